/*
 * Exposes SingleFloat2x4Codec through FlatSharp's IGeneratedSerializer interface for
 * SingleFloat2x4. Write and GetMaxSize forward to the codec, with Write first reserving the 4-byte
 * root slot. Each Parse method passes the offset and depth limit from its arguments to the
 * matching codec factory, except ParseGreedy, which throws NotImplementedException. The explicit
 * interface members only forward to the public ones.
 */
using System;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.SingleFloat2x4Serializers
{
    internal class SingleFloat2x4Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2x4>
    {
        /// <summary>
        /// Calls Write and every Parse variant with default arguments, over the interface type and
        /// over each concrete buffer type, so each of those generic instantiations is referenced.
        /// It ends with a call to FSThrow.InvalidOperation_AotHelper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write((ISpanWriter)default!, new byte[10], default!, default);
            this.Write(default(SpanWriter)!, new byte[10], default!, default);
            GeneratedSerializerParseArguments args;
            args = default;
            this.ParseLazy<IInputBuffer>(default!, args);
            MemoryInputBuffer mb1 = default;
            args = default;
            this.ParseLazy(mb1, args);
            ReadOnlyMemoryInputBuffer mb2 = default;
            args = default;
            this.ParseLazy(mb2, args);
            ArrayInputBuffer mb3 = default;
            args = default;
            this.ParseLazy(mb3, args);
            ArraySegmentInputBuffer mb4 = default;
            args = default;
            this.ParseLazy(mb4, args);
            args = default;
            this.ParseProgressive<IInputBuffer>(default!, args);
            mb1 = default;
            args = default;
            this.ParseProgressive(mb1, args);
            mb2 = default;
            args = default;
            this.ParseProgressive(mb2, args);
            mb3 = default;
            args = default;
            this.ParseProgressive(mb3, args);
            mb4 = default;
            args = default;
            this.ParseProgressive(mb4, args);
            args = default;
            this.ParseGreedy<IInputBuffer>(default!, args);
            mb1 = default;
            args = default;
            this.ParseGreedy(mb1, args);
            mb2 = default;
            args = default;
            this.ParseGreedy(mb2, args);
            mb3 = default;
            args = default;
            this.ParseGreedy(mb3, args);
            mb4 = default;
            args = default;
            this.ParseGreedy(mb4, args);
            args = default;
            this.ParseGreedyMutable<IInputBuffer>(default!, args);
            mb1 = default;
            args = default;
            this.ParseGreedyMutable(mb1, args);
            mb2 = default;
            args = default;
            this.ParseGreedyMutable(mb2, args);
            mb3 = default;
            args = default;
            this.ParseGreedyMutable(mb3, args);
            mb4 = default;
            args = default;
            this.ParseGreedyMutable(mb4, args);
            FSThrow.InvalidOperation_AotHelper();
        }
        
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleFloat2x4Serializer()
        {
            // Checks when the serializer is built that the FlatSharp runtime in use matches the
            // version it expects, so a mismatch fails at construction rather than during a write
            // or parse.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::Unity.Mathematics.Tables.SingleFloat2x4 root, FlatSharp.Internal.SerializationContext context)  where TSpanWriter : ISpanWriter
        {
            // Keeps bytes 0 to 3 of target for the root uoffset, so table allocation starts at 4;
            // Serialize is then called with offset 0 to fill that slot.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.SingleFloat2x4Serializers.SingleFloat2x4Codec.Serialize(writer, target, root, 0, context);
        }
        
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleFloat2x4 root)
        {
            // No prefix bytes are added, so the bound is exactly the codec's.
            return 0 + global::FlatSharp.Compiler.Generated.SingleFloat2x4Serializers.SingleFloat2x4Codec.GetMaxSize(root);
        }

        public global::Unity.Mathematics.Tables.SingleFloat2x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available for this type; callers must use Lazy, Progressive or
            // GreedyMutable.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.SingleFloat2x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root uoffset sits, which the codec follows to the table;
            // args.DepthLimit is passed on as remainingDepth.
            return global::FlatSharp.Compiler.Generated.SingleFloat2x4Serializers.SingleFloat2x4Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleFloat2x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleFloat2x4Serializers.SingleFloat2x4Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleFloat2x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleFloat2x4Serializers.SingleFloat2x4Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods, so calls through the
        /// interface and direct calls share one body.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleFloat2x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseLazy(buffer, arguments);
        global::Unity.Mathematics.Tables.SingleFloat2x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseProgressive(buffer, arguments);
        global::Unity.Mathematics.Tables.SingleFloat2x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedy(buffer, arguments);
        global::Unity.Mathematics.Tables.SingleFloat2x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedyMutable(buffer, arguments);
    }
}
