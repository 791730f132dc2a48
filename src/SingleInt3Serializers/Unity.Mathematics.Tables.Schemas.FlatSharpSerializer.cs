/*
 * Implements FlatSharp's IGeneratedSerializer for SingleInt3 by forwarding to SingleInt3Helper.
 * Write reserves the root's 4-byte offset slot and then serializes the table, and GetMaxSize
 * returns the helper's bound. Each parse mode passes the start offset and depth limit from its
 * arguments to the matching helper reader. Greedy parsing throws instead of reading. The explicit
 * interface members forward to the public methods of the same names.
 */
namespace FlatSharp.Compiler.Generated.SingleInt3Serializers
{
#nullable enable
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "LoopCanBeConvertedToQuery", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantUsingDirective", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantCast", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier", Justification = "Generated code.")]
    internal class SingleInt3GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt3>
    {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null, new byte[10], null, null);
            this.Write<SpanWriter>(default, new byte[10], null, null);
            FlatSharp.Internal.GeneratedSerializerParseArguments __args;
            __args = default;
            this.ParseLazy<IInputBuffer>(null, in __args);
            MemoryInputBuffer __buffer0;
            __buffer0 = default;
            this.ParseLazy<MemoryInputBuffer>(__buffer0, in __args);
            ReadOnlyMemoryInputBuffer __buffer1;
            __buffer1 = default;
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(__buffer1, in __args);
            ArrayInputBuffer __buffer2;
            __buffer2 = default;
            this.ParseLazy<ArrayInputBuffer>(__buffer2, in __args);
            ArraySegmentInputBuffer __buffer3;
            __buffer3 = default;
            this.ParseLazy<ArraySegmentInputBuffer>(__buffer3, in __args);
            __args = default;
            this.ParseProgressive<IInputBuffer>(null, in __args);
            __buffer0 = default;
            this.ParseProgressive<MemoryInputBuffer>(__buffer0, in __args);
            __buffer1 = default;
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(__buffer1, in __args);
            __buffer2 = default;
            this.ParseProgressive<ArrayInputBuffer>(__buffer2, in __args);
            __buffer3 = default;
            this.ParseProgressive<ArraySegmentInputBuffer>(__buffer3, in __args);
            __args = default;
            this.ParseGreedy<IInputBuffer>(null, in __args);
            __buffer0 = default;
            this.ParseGreedy<MemoryInputBuffer>(__buffer0, in __args);
            __buffer1 = default;
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(__buffer1, in __args);
            __buffer2 = default;
            this.ParseGreedy<ArrayInputBuffer>(__buffer2, in __args);
            __buffer3 = default;
            this.ParseGreedy<ArraySegmentInputBuffer>(__buffer3, in __args);
            __args = default;
            this.ParseGreedyMutable<IInputBuffer>(null, in __args);
            __buffer0 = default;
            this.ParseGreedyMutable<MemoryInputBuffer>(__buffer0, in __args);
            __buffer1 = default;
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(__buffer1, in __args);
            __buffer2 = default;
            this.ParseGreedyMutable<ArrayInputBuffer>(__buffer2, in __args);
            __buffer3 = default;
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(__buffer3, in __args);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleInt3GeneratedSerializer()
        {
            // Construction fails when the FlatSharp runtime does not match the version string
            // given here.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches(@"7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, global::Unity.Mathematics.Tables.SingleInt3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starts allocation at 4 so the first 4 bytes stay free for the root offset, which
            // Serialize writes at position 0 pointing at the table.
            context.Offset = 4;
            SingleInt3Helper.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleInt3 root)
        {
            int __size = 0;
            // The size is the helper's constant bound; nothing else is added for the root.
            __size += SingleInt3Helper.GetMaxSize(root);
            return __size;
        }

        /// <summary>
        /// Implements Greedy deserialization logic.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleInt3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Every call throws, so callers must use Lazy, Progressive or GreedyMutable parsing
            // for this type.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Implements Greedy Mutable deserialization logic.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleInt3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Builds the reader that copies value during construction, so a missing field throws
            // here rather than on a later get.
            return SingleInt3Helper.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Implements Progressive deserialization logic.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleInt3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Returns the caching reader; a missing field surfaces on the first get of value.
            return SingleInt3Helper.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Implements Lazy deserialization logic.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleInt3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Returns the reader that decodes value from the buffer on each get, so the buffer
            // must stay readable while the object is in use.
            return SingleInt3Helper.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        global::Unity.Mathematics.Tables.SingleInt3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            // The explicit interface members only forward to the public methods above, with the
            // same buffer and arguments.
            return this.ParseLazy(buffer, in arguments);
        }

        global::Unity.Mathematics.Tables.SingleInt3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }

        global::Unity.Mathematics.Tables.SingleInt3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }

        global::Unity.Mathematics.Tables.SingleInt3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
#nullable restore
}
