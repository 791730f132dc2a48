/*
 * Implements FlatSharp's IGeneratedSerializer for Unity.Mathematics.Tables.SingleBool4, a table
 * whose only field is a bool4. Write and GetMaxSize hand their work to SingleBool4Helpers, and
 * Write first reserves the four bytes at the buffer start that hold the root offset. The Lazy,
 * Progressive and GreedyMutable parse methods each pass the buffer, start offset and depth limit
 * to the matching SingleBool4Helpers factory. ParseGreedy throws NotImplementedException instead.
 * The explicit interface members forward to these public methods, and the constructor checks the
 * FlatSharp runtime version before any of them can be called.
 */
namespace FlatSharp.Compiler.Generated.SingleBool4
{
    using System.Diagnostics.CodeAnalysis;
    
    internal class SingleBool4Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool4>
    {
        /// <summary>
        /// Calls every Write and Parse method once for each listed writer or buffer type, using
        /// default arguments, so that each closed generic form appears in code; the method ends in
        /// FSThrow.InvalidOperation_AotHelper.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write<SpanWriter>(default, new byte[10], default, default);
            this.ParseLazy<IInputBuffer>(default, default);
            var __v0 = default(MemoryInputBuffer)!;
            __v0 = default;
            this.ParseLazy<MemoryInputBuffer>(__v0, default);
            var __v1 = default(ReadOnlyMemoryInputBuffer)!;
            __v1 = default;
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(__v1, default);
            var __v2 = default(ArrayInputBuffer)!;
            __v2 = default;
            this.ParseLazy<ArrayInputBuffer>(__v2, default);
            var __v3 = default(ArraySegmentInputBuffer)!;
            __v3 = default;
            this.ParseLazy<ArraySegmentInputBuffer>(__v3, default);
            this.ParseProgressive<IInputBuffer>(default, default);
            var __v4 = default(MemoryInputBuffer)!;
            __v4 = default;
            this.ParseProgressive<MemoryInputBuffer>(__v4, default);
            var __v5 = default(ReadOnlyMemoryInputBuffer)!;
            __v5 = default;
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(__v5, default);
            var __v6 = default(ArrayInputBuffer)!;
            __v6 = default;
            this.ParseProgressive<ArrayInputBuffer>(__v6, default);
            var __v7 = default(ArraySegmentInputBuffer)!;
            __v7 = default;
            this.ParseProgressive<ArraySegmentInputBuffer>(__v7, default);
            this.ParseGreedy<IInputBuffer>(default, default);
            var __v8 = default(MemoryInputBuffer)!;
            __v8 = default;
            this.ParseGreedy<MemoryInputBuffer>(__v8, default);
            var __v9 = default(ReadOnlyMemoryInputBuffer)!;
            __v9 = default;
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(__v9, default);
            var __v10 = default(ArrayInputBuffer)!;
            __v10 = default;
            this.ParseGreedy<ArrayInputBuffer>(__v10, default);
            var __v11 = default(ArraySegmentInputBuffer)!;
            __v11 = default;
            this.ParseGreedy<ArraySegmentInputBuffer>(__v11, default);
            this.ParseGreedyMutable<IInputBuffer>(default, default);
            var __v12 = default(MemoryInputBuffer)!;
            __v12 = default;
            this.ParseGreedyMutable<MemoryInputBuffer>(__v12, default);
            var __v13 = default(ReadOnlyMemoryInputBuffer)!;
            __v13 = default;
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(__v13, default);
            var __v14 = default(ArrayInputBuffer)!;
            __v14 = default;
            this.ParseGreedyMutable<ArrayInputBuffer>(__v14, default);
            var __v15 = default(ArraySegmentInputBuffer)!;
            __v15 = default;
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(__v15, default);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
    
        /// <summary>
        /// Checks at construction that the FlatSharp runtime in use matches the version string
        /// given here, so a mismatched runtime is reported before any Write or Parse.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public SingleBool4Serializer()
        {
            // Verify version match.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.SingleBool4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // SingleBool4Helpers.Serialize writes the root uoffset at position 0, so
            // context.Offset starts at 4 to keep those first four bytes out of the space handed to
            // the table.
            context.Offset = 4;
            SingleBool4Helpers.Serialize(writer, target, root, 0, context);
        }
        
        /// <summary>
        /// The size comes only from SingleBool4Helpers.GetMaxSize, which is a fixed 18 bytes for
        /// any root.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.SingleBool4 root)
        {
            var size = 0;
            size += SingleBool4Helpers.GetMaxSize(root);
            return size;
        }

        public Unity.Mathematics.Tables.SingleBool4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available for this type, so this call always throws;
            // ParseGreedyMutable is the eager parse that works.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.SingleBool4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
                        // Builds a reader that copies the bool4 out of the buffer during
                        // construction; args.Offset is the position of the root uoffset, not of
                        // the table, and args.DepthLimit becomes the remaining depth.
                        return SingleBool4Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleBool4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
                        // Builds a reader that reads the bool4 from the buffer on first access and
                        // then keeps it.
                        return SingleBool4Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleBool4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
                        // Builds a reader that reads the bool4 from the buffer on every access, so
                        // each read reflects the buffer's current bytes.
                        return SingleBool4Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members only forward to the public methods of the same name,
        /// passing arguments by in reference; the Greedy one therefore throws as well.
        /// </summary>
        Unity.Mathematics.Tables.SingleBool4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.SingleBool4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        Unity.Mathematics.Tables.SingleBool4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.SingleBool4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
}
