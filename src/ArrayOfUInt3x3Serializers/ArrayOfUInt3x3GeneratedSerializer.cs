/*
 * Connects the ArrayOfUInt3x3 codec to FlatSharp's IGeneratedSerializer interface. Write and
 * GetMaxSize forward to the codec. Each Parse method maps one parse mode to the codec's matching
 * Parse_ method, passing the offset and depth limit from its arguments. Lazy, Progressive and
 * GreedyMutable are supported, but Greedy throws NotImplementedException. __AotHelper names the
 * generic instantiations ahead of time, and the constructor checks the runtime version.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers
{
    internal class ArrayOfUInt3x3GeneratedSerializer : global::FlatSharp.Internal.IGeneratedSerializer< Unity.Mathematics.Tables.ArrayOfUInt3x3>
    {
		
        /// <summary>
        /// DO NOT CALL - exists to force compiler to generate additional methods at compile time.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
		{
			// Each call below fixes a concrete type argument, so that the generic methods exist
			// ahead of time. The writers are ISpanWriter and SpanWriter; the input buffers are the
			// IInputBuffer interface and four concrete buffer types, each tried with every parse
			// mode.
			this.Write<global::FlatSharp.ISpanWriter>(default!, new byte[10], default!, default!);
			this.Write<global::FlatSharp.SpanWriter>(default!, new byte[10], default!, default!);
			// The same __parseArgs and buffer locals are reset to default before each parse group.
			global::FlatSharp.Internal.GeneratedSerializerParseArguments __parseArgs;
			__parseArgs = default;
			this.ParseLazy<global::FlatSharp.IInputBuffer>(default!, __parseArgs);
			global::FlatSharp.MemoryInputBuffer __memoryInputBuffer = default;
			this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(__memoryInputBuffer, __parseArgs);
			global::FlatSharp.ReadOnlyMemoryInputBuffer __readOnlyMemoryInputBuffer = default;
			this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(__readOnlyMemoryInputBuffer, __parseArgs);
			global::FlatSharp.ArrayInputBuffer __arrayInputBuffer = default;
			this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(__arrayInputBuffer, __parseArgs);
			global::FlatSharp.ArraySegmentInputBuffer __arraySegmentInputBuffer = default;
			this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(__arraySegmentInputBuffer, __parseArgs);
			__parseArgs = default;
			this.ParseProgressive<global::FlatSharp.IInputBuffer>(default!, __parseArgs);
			__memoryInputBuffer = default;
			this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(__memoryInputBuffer, __parseArgs);
			__readOnlyMemoryInputBuffer = default;
			this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(__readOnlyMemoryInputBuffer, __parseArgs);
			__arrayInputBuffer = default;
			this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(__arrayInputBuffer, __parseArgs);
			__arraySegmentInputBuffer = default;
			this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(__arraySegmentInputBuffer, __parseArgs);
			__parseArgs = default;
			this.ParseGreedy<global::FlatSharp.IInputBuffer>(default!, __parseArgs);
			__memoryInputBuffer = default;
			this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(__memoryInputBuffer, __parseArgs);
			__readOnlyMemoryInputBuffer = default;
			this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(__readOnlyMemoryInputBuffer, __parseArgs);
			__arrayInputBuffer = default;
			this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(__arrayInputBuffer, __parseArgs);
			__arraySegmentInputBuffer = default;
			this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(__arraySegmentInputBuffer, __parseArgs);
			__parseArgs = default;
			this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default!, __parseArgs);
			__memoryInputBuffer = default;
			this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(__memoryInputBuffer, __parseArgs);
			__readOnlyMemoryInputBuffer = default;
			this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(__readOnlyMemoryInputBuffer, __parseArgs);
			__arrayInputBuffer = default;
			this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(__arrayInputBuffer, __parseArgs);
			__arraySegmentInputBuffer = default;
			this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(__arraySegmentInputBuffer, __parseArgs);
			// The method ends with a call to FSThrow.InvalidOperation_AotHelper.
			FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
		}

        /// <summary>
        /// Each new instance checks that the loaded FlatSharp runtime matches the version string
        /// passed here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfUInt3x3GeneratedSerializer() { global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0"); }

        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfUInt3x3 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Starting context.Offset at sizeof(int) = 4 keeps bytes 0 to 3 of target free for the
            // root uoffset. The codec writes that uoffset because it is given offset 0, and the
            // table is allocated from byte 4 onward.
            context.Offset = sizeof(int);
            global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// The result is the codec's worst-case figure for root alone; nothing is added to it here.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt3x3 root)
        {
            int size = 0;
            size += global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.GetMaxSize(root);
            return size;
        }

        /// <summary>
        /// This type has no Greedy parser, so every Greedy request throws NotImplementedException.
        /// GreedyMutable is the fully read mode that is available.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfUInt3x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)  where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt3x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)  where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // args.Offset is the position of the root uoffset, which the codec follows to the
            // table. args.DepthLimit becomes the reader's remaining depth.
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt3x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)  where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Returns a reader that parses values on first access and caches the result.
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt3x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)  where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Returns a reader that parses values again from the buffer on every access.
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        // Must be explicit to prevent ambiguity.
        global::Unity.Mathematics.Tables.ArrayOfUInt3x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseLazy(buffer, in arguments);

        // Must be explicit to prevent ambiguity.
        global::Unity.Mathematics.Tables.ArrayOfUInt3x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseProgressive(buffer, in arguments);

        // Must be explicit to prevent ambiguity.
        global::Unity.Mathematics.Tables.ArrayOfUInt3x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedy(buffer, in arguments);

        // Must be explicit to prevent ambiguity.
        global::Unity.Mathematics.Tables.ArrayOfUInt3x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedyMutable(buffer, in arguments);
    }
}
