/*
 * Writes and reads a FlatBuffers table that holds one required vector of float3x4 values.
 * GetMaxSize gives an upper bound for the output buffer. Serialize reserves the table, builds a
 * three-entry vtable, hands the vtable to the context, and only then writes the vector. The three
 * Parse_* entry points follow the root uoffset and build a reader subclass of ArrayOfFloat3x4. The
 * lazy reader re-reads the vector on every access, the progressive reader reads once and caches,
 * and the greedy mutable reader reads in its constructor and keeps no buffer.
 */
using FlatSharp.Internal;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable CS0168
#pragma warning disable SA1312
#pragma warning disable SA1204

namespace FlatSharp.Compiler.Generated.ArrayOfFloat3x4Serializers
{
    using System;
    using System.Collections.Generic;

    static class TableCodec
    {
        /// <summary>
        /// Returns an upper bound, not an exact size: a fixed 21-byte base plus whatever the vector
        /// format reports for the list. A null list adds nothing here, even though Serialize
        /// rejects it.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat3x4 value)
        {
            #pragma warning disable 162
            int __fssize = 21;
            if (value.values is { } __value0)
            {
                __fssize += Float3x4Vectors.Float3x4VectorFormat.GetMaxSize(__value0);
            }
            return __fssize;
            #pragma warning restore 162
        }

        /// <summary>
        /// Writes the table whose position is stored as a uoffset at offset. The reservation is
        /// trimmed to its used length before FinishVTable, and the vector is serialized last, after
        /// the table and vtable have been placed.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            Unity.Mathematics.Tables.ArrayOfFloat3x4 value,
            int offset,
            SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            #pragma warning disable 162
            // Reserves 11 bytes aligned to 4 for the table. The first 4 bytes hold the signed
            // offset to the vtable, which is written once the vtable's position is known.
            int __fsrootOffset = context.AllocateSpace(11, 4);
            spanWriter.WriteUOffset(span, offset, __fsrootOffset);
            // Field slots start right after the 4-byte vtable offset.
            int __fstablePosition = __fsrootOffset + 4;
            const int __fsoffset0 = 6;
            // The 6 vtable bytes hold the vtable length at byte 0, the table length at byte 2, and
            // the field's offset from the table start at byte 4; an offset of 0 means the field is
            // absent.
            Span<byte> __fsvtableBytes = stackalloc byte[6];
            // Starting at the table start means "no slot yet", so the difference written into the
            // vtable would be 0.
            var __fscommonOffset = __fsrootOffset;
            if (value.values is { } __value0)
            {
                // Pads the slot to a 4-byte boundary because it holds a 4-byte uoffset. When
                // rootOffset is a multiple of 4, the padding is 0, the slot is rootOffset + 4, and
                // the table ends at rootOffset + 8.
                __fstablePosition += SerializationHelpers.GetAlignmentError(__fstablePosition, 4);
                __fscommonOffset = __fstablePosition;
                __fstablePosition += 4;
            }
            else
            {
                // A null list is rejected by throwing, so no vtable is finished for it.
                FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat3x4.values");
            }
            // Stores the field slot's distance from the table start at byte 4 of the vtable, which
            // is 4 in the example above.
            spanWriter.WriteUShort(__fsvtableBytes, (ushort)(__fscommonOffset - __fsrootOffset), (sizeof(ushort) * 2));
            // The used table length, which is 8 in the example.
            var __fstableSize = (ushort)(__fstablePosition - __fsrootOffset);
            // Nothing is allocated between AllocateSpace and this step, so the bytes given back
            // are the unused tail of the reserved block: 11 - 8 = 3 in the example.
            context.Offset -= 11 - __fstableSize;
            spanWriter.WriteUShort(__fsvtableBytes, __fsoffset0, 0);
            spanWriter.WriteUShort(__fsvtableBytes, (ushort)__fstableSize, 2);
            // FinishVTable places the 6 vtable bytes in span and returns their position.
            var __fsvtableOffset = context.FinishVTable(
                span,
                __fsvtableBytes.Slice(0, __fsoffset0));
            // Stores the table start minus the vtable position as a signed int at the table start;
            // readers locate the vtable from this value under the FlatBuffers layout.
            spanWriter.WriteInt(span, __fsrootOffset - __fsvtableOffset, __fsrootOffset);
            // values
            if (__fscommonOffset != __fsrootOffset)
            {
                // Runs only when a slot was assigned. The vector format receives the slot position
                // __fscommonOffset in the same role that offset plays for this table.
                Float3x4Vectors.Float3x4VectorFormat.Serialize(
                    spanWriter,
                    span,
                    value.values,
                    __fscommonOffset,
                    context);
            }
            #pragma warning restore 162
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4b31d42579954f728b8ac322f5ef8ead_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The incoming offset points at a uoffset; adding the value read there gives the table
            // start that the reader is built on.
            return new tableReader_4b31d42579954f728b8ac322f5ef8ead_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// A read-only reader that keeps the buffer, table start, depth budget and vtable, and
        /// decodes values from the buffer on each get.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfFloat3x4")]
        internal sealed class tableReader_4b31d42579954f728b8ac322f5ef8ead_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_4b31d42579954f728b8ac322f5ef8ead_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Reads the vtable for the table at offset into __vtable, which ReadIndex0Value
                // receives on every get.
                VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                // Runs the base class hook with the shared lazy context once all fields are
                // stored.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// This reader keeps __buffer, so it reports that buffer and allows memory-copy
            /// serialization.
            /// </summary>
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat3x4); FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext; IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer; bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            #pragma warning disable 108

