/*
 * Connects the SingleDouble2x4 table codec to the IGeneratedSerializer interface. Write reserves
 * the first 4 bytes for the root uoffset and has the codec serialize the table after them.
 * GetMaxSize reports the codec's fixed bound, so callers can size the target span. Parsing hands
 * the offset and depth limit from the arguments to the codec's Lazy, Progressive or GreedyMutable
 * reader, while Greedy parsing throws.
 */
#pragma warning disable CS1591

namespace FlatSharp.Compiler.Generated.SingleDouble2x4Tables
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    internal class SingleDouble2x4Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.SingleDouble2x4>
    {
        /// <summary>
        /// Calls Write and every parse mode once for each listed writer and input buffer type, so
        /// that each generic instantiation is referenced in code for ahead-of-time compilation. It
        /// is not meant to run as a working call and ends by throwing.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null!, new byte[10], default!, null!);
            this.Write<SpanWriter>(default, new byte[10], default!, null!);

            GeneratedSerializerParseArguments __args = default;

            this.ParseLazy<IInputBuffer>(default!, in __args);
            this.ParseLazy<MemoryInputBuffer>(default, in __args);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(default, in __args);
            this.ParseLazy<ArrayInputBuffer>(default, in __args);
            this.ParseLazy<ArraySegmentInputBuffer>(default, in __args);
            this.ParseProgressive<IInputBuffer>(default!, in __args);
            this.ParseProgressive<MemoryInputBuffer>(default, in __args);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(default, in __args);
            this.ParseProgressive<ArrayInputBuffer>(default, in __args);
            this.ParseProgressive<ArraySegmentInputBuffer>(default, in __args);
            this.ParseGreedy<IInputBuffer>(default!, in __args);
            this.ParseGreedy<MemoryInputBuffer>(default, in __args);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(default, in __args);
            this.ParseGreedy<ArrayInputBuffer>(default, in __args);
            this.ParseGreedy<ArraySegmentInputBuffer>(default, in __args);
            this.ParseGreedyMutable<IInputBuffer>(default!, in __args);
            this.ParseGreedyMutable<MemoryInputBuffer>(default, in __args);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default, in __args);
            this.ParseGreedyMutable<ArrayInputBuffer>(default, in __args);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(default, in __args);

            FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Construction fails if the FlatSharp runtime in use does not match the version string
        /// this serializer expects.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public SingleDouble2x4Serializer()
        {
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches(@"7.8.0");
        }

        /// <summary>
        /// Bytes 0 to 3 of target receive the root uoffset that the codec writes at offset 0, so
        /// the context starts allocating at 4.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleDouble2x4 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // we actually want to start writing at 4, with the offset to vtable.
            context.Offset = sizeof(int);
            SingleDouble2x4Codec.Serialize(writer, target, root, offset: 0, context: context);
        }

        /// <summary>
        /// Delegates to the codec, whose result does not depend on root: 85 bytes by the codec's
        /// sum.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleDouble2x4 root)
        {
            int size = 0;

            size += SingleDouble2x4Codec.GetMaxSize(root);
            return size;
        }

        /// <summary>
        /// Always throws, so callers must choose Lazy, Progressive or GreedyMutable for this type.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleDouble2x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Returns a reader that holds its own decoded copy and no buffer.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleDouble2x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleDouble2x4Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Returns a reader that caches the field after its first read.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleDouble2x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleDouble2x4Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Returns a reader that reads from the buffer on every access.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleDouble2x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleDouble2x4Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Explicit interface members forward to the public methods of the same name.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleDouble2x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble2x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseLazy(buffer, in arguments);
        global::Unity.Mathematics.Tables.SingleDouble2x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble2x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseProgressive(buffer, in arguments);
        global::Unity.Mathematics.Tables.SingleDouble2x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble2x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseGreedy(buffer, in arguments);
        global::Unity.Mathematics.Tables.SingleDouble2x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble2x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseGreedyMutable(buffer, in arguments);
    }
}
