/*
 * Writes the ArrayOfBool2x4 table into a FlatBuffer and reads it back in three ways; the table has
 * one required field, a vector of bool2x4. Serialize reserves the table's inline space, builds a
 * 6-byte vtable, hands back reserved bytes it did not use, and then writes the vector through
 * Bool2x4VectorSerializer. GetMaxSize gives the upper bound that callers size buffers with. Each
 * Parse method follows the root offset to the table and builds a reader: the Lazy one rereads the
 * vector on every access, the Progressive one keeps it after the first read, and the GreedyMutable
 * one reads it once in its constructor. All three use the field metadata in the nested static
 * class and throw when the vector is absent.
 */
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfBool2x4Serialization
{
    internal static class ArrayOfBool2x4Serializer
    {
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfBool2x4 value)
        {
            // Starts from a fixed bound for the table itself and adds the vector's own bound; a
            // null vector adds nothing here, although Serialize throws on it.
            int size = 21;

            System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> field3 = value.values!;
            if (field3 != null)
            {
                size += FlatSharp.Compiler.Generated.Bool2x4Vectors.Bool2x4VectorSerializer.GetMaxSize(field3);
            }

            return size;
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfBool2x4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes for the table's inline part, and the parent's offset slot then
            // gets a pointer to tableStart; any of the 11 bytes the fields leave unused are handed
            // back further down.
            int tableStart = context.AllocateSpace(11, 4);
FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, tableStart);
            // The first 4 inline bytes hold the signed offset to the vtable, which is written at
            // the end, so fields start after them.
            int currentOffset_4 = tableStart + 4;


            int vtableLength = 6;
            // Vtable layout: bytes 0-1 hold its length, bytes 2-3 the inline size, and bytes 4-5
            // the field's offset from tableStart.
            System.Span<byte> vtable_5 = stackalloc byte[6];

            System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> field3 = value.values!;
            // value3_offset stays equal to tableStart only if no slot is assigned, and the code
            // below uses that to decide whether to write the vector.
            int value3_offset = tableStart;
            if (field3 != null)
            {
                // Pads to a 4-byte boundary for the vector offset. Example: if tableStart is 100,
                // currentOffset_4 is 104, the padding is 0, the slot covers 104 to 107, and
                // currentOffset_4 becomes 108.
                currentOffset_4 += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset_4, 4);
                value3_offset = currentOffset_4;
                currentOffset_4 += 4;
            }
            else
            {
                // The vector is required, so a null list throws before the vtable is built.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool2x4.values");
            }

