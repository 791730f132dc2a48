/*
 * Writes and reads the FlatBuffers table SingleBool4, whose one required field is a 4-byte bool4
 * encoded by Bool4Codec. Serialize lays out an 8-byte table, holding an soffset to its vtable and
 * then the field, followed by a 6-byte vtable. GetMaxSize reports the fixed worst case for that
 * layout. Each Parse_ method follows the root uoffset to the table and wraps it in one of three
 * nested readers that differ in when the field is read: Lazy on every get, Progressive on the
 * first get and then cached, GreedyMutable once in its constructor. All three share the same field
 * lookup, which reports an absent vtable entry as invalid data.
 */
namespace FlatSharp.Compiler.Generated.SingleBool4
{
    internal static class SingleBool4Helpers
    {
        /// <summary>
        /// 18 is the 4-byte root uoffset plus the 8-byte table plus the 6-byte vtable; the bool4
        /// has no variable-length part, so value never changes the size.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleBool4 value)
        {

            return 18;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.SingleBool4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Eight bytes: four for the soffset to the vtable and four for the bool4, aligned to 4
            // because the soffset is an int.
            int tableStart = context.AllocateSpace(8 /* size */, 4 /* alignment */);
            
            // The slot at offset (0 for the root) gets an unsigned offset to tableStart, which the
            // Parse_ methods add back to find the table.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, tableStart);
            // The first four table bytes are left for the vtable soffset, which is written last,
            // once the vtable position is known.
            int currentOffset = tableStart + 4;
            // The vtable is three ushorts: vtable length, table length and the offset of field 0,
            // at byte positions 0, 2 and 4.
            int vtableLength = 6;
            System.Span<byte> vtable = stackalloc byte[vtableLength];

            var fieldValue = value.value;

            var fieldOffset = tableStart;

            // Alignment 1 adds no padding, so the field sits right after the soffset, at
            // tableStart + 4.
            currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 1);
            fieldOffset = currentOffset;
            currentOffset += 4;
            FlatSharp.Compiler.Generated.Bool4Codecs.Bool4Codec.Serialize<TSpanWriter>(spanWriter, span, fieldValue, fieldOffset);

            // Field 0's vtable entry is its distance from the table start, which is 4 here; a
            // reader treats 0 in this slot as an absent field.
            spanWriter.WriteUShort(vtable, (ushort)(fieldOffset - tableStart), 4);

            var tableLength = currentOffset - tableStart;
            // Moves context.Offset back by whatever part of the 8 allocated bytes the table did
            // not use; with tableLength = 4 + 4 = 8 the shift is 0.
            context.Offset -= 8 - tableLength;

            // Worked example with tableStart = 4: the vtable bytes hold 6, 8 and 4, and the field
            // is written at byte 8.
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
                spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);

