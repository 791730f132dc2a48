/*
 * Lays out a SingleFloat3x2 as a FlatBuffers table with one required 24-byte float3x2 field and
 * reads such tables back in three modes. Serialize reserves a fixed block and writes the field. It
 * then returns unused padding, emits a 6-byte vtable and stores the table's signed offset to that
 * vtable. Each Parse_ method follows the unsigned offset at the given position to the table start
 * and wraps it in a reader subclass of SingleFloat3x2. The lazy reader reads the field on every
 * access, the progressive reader reads it once and caches it, and the greedy-mutable reader copies
 * it in its constructor and keeps no buffer.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;
using FlatSharp.Compiler.Generated.Float3x2Serializers;
using Unity.Mathematics;
using Unity.Mathematics.Tables;

namespace FlatSharp.Compiler.Generated.SingleFloat3x2Serializers
{
    internal static class SingleFloat3x2TableCodec
    {
        internal static int GetMaxSize(SingleFloat3x2 value)
        {
            // The same bound is returned whatever the value holds, since the table has one
            // fixed-size field.
            return 41;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, SingleFloat3x2 value, int offset, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Reserves 31 bytes aligned to 4: the 4-byte vtable offset, up to 3 padding bytes
            // before the field, and the 24-byte field.
            int tableStart = context.AllocateSpace(31, 4);
            // The slot at offset gets an unsigned offset pointing to the table, which is what the
            // Parse_ methods follow.
            SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, tableStart);
            int currentOffset = tableStart + 4;
            int vtableLength = 6;
            // Vtable layout, in 16-bit slots: byte 0 holds the vtable length, byte 2 the table
            // length, and byte 4 the field's offset from tableStart.
            Span<byte> vtable = stackalloc byte[6];

            float3x2 index0Value = value.value;
            // Pads the field start to a 4-byte boundary; for example, if tableStart is 8,
            // currentOffset is 12 and needs no padding, so the field occupies bytes 12 to 35.
            currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 4);
            int index0Offset = currentOffset;
            currentOffset += 24;
            Float3x2Format.Serialize(spanWriter, span, index0Value, index0Offset);
            // The vtable stores the field's position relative to tableStart, 4 in the example, and
            // readers add that back to the table offset.
            spanWriter.WriteUShort(vtable, (ushort)(index0Offset - tableStart), 4);

            int tableLength = currentOffset - tableStart;
            // Gives back the reserved bytes that padding did not use: in the example tableLength
            // is 28, so context.Offset drops by 31 - 28 = 3.
            context.Offset -= 31 - tableLength;
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // Both lengths must already be in the vtable bytes before FinishVTable takes them and
            // returns where the vtable was placed.
            int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // A FlatBuffers table begins with a signed offset such that tableStart minus it is the
            // vtable's position, so tableStart - vtablePosition is stored at tableStart.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static LazyReader<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // The uoffset is relative to its own position, so adding offset yields the absolute
            // table start.
            return new LazyReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ProgressiveReader<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new ProgressiveReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static GreedyMutableReader<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new GreedyMutableReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        [DebuggerDisplay("Lazy SingleFloat3x2")]
        internal sealed class LazyReader<TInputBuffer> : SingleFloat3x2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Static per generic instantiation, so all lazy readers over one buffer type share it;
            /// it records the deserialization mode.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Built once in the constructor so each field read only looks up the slot.
            /// </summary>
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public LazyReader(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(SingleFloat3x2); }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                get { return __buffer; }
            }

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get { return true; }
            }

            public override float3x2 value
            {
                // Every get parses from the buffer again and returns a fresh float3x2 value;
                // setting throws because this reader has no storage for the field.
                get { return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); }
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float3x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives 0 when the vtable has no entry for index 0, and a missing field
                // is rejected as invalid data because the property is required.
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat3x2.value");
                }

                // The field sits at the table start plus its vtable offset.
                return Float3x2Format.Parse(buffer, offset + fieldOffset, remainingDepth);
            }
        }

        [DebuggerDisplay("Progressive SingleFloat3x2")]
        internal sealed class ProgressiveReader<TInputBuffer> : SingleFloat3x2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 set means __index0Value holds the parsed field.
            /// </summary>
            private byte __mask0;
            private float3x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public ProgressiveReader(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(SingleFloat3x2); }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                get { return __buffer; }
            }

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get { return true; }
            }

            public override float3x2 value
            {
                get
                {
                    // The first access parses and then sets the bit; if the read throws, the bit
                    // stays clear, so the next access retries the parse.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

                    return __index0Value;
                }
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float3x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat3x2.value");
                }

                return Float3x2Format.Parse(buffer, offset + fieldOffset, remainingDepth);
            }
        }

        [DebuggerDisplay("GreedyMutable SingleFloat3x2")]
        internal sealed class GreedyMutableReader<TInputBuffer> : SingleFloat3x2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private float3x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public GreedyMutableReader(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                VTable4 vtable;
                // The vtable is needed only during construction, so it is kept in a local instead
                // of a field.
                VTable4.Create(buffer, offset, out vtable);
                // All reading happens here, so a missing field makes the constructor throw rather
                // than a later get.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(SingleFloat3x2); }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                // No buffer is kept after construction, so there is none to report, and the value
                // may since have been replaced through the setter.
                get { return null; }
            }

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get { return false; }
            }

            public override float3x2 value
            {
                get { return __index0Value; }
                // Unlike the other readers, assignment is allowed and simply replaces the copied
                // value.
                set { __index0Value = value; }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float3x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat3x2.value");
                }

                return Float3x2Format.Parse(buffer, offset + fieldOffset, remainingDepth);
            }
        }
    }
}
