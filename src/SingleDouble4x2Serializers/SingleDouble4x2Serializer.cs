/*
 * Acts as the generated serializer for the SingleDouble4x2 table, forwarding each call to
 * SingleDouble4x2Codec. Write sets the allocation cursor past the 4-byte root slot and lets the
 * codec place the table and vtable, pointing that slot at the table. GetMaxSize hands back the
 * codec's fixed bound. The parse methods pass the offset and depth limit from the parse arguments
 * to the matching codec factory, except Greedy, which throws. Explicit interface members and the
 * AOT helper call the same public methods.
 */
#pragma warning disable

namespace FlatSharp.Compiler.Generated.SingleDouble4x2Serializers
{
    using System;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <inheritdoc />
    internal class SingleDouble4x2Serializer : IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4x2>
    {
        /// <remarks>
        /// Used to avoid redundant code at AOT time.
        /// </remarks>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // The SingleDouble4x2Serializer class is trimming safe. It has no manual reflection usage.
            // Use illogical path to force inclusion of member serializer helpers.

            this.Write(default(ISpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleDouble4x2), default(SerializationContext));
            // The interface and the concrete span writer each get a Write call, so both generic
            // instantiations of the codec's Serialize path are referenced.
            this.Write(default(SpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleDouble4x2), default(SerializationContext));

            // Every input buffer type is paired with each parse mode so that AOT builds keep a
            // reader class instantiation per pair.
            this.ParseLazy(default(IInputBuffer), default);
            this.ParseLazy(default(MemoryInputBuffer), default);
            this.ParseLazy(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy(default(ArrayInputBuffer), default);
            this.ParseLazy(default(ArraySegmentInputBuffer), default);

            // Progressive, like Lazy, builds a reader that holds the buffer type, so each buffer
            // type needs its own instantiation.
            this.ParseProgressive(default(IInputBuffer), default);
            this.ParseProgressive(default(MemoryInputBuffer), default);
            this.ParseProgressive(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive(default(ArrayInputBuffer), default);
            this.ParseProgressive(default(ArraySegmentInputBuffer), default);

            // Greedy calls are kept even though the method only throws, so interface callers still
            // find its instantiations.
            this.ParseGreedy(default(IInputBuffer), default);
            this.ParseGreedy(default(MemoryInputBuffer), default);
            this.ParseGreedy(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy(default(ArrayInputBuffer), default);
            this.ParseGreedy(default(ArraySegmentInputBuffer), default);

            // GreedyMutable readers read the field in their constructor, so these calls also pull
            // in the struct parser for each buffer type.
            this.ParseGreedyMutable(default(IInputBuffer), default);
            this.ParseGreedyMutable(default(MemoryInputBuffer), default);
            this.ParseGreedyMutable(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable(default(ArrayInputBuffer), default);
            this.ParseGreedyMutable(default(ArraySegmentInputBuffer), default);

            // Do nothing unless trimmed.
            FSThrow.InvalidOperation_AotHelper();
        }
        
        #region Ctor
        /// <inheritdoc />
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleDouble4x2Serializer()
        {
            // Validate the version.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        #endregion

        #region Write
        /// <inheritdoc />
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleDouble4x2 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Keeps bytes 0 to 3 out of the codec's reservations, because Serialize, given offset
            // 0, writes the root uoffset there.
            context.Offset = 4;
            // The root slot is at 0; the table, its padding and its vtable go through context into
            // the rest of target.
            global::FlatSharp.Compiler.Generated.SingleDouble4x2Serializers.SingleDouble4x2Codec.Serialize(writer, target, root, 0, context);
        }
        #endregion

        #region GetMaxSize
        /// <inheritdoc />
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleDouble4x2 root)
        {
            // SingleDouble4x2Codec.GetMaxSize returns a fixed 85 for every value, so this also
            // returns 85 and never looks at root.
            return 0 + global::FlatSharp.Compiler.Generated.SingleDouble4x2Serializers.SingleDouble4x2Codec.GetMaxSize(root);
        }
        #endregion

        #region Parse
        /// <inheritdoc />
        public global::Unity.Mathematics.Tables.SingleDouble4x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Throws NotImplementedException on every call, including through the interface;
            // GreedyMutable gives an eager, editable copy instead.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <inheritdoc />
        public global::Unity.Mathematics.Tables.SingleDouble4x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
            => global::FlatSharp.Compiler.Generated.SingleDouble4x2Serializers.SingleDouble4x2Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);

        /// <inheritdoc />
        public global::Unity.Mathematics.Tables.SingleDouble4x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
            => global::FlatSharp.Compiler.Generated.SingleDouble4x2Serializers.SingleDouble4x2Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);

        /// <inheritdoc />
        public global::Unity.Mathematics.Tables.SingleDouble4x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
            => global::FlatSharp.Compiler.Generated.SingleDouble4x2Serializers.SingleDouble4x2Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);

        /// <inheritdoc />
        global::Unity.Mathematics.Tables.SingleDouble4x2 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseLazy<TInputBuffer>(buffer, arguments);

        /// <inheritdoc />
        global::Unity.Mathematics.Tables.SingleDouble4x2 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseProgressive<TInputBuffer>(buffer, arguments);

        /// <inheritdoc />
        global::Unity.Mathematics.Tables.SingleDouble4x2 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseGreedy<TInputBuffer>(buffer, arguments);

        /// <inheritdoc />
        global::Unity.Mathematics.Tables.SingleDouble4x2 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);

        #endregion
    }
}
