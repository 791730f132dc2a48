/*
 * Serializes the ArrayOfDouble2x2 table and reads it back through three reader classes. The table
 * has one required field, values, which is a list of double2x2. Serialize lays out the table and
 * its vtable, then passes the list to Double2x2VectorCodec; GetMaxSize gives the upper bound on
 * the output size. Each Parse_ method follows the uoffset stored at its offset to the table and
 * builds one reader. The Lazy reader parses the list on every get, the Progressive reader parses
 * it once and caches it, and the GreedyMutable reader parses it in its constructor and lets it be
 * replaced. All three readers pass the same shared field context to the vector codec.
 */
#nullable enable
#pragma warning disable 1591
using global::System;
using global::System.Text;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using FlatSharp;
using FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.ArrayOfDouble2x2Serializers
{
    internal static class ArrayOfDouble2x2Codec
    {
        /// <summary>
        /// The uoffset stored at offset counts from its own position, so the table starts at offset
        /// plus the value read there. For example, a uoffset of 12 read at byte 0 places the table
        /// at byte 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ArrayOfDouble2x2Codec.tableReader_9c573973e7594f5db2e9c5a4848afa60_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new ArrayOfDouble2x2Codec.tableReader_9c573973e7594f5db2e9c5a4848afa60_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        /// <summary>
        /// Same offset resolution as Parse_Lazy; only the reader built from it differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ArrayOfDouble2x2Codec.tableReader_9c573973e7594f5db2e9c5a4848afa60_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new ArrayOfDouble2x2Codec.tableReader_9c573973e7594f5db2e9c5a4848afa60_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        /// <summary>
        /// Same offset resolution again, but this reader copies the field out in its constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ArrayOfDouble2x2Codec.tableReader_9c573973e7594f5db2e9c5a4848afa60_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new ArrayOfDouble2x2Codec.tableReader_9c573973e7594f5db2e9c5a4848afa60_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        /// <summary>
        /// Starts from a fixed 21 bytes and adds the vector codec's bound only when values is
        /// non-null. A null list adds nothing here, although Serialize rejects it.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble2x2 value)
        {
            int maxSizeBytes = 21;
            var values = value.values;
            if (values != null)
            {
                maxSizeBytes += DoubleMatrix2x2Vectors.Double2x2VectorCodec.GetMaxSize(values);
            }
            return maxSizeBytes;
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfDouble2x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 11 bytes at 4-byte alignment before the real size is known; the unused tail
            // is handed back once the table size is counted.
            int tableStart = context.AllocateSpace(11 /* max size of table data */, 4 /* max scalar alignment */);
            // The slot at offset, owned by the caller, gets a uoffset pointing at this table.
            spanWriter.WriteUOffset(span, offset, tableStart);
            int bytesWritten = tableStart + sizeof(int); // Move forward past the vtable soffset_t.

            // The vtable has three ushorts: its own size at byte 0, the table size at byte 2, and
            // field 0's offset within the table at byte 4.
            const int VTableSize = 6;
            Span<byte> vtableBuffer = stackalloc byte[6];
            // tableStart marks "field not written". No field can sit at table offset 0, because
            // the soffset to the vtable lives there.
            int fieldData0_0UOffset = tableStart;
            const int fieldData0_1Ushort = 4;
            var valuesValue = value.values;
            if (valuesValue != null)
            {
                // Align for the element
                bytesWritten += SerializationHelpers.GetAlignmentError(bytesWritten, 4);
                // This reserves the 4-byte uoffset slot for the vector. If AllocateSpace returned
                // a 4-aligned start, bytesWritten is tableStart + 4, the alignment error is 0 and
                // the slot lands at tableStart + 4.
                fieldData0_0UOffset = bytesWritten;
                bytesWritten += 4;
            }
            else
            {
                // values is required, so a null list stops serialization here instead of producing
                // a table without it.
                FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble2x2.values");
            }

            // Stores the field's position relative to the table start, which is 4 in the layout
            // above.
            spanWriter.WriteUShort(vtableBuffer, (ushort)(fieldData0_0UOffset - tableStart), fieldData0_1Ushort);
            // Example: with tableStart = 100, the slot sits at 104, bytesWritten ends at 108 and
            // tableSize is 8.
            int tableSize = bytesWritten - tableStart;

            // Continuing the example, context.Offset moves back by 11 - 8 = 3, so later data
            // starts right after the bytes the table really used. This relies on tableSize never
            // exceeding the 11 reserved bytes.
            context.Offset -= 11 - tableSize;
            // The header is filled only now, because the table size is not known until the field
            // has been placed.
            spanWriter.WriteUShort(vtableBuffer, (ushort)VTableSize, 0);
            spanWriter.WriteUShort(vtableBuffer, (ushort)tableSize, 2);
            // FinishVTable receives only the 6 filled bytes and returns where the vtable ends up
            // in span. The table's leading soffset is then tableStart minus that location, which
            // is how readers find the vtable.
            var vtableLocation = context.FinishVTable(span, vtableBuffer.Slice(0, VTableSize));
            spanWriter.WriteInt(span, tableStart - vtableLocation, tableStart);
            // The vector is written after the table is finished and trimmed, so its bytes follow
            // the table. Its uoffset goes into the slot reserved above.
            if (fieldData0_0UOffset != tableStart)
            {
                DoubleMatrix2x2Vectors.Double2x2VectorCodec.Serialize(spanWriter, span, valuesValue, fieldData0_0UOffset, context);
            }
        }
        /// <summary>
        /// Holds the field context passed to every vector parse of values. The static constructor
        /// builds it once, and all three readers share it.
        /// </summary>
        private static class tableMetadata_fbb9c3aee13d481ea119f50b70e46073
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext values;
            static tableMetadata_fbb9c3aee13d481ea119f50b70e46073()
            {
                values = new global::FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfDouble2x2.values", false, false);
            }
        }

        /// <summary>
        /// Keeps the buffer, table offset, depth and vtable, and parses values again on every get.
        /// Each read therefore returns a fresh parse and nothing is cached; setting values throws.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfDouble2x2")]
        internal sealed class tableReader_9c573973e7594f5db2e9c5a4848afa60_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble2x2, IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// One context per reader class, passed to the base constructor and exposed through
            /// IFlatBufferDeserializedObject, records which deserialization option produced the
            /// object.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble2x2);
            }
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get => tableReader_9c573973e7594f5db2e9c5a4848afa60_Lazy<TInputBuffer>.__CtorContext;
            }
            global::FlatSharp.IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get => __buffer;
            }
            /// <summary>
            /// Reports true because values cannot be set, so the object's data always matches the
            /// buffer it reads from.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// The vtable is decoded once here. OnFlatSharpDeserialized runs last, after all fields
            /// are assigned.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SuppressMessage("Style", "IDE0060")]
            public tableReader_9c573973e7594f5db2e9c5a4848afa60_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// Looks up field 0 in the vtable; a zero entry means the field is absent, which is
            /// invalid data for a required field. Otherwise the table offset plus the entry is the
            /// position of the uoffset that the vector codec follows, and remainingDepth is passed
            /// on unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble2x2.values");
                int sourceIndex = offset + vtableOffset;
                return DoubleMatrix2x2Vectors.Double2x2VectorCodec.Parse_Lazy<TInputBuffer>(buffer, sourceIndex, remainingDepth, tableMetadata_fbb9c3aee13d481ea119f50b70e46073.values);
            }

            public override System.Collections.Generic.IList<global::Unity.Mathematics.double2x2> values
            {
                get
                {
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set
                {
                    FSThrow.NotMutable();
                }
            }
        }

        /// <summary>
        /// Parses values on the first get and caches it. Bit 0x01 of __mask0 records whether the
        /// cache is filled, and setting values throws.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfDouble2x2")]
        internal sealed class tableReader_9c573973e7594f5db2e9c5a4848afa60_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble2x2, IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new(global::FlatSharp.FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Starts at 0, so the first get always parses.
            /// </summary>
            private byte __mask0;
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x2>? __index0Value;
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble2x2);
            }
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get => tableReader_9c573973e7594f5db2e9c5a4848afa60_Progressive<TInputBuffer>.__CtorContext;
            }
            global::FlatSharp.IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get => __buffer;
            }
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SuppressMessage("Style", "IDE0060")]
            public tableReader_9c573973e7594f5db2e9c5a4848afa60_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                // Clearing the cache here matches the cleared mask bit.
                this.__index0Value = null;
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble2x2.values");
                int sourceIndex = offset + vtableOffset;
                return DoubleMatrix2x2Vectors.Double2x2VectorCodec.Parse_Progressive<TInputBuffer>(buffer, sourceIndex, remainingDepth, tableMetadata_fbb9c3aee13d481ea119f50b70e46073.values);
            }

            public override System.Collections.Generic.IList<global::Unity.Mathematics.double2x2> values
            {
                get
                {
                    // Only the first get reads the buffer; later gets return the same list object.
                    if ((this.__mask0 & 0x01) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 0x01);
                    }
                    // Bit 0x01 is set only after __index0Value is assigned, so here it holds the
                    // parsed list.
                    return this.__index0Value!;
                }
                set
                {
                    FSThrow.NotMutable();
                }
            }
        }

        /// <summary>
        /// Parses values completely in its constructor and keeps no reference to the buffer. The
        /// list can be replaced through the setter.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfDouble2x2")]
        internal sealed class tableReader_9c573973e7594f5db2e9c5a4848afa60_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble2x2, IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x2>? __index0Value;
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble2x2);
            }
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get => tableReader_9c573973e7594f5db2e9c5a4848afa60_GreedyMutable<TInputBuffer>.__CtorContext;
            }
            global::FlatSharp.IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                // No buffer is kept. Because values can change, memory-copy serialization is
                // reported as unavailable.
                get => null;
            }
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [SuppressMessage("Style", "IDE0060")]
            public tableReader_9c573973e7594f5db2e9c5a4848afa60_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only while reading, so it stays a local and is not stored.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble2x2.values");
                int sourceIndex = offset + vtableOffset;
                return DoubleMatrix2x2Vectors.Double2x2VectorCodec.Parse_GreedyMutable<TInputBuffer>(buffer, sourceIndex, remainingDepth, tableMetadata_fbb9c3aee13d481ea119f50b70e46073.values);
            }

            public override System.Collections.Generic.IList<global::Unity.Mathematics.double2x2> values
            {
                get
                {
                    return this.__index0Value!;
                }
                set
                {
                    // Any value is accepted, including null; Serialize later rejects a null list.
                    this.__index0Value = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
