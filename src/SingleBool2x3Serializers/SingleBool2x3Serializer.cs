/*
 * Exposes the table codec through the serializer interface. Write sets the context's starting
 * offset and hands off to SingleBool2x3Codec.Serialize, and GetMaxSize forwards the codec's fixed
 * bound. Each Parse method maps the parse arguments onto the matching codec reader. Greedy parsing
 * is not provided and throws, while Lazy, Progressive and GreedyMutable return the codec's reader
 * objects. The explicit interface members forward to the public methods of the same name.
 */
namespace FlatSharp.Compiler.Generated.SingleBool2x3Serializers
{
    using FlatSharp;
    using FlatSharp.Internal;
    
    internal class SingleBool2x3Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2x3>
    {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default!, new byte[10], default!, default!);
            this.Write(default(SpanWriter), new byte[10], default!, default!);

            this.ParseLazy(default(IInputBuffer), default);
            this.ParseLazy(default(MemoryInputBuffer), default);
            this.ParseLazy(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy(default(ArrayInputBuffer), default);
            this.ParseLazy(default(ArraySegmentInputBuffer), default);

            this.ParseProgressive(default(IInputBuffer), default);
            this.ParseProgressive(default(MemoryInputBuffer), default);
            this.ParseProgressive(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive(default(ArrayInputBuffer), default);
            this.ParseProgressive(default(ArraySegmentInputBuffer), default);

            this.ParseGreedy(default(IInputBuffer), default);
            this.ParseGreedy(default(MemoryInputBuffer), default);
            this.ParseGreedy(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy(default(ArrayInputBuffer), default);
            this.ParseGreedy(default(ArraySegmentInputBuffer), default);

            this.ParseGreedyMutable(default(IInputBuffer), default);
            this.ParseGreedyMutable(default(MemoryInputBuffer), default);
            this.ParseGreedyMutable(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable(default(ArrayInputBuffer), default);
            this.ParseGreedyMutable(default(ArraySegmentInputBuffer), default);

            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Intializer.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleBool2x3Serializer()
        {
            // Checks at construction that the runtime library version matches, so a mismatch
            // surfaces before any data is written or read.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.SingleBool2x3 root, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Starts allocation at 4 so bytes 0-3 stay free for the root uoffset, which Serialize
            // then writes at offset 0, pointing to the table.
            context.Offset = 4;

            FlatSharp.Compiler.Generated.SingleBool2x3Serializers.SingleBool2x3Codec.Serialize(writer, target, root, 0, context);
        }
        /// <summary>
        /// Adds the codec's fixed 20-byte bound to a zero total; target spans passed to Write
        /// should be at least this large.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.SingleBool2x3 root)
        {
            int size = 0;
            size += FlatSharp.Compiler.Generated.SingleBool2x3Serializers.SingleBool2x3Codec.GetMaxSize(root);

            return size;
        }

        public Unity.Mathematics.Tables.SingleBool2x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            // Always throws, so callers wanting eager parsing must use GreedyMutable, or use
            // Progressive or Lazy.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        
        public Unity.Mathematics.Tables.SingleBool2x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            // args.Offset is the slot holding the root uoffset, and args.DepthLimit becomes the
            // remaining depth passed down to the struct parser.
            return FlatSharp.Compiler.Generated.SingleBool2x3Serializers.SingleBool2x3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
        
        public Unity.Mathematics.Tables.SingleBool2x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleBool2x3Serializers.SingleBool2x3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }
        
        public Unity.Mathematics.Tables.SingleBool2x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleBool2x3Serializers.SingleBool2x3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The interface members forward to the public methods, so both call paths share one
        /// implementation.
        /// </summary>
        Unity.Mathematics.Tables.SingleBool2x3 IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseLazy(buffer, arguments);
        Unity.Mathematics.Tables.SingleBool2x3 IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseProgressive(buffer, arguments);
        Unity.Mathematics.Tables.SingleBool2x3 IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseGreedy(buffer, arguments);
        Unity.Mathematics.Tables.SingleBool2x3 IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseGreedyMutable(buffer, arguments);
    }
}
