/*
 * Implements the IGeneratedSerializer contract for ArrayOfBool2x2 by forwarding to the static
 * ArrayOfBool2x2Serialization helpers. Write fixes the starting offset in the context and
 * serializes the root table, and GetMaxSize returns the helper's size bound. The Lazy, Progressive
 * and GreedyMutable parse methods pass the buffer on with the offset and depth limit from the
 * parse arguments, while Greedy parsing is not available and throws. The explicit interface
 * members at the end send interface calls to the same public methods.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfBool2x2Serializers
{
    internal class ArrayOfBool2x2GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool2x2>
    {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write(default(ISpanWriter), default(System.Span<byte>), default(Unity.Mathematics.Tables.ArrayOfBool2x2), default(FlatSharp.Internal.SerializationContext));
            this.Write(default(FlatSharp.SpanWriter), default(System.Span<byte>), default(Unity.Mathematics.Tables.ArrayOfBool2x2), default(FlatSharp.Internal.SerializationContext));
            this.ParseLazy(default(FlatSharp.IInputBuffer), default);
            this.ParseLazy(default(FlatSharp.MemoryInputBuffer), default);
            this.ParseLazy(default(FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy(default(FlatSharp.ArrayInputBuffer), default);
            this.ParseLazy(default(FlatSharp.ArraySegmentInputBuffer), default);
            this.ParseProgressive(default(FlatSharp.IInputBuffer), default);
            this.ParseProgressive(default(FlatSharp.MemoryInputBuffer), default);
            this.ParseProgressive(default(FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive(default(FlatSharp.ArrayInputBuffer), default);
            this.ParseProgressive(default(FlatSharp.ArraySegmentInputBuffer), default);
            this.ParseGreedy(default(FlatSharp.IInputBuffer), default);
            this.ParseGreedy(default(FlatSharp.MemoryInputBuffer), default);
            this.ParseGreedy(default(FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy(default(FlatSharp.ArrayInputBuffer), default);
            this.ParseGreedy(default(FlatSharp.ArraySegmentInputBuffer), default);
            this.ParseGreedyMutable(default(FlatSharp.IInputBuffer), default);
            this.ParseGreedyMutable(default(FlatSharp.MemoryInputBuffer), default);
            this.ParseGreedyMutable(default(FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable(default(FlatSharp.ArrayInputBuffer), default);
            this.ParseGreedyMutable(default(FlatSharp.ArraySegmentInputBuffer), default);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfBool2x2GeneratedSerializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.ArrayOfBool2x2 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The first four bytes of the target are reserved for the root offset. Serialize then
            // writes that offset at position 0, the default passed below, pointing at the table it
            // places from context.Offset onward.
            context.Offset = 4;
            ArrayOfBool2x2Serialization.Serialize(writer, target, root, default, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfBool2x2 root)
        {
            // No extra header is added here: the helper's bound is the whole answer, for example
            // 21 bytes plus the vector's bound when values is set.
            return 0
                + ArrayOfBool2x2Serialization.GetMaxSize(root);
        }

        public Unity.Mathematics.Tables.ArrayOfBool2x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Greedy parsing is not supported for this type; callers must pick Lazy, Progressive
            // or GreedyMutable.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        public Unity.Mathematics.Tables.ArrayOfBool2x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Returns a reader that copied values out of the buffer in its constructor.
            return ArrayOfBool2x2Serialization.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfBool2x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Returns a reader that parses values on first access and caches it.
            return ArrayOfBool2x2Serialization.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfBool2x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Returns a reader that reparses values from the buffer on every access.
            return ArrayOfBool2x2Serialization.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Explicit interface implementations, so calls made through the interface take exactly the
        /// same path as direct calls.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfBool2x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool2x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, in arguments);
        Unity.Mathematics.Tables.ArrayOfBool2x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool2x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, in arguments);
        Unity.Mathematics.Tables.ArrayOfBool2x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool2x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, in arguments);
        Unity.Mathematics.Tables.ArrayOfBool2x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool2x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, in arguments);
    }
}
