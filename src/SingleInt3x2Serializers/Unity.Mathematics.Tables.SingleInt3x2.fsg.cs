/*
 * Writes and reads a FlatBuffers table whose one required field is an int3x2 struct stored inline.
 * Serialize reserves room for the table in the shared SerializationContext and writes an offset
 * pointing to the table. It then writes the struct and builds a six-byte vtable, which
 * FinishVTable places. Each Parse_ method follows the unsigned offset at the given position to the
 * table and wraps it in one of three SingleInt3x2 subclasses: Lazy rereads the buffer on every
 * get, Progressive reads once and caches, and GreedyMutable copies the value in its constructor
 * and keeps no buffer. All three find the field through VTable4 and raise the required-property
 * error when its slot is zero.
 */
namespace FlatSharp.Compiler.Generated.SingleInt3x2Serializers
{
    using global::System;
    using global::System.Buffers;
    using global::System.Buffers.Binary;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    using global::Unity.Mathematics.Tables;

    internal static class SingleInt3x2Codec // Unity.Mathematics.Tables.SingleInt3x2
    {
        /// <summary>
        /// Returns a fixed bound of 41 bytes whatever the value holds, since the table's only field
        /// is a fixed-size inline struct and there is no variable-length data.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleInt3x2 value)
        {
            // inline value
            return 41; // offset 0, size 41
        }

        /// <summary>
        /// Lays the table out in 31 reserved bytes at a 4-aligned startOffset: a 4-byte signed
        /// offset to the vtable, then the 24-byte struct. For example, with startOffset 100 the
        /// struct lands at 104, the field slot records 4, the table length is 28, and 3 reserved
        /// bytes are handed back to the context.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.SingleInt3x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : FlatSharp.ISpanWriter
        {
            var startOffset = context.AllocateSpace(31, 4);
            // Stores at offset the distance to the table start, which is the value the Parse_
            // methods add back to find the table.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, startOffset); // Write relative ref to table.
            // Skips the first 4 table bytes, which are filled last with the signed offset to the
            // vtable.
            var __op = startOffset + 4;
            // The vtable scratch holds 6 bytes: vtable length at 0, table length at 2, and the
            // value field's offset at 4.
            var __index = 6;
            Span<byte> __v = stackalloc byte[__index];

            var local_0 = (Unity.Mathematics.int3x2)value.value;
            int __tablePosition = startOffset;

            // Pads up to the struct's 4-byte alignment; since startOffset is 4-aligned and 4 was
            // added, the pad is zero here, and the 31-byte reservation still leaves 3 spare bytes
            // for it.
            __op += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__op, 4);
            __tablePosition = __op;
            __op += 24;
            // The struct is written in place at __tablePosition, inside the span reserved above.
            FlatSharp.Compiler.Generated.Int3x2Serializers.Int3x2Serializer.Serialize<TSpanWriter>(spanWriter, span, local_0, __tablePosition);

            // Field slot 0 records the struct's position relative to the table start, 4 with no
            // padding; a zero in this slot would make every reader treat the field as missing.
            spanWriter.WriteUShort(__v, (ushort)(__tablePosition - startOffset), 4);

            // vtableIndex is the table length actually used, 28 with no padding; subtracting the
            // unused 31 - 28 = 3 bytes from context.Offset returns them so the next allocation
            // follows the table directly.
            var vtableIndex = __op - startOffset;
            context.Offset -= 31 - vtableIndex;

            // Vtable header: its own length (6), then the table's length.
            spanWriter.WriteUShort(__v, (ushort)__index, 0);
            spanWriter.WriteUShort(__v, (ushort)vtableIndex, 2);

            // FinishVTable gets only the filled vtable bytes and returns where the vtable sits in
            // span; the table's first int then stores startOffset - vtableStart, the signed
            // distance readers use to reach it.
            int vtableStart = context.FinishVTable(span, __v.Slice(0, __index));
            spanWriter.WriteInt(span, startOffset - vtableStart, startOffset);
        }


        /// <summary>
        /// The 4 bytes at offset hold an unsigned offset relative to offset itself, so the table
        /// starts at offset plus that value; the Lazy reader is built over that position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_640c8f122991412c810126a067451898_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_640c8f122991412c810126a067451898_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }


        /// <summary>
        /// Same offset resolution as Parse_Lazy, but returns the caching Progressive reader.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_640c8f122991412c810126a067451898_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_640c8f122991412c810126a067451898_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }


