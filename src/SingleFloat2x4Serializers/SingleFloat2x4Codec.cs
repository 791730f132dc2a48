/*
 * Writes a table with one required float2x4 field into a FlatBuffers buffer, and reads it back in
 * three ways. Serialize reserves the table and points the caller's offset slot at it. It then lets
 * Float2x4Codec fill the 32 bytes reserved for the value, completes a three-slot vtable and stores
 * the table-to-vtable distance. The Parse_ methods follow the stored uoffset and wrap the table in
 * a reader. Lazy decodes on every get, Progressive decodes once and caches, and GreedyMutable
 * copies in its constructor and allows setting. All three share one vtable lookup that rejects a
 * table lacking the field.
 */
using System;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.SingleFloat2x4Serializers
{
    /// <summary>
    /// Static entry points used by the serializer class: a size bound, the writer, one factory per
    /// deserialization mode, and the reader types those factories return.
    /// </summary>
    internal static class SingleFloat2x4Codec
    {
        /// <summary>
        /// Returns the same bound whatever value holds, because Serialize always lays the table out
        /// with the same fixed shape.
        /// </summary>
        internal static int GetMaxSize(
            Unity.Mathematics.Tables.SingleFloat2x4 value
        )
        {
            return 49;
        }

        /// <summary>
        /// Writes the table into space taken from context and stores at offset a uoffset to it.
        /// offset must already be a slot of at least 4 bytes in span that the caller reserved.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            System.Span<byte> span,
            Unity.Mathematics.Tables.SingleFloat2x4 value,
            int offset,
            FlatSharp.Internal.SerializationContext context
        )
            where TSpanWriter : ISpanWriter
        {
            // Reserves 39 bytes aligned to 4; whatever the layout does not use is handed back to
            // context further down.
            int tableStart = context.AllocateSpace(39, 4);
            // Points the caller's slot at the table start as a relative distance from offset,
            // which is why the Parse_ methods find the table again with offset +
            // ReadUOffset(offset).
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, tableStart);
            // The first 4 bytes of the table are held for the vtable distance written at the very
            // end, so field data starts after them.
            int objectEnd = tableStart + 4;

            // Three ushort slots: vtable size at 0, table size at 2 and the field's offset at 4.
            int vtableLength = 6;

            // Built on the stack because its final place in span is chosen by FinishVTable only
            // after every slot is filled.
            Span<byte> vtable = stackalloc byte[vtableLength];

            global::Unity.Mathematics.float2x4 inlineValue46 = value.value;
            int offset47 = tableStart;
            // Pads the field start to a 4-byte boundary; when tableStart is 4-aligned, tableStart
            // + 4 needs no padding and the field lands at tableStart + 4.
            objectEnd += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(objectEnd, 4);
            offset47 = objectEnd;
            // Reserves the 32 bytes of the eight floats before writing them, so objectEnd ends up
            // marking the end of the table.
            objectEnd += 32;
            global::FlatSharp.Compiler.Generated.Float2x4Codecs.Float2x4Codec.Serialize<TSpanWriter>(spanWriter, span, inlineValue46, offset47);
            // Records the field's position relative to the table start in vtable slot 4; the
            // checked cast throws OverflowException if the distance does not fit a ushort.
            spanWriter.WriteUShort(vtable, checked((ushort)(offset47 - tableStart)), 4);

            // Traced with a 4-aligned tableStart: objectEnd is tableStart + 4 + 32, so tableSize
            // is 36.
            int tableSize = objectEnd - tableStart;

            // Moves context.Offset back by the unused tail of the 39-byte reservation, which is 3
            // bytes in the trace above.
            context.Offset -= 39 - tableSize;

            spanWriter.WriteUShort(vtable, checked((ushort)vtableLength), 0); // vtable size
            spanWriter.WriteUShort(vtable, checked((ushort)tableSize), 2); // object size

            // Places the finished vtable in span through context and returns where it starts; this
            // must come after all three slot writes.
            int vtableStart = context.FinishVTable(span, vtable.Slice(0, vtableLength));

            // Stores tableStart - vtableStart as a signed int in the table's first 4 bytes, the
            // FlatBuffers link from a table to its vtable.
            spanWriter.WriteInt(span, tableStart - vtableStart, tableStart);
        }

        /// <summary>
        /// Follows the uoffset stored at offset to the table start and wraps it in a Lazy reader;
        /// no field is decoded here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.SingleFloat2x4Serializers.SingleFloat2x4Codec.tableReader_18b7a177e03442cb9e5a11ce1662c9c5_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.SingleFloat2x4Serializers.SingleFloat2x4Codec.tableReader_18b7a177e03442cb9e5a11ce1662c9c5_Lazy<TInputBuffer>(
                buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same offset resolution as Parse_Lazy, producing a reader that decodes on first access
        /// and then caches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.SingleFloat2x4Serializers.SingleFloat2x4Codec.tableReader_18b7a177e03442cb9e5a11ce1662c9c5_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.SingleFloat2x4Serializers.SingleFloat2x4Codec.tableReader_18b7a177e03442cb9e5a11ce1662c9c5_Progressive<TInputBuffer>(
                buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same offset resolution, but the returned reader decodes the field at once in its
        /// constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.SingleFloat2x4Serializers.SingleFloat2x4Codec.tableReader_18b7a177e03442cb9e5a11ce1662c9c5_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.SingleFloat2x4Serializers.SingleFloat2x4Codec.tableReader_18b7a177e03442cb9e5a11ce1662c9c5_GreedyMutable<TInputBuffer>(
                buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Static holder, so the TableFieldContext for value is built once when the holder is first
        /// used.
        /// </summary>
        private static class tableMetadata_061e02e2d3154a7f90105a6c1bd77a61
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext value = new global::FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleFloat2x4.value", false, false);
        }

        /// <summary>
        /// Reader that keeps the buffer, table offset and parsed vtable, and decodes value from the
        /// buffer on every get, so each read costs a vtable lookup and a parse.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy SingleFloat2x4")]
        internal sealed class tableReader_18b7a177e03442cb9e5a11ce1662c9c5_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat2x4, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Parsed once in the constructor so that each get skips re-reading the vtable header.
            /// </summary>
            private global::FlatSharp.Internal.VTable4 __vtable;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_18b7a177e03442cb9e5a11ce1662c9c5_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read before OnFlatSharpDeserialized runs, so a hook that reads
                // value finds the reader ready.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat2x4);
            
            FlatSharp.FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// True because this reader still holds the buffer the table was read from.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.float2x4 value
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return tableReader_18b7a177e03442cb9e5a11ce1662c9c5_Lazy<TInputBuffer>.ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }

                set
                {
                    // Lazy readers are read-only; any assignment throws.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            /// <summary>
            /// One context shared by every Lazy reader; being static, it exists before the base
            /// constructor receives it.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.float2x4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth) 
            {
                // OffsetOf gives the field's distance from the table start, or 0 when the vtable
                // has no entry for it.
                int __vtableOffset = vtable.OffsetOf(buffer, 0);
                if (__vtableOffset == 0)
                {
                    // The field is required, so a missing entry throws instead of yielding a
                    // default float2x4.
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat2x4.value");
                }

                // With the layout Serialize writes, __vtableOffset is 4, so the value is parsed
                // starting at offset + 4.
                int __finalOffset = offset + __vtableOffset;

                return global::FlatSharp.Compiler.Generated.Float2x4Codecs.Float2x4Codec.Parse(buffer, __finalOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Reader that decodes value on the first get and keeps it, using bit 1 of __mask0 to mark
        /// __index0Value as filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive SingleFloat2x4")]
        internal sealed class tableReader_18b7a177e03442cb9e5a11ce1662c9c5_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat2x4, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 set means __index0Value already holds the parsed value.
            /// </summary>
            private byte __mask0;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_18b7a177e03442cb9e5a11ce1662c9c5_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat2x4);
            
            FlatSharp.FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.float2x4 value
            {

                get
                {
                    // The first get parses; later gets return the cached copy without touching the
                    // buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = tableReader_18b7a177e03442cb9e5a11ce1662c9c5_Progressive<TInputBuffer>.ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The flag is set only after the parse returns, so a missing field throws
                        // again on every later get rather than caching a default.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, (byte)1);
                    }
                    return this.__index0Value;
                }
                set
                {
                    // Cached or not, the value cannot be replaced.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            private global::Unity.Mathematics.float2x4 __index0Value;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.float2x4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth) 
            {
                int __vtableOffset = vtable.OffsetOf(buffer, 0);
                if (__vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat2x4.value");
                }

                int __finalOffset = offset + __vtableOffset;

                return global::FlatSharp.Compiler.Generated.Float2x4Codecs.Float2x4Codec.Parse(buffer, __finalOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Reader that copies value out of the buffer in its constructor and keeps no buffer,
        /// offset or vtable afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable SingleFloat2x4")]
        internal sealed class tableReader_18b7a177e03442cb9e5a11ce1662c9c5_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat2x4, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_18b7a177e03442cb9e5a11ce1662c9c5_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // vtable is a local because nothing is read from the buffer after construction.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                // A missing field throws here, during parsing, rather than on the first get.
                this.__index0Value = tableReader_18b7a177e03442cb9e5a11ce1662c9c5_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat2x4);
            
            FlatSharp.FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept, so null is reported.
            /// </summary>
            FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False because the value may have been changed through the setter and no source bytes
            /// are held.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            

            public override global::Unity.Mathematics.float2x4 value
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.__index0Value;
                }

                set
                {
                    // Changes only this object's copy; the buffer it was read from is left as it
                    // was.
                    this.__index0Value = value;
                }
            }

            private global::Unity.Mathematics.float2x4 __index0Value;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.float2x4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth) 
            {
                int __vtableOffset = vtable.OffsetOf(buffer, 0);
                if (__vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat2x4.value");
                }

                int __finalOffset = offset + __vtableOffset;

                return global::FlatSharp.Compiler.Generated.Float2x4Codecs.Float2x4Codec.Parse(buffer, __finalOffset, remainingDepth);
            }
        }
    }
}
