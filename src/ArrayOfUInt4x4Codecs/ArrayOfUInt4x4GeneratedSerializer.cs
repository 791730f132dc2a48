/*
 * Adapts the static ArrayOfUInt4x4Serializer to FlatSharp's IGeneratedSerializer interface for the
 * ArrayOfUInt4x4 table. Write reserves the root offset slot and hands the root to the static
 * Serialize method, and GetMaxSize forwards the size bound. The Lazy, Progressive and
 * GreedyMutable parse methods pass the offset and depth limit from the parse arguments straight to
 * the matching static Parse_ method, while Greedy parsing is not available and throws. The
 * explicit interface members only forward to the public methods, so both call paths give the same
 * result. The instance keeps no state.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfUInt4x4Codecs
{
    using System;
    using global::System.Collections.Generic;
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;

    internal class ArrayOfUInt4x4GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4x4>
    {
        /// <summary>
        /// Calls Write with both the ISpanWriter interface and the concrete SpanWriter, and calls
        /// each of the four parse methods with IInputBuffer and with each of the four concrete
        /// buffer types, so every one of those generic instantiations is named in code. The
        /// arguments are defaults and a 10-byte scratch array rather than real data, and the method
        /// ends in an FSThrow helper, so it is not a path that produces a serialized or parsed
        /// value.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<FlatSharp.ISpanWriter>(default(ISpanWriter), new byte[10], default(Unity.Mathematics.Tables.ArrayOfUInt4x4), default(FlatSharp.Internal.SerializationContext));
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], default(Unity.Mathematics.Tables.ArrayOfUInt4x4), default(FlatSharp.Internal.SerializationContext));
            FlatSharp.Internal.GeneratedSerializerParseArguments __unused_parse_args;

            __unused_parse_args = default;
            this.ParseLazy<FlatSharp.IInputBuffer>(default, in __unused_parse_args);
            MemoryInputBuffer __unused_memoryInputBuffer;

            __unused_memoryInputBuffer = default;
            MemoryInputBuffer memoryInputBuffer = __unused_memoryInputBuffer;
            __unused_parse_args = default;
            this.ParseLazy<MemoryInputBuffer>(memoryInputBuffer, in __unused_parse_args);
            ReadOnlyMemoryInputBuffer __unused_readOnlyMemoryInputBuffer;

            __unused_readOnlyMemoryInputBuffer = default;
            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer = __unused_readOnlyMemoryInputBuffer;
            __unused_parse_args = default;
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer, in __unused_parse_args);
            ArrayInputBuffer __unused_arrayInputBuffer;

            __unused_arrayInputBuffer = default;
            ArrayInputBuffer arrayInputBuffer = __unused_arrayInputBuffer;
            __unused_parse_args = default;
            this.ParseLazy<ArrayInputBuffer>(arrayInputBuffer, in __unused_parse_args);
            ArraySegmentInputBuffer __unused_arraySegmentInputBuffer;

            __unused_arraySegmentInputBuffer = default;
            ArraySegmentInputBuffer arraySegmentInputBuffer = __unused_arraySegmentInputBuffer;
            __unused_parse_args = default;
            this.ParseLazy<ArraySegmentInputBuffer>(arraySegmentInputBuffer, in __unused_parse_args);
            __unused_parse_args = default;
            this.ParseProgressive<FlatSharp.IInputBuffer>(default, in __unused_parse_args);
            __unused_memoryInputBuffer = default;
            MemoryInputBuffer memoryInputBuffer2 = __unused_memoryInputBuffer;
            __unused_parse_args = default;
            this.ParseProgressive<MemoryInputBuffer>(memoryInputBuffer2, in __unused_parse_args);
            __unused_readOnlyMemoryInputBuffer = default;
            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer2 = __unused_readOnlyMemoryInputBuffer;
            __unused_parse_args = default;
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer2, in __unused_parse_args);
            __unused_arrayInputBuffer = default;
            ArrayInputBuffer arrayInputBuffer2 = __unused_arrayInputBuffer;
            __unused_parse_args = default;
            this.ParseProgressive<ArrayInputBuffer>(arrayInputBuffer2, in __unused_parse_args);
            __unused_arraySegmentInputBuffer = default;
            ArraySegmentInputBuffer arraySegmentInputBuffer2 = __unused_arraySegmentInputBuffer;
            __unused_parse_args = default;
            this.ParseProgressive<ArraySegmentInputBuffer>(arraySegmentInputBuffer2, in __unused_parse_args);
            __unused_parse_args = default;
            this.ParseGreedy<FlatSharp.IInputBuffer>(default, in __unused_parse_args);
            __unused_memoryInputBuffer = default;
            MemoryInputBuffer memoryInputBuffer3 = __unused_memoryInputBuffer;
            __unused_parse_args = default;
            this.ParseGreedy<MemoryInputBuffer>(memoryInputBuffer3, in __unused_parse_args);
            __unused_readOnlyMemoryInputBuffer = default;
            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer3 = __unused_readOnlyMemoryInputBuffer;
            __unused_parse_args = default;
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer3, in __unused_parse_args);
            __unused_arrayInputBuffer = default;
            ArrayInputBuffer arrayInputBuffer3 = __unused_arrayInputBuffer;
            __unused_parse_args = default;
            this.ParseGreedy<ArrayInputBuffer>(arrayInputBuffer3, in __unused_parse_args);
            __unused_arraySegmentInputBuffer = default;
            ArraySegmentInputBuffer arraySegmentInputBuffer3 = __unused_arraySegmentInputBuffer;
            __unused_parse_args = default;
            this.ParseGreedy<ArraySegmentInputBuffer>(arraySegmentInputBuffer3, in __unused_parse_args);
            __unused_parse_args = default;
            this.ParseGreedyMutable<FlatSharp.IInputBuffer>(default, in __unused_parse_args);
            __unused_memoryInputBuffer = default;
            MemoryInputBuffer memoryInputBuffer4 = __unused_memoryInputBuffer;
            __unused_parse_args = default;
            this.ParseGreedyMutable<MemoryInputBuffer>(memoryInputBuffer4, in __unused_parse_args);
            __unused_readOnlyMemoryInputBuffer = default;
            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer4 = __unused_readOnlyMemoryInputBuffer;
            __unused_parse_args = default;
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer4, in __unused_parse_args);
            __unused_arrayInputBuffer = default;
            ArrayInputBuffer arrayInputBuffer4 = __unused_arrayInputBuffer;
            __unused_parse_args = default;
            this.ParseGreedyMutable<ArrayInputBuffer>(arrayInputBuffer4, in __unused_parse_args);
            __unused_arraySegmentInputBuffer = default;
            ArraySegmentInputBuffer arraySegmentInputBuffer4 = __unused_arraySegmentInputBuffer;
            __unused_parse_args = default;
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(arraySegmentInputBuffer4, in __unused_parse_args);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Construction fails when the FlatSharp runtime does not match the version string given
        /// here, so a mismatched runtime is caught before any Write or parse runs.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfUInt4x4GeneratedSerializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfUInt4x4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : FlatSharp.ISpanWriter
        {
            // Setting context.Offset to 4 keeps the first four bytes out of the space that
            // AllocateSpace hands out. Serialize is given 0 as the position of the root offset, so
            // the uoffset pointing to the table fills exactly bytes 0 to 3.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.ArrayOfUInt4x4Codecs.ArrayOfUInt4x4Serializer.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// Gets the maximum number of bytes this instance can possibly occupy when serialized.
        /// </summary>
        /// <param name="root">The root table to serialize.</param>
        /// <returns>The number of bytes that could be used when serializing the structure.</returns>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfUInt4x4 root)
        {
            // The leading 0 adds no bytes of its own. The whole bound comes from the table
            // serializer, which returns 21 plus the vector's bound when values is set.
            return 0 + FlatSharp.Compiler.Generated.ArrayOfUInt4x4Codecs.ArrayOfUInt4x4Serializer.GetMaxSize(root);
        }

        /// <summary>
        /// Every call here, direct or through the explicit interface member, throws
        /// NotImplementedException for any buffer. Callers must use Lazy, Progressive or
        /// GreedyMutable instead.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfUInt4x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Not supported in this configuration
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Only Offset and DepthLimit are taken from args. The returned object has already read
        /// values out of the buffer in its constructor, so the property can be replaced afterward.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfUInt4x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfUInt4x4Codecs.ArrayOfUInt4x4Serializer.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Returns a reader that goes to the buffer on the first access to values and then keeps
        /// the result, so the buffer must remain usable until that first access.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfUInt4x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfUInt4x4Codecs.ArrayOfUInt4x4Serializer.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Returns a reader that goes back to the buffer on every read of values and caches
        /// nothing, so the buffer must outlive the object.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfUInt4x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfUInt4x4Codecs.ArrayOfUInt4x4Serializer.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The four explicit interface members forward to the public methods of the same name.
        /// Interface calls and direct calls therefore behave the same, including ParseGreedy
        /// throwing.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfUInt4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfUInt4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfUInt4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfUInt4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
}