            public override System.Collections.Generic.IList<Unity.Mathematics.float3x4> values
            {
                get
                {
                    // Nothing is cached: every get calls ReadIndex0Value, and through it the
                    // vector format's Parse_Lazy, again.
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set
                {
                    // Setting always throws through FSThrow.NotMutable.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.float3x4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives the field's position relative to the table start, or 0 when the
                // vtable has no entry for field 0.
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    // The field is required, so a missing entry is treated as invalid data instead
                    // of returning null.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat3x4.values");
                }

                // The absolute position of the field slot in the buffer.
                int actualOffset = offset + vtableOffset;
                // The metadata passes the field's full name and its flags to the vector parser.
                return Float3x4Vectors.Float3x4VectorFormat.Parse_Lazy<TInputBuffer>(
                    buffer,
                    actualOffset,
                    remainingDepth,
                    tableMetadata_e5b14a9d7ce944509c5ce245e508d704.values);
            }

            #pragma warning restore 108

#pragma warning restore SA1202

            /// <summary>
            /// One static context per reader type, shared by all instances and also passed to the
            /// base constructor.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4b31d42579954f728b8ac322f5ef8ead_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_4b31d42579954f728b8ac322f5ef8ead_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Works like the lazy reader, but keeps the list after the first get so later gets skip
        /// the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfFloat3x4")]
        internal sealed class tableReader_4b31d42579954f728b8ac322f5ef8ead_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_4b31d42579954f728b8ac322f5ef8ead_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                // Starts empty with __mask0 at zero, so the first get reads from the buffer.
                this.__index0Value = null;
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat3x4); FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext; IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer; bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            #pragma warning disable 108

            public override System.Collections.Generic.IList<Unity.Mathematics.float3x4> values
            {
                get
                {
                    // Bit 1 of __mask0 marks that __index0Value holds the decoded list. Once the
                    // bit is set, later gets return the same stored reference.
                    if ((this.__mask0 & (byte)1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, (byte)1);
                    }

                    return this.__index0Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.float3x4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    // A missing required entry throws here, on the first get, not at construction.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat3x4.values");
                }

                int actualOffset = offset + vtableOffset;
                return Float3x4Vectors.Float3x4VectorFormat.Parse_Progressive<TInputBuffer>(
                    buffer,
                    actualOffset,
                    remainingDepth,
                    tableMetadata_e5b14a9d7ce944509c5ce245e508d704.values);
            }

            #pragma warning restore 108

#pragma warning restore SA1202

            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            /// <summary>
            /// Holds a loaded flag per field; only bit 1 is used.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.float3x4> __index0Value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4b31d42579954f728b8ac322f5ef8ead_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_4b31d42579954f728b8ac322f5ef8ead_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Decodes the list in its constructor and keeps no reference to the buffer, so the list
        /// can be replaced through the setter.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfFloat3x4")]
        internal sealed class tableReader_4b31d42579954f728b8ac322f5ef8ead_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private System.Collections.Generic.IList<Unity.Mathematics.float3x4> __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_4b31d42579954f728b8ac322f5ef8ead_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only during construction, so it stays a local variable.
                VTable4.Create<TInputBuffer>(buffer, offset, out var vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// No buffer is kept, so the reader reports none and turns off memory-copy
            /// serialization.
            /// </summary>
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat3x4); FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext; IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null; bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            #pragma warning disable 108

            public override System.Collections.Generic.IList<Unity.Mathematics.float3x4> values
            {
                get
                {
                    return this.__index0Value;
                }
                set
                {
                    // Any list is accepted, including null.
                    this.__index0Value = value;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.float3x4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat3x4.values");
                }

                int actualOffset = offset + vtableOffset;
                // Uses the vector format's greedy mutable parser, matching this reader's mode.
                return Float3x4Vectors.Float3x4VectorFormat.Parse_GreedyMutable<TInputBuffer>(
                    buffer,
                    actualOffset,
                    remainingDepth,
                    tableMetadata_e5b14a9d7ce944509c5ce245e508d704.values);
            }

            #pragma warning restore 108

#pragma warning restore SA1202

            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds the TableFieldContext for values. It is built once in the static constructor and
        /// passed to every vector parse in the three readers.
        /// </summary>
        private static class tableMetadata_e5b14a9d7ce944509c5ce245e508d704
        {
            static tableMetadata_e5b14a9d7ce944509c5ce245e508d704()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfFloat3x4.values", false, false);
            }

            public static readonly FlatSharp.Internal.TableFieldContext values;
        }
    }
}
