/*
 * Provides IGeneratedSerializer for SingleDouble2 by handing all work to SingleDouble2Codec. Write
 * reserves the root offset and serializes the table starting at position 0. Each parse method
 * passes the argument offset and depth limit to the matching Parse_* method. Greedy parsing is not
 * available and throws. The explicit interface members only forward to the public methods.
 */
using System;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.SerializerCode
{
    internal class SingleDouble2Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.SingleDouble2>
    {
        /// <summary>
        /// Calls Write and every parse method once for each listed buffer type, all with default or
        /// null arguments, so it does not parse or write real data; it finishes by calling
        /// FSThrow.InvalidOperation_AotHelper.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null, new Span<byte>(new byte[10]), default(Unity.Mathematics.Tables.SingleDouble2), default (FlatSharp.Internal.SerializationContext));
            this.Write(default(SpanWriter), new Span<byte>(new byte[10]), default(Unity.Mathematics.Tables.SingleDouble2), default (FlatSharp.Internal.SerializationContext));
            this.ParseLazy<IInputBuffer>(default(IInputBuffer), default);
            MemoryInputBuffer __memoryBuffer = default;
            this.ParseLazy(__memoryBuffer, default);
            ReadOnlyMemoryInputBuffer __readOnlyMemoryBuffer = default;
            this.ParseLazy(__readOnlyMemoryBuffer, default);
            ArrayInputBuffer __arrayBuffer = default;
            this.ParseLazy(__arrayBuffer, default);
            ArraySegmentInputBuffer __arraySegmentBuffer = default;
            this.ParseLazy(__arraySegmentBuffer, default);
            this.ParseProgressive<IInputBuffer>(default(IInputBuffer), default);
            __memoryBuffer = default;
            this.ParseProgressive(__memoryBuffer, default);
            __readOnlyMemoryBuffer = default;
            this.ParseProgressive(__readOnlyMemoryBuffer, default);
            __arrayBuffer = default;
            this.ParseProgressive(__arrayBuffer, default);
            __arraySegmentBuffer = default;
            this.ParseProgressive(__arraySegmentBuffer, default);
            this.ParseGreedy<IInputBuffer>(default(IInputBuffer), default);
            __memoryBuffer = default;
            this.ParseGreedy(__memoryBuffer, default);
            __readOnlyMemoryBuffer = default;
            this.ParseGreedy(__readOnlyMemoryBuffer, default);
            __arrayBuffer = default;
            this.ParseGreedy(__arrayBuffer, default);
            __arraySegmentBuffer = default;
            this.ParseGreedy(__arraySegmentBuffer, default);
            this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), default);
            __memoryBuffer = default;
            this.ParseGreedyMutable(__memoryBuffer, default);
            __readOnlyMemoryBuffer = default;
            this.ParseGreedyMutable(__readOnlyMemoryBuffer, default);
            __arrayBuffer = default;
            this.ParseGreedyMutable(__arrayBuffer, default);
            __arraySegmentBuffer = default;
            this.ParseGreedyMutable(__arraySegmentBuffer, default);
            FSThrow.InvalidOperation_AotHelper();
        }

         [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleDouble2Serializer()
        {
            // Checks that the FlatSharp runtime in use matches the one this code expects, so a
            // mismatch shows up when the serializer is created rather than later while parsing.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(
            TSpanWriter writer,
            Span<byte> target,
            Unity.Mathematics.Tables.SingleDouble2 root,
            FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Setting Offset to 4 keeps bytes 0–3 for the root uoffset, which Serialize fills in
            // from offset 0 to point at the table.
            context.Offset = 4;
            SingleDouble2Codec.Serialize(
                writer,
                target,
                root,
                0,
                context
            );
        }

        public int GetMaxSize(Unity.Mathematics.Tables.SingleDouble2 root)
        {
            // The checked context makes an overflow throw OverflowException rather than wrap; here
            // the sum is just the codec's constant.
            return checked(0 + SingleDouble2Codec.GetMaxSize(root));
        }

        public Unity.Mathematics.Tables.SingleDouble2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Always throws, so callers have to use Lazy, Progressive or GreedyMutable parsing for
            // this type.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.SingleDouble2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root uoffset, and args.DepthLimit becomes the
            // reader's remainingDepth.
            return SingleDouble2Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleDouble2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleDouble2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleDouble2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleDouble2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Calls through the interface and direct calls on the class both end up in the same public
        /// methods.
        /// </summary>
        Unity.Mathematics.Tables.SingleDouble2 IGeneratedSerializer<Unity.Mathematics.Tables.SingleDouble2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.SingleDouble2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleDouble2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        Unity.Mathematics.Tables.SingleDouble2 IGeneratedSerializer<Unity.Mathematics.Tables.SingleDouble2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.SingleDouble2 IGeneratedSerializer<Unity.Mathematics.Tables.SingleDouble2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
}
