/*
 * Connects the static ArrayOfBool3x2Codec routines to the IGeneratedSerializer<ArrayOfBool3x2>
 * interface, so code holding only the interface can size, write and parse this table. Write and
 * GetMaxSize pass straight to the codec. Each parse mode hands the argument offset and depth limit
 * to the matching codec reader. Lazy, Progressive and GreedyMutable results differ in when they
 * read the values vector from the buffer, and Greedy parsing is not available.
 */
using global::FlatSharp;
using global::FlatSharp.Internal;
using global::System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated.ArrayOfBool3x2Serializers
{
    /// <summary>
    /// Has no fields, so all state for a call lives in its arguments and in the
    /// SerializationContext passed to Write.
    /// </summary>
    internal class ArrayOfBool3x2GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool3x2>
    {
        /// <summary>
        /// Calls Write with both writer types, and every parse mode with IInputBuffer and each of
        /// the four concrete buffer types, so that each generic instantiation appears in code. It
        /// passes only default values and ends by calling FSThrow.InvalidOperation_AotHelper, so it
        /// is not meant to be run for a result.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            Write<ISpanWriter>(default, new byte[10], default, default);
            Write<SpanWriter>(default, new byte[10], default, default);


            // The same arguments variable is reset to default before each parse call, which takes
            // it by in reference.
            GeneratedSerializerParseArguments generatedSerializerParseArguments;
            generatedSerializerParseArguments = default;
            ParseLazy<IInputBuffer>(default, in generatedSerializerParseArguments);

            MemoryInputBuffer memoryInputBuffer6 = default;

            MemoryInputBuffer memoryInputBuffer = memoryInputBuffer6;
            generatedSerializerParseArguments = default;
            ParseLazy<MemoryInputBuffer>(memoryInputBuffer, in generatedSerializerParseArguments);

            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer6 = default;

            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer = readOnlyMemoryInputBuffer6;
            generatedSerializerParseArguments = default;
            ParseLazy<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer, in generatedSerializerParseArguments);

            ArrayInputBuffer arrayInputBuffer6 = default;

            ArrayInputBuffer arrayInputBuffer = arrayInputBuffer6;
            generatedSerializerParseArguments = default;
            ParseLazy<ArrayInputBuffer>(arrayInputBuffer, in generatedSerializerParseArguments);

            ArraySegmentInputBuffer arraySegmentInputBuffer6 = default;

            ArraySegmentInputBuffer arraySegmentInputBuffer = arraySegmentInputBuffer6;
            generatedSerializerParseArguments = default;
            ParseLazy<ArraySegmentInputBuffer>(arraySegmentInputBuffer, in generatedSerializerParseArguments);


            // The same buffer types again, this time for the Progressive readers.
            generatedSerializerParseArguments = default;
            ParseProgressive<IInputBuffer>(default, in generatedSerializerParseArguments);

        
            MemoryInputBuffer memoryInputBuffer14 = default;

            MemoryInputBuffer memoryInputBuffer13 = memoryInputBuffer14;
            generatedSerializerParseArguments = default;
            ParseProgressive<MemoryInputBuffer>(memoryInputBuffer13, in generatedSerializerParseArguments);

            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer14 = default;

            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer13 = readOnlyMemoryInputBuffer14;
            generatedSerializerParseArguments = default;
            ParseProgressive<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer13, in generatedSerializerParseArguments);

            ArrayInputBuffer arrayInputBuffer14 = default;

            ArrayInputBuffer arrayInputBuffer13 = arrayInputBuffer14;
            generatedSerializerParseArguments = default;
            ParseProgressive<ArrayInputBuffer>(arrayInputBuffer13, in generatedSerializerParseArguments);

            ArraySegmentInputBuffer arraySegmentInputBuffer14 = default;

            ArraySegmentInputBuffer arraySegmentInputBuffer13 = arraySegmentInputBuffer14;
            generatedSerializerParseArguments = default;
            ParseProgressive<ArraySegmentInputBuffer>(arraySegmentInputBuffer13, in generatedSerializerParseArguments);


            // Greedy calls reach ParseGreedy, whose body throws NotImplementedException.
            generatedSerializerParseArguments = default;
            ParseGreedy<IInputBuffer>(default, in generatedSerializerParseArguments);

            MemoryInputBuffer memoryInputBuffer18 = default;

            MemoryInputBuffer memoryInputBuffer17 = memoryInputBuffer18;
            generatedSerializerParseArguments = default;
            ParseGreedy<MemoryInputBuffer>(memoryInputBuffer17, in generatedSerializerParseArguments);

            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer18 = default;

            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer17 = readOnlyMemoryInputBuffer18;
            generatedSerializerParseArguments = default;
            ParseGreedy<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer17, in generatedSerializerParseArguments);

            ArrayInputBuffer arrayInputBuffer18 = default;

            ArrayInputBuffer arrayInputBuffer17 = arrayInputBuffer18;
            generatedSerializerParseArguments = default;
            ParseGreedy<ArrayInputBuffer>(arrayInputBuffer17, in generatedSerializerParseArguments);

            ArraySegmentInputBuffer arraySegmentInputBuffer18 = default;

            ArraySegmentInputBuffer arraySegmentInputBuffer17 = arraySegmentInputBuffer18;
            generatedSerializerParseArguments = default;
            ParseGreedy<ArraySegmentInputBuffer>(arraySegmentInputBuffer17, in generatedSerializerParseArguments);


            // GreedyMutable is the last mode covered before the method ends.
            generatedSerializerParseArguments = default;
            ParseGreedyMutable<IInputBuffer>(default, in generatedSerializerParseArguments);

            MemoryInputBuffer memoryInputBuffer22 = default;

            MemoryInputBuffer memoryInputBuffer21 = memoryInputBuffer22;
            generatedSerializerParseArguments = default;
            ParseGreedyMutable<MemoryInputBuffer>(memoryInputBuffer21, in generatedSerializerParseArguments);

            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer22 = default;

            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer21 = readOnlyMemoryInputBuffer22;
            generatedSerializerParseArguments = default;
            ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer21, in generatedSerializerParseArguments);

            ArrayInputBuffer arrayInputBuffer22 = default;

            ArrayInputBuffer arrayInputBuffer21 = arrayInputBuffer22;
            generatedSerializerParseArguments = default;
            ParseGreedyMutable<ArrayInputBuffer>(arrayInputBuffer21, in generatedSerializerParseArguments);

            ArraySegmentInputBuffer arraySegmentInputBuffer22 = default;

            ArraySegmentInputBuffer arraySegmentInputBuffer21 = arraySegmentInputBuffer22;
            generatedSerializerParseArguments = default;
            ParseGreedyMutable<ArraySegmentInputBuffer>(arraySegmentInputBuffer21, in generatedSerializerParseArguments);

            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Checks the FlatSharp runtime version against the one given here before the serializer is
        /// used, so a mismatched runtime fails at construction rather than during a later write or
        /// parse.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfBool3x2GeneratedSerializer()
        {
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfBool3x2 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Serialize writes the root table's UOffset into bytes 0 to 3, so the context's Offset
            // starts at 4 to keep AllocateSpace from handing those bytes out for table or vector
            // data.
            context.Offset = 4;
            ArrayOfBool3x2Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// The codec's bound is 21 bytes for the table and its alignment, plus the values vector's
        /// bound when values is not null. If values is null this returns 21, but Write will then
        /// stop at the required-property check.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfBool3x2 root)
        {
            // The leading 0 adds nothing beyond the root table's own bound.
            return 0 + ArrayOfBool3x2Codec.GetMaxSize(root);
        }

        /// <summary>
        /// Always throws; the Greedy mode has no reader type for this table.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfBool3x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Reads values once, during construction, into a field that can also be set. The result
        /// keeps no buffer reference, so its InputBuffer is null and it reports that it cannot be
        /// written by memory copy.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfBool3x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.DepthLimit becomes remainingDepth and is passed on to the nested vector parse.
            return @ArrayOfBool3x2Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Reads values on the first get and caches it behind bit 1 of a mask, so later gets return
        /// the same list. Setting values throws NotMutable, and the buffer must stay valid until
        /// the first get.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfBool3x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return @ArrayOfBool3x2Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Stores only the buffer, offset, depth and vtable. Every get of values parses the vector
        /// again, so the buffer must stay valid and unchanged while the object is used, and setting
        /// values throws NotMutable.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfBool3x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The codec reads the UOffset stored at args.Offset and builds the reader at
            // args.Offset plus that value, which is where the table starts.
            return @ArrayOfBool3x2Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods above, so callers through
        /// the interface and direct callers run the same code.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfBool3x2 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool3x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }

        global::Unity.Mathematics.Tables.ArrayOfBool3x2 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool3x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }

        /// <summary>
        /// Through the interface this still reaches the ParseGreedy that always throws.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfBool3x2 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool3x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }

        global::Unity.Mathematics.Tables.ArrayOfBool3x2 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool3x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
