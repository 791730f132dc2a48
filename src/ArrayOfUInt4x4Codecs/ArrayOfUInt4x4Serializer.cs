/*
 * Writes and reads the ArrayOfUInt4x4 FlatBuffers table, whose single required field, values, is a
 * vector of uint4x4 handled by Uint4x4VectorSerializer. Serialize lays out the table and its
 * 6-byte vtable first, then has the vector serializer fill the field slot, allocating through the
 * shared SerializationContext. Each Parse_ method follows a root offset to the table and builds
 * one of three readers. Lazy rereads values on every access, Progressive reads it once and caches
 * it, and GreedyMutable reads it in its constructor and allows replacement. All three treat a
 * missing values entry in the vtable as invalid data.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfUInt4x4Codecs
{
    using System;
    using FlatSharp.Internal;

    internal static class ArrayOfUInt4x4Serializer
    {
        /// <summary>
        /// 21 covers at least the 11-byte table reservation plus the 6-byte vtable, and the
        /// vector's bound is added only when values is set. A null values still yields 21, although
        /// Serialize rejects it.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfUInt4x4 value)
        {
            var result = 21;
            var __value0 = value.values;
            if (__value0 != null)
            {
                result += FlatSharp.Compiler.Generated.Uint4x4Vectors.Uint4x4VectorSerializer.GetMaxSize(__value0);
            }

            return result;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfUInt4x4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes at 4-byte alignment, the most the table can need: 4 for the offset
            // to the vtable, up to 3 of padding, and 4 for the values uoffset. The returned table
            // start is then written as a uoffset at offset.
            var sizeOfOffset = context.AllocateSpace(11, 4);
            spanWriter.WriteUOffset(span, offset, sizeOfOffset);
            var offset2 = sizeOfOffset + 4;
            var vtableLen = 6;
            System.Span<byte> vtable = stackalloc byte[6];
            var field2 = value.values;
            // A field2Offset equal to the table start means no field slot was placed, and the
            // check before writing the vector relies on this.
            int field2Offset = sizeOfOffset;
            if (field2 != null)
            {
                // Pads the field slot to 4 bytes. With the table start at 4, offset2 is 8 and the
                // error is 0. The field goes at 8 and offset2 ends at 12, giving a table size of
                // 8.
                offset2 += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(offset2, 4);
                field2Offset = offset2;
                offset2 += 4;
            }
            else
            {
                // values is required, so a null list is rejected rather than written as an absent
                // field.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt4x4.values");
            }

            // Vtable bytes 4 and 5 hold the field's distance from the table start, which is 4 in
            // the unpadded case.
            spanWriter.WriteUShort(vtable, (ushort)(field2Offset - sizeOfOffset), 4);
            var tableSize = offset2 - sizeOfOffset;
            // Returns the unused part of the 11-byte reservation to the context, 3 bytes when no
            // padding was needed. This happens before FinishVTable and the vector allocate more
            // space.
            context.Offset -= 11 - tableSize;
            // Vtable bytes 0 and 1 hold the vtable's own length, 6, and bytes 2 and 3 hold the
            // table size.
            spanWriter.WriteUShort(vtable, (ushort)vtableLen, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableSize, 2);
            // FinishVTable returns where the vtable bytes sit in span. The table's first 4 bytes
            // then get the table start minus that address, which readers subtract to find the
            // vtable.
            var vtableAddress = context.FinishVTable(span, vtable.Slice(0, vtableLen));
            spanWriter.WriteInt(span, sizeOfOffset - vtableAddress, sizeOfOffset);
            // The vector is written only after the table is complete. It fills the uoffset at
            // field2Offset and allocates its own space through the same context.
            if (field2Offset != sizeOfOffset)
            {
                FlatSharp.Compiler.Generated.Uint4x4Vectors.Uint4x4VectorSerializer.Serialize(spanWriter, span, field2, field2Offset, context);
            }
        }

        /// <summary>
        /// Keeps the buffer, table start, depth budget and parsed vtable, and reads values from the
        /// buffer on every get. It exposes its buffer and reports that it can be serialized by
        /// memory copy.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfUInt4x4")]
        internal sealed class tableReader_f0f6b92df1d5448c8575ee2ffdedd561_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfUInt4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context is shared by all instances of this closed type. It is passed to the base
            /// constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_f0f6b92df1d5448c8575ee2ffdedd561_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is parsed once here, so each later read of values only looks up the
                // field entry.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfUInt4x4);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.uint4x4> values
            {
                get
                {
                    // Calls ReadIndex0Value on each get with no caching, so repeated gets repeat
                    // the vtable lookup and the vector parse.
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.uint4x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives the field's distance from the table start as stored in the
                // vtable. A 0 means the field is absent, which is invalid data for a required
                // field.
                int o = vtable.OffsetOf(buffer, 0);
                if (o == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt4x4.values");
                }

                // tableStart is the position of the field's uoffset slot. The vector parser
                // follows that offset itself, receiving the remaining depth and the field
                // metadata.
                var tableStart = offset + o;
                return FlatSharp.Compiler.Generated.Uint4x4Vectors.Uint4x4VectorSerializer.Parse_Lazy(buffer, tableStart, remainingDepth, tableMetadata_140aa785c63a42f79701a1e52e9d7643.values);
            }
        }

        /// <summary>
        /// Works like the Lazy reader but caches values after the first get. Bit 1 of __mask0
        /// records whether the cache has been filled.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfUInt4x4")]
        internal sealed class tableReader_f0f6b92df1d5448c8575ee2ffdedd561_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfUInt4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.uint4x4> __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_f0f6b92df1d5448c8575ee2ffdedd561_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                __index0Value = default;
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfUInt4x4);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.uint4x4> values
            {
                get
                {
                    // Only the first get reads from the buffer. CombineMask sets the bit after the
                    // cache is stored, so a read that throws leaves the bit clear and the next get
                    // tries again.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

                    return __index0Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.uint4x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int o = vtable.OffsetOf(buffer, 0);
                if (o == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt4x4.values");
                }

                var tableStart = offset + o;
                return FlatSharp.Compiler.Generated.Uint4x4Vectors.Uint4x4VectorSerializer.Parse_Progressive(buffer, tableStart, remainingDepth, tableMetadata_140aa785c63a42f79701a1e52e9d7643.values);
            }
        }

        /// <summary>
        /// Reads values in its constructor and keeps only the resulting list, not the buffer,
        /// offset or vtable. InputBuffer is default, memory copy is reported as unavailable, and
        /// the setter stores whatever list it is given.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfUInt4x4")]
        internal sealed class tableReader_f0f6b92df1d5448c8575ee2ffdedd561_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfUInt4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);

            private System.Collections.Generic.IList<Unity.Mathematics.uint4x4> __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_f0f6b92df1d5448c8575ee2ffdedd561_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // A missing field or bad data throws here, during construction, rather than at
                // first access.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfUInt4x4);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => default;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override System.Collections.Generic.IList<Unity.Mathematics.uint4x4> values
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    __index0Value = value;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.uint4x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int o = vtable.OffsetOf(buffer, 0);
                if (o == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt4x4.values");
                }

                var tableStart = offset + o;
                return FlatSharp.Compiler.Generated.Uint4x4Vectors.Uint4x4VectorSerializer.Parse_GreedyMutable(buffer, tableStart, remainingDepth, tableMetadata_140aa785c63a42f79701a1e52e9d7643.values);
            }
        }

        /// <summary>
        /// offset is the position of a uoffset, and the table starts at offset plus the stored
        /// value, so a 12 stored at position 0 puts the table at 12. The three Parse_ methods
        /// differ only in which reader they construct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f0f6b92df1d5448c8575ee2ffdedd561_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            var tableStart = offset + buffer.ReadUOffset(offset);
            return new tableReader_f0f6b92df1d5448c8575ee2ffdedd561_Lazy<TInputBuffer>(buffer, tableStart, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f0f6b92df1d5448c8575ee2ffdedd561_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            var tableStart = offset + buffer.ReadUOffset(offset);
            return new tableReader_f0f6b92df1d5448c8575ee2ffdedd561_Progressive<TInputBuffer>(buffer, tableStart, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f0f6b92df1d5448c8575ee2ffdedd561_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            var tableStart = offset + buffer.ReadUOffset(offset);
            return new tableReader_f0f6b92df1d5448c8575ee2ffdedd561_GreedyMutable<TInputBuffer>(buffer, tableStart, remainingDepth);
        }

        /// <summary>
        /// Holds the field context used by all three readers' vector parses, carrying the field's
        /// full name and two flags set to false.
        /// </summary>
        private static class tableMetadata_140aa785c63a42f79701a1e52e9d7643
        {
            public static readonly FlatSharp.Internal.TableFieldContext values = new("Unity.Mathematics.Tables.ArrayOfUInt4x4.values", false, false);
        }
    }
}