            // FinishVTable places the vtable in span and returns its position, which the table
            // needs before its first four bytes can be filled in.
            var vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));

            // The soffset is tableStart minus vtablePosition, so a reader subtracts it from the
            // table position to reach the vtable; for example, a table at 4 and a vtable at 12
            // give -8.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_7278c34038a642e9817c153c5fefd4a0_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
                        // offset + ReadUOffset(offset) turns the stored relative uoffset into the
                        // absolute table position; for example, a uoffset of 4 read at 0 puts the
                        // table at 4.
                        return new tableReader_7278c34038a642e9817c153c5fefd4a0_Lazy<TInputBuffer>(
                   buffer,
                 offset + buffer.ReadUOffset(offset),
                    remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_7278c34038a642e9817c153c5fefd4a0_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same table-position arithmetic as Parse_Lazy; the field is read only when value is
            // first got.
            return new tableReader_7278c34038a642e9817c153c5fefd4a0_Progressive<TInputBuffer>(
                   buffer,
                   offset + buffer.ReadUOffset(offset),
                   remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_7278c34038a642e9817c153c5fefd4a0_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
                        // Same arithmetic again, but this reader's constructor reads value right
                        // away, so a missing field is reported while parsing.
                        return new tableReader_7278c34038a642e9817c153c5fefd4a0_GreedyMutable<TInputBuffer>(
                   buffer,
                 offset + buffer.ReadUOffset(offset),
                    remainingDepth);
        }


        /// <summary>
        /// Keeps the buffer, table offset, depth and vtable, and reads value from the buffer on
        /// every get, with no caching. Setting value goes to FSThrow.NotMutable. Because the object
        /// reads straight from the buffer, it reports that buffer and allows serializing by memory
        /// copy.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleBool4")]
        internal sealed class tableReader_7278c34038a642e9817c153c5fefd4a0_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleBool4, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_7278c34038a642e9817c153c5fefd4a0_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is located and stored once here, and every later get reuses the
                // stored VTable4.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                // The deserialization hook runs only after all reader fields are set.
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool4);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.bool4 value
            {
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                set => Internal.FSThrow.NotMutable();
            }

                        /// <summary>
                        /// OffsetOf gives field 0's offset within the table. Zero means the field
                        /// was not written, and since the field is required that case goes to
                        /// FSThrow.InvalidData_RequiredPropertyNotSet. Otherwise, a table at 4 with
                        /// entry 4 puts the bool4 at index 8 for Bool4Codec.Parse.
                        /// </summary>
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                                int index;
                var offsetToField = vtable.OffsetOf(buffer, 0);
                if (offsetToField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool4.value");
                }
                index = offset + offsetToField;    
                
                return FlatSharp.Compiler.Generated.Bool4Codecs.Bool4Codec.Parse(buffer, index, remainingDepth);

            }

            /// <summary>
            /// Shared by every instance of this reader and passed to the base constructor; as a
            /// static readonly field it is set before the first instance is built.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(
                FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Keeps the buffer like the Lazy reader, but caches value after the first get and tracks
        /// that with bit 1 of __mask0.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleBool4")]
        internal sealed class tableReader_7278c34038a642e9817c153c5fefd4a0_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleBool4, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            private byte __mask0;
            private Unity.Mathematics.bool4 __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_7278c34038a642e9817c153c5fefd4a0_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool4);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.bool4 value
            {
                get
                {
                    // A clear bit 1 means value has not been read yet. If ReadIndex0Value does not
                    // return, the bit stays clear and the next get reads again.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after a read returns, so __index0Value is returned
                        // only once it holds parsed data.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                }

                set => Internal.FSThrow.NotMutable();
            }

                        /// <summary>
                        /// Same vtable lookup and required-field check as the Lazy reader's
                        /// ReadIndex0Value.
                        /// </summary>
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                                int index;
                var offsetToField = vtable.OffsetOf(buffer, 0);
                if (offsetToField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool4.value");
                }
                index = offset + offsetToField;    
                
                return FlatSharp.Compiler.Generated.Bool4Codecs.Bool4Codec.Parse(buffer, index, remainingDepth);

            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(
                FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Copies value out in the constructor and keeps no buffer, so it reports a null
        /// InputBuffer and no memory-copy serialization. After that, value can be set freely.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleBool4")]
        internal sealed class tableReader_7278c34038a642e9817c153c5fefd4a0_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleBool4, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {

            private Unity.Mathematics.bool4 __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_7278c34038a642e9817c153c5fefd4a0_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                FlatSharp.Internal.VTable4 __vtable;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                
                // Reading here means a missing required field is reported during parsing rather
                // than on first access.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                // Runs after value is filled, so the hook sees the parsed value.
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool4);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override Unity.Mathematics.bool4 value
            {
                get => this.__index0Value;
                set => this.__index0Value = value;
            }

                        /// <summary>
                        /// Same vtable lookup and required-field check as the Lazy reader's
                        /// ReadIndex0Value.
                        /// </summary>
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                                int index;
                var offsetToField = vtable.OffsetOf(buffer, 0);
                if (offsetToField == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool4.value");
                }
                index = offset + offsetToField;    
                
                return FlatSharp.Compiler.Generated.Bool4Codecs.Bool4Codec.Parse(buffer, index, remainingDepth);

            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(
                FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds a TableFieldContext for the value field, named by its full path and built once in
        /// the static constructor with both flags false.
        /// </summary>
        private static class tableMetadata_e499030e49694aadadad3c8897ca6091
        {
            public static readonly FlatSharp.Internal.TableFieldContext value;

            static tableMetadata_e499030e49694aadadad3c8897ca6091()
            {
                value = new FlatSharp.Internal.TableFieldContext(
                    "Unity.Mathematics.Tables.SingleBool4.value",
                    false,
                    false);
            }
        }
    }
}
