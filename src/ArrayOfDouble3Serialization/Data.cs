/*
 * Writes and reads the ArrayOfDouble3 table, whose one required field, values, is a vector of
 * double3 handled by Double3VectorCodec. GetMaxSize gives a size bound. Serialize takes space for
 * the table from a shared SerializationContext, lays out the table and its vtable, and only then
 * writes the vector. The three Parse methods follow the root offset to the table and build one of
 * three reader subclasses. Lazy reads values from the buffer on every access, Progressive reads it
 * once and caches it, and GreedyMutable reads it in its constructor and keeps no buffer. All three
 * readers reject a buffer whose vtable lacks the values field.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfDouble3Serialization
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Static entry points that the serializer class calls; the class has no fields of its own
    /// outside its nested types.
    /// </summary>
    internal static class ArrayOfDouble3TableCodec
    {

    internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble3 value)
    {
        // Starts from a fixed 21 bytes and adds the vector's own bound only when values is set.
        // For a null values the result stays 21, though Serialize throws on such a value.
        int result = 21;
        if (value.values is not null) result += FlatSharp.Compiler.Generated.Double3Vectors.Double3VectorCodec.GetMaxSize(value.values);
        return result;
    }

    
    internal static void Serialize<TSpanWriter>(
        TSpanWriter spanWriter,
        System.Span<byte> span,
        global::Unity.Mathematics.Tables.ArrayOfDouble3 value,
        int offset,
        FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
    {
        // Reserves 11 bytes aligned to 4 for the table, then points the uoffset slot at offset to
        // it. Any reserved bytes the table does not use are handed back further down.
        int objectOffset = context.AllocateSpace(11, 4);
        spanWriter.WriteUOffset(span, offset, objectOffset);
        // The first 4 bytes of the table hold the signed offset to its vtable, so fields start
        // after them.
        int writeOffset = objectOffset + 4;

        // Three ushort entries: the vtable length in bytes, the table length in bytes, and the
        // offset of field 0 (values) inside the table.
        const int vtableLength = 3 * sizeof(ushort);
        Span<byte> vtableBuffer = stackalloc byte[vtableLength];
        // Defaults to objectOffset, which would make the vtable entry 0, the value readers treat
        // as an absent field.
        var valuesCurrentUOffset = objectOffset;
        if(value.values is not null)
        {
            // Pads to a 4-byte boundary so the vector's uoffset slot is aligned, then reserves its
            // 4 bytes without writing them yet.
            writeOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(writeOffset, 4);
            valuesCurrentUOffset = writeOffset;
            writeOffset += sizeof(uint);
        }
        else
        {
            // values is required, so a null list stops serialization here instead of producing a
            // table the readers would reject.
            FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3.values");
        }

        // Stores the slot's position relative to the table start. Example: with objectOffset a
        // multiple of 4, writeOffset is objectOffset + 4 and the padding is 0. This entry is then
        // 4, and writeOffset ends at objectOffset + 8.
        spanWriter.WriteUShort(vtableBuffer, (ushort)(valuesCurrentUOffset - objectOffset), 4);

        // Table length actually used; in the example above it is 8.
        var vtableSize = (ushort)(writeOffset - objectOffset);
        // Gives back the reserved bytes the table did not use (11 − 8 = 3 in the example), so
        // later allocations in the context can reuse them.
        context.Offset -= 11 - vtableSize;

        spanWriter.WriteUShort(vtableBuffer, vtableLength, 0);
        spanWriter.WriteUShort(vtableBuffer, vtableSize, 2);

        // Only the first 6 bytes are passed on. The returned value is used as the vtable's
        // position: the table's first 4 bytes get objectOffset minus it, so a reader can get from
        // the table start back to the vtable.
        var vtableWriteSize = context.FinishVTable(span, vtableBuffer.Slice(0, vtableLength));
        spanWriter.WriteInt(span, objectOffset - vtableWriteSize, objectOffset);

        // Struct / table does not need to write itself adjacent to its vtable.

        if(value.values is not null) 
        { 
            // The vector is written only after the table and vtable are finished. The codec gets
            // the reserved slot position as its offset, just as this method got its own slot.
            FlatSharp.Compiler.Generated.Double3Vectors.Double3VectorCodec.Serialize(spanWriter, span, value.values, valuesCurrentUOffset, context);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static tableReader_9627cb03200447569a6d4a06c2af5499_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
        TInputBuffer buffer,
        int offset, // the absolute offset of the start of the buffer.
        short remainingDepth)
            where TInputBuffer : IInputBuffer
    {
        // Adds the uoffset stored at offset to reach the table start, which is the offset every
        // reader class works from.
        return new tableReader_9627cb03200447569a6d4a06c2af5499_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static tableReader_9627cb03200447569a6d4a06c2af5499_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
        TInputBuffer buffer,
        int offset, // the absolute offset of the start of the buffer.
        short remainingDepth)
            where TInputBuffer : IInputBuffer
    {
        // Same offset step as Parse_Lazy, producing the caching reader.
        return new tableReader_9627cb03200447569a6d4a06c2af5499_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static tableReader_9627cb03200447569a6d4a06c2af5499_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
        TInputBuffer buffer,
        int offset, // the absolute offset of the start of the buffer.
        short remainingDepth)
            where TInputBuffer : IInputBuffer
    {
        // Same offset step, producing the reader that parses everything up front.
        return new tableReader_9627cb03200447569a6d4a06c2af5499_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }

    /// <summary>
    /// Read-only view over the buffer. It keeps the buffer, table start, depth budget and parsed
    /// vtable, and calls Double3VectorCodec.Parse_Lazy on every get of values, with no caching.
    /// </summary>
    [DebuggerDisplay("Lazy ArrayOfDouble3")]
    internal sealed class tableReader_9627cb03200447569a6d4a06c2af5499_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble3, IFlatBufferDeserializedObject
        where TInputBuffer : IInputBuffer
    {
        private TInputBuffer __buffer;
        private int __offset;
        /// <summary>
        /// Depth budget passed unchanged to the vector parser.
        /// </summary>
        private short __remainingDepth;

        // VTable is 8 bytes
        private VTable4 __vtable;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public tableReader_9627cb03200447569a6d4a06c2af5499_Lazy(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) : base(__CtorContext)
        {
            this.__buffer = buffer;
            this.__offset = offset;
            this.__remainingDepth = remainingDepth;
            // Parses the vtable once at construction so each get only indexes into it.
            VTable4.Create(buffer, offset, out this.__vtable);
            // Called after all fields are set, so the hook runs on a fully initialized reader.
            this.OnFlatSharpDeserialized(__CtorContext);
        }

        /// <summary>
        /// IFlatBufferDeserializedObject implementation
        /// </summary>
        System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble3);

        /// <summary>
        /// IFlatBufferDeserializedObject implementation
        /// </summary>
        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

        /// <summary>
        /// IFlatBufferDeserializedObject implementation
        /// </summary>
        IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

        /// <summary>
        /// IFlatBufferDeserializedObject implementation
        /// </summary>
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

        public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double3> values
        {
            get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
            // The setter always throws; this reader cannot be changed.
            set => FlatSharp.Internal.FSThrow.NotMutable();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static System.Collections.Generic.IList<global::Unity.Mathematics.double3> ReadIndex0Value(
            TInputBuffer buffer,
            int offset, // the absolute offset of the start of the buffer.
            FlatSharp.Internal.VTable4 vtable,
            short remainingDepth)
        {
            // Get the relative vtable entry value
            int fieldOffset = vtable.OffsetOf(buffer, 0);
            // An entry of 0 means the field is absent. Because values is required, the buffer is
            // rejected as invalid data.
            if (fieldOffset == 0)
            {
                FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3.values");
            }

            // Field offsets are relative to the table start. With the layout from the Serialize
            // example, this is offset + 4, the vector's uoffset slot.
            int absoluteOffset = offset + fieldOffset;
            // Passes the shared field context for values from the metadata class.
            return FlatSharp.Compiler.Generated.Double3Vectors.Double3VectorCodec.Parse_Lazy(buffer, absoluteOffset, remainingDepth, tableMetadata_082d931d867d4784b634abf91527fdc1.values);

        }

        /// <summary>
        /// One context per reader kind, shared by all its instances and handed to the base
        /// constructor.
        /// </summary>
        private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
    } // end class

    /// <summary>
    /// Like the Lazy reader, but it caches values after the first read and uses bit 1 of __mask0 as
    /// the cached flag.
    /// </summary>
    [DebuggerDisplay("Progressive ArrayOfDouble3")]
    internal sealed class tableReader_9627cb03200447569a6d4a06c2af5499_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble3, IFlatBufferDeserializedObject
        where TInputBuffer : IInputBuffer
    {
        private TInputBuffer __buffer;
        private int __offset;
        private short __remainingDepth;
        
        // VTable is 8 bytes
        private VTable4 __vtable;
        /// <summary>
        /// Bit 1 set means __index0Value holds the parsed list.
        /// </summary>
        private byte __mask0;

        private System.Collections.Generic.IList<global::Unity.Mathematics.double3> __index0Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public tableReader_9627cb03200447569a6d4a06c2af5499_Progressive(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) : base(__CtorContext)
        {
            this.__buffer = buffer;
            this.__offset = offset;
            this.__remainingDepth = remainingDepth;
            VTable4.Create(buffer, offset, out this.__vtable);
            // Left empty until the first get; the mask, not a null check, tells whether it has
            // been filled.
            this.__index0Value = default!;
            this.OnFlatSharpDeserialized(__CtorContext);
        }

        /// <summary>
        /// IFlatBufferDeserializedObject implementation
        /// </summary>
        System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble3);

        /// <summary>
        /// IFlatBufferDeserializedObject implementation
        /// </summary>
        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

        /// <summary>
        /// IFlatBufferDeserializedObject implementation
        /// </summary>
        IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

        /// <summary>
        /// IFlatBufferDeserializedObject implementation
        /// </summary>
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

        public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double3> values
        {
            get
            {
                // The first access parses and stores the list, then sets the bit. Later gets
                // return the same instance without reading the buffer again.
                if ((__mask0 & 1) == 0)
                {
                    this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                    FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                }

                return this.__index0Value;
            }
            set => FlatSharp.Internal.FSThrow.NotMutable();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static System.Collections.Generic.IList<global::Unity.Mathematics.double3> ReadIndex0Value(
            TInputBuffer buffer,
            int offset, // the absolute offset of the start of the buffer.
            FlatSharp.Internal.VTable4 vtable,
            short remainingDepth)
        {
            // Get the relative vtable entry value
            int fieldOffset = vtable.OffsetOf(buffer, 0);
            // Same required-field check as the Lazy reader.
            if (fieldOffset == 0)
            {
                FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3.values");
            }

            int absoluteOffset = offset + fieldOffset;
            // Uses the progressive vector parser for the list.
            return FlatSharp.Compiler.Generated.Double3Vectors.Double3VectorCodec.Parse_Progressive(buffer, absoluteOffset, remainingDepth, tableMetadata_082d931d867d4784b634abf91527fdc1.values);

        }

        private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
    } // end class

    /// <summary>
    /// Parses values completely in the constructor and keeps only the result, not the buffer.
    /// Matching this, InputBuffer returns null and CanSerializeWithMemoryCopy is false.
    /// </summary>
    [DebuggerDisplay("GreedyMutable ArrayOfDouble3")]
    internal sealed class tableReader_9627cb03200447569a6d4a06c2af5499_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble3, IFlatBufferDeserializedObject
        where TInputBuffer : IInputBuffer
    {
        private System.Collections.Generic.IList<global::Unity.Mathematics.double3> __index0Value;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public tableReader_9627cb03200447569a6d4a06c2af5499_GreedyMutable(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) : base(__CtorContext)
        {
            // The vtable is a local here because nothing is read from the buffer after
            // construction.
            VTable4.Create(buffer, offset, out VTable4 vtable);
            // A missing values field throws here, during parsing, rather than on first access.
            this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
            this.OnFlatSharpDeserialized(__CtorContext);
        }

        /// <summary>
        /// IFlatBufferDeserializedObject implementation
        /// </summary>
        System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble3);

        /// <summary>
        /// IFlatBufferDeserializedObject implementation
        /// </summary>
        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

        /// <summary>
        /// IFlatBufferDeserializedObject implementation
        /// </summary>
        IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;

        /// <summary>
        /// IFlatBufferDeserializedObject implementation
        /// </summary>
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

        public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double3> values
        {
            get => this.__index0Value;
            // The setter stores any list, including null, replacing the parsed one.
            set => this.__index0Value = value;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static System.Collections.Generic.IList<global::Unity.Mathematics.double3> ReadIndex0Value(
            TInputBuffer buffer,
            int offset, // the absolute offset of the start of the buffer.
            FlatSharp.Internal.VTable4 vtable,
            short remainingDepth)
        {
            // Get the relative vtable entry value
            int fieldOffset = vtable.OffsetOf(buffer, 0);
            if (fieldOffset == 0)
            {
                FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3.values");
            }

            int absoluteOffset = offset + fieldOffset;
            return FlatSharp.Compiler.Generated.Double3Vectors.Double3VectorCodec.Parse_GreedyMutable(buffer, absoluteOffset, remainingDepth, tableMetadata_082d931d867d4784b634abf91527fdc1.values);

        }

        private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
    } // end class


    /// <summary>
    /// Holds the field context for values, built once in the static constructor and shared by all
    /// three readers.
    /// </summary>
    private static class tableMetadata_082d931d867d4784b634abf91527fdc1
    {
        public static readonly FlatSharp.Internal.TableFieldContext values;

        static tableMetadata_082d931d867d4784b634abf91527fdc1()
        {
            values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfDouble3.values", false, false);
        }
    }

    } // end class;
} // end namespace
