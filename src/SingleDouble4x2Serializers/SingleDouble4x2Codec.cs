/*
 * Writes a table holding one required double4x2 into a FlatBuffer and reads it back in three
 * modes. Serialize reserves a fixed block from the SerializationContext, pads and writes the eight
 * doubles, builds the vtable in a stack scratchpad, trims the unused reservation and links the
 * table to its vtable with a signed offset. Each Parse_ method follows the uoffset at the given
 * position to the table start and wraps it in a reader class. The Lazy reader decodes the field
 * from the buffer on every get, the Progressive reader decodes once and caches, and the
 * GreedyMutable reader decodes in its constructor and drops the buffer. All three readers apply
 * the same required-field check.
 */
#pragma warning disable

namespace FlatSharp.Compiler.Generated.SingleDouble4x2Serializers
{
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// Read and write paths for a table whose one required field is a double4x2 stored inline at
    /// 8-byte alignment.
    /// </summary>
    internal static class SingleDouble4x2Codec
    {
        /// <summary>
        /// Returns a constant whatever the value holds, so a buffer for this table can be sized
        /// without inspecting its contents.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleDouble4x2 value)
        {
            return 85;
        }

        /// <summary>
        /// Writes the table into span using space taken from context and stores at offset the
        /// uoffset that points to the table; offset is a slot the caller already owns, since the
        /// reservation below only covers the table.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.SingleDouble4x2 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // 75 is the worst case: 4 bytes for the vtable soffset, up to 7 bytes of padding to
            // reach 8-byte alignment, and 64 bytes for the eight doubles.
            var objectBase = context.AllocateSpace(75, 4);
            // The parent slot can be linked before the contents are written because objectBase is
            // fixed by the allocation.
            spanWriter.WriteUOffset(span, offset, objectBase);

            // The first 4 bytes of the table hold the soffset to the vtable, which is written
            // last, so field data starts after them.
            var positionAfterWritingOffsets = objectBase + 4;
            // Three ushorts: the vtable byte size at scratchpad offset 0, the table byte size at 2
            // and the field 0 position at 4.
            var vtableSize = 6;
            System.Span<byte> scratchpad = stackalloc byte[6];

            var __local_value = value.value;
            var __local_value_offset = objectBase;

            // Pads the field start to 8 bytes. Example: objectBase 4 gives position 8, error 0 and
            // the field at 8. With objectBase 8, the position is 12 and the error is 4, so the
            // field lands at 16. That makes the table 72 bytes, and the trim below returns 3
            // bytes.
            positionAfterWritingOffsets += SerializationHelpers.GetAlignmentError(positionAfterWritingOffsets, 8);
            __local_value_offset = positionAfterWritingOffsets;
            positionAfterWritingOffsets += 64;

            // The struct codec gets no context because the 64 bytes already lie inside this
            // table's reservation.
            global::FlatSharp.Compiler.Generated.Double4x2.Double4x2Codec.Serialize(spanWriter, span, __local_value, __local_value_offset);
            // The vtable stores the field position relative to the table start, 4 or 8 in the
            // examples above. Readers add it back to the table offset.
            spanWriter.WriteUShort(scratchpad, (ushort)(__local_value_offset - objectBase), 4);

            // Counts from objectBase to the end of the field, padding included, so it always falls
            // between 68 and 75.
            var tableSize = positionAfterWritingOffsets - objectBase;

            // Gives back the reserved bytes that padding did not use. With no padding the table is
            // 68 bytes, and 7 bytes are returned.
            context.Offset -= 75 - tableSize;

            // The header is filled only now because tableSize is known only after padding.
            spanWriter.WriteUShort(scratchpad, (ushort)vtableSize, 0); spanWriter.WriteUShort(scratchpad, (ushort)tableSize, 2);


            // The trim happens first, so the returned bytes are already back in the context when
            // the vtable is finished; only the 6 used scratchpad bytes are passed.
            var vtableOffset = context.FinishVTable(span, scratchpad.Slice(0, vtableSize));
            // Under FlatBuffers rules, readers find the vtable at the table start minus this
            // signed value, so a vtable placed after the table yields a negative number.
            spanWriter.WriteInt(span, objectBase - vtableOffset, objectBase);
        }

