/*
 * Connects ArrayOfDouble3x2 to the serializer interface by forwarding each call to
 * ArrayOfDouble3x2Helpers. Write reserves the root uoffset before delegating, and GetMaxSize
 * passes the helper's bound through. Each parse mode maps the parse arguments onto the helper's
 * offset and depth. Lazy, Progressive and GreedyMutable parsing are provided, while Greedy throws.
 * The explicit interface members route to the public ones, so both kinds of call reach the same
 * code.
 */
#pragma warning disable
namespace FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers {
    internal class ArrayOfDouble3x2Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2> {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper() {
            // Artificial callsites to help NativeAOT see what functionality we need.
            // This code path never executes.
            this.Write((ISpanWriter)null!, new byte[10], default(Unity.Mathematics.Tables.ArrayOfDouble3x2), null!);
            this.Write(default(SpanWriter), new byte[10], default(Unity.Mathematics.Tables.ArrayOfDouble3x2), null!);
            this.ParseLazy((IInputBuffer)null!, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            // Locals of each concrete buffer type make the parse calls below name the generic
            // method for each of those types, not only for IInputBuffer.
            MemoryInputBuffer nDirectMemoryInputBufferHack = default!;
            this.ParseLazy(nDirectMemoryInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ReadOnlyMemoryInputBuffer nDirectReadOnlyMemoryInputBufferHack = default!;
            this.ParseLazy(nDirectReadOnlyMemoryInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ArrayInputBuffer nDirectArrayInputBufferHack = default!;
            this.ParseLazy(nDirectArrayInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ArraySegmentInputBuffer nDirectArraySegmentInputBufferHack = default!;
            this.ParseLazy(nDirectArraySegmentInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive((IInputBuffer)null!, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive(nDirectMemoryInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive(nDirectReadOnlyMemoryInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive(nDirectArrayInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive(nDirectArraySegmentInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy((IInputBuffer)null!, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy(nDirectMemoryInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy(nDirectReadOnlyMemoryInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy(nDirectArrayInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy(nDirectArraySegmentInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable((IInputBuffer)null!, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(nDirectMemoryInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(nDirectReadOnlyMemoryInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(nDirectArrayInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(nDirectArraySegmentInputBufferHack, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            // Any real call ends here, with an error raised through FSThrow.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfDouble3x2Serializer() {
            // Checks at construction that the runtime library's version matches the string this
            // serializer expects.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.ArrayOfDouble3x2 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter {
            // Bytes 0-3 are kept for the root uoffset, so table allocation starts at 4; Serialize
            // then writes that uoffset at offset 0.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers.ArrayOfDouble3x2Helpers.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfDouble3x2 root) {
            // The bound comes entirely from the helper: its constant plus the list's bound.
            int maxSize = 0;
            maxSize += FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers.ArrayOfDouble3x2Helpers.GetMaxSize(root);
            return maxSize;
        }
        /// <summary>
        /// Greedy parsing is unavailable for this type and throws NotImplementedException. Callers
        /// that need an eager copy can use ParseGreedyMutable.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfDouble3x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        /// <summary>
        /// args.Offset locates the root uoffset, and args.DepthLimit becomes remainingDepth for
        /// nested reads.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfDouble3x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers.ArrayOfDouble3x2Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        public Unity.Mathematics.Tables.ArrayOfDouble3x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers.ArrayOfDouble3x2Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        public Unity.Mathematics.Tables.ArrayOfDouble3x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers.ArrayOfDouble3x2Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
#region IGeneratedSerializer Explicit Implementation
        /// <summary>
        /// Interface calls forward to the public methods, so both paths share one implementation,
        /// Greedy's exception included.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfDouble3x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, arguments);
        Unity.Mathematics.Tables.ArrayOfDouble3x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, arguments);
        Unity.Mathematics.Tables.ArrayOfDouble3x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, arguments);
        Unity.Mathematics.Tables.ArrayOfDouble3x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, arguments);
#endregion
    }
}
