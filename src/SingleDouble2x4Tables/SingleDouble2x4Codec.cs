/*
 * Writes and reads a FlatBuffers table whose only field is a required 64-byte double2x4 struct.
 * Serialize reserves the largest possible root block and places the struct at an 8-aligned
 * position after the table's 4-byte soffset. It builds a 6-byte vtable on the stack, gives the
 * unused padding back to the context, and lets the context place the vtable. The three Parse
 * methods follow the root uoffset to the table and wrap it in a reader. Lazy decodes the field on
 * every get, Progressive decodes it once and caches it, and GreedyMutable decodes it in its
 * constructor and allows setting. All three find the field through the same vtable lookup and
 * throw if it is absent.
 */
#pragma warning disable CS1591

namespace FlatSharp.Compiler.Generated.SingleDouble2x4Tables
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    using FlatSharp;
    using FlatSharp.Internal;

    internal static class SingleDouble2x4Codec
    {

        /// <summary>
        /// Returns a fixed upper bound that does not look at value: 4 + 6 + 75 = 85 bytes. This
        /// covers the root uoffset, a vtable holding a length, a table size and one field slot, and
        /// the table body with worst-case padding.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleDouble2x4 value)
        {
            int size = 0;

            // offset to the table
            size += 4;

            // vtable
            size += 2 + 2 + 2 * 1;

            // root object + max padding + vtable offset size
            size += 64 + 7 + 4;

            return size;
        }

        /// <summary>
        /// Writes the table into span and stores a uoffset to it at offset. The 4 bytes at offset
        /// must already be reserved, and context must be positioned past them, as the serializer's
        /// Write arranges.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleDouble2x4 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Allocate space for the root object and align it.
            // Serialized size + max padding + vtable offset size.
            int objectOffset = context.AllocateSpace(64 + 7 + 4, /* min alignment = max(int.Size, largest alignment) */ 4);
            // The root uoffset is written first, pointing at the table start, before the table
            // body is filled in.
            spanWriter.WriteUOffset(span, offset, objectOffset);

            // Since it's the first item, the vtable is immediately afterwards.
            int vtableOffset = objectOffset + 4;
            // Six bytes: the vtable length, the table body length, and one 2-byte slot at byte 4
            // for field 0.
            int vtableSize = 2 + 2 +
                2 * 1;
            // The vtable is kept on the stack because its final position is only known once the
            // context places it.
            Span<byte> vtable = stackalloc byte[vtableSize];

            global::Unity.Mathematics.double2x4 valueValue = value.value;

            int index0ActualOffset = objectOffset;
            {
                // From here vtableOffset tracks the next free byte of the table body, which starts
                // after the 4-byte soffset, rounded up to 8 for the doubles. Example: objectOffset
                // 4 gives 8 with no padding, so the field sits at 8. With objectOffset 8 the value
                // is 12, which is padded by 4 to 16.
                vtableOffset += SerializationHelpers.GetAlignmentError(vtableOffset, 8);
                index0ActualOffset = vtableOffset;
                vtableOffset += 64;

                // The 64 struct bytes are written directly at the aligned position, with no
                // further allocation for them.
                global::FlatSharp.Compiler.Generated.Double2x4Serialization.Double2x4Codec.Serialize<TSpanWriter>(
                        spanWriter,
                        span,
                        valueValue,
                        index0ActualOffset
                        );

                // Records the field's offset from the table start in slot 0, e.g. 4 in the first
                // example above and 8 in the second.
                spanWriter.WriteUShort(vtable, (ushort)(index0ActualOffset - objectOffset), 4);
            }

            // Bytes the table actually used: with objectOffset 4 the body ends at 72, so the
            // result is 68.
            int vtableAlignmentFix = vtableOffset - objectOffset;
            // Lowers context.Offset by the unused part of the 75-byte reservation, 75 - 68 = 7 in
            // that example, so later allocations can use those bytes.
            context.Offset -= /* root max size */ 64 + 7 + 4 - vtableAlignmentFix;

            // write the vtable
            spanWriter.WriteUShort(vtable, (ushort)vtableSize, 0);
            // The second vtable entry is the table size, including the soffset and any alignment
            // padding.
            spanWriter.WriteUShort(vtable, (ushort)vtableAlignmentFix, 2);
            // The context chooses where the vtable goes and returns that position, which is needed
            // for the soffset written next.
            int actualVtablePos = context.FinishVTable(span, vtable.Slice(0, vtableSize));

            // now we write the soffet
            spanWriter.WriteInt(span, objectOffset - actualVtablePos, objectOffset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f37b5ebb196b4a49a8c7798134fcdea7_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
                TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Adds the uoffset stored at offset to offset itself to get the absolute table
            // position. remainingDepth is passed on unchanged to the nested struct parse.
            return new tableReader_f37b5ebb196b4a49a8c7798134fcdea7_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f37b5ebb196b4a49a8c7798134fcdea7_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
                TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same table resolution as Parse_Lazy, but the reader caches the decoded field.
            return new tableReader_f37b5ebb196b4a49a8c7798134fcdea7_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f37b5ebb196b4a49a8c7798134fcdea7_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
                TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same table resolution, but the field is decoded at once inside the reader's
            // constructor.
            return new tableReader_f37b5ebb196b4a49a8c7798134fcdea7_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer and decodes the field from it again on every get.
        /// The buffer must stay valid and unchanged while the object is in use.
        /// </summary>
        [DebuggerDisplay("Lazy SingleDouble2x4")]
        internal sealed class tableReader_f37b5ebb196b4a49a8c7798134fcdea7_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble2x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private readonly TInputBuffer __buffer;
            private readonly int __offset;
            private readonly short __remainingDepth;
            /// <summary>
            /// Vtable read once in the constructor and used for every field lookup.
            /// </summary>
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_f37b5ebb196b4a49a8c7798134fcdea7_Lazy(
                TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                // The vtable is read before OnFlatSharpDeserialized runs, so the hook can already
                // read value.
                VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleDouble2x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// Reports true since the source buffer is kept and the object cannot be changed.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;


            public override global::Unity.Mathematics.double2x4 value
            {
                get { return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); }
                // Any assignment throws, because the buffer is the only store for the field.
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double2x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Offset of field 0 from the table start, read from the vtable; 0 means the field
                // was not written.
                int offsetOfIndex0Value = vtable.OffsetOf(buffer, 0);

                // The field is required, so a missing one is treated as invalid data instead of
                // yielding a default.
                if (offsetOfIndex0Value == 0) { FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble2x4.value"); }

                int actualIndex0Offset = offset + offsetOfIndex0Value;
                return global::FlatSharp.Compiler.Generated.Double2x4Serialization.Double2x4Codec.Parse(
                        buffer,
                        actualIndex0Offset,
                        remainingDepth
                        );
            }

            /// <summary>
            /// Shared by all instances and passed to the base constructor; as a static field it is
            /// set before any instance is built.
            /// </summary>
            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Same as the Lazy reader, except the field is decoded at most once and then cached.
        /// </summary>
        [DebuggerDisplay("Progressive SingleDouble2x4")]
        internal sealed class tableReader_f37b5ebb196b4a49a8c7798134fcdea7_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble2x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private readonly TInputBuffer __buffer;
            private readonly int __offset;
            private readonly short __remainingDepth;
            private VTable4 __vtable;

            /// <summary>
            /// Bit 1 marks that __index0Value already holds the decoded field.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.double2x4 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_f37b5ebb196b4a49a8c7798134fcdea7_Progressive(
                TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleDouble2x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;


            public override global::Unity.Mathematics.double2x4 value
            {
                get
                {
                    // The first get decodes the field and sets the bit; later gets return the
                    // cached copy without touching the buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                }
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double2x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int offsetOfIndex0Value = vtable.OffsetOf(buffer, 0);

                if (offsetOfIndex0Value == 0) { FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble2x4.value"); }

                int actualIndex0Offset = offset + offsetOfIndex0Value;
                return global::FlatSharp.Compiler.Generated.Double2x4Serialization.Double2x4Codec.Parse(
                        buffer,
                        actualIndex0Offset,
                        remainingDepth
                        );
            }

            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Decodes the field in its constructor and keeps no reference to the buffer, so value can
        /// be set freely afterwards.
        /// </summary>
        [DebuggerDisplay("GreedyMutable SingleDouble2x4")]
        internal sealed class tableReader_f37b5ebb196b4a49a8c7798134fcdea7_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble2x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private global::Unity.Mathematics.double2x4 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_f37b5ebb196b4a49a8c7798134fcdea7_GreedyMutable(
                TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is only needed while the field is decoded here, so it stays a local.
                VTable4.Create<TInputBuffer>(buffer, offset, out var vtable);

                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleDouble2x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so none is reported, and CanSerializeWithMemoryCopy is false.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => default(IInputBuffer);
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;


            public override global::Unity.Mathematics.double2x4 value
            {
                get { return __index0Value; }
                // The setter only changes this object's copy; nothing is written back to any
                // buffer.
                set { __index0Value = value; }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double2x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int offsetOfIndex0Value = vtable.OffsetOf(buffer, 0);

                // Missing data fails in the constructor, so a GreedyMutable object never exists
                // without its field.
                if (offsetOfIndex0Value == 0) { FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble2x4.value"); }

                int actualIndex0Offset = offset + offsetOfIndex0Value;
                return global::FlatSharp.Compiler.Generated.Double2x4Serialization.Double2x4Codec.Parse(
                        buffer,
                        actualIndex0Offset,
                        remainingDepth
                        );
            }

            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds a TableFieldContext for the value field, named by the field's full schema name.
        /// </summary>
        private static class tableMetadata_078d81380d0e470e91fdda7f39fdc13e
        {
            public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleDouble2x4.value", false, false);
        }
    }
}
