/*
 * Serializes a SingleFloat3x2 table into a byte span and parses it back from an input buffer,
 * handing each call to SingleFloat3x2TableCodec. Write and GetMaxSize forward to the codec's
 * Serialize and GetMaxSize. The lazy, progressive and greedy-mutable parse methods each build the
 * codec reader of the same kind, passing along the offset and depth limit from the parse
 * arguments. Plain greedy parsing is not available and throws. The explicit interface members
 * route back to the public methods, so both call paths behave the same.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Internal;
using Unity.Mathematics.Tables;

namespace FlatSharp.Compiler.Generated.SingleFloat3x2Serializers
{
    internal class Float3x2Serializer : IGeneratedSerializer<SingleFloat3x2>
    {
        [ExcludeFromCodeCoverage]
        public Float3x2Serializer()
        {
            // Construction fails unless the FlatSharp runtime in use reports the version string
            // given here.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Each call below names a concrete writer or buffer type, so these generic
            // instantiations exist in compiled code; the method yields no result, because the last
            // line throws in any case.
            this.Write<ISpanWriter>(null, new byte[10], null, null);
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], null, null);

            GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);

            this.ParseLazy<IInputBuffer>(null, in args);
            this.ParseLazy(default(MemoryInputBuffer), in args);
            this.ParseLazy(default(ReadOnlyMemoryInputBuffer), in args);
            this.ParseLazy(default(ArrayInputBuffer), in args);
            this.ParseLazy(default(ArraySegmentInputBuffer), in args);

            this.ParseProgressive<IInputBuffer>(null, in args);
            this.ParseProgressive(default(MemoryInputBuffer), in args);
            this.ParseProgressive(default(ReadOnlyMemoryInputBuffer), in args);
            this.ParseProgressive(default(ArrayInputBuffer), in args);
            this.ParseProgressive(default(ArraySegmentInputBuffer), in args);

            this.ParseGreedy<IInputBuffer>(null, in args);
            this.ParseGreedy(default(MemoryInputBuffer), in args);
            this.ParseGreedy(default(ReadOnlyMemoryInputBuffer), in args);
            this.ParseGreedy(default(ArrayInputBuffer), in args);
            this.ParseGreedy(default(ArraySegmentInputBuffer), in args);

            this.ParseGreedyMutable<IInputBuffer>(null, in args);
            this.ParseGreedyMutable(default(MemoryInputBuffer), in args);
            this.ParseGreedyMutable(default(ReadOnlyMemoryInputBuffer), in args);
            this.ParseGreedyMutable(default(ArrayInputBuffer), in args);
            this.ParseGreedyMutable(default(ArraySegmentInputBuffer), in args);

            FSThrow.InvalidOperation_AotHelper();
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, SingleFloat3x2 root, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Allocation starts after the first 4 bytes because the codec writes the root's offset
            // to the table at position 0.
            context.Offset = 4;
            SingleFloat3x2TableCodec.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(SingleFloat3x2 root)
        {
            // The bound does not depend on root, because the codec returns the same constant for
            // every value.
            return SingleFloat3x2TableCodec.GetMaxSize(root);
        }

        public SingleFloat3x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            // This serializer has no plain greedy reader, so this mode throws; ParseGreedyMutable
            // is the eager option that works.
            throw new NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public SingleFloat3x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            // The table's offset is read at args.Offset, and args.DepthLimit becomes the reader's
            // remaining depth; the progressive and lazy forms below do the same.
            return SingleFloat3x2TableCodec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public SingleFloat3x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            return SingleFloat3x2TableCodec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public SingleFloat3x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            return SingleFloat3x2TableCodec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        SingleFloat3x2 IGeneratedSerializer<SingleFloat3x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        SingleFloat3x2 IGeneratedSerializer<SingleFloat3x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        SingleFloat3x2 IGeneratedSerializer<SingleFloat3x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        SingleFloat3x2 IGeneratedSerializer<SingleFloat3x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
}
