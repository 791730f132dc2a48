/*
 * Adapts the table codec to IGeneratedSerializer for ArrayOfDouble3. Write prepares the context
 * and serializes the root, and GetMaxSize forwards to the codec's bound. Each Parse method passes
 * the buffer, start offset and depth limit from the parse arguments to the matching codec reader.
 * Greedy parsing throws, while Lazy, Progressive and GreedyMutable return the codec's reader
 * classes. The explicit interface methods only forward to the public ones.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfDouble3Serialization
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal class ArrayOfDouble3Serializer : IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble3>
    {
        /// <summary>
        /// Calls Write and every Parse method with the writer types and each listed input buffer
        /// type, so these generic instantiations are referenced in code.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            Write<global::FlatSharp.ISpanWriter>(default, new byte[10].AsSpan(), default, default);
            Write<global::FlatSharp.SpanWriter>(default, new byte[10].AsSpan(), default, default);

            global::FlatSharp.Internal.GeneratedSerializerParseArguments parseArgs;
            parseArgs = default;
            ParseLazy<global::FlatSharp.IInputBuffer>(default, parseArgs);
            global::FlatSharp.MemoryInputBuffer fb;
            fb = default;
            ParseLazy(fb, parseArgs);
            global::FlatSharp.ReadOnlyMemoryInputBuffer rb;
            rb = default;
            ParseLazy(rb, parseArgs);
            global::FlatSharp.ArrayInputBuffer ab;
            ab = default;
            ParseLazy(ab, parseArgs);
            global::FlatSharp.ArraySegmentInputBuffer sb;
            sb = default;
            ParseLazy(sb, parseArgs);

            parseArgs = default;
            ParseProgressive<global::FlatSharp.IInputBuffer>(default, parseArgs);
            fb = default;
            ParseProgressive(fb, parseArgs);
            rb = default;
            ParseProgressive(rb, parseArgs);
            ab = default;
            ParseProgressive(ab, parseArgs);
            sb = default;
            ParseProgressive(sb, parseArgs);

            parseArgs = default;
            ParseGreedy<global::FlatSharp.IInputBuffer>(default, parseArgs);
            fb = default;
            ParseGreedy(fb, parseArgs);
            rb = default;
            ParseGreedy(rb, parseArgs);
            ab = default;
            ParseGreedy(ab, parseArgs);
            sb = default;
            ParseGreedy(sb, parseArgs);


            parseArgs = default;
            ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default, parseArgs);
            fb = default;
            ParseGreedyMutable(fb, parseArgs);
            rb = default;
            ParseGreedyMutable(rb, parseArgs);
            ab = default;
            ParseGreedyMutable(ab, parseArgs);
            sb = default;
            ParseGreedyMutable(sb, parseArgs);

            // Always throws if execution gets this far, so a call never completes normally.
            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public ArrayOfDouble3Serializer()
        {
            // Constructing the serializer checks that the loaded FlatSharp runtime matches the
            // version named here.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfDouble3 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
             // The first 4 bytes of target are kept for the root uoffset, which the codec writes
             // at offset 0. All table, vtable and vector allocations come after them.
             context.Offset = 4;
             ArrayOfDouble3TableCodec.Serialize(writer, target, root, 0, context);
        }
        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble3 root)
        {
            int size = 0;
            // The size starts at 0 and adds only the codec's bound.
            size += ArrayOfDouble3TableCodec.GetMaxSize(root);
            return size;
        }
        public global::Unity.Mathematics.Tables.ArrayOfDouble3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available in this serializer and always throws; GreedyMutable
            // is the eager option that works.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        public global::Unity.Mathematics.Tables.ArrayOfDouble3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root uoffset sits, and args.DepthLimit becomes the reader's
            // remaining depth.
            return ArrayOfDouble3TableCodec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        public global::Unity.Mathematics.Tables.ArrayOfDouble3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfDouble3TableCodec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        public global::Unity.Mathematics.Tables.ArrayOfDouble3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfDouble3TableCodec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        /// <summary>
        /// The explicit interface methods forward to the public ones, so both call paths behave the
        /// same.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfDouble3 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfDouble3 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfDouble3 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfDouble3 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
} // end namespace