// Stores the field's position relative to tableStart, which is 4 in the example above.
spanWriter.WriteUShort(vtable_5, (ushort)(value3_offset - tableStart), 4);
int inlineSize_10 = currentOffset_4 - tableStart;
// Hands back the reserved bytes the fields did not use: in the example inlineSize_10 is 108 - 100
// = 8, so context.Offset drops by 11 - 8 = 3.
context.Offset -= (11 - inlineSize_10);
spanWriter.WriteUShort(vtable_5, (ushort)vtableLength, 0);
spanWriter.WriteUShort(vtable_5, (ushort)inlineSize_10, 2);
// FinishVTable returns the vtable's position, and the table's first 4 bytes then get tableStart
// minus that position, the signed offset that readers use to find the vtable.
int vtableOffset = context.FinishVTable(span, vtable_5.Slice(0, vtableLength));
spanWriter.WriteInt(span, tableStart - vtableOffset, tableStart);
// The vector is written only after the table and vtable are in place; value3_offset is passed as
// the slot that refers to it.
if (value3_offset != tableStart)
{ 
    FlatSharp.Compiler.Generated.Bool2x4Vectors.Bool2x4VectorSerializer.Serialize<TSpanWriter>(spanWriter, span, field3, value3_offset, context);
}

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_06b11020db09402c9aa2c5ae405b563f_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // offset points at a uoffset, and adding the value stored there gives the table start
            // that the reader keeps. Example: offset 0 holding 12 gives a table at 12.
            return new tableReader_06b11020db09402c9aa2c5ae405b563f_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_06b11020db09402c9aa2c5ae405b563f_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_06b11020db09402c9aa2c5ae405b563f_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_06b11020db09402c9aa2c5ae405b563f_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_06b11020db09402c9aa2c5ae405b563f_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

    [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfBool2x4")]
internal sealed class tableReader_06b11020db09402c9aa2c5ae405b563f_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool2x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
{
    /// <summary>
    /// The Lazy reader keeps the buffer, the table start, the depth budget and the parsed vtable,
    /// so every values access can read again from them.
    /// </summary>
    private TInputBuffer __buffer;
    private int __offset;
    private short __remainingDepth;
    private FlatSharp.Internal.VTable4 __vtable;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public tableReader_06b11020db09402c9aa2c5ae405b563f_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
    {
        __buffer = buffer;
        __offset = offset;
        __remainingDepth = remainingDepth;

        FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
        OnFlatSharpDeserialized(__CtorContext);
    }

    System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool2x4);

    FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

    FlatSharp.IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => (FlatSharp.IInputBuffer)this.__buffer;

    bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

    public override System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4>  values
    {
        get
        {
            // Nothing is cached, so each get parses the vector again.
            return tableReader_06b11020db09402c9aa2c5ae405b563f_Lazy<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
        }
        // Setting throws because this reader only reads from the buffer.
        set => FlatSharp.Internal.FSThrow.NotMutable();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
    {
        // A vtable entry of 0 means the required vector is absent, so the read throws instead of
        // returning null.
        int origOffset = vtable.OffsetOf(buffer, 0);
        if (origOffset == 0)
        {
            FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool2x4.values");
        }

        // The stored field position is relative to the table start.
        offset = offset + origOffset;
        return global::FlatSharp.Compiler.Generated.Bool2x4Vectors.Bool2x4VectorSerializer.Parse_Lazy(buffer, offset, remainingDepth, tableMetadata_da9dfd069c844708adc29dd46c6990b3.values);
    }


    /// <summary>
    /// One context is shared by all instances; it goes to the base constructor and to
    /// OnFlatSharpDeserialized.
    /// </summary>
    private static readonly FlatBufferDeserializationContext __CtorContext =
        new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
}

    [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfBool2x4")]
internal sealed class tableReader_06b11020db09402c9aa2c5ae405b563f_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool2x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
{
    private TInputBuffer __buffer;
    private int __offset;
    private short __remainingDepth;
    private FlatSharp.Internal.VTable4 __vtable;


    /// <summary>
    /// Bit 0x1 of __mask0 set means __index0Value already holds the vector read from the buffer.
    /// </summary>
    private byte __mask0;
    private global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4>  __index0Value;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public tableReader_06b11020db09402c9aa2c5ae405b563f_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
    {
        __buffer = buffer;
        __offset = offset;
        __remainingDepth = remainingDepth;

        FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);

        this.__index0Value = null;
        OnFlatSharpDeserialized(__CtorContext);
    }

    System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool2x4);

    FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

    FlatSharp.IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => (FlatSharp.IInputBuffer)this.__buffer;

    bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

    public override System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4>  values
    {
        get
        {
            // The first access reads and caches the vector; the mask bit is set only after the
            // read returns, so a read that throws is tried again on the next access.
            if ((this.__mask0 & 0x1) == 0x0)
            {
                this.__index0Value = tableReader_06b11020db09402c9aa2c5ae405b563f_Progressive<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, (byte)0x1);
            }

            return this.__index0Value!;
        }
        set => FlatSharp.Internal.FSThrow.NotMutable();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
    {
        int origOffset = vtable.OffsetOf(buffer, 0);
        if (origOffset == 0)
        {
            FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool2x4.values");
        }

        offset = offset + origOffset;
        return global::FlatSharp.Compiler.Generated.Bool2x4Vectors.Bool2x4VectorSerializer.Parse_Progressive(buffer, offset, remainingDepth, tableMetadata_da9dfd069c844708adc29dd46c6990b3.values);
    }

    private static readonly FlatBufferDeserializationContext __CtorContext =
        new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
}

    [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfBool2x4")]
internal sealed class tableReader_06b11020db09402c9aa2c5ae405b563f_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool2x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
{
    private global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4>  __index0Value;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public tableReader_06b11020db09402c9aa2c5ae405b563f_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
    {
        // The vtable is needed only here, so it stays a local; the vector is read once and the
        // buffer is not kept.
        VTable4.Create(buffer, offset, out VTable4 vtable);
        
        __index0Value = tableReader_06b11020db09402c9aa2c5ae405b563f_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);

        OnFlatSharpDeserialized(__CtorContext);
    }

    System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool2x4);

    FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

    /// <summary>
    /// Since no buffer is kept and values can be replaced, this reader reports no input buffer and
    /// does not allow serializing by memory copy.
    /// </summary>
    FlatSharp.IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => default;

    bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

    public override System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4>  values
    {
        get
        {
            return this.__index0Value;
        }
        set
        {
            // Stores any list, including null, which Serialize later throws on.
            this.__index0Value = value;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
    {
        int origOffset = vtable.OffsetOf(buffer, 0);
        if (origOffset == 0)
        {
            FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool2x4.values");
        }

        offset = offset + origOffset;
        return global::FlatSharp.Compiler.Generated.Bool2x4Vectors.Bool2x4VectorSerializer.Parse_GreedyMutable(buffer, offset, remainingDepth, tableMetadata_da9dfd069c844708adc29dd46c6990b3.values);
    }

    private static readonly FlatBufferDeserializationContext __CtorContext =
        new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
}


 /// <summary>
 /// Holds the context for the values field, built once by the static constructor and passed by all
 /// three readers when they parse the vector.
 /// </summary>
 private static class tableMetadata_da9dfd069c844708adc29dd46c6990b3
    {
        public static readonly FlatSharp.Internal.TableFieldContext values;

        static tableMetadata_da9dfd069c844708adc29dd46c6990b3()
        {
            values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfBool2x4.values", false, false);
        }
    }
    }
}
