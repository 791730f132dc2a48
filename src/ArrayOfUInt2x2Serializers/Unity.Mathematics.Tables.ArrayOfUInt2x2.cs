/*
 * Writes and reads a FlatBuffers table whose single required field is a vector of uint2x2 values.
 * Serialize reserves the table and writes the root offset. It then lays out the field slot and
 * builds and finishes the vtable, and only after that writes the vector so the vector can fill in
 * the slot. GetMaxSize gives the upper bound used to size the buffer. Three reader classes return
 * the table from a buffer: the Lazy one reads the field on every get, the Progressive one reads it
 * once and caches it, and the GreedyMutable one reads it in its constructor and keeps a settable
 * copy.
 */
#pragma warning disable 1591

namespace FlatSharp.Compiler.Generated.ArrayOfUInt2x2Serializers
{

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static class ArrayOfUInt2x2Helpers
    {
        /// <summary>
        /// The result is an upper bound, not the exact size. It is a fixed 21 bytes plus whatever
        /// the vector format's GetMaxSize reports, and a null vector adds nothing here even though
        /// Serialize rejects it.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt2x2 value)
        {
            int __totalSize = 21;

            var __field0 = value.values;
            if(__field0 != null)
            {
                __totalSize += global::FlatSharp.Compiler.Generated.RootSerializers.Uint2x2VectorFormat.GetMaxSize(__field0);
            }

            return __totalSize;
        }

        /// <summary>
        /// Writes the root uoffset at offset, then the table at a freshly allocated position.
        /// Offsets inside the table are relative to __rootPos. maxCursor tracks the end of the
        /// bytes actually used, so the rest of the 11-byte reservation can be handed back to the
        /// context.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfUInt2x2 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Allocate space for the root object
            int __rootPos = context.AllocateSpace(11, 4);

            // write root offset
            spanWriter.WriteUOffset(span, offset, __rootPos);

            // Allocate space for the vtable.
            int __VTableMemberLength = 6;
            // The six bytes hold three ushorts: the vtable length, the table size, and field 0's
            // offset from the table start.
            Span<byte> vTable = stackalloc byte[__VTableMemberLength];

            // Cached stuff
            var __field0 = value.values;

            // Move cursor forward to allow vtable to backfill
            int maxCursor = __rootPos + 4;

            // Write out field 0 of the root type to either the root or the side buffer
            int __voffset0 = __rootPos;
            // The field slot is aligned to 4 bytes because it will hold a uoffset to the vector.
            if (__field0 != null)
            {
                maxCursor += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(maxCursor, 4);
                __voffset0 = maxCursor;
                maxCursor += 4;
            }
            else
            {
                // values is required, so a null vector stops serialization here. By this point the
                // root offset has already been written and the table space has already been
                // allocated from context.
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt2x2.values");
            }

            // Calculate size for the table

            uint __tableSize = (uint)(maxCursor - __rootPos);

            // Reclaim unused placeholder space.
            context.Offset -= (11 - (int)__tableSize);

            // Set up VTable for the root type.
            spanWriter.WriteUShort(vTable, (ushort)__VTableMemberLength, 0);
            // Example: with __rootPos at 100, maxCursor starts at 104. If 104 needs no padding,
            // the slot is at 104, maxCursor ends at 108 and the table size is 8, so 3 of the 11
            // reserved bytes were returned through context.Offset just above.
            spanWriter.WriteUShort(vTable, (ushort)__tableSize, 0 + sizeof(ushort));

            // to complete the vtable
            spanWriter.WriteUShort(vTable, (ushort)(__voffset0 - __rootPos), 0 + (sizeof(ushort) * 2));

            // FinishVTable takes the vtable bytes and returns the position where the vtable lives.
            // The table's first 4 bytes then store the signed distance from the table to that
            // vtable, so this step must come after every field offset is known.
            int __vtableLocation = context.FinishVTable(span, vTable.Slice(0, __VTableMemberLength));

            // finish writing the vtable and shared vtable offset
            spanWriter.WriteInt(span, __rootPos - __vtableLocation, __rootPos);

            // Write sub-tables or strings
            
            if (__field0 != null)
            {
                // The vector is written last, after the table is complete. __voffset0 is the slot
                // where its uoffset is stored.
                global::FlatSharp.Compiler.Generated.RootSerializers.Uint2x2VectorFormat.Serialize<TSpanWriter>(spanWriter, span, __field0, __voffset0, context);
            }
        }

