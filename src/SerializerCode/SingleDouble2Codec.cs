/*
 * Reads and writes a FlatBuffer table whose one field, `value`, is a required double2. Each
 * Parse_* method follows the uoffset at the given position to the table start and builds one of
 * three reader classes. The Lazy reader decodes `value` from the buffer on every get. The
 * Progressive reader decodes it once and caches it. The GreedyMutable reader copies it in its
 * constructor and keeps no buffer. All three find the field through a VTable4 and hand the
 * decoding to Double2Serializer. Serialize does the reverse, writing the table, its six-byte
 * vtable and the offset that points to the table, with space and vtable placement taken from the
 * SerializationContext.
 */
using System.Runtime.CompilerServices;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.SerializerCode
{
    internal static class SingleDouble2Codec
    {
        /// <summary>
        /// The int at offset is a uoffset counted from its own position, so adding it gives the
        /// table start; for example, offset 0 holding 12 puts the table at 12. The Lazy reader
        /// keeps the buffer and decodes `value` only when it is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_0b5dd709755e4b6da0108783b8d6a0c5_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new SingleDouble2Codec.tableReader_0b5dd709755e4b6da0108783b8d6a0c5_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same table-start resolution as Parse_Lazy; the Progressive reader keeps the buffer but
        /// decodes `value` at most once.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_0b5dd709755e4b6da0108783b8d6a0c5_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new SingleDouble2Codec.tableReader_0b5dd709755e4b6da0108783b8d6a0c5_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same table-start resolution; the GreedyMutable reader decodes `value` before this
        /// returns and then keeps no reference to the buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_0b5dd709755e4b6da0108783b8d6a0c5_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new SingleDouble2Codec.tableReader_0b5dd709755e4b6da0108783b8d6a0c5_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Keeps the buffer, table offset, depth and vtable. Every read of `value` goes back to the
        /// buffer, so that buffer must stay valid and unchanged for as long as this object is used.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy SingleDouble2")]
        internal sealed class tableReader_0b5dd709755e4b6da0108783b8d6a0c5_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleDouble2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_0b5dd709755e4b6da0108783b8d6a0c5_Lazy(
                TInputBuffer buffer,
                int offset,
                short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is located once here, so each later read of `value` skips that
                // lookup.
                VTable4.Create(buffer, offset, out this.__vtable);
                // The hook runs only after buffer, offset and vtable are stored, so reading
                // `value` inside it already works.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleDouble2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// True where the buffer is kept and the setter throws; GreedyMutable, which drops the
            /// buffer and allows writes, reports false.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.double2 value
            {
                get
                {
                    // Nothing is cached: each get decodes the double2 from __buffer again.
                    return ReadIndex0Value(
                        this.__buffer,
                        this.__offset,
                        this.__vtable,
                        this.__remainingDepth);
                }
                set
                {
                    // This reader is read-only, so any assignment is rejected.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Looks up field slot 0 in the vtable. A zero entry means the field is absent, and
            /// because the field is required that is reported as invalid data through FSThrow.
            /// Otherwise the entry is added to the table start (table at 12 with entry 8 gives 20),
            /// and Double2Serializer decodes the double2 there, receiving remainingDepth.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.double2 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                in VTable4 vtable,
                short remainingDepth)
            {
                var relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble2.value");
                    
                }

                var absoluteOffset = offset + relativeOffset;
                
                return Double2Serializers.Double2Serializer.Parse(buffer, absoluteOffset, remainingDepth);
            }

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            /// <summary>
            /// One static context per closed generic type, given both to the base constructor and
            /// to OnFlatSharpDeserialized, and marking these objects as Lazy.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext
                = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Holds the same state as the Lazy reader plus a single cached value with its own flag.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive SingleDouble2")]
        internal sealed class tableReader_0b5dd709755e4b6da0108783b8d6a0c5_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleDouble2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_0b5dd709755e4b6da0108783b8d6a0c5_Progressive(
                TInputBuffer buffer,
                int offset,
                short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleDouble2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy =>
                true;

            public override Unity.Mathematics.double2 value
            {
                get
                {
                    
                    // The first get decodes from the buffer and stores the result; later gets
                    // return the stored copy without touching the buffer.
                    if (!this.__index0Value_set)
                    {
                        this.__index0Value = ReadIndex0Value(
                                this.__buffer,
                                this.__offset,
                                this.__vtable,
                                this.__remainingDepth);
                        
                        // A separate flag is needed because a double2 of all zeros may be real
                        // data, so the cached value alone cannot show whether it was read.
                        this.__index0Value_set = true;
                    }
                    

                    return this.__index0Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.double2 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                in VTable4 vtable,
                short remainingDepth)
            {
                var relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble2.value");
                    
                }

                var absoluteOffset = offset + relativeOffset;
                
                return Double2Serializers.Double2Serializer.Parse(buffer, absoluteOffset, remainingDepth);
            }

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            private bool __index0Value_set;
            private Unity.Mathematics.double2 __index0Value;

            private static readonly FlatBufferDeserializationContext __CtorContext
                = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Decodes `value` in the constructor and keeps only the result, so the buffer may be
        /// reused or released once construction finishes.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable SingleDouble2")]
        internal sealed class tableReader_0b5dd709755e4b6da0108783b8d6a0c5_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleDouble2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_0b5dd709755e4b6da0108783b8d6a0c5_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth) : base(__CtorContext)
            {
                // The vtable is only a local here: it is used for the single read below and then
                // dropped.
                VTable4.Create(
                    buffer,
                    offset,
                    out var vtable);
                // Because the field is read eagerly, a missing required field or bad data fails
                // during parsing instead of on first access.
                this.__index0Value = ReadIndex0Value(
                    buffer,
                    offset,
                    vtable,
                    remainingDepth);
                
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleDouble2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null because no buffer is kept; the copy flag is false since `value` may since have
            /// been changed through the setter.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override Unity.Mathematics.double2 value
            {
                get
                {
                    return this.__index0Value;
                }
                set
                {
                    // Assignment changes only this object's copy; the source buffer is not
                    // touched.
                    this.__index0Value = value;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.double2 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                in VTable4 vtable,
                short remainingDepth)
            {
                var relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble2.value");
                    
                }

                var absoluteOffset = offset + relativeOffset;
                
                return Double2Serializers.Double2Serializer.Parse(buffer, absoluteOffset, remainingDepth);
            }

            private Unity.Mathematics.double2 __index0Value;

            private static readonly FlatBufferDeserializationContext __CtorContext
                = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Returns a constant whatever the argument, since the table's one field has a fixed size.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleDouble2 value)
        {
            return 37;
        }

        /// <summary>
        /// Writes the table into the space reserved through context and stores, at offset, the
        /// uoffset that points to it. The vtable is built in a stack buffer and placed by
        /// context.FinishVTable.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            System.Span<byte> span,
            Unity.Mathematics.Tables.SingleDouble2 value,
            int offset,
            FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 27 bytes at 4-byte alignment; whatever the table leaves unused is handed
            // back after the field is written.
            var __tableStart = context.AllocateSpace(27, 4);
            
            // The slot at offset gets a uoffset pointing to the table start, which is what Parse_*
            // follows when reading.
            spanWriter.WriteUOffset(span, offset, __tableStart);
            // The table's first 4 bytes are kept for the soffset to the vtable, which is written
            // last, once the vtable's position is known.
            var __pos = __tableStart + 4;
            
            // Three ushorts make up the vtable: its own length, the table length, and one field
            // offset, 3 × 2 = 6 bytes.
            var __vtLen = 6;
            
            System.Span<byte> __vt = stackalloc byte[__vtLen];
            
            {
                var __local_0 = value.value;
                
                var __index0 = __tableStart;
                // Pads so the double2 starts on an 8-byte boundary; for example, table start 8
                // gives __pos 12, padded to 16.
                __pos += SerializationHelpers.GetAlignmentError(__pos, 8);
                
                __index0 = __pos;
                
                // The double2 takes 16 bytes, so in the example __pos moves from 16 to 32.
                __pos += 16;
                
                Double2Serializers.Double2Serializer.Serialize(spanWriter, span, __local_0, __index0);
                // Vtable slot 0, at byte 4, stores the field's distance from the table start; in
                // the example 16 − 8 = 8, matching what OffsetOf returns when reading.
                spanWriter.WriteUShort(__vt, (ushort)(__index0 - __tableStart), 4);
                
            }
            

            var __tableEnd = __pos - __tableStart;
            // In the example the table used 32 − 8 = 24 bytes, so context.Offset moves back by 27
            // − 24 = 3 and the next allocation reuses them.
            context.Offset -= 27 - __tableEnd;
            
            spanWriter.WriteUShort(__vt, (ushort)__vtLen, 0);
            spanWriter.WriteUShort(__vt, (ushort)__tableEnd, 2);
            // The finished vtable bytes go to the context, which returns the position where they
            // were placed in span.
            var __finalOffset = context.FinishVTable(span, __vt.Slice(0, __vtLen));
            // The table's first int becomes table start minus vtable position; a vtable placed at
            // 32 for a table at 8 gives −24, and readers subtract this value to find the vtable.
            spanWriter.WriteInt(span, __tableStart - __finalOffset, __tableStart);
        }

        /// <summary>
        /// Holds a TableFieldContext for the `value` field, built from its full name with default
        /// values for the other two arguments.
        /// </summary>
        private static class tableMetadata_39744eccdb334ecea85c45df4016a112
        {
            public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleDouble2.value", default, default);
        }
    }
}