        /// <summary>
        /// Follows the uoffset stored at offset to the table. For example, reading 12 at offset 0
        /// gives table start 12. The returned reader keeps the buffer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_bae12681c77943878d7c456808dadbab_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer> (TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
            => new tableReader_bae12681c77943878d7c456808dadbab_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        /// <summary>
        /// Same table lookup as Parse_Lazy; the reader caches the field after its first read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_bae12681c77943878d7c456808dadbab_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer> (TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
            => new tableReader_bae12681c77943878d7c456808dadbab_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        /// <summary>
        /// Same lookup, but the reader decodes the field at once, so a missing field throws during
        /// this call instead of on first access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_bae12681c77943878d7c456808dadbab_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer> (TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
            => new tableReader_bae12681c77943878d7c456808dadbab_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        /// <summary>
        /// A read-only view where every get of value goes back to the buffer through the vtable, so
        /// the buffer has to stay unchanged for as long as the object is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy SingleDouble4x2")]
        internal sealed class tableReader_bae12681c77943878d7c456808dadbab_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleDouble4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Read once in the constructor and reused by each get, so later reads only look up the
            /// field slot.
            /// </summary>
            private VTable4 __vtable;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_bae12681c77943878d7c456808dadbab_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out this.__vtable);
                // Runs the deserialized hook only after the fields above are set, so the hook sees
                // a usable reader.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            #region Interface Implementation
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleDouble4x2);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// True here and in the Progressive reader, both of which keep the buffer and reject
            /// writes; the GreedyMutable reader reports false.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            #endregion
            #region Defined Members
            public sealed override Unity.Mathematics.double4x2 value
            {
                get
                {
                    // No caching: each read decodes the 64 bytes again.
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }

                set
                {
                    // Setting always throws; only the GreedyMutable reader accepts new values.
                    FSThrow.NotMutable();
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.double4x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Slot 0 of the vtable gives the field position from the table start, and a result
                // of 0 means the field was never written.
                var positionFromVtable = (int)vtable.OffsetOf(buffer, 0);

                if (positionFromVtable == 0)
                {
                    // The field is required, so its absence is a data error rather than a default
                    // value.
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble4x2.value");
                }

                int descriptorOffset = offset + positionFromVtable;
                // remainingDepth is handed on unchanged to the struct parser.
                return global::FlatSharp.Compiler.Generated.Double4x2.Double4x2Codec.Parse(buffer, descriptorOffset, remainingDepth);
            }

            /// <summary>
            /// Static for each generic instantiation, shared by every reader of that type, and also
            /// passed to the base constructor.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            #endregion
        }
        
        /// <summary>
        /// Decodes the field on the first get and keeps it in __index0Value. Bit 0x01 of __mask0
        /// records that the cache is filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive SingleDouble4x2")]
        internal sealed class tableReader_bae12681c77943878d7c456808dadbab_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleDouble4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            private byte __mask0;

            private Unity.Mathematics.double4x2 __index0Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_bae12681c77943878d7c456808dadbab_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            #region Interface Implementation
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleDouble4x2);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            #endregion

            #region Defined Members

            public sealed override Unity.Mathematics.double4x2 value
            {
                get
                {
                    // A clear bit means the field has not been read yet. A read that throws leaves
                    // the bit clear, so the next get tries again.
                    if ((this.__mask0 & 0x01) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The bit is set only after the value is stored, so it never marks an
                        // empty cache.
                        SerializationHelpers.CombineMask(ref this.__mask0, 0x01);
                    }

                    return this.__index0Value;
                }

                set
                {
                    FSThrow.NotMutable();
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.double4x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var positionFromVtable = (int)vtable.OffsetOf(buffer, 0);

                if (positionFromVtable == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble4x2.value");
                }

                int descriptorOffset = offset + positionFromVtable;
                return global::FlatSharp.Compiler.Generated.Double4x2.Double4x2Codec.Parse(buffer, descriptorOffset, remainingDepth);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            #endregion
        }

        /// <summary>
        /// Copies the field out in the constructor and keeps no reference to the buffer, so the
        /// object can outlive the buffer and accepts new values.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable SingleDouble4x2")]
        internal sealed class tableReader_bae12681c77943878d7c456808dadbab_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleDouble4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private Unity.Mathematics.double4x2 __index0Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_bae12681c77943878d7c456808dadbab_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                VTable4.Create(buffer, offset, out VTable4 vtable);
                // A missing field throws here, while parsing, rather than on a later get.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            #region Interface Implementation
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleDouble4x2);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null because this reader does not keep the buffer.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False because the value can be changed through the setter, so the original buffer
            /// bytes may no longer match the object.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            #endregion

            #region Defined Members
            public sealed override Unity.Mathematics.double4x2 value
            {
                get
                {
                    return __index0Value;
                }

                set
                {
                    // Changes only this object; the source buffer is not touched.
                    __index0Value = value;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.double4x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var positionFromVtable = (int)vtable.OffsetOf(buffer, 0);

                if (positionFromVtable == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble4x2.value");
                }

                int descriptorOffset = offset + positionFromVtable;
                return global::FlatSharp.Compiler.Generated.Double4x2.Double4x2Codec.Parse(buffer, descriptorOffset, remainingDepth);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            #endregion
        }

        private static class tableMetadata_292bf255b3684244ada1e6998c427655
        {
            public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleDouble4x2.value", false, false);
        }
    }
}
