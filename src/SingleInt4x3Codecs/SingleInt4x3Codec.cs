/*
 * Writes and reads a table with one required field, value, which holds a 48-byte int4x3 struct in
 * FlatBuffers layout through FlatSharp. Serialize reserves table space from a SerializationContext
 * and writes the vtable-offset slot and the struct. It then builds a 6-byte vtable and links the
 * table to it. Each Parse_ method resolves a uoffset to the table start and builds one of three
 * SingleInt4x3 subclasses. Lazy rereads the field from the buffer on every get, Progressive reads
 * it once and caches it, and GreedyMutable copies it in its constructor and keeps no buffer. All
 * three run the same required-field check and pass struct decoding to Int4x3Codec.
 */
using FlatSharp;
using FlatSharp.Internal;
using Unity.Mathematics.Tables;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;







namespace FlatSharp.Compiler.Generated.SingleInt4x3Codecs
{
    internal static class SingleInt4x3Codec
    {
        #region Metadata
        /// <summary>
        /// Holds a TableFieldContext for the value field, keyed by the field's full name.
        /// </summary>
        private static class tableMetadata_715e6f8363574c15af785cef44c34e4f
        {
            public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleInt4x3.value", false, false);
        }



        #endregion

        #region Serializer Write Method
        /// <summary>
        /// Constant bound that does not depend on value: 4 root-offset bytes plus 55 reserved table
        /// bytes plus 6 vtable bytes gives 65.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleInt4x3 value) => 65;

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.SingleInt4x3 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the worst-case table: 4 bytes for the vtable soffset, up to 3 bytes of
            // padding and 48 bytes for the struct, 55 in all; the unused part is handed back
            // below.
            var __tableOffset = context.AllocateSpace(55, 4);
            // Stores at offset the uoffset to the table, which is how the root slot or a parent
            // finds it; the Parse_ methods undo this by adding ReadUOffset to the offset.
            spanWriter.WriteUOffset(span, offset, __tableOffset);
            // Skips the 4-byte slot at the table start, which is filled last with the distance to
            // the vtable.
            var __bytesWritten = __tableOffset + sizeof(uint);

            // The vtable is three ushorts: its own length, the table's object size, and the offset
            // of field 0. It is built on the stack and copied into the buffer only by
            // FinishVTable.
            var __vtableLength = 6;
            Span<byte> __tempVtableSpace = stackalloc byte[__vtableLength];

            {
                var __value = value.value;

                int __ptr = __tableOffset;
                // Pads the struct start to 4-byte alignment. If the table starts at 100, this adds
                // 0, so the struct sits at 104 and ends at 152.
                __bytesWritten += SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
                __ptr = __bytesWritten;
                __bytesWritten += 48;
                // Int4x3Codec writes the 48 bytes at __ptr without using the context, so no other
                // allocation lands between the reservation and the shrink below.
                FlatSharp.Compiler.Generated.Int4x3Codecs.Int4x3Codec.Serialize<TSpanWriter>(spanWriter, span, __value, __ptr);

                // Records field 0 at vtable byte 4 as its distance from the table start (4 in the
                // example); readers treat a 0 there as an absent field and throw.
                spanWriter.WriteUShort(__tempVtableSpace, (ushort)(__ptr - __tableOffset), 4);
            }

            // Write the object size
            var __objectSize = __bytesWritten - __tableOffset;
            // Returns the unused reserved bytes (55 - 52 = 3 in the example). This works only
            // because nothing was allocated after the table, so it has to run before FinishVTable.
            context.Offset -= (55 - __objectSize);

            // Fill in the vtable bytes
            spanWriter.WriteUShort(__tempVtableSpace, (ushort)__vtableLength, 0);
            // The object size counts from the table start to the struct end, 52 in the example.
            spanWriter.WriteUShort(__tempVtableSpace, (ushort)__objectSize, 2);
            // FinishVTable places the finished vtable bytes in the buffer and returns their
            // position.
            var __vtableOffset = context.FinishVTable(span, __tempVtableSpace.Slice(0, __vtableLength));

            // Fills the table's first 4 bytes with table position minus vtable position, so a
            // reader finds the vtable by subtracting this signed value. It needs the vtable
            // position, so it comes last.
            spanWriter.WriteInt(span, __tableOffset - __vtableOffset, __tableOffset);
        }
        #endregion













        #region Reader
        // Methods

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Adds the uoffset stored at offset to reach the table start; the field itself is not
            // read yet.
            return new tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same table resolution as Parse_Lazy, but the returned reader caches the field after
            // its first read.
            return new tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same table resolution, but the returned reader copies the field at once, so a
            // missing field throws here.
            return new tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        // Readers

