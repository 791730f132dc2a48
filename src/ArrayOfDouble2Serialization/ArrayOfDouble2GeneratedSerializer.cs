/*
 * Implements FlatSharp's IGeneratedSerializer contract for the ArrayOfDouble2 table by passing
 * each request to the static ArrayOfDouble2Serializer. Write keeps the first four bytes of the
 * target for the root offset, then lets ArrayOfDouble2Serializer lay out the table. Each parse
 * call hands args.Offset and args.DepthLimit to the matching reader factory. The Greedy mode is
 * not available and throws, so callers must use Lazy, Progressive or GreedyMutable. The explicit
 * interface members at the end only forward to the public methods of the same name.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization
{
    internal class ArrayOfDouble2GeneratedSerializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2>
    {
        /// <summary>
        /// Never returns data: it calls Write with both writer types and every parse mode with a
        /// null buffer and each of four default buffer structs, all with default or empty
        /// arguments, and then calls an FSThrow helper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        public void __AotHelper()
        {
            // The generic path goes through the ISpanWriter interface and the next line goes
            // through the concrete SpanWriter struct; the 10-byte array, the root and the context
            // carry no data.
            Write<ISpanWriter>(default(ISpanWriter)!, new byte[10], default!, default!);
            Write(default(SpanWriter), new byte[10], default!, default!);
            global::FlatSharp.Internal.GeneratedSerializerParseArguments args;
            IInputBuffer? nullBuffer = default(IInputBuffer)!;
            // args is reset to default before every call, so no call sees an offset or depth limit
            // left over from an earlier one.
            args = default;
            ParseLazy(nullBuffer!, args);
            MemoryInputBuffer lazyMemoryBuffer = default;
            args = default;
            ParseLazy(lazyMemoryBuffer, args);
            ReadOnlyMemoryInputBuffer lazyReadOnlyMemoryBuffer = default;
            args = default;
            ParseLazy(lazyReadOnlyMemoryBuffer, args);
            ArrayInputBuffer lazyArrayBuffer = default;
            args = default;
            ParseLazy(lazyArrayBuffer, args);
            ArraySegmentInputBuffer lazyArraySegmentBuffer = default;
            args = default;
            ParseLazy(lazyArraySegmentBuffer, args);
            args = default;
            ParseProgressive(nullBuffer!, args);
            MemoryInputBuffer progressiveMemoryBuffer = default;
            args = default;
            ParseProgressive(progressiveMemoryBuffer, args);
            ReadOnlyMemoryInputBuffer progressiveReadOnlyMemoryBuffer = default;
            args = default;
            ParseProgressive(progressiveReadOnlyMemoryBuffer, args);
            ArrayInputBuffer progressiveArrayBuffer = default;
            args = default;
            ParseProgressive(progressiveArrayBuffer, args);
            ArraySegmentInputBuffer progressiveArraySegmentBuffer = default;
            args = default;
            ParseProgressive(progressiveArraySegmentBuffer, args);
            args = default;
            // This call reaches ParseGreedy, which throws NotSupportedException, so the calls
            // after it run only if that exception is caught.
            ParseGreedy(nullBuffer!, args);
            MemoryInputBuffer greedyMemoryBuffer = default;
            args = default;
            ParseGreedy(greedyMemoryBuffer, args);
            ReadOnlyMemoryInputBuffer greedyReadOnlyMemoryBuffer = default;
            args = default;
            ParseGreedy(greedyReadOnlyMemoryBuffer, args);
            ArrayInputBuffer greedyArrayBuffer = default;
            args = default;
            ParseGreedy(greedyArrayBuffer, args);
            ArraySegmentInputBuffer greedyArraySegmentBuffer = default;
            args = default;
            ParseGreedy(greedyArraySegmentBuffer, args);
            args = default;
            ParseGreedyMutable(nullBuffer!, args);
            MemoryInputBuffer mutableMemoryBuffer = default;
            args = default;
            ParseGreedyMutable(mutableMemoryBuffer, args);
            ReadOnlyMemoryInputBuffer mutableReadOnlyMemoryBuffer = default;
            args = default;
            ParseGreedyMutable(mutableReadOnlyMemoryBuffer, args);
            ArrayInputBuffer mutableArrayBuffer = default;
            args = default;
            ParseGreedyMutable(mutableArrayBuffer, args);
            ArraySegmentInputBuffer mutableArraySegmentBuffer = default;
            args = default;
            ParseGreedyMutable(mutableArraySegmentBuffer, args);
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        public ArrayOfDouble2GeneratedSerializer()
        {
            // Compares the loaded FlatSharp runtime with the version string given here, so a
            // mismatch fails at construction, before any Write or Parse runs.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches(@"7.8.0");
        }
        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, Unity.Mathematics.Tables.ArrayOfDouble2 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Allocation starts at byte 4. Serialize gets parent offset 0, so its WriteUOffset
            // fills bytes 0 to 3 with the distance from the start of the buffer to the table.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }
        /// <summary>
        /// Returns an upper bound, not the exact size. Write writes through spans, so the target
        /// must be at least this large or a write falls outside it.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfDouble2 root)
        {
            int num = 0;
            num += global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.GetMaxSize(root);
            return num;
        }
        public global::Unity.Mathematics.Tables.ArrayOfDouble2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available for this type. Any caller asking for it gets this
            // exception rather than an object.
            throw new global::System.NotSupportedException(@"Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        public global::Unity.Mathematics.Tables.ArrayOfDouble2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The GreedyMutable reader copies the vector out in its constructor. args.Offset
            // points at the root offset and args.DepthLimit becomes the reader's remainingDepth.
            return global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        public global::Unity.Mathematics.Tables.ArrayOfDouble2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The Progressive reader keeps the buffer and reads the vector on first access.
            return global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        public global::Unity.Mathematics.Tables.ArrayOfDouble2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The Lazy reader keeps the buffer and reads it again on every access.
            return global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        /// <summary>
        /// These explicit interface members only call the public methods above, so a change to
        /// parsing belongs there.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfDouble2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseLazy<TInputBuffer>(buffer, arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfDouble2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseProgressive<TInputBuffer>(buffer, arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfDouble2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedy<TInputBuffer>(buffer, arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfDouble2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }
}
