/*
 * Exposes SingleInt4x3Codec through FlatSharp's IGeneratedSerializer interface for SingleInt4x3.
 * Write moves the context past the 4-byte root uoffset and serializes the table with its reference
 * at offset 0, and GetMaxSize reports the codec's fixed bound. The Parse methods pass the
 * arguments' offset and depth limit to the matching codec entry point, except Greedy, which
 * throws. The explicit interface members just forward to these public methods. __AotHelper calls
 * each writer and parser over the interface and the listed concrete buffer types.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Internal;
using Unity.Mathematics.Tables;
using System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated.SingleInt4x3Codecs
{
    using FlatSharp.Compiler.Generated.SingleInt4x3Codecs;
    internal class SingleInt4x3Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x3>
    {
        /// <summary>
        /// Calls each Write and Parse method with default arguments, once for the interface type
        /// and once for each concrete buffer type, so that every generic instantiation appears in
        /// code. It ends by throwing through FSThrow.InvalidOperation_AotHelper and has no normal
        /// result.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            // Repeats Write with the concrete SpanWriter type as the type argument.
            this.Write(default(SpanWriter), new byte[10], default, default);

            this.ParseLazy<IInputBuffer>(default, default);
            {
                var inputBuffer = default(MemoryInputBuffer);
                this.ParseLazy<MemoryInputBuffer>(inputBuffer, default);
            }

            {
                var inputBuffer = default(ReadOnlyMemoryInputBuffer);
                this.ParseLazy<ReadOnlyMemoryInputBuffer>(inputBuffer, default);
            }

            {
                var inputBuffer = default(ArrayInputBuffer);
                this.ParseLazy<ArrayInputBuffer>(inputBuffer, default);
            }

            {
                var inputBuffer = default(ArraySegmentInputBuffer);
                this.ParseLazy<ArraySegmentInputBuffer>(inputBuffer, default);
            }

            this.ParseProgressive<IInputBuffer>(default, default);
            {
                var inputBuffer = default(MemoryInputBuffer);
                this.ParseProgressive<MemoryInputBuffer>(inputBuffer, default);
            }

            {
                var inputBuffer = default(ReadOnlyMemoryInputBuffer);
                this.ParseProgressive<ReadOnlyMemoryInputBuffer>(inputBuffer, default);
            }

            {
                var inputBuffer = default(ArrayInputBuffer);
                this.ParseProgressive<ArrayInputBuffer>(inputBuffer, default);
            }

            {
                var inputBuffer = default(ArraySegmentInputBuffer);
                this.ParseProgressive<ArraySegmentInputBuffer>(inputBuffer, default);
            }

            this.ParseGreedy<IInputBuffer>(default, default);
            {
                var inputBuffer = default(MemoryInputBuffer);
                this.ParseGreedy<MemoryInputBuffer>(inputBuffer, default);
            }

            {
                var inputBuffer = default(ReadOnlyMemoryInputBuffer);
                this.ParseGreedy<ReadOnlyMemoryInputBuffer>(inputBuffer, default);
            }

            {
                var inputBuffer = default(ArrayInputBuffer);
                this.ParseGreedy<ArrayInputBuffer>(inputBuffer, default);
            }

            {
                var inputBuffer = default(ArraySegmentInputBuffer);
                this.ParseGreedy<ArraySegmentInputBuffer>(inputBuffer, default);
            }

            this.ParseGreedyMutable<IInputBuffer>(default, default);
            {
                var inputBuffer = default(MemoryInputBuffer);
                this.ParseGreedyMutable<MemoryInputBuffer>(inputBuffer, default);
            }

            {
                var inputBuffer = default(ReadOnlyMemoryInputBuffer);
                this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(inputBuffer, default);
            }

            {
                var inputBuffer = default(ArrayInputBuffer);
                this.ParseGreedyMutable<ArrayInputBuffer>(inputBuffer, default);
            }

            {
                var inputBuffer = default(ArraySegmentInputBuffer);
                this.ParseGreedyMutable<ArraySegmentInputBuffer>(inputBuffer, default);
            }

            // Throws, so a call to this helper never returns normally.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public SingleInt4x3Serializer()
        {
            // Creating the serializer checks the loaded FlatSharp runtime against the version
            // string passed here.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.SingleInt4x3 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves bytes 0 to 3 for the root uoffset that Serialize writes at offset 0, so
            // table space is allocated from byte 4 onward.
            context.Offset = 4;
            // Offset 0 tells the codec to put the root uoffset at the very start of target.
            SingleInt4x3Codec.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.SingleInt4x3 root)
        {
            // Only the root table contributes, so the sum is always the codec's constant 65 bytes.
            int sizeof_tableObject = 0;
            sizeof_tableObject += SingleInt4x3Codec.GetMaxSize(root);

            return sizeof_tableObject;
        }





        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Unity.Mathematics.Tables.SingleInt4x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available for this type; callers must choose Lazy, Progressive
            // or GreedyMutable.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Unity.Mathematics.Tables.SingleInt4x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset points at the root uoffset, and args.DepthLimit becomes the reader's
            // remainingDepth.
            return SingleInt4x3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Unity.Mathematics.Tables.SingleInt4x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Returns a reader that parses the field on first access and then caches it.
            return SingleInt4x3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Unity.Mathematics.Tables.SingleInt4x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Returns a reader that parses the field from the buffer on every access.
            return SingleInt4x3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }



        /// <summary>
        /// The explicit interface members forward unchanged to the public methods above, so both
        /// paths behave the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        Unity.Mathematics.Tables.SingleInt4x3 IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, arguments);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        Unity.Mathematics.Tables.SingleInt4x3 IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, arguments);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        Unity.Mathematics.Tables.SingleInt4x3 IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, arguments);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        Unity.Mathematics.Tables.SingleInt4x3 IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, arguments);
        }
    }
}
