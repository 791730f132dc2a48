using FlatSharp.Internal;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable CS0168
#pragma warning disable SA1312
#pragma warning disable SA1204

namespace FlatSharp.Compiler.Generated.ArrayOfFloat3x4Serializers
{
    using System;

    /// <summary>
    /// Entry point for the root table. It writes the table with a leading uoffset at byte 0 and
    /// parses it in Lazy, Progressive or GreedyMutable mode.
    /// </summary>
    internal class ArrayOfFloat3x4Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat3x4>
    {
        /// <summary>
        /// Not meant to be called: the arguments are nulls and defaults, and the method ends in a
        /// throw. Naming each generic method with concrete writer and buffer types lets
        /// ahead-of-time compilers emit those instantiations.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            Unity.Mathematics.Tables.ArrayOfFloat3x4 rootTable = null;

            {
                this.Write<ISpanWriter>(null, new byte[10], rootTable, null);
            }

            {
                this.Write<SpanWriter>(default(SpanWriter), new byte[10], rootTable, null);
            }

            {
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseLazy<IInputBuffer>(null, in args);
            }

            {
                MemoryInputBuffer buf = default(MemoryInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseLazy(buf, in args);
            }

            {
                ReadOnlyMemoryInputBuffer buf = default(ReadOnlyMemoryInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseLazy(buf, in args);
            }

            {
                ArrayInputBuffer buf = default(ArrayInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseLazy(buf, in args);
            }

            {
                ArraySegmentInputBuffer buf = default(ArraySegmentInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseLazy(buf, in args);
            }

            {
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseProgressive<IInputBuffer>(null, in args);
            }

            {
                MemoryInputBuffer buf = default(MemoryInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseProgressive(buf, in args);
            }

            {
                ReadOnlyMemoryInputBuffer buf = default(ReadOnlyMemoryInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseProgressive(buf, in args);
            }

            {
                ArrayInputBuffer buf = default(ArrayInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseProgressive(buf, in args);
            }

            {
                ArraySegmentInputBuffer buf = default(ArraySegmentInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseProgressive(buf, in args);
            }

            {
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseGreedy<IInputBuffer>(null, in args);
            }

            {
                MemoryInputBuffer buf = default(MemoryInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseGreedy(buf, in args);
            }

            {
                ReadOnlyMemoryInputBuffer buf = default(ReadOnlyMemoryInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseGreedy(buf, in args);
            }

            {
                ArrayInputBuffer buf = default(ArrayInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseGreedy(buf, in args);
            }

            {
                ArraySegmentInputBuffer buf = default(ArraySegmentInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseGreedy(buf, in args);
            }

            {
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseGreedyMutable<IInputBuffer>(null, in args);
            }

            {
                MemoryInputBuffer buf = default(MemoryInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseGreedyMutable(buf, in args);
            }

            {
                ReadOnlyMemoryInputBuffer buf = default(ReadOnlyMemoryInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseGreedyMutable(buf, in args);
            }

            {
                ArrayInputBuffer buf = default(ArrayInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseGreedyMutable(buf, in args);
            }

            {
                ArraySegmentInputBuffer buf = default(ArraySegmentInputBuffer);
                GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);
                this.ParseGreedyMutable(buf, in args);
            }

            // Reached only if every call above returned, so the method never completes normally.
            FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Fails at construction when the runtime library version differs from the one expected,
        /// rather than misreading data later.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfFloat3x4Serializer()
        {
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Writes the <see cref="Unity.Mathematics.Tables.ArrayOfFloat3x4"/> with id 'Unity.Mathematics.Tables.ArrayOfFloat3x4' to the target span.
        /// </summary>
        /// <typeparam name="TSpanWriter">The type of span writer. Should be inferred.</typeparam>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfFloat3x4 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0..3 are kept for the root uoffset that Serialize writes at offset 0, so table
            // data starts at 4 or later. context must not be null, and target should be at least
            // GetMaxSize(root) bytes.
            context.Offset = 4;
            TableCodec.Serialize(
                writer,
                target,
                root,
                0,
                context);
        }

        /// <summary>
        /// Gets the maximum size of this object graph when serialized, in bytes.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat3x4 root)
        {
            // Upper bound from TableCodec; the written size can be smaller, e.g. the table
            // reserves 11 bytes but keeps 8.
            int size = 0;
            size += TableCodec.GetMaxSize(root);
            return size;
        }

        /// <summary>
        /// Parses an instance of <see cref="Unity.Mathematics.Tables.ArrayOfFloat3x4" /> with the 'Greedy' (GreedyMutable) setting.
        /// </summary>
        /// <typeparam name="TInputBuffer">The type of input buffer. Should be inferred.</typeparam>
        /// <param name="buffer">The input buffer.</param>
        /// <param name="args">The <see cref="GeneratedSerializerParseArguments"/> read from the root of the serialized data.</param>
        /// <returns>The parsed instance.</returns>
        public Unity.Mathematics.Tables.ArrayOfFloat3x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Always throws. Greedy parsing is available here only through ParseGreedyMutable.
            throw new System.NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Parses an instance of <see cref="Unity.Mathematics.Tables.ArrayOfFloat3x4" /> with the 'GreedyMutable' (GreedyMutable) setting.
        /// </summary>
        /// <typeparam name="TInputBuffer">The type of input buffer. Should be inferred.</typeparam>
        /// <param name="buffer">The input buffer.</param>
        /// <param name="args">The <see cref="GeneratedSerializerParseArguments"/> read from the root of the serialized data.</param>
        /// <returns>The parsed instance.</returns>
        public Unity.Mathematics.Tables.ArrayOfFloat3x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Reads the table while parsing, and the result keeps no reference to buffer.
            return TableCodec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Parses an instance of <see cref="Unity.Mathematics.Tables.ArrayOfFloat3x4" /> with the 'Progressive' (Progressive) setting.
        /// </summary>
        /// <typeparam name="TInputBuffer">The type of input buffer. Should be inferred.</typeparam>
        /// <param name="buffer">The input buffer.</param>
        /// <param name="args">The <see cref="GeneratedSerializerParseArguments"/> read from the root of the serialized data.</param>
        /// <returns>The parsed instance.</returns>
        public Unity.Mathematics.Tables.ArrayOfFloat3x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The result reads values from buffer on first access and caches it. The buffer must
            // stay unchanged while the result is in use.
            return TableCodec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Parses an instance of <see cref="Unity.Mathematics.Tables.ArrayOfFloat3x4" /> with the 'Lazy' (Lazy) setting.
        /// </summary>
        /// <typeparam name="TInputBuffer">The type of input buffer. Should be inferred.</typeparam>
        /// <param name="buffer">The input buffer.</param>
        /// <param name="args">The <see cref="GeneratedSerializerParseArguments"/> read from the root of the serialized data.</param>
        /// <returns>The parsed instance.</returns>
        public Unity.Mathematics.Tables.ArrayOfFloat3x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The result reads values from buffer on every access, so the buffer must stay
            // unchanged while in use. args.Offset is where the root uoffset sits, and DepthLimit
            // is passed on to the nested parsers.
            return TableCodec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
    }
}
