#pragma warning disable 1591

namespace FlatSharp.Compiler.Generated.ArrayOfInt2
{
    using System;
    using FlatSharp;
    using FlatSharp.Internal;

    internal class ArrayOfInt2Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2>
    {
        /// <summary>
        /// Each call names one closed instantiation of Write or a parse method with a writer or
        /// input-buffer type, so that instantiation is referenced in the built code. The method
        /// ends with FSThrow.InvalidOperation_AotHelper.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write<SpanWriter>(default, new byte[10], default, default);

            this.ParseLazy<IInputBuffer>(default, default);
            this.ParseLazy<MemoryInputBuffer>(default, default);
			this.ParseLazy<ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseLazy<ArrayInputBuffer>(default, default);
            this.ParseLazy<ArraySegmentInputBuffer>(default, default);

            this.ParseProgressive<IInputBuffer>(default, default);
            this.ParseProgressive<MemoryInputBuffer>(default, default);
			this.ParseProgressive<ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseProgressive<ArrayInputBuffer>(default, default);
            this.ParseProgressive<ArraySegmentInputBuffer>(default, default);
        
            this.ParseGreedy<IInputBuffer>(default, default);
            this.ParseGreedy<MemoryInputBuffer>(default, default);
			this.ParseGreedy<ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseGreedy<ArrayInputBuffer>(default, default);
            this.ParseGreedy<ArraySegmentInputBuffer>(default, default);

            this.ParseGreedyMutable<IInputBuffer>(default, default);
            this.ParseGreedyMutable<MemoryInputBuffer>(default, default);
			this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseGreedyMutable<ArrayInputBuffer>(default, default);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(default, default);

            FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfInt2Serializer()
        {
            // Every construction checks that the FlatSharp runtime reports the version string
            // passed here.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfInt2 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Keeps the first 4 bytes of target for the root offset, which Serialize writes at
            // position 0 to point at the table.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.ArrayOfInt2.ArrayOfInt2Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt2 root)
        {
            int __result = 0;

            // The root table's bound is the only term, so the result equals the codec's value.
            __result += global::FlatSharp.Compiler.Generated.ArrayOfInt2.ArrayOfInt2Codec.GetMaxSize(root);

            return __result;
        }
        
        public Unity.Mathematics.Tables.ArrayOfInt2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy deserialization always throws here; GreedyMutable is the eager mode this
            // serializer supports.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.ArrayOfInt2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root offset is read, and args.DepthLimit becomes the
            // starting remaining depth.
            return global::FlatSharp.Compiler.Generated.ArrayOfInt2.ArrayOfInt2Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfInt2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfInt2.ArrayOfInt2Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfInt2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfInt2.ArrayOfInt2Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        
        /// <summary>
        /// These explicit interface members forward to the public methods with the same buffer and
        /// arguments.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfInt2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfInt2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfInt2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfInt2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
