/*
 * Connects ArrayOfDouble2x2Codec to the IGeneratedSerializer interface. Write and GetMaxSize wrap
 * the codec's Serialize and GetMaxSize for the root table. Each parse method passes
 * GeneratedSerializerParseArguments.Offset and DepthLimit to the matching codec Parse_ method.
 * Greedy parsing has no codec path and throws NotImplementedException. The constructor checks the
 * runtime version each time an instance is created, and __AotHelper spells out the generic
 * instantiations the interface can reach.
 */
#nullable enable
#pragma warning disable 1591
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Text;
using global::FlatSharp;
using global::FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.ArrayOfDouble2x2Serializers
{
    internal class ArrayOfDouble2x2GeneratedSerializer : IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2x2>
    {
        /// <summary>
        /// Sets context.Offset to 4 so the first four bytes of target stay free for the root
        /// uoffset. It then serializes with offset 0, so Serialize writes that uoffset at byte 0
        /// and places the table after it.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfDouble2x2 root, SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            context.Offset = 4;
            ArrayOfDouble2x2Codec.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// Adds nothing beyond the codec's bound for the root table.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble2x2 root) {
            return 0 + ArrayOfDouble2x2Codec.GetMaxSize(root);
        }

        /// <summary>
        /// Calls Write with ISpanWriter and SpanWriter, and each of the four parse methods with
        /// IInputBuffer and four concrete buffer types, all with default arguments. Naming each
        /// generic instantiation in code makes it visible to ahead-of-time compilation.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default!, new byte[10], default!, default!);
            this.Write<SpanWriter>(default!, new byte[10], default!, default!);
            // One argument struct is reset to default before each parse call, so its Offset and
            // DepthLimit are zero.
            GeneratedSerializerParseArguments generatedSerializerParseArguments;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseLazy<IInputBuffer>(default!, in generatedSerializerParseArguments);
            // Each concrete buffer is a default value copied into its own local before being
            // passed.
            MemoryInputBuffer b = default(MemoryInputBuffer);
            var inputBufferForAotHelper1 = b;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseLazy<MemoryInputBuffer>(inputBufferForAotHelper1, in generatedSerializerParseArguments);
            ReadOnlyMemoryInputBuffer b2 = default(ReadOnlyMemoryInputBuffer);
            var inputBufferForAotHelper2 = b2;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(inputBufferForAotHelper2, in generatedSerializerParseArguments);
            ArrayInputBuffer b3 = default(ArrayInputBuffer);
            var inputBufferForAotHelper3 = b3;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseLazy<ArrayInputBuffer>(inputBufferForAotHelper3, in generatedSerializerParseArguments);
            ArraySegmentInputBuffer b4 = default(ArraySegmentInputBuffer);
            var inputBufferForAotHelper4 = b4;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseLazy<ArraySegmentInputBuffer>(inputBufferForAotHelper4, in generatedSerializerParseArguments);
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            // The progressive path gets the same five buffer types.
            this.ParseProgressive<IInputBuffer>(default!, in generatedSerializerParseArguments);
            b = default(MemoryInputBuffer);
            var inputBufferForAotHelper5 = b;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseProgressive<MemoryInputBuffer>(inputBufferForAotHelper5, in generatedSerializerParseArguments);
            b2 = default(ReadOnlyMemoryInputBuffer);
            var inputBufferForAotHelper6 = b2;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(inputBufferForAotHelper6, in generatedSerializerParseArguments);
            b3 = default(ArrayInputBuffer);
            var inputBufferForAotHelper7 = b3;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseProgressive<ArrayInputBuffer>(inputBufferForAotHelper7, in generatedSerializerParseArguments);
            b4 = default(ArraySegmentInputBuffer);
            var inputBufferForAotHelper8 = b4;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseProgressive<ArraySegmentInputBuffer>(inputBufferForAotHelper8, in generatedSerializerParseArguments);
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            // The greedy path is named too, even though ParseGreedy only throws.
            this.ParseGreedy<IInputBuffer>(default!, in generatedSerializerParseArguments);
            b = default(MemoryInputBuffer);
            var inputBufferForAotHelper9 = b;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseGreedy<MemoryInputBuffer>(inputBufferForAotHelper9, in generatedSerializerParseArguments);
            b2 = default(ReadOnlyMemoryInputBuffer);
            var inputBufferForAotHelper10 = b2;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(inputBufferForAotHelper10, in generatedSerializerParseArguments);
            b3 = default(ArrayInputBuffer);
            var inputBufferForAotHelper11 = b3;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseGreedy<ArrayInputBuffer>(inputBufferForAotHelper11, in generatedSerializerParseArguments);
            b4 = default(ArraySegmentInputBuffer);
            var inputBufferForAotHelper12 = b4;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseGreedy<ArraySegmentInputBuffer>(inputBufferForAotHelper12, in generatedSerializerParseArguments);
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            // The greedy-mutable path completes the set of four parse methods.
            this.ParseGreedyMutable<IInputBuffer>(default!, in generatedSerializerParseArguments);
            b = default(MemoryInputBuffer);
            var inputBufferForAotHelper13 = b;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<MemoryInputBuffer>(inputBufferForAotHelper13, in generatedSerializerParseArguments);
            b2 = default(ReadOnlyMemoryInputBuffer);
            var inputBufferForAotHelper14 = b2;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(inputBufferForAotHelper14, in generatedSerializerParseArguments);
            b3 = default(ArrayInputBuffer);
            var inputBufferForAotHelper15 = b3;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<ArrayInputBuffer>(inputBufferForAotHelper15, in generatedSerializerParseArguments);
            b4 = default(ArraySegmentInputBuffer);
            var inputBufferForAotHelper16 = b4;
            generatedSerializerParseArguments = default(GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(inputBufferForAotHelper16, in generatedSerializerParseArguments);
            // Ends the method with FSThrow.InvalidOperation_AotHelper.
            FSThrow.InvalidOperation_AotHelper();
        }
        /// <summary>
        /// The codec has no Greedy reader, so requests for the Greedy option fail here instead of
        /// falling back to another option.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfDouble2x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type \'Greedy\' was excluded from generation at compile time.");
        }
        /// <summary>
        /// Returns a GreedyMutable reader, which has already read the whole table when this
        /// returns. args.Offset is the position of the root uoffset, and args.DepthLimit becomes
        /// the remaining depth.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfDouble2x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return ArrayOfDouble2x2Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        /// <summary>
        /// Returns a reader that reads values on first access and then caches it.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfDouble2x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return ArrayOfDouble2x2Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        /// <summary>
        /// Returns a reader that re-reads values from the buffer on every access.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfDouble2x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return ArrayOfDouble2x2Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        [ExcludeFromCodeCoverage]
        public ArrayOfDouble2x2GeneratedSerializer()
        {
            // Compares the FlatSharp runtime in use with the version string this serializer
            // expects.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        /// <summary>
        /// These explicit interface members forward to the public methods. arguments is passed
        /// without in, which C# allows for in parameters; it is still passed by reference.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfDouble2x2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble2x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, arguments);
        }
        Unity.Mathematics.Tables.ArrayOfDouble2x2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble2x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, arguments);
        }
        Unity.Mathematics.Tables.ArrayOfDouble2x2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble2x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, arguments);
        }
        Unity.Mathematics.Tables.ArrayOfDouble2x2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble2x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }
}
#pragma warning restore 1591
