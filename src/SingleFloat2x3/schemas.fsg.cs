/*
 * Implements IGeneratedSerializer for SingleFloat2x3 by forwarding to SingleFloat2x3Codec. Write
 * sets the context's starting offset and serializes the root with its uoffset at position 0, and
 * GetMaxSize reports the codec's constant bound. The Lazy, Progressive and GreedyMutable parse
 * methods pass the caller's offset and depth limit to the matching codec entry point. Greedy
 * parsing throws NotImplementedException.
 */
namespace FlatSharp.Compiler.Generated.SingleFloat2x3
{
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("FlatSharp.Style", "FS002:UseTypeName")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("FlatSharp.Style", "FS003:FormatTypeName")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("FlatSharp.Style", "FS009:EscapeIdentifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("FlatSharp.Compiler", "FSG002:GeneratedCode")]
    internal class SingleFloat2x3GeneratedSerializer : IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat2x3>
    {
        /// <summary>
        /// Calls Write with ISpanWriter and SpanWriter, and calls each parse mode with IInputBuffer
        /// and four concrete buffer types, so every one of these generic instantiations appears in
        /// code. Its last step calls FSThrow.InvalidOperation_AotHelper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write(default(ISpanWriter), new byte[10], default, default(FlatSharp.Internal.SerializationContext));
            this.Write(default(SpanWriter), new byte[10], default, default(FlatSharp.Internal.SerializationContext));
            this.ParseLazy(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            var memoryInputBuffer = default(MemoryInputBuffer);
            this.ParseLazy(memoryInputBuffer, default(GeneratedSerializerParseArguments));
            var readOnlyMemoryInputBuffer = default(ReadOnlyMemoryInputBuffer);
            this.ParseLazy(readOnlyMemoryInputBuffer, default(GeneratedSerializerParseArguments));
            var arrayInputBuffer = default(ArrayInputBuffer);
            this.ParseLazy(arrayInputBuffer, default(GeneratedSerializerParseArguments));
            var arraySegmentInputBuffer = default(ArraySegmentInputBuffer);
            this.ParseLazy(arraySegmentInputBuffer, default(GeneratedSerializerParseArguments));
            this.ParseProgressive(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            memoryInputBuffer = default(MemoryInputBuffer);
            this.ParseProgressive(memoryInputBuffer, default(GeneratedSerializerParseArguments));
            readOnlyMemoryInputBuffer = default(ReadOnlyMemoryInputBuffer);
            this.ParseProgressive(readOnlyMemoryInputBuffer, default(GeneratedSerializerParseArguments));
            arrayInputBuffer = default(ArrayInputBuffer);
            this.ParseProgressive(arrayInputBuffer, default(GeneratedSerializerParseArguments));
            arraySegmentInputBuffer = default(ArraySegmentInputBuffer);
            this.ParseProgressive(arraySegmentInputBuffer, default(GeneratedSerializerParseArguments));
            this.ParseGreedy(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            memoryInputBuffer = default(MemoryInputBuffer);
            this.ParseGreedy(memoryInputBuffer, default(GeneratedSerializerParseArguments));
            readOnlyMemoryInputBuffer = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedy(readOnlyMemoryInputBuffer, default(GeneratedSerializerParseArguments));
            arrayInputBuffer = default(ArrayInputBuffer);
            this.ParseGreedy(arrayInputBuffer, default(GeneratedSerializerParseArguments));
            arraySegmentInputBuffer = default(ArraySegmentInputBuffer);
            this.ParseGreedy(arraySegmentInputBuffer, default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            memoryInputBuffer = default(MemoryInputBuffer);
            this.ParseGreedyMutable(memoryInputBuffer, default(GeneratedSerializerParseArguments));
            readOnlyMemoryInputBuffer = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedyMutable(readOnlyMemoryInputBuffer, default(GeneratedSerializerParseArguments));
            arrayInputBuffer = default(ArrayInputBuffer);
            this.ParseGreedyMutable(arrayInputBuffer, default(GeneratedSerializerParseArguments));
            arraySegmentInputBuffer = default(ArraySegmentInputBuffer);
            this.ParseGreedyMutable(arraySegmentInputBuffer, default(GeneratedSerializerParseArguments));
            FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleFloat2x3GeneratedSerializer()
        { 
            // Construction fails through AssertFlatSharpRuntimeVersionMatches when the loaded
            // FlatSharp runtime does not match the version string passed here.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleFloat2x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starting the context at 4 leaves bytes 0 to 3 free for the root uoffset, which
            // Serialize writes at offset 0 to point at the table it allocates.
            context.Offset = 4;
            SingleFloat2x3Codec.Serialize(writer, target, root, 0, context); 
        }
        
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleFloat2x3 root)
        { 
            // No root-level overhead is added beyond the codec's constant, so callers always get
            // 41.
            return 0 + SingleFloat2x3Codec.GetMaxSize(root); 
        }

        public global::Unity.Mathematics.Tables.SingleFloat2x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Throws on every call; of the four parse modes, only Lazy, Progressive and
            // GreedyMutable have readers for this type.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// args.Offset is the position of the root uoffset, not of the table, and the codec follows
        /// it. args.DepthLimit becomes the reader's remaining depth.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleFloat2x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => SingleFloat2x3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);

        public global::Unity.Mathematics.Tables.SingleFloat2x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => SingleFloat2x3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);

        public global::Unity.Mathematics.Tables.SingleFloat2x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => SingleFloat2x3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        
    }
}
