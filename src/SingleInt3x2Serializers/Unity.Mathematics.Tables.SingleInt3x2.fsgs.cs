/*
 * Exposes the SingleInt3x2 table codec through IGeneratedSerializer. Write and GetMaxSize forward
 * to SingleInt3x2Codec. The parse methods return the Lazy, Progressive or GreedyMutable reader,
 * passing on the offset and depth limit from the parse arguments. ParseGreedy is not available for
 * this type and throws.
 */
namespace FlatSharp.Compiler.Generated.SingleInt3x2Serializers
{
    using global::System;
    using global::System.Buffers;
    using global::System.Buffers.Binary;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    using global::Unity.Mathematics.Tables;

    internal class SingleInt3x2Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt3x2> // Unity.Mathematics.Tables.SingleInt3x2
    {
        /// <summary>
        /// Names Write and every Parse method with each span writer and input buffer type in turn,
        /// so each generic combination appears explicitly, and ends by calling
        /// FSThrow.InvalidOperation_AotHelper; it is not a working entry point.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // ISpanWriter
            this.Write<ISpanWriter>(null, new Span<byte>(new byte[0xA]), null, null);

            // SpanWriter
            this.Write<SpanWriter>(default(SpanWriter), new Span<byte>(new byte[0xA]), null, null);

            // LazyMode

            // IInputBuffer
            this.ParseLazy<IInputBuffer>(null, default);

            // MemoryInputBuffer
            var __localMemoryInputBuffer = default(MemoryInputBuffer);
            this.ParseLazy<MemoryInputBuffer>(__localMemoryInputBuffer, default);
            // ReadOnlyMemoryInputBuffer
            var __localReadOnlyMemoryInputBuffer = default(ReadOnlyMemoryInputBuffer);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(__localReadOnlyMemoryInputBuffer, default);
            // ArrayInputBuffer
            var __localArrayInputBuffer = default(ArrayInputBuffer);
            this.ParseLazy<ArrayInputBuffer>(__localArrayInputBuffer, default);
            // ArraySegmentInputBuffer
            var __localArraySegmentInputBuffer = default(ArraySegmentInputBuffer);
            this.ParseLazy<ArraySegmentInputBuffer>(__localArraySegmentInputBuffer, default);

            // ProgressiveMode

            // IInputBuffer
            this.ParseProgressive<IInputBuffer>(null, default);

            // MemoryInputBuffer
            var __localMemoryInputBuffer2 = default(MemoryInputBuffer);
            this.ParseProgressive<MemoryInputBuffer>(__localMemoryInputBuffer2, default);
            // ReadOnlyMemoryInputBuffer
            var __localReadOnlyMemoryInputBuffer2 = default(ReadOnlyMemoryInputBuffer);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(__localReadOnlyMemoryInputBuffer2, default);
            // ArrayInputBuffer
            var __localArrayInputBuffer2 = default(ArrayInputBuffer);
            this.ParseProgressive<ArrayInputBuffer>(__localArrayInputBuffer2, default);
            // ArraySegmentInputBuffer
            var __localArraySegmentInputBuffer2 = default(ArraySegmentInputBuffer);
            this.ParseProgressive<ArraySegmentInputBuffer>(__localArraySegmentInputBuffer2, default);

            // GreedyMode

            // IInputBuffer
            this.ParseGreedy<IInputBuffer>(null, default);

            // MemoryInputBuffer
            var __localMemoryInputBuffer3 = default(MemoryInputBuffer);
            this.ParseGreedy<MemoryInputBuffer>(__localMemoryInputBuffer3, default);
            // ReadOnlyMemoryInputBuffer
            var __localReadOnlyMemoryInputBuffer3 = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(__localReadOnlyMemoryInputBuffer3, default);
            // ArrayInputBuffer
            var __localArrayInputBuffer3 = default(ArrayInputBuffer);
            this.ParseGreedy<ArrayInputBuffer>(__localArrayInputBuffer3, default);
            // ArraySegmentInputBuffer
            var __localArraySegmentInputBuffer3 = default(ArraySegmentInputBuffer);
            this.ParseGreedy<ArraySegmentInputBuffer>(__localArraySegmentInputBuffer3, default);

            // GreedyMutableMode

            // IInputBuffer
            this.ParseGreedyMutable<IInputBuffer>(null, default);

            // MemoryInputBuffer
            var __localMemoryInputBuffer4 = default(MemoryInputBuffer);
            this.ParseGreedyMutable<MemoryInputBuffer>(__localMemoryInputBuffer4, default);
            // ReadOnlyMemoryInputBuffer
            var __localReadOnlyMemoryInputBuffer4 = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(__localReadOnlyMemoryInputBuffer4, default);
            // ArrayInputBuffer
            var __localArrayInputBuffer4 = default(ArrayInputBuffer);
            this.ParseGreedyMutable<ArrayInputBuffer>(__localArrayInputBuffer4, default);
            // ArraySegmentInputBuffer
            var __localArraySegmentInputBuffer4 = default(ArraySegmentInputBuffer);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(__localArraySegmentInputBuffer4, default);

            FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleInt3x2Serializer()
        {
            // Checks the FlatSharp runtime against the expected version string each time a
            // serializer is constructed.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.SingleInt3x2 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 of target are kept for the root offset, so table allocation starts at
            // 4; Serialize then writes at offset 0 the distance from 0 to the table.
            context.Offset = 4;
            SingleInt3x2Codec.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// The result is just the codec's fixed 41-byte bound and does not depend on root.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.SingleInt3x2 root)
        {
            int size = 0;
            size += SingleInt3x2Codec.GetMaxSize(root);
            return size;
        }

        public Unity.Mathematics.Tables.SingleInt3x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Always throws NotImplementedException for this type; ParseGreedyMutable is the
            // method that decodes eagerly.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.SingleInt3x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root offset rather than the table, and
            // args.DepthLimit becomes the reader's remaining depth budget.
            return SingleInt3x2Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleInt3x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Same arguments as above, giving a reader that caches the field after its first read.
            return SingleInt3x2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleInt3x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Same arguments, giving a reader that reads the field from the buffer on every
            // access.
            return SingleInt3x2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
    }
}