        /// <summary>
        /// Inherits from the actual type to provide pseudo-polymorphism.
        /// </summary>
        [DebuggerDisplay("Lazy SingleInt4x3")]
        internal sealed class tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleInt4x3, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Buffer, table position, depth budget and vtable are kept so that every get can
            /// reread the field.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Reads the table's vtable once; every later field lookup uses this copy.
                VTable4.Create(buffer, offset, out this.__vtable);
                // The deserialization hook runs only after all reader state is set.
                this.OnFlatSharpDeserialized(__CtorContext);
            }


            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt4x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// Memory copy is allowed because this object cannot change and still refers to its
            /// source buffer.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;


            public override Unity.Mathematics.int4x3 value
            {
                get
                {
                    // Nothing is cached, so each get parses the struct again from the buffer.
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }

                set
                {
                    // Lazy objects are read-only views of the buffer, so any assignment throws.
                    FSThrow.NotMutable();
                }
            }




            // Reader for 'value' field.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.int4x3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Looks up field 0's offset in the vtable; 0 means the writer recorded no such
                // field.
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    // The field is required, so its absence counts as invalid data rather than a
                    // default value.
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt4x3.value");
                }
                // Field offsets are relative to the table start, so adding them gives the struct's
                // absolute position.
                var __result = offset + fieldOffset;


                var __following = FlatSharp.Compiler.Generated.Int4x3Codecs.Int4x3Codec.Parse(buffer, __result, remainingDepth);
                return __following;

            }


            /// <summary>
            /// One shared context per reader kind, passed to the base constructor and to the hook.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }
        #region tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_Progressive class
        /// <summary>
        /// Inherits from the actual type to provide pseudo-polymorphism.
        /// </summary>
        [DebuggerDisplay("Progressive SingleInt4x3")]
        internal sealed class tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleInt4x3, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;

            private VTable4 __vtable;
            /// <summary>
            /// Bit 0 of __mask0 records whether __index0Value holds a parsed value; it starts at 0,
            /// so the first get reads the buffer.
            /// </summary>
            private byte __mask0;
            private Unity.Mathematics.int4x3 __index0Value;


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read once here, but the field is read only on the first get.
                VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }


            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt4x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;


            public override Unity.Mathematics.int4x3 value
            {
                get
                {
                    // The first get parses and sets the bit, and later gets return the cached copy
                    // without touching the buffer.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        __mask0 |= 1;
                    }

                    return __index0Value;
                }

                set
                {
                    // Progressive objects are read-only too, so caching never conflicts with a
                    // set.
                    FSThrow.NotMutable();
                }
            }




            // Reader for 'value' field.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.int4x3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Same lookup and required check as the Lazy reader.
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt4x3.value");
                }
                var __result = offset + fieldOffset;


                var __following = FlatSharp.Compiler.Generated.Int4x3Codecs.Int4x3Codec.Parse(buffer, __result, remainingDepth);
                return __following;

            }


            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }
        #endregion

        #region tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_GreedyMutable class
        /// <summary>
        /// Inherits from the actual type to provide pseudo-polymorphism.
        /// </summary>
        [DebuggerDisplay("GreedyMutable SingleInt4x3")]
        internal sealed class tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleInt4x3, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {

            /// <summary>
            /// The only state kept: the field is copied out, so the object does not depend on the
            /// buffer afterwards.
            /// </summary>
            private Unity.Mathematics.int4x3 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_55745bfea1af4f20bfb0f5e4ba747d5e_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only during construction, so it stays a local.
                VTable4.Create(buffer, offset, out var __vtable);
                // Reads eagerly, so a missing field or bad data throws while parsing, not on the
                // first get.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }


            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt4x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so none is reported.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => default;
            /// <summary>
            /// The value may have been changed through the setter and no source bytes are kept, so
            /// a memory copy is not possible.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;


            public override Unity.Mathematics.int4x3 value
            {
                get
                {
                    return __index0Value;
                }

                set
                {
                    // Only this copy changes; the source buffer is never written.
                    __index0Value = value;
                }
            }




            // Reader for 'value' field.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.int4x3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Same lookup and required check as the Lazy reader.
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt4x3.value");
                }
                var __result = offset + fieldOffset;


                var __following = FlatSharp.Compiler.Generated.Int4x3Codecs.Int4x3Codec.Parse(buffer, __result, remainingDepth);
                return __following;

            }


            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }
        #endregion
        #endregion

    }
}
