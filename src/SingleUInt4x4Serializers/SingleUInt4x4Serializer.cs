/*
 * Turns a SingleUInt4x4 into FlatBuffer bytes and back, and hands all table layout and field
 * reading to Uint4x4TableCodec. Write reserves the root offset slot before the codec runs, and
 * GetMaxSize adds nothing to the codec's bound. Each parse mode maps to one codec reader, except
 * Greedy, which throws. The explicit interface members forward to the public methods, so both call
 * paths share one implementation.
 */
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;
using System;
using global::Unity.Mathematics.Tables;

namespace FlatSharp.Compiler.Generated.SingleUInt4x4Serializers
{
    #pragma warning disable CS1591
    #pragma warning disable CS8073
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls.
    /// </summary>
    internal class SingleUInt4x4Serializer : IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4x4>
    {
        /// <summary>
        /// Calls every generic Write and Parse method with each concrete writer and buffer type, so
        /// these instantiations exist for ahead-of-time compiled builds; it ends in a throw and is
        /// not meant to be called.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null, new byte[10], default(global::Unity.Mathematics.Tables.SingleUInt4x4), default(FlatSharp.Internal.SerializationContext));
            this.Write(default(SpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.SingleUInt4x4), default(FlatSharp.Internal.SerializationContext));
            this.ParseLazy(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseLazy(default(MemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseLazy(default(ReadOnlyMemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseLazy(default(ArrayInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseLazy(default(ArraySegmentInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive(default(MemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive(default(ReadOnlyMemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive(default(ArrayInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive(default(ArraySegmentInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy(default(MemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy(default(ReadOnlyMemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy(default(ArrayInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy(default(ArraySegmentInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(MemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(ReadOnlyMemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(ArrayInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(ArraySegmentInputBuffer), default(GeneratedSerializerParseArguments));
            FSThrow.InvalidOperation_AotHelper();
        }
        

        /// <summary>
        /// Checks at construction that the FlatSharp runtime in use matches the version these
        /// serializers expect, so a mismatch fails here rather than while reading or writing data.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleUInt4x4Serializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Setting context.Offset to 4 before the codec runs keeps bytes 0 to 3 free for the root
        /// uoffset, which the codec fills by writing at position 0 an offset to the table it
        /// allocates after them.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleUInt4x4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            context.Offset = 4;
            FlatSharp.Compiler.Generated.SingleUInt4x4Serializers.Uint4x4TableCodec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// The bound is the codec's fixed value; the leading 0 adds no root-level space beyond it.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt4x4 root) => 0 + FlatSharp.Compiler.Generated.SingleUInt4x4Serializers.Uint4x4TableCodec.GetMaxSize(root);

        /// <summary>
        /// Always throws NotImplementedException, so callers wanting an eagerly read object must
        /// use ParseGreedyMutable.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleUInt4x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// args.Offset is the position of the root uoffset, not of the table; the codec follows it
        /// and reads the field before returning. DepthLimit is passed down as the remaining nesting
        /// budget.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleUInt4x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleUInt4x4Serializers.Uint4x4TableCodec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleUInt4x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleUInt4x4Serializers.Uint4x4TableCodec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The returned reader rereads the field from the buffer on every access, so the buffer
        /// must stay alive while the object is used.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleUInt4x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleUInt4x4Serializers.Uint4x4TableCodec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        global::Unity.Mathematics.Tables.SingleUInt4x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseLazy(buffer, arguments);
        global::Unity.Mathematics.Tables.SingleUInt4x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseProgressive(buffer, arguments);
        global::Unity.Mathematics.Tables.SingleUInt4x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseGreedy(buffer, arguments);
        global::Unity.Mathematics.Tables.SingleUInt4x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseGreedyMutable(buffer, arguments);
    }
}
