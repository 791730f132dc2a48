/*
 * Writes and reads a FlatBuffers table of type ArrayOfInt2x2 whose single required field, values,
 * is a vector of int2x2 handled by Int2ListSerializers.VectorFormatter. GetMaxSize gives an upper
 * bound for sizing the buffer. Serialize lays out the table, finishes its vtable through the
 * shared SerializationContext, and only then writes the vector. The three Parse_ methods follow a
 * uoffset to the table and wrap it in a reader class. The Lazy reader rereads the buffer on every
 * get, the Progressive reader reads once and caches, and the GreedyMutable reader copies the
 * vector in its constructor and lets it be replaced.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfInt2x2Serializers
{
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;
    using System;
    using System.Runtime.CompilerServices;
    using Unity.Mathematics;

    /// <summary>
    /// Serialization and parsing logic for ArrayOfInt2x2 tables.
    /// </summary>
    internal static class ArrayOfInt2x2Codec
    {
        /// <summary>
        /// Computes the maximum serialized size of an ArrayOfInt2x2 table.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt2x2 value)
        {
            // Fixed base for the table itself; the vector's own bound is added only when values is
            // non-null, so a null list sizes to this base alone, even though Serialize then throws
            // for it.
            var sizeOfTable = 21;
            System.Collections.Generic.IList<Unity.Mathematics.int2x2> field = value.values;
            if (field is not null)
            {
                sizeOfTable += FlatSharp.Compiler.Generated.Int2ListSerializers.VectorFormatter.GetMaxSize(field);
            }

            return sizeOfTable;
        }

        /// <summary>
        /// A method for serializing types deriving off of ArrayOfInt2x2.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfInt2x2 value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes aligned to 4: 4 for the soffset to the vtable, up to 3 bytes of
            // padding and 4 for the vector's uoffset; whatever the layout does not use is handed
            // back further down.
            int tableOffset = context.AllocateSpace(11, 4);
            // Makes the slot at offset (the root slot or a parent's field) point to the new table
            // with a relative uoffset.
            spanWriter.WriteUOffset(span, offset, tableOffset);
            // The table's first 4 bytes hold the soffset to its vtable, so fields start after
            // them.
            int fieldOffset = tableOffset + 4;
            const int vtableLength = 6;
            // vtable layout: bytes 0-1 hold the vtable length, 2-3 the table size, and 4-5 the
            // position of field 0 relative to the table start.
            Span<byte> vtable = stackalloc byte[6];
            System.Collections.Generic.IList<Unity.Mathematics.int2x2> field0 = value.values;
            // Leaving field0Pos equal to tableOffset makes the vtable record 0 for field 0, the
            // FlatBuffers marker for an absent field.
            int field0Pos = tableOffset;
            if (field0 is not null)
            {
                // Pads so the 4-byte uoffset sits on a 4-byte boundary.
                fieldOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(fieldOffset, 4);
                field0Pos = fieldOffset;
                fieldOffset += 4;
            }
            else
            {
                // values is required, so a null list stops serialization here instead of producing
                // a table without the field.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2x2.values");
            }
            spanWriter.WriteUShort(vtable, (ushort)(field0Pos - tableOffset), 4);
            int tableSize = fieldOffset - tableOffset;
            // Returns the reserved bytes the layout did not use. For example, tableOffset 8 gives
            // fieldOffset 12, which needs no padding; the field sits at 12, tableSize is 8, and
            // Offset moves back by 11 - 8 = 3.
            context.Offset -= 11 - tableSize;
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableSize, 2);
            // The vtable bytes are handed to the context, which writes them and returns their
            // position in span.
            int vtableOffset = context.FinishVTable(buffer: span, vtable.Slice(0, vtableLength));
            // Stores the signed distance from the vtable to the table at the table start, so a
            // reader finds the vtable at tableOffset minus this value.
            spanWriter.WriteInt(span, tableOffset - vtableOffset, tableOffset);
            if (field0Pos != tableOffset)
            {
                // The vector is written only after the table and its vtable are finished, and its
                // uoffset goes into the slot at field0Pos.
                FlatSharp.Compiler.Generated.Int2ListSerializers.VectorFormatter.Serialize<TSpanWriter>(spanWriter, span, field0, field0Pos, context);
            }
        }

        /// <summary>
        /// A method for parsing types deriving off of ArrayOfInt2x2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_2c00a35b9edb44bbaa92a23738469c3c_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // offset holds a uoffset, so adding the value read there gives the absolute table
            // position the reader is built on; the depth budget passes through unchanged.
            return new tableReader_2c00a35b9edb44bbaa92a23738469c3c_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// A method for parsing types deriving off of ArrayOfInt2x2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_2c00a35b9edb44bbaa92a23738469c3c_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new tableReader_2c00a35b9edb44bbaa92a23738469c3c_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// A method for parsing types deriving off of ArrayOfInt2x2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_2c00a35b9edb44bbaa92a23738469c3c_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new tableReader_2c00a35b9edb44bbaa92a23738469c3c_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// A Lazy table implementation for derived type Unity.Mathematics.Tables.ArrayOfInt2x2.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfInt2x2")]
        internal sealed class tableReader_2c00a35b9edb44bbaa92a23738469c3c_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt2x2, IFlatBufferDeserializedObject
             where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Decoded vtable of this table, consulted on every read to find field 0.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_2c00a35b9edb44bbaa92a23738469c3c_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is decoded once at construction, so later gets only look up the field
                // offset.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                this.__vtable = vtable;
                // Runs the base type's deserialization hook only after every reader field has been
                // set.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <inheritdoc/>
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt2x2);

            /// <inheritdoc/>
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <inheritdoc/>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <inheritdoc/>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Gets or sets member values.
            /// </summary>
            public override System.Collections.Generic.IList<Unity.Mathematics.int2x2> values
            {
                // Every get calls the Lazy vector parser again on the buffer; nothing is cached in
                // this class.
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                // Lazy readers are read-only, so any assignment throws.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int2x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // OffsetOf yields 0 when the vtable has no entry for field 0, which means the
                // field is absent from the data.
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    // A missing required field in incoming data throws InvalidData, whereas the
                    // writer throws InvalidOperation for the same case.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2x2.values");
                }

                // Absolute position of the field's uoffset, which the vector parser follows to the
                // vector.
                var tableOffset = offset + fieldOffset;
                var result = FlatSharp.Compiler.Generated.Int2ListSerializers.VectorFormatter.Parse_Lazy(buffer, tableOffset, remainingDepth, tableMetadata_6a9fed09f7f147f2ace816c8c9371302.values);
                return result;
            }

            /// <summary>
            /// As a static readonly field, it is set before the first instance is built, so
            /// base(__CtorContext) receives one Lazy context shared by every Lazy reader.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// A Progressive table implementation for derived type Unity.Mathematics.Tables.ArrayOfInt2x2.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfInt2x2")]
        internal sealed class tableReader_2c00a35b9edb44bbaa92a23738469c3c_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt2x2, IFlatBufferDeserializedObject
             where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 is set once values has been read and stored in __index0Value.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.int2x2> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_2c00a35b9edb44bbaa92a23738469c3c_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                this.__vtable = vtable;
                this.__index0Value = null;
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <inheritdoc/>
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt2x2);

            /// <inheritdoc/>
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <inheritdoc/>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <inheritdoc/>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Gets or sets member values.
            /// </summary>
            public override System.Collections.Generic.IList<Unity.Mathematics.int2x2> values
            {
                get
                {
                    // The first get reads from the buffer, and later gets return the cached list.
                    // If the read throws, the bit stays clear and the next get tries again.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)1);
                    }

                    return __index0Value;
                }

                // Progressive readers are read-only as well, so any assignment throws.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int2x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2x2.values");
                }

                var tableOffset = offset + fieldOffset;
                // Same lookup as the Lazy reader, but it hands the field to the Progressive vector
                // parser.
                var result = FlatSharp.Compiler.Generated.Int2ListSerializers.VectorFormatter.Parse_Progressive(buffer, tableOffset, remainingDepth, tableMetadata_6a9fed09f7f147f2ace816c8c9371302.values);
                return result;
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// A GreedyMutable table implementation for derived type Unity.Mathematics.Tables.ArrayOfInt2x2.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfInt2x2")]
        internal sealed class tableReader_2c00a35b9edb44bbaa92a23738469c3c_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt2x2, IFlatBufferDeserializedObject
             where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Holds the list read in the constructor; no buffer, offset or vtable is kept, which
            /// is why InputBuffer reports null and memory copy is reported as unavailable.
            /// </summary>
            private System.Collections.Generic.IList<Unity.Mathematics.int2x2> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_2c00a35b9edb44bbaa92a23738469c3c_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                // The whole vector is parsed here, so a missing field throws while parsing rather
                // than on first access.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <inheritdoc/>
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt2x2);

            /// <inheritdoc/>
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <inheritdoc/>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <inheritdoc/>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            /// <summary>
            /// Gets or sets member values.
            /// </summary>
            public override System.Collections.Generic.IList<Unity.Mathematics.int2x2> values
            {
                get => __index0Value;
                // The setter replaces the list without any check, including for null.
                set => __index0Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int2x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2x2.values");
                }

                var tableOffset = offset + fieldOffset;
                // Uses the GreedyMutable vector parser, which builds the list up front.
                var result = FlatSharp.Compiler.Generated.Int2ListSerializers.VectorFormatter.Parse_GreedyMutable(buffer, tableOffset, remainingDepth, tableMetadata_6a9fed09f7f147f2ace816c8c9371302.values);
                return result;
            }

            /// <summary>
            /// One GreedyMutable context is shared by every instance of this reader.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Contains metadata for the fields of ArrayOfInt2x2.
        /// </summary>
        private static class tableMetadata_6a9fed09f7f147f2ace816c8c9371302
        {
            /// <summary>
            /// Holds the property metadata for the corresponding field.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext values;

            /// <summary>
            /// Initializes static members of the <see cref="tableMetadata_6a9fed09f7f147f2ace816c8c9371302"/> class.
            /// </summary>
            static tableMetadata_6a9fed09f7f147f2ace816c8c9371302()
            {
                // Built once and passed as field metadata to all three vector parse calls for
                // values.
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfInt2x2.values", false, false);
            }
        }
    }
}