        #region Lazy Deserializer
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_abc714350bae4f6789df5853bbfe423e_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The value at offset is an unsigned offset relative to itself, so adding it gives the
            // table's absolute position. Parse_Progressive and Parse_GreedyMutable resolve the
            // root the same way.
            return new tableReader_abc714350bae4f6789df5853bbfe423e_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Keeps only the buffer, the table position, the depth budget and the parsed vtable. Every
        /// read of values goes back to the buffer, and the setter throws NotMutable.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfUInt2x2")]
        internal sealed class tableReader_abc714350bae4f6789df5853bbfe423e_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt2x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_abc714350bae4f6789df5853bbfe423e_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                // The vtable is parsed once here and reused by every later field read.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt2x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Each get re-reads the vtable entry and re-parses the vector in Lazy mode; nothing is
            /// cached in this object.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> values { get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); set => global::FlatSharp.Internal.FSThrow.NotMutable(); }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives the field's offset from the table start, and 0 means the field is
                // absent from the buffer. Because values is required, absence is reported as
                // invalid data rather than returned as null.
                int __fieldOffset = vtable.OffsetOf(buffer, 0);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt2x2.values");
                }

                // This is the absolute position of the field slot. The vector format reads the
                // uoffset stored there, together with the shared field metadata.
                int __absolutePosition = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.RootSerializers.Uint2x2VectorFormat.Parse_Lazy(buffer, __absolutePosition, remainingDepth, tableMetadata_a15f77f7d01a4417aa2e78f808fdb28f.values);
            }
        }
        #endregion


        #region Progressive Deserializer
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_abc714350bae4f6789df5853bbfe423e_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_abc714350bae4f6789df5853bbfe423e_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Uses the same state as the Lazy reader plus a one-bit cache. The first get parses the
        /// vector in Progressive mode, and later gets return the stored list.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfUInt2x2")]
        internal sealed class tableReader_abc714350bae4f6789df5853bbfe423e_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt2x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 set means __index0Value has been read. The mask starts at 0, so nothing is
            /// read until the first get.
            /// </summary>
            private byte __mask0;
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_abc714350bae4f6789df5853bbfe423e_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);

                this.__index0Value = default;

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt2x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// CombineMask sets bit 1 only after ReadIndex0Value returns. If that read throws
            /// because the field is missing, the next get tries the read again.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> values { get { if ((__mask0 & 1) == 0) { this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, (byte)1); } return this.__index0Value; } set => global::FlatSharp.Internal.FSThrow.NotMutable(); }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 0);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt2x2.values");
                }

                int __absolutePosition = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.RootSerializers.Uint2x2VectorFormat.Parse_Progressive(buffer, __absolutePosition, remainingDepth, tableMetadata_a15f77f7d01a4417aa2e78f808fdb28f.values);
            }
        }
        #endregion


        #region Greedy Deserializer
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_abc714350bae4f6789df5853bbfe423e_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_abc714350bae4f6789df5853bbfe423e_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reads the field in the constructor and keeps no reference to the buffer, so afterwards
        /// values is a plain settable property.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfUInt2x2")]
        internal sealed class tableReader_abc714350bae4f6789df5853bbfe423e_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt2x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_abc714350bae4f6789df5853bbfe423e_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only during construction, so it stays local. A missing
                // values field throws here, at parse time, instead of on first access.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt2x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept, so none is reported.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// values can be replaced through the setter, so this reports false.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> values { get => __index0Value; set => __index0Value = value; }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 0);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt2x2.values");
                }

                int __absolutePosition = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.RootSerializers.Uint2x2VectorFormat.Parse_GreedyMutable(buffer, __absolutePosition, remainingDepth, tableMetadata_a15f77f7d01a4417aa2e78f808fdb28f.values);
            }
        }
        #endregion

        /// <summary>
        /// Holds one TableFieldContext for the values field. It is created once in the static
        /// constructor and passed by all three readers to the vector format's parse methods.
        /// </summary>
        private static class tableMetadata_a15f77f7d01a4417aa2e78f808fdb28f
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext values;

            static tableMetadata_a15f77f7d01a4417aa2e78f808fdb28f()
            {
                values = new global::FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfUInt2x2.values", false, false);
            }
        }
    }
}

#pragma warning restore 1591