        /// <summary>
        /// Same offset resolution, but the GreedyMutable reader decodes the field before this
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_640c8f122991412c810126a067451898_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_640c8f122991412c810126a067451898_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }


        /// <summary>
        /// Read-only view that keeps the buffer, table offset, depth budget and vtable, and decodes
        /// value from the buffer on every get, so the buffer has to stay usable for as long as this
        /// object is read.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy SingleInt3x2")]
        internal sealed class tableReader_640c8f122991412c810126a067451898_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleInt3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_640c8f122991412c810126a067451898_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                // The vtable lookup is done once here and reused by every later get.
                VTable4.Create(buffer, offset, out __vtable);

                // Calls the OnFlatSharpDeserialized hook with the shared Lazy context once the
                // reader state is in place.
                OnFlatSharpDeserialized(__CtorContext);

            }


            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt3x2);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// Reported true here, where the source buffer is kept; the GreedyMutable reader
            /// reports false and a null buffer.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// One static context per reader class tells the base class and the
            /// IFlatBufferDeserializedObject view which option produced the object.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);


            public override Unity.Mathematics.int3x2 value
            {
                get
                {
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    // Lazy objects are read-only, so setting value always goes to
                    // FSThrow.NotMutable.
                    FSThrow.NotMutable();
                }
            }


            /// <summary>
            /// OffsetOf gives the field's byte offset within the table, and 0 means the field was
            /// never written, which for this required field raises the required-property error.
            /// Otherwise the struct is parsed at offset + vOffset, e.g. 104 for a table at 100 with
            /// slot value 4.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.int3x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt3x2.value");
                }

                int __objOffset = offset + vOffset;
                return FlatSharp.Compiler.Generated.Int3x2Serializers.Int3x2Serializer.Parse<TInputBuffer>(buffer, __objOffset, remainingDepth);
            }


        }

        /// <summary>
        /// Holds a TableFieldContext for the value field, built once in the static constructor from
        /// the field's full name.
        /// </summary>
        private static class tableMetadata_510ef5545d9e47a7b9de605ac735cee3
        {
            public static readonly FlatSharp.Internal.TableFieldContext value;

            static tableMetadata_510ef5545d9e47a7b9de605ac735cee3()
            {
                value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleInt3x2.value", false, false);
            }
        }


        /// <summary>
        /// Like the Lazy reader but caches value: the first get reads from the buffer, and later
        /// gets return the stored copy without touching the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive SingleInt3x2")]
        internal sealed class tableReader_640c8f122991412c810126a067451898_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleInt3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_640c8f122991412c810126a067451898_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                VTable4.Create(buffer, offset, out __vtable);

                OnFlatSharpDeserialized(__CtorContext);

            }


            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt3x2);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            /// <summary>
            /// Bit 0 of __mask0 marks __index0Value as filled.
            /// </summary>
            private byte __mask0;
            private Unity.Mathematics.int3x2 __index0Value;

            public override Unity.Mathematics.int3x2 value
            {
                get
                {
                    if ((__mask0 & (1 << 0)) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the read succeeds, so a read that throws is
                        // tried again on the next get.
                        SerializationHelpers.CombineMask(ref __mask0, 1 << 0);
                    }


                    return __index0Value;
                }

                set
                {
                    // Also read-only; set always reaches FSThrow.NotMutable.
                    FSThrow.NotMutable();
                }
            }


            /// <summary>
            /// Same lookup as the Lazy reader: a zero vtable slot raises the required-property
            /// error, else the struct is parsed at offset + vOffset.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.int3x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt3x2.value");
                }

                int __objOffset = offset + vOffset;
                return FlatSharp.Compiler.Generated.Int3x2Serializers.Int3x2Serializer.Parse<TInputBuffer>(buffer, __objOffset, remainingDepth);
            }


        }

        /// <summary>
        /// Decodes value once in the constructor and then holds it in a field, so it keeps no
        /// reference to the buffer and lets callers assign value.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable SingleInt3x2")]
        internal sealed class tableReader_640c8f122991412c810126a067451898_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleInt3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_640c8f122991412c810126a067451898_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                {
                    // The vtable is only a local here because nothing reads the buffer after this
                    // single read.
                    VTable4.Create(buffer, offset, out var __vtable);
                    __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                }


                OnFlatSharpDeserialized(__CtorContext);

            }


            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt3x2);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// With no buffer kept, InputBuffer is null and CanSerializeWithMemoryCopy is false.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            private Unity.Mathematics.int3x2 __index0Value;

            public override Unity.Mathematics.int3x2 value
            {
                get
                {
                    return __index0Value;
                }

                set
                {
                    // Assignment changes only the in-memory copy; the source buffer is never
                    // written.
                    __index0Value = value;
                }
            }


            /// <summary>
            /// Same required-field check as the other readers, so a missing field makes
            /// construction itself fail.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.int3x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt3x2.value");
                }

                int __objOffset = offset + vOffset;
                return FlatSharp.Compiler.Generated.Int3x2Serializers.Int3x2Serializer.Parse<TInputBuffer>(buffer, __objOffset, remainingDepth);
            }


        }


    }
}
