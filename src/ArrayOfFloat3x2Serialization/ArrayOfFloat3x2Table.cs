/*
 * Writes and reads the ArrayOfFloat3x2 table, whose single required field at vtable index 0 is a
 * vector of float3x2 stored by offset. Serialize reserves table space from the
 * SerializationContext, records the field's slot, finishes and writes the vtable, and then hands
 * the slot to Float3x2VectorSerializer so the vector's bytes are placed after the table. Each
 * Parse entry point follows a uoffset to the table start and wraps the buffer in a reader that
 * derives from ArrayOfFloat3x2. The lazy reader parses the vector on every access, the progressive
 * reader parses it once and caches it, and the greedy-mutable reader parses it in its constructor
 * and keeps no buffer.
 */
using System;
using System.Collections.Generic;
using FlatSharp.Internal;

namespace  FlatSharp.Compiler.Generated.ArrayOfFloat3x2Serialization
{
    static class ArrayOfFloat3x2Table
    {
        /// <summary>
        /// Built once in its static constructor and shared by the vector parses of all three
        /// readers; it carries the field's full name and two flags passed as false.
        /// </summary>
        static class tableMetadata_0a2e32aa0f174517939529e0d94d183a
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;
            static tableMetadata_0a2e32aa0f174517939529e0d94d183a()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfFloat3x2.values", false, false);
            }
        }
        
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat3x2 value)
        {
            // 21 is the 11-byte table allocation plus the 6-byte vtable plus a 4-byte offset that
            // points at the table. A null vector adds nothing here, although Serialize rejects
            // null.
            int size = 21;
            if (value.values is not null)
            {
                size +=  FlatSharp.Compiler.Generated.Float3x2Vectors.Float3x2VectorSerializer.GetMaxSize(value.values);
            }
        
            return size;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfFloat3x2 value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // vtable size: 4 + 2 * (max index + 1)
            const int vtableSize = 6;
            // 11 equals vtableSize + 5: the 4-byte vtable soffset, up to 3 bytes of alignment
            // padding, and the 4-byte field offset. It must match the AllocateSpace size below,
            // because the unused part is given back from that allocation.
            const int maxTableSize = 11;
            
            // Allocate space for the table, which is bigger than the vtable.
            var tableOffset = context.AllocateSpace(vtableSize + 5, 4);
        
            // Before writing, update the indexOffset (which is a pointer to the vtable offset).
            spanWriter.WriteUOffset(span, offset, tableOffset);
        
            // Table writes are forward-only
            int pos = tableOffset + 4;
            // The vtable is built on the stack and is copied into the buffer only by FinishVTable.
            Span<byte> vtableWriteSpan = stackalloc byte[vtableSize];
            // index0Offset stays equal to tableOffset while the field is unwritten; the check at
            // the end uses this to decide whether to serialize the vector.
            int index0Offset = tableOffset;
        
            if (value.values is not null)
            {
                // The allocation aligns tableOffset to 4, so pos is already aligned and the error
                // is 0. For example, tableOffset 100 gives index0Offset 104 and pos 108.
                pos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(pos, 4);
                index0Offset = pos;
                pos += 4;
            }
            else
            {
                // Because the field is required, a null vector is refused while writing, just as
                // the readers refuse a missing vtable entry.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat3x2.values");
            }

            // Write the vtable entry for index 0.
            spanWriter.WriteUShort(vtableWriteSpan, (ushort)(index0Offset - tableOffset), 4);

            // With the field present, maxLength is 8 (4-byte soffset plus 4-byte field offset), so
            // 11 - 8 = 3 bytes are returned to the context below.
            int maxLength = pos - tableOffset;

            // Give back the unused table space.
            context.Offset -= maxTableSize - maxLength;
        
            // The vtable header holds its own byte size and the table's byte size, followed by one
            // ushort per field; in the example the vtable reads 6, 8, 4.
            spanWriter.WriteUShort(vtableWriteSpan, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtableWriteSpan, (ushort)maxLength, 2);
        
            // FinishVTable places the vtable in span and returns its position. The table's leading
            // int is then set to tableOffset minus that position, and the readers' VTable4.Create
            // uses that int to find the vtable.
            int serializedLength = context.FinishVTable(span, vtableWriteSpan.Slice(0, vtableSize));
        
            // Unconditionally write the vtable offset.
            spanWriter.WriteInt(span, tableOffset - serializedLength, tableOffset);

            // The vector is written last, so its allocation comes after the finished table; it is
            // given the 4-byte slot at index0Offset, which will hold its offset.
            if (index0Offset != tableOffset)
            {
                FlatSharp.Compiler.Generated.Float3x2Vectors.Float3x2VectorSerializer.Serialize<TSpanWriter>(spanWriter, span, value.values, index0Offset, context);
            }
        }


        /// <summary>
        /// offset points at a uoffset; adding the value read there gives the table start, which is
        /// the position the reader and its vtable work from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_75767f7cf849497a8c357f1e8e701b26_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new tableReader_75767f7cf849497a8c357f1e8e701b26_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        /// <summary>
        /// Stores the buffer, the table position, the depth budget and the parsed vtable, and calls
        /// the vector parser again on every get, so the buffer must stay alive and unchanged while
        /// the object is in use. Setting values always throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfFloat3x2")]
        internal sealed class tableReader_75767f7cf849497a8c357f1e8e701b26_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat3x2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
           
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_75767f7cf849497a8c357f1e8e701b26_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is read once here, so later field lookups need only OffsetOf.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat3x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reported as true because values cannot be changed through this reader, unlike the
            /// greedy-mutable reader, which reports false.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override IList<Unity.Mathematics.float3x2> values
            {
                get
                {
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static IList<Unity.Mathematics.float3x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives the field's offset from the table start; 0 means the vtable has
                // no entry for index 0, which is invalid for a required field.
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat3x2.values");
                }

                int tableOffset = offset + vtableOffset;
                // tableOffset here is the field's own position; the vector parser receives it
                // together with the remaining depth and the shared field context.
                return FlatSharp.Compiler.Generated.Float3x2Vectors.Float3x2VectorSerializer.Parse_Lazy(buffer, tableOffset, remainingDepth, tableMetadata_0a2e32aa0f174517939529e0d94d183a.values);
            }

            /// <summary>
            /// A single context per reader type, shared by all instances and passed to both the
            /// base constructor and OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_75767f7cf849497a8c357f1e8e701b26_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new tableReader_75767f7cf849497a8c357f1e8e701b26_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        /// <summary>
        /// Holds the same state as the lazy reader plus a one-bit cache. The first get parses the
        /// vector and sets bit 0 of __mask0; later gets return __index0Value without reading the
        /// buffer again.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfFloat3x2")]
        internal sealed class tableReader_75767f7cf849497a8c357f1e8e701b26_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat3x2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            private byte __mask0;
            
            private IList<Unity.Mathematics.float3x2> __index0Value;
           
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_75767f7cf849497a8c357f1e8e701b26_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                __index0Value = default;
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat3x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override IList<Unity.Mathematics.float3x2> values
            {
                get
                {
                    // 0 & 0x7 selects bit 0 of the first mask byte; with a single field, only that
                    // bit is ever used.
                    if ((__mask0 & (1 << (0 & 0x7))) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1 << (0 & 0x7));
                    }
                    
                    return __index0Value;
                }
                
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static IList<Unity.Mathematics.float3x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat3x2.values");
                }

                int tableOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Float3x2Vectors.Float3x2VectorSerializer.Parse_Progressive(buffer, tableOffset, remainingDepth, tableMetadata_0a2e32aa0f174517939529e0d94d183a.values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_75767f7cf849497a8c357f1e8e701b26_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new tableReader_75767f7cf849497a8c357f1e8e701b26_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        /// <summary>
        /// Parses the vector during construction and keeps neither the buffer nor the vtable. The
        /// setter replaces the stored list, so the object may no longer match the source bytes.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfFloat3x2")]
        internal sealed class tableReader_75767f7cf849497a8c357f1e8e701b26_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat3x2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private IList<Unity.Mathematics.float3x2> __index0Value;
           
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_75767f7cf849497a8c357f1e8e701b26_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only during this call, so it is a local rather than a
                // field.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat3x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept, so none is reported.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => default;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override IList<Unity.Mathematics.float3x2> values
            {
                get
                {
                    return __index0Value;
                }
                
                set
                {
                    __index0Value = value;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static IList<Unity.Mathematics.float3x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat3x2.values");
                }

                int tableOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Float3x2Vectors.Float3x2VectorSerializer.Parse_GreedyMutable(buffer, tableOffset, remainingDepth, tableMetadata_0a2e32aa0f174517939529e0d94d183a.values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }
    }
}
