/*
 * Writes and reads a FlatBuffer table whose single required field holds a bool2x3 struct stored
 * inline. Serialize lays out the table as a 4-byte signed offset to its vtable followed by the
 * 6-byte struct, then builds a 6-byte vtable and hands it to the context to place. Each Parse_*
 * entry follows a stored uoffset to the table start and constructs one of three reader classes.
 * The Lazy reader rereads the buffer on every access, the Progressive reader reads once and
 * caches, and the GreedyMutable reader reads everything in its constructor and drops the buffer.
 * All three share the same vtable lookup and throw when the field is absent.
 */
namespace FlatSharp.Compiler.Generated.SingleBool2x3Serializers
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static class SingleBool2x3Codec
    {
        /// <summary>
        /// Returns a fixed bound of 20 bytes and never reads the value. This covers the 10-byte
        /// table plus the 6-byte vtable, with room left for alignment padding. It must stay at
        /// least as large as what Serialize can write, or buffers sized from it would fall short.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleBool2x3 value)
        {
            int maxSize = 20;
            
            return maxSize;
        }

        /// <summary>
        /// Writes the table into span and stores a uoffset pointing to it at offset, which is the
        /// slot the caller reserved (0 for the root). The table body comes first and the vtable
        /// after, because the field offset and table size are only known once the field has been
        /// placed.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.SingleBool2x3 value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Allocate space
            var start = context.AllocateSpace(10, 4);

            // Links the parent slot to the table before the body is written. start is the
            // 4-aligned position of the 10 reserved bytes: 4 for the vtable soffset and 6 for the
            // struct.
            spanWriter.WriteUOffset(span, offset, start);

            // Skips the table's first 4 bytes. They are filled last with the signed offset to the
            // vtable, once its position is known.
            var index = start + 4;

            // Vtable layout: bytes 0-1 hold the vtable length, bytes 2-3 the table size, and bytes
            // 4-5 the offset of field 0 from the table start. With one field this gives 4 + 2 = 6
            // bytes.
            const int vtableLength = 6;
            // Built on the stack so no heap array is allocated per call; FinishVTable receives it
            // as a slice.
            Span<byte> vtableSpan = stackalloc byte[vtableLength];
            {
                var _field_value = value.value;

                var writeOffset = start;
                index += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(
                    index,
                    1); // align field start
                writeOffset = index;
                index += 6; // move index past inline element

                // Writes the bool2x3 at writeOffset directly inside the table rather than behind a
                // separate offset.
                FlatSharp.Compiler.Generated.Bool2x3Serialization.Bool2x3Serializer.Serialize(spanWriter, span, _field_value, writeOffset);

                // Records the field's position relative to the table start in vtable bytes 4-5.
                // For example, with start = 8 the field lands at 12 and the entry holds 4. Readers
                // treat a 0 entry as an absent field, so this must be nonzero.
                spanWriter.WriteUShort(vtableSpan, (ushort)(writeOffset - start), 4);
            }

            // Bytes actually used: with the field at start + 4 and 6 bytes long, this is 10.
            int tableSize = index - start;
            // Moves the context offset back by any of the 10 reserved bytes that went unused. When
            // tableSize is 10, the offset is unchanged.
            context.Offset -= (10 - tableSize);  // Adjust to exact size.

            // The vtable header is written only now because the table size depends on the padding
            // computed above.
            spanWriter.WriteUShort(vtableSpan, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtableSpan, (ushort)tableSize, 2);

            // FinishVTable places the vtable and returns its position in span.
            var vtableOffset = context.FinishVTable(span, vtableSpan.Slice(0, vtableLength));
            // Stores the signed distance from the table to its vtable in the table's first 4
            // bytes; readers locate the vtable at table start minus this value. For example, start
            // 8 with the vtable at 20 stores -12, and 8 - (-12) = 20.
            spanWriter.WriteInt(span, start - vtableOffset, start);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f2fc5ebb2eb14ec2924ba39936fc8c64_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer,  int offset, short remainingDepth)
        where TInputBuffer : IInputBuffer
        {
            // Follows the uoffset stored at offset to the table start; the reader receives the
            // table position, not the slot position.
            var baseOffset = offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
            return new tableReader_f2fc5ebb2eb14ec2924ba39936fc8c64_Lazy<TInputBuffer>(buffer, baseOffset, remainingDepth);
        }

        /// <summary>
        /// Implements a FlatBuffer reader that lazily reads on demand and retains no parsed state.
        /// </summary>
        [DebuggerDisplay("Lazy " + nameof(Unity.Mathematics.Tables.SingleBool2x3))]
        internal sealed class tableReader_f2fc5ebb2eb14ec2924ba39936fc8c64_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleBool2x3, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Kept for the object's lifetime because every read of value goes back to this buffer,
            /// so the buffer must outlive the object.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            /// <summary>
            /// Depth budget handed to the struct parser on each read.
            /// </summary>
            private short __remainingDepth;
            /// <summary>
            /// Filled once in the constructor so each field access only needs a slot lookup.
            /// </summary>
            private VTable4 __vtable;

            #region Ctor
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_f2fc5ebb2eb14ec2924ba39936fc8c64_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                // The vtable is read before OnFlatSharpDeserialized runs, so code in that hook can
                // already read value.
                VTable4.Create(buffer, offset, out __vtable);

                OnFlatSharpDeserialized(__CtorContext);
            }
            #endregion

            #region IFlatBufferDeserializedObject
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool2x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;
            
            /// <summary>
            /// Reported true because value can never change on this object (its setter throws), so
            /// its data still matches the buffer.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            #endregion

            #region Fields
            /// <summary>
            /// Each get parses the struct from the buffer again with no caching, so every read
            /// costs a vtable lookup and a struct parse; set always throws.
            /// </summary>
            public override Unity.Mathematics.bool2x3 value
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool2x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                
                // OffsetOf gives the field's position relative to the table start for vtable slot
                // 0, or 0 when the vtable has no entry for it.
                var index = vtable.OffsetOf(buffer, 0);

                // A 0 offset means the field was never written; since the field is required, this
                // throws instead of returning a default bool2x3.
                if (index == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool2x3.value");
                }

                // Turns the relative offset into an absolute buffer position; for example, a table
                // at 8 with index 4 gives 12.
                var final = offset + index;
                var result = FlatSharp.Compiler.Generated.Bool2x3Serialization.Bool2x3Serializer.Parse(buffer, final, remainingDepth);


                return result;
            }

            #endregion

            #region Context
            /// <summary>
            /// Shared by every instance of this reader type and passed to the base constructor,
            /// marking objects as produced by lazy deserialization.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext =
                new(FlatSharp.FlatBufferDeserializationOption.Lazy);
            #endregion
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f2fc5ebb2eb14ec2924ba39936fc8c64_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer,  int offset, short remainingDepth)
        where TInputBuffer : IInputBuffer
        {
            // Same table lookup as Parse_Lazy.
            var baseOffset = offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
            return new tableReader_f2fc5ebb2eb14ec2924ba39936fc8c64_Progressive<TInputBuffer>(buffer, baseOffset, remainingDepth);
        }

        /// <summary>
        /// Implements a FlatBuffer reader that parses fields progressively, one by one, upon request.
        /// </summary>
        [DebuggerDisplay("Progressive " + nameof(Unity.Mathematics.Tables.SingleBool2x3))]
        internal sealed class tableReader_f2fc5ebb2eb14ec2924ba39936fc8c64_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleBool2x3, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 0 is set once __index0Value holds the parsed field; with a single field, no
            /// other bit is used.
            /// </summary>
            private byte __mask0;
            private Unity.Mathematics.bool2x3 __index0Value;

            #region Ctor
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_f2fc5ebb2eb14ec2924ba39936fc8c64_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                VTable4.Create(buffer, offset, out __vtable);

                OnFlatSharpDeserialized(__CtorContext);
            }
            #endregion

            #region IFlatBufferDeserializedObject
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool2x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            #endregion

            #region Fields
            public override Unity.Mathematics.bool2x3 value
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // The first read parses and caches the struct, and later reads return
                    // __index0Value without touching the buffer. If the field is missing, the
                    // parse throws before the bit is set, so every later read throws again.
                    if ((__mask0 & (1 << 0)) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)(1 << 0));
                    }
                    
                    return __index0Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool2x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                
                // Same lookup and required-field check as the lazy reader.
                var index = vtable.OffsetOf(buffer, 0);

                if (index == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool2x3.value");
                }

                var final = offset + index;
                var result = FlatSharp.Compiler.Generated.Bool2x3Serialization.Bool2x3Serializer.Parse(buffer, final, remainingDepth);


                return result;
            }

            #endregion

            #region Context
            private static readonly FlatBufferDeserializationContext __CtorContext =
                new(FlatSharp.FlatBufferDeserializationOption.Progressive);
            #endregion
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f2fc5ebb2eb14ec2924ba39936fc8c64_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer,  int offset, short remainingDepth)
        where TInputBuffer : IInputBuffer
        {
            var baseOffset = offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
            return new tableReader_f2fc5ebb2eb14ec2924ba39936fc8c64_GreedyMutable<TInputBuffer>(buffer, baseOffset, remainingDepth);
        }

        /// <summary>
        /// Implements a FlatBuffer reader that eagerly parses everything up front and stores it in memory.
        /// </summary>
        [DebuggerDisplay("GreedyMutable " + nameof(Unity.Mathematics.Tables.SingleBool2x3))]
        internal sealed class tableReader_f2fc5ebb2eb14ec2924ba39936fc8c64_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleBool2x3, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Holds the only copy of the field; no buffer reference is kept once the constructor
            /// returns.
            /// </summary>
            private Unity.Mathematics.bool2x3 __index0Value;

            #region Ctor
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_f2fc5ebb2eb14ec2924ba39936fc8c64_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                // The vtable is a local because it is needed only for this one read.
                VTable4.Create(buffer, offset, out var vtable);
                
                
                // Reading in the constructor means a missing field makes construction itself
                // throw, rather than a later access.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                
                OnFlatSharpDeserialized(__CtorContext);
            }
            #endregion

            #region IFlatBufferDeserializedObject
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool2x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null because no buffer reference is kept.
            /// </summary>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;
            
            /// <summary>
            /// False because value can be replaced through the setter, so the object may no longer
            /// match the bytes it was read from.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            #endregion

            #region Fields
            public override Unity.Mathematics.bool2x3 value
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => __index0Value;
                // Unlike the other readers, assignments are accepted and kept in memory.
                set => __index0Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool2x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                
                var index = vtable.OffsetOf(buffer, 0);

                if (index == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool2x3.value");
                }

                var final = offset + index;
                var result = FlatSharp.Compiler.Generated.Bool2x3Serialization.Bool2x3Serializer.Parse(buffer, final, remainingDepth);


                return result;
            }

            #endregion

            #region Context
            private static readonly FlatBufferDeserializationContext __CtorContext =
                new(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
            #endregion
        }
        
        /// <summary>
        /// Holds a TableFieldContext for the value field, built once in the static constructor.
        /// </summary>
        private static class tableMetadata_9043cc9346e64cb683802e39e999e2e6
        {
            public static readonly FlatSharp.Internal.TableFieldContext value;

            static tableMetadata_9043cc9346e64cb683802e39e999e2e6()
            {
                value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleBool2x3.value", false, false);
            }
        }

    }
}
