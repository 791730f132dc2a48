/*
 * Implements IGeneratedSerializer for SingleInt4 by handing each call to SingleInt4Codec. Write
 * reserves the first 4 bytes of the target for the root offset, then has the codec lay out the
 * table. GetMaxSize gives the target length a caller has to supply. The Lazy, Progressive and
 * GreedyMutable parse methods pass the offset and depth limit from their arguments to the matching
 * codec method, while Greedy parsing always throws. The constructor checks the runtime version
 * before the object can be used.
 */
namespace FlatSharp.Compiler.Generated.SingleInt4Tables
{
    internal partial class SingleInt4Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt4>
    {
        /// <summary>
        /// Calls Write for two writer types and each parse method for the interface and four
        /// concrete buffer types, so that each closed generic form appears in code. It is not meant
        /// to run: the first call already throws, and the last line throws in any case.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Passing a null context makes this throw when run, because Write assigns
            // context.Offset first.
            this.Write<global::FlatSharp.ISpanWriter>(null, new byte[10], null, null);

            this.Write<global::FlatSharp.SpanWriter>(default(global::FlatSharp.SpanWriter), new byte[10], null, null);

            // Default arguments and default buffers: none of these calls gets real data.
            var args0 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<global::FlatSharp.IInputBuffer>(null, args0);
            var instance0 = default(global::FlatSharp.MemoryInputBuffer);
            global::FlatSharp.MemoryInputBuffer buffer0 = instance0;
            var args1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(buffer0, args1);
            var instance1 = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
            global::FlatSharp.ReadOnlyMemoryInputBuffer buffer1 = instance1;
            var args2 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer1, args2);
            var instance2 = default(global::FlatSharp.ArrayInputBuffer);
            global::FlatSharp.ArrayInputBuffer buffer2 = instance2;
            var args3 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(buffer2, args3);
            var instance4 = default(global::FlatSharp.ArraySegmentInputBuffer);
            global::FlatSharp.ArraySegmentInputBuffer buffer4 = instance4;
            var args4 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(buffer4, args4);
            var args5 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<global::FlatSharp.IInputBuffer>(null, args5);
            var instance5 = default(global::FlatSharp.MemoryInputBuffer);
            global::FlatSharp.MemoryInputBuffer buffer5 = instance5;
            var args6 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(buffer5, args6);
            var instance6 = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
            global::FlatSharp.ReadOnlyMemoryInputBuffer buffer6 = instance6;
            var args7 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer6, args7);
            var instance7 = default(global::FlatSharp.ArrayInputBuffer);
            global::FlatSharp.ArrayInputBuffer buffer7 = instance7;
            var args8 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(buffer7, args8);
            var instance9 = default(global::FlatSharp.ArraySegmentInputBuffer);
            global::FlatSharp.ArraySegmentInputBuffer buffer9 = instance9;
            var args9 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(buffer9, args9);
            var args10 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            // The Greedy calls reach ParseGreedy, which throws NotImplementedException.
            this.ParseGreedy<global::FlatSharp.IInputBuffer>(null, args10);
            var instance10 = default(global::FlatSharp.MemoryInputBuffer);
            global::FlatSharp.MemoryInputBuffer buffer10 = instance10;
            var args11 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(buffer10, args11);
            var instance11 = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
            global::FlatSharp.ReadOnlyMemoryInputBuffer buffer11 = instance11;
            var args12 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer11, args12);
            var instance12 = default(global::FlatSharp.ArrayInputBuffer);
            global::FlatSharp.ArrayInputBuffer buffer12 = instance12;
            var args13 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(buffer12, args13);
            var instance14 = default(global::FlatSharp.ArraySegmentInputBuffer);
            global::FlatSharp.ArraySegmentInputBuffer buffer14 = instance14;
            var args14 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(buffer14, args14);
            var args15 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            // GreedyMutable is the eager parse path that works, through Parse_GreedyMutable.
            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(null, args15);
            var instance15 = default(global::FlatSharp.MemoryInputBuffer);
            global::FlatSharp.MemoryInputBuffer buffer15 = instance15;
            var args16 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(buffer15, args16);
            var instance16 = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
            global::FlatSharp.ReadOnlyMemoryInputBuffer buffer16 = instance16;
            var args17 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer16, args17);
            var instance17 = default(global::FlatSharp.ArrayInputBuffer);
            global::FlatSharp.ArrayInputBuffer buffer17 = instance17;
            var args18 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(buffer17, args18);
            var instance19 = default(global::FlatSharp.ArraySegmentInputBuffer);
            global::FlatSharp.ArraySegmentInputBuffer buffer19 = instance19;
            var args19 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(buffer19, args19);
            // Reached only if every call above returned, and it throws regardless.
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Construction fails when the FlatSharp runtime reports a version other than the one
        /// passed below, so no instance exists to write or parse with a mismatched runtime.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleInt4Serializer()
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// target must be at least GetMaxSize(root) long, which is 33 bytes. Bytes 0 to 3 end up
        /// holding the unsigned offset from position 0 to the table.
        /// </summary>
        public void Write<TSpanWriter>(
            TSpanWriter writer,
            global::System.Span<byte> target,
            global::Unity.Mathematics.Tables.SingleInt4 root,
            global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Starting allocation at 4 keeps the table clear of the root offset slot. The codec
            // then writes that slot at position 0: with the table at 8, for instance, bytes 0 to 3
            // point 8 bytes ahead.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.SingleInt4Tables.SingleInt4Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// Adds an inline size of 0 to the codec's fixed table bound of 33. The content of root
        /// does not change the result.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleInt4 root)
        {
            var inlineSize = 0;
            var maxTableSize = 0;
            maxTableSize += FlatSharp.Compiler.Generated.SingleInt4Tables.SingleInt4Codec.GetMaxSize(root);
            return inlineSize + maxTableSize;
        }

        /// <summary>
        /// Eager and writable: the field is read in full during this call and the buffer is not
        /// kept. args.DepthLimit becomes the reader's remaining depth.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleInt4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleInt4Tables.SingleInt4Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Returns a reader that keeps buffer and reads the field on its first get. The buffer has
        /// to stay alive and unchanged until then.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleInt4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleInt4Tables.SingleInt4Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Greedy parsing is not available here. Every call throws NotImplementedException,
        /// including the one made from __AotHelper.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleInt4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Returns a reader that rereads buffer on every get, so the buffer has to outlive the
        /// returned object.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleInt4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleInt4Tables.SingleInt4Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods, so calls through
        /// IGeneratedSerializer take the same path as direct calls. `in` passes the argument struct
        /// by read-only reference.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleInt4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        /// <summary>
        /// Interface route to the caching reader.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleInt4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        /// <summary>
        /// The interface route throws too, because ParseGreedy throws.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleInt4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        /// <summary>
        /// Interface route to the eager, writable reader.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleInt4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
}
