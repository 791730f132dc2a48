/*
 * Writes and reads a FlatBuffers table whose only field, value, is a required double3 stored
 * inline as 24 bytes. Serialize reserves space through the SerializationContext and places the
 * field at an 8-byte aligned position after the table's 4-byte vtable offset. It then gives back
 * the reserved bytes it did not use and builds a 6-byte vtable. Each Parse method follows the
 * unsigned offset at the given position to the table start and wraps it in a reader subclass. Lazy
 * rereads the buffer on every get, Progressive reads once and caches, and GreedyMutable copies the
 * field in its constructor and allows setting it.
 */
namespace FlatSharp.Compiler.Generated.SingleDouble3Serialization
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static class SingleDouble3Codec
    {
        /// <summary>
        /// Ignores value and returns the same bound every time, because the only field is a
        /// fixed-size struct and the layout never varies with content.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleDouble3 value)
        {
            int size = 45;
            return size;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleDouble3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 35 bytes at 4-byte alignment: 4 for the vtable offset, up to 7 bytes of
            // padding to reach 8-byte alignment, and 24 for the double3. The returned position is
            // where the table starts.
            var tableOffset = context.AllocateSpace(35, 4);
            // Points the caller's slot at offset to the new table; for the root, Write passes
            // offset 0.
            spanWriter.WriteUOffset(span, offset, tableOffset);
            // v0 tracks the next free byte inside the table, starting past the 4 bytes that will
            // hold the signed offset to the vtable.
            var v0 = tableOffset + 4;
            // The vtable has three ushort slots: its own length, the table size, and the position
            // of field 0.
            Span<byte> vtable = stackalloc byte[6];
            var vtableLength = 6;

            // Write value.
            {
                var writeValue = value.value;
                int flatBufferOffset = tableOffset;
                // Pads v0 up to a multiple of 8 for the doubles. Example: tableOffset 8 gives v0
                // 12, padded to 16; the field spans 16 to 40, so tableSize is 32. tableOffset 4
                // gives v0 8 with no padding and tableSize 28.
                v0 += SerializationHelpers.GetAlignmentError(v0, 8);
                flatBufferOffset = v0;
                v0 += 24;
                FlatSharp.Compiler.Generated.Double3Serializers.Double3Helpers.Serialize(spanWriter, span, writeValue, flatBufferOffset);
                // Records the field's position relative to the table start in the third vtable
                // slot (bytes 4-5); that is 8 or 4 in the examples above.
                spanWriter.WriteUShort(vtable, (ushort)(flatBufferOffset - tableOffset), 4);
            }
            // Finish
            var tableSize = v0 - tableOffset;
            // Moves the context offset back by the reserved bytes the table did not use: by 7 when
            // tableSize is 28, by 3 when it is 32.
            context.Offset -= 35 - tableSize;
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableSize, 2);
            // FinishVTable receives only the filled slice and returns the vtable's position in
            // span, which the next line needs before the table's first 4 bytes can be written.
            int vtableOffset = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // Stores tableOffset minus vtableOffset as a signed int at the table start;
            // VTable4.Create in the readers starts from this table position.
            spanWriter.WriteInt(span, tableOffset - vtableOffset, tableOffset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_94661e3624484122836e9f355b1b26ab_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Follows the unsigned offset stored at offset, so the reader receives the table's
            // start rather than the slot that points to it.
            offset += buffer.ReadUOffset(offset);
            return new tableReader_94661e3624484122836e9f355b1b26ab_Lazy<TInputBuffer>(buffer, offset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_94661e3624484122836e9f355b1b26ab_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same offset follow as Parse_Lazy; only the reader type differs.
            offset += buffer.ReadUOffset(offset);
            return new tableReader_94661e3624484122836e9f355b1b26ab_Progressive<TInputBuffer>(buffer, offset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_94661e3624484122836e9f355b1b26ab_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same offset follow as Parse_Lazy; the GreedyMutable reader reads the field during
            // construction.
            offset += buffer.ReadUOffset(offset);
            return new tableReader_94661e3624484122836e9f355b1b26ab_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth);
        }

        [DebuggerDisplay("Lazy SingleDouble3")]
        internal sealed class tableReader_94661e3624484122836e9f355b1b26ab_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context shared by every Lazy instance, passed both to the base constructor and
            /// to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Lazy);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// The buffer, table start, depth and parsed vtable are all kept, because every get of
            /// value reads from the buffer again.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_94661e3624484122836e9f355b1b26ab_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // Parses the vtable once here; later reads of value reuse __vtable instead of
                // locating it again.
                VTable4.Create(buffer, offset, out __vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleDouble3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// Lazy instances report true, unlike the GreedyMutable reader, which drops the buffer
            /// and can be changed.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Each get parses the double3 from the buffer again, so repeated reads repeat the
            /// work; setting always goes to FSThrow.NotMutable.
            /// </summary>
            public override global::Unity.Mathematics.double3 value
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives the field's position relative to the table start, or 0 when the
                // vtable has no entry for it. Because value is required, 0 goes to
                // FSThrow.InvalidData_RequiredPropertyNotSet instead of yielding a default
                // double3.
                int o = vtable.OffsetOf(buffer, 0);
                if (o == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble3.value");
                offset += o;
                return FlatSharp.Compiler.Generated.Double3Serializers.Double3Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset,
                    remainingDepth);
            }
        }

        [DebuggerDisplay("Progressive SingleDouble3")]
        internal sealed class tableReader_94661e3624484122836e9f355b1b26ab_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 of __mask0 marks whether __index0Value already holds the parsed field; it
            /// starts at 0, so the first get reads the buffer.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.double3 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_94661e3624484122836e9f355b1b26ab_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleDouble3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.double3 value 
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Only the first get reads the buffer; CombineMask then sets bit 1, so later
                    // gets return the cached __index0Value.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

                    return __index0Value;
                }
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Same required-field check as the Lazy reader: an offset of 0 does not return a
                // default double3.
                int o = vtable.OffsetOf(buffer, 0);
                if (o == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble3.value");
                offset += o;
                return FlatSharp.Compiler.Generated.Double3Serializers.Double3Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset,
                    remainingDepth);
            }
        }

        [DebuggerDisplay("GreedyMutable SingleDouble3")]
        internal sealed class tableReader_94661e3624484122836e9f355b1b26ab_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
            private global::Unity.Mathematics.double3 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_94661e3624484122836e9f355b1b26ab_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is only a local here: the field is copied out in the constructor, and
                // neither the buffer nor the offset is kept.
                VTable4.Create(buffer, offset, out var vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleDouble3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so InputBuffer is null; memory copy is reported false for this
            /// reader, whose value can also be changed through the setter.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
                
            public override global::Unity.Mathematics.double3 value 
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => __index0Value;
                // Unlike the Lazy and Progressive readers, set replaces the copied value; the
                // buffer is not touched.
                set => __index0Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Same required-field check as the other readers, run once during construction.
                int o = vtable.OffsetOf(buffer, 0);
                if (o == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble3.value");
                offset += o;
                return FlatSharp.Compiler.Generated.Double3Serializers.Double3Helpers.Parse<TInputBuffer>(
                    buffer,
                    offset,
                    remainingDepth);
            }
        }

        private static class tableMetadata_7e6a4fbf25ea4e919b14007bdced9d03
        {
            /// <summary>
            /// Describes the value field by its full schema name, with both flags passed as false.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext value = new FlatSharp.Internal.TableFieldContext(@"Unity.Mathematics.Tables.SingleDouble3.value", false, false);
        }
    }
}
