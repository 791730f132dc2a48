/*
 * Exposes the ArrayOfUInt2x2 table through IGeneratedSerializer by forwarding to
 * ArrayOfUInt2x2Helpers. Write prepares the context and hands off to Helpers.Serialize, and
 * GetMaxSize forwards the size bound. The Lazy, Progressive and GreedyMutable parse methods pass
 * the offset and depth limit from the parse arguments to the matching helper. Greedy parsing
 * throws instead, and the explicit interface members route back to the public methods.
 */
#pragma warning disable 1591

namespace FlatSharp.Compiler.Generated.ArrayOfUInt2x2Serializers
{
    using global::System;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Serializer for Unity.Mathematics.Tables.ArrayOfUInt2x2.
    /// This class is intended for internal use by the generated code.
    /// </summary>
    internal class ArrayOfUInt2x2Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2x2>
    {
        /// <summary>
        /// Calls Write and every parse method with the interface type and with each concrete writer
        /// and input buffer type, so that those generic instantiations are present in the program.
        /// It ends by calling FSThrow.InvalidOperation_AotHelper. The default arguments it passes
        /// do not describe a real buffer.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            Write<ISpanWriter>(null, new byte[10], default, default);
            Write(default(SpanWriter), new byte[10], default, default);

            var p = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            ParseLazy(default(IInputBuffer), p);
            MemoryInputBuffer memInputBuffer = default;
            ParseLazy(memInputBuffer, p);
            ReadOnlyMemoryInputBuffer roMemInputBuffer = default;
            ParseLazy(roMemInputBuffer, p);
            ArrayInputBuffer arrayInputBuffer = default;
            ParseLazy(arrayInputBuffer, p);
            ArraySegmentInputBuffer arraySegmentInputBuffer = default;
            ParseLazy(arraySegmentInputBuffer, p);
            ParseProgressive(default(IInputBuffer), p);
            memInputBuffer = default;
            ParseProgressive(memInputBuffer, p);
            roMemInputBuffer = default;
            ParseProgressive(roMemInputBuffer, p);
            arrayInputBuffer = default;
            ParseProgressive(arrayInputBuffer, p);
            arraySegmentInputBuffer = default;
            ParseProgressive(arraySegmentInputBuffer, p);
            ParseGreedy(default(IInputBuffer), p);
            memInputBuffer = default;
            ParseGreedy(memInputBuffer, p);
            roMemInputBuffer = default;
            ParseGreedy(roMemInputBuffer, p);
            arrayInputBuffer = default;
            ParseGreedy(arrayInputBuffer, p);
            arraySegmentInputBuffer = default;
            ParseGreedy(arraySegmentInputBuffer, p);
            ParseGreedyMutable(default(IInputBuffer), p);
            memInputBuffer = default;
            ParseGreedyMutable(memInputBuffer, p);
            roMemInputBuffer = default;
            ParseGreedyMutable(roMemInputBuffer, p);
            arrayInputBuffer = default;
            ParseGreedyMutable(arrayInputBuffer, p);
            arraySegmentInputBuffer = default;
            ParseGreedyMutable(arraySegmentInputBuffer, p);
            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public ArrayOfUInt2x2Serializer()
        {
            // Construction checks the FlatSharp runtime version against the version string this
            // serializer expects.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfUInt2x2 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starting the context at 4 leaves bytes 0–3 for the root uoffset that Serialize
            // writes at offset 0, so table allocation begins after it.
            context.Offset = 4;
            ArrayOfUInt2x2Helpers.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt2x2 root)
        {
            // The bound is the table helper's bound, with no extra prefix added.
            return 0 + ArrayOfUInt2x2Helpers.GetMaxSize(root);
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt2x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy deserialization is not available from this serializer. Callers get a
            // NotImplementedException here and need one of the other three modes.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt2x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root uoffset sits. args.DepthLimit becomes the remaining
            // depth passed down to nested reads.
            return ArrayOfUInt2x2Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt2x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfUInt2x2Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt2x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfUInt2x2Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface implementations only forward to the public methods, so both call
        /// paths behave the same.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfUInt2x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, arguments);

        global::Unity.Mathematics.Tables.ArrayOfUInt2x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, arguments);

        global::Unity.Mathematics.Tables.ArrayOfUInt2x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, arguments);

        global::Unity.Mathematics.Tables.ArrayOfUInt2x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, arguments);
    }
}

#pragma warning restore 1591
