/*
 * Writes and reads the ArrayOfDouble4 table, whose one required field is a list of double4 handed
 * to Double4VectorCodec. ArrayOfDouble4GeneratedSerializer is the entry point: Write prepares the
 * context and calls ArrayOfDouble4Serializer.Serialize, and each Parse method picks one of three
 * reader classes. Serialize lays out the table, then its vtable, then the list. The readers undo
 * that layout: they follow the root offset, build a VTable4 and look up field 0. The Lazy reader
 * re-reads the list on each access, the Progressive reader caches the first read, and the
 * GreedyMutable reader copies the list once and lets it be replaced.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfDouble4Serializers;

using FlatSharp;
using FlatSharp.Internal;


/// <summary>
/// Static helpers behind the entry point: a size bound, the writer, and one Parse method per reader
/// class, with the reader classes and the field metadata nested inside.
/// </summary>
internal static class ArrayOfDouble4Serializer {

    /// <summary>
    /// Upper bound on the bytes Serialize may use for value. It starts from the fixed base of 21
    /// and adds Double4VectorCodec's bound only when the list is non-null, so a null list leaves
    /// the result at 21.
    /// </summary>
    internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble4 value) {
        int __index;
        __index = 21;
        System.Collections.Generic.IList<global::Unity.Mathematics.double4> valuesItem;
        valuesItem = value.values;
        if (valuesItem is not null)
        {
            __index += global::FlatSharp.Compiler.Generated.Double4Vectors.Double4VectorCodec.GetMaxSize(valuesItem);
        }
        return __index;
    }

    /// <summary>
    /// Writes value as a table at a spot reserved from context and stores a forward offset to it at
    /// offset. The order matters: the table slots are fixed first, then the vtable is finished with
    /// the real table size, and the list is written last into the slot reserved for it.
    /// </summary>
    internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfDouble4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter {
        int tableStart;
        // Reserves 11 bytes aligned to 4, enough for the longest layout; the unused tail is given
        // back once the real size is known.
        tableStart = context.AllocateSpace(11, 4);
        // The forward offset to the table goes at offset before the table is filled; for the root
        // this is position 0.
        spanWriter.WriteUOffset(span, offset, tableStart);
        int writeOffset;
        // The first 4 bytes of the table hold the signed offset to its vtable, written near the
        // end, so field slots start after them.
        writeOffset = tableStart + 4;
        const int vtableLength = 6;
        // Six bytes: the vtable length at 0, the table size at 2 and the field 0 offset at 4,
        // matching the three WriteUShort calls below.
        System.Span<byte> vtable = stackalloc byte[vtableLength];
        int __values;
        System.Collections.Generic.IList<global::Unity.Mathematics.double4> valuesItem;
        valuesItem = value.values;
        // tableStart doubles as the not-present marker: it makes the vtable entry 0 and skips the
        // list write at the end.
        __values = tableStart;
        if (valuesItem is not null)
        {
            // Pads writeOffset to a multiple of 4 before reserving the 4-byte slot that holds the
            // list's offset.
            writeOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(writeOffset, 4);
            __values = writeOffset;
            writeOffset += 4;
        }
        else
        {
            // A null list is refused here, and the readers likewise treat a zero vtable entry as
            // missing required data.
            FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble4.values");
        }
        spanWriter.WriteUShort(vtable, (ushort)(__values - tableStart), 4);
        // Actual table size. Example: if no padding is needed, writeOffset is tableStart + 8, so
        // vtableSize is 8 and 11 - 8 = 3 reserved bytes go back to context.Offset.
        var vtableSize = writeOffset - tableStart;
        context.Offset -= (11 - vtableSize);
        spanWriter.WriteUShort(vtable, vtableLength, 0);
        spanWriter.WriteUShort(vtable, (ushort)vtableSize, 2);
        // FinishVTable receives only the six filled bytes and returns where the vtable lives in
        // span; the subtraction below turns that into the table's relative vtable offset.
        var vtableOffset = context.FinishVTable(span, vtable.Slice(0, vtableLength));
        // Stored at tableStart, in the 4 bytes skipped by the + 4 above; readers need it to find
        // the vtable.
        spanWriter.WriteInt(span, tableStart - vtableOffset, tableStart);
        if (__values != tableStart)
        {
            // Runs after the vtable is finished, so the list's data is allocated from context
            // after it; the codec receives __values as the position of the slot reserved for the
            // list.
            global::FlatSharp.Compiler.Generated.Double4Vectors.Double4VectorCodec.Serialize(spanWriter, span, valuesItem, __values, context);
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static tableReader_636929b552d04745abffe463c3626702_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer {
        // Follows the unsigned offset stored at offset to reach the table itself, which is the
        // position every reader constructor expects; the Progressive and GreedyMutable variants
        // below do the same.
        return new tableReader_636929b552d04745abffe463c3626702_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static tableReader_636929b552d04745abffe463c3626702_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer {
        return new tableReader_636929b552d04745abffe463c3626702_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static tableReader_636929b552d04745abffe463c3626702_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer {
        return new tableReader_636929b552d04745abffe463c3626702_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }


    /// <summary>
    /// Read-only view that keeps the buffer and parses the list again on every get of values;
    /// assigning values calls FSThrow.NotMutable.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfDouble4")]
    internal sealed class tableReader_636929b552d04745abffe463c3626702_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble4, IFlatBufferDeserializedObject
        where TInputBuffer : IInputBuffer
    {
        private TInputBuffer __buffer;
        private int __offset;
        private short __remainingDepth;
        private VTable4 __vtable;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public tableReader_636929b552d04745abffe463c3626702_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
        {
            __buffer = buffer;
            __offset = offset;
            __remainingDepth = remainingDepth;
            // The vtable is parsed once up front, and each later read of values uses this copy to
            // locate field 0.
            VTable4.Create(buffer, offset, out __vtable);
            // Called only after all fields are assigned, passing the context that every Lazy
            // instance shares.
            this.OnFlatSharpDeserialized(__CtorContext);
        }

        /// <summary>
        /// These explicit members tell FlatSharp which schema type, context and buffer stand behind
        /// this object.
        /// </summary>
        global::System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble4);
        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
        IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
        /// <summary>
        /// True because this object only wraps the buffer and cannot be changed; the GreedyMutable
        /// reader reports false.
        /// </summary>
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
        static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Lazy);

        public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double4> values { get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); set => FSThrow.NotMutable(); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
        {
            int __index;
            // OffsetOf gives the field's offset from the table start, and 0 means the field is
            // absent, which for this required field is invalid data.
            __index = vtable.OffsetOf(buffer, 0);
            if (__index == 0)
            {
                FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble4.values");
            }
            int __itemOffset;
            __itemOffset = offset + __index;
            // The shared metadata identifies the field to the codec; remainingDepth passes through
            // unchanged.
            return global::FlatSharp.Compiler.Generated.Double4Vectors.Double4VectorCodec.Parse_Lazy(buffer, __itemOffset, remainingDepth, tableMetadata_8e312d2381cb4c84b81db6181241351f.values);
        }
    }

    /// <summary>
    /// Read-only view that parses the list on first access and keeps it, so later gets return the
    /// cached list without touching the buffer.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfDouble4")]
    internal sealed class tableReader_636929b552d04745abffe463c3626702_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble4, IFlatBufferDeserializedObject
        where TInputBuffer : IInputBuffer
    {
        private TInputBuffer __buffer;
        private int __offset;
        private short __remainingDepth;
        private VTable4 __vtable;
        /// <summary>
        /// Bit 0x1 marks __index0Value as loaded, so the flag rather than the cached value decides
        /// whether to read again.
        /// </summary>
        private System.Byte __mask0;
        private global::System.Collections.Generic.IList<global::Unity.Mathematics.double4> __index0Value;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public tableReader_636929b552d04745abffe463c3626702_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
        {
            __buffer = buffer;
            __offset = offset;
            __remainingDepth = remainingDepth;
            VTable4.Create(buffer, offset, out __vtable);
            __index0Value = default;
            this.OnFlatSharpDeserialized(__CtorContext);
        }

        global::System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble4);
        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
        IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
        static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Progressive);

        public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double4> values {
            get {
                if ((__mask0 & 0x1) == 0)
                {
                    __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                    // The bit is set only after the read returns, so a read that throws leaves the
                    // field unloaded and the next get tries again.
                    SerializationHelpers.CombineMask(ref __mask0, 1);
                }
                return __index0Value;
            } 
            set => FSThrow.NotMutable();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
        {
            int __index;
            __index = vtable.OffsetOf(buffer, 0);
            if (__index == 0)
            {
                FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble4.values");
            }
            int __itemOffset;
            __itemOffset = offset + __index;
            return global::FlatSharp.Compiler.Generated.Double4Vectors.Double4VectorCodec.Parse_Progressive(buffer, __itemOffset, remainingDepth, tableMetadata_8e312d2381cb4c84b81db6181241351f.values);
        }
    }

    /// <summary>
    /// Copies the list out in the constructor and keeps no buffer, so values can be read and
    /// replaced freely after parsing.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfDouble4")]
    internal sealed class tableReader_636929b552d04745abffe463c3626702_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble4, IFlatBufferDeserializedObject
        where TInputBuffer : IInputBuffer
    {
        private global::System.Collections.Generic.IList<global::Unity.Mathematics.double4> __index0Value;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public tableReader_636929b552d04745abffe463c3626702_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
        {
            VTable4.Create(buffer, offset, out VTable4 vtable);
            // The vtable is only a local here because nothing reads the buffer after this line.
            __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
            this.OnFlatSharpDeserialized(__CtorContext);
        }

        global::System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble4);
        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
        /// <summary>
        /// No buffer is kept, so there is none to report.
        /// </summary>
        IInputBuffer IFlatBufferDeserializedObject.InputBuffer => default;

        /// <summary>
        /// False because values can be replaced, so the object may no longer match any buffer
        /// bytes.
        /// </summary>
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
        static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// Unlike the other readers, the setter stores any list, including null, and Serialize then
        /// reaches its required-field check.
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double4> values { get => __index0Value; set => __index0Value = value; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
        {
            int __index;
            __index = vtable.OffsetOf(buffer, 0);
            if (__index == 0)
            {
                FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble4.values");
            }
            int __itemOffset;
            __itemOffset = offset + __index;
            return global::FlatSharp.Compiler.Generated.Double4Vectors.Double4VectorCodec.Parse_GreedyMutable(buffer, __itemOffset, remainingDepth, tableMetadata_8e312d2381cb4c84b81db6181241351f.values);
        }
    }

    /// <summary>
    /// Per-field context objects, built once in the static constructor and shared by all three
    /// readers when they hand the list to Double4VectorCodec.
    /// </summary>
    private static class tableMetadata_8e312d2381cb4c84b81db6181241351f
    {
        public static readonly TableFieldContext values;

        static tableMetadata_8e312d2381cb4c84b81db6181241351f()
        {
            values = new TableFieldContext("Unity.Mathematics.Tables.ArrayOfDouble4.values", false, false);
        }
    }
}

/// <summary>
/// Implements FlatSharp's IGeneratedSerializer for ArrayOfDouble4 by forwarding each call to
/// ArrayOfDouble4Serializer.
/// </summary>
internal class ArrayOfDouble4GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble4> {

    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public void __AotHelper() {
        // Instantiate the write methods
        Write<ISpanWriter>(default, new byte[10], default, default);
        Write<FlatSharp.SpanWriter>(default, new byte[10], default, default);
        
        // Instantiate the parse methods.
        // Lazy_IInputBuffer
        ParseLazy<global::FlatSharp.IInputBuffer>(default, default);

        // Lazy_MemoryInputBuffer
        global::FlatSharp.MemoryInputBuffer Lazy_MemoryInputBuffer_buffer = default;
        ParseLazy<global::FlatSharp.MemoryInputBuffer>(Lazy_MemoryInputBuffer_buffer, default);

        // Lazy_ReadOnlyMemoryInputBuffer
        global::FlatSharp.ReadOnlyMemoryInputBuffer Lazy_ReadOnlyMemoryInputBuffer_buffer = default;
        ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(Lazy_ReadOnlyMemoryInputBuffer_buffer, default);

        // Lazy_ArrayInputBuffer
        global::FlatSharp.ArrayInputBuffer Lazy_ArrayInputBuffer_buffer = default;
        ParseLazy<global::FlatSharp.ArrayInputBuffer>(Lazy_ArrayInputBuffer_buffer, default);

        // Lazy_ArraySegmentInputBuffer
        global::FlatSharp.ArraySegmentInputBuffer Lazy_ArraySegmentInputBuffer_buffer = default;
        ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(Lazy_ArraySegmentInputBuffer_buffer, default);

        // Progressive_IInputBuffer
        ParseProgressive<global::FlatSharp.IInputBuffer>(default, default);

        // Progressive_MemoryInputBuffer
        global::FlatSharp.MemoryInputBuffer Progressive_MemoryInputBuffer_buffer = default;
        ParseProgressive<global::FlatSharp.MemoryInputBuffer>(Progressive_MemoryInputBuffer_buffer, default);

        // Progressive_ReadOnlyMemoryInputBuffer
        global::FlatSharp.ReadOnlyMemoryInputBuffer Progressive_ReadOnlyMemoryInputBuffer_buffer = default;
        ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(Progressive_ReadOnlyMemoryInputBuffer_buffer, default);

        // Progressive_ArrayInputBuffer
        global::FlatSharp.ArrayInputBuffer Progressive_ArrayInputBuffer_buffer = default;
        ParseProgressive<global::FlatSharp.ArrayInputBuffer>(Progressive_ArrayInputBuffer_buffer, default);

        // Progressive_ArraySegmentInputBuffer
        global::FlatSharp.ArraySegmentInputBuffer Progressive_ArraySegmentInputBuffer_buffer = default;
        ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(Progressive_ArraySegmentInputBuffer_buffer, default);

        // Greedy_IInputBuffer
        ParseGreedy<global::FlatSharp.IInputBuffer>(default, default);

        // Greedy_MemoryInputBuffer
        global::FlatSharp.MemoryInputBuffer Greedy_MemoryInputBuffer_buffer = default;
        ParseGreedy<global::FlatSharp.MemoryInputBuffer>(Greedy_MemoryInputBuffer_buffer, default);

        // Greedy_ReadOnlyMemoryInputBuffer
        global::FlatSharp.ReadOnlyMemoryInputBuffer Greedy_ReadOnlyMemoryInputBuffer_buffer = default;
        ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(Greedy_ReadOnlyMemoryInputBuffer_buffer, default);

        // Greedy_ArrayInputBuffer
        global::FlatSharp.ArrayInputBuffer Greedy_ArrayInputBuffer_buffer = default;
        ParseGreedy<global::FlatSharp.ArrayInputBuffer>(Greedy_ArrayInputBuffer_buffer, default);

        // Greedy_ArraySegmentInputBuffer
        global::FlatSharp.ArraySegmentInputBuffer Greedy_ArraySegmentInputBuffer_buffer = default;
        ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(Greedy_ArraySegmentInputBuffer_buffer, default);

        // GreedyMutable_IInputBuffer
        ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default, default);

        // GreedyMutable_MemoryInputBuffer
        global::FlatSharp.MemoryInputBuffer GreedyMutable_MemoryInputBuffer_buffer = default;
        ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(GreedyMutable_MemoryInputBuffer_buffer, default);

        // GreedyMutable_ReadOnlyMemoryInputBuffer
        global::FlatSharp.ReadOnlyMemoryInputBuffer GreedyMutable_ReadOnlyMemoryInputBuffer_buffer = default;
        ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(GreedyMutable_ReadOnlyMemoryInputBuffer_buffer, default);

        // GreedyMutable_ArrayInputBuffer
        global::FlatSharp.ArrayInputBuffer GreedyMutable_ArrayInputBuffer_buffer = default;
        ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(GreedyMutable_ArrayInputBuffer_buffer, default);

        // GreedyMutable_ArraySegmentInputBuffer
        global::FlatSharp.ArraySegmentInputBuffer GreedyMutable_ArraySegmentInputBuffer_buffer = default;
        ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(GreedyMutable_ArraySegmentInputBuffer_buffer, default);

        FSThrow.InvalidOperation_AotHelper();
    }

    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public ArrayOfDouble4GeneratedSerializer() {
        // Checks on construction that the loaded FlatSharp runtime matches the version string
        // passed here.
        FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
    }

    public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfDouble4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
    {
        // Bytes 0 to 3 are kept for the root offset, which Serialize writes at offset 0 pointing
        // to the table, so the table is allocated from offset 4 onward.
        context.Offset = 4;
        global::FlatSharp.Compiler.Generated.ArrayOfDouble4Serializers.ArrayOfDouble4Serializer.Serialize(writer, target, root, 0, context);
    }

    public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble4 root)
    {
        int __index;
        __index = 0;
        // Starts at 0 and adds only the table's bound; nothing else is counted here.
        __index += global::FlatSharp.Compiler.Generated.ArrayOfDouble4Serializers.ArrayOfDouble4Serializer.GetMaxSize(root);
        return __index;
    }

    public global::Unity.Mathematics.Tables.ArrayOfDouble4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
        // Greedy parsing is not available for this type, so callers get NotImplementedException;
        // Lazy, Progressive and GreedyMutable are the modes that return objects.
        throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
    }

    public global::Unity.Mathematics.Tables.ArrayOfDouble4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
        // args.DepthLimit becomes the remainingDepth that the readers pass down to
        // Double4VectorCodec.
        return global::FlatSharp.Compiler.Generated.ArrayOfDouble4Serializers.ArrayOfDouble4Serializer.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
    }

    public global::Unity.Mathematics.Tables.ArrayOfDouble4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
        return global::FlatSharp.Compiler.Generated.ArrayOfDouble4Serializers.ArrayOfDouble4Serializer.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
    }

    public global::Unity.Mathematics.Tables.ArrayOfDouble4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
        return global::FlatSharp.Compiler.Generated.ArrayOfDouble4Serializers.ArrayOfDouble4Serializer.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
    }

    /// <summary>
    /// The explicit interface members forward to the public methods of the same name with the same
    /// arguments.
    /// </summary>
    global::Unity.Mathematics.Tables.ArrayOfDouble4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
    {
        return ParseLazy<TInputBuffer>(buffer, in arguments);
    }

    global::Unity.Mathematics.Tables.ArrayOfDouble4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
    {
        return ParseProgressive<TInputBuffer>(buffer, in arguments);
    }

    global::Unity.Mathematics.Tables.ArrayOfDouble4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
    {
        return ParseGreedy<TInputBuffer>(buffer, in arguments);
    }

    global::Unity.Mathematics.Tables.ArrayOfDouble4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
    {
        return ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
    }
}
