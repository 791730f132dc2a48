/*
 * Exposes the SingleBool3x4 codec through FlatSharp's IGeneratedSerializer interface. Write places
 * the root uoffset at position 0 after reserving its 4 bytes, and GetMaxSize returns the codec's
 * fixed size. The Lazy, Progressive and GreedyMutable parse methods forward the parse arguments'
 * offset and depth limit to the matching codec method. ParseGreedy always throws
 * NotImplementedException. The explicit interface members forward to the public methods, so calls
 * through the interface and direct calls go through the same code.
 */
namespace FlatSharp.Compiler.Generated.SingleBool3x4Serializers
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    using global::FlatSharp.Compiler.Generated.Bool3x4Serialization;
    using global::FlatSharp.Compiler.Generated.SingleBool3x4Serializers;

    /// <summary>
    /// Generated serializer for type: Unity.Mathematics.Tables.SingleBool3x4
    /// </summary>
    internal class SingleBool3x4GeneratedSerializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool3x4>
    {
        /// <summary>
        /// Used as a workaround for AOT compiler analysis.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Calls Write and every Parse method with the interface type and with each concrete
            // buffer type, one call per combination.
            this.Write(default(ISpanWriter), new byte[10], default, default);
            this.Write(default(SpanWriter), new byte[10], default, default);
            this.ParseLazy(default(IInputBuffer), default);
            var __local0 = default(MemoryInputBuffer);
            this.ParseLazy(__local0, default);
            var __local1 = default(ReadOnlyMemoryInputBuffer);
            this.ParseLazy(__local1, default);
            var __local2 = default(ArrayInputBuffer);
            this.ParseLazy(__local2, default);
            var __local3 = default(ArraySegmentInputBuffer);
            this.ParseLazy(__local3, default);
            this.ParseProgressive(default(IInputBuffer), default);
            var __local4 = default(MemoryInputBuffer);
            this.ParseProgressive(__local4, default);
            var __local5 = default(ReadOnlyMemoryInputBuffer);
            this.ParseProgressive(__local5, default);
            var __local6 = default(ArrayInputBuffer);
            this.ParseProgressive(__local6, default);
            var __local7 = default(ArraySegmentInputBuffer);
            this.ParseProgressive(__local7, default);
            this.ParseGreedy(default(IInputBuffer), default);
            var __local8 = default(MemoryInputBuffer);
            this.ParseGreedy(__local8, default);
            var __local9 = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedy(__local9, default);
            var __local10 = default(ArrayInputBuffer);
            this.ParseGreedy(__local10, default);
            var __local11 = default(ArraySegmentInputBuffer);
            this.ParseGreedy(__local11, default);
            this.ParseGreedyMutable(default(IInputBuffer), default);
            var __local12 = default(MemoryInputBuffer);
            this.ParseGreedyMutable(__local12, default);
            var __local13 = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedyMutable(__local13, default);
            var __local14 = default(ArrayInputBuffer);
            this.ParseGreedyMutable(__local14, default);
            var __local15 = default(ArraySegmentInputBuffer);
            this.ParseGreedyMutable(__local15, default);
            // Always throws after the calls above, so this method never returns normally.
            FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SingleBool3x4GeneratedSerializer"/> class.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public SingleBool3x4GeneratedSerializer()
        {
            // Checks the FlatSharp runtime against the version string this code expects. The check
            // runs on every construction.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Writes "root" to the target via the writer.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleBool3x4 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the first 4 bytes for the root uoffset, so that the codec's table
            // allocation starts after it.
            context.Offset = 4;
            // Offset 0 makes the root uoffset the first 4 bytes of target, where the Parse methods
            // expect to start.
            SingleBool3x4Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// Gets the max number of bytes needed to serialize the object.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleBool3x4 root)
        {
            int size = 0;
            // The result is the codec's constant for every root, including null.
            size += SingleBool3x4Codec.GetMaxSize(root);
            return size;
        }

        /// <summary>
        /// Not available (excluded at compile time). Parse the object using 'Greedy'.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleBool3x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Callers that ask for the Greedy option always get this exception. Only Lazy,
            // Progressive and GreedyMutable produce objects.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Parses the object using 'GreedyMutable'.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleBool3x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The returned object has already read its field, so a missing required field throws
            // during this call.
            return SingleBool3x4Codec.Parse_GreedyMutable<TInputBuffer>(
                buffer,
                args.Offset,
                args.DepthLimit);
        }

        /// <summary>
        /// Parses the object using 'Progressive'.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleBool3x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Returns a reader that parses the field on first access and caches it.
            return SingleBool3x4Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Parses the object using 'Lazy'.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleBool3x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Returns a reader that parses the field on every access.
            return SingleBool3x4Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Forwards the interface call to the public ParseLazy.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleBool3x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool3x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, arguments);
        }

        /// <summary>
        /// Forwards the interface call to the public ParseProgressive.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleBool3x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool3x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, arguments);
        }

        /// <summary>
        /// Forwards to ParseGreedy, so interface calls throw NotImplementedException too.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleBool3x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool3x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, arguments);
        }

        /// <summary>
        /// Forwards the interface call to the public ParseGreedyMutable.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleBool3x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool3x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }
}
