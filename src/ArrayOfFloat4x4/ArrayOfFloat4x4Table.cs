/*
 * Writes and reads the ArrayOfFloat4x4 table, whose single required field is a vector of float4x4
 * values. GetMaxSize bounds the output. Serialize lays out a 4-byte vtable offset and a 4-byte
 * slot for the vector, writes a three-entry vtable through the SerializationContext, and writes
 * the vector last via Float4x4VectorSerializer. Each Parse method resolves the root offset and
 * builds one of three readers: Lazy reads values on each access, Progressive reads once and
 * caches, and GreedyMutable reads in its constructor and keeps no buffer. Every reader throws when
 * the vtable has no entry for values.
 */
using Array = System.Array;
using BitConverter = System.BitConverter;
using Enum = System.Enum;
using NullReferenceException = System.NullReferenceException;
using UnauthorizedAccessException = System.UnauthorizedAccessException;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::FlatSharp;
using global::FlatSharp.Attributes;
using global::FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfFloat4x4
{
    #nullable disable

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CS1591")]
    internal static class ArrayOfFloat4x4Table
    {
        /// <summary>
        /// Starts from a fixed 21-byte allowance and adds the vector's own bound only when values
        /// is non-null. A null values still yields 21, even though Serialize rejects it.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfFloat4x4 value)
        {
            int maxSize = 21;
            global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x4> field = value.values;
            if (field is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.Float4x4Vectors.Float4x4VectorSerializer.GetMaxSize(field);
            }
            return maxSize;
        }

        /// <summary>
        /// Writes the table at a position chosen by the context and stores, at offset, a uoffset
        /// pointing to it. The vector data is written after the vtable.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfFloat4x4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {

            // Reserves 11 bytes with 4-byte alignment. The unused tail is handed back below once
            // the real table size is known.
            int tableOffset = context.AllocateSpace(11, 4);

            spanWriter.WriteUOffset(span, offset, tableOffset);
            // The first 4 bytes of the table hold the signed offset to its vtable, so field slots
            // start after them.
            int endOffset = tableOffset + 4;

            // The vtable holds three 2-byte entries: its own size, the table size, and the offset
            // of values within the table.
            const int VTSize = 2 * 3;
            global::System.Span<byte> vtable = stackalloc byte[VTSize];



    // values: OFFSETS
            int value_offset = tableOffset;
    // Trace with tableOffset 100: endOffset is 104, already 4-aligned, so value_offset becomes 104
    // and endOffset becomes 108. value_offset can stay equal to tableOffset only when no slot is
    // assigned, and the null branch prevents that by throwing.
    global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x4> field = value.values;
            if (field is not null)
            {
                // The slot is padded to a 4-byte boundary for the uoffset. With a 4-aligned
                // tableOffset the padding here is 0.
                endOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(endOffset, 4);

                value_offset = endOffset;

                endOffset += 4;
            }
            else
            {
                // values is required, so a null list stops serialization before the vtable is
                // written. By then the uoffset at offset has already been stored.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4x4.values");
            }

            // values:
            spanWriter.WriteUShort(vtable, (ushort)(value_offset - tableOffset), 4);


            // Rewind the context such that we skip the vtable and prefix.
            int size = endOffset - tableOffset;
            // In the trace, size is 108 - 100 = 8, so 11 - 8 = 3 bytes go back to the context. The
            // field entry written just before holds 104 - 100 = 4.
            context.Offset -= 11 - size;

            // WriteMetadata
            spanWriter.WriteUShort(vtable, (ushort)VTSize, 0);
            // In the trace the vtable becomes [6, 8, 4]: its own length, the table length, and the
            // field offset.
            spanWriter.WriteUShort(vtable, (ushort)size, 2);

            // Write the vtable and get its final resting place.
            int vtOffset = context.FinishVTable(span, vtable.Slice(0, VTSize));

            // Write the vtable offset relative to the start of the table.
            spanWriter.WriteInt(span, tableOffset - vtOffset, tableOffset);


    // values: WRITE
            if (value_offset != tableOffset)
    {
                // Runs only after the vtable offset is stored. The vector serializer is given
                // value_offset, the position of the table's 4-byte slot for the vector.
                FlatSharp.Compiler.Generated.Float4x4Vectors.Float4x4VectorSerializer.Serialize(spanWriter, span, field, value_offset, context);
            }
        }



        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f5e4ac333416465f819c6cb6ebab3264_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // buffer.ReadUOffset(offset) gives the distance from offset to the table, so the sum
            // is the table's absolute position. For example, a uoffset of 12 read at 0 puts the
            // table at 12.
            return new tableReader_f5e4ac333416465f819c6cb6ebab3264_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f5e4ac333416465f819c6cb6ebab3264_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the table position the same way as Parse_Lazy; only the reader type
            // differs.
            return new tableReader_f5e4ac333416465f819c6cb6ebab3264_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f5e4ac333416465f819c6cb6ebab3264_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the table position the same way as Parse_Lazy; only the reader type
            // differs.
            return new tableReader_f5e4ac333416465f819c6cb6ebab3264_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Lazy deserializer.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfFloat4x4")]
        internal sealed class tableReader_f5e4ac333416465f819c6cb6ebab3264_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfFloat4x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The reader keeps the buffer, the table position and the depth so that each read of
            /// values can go back to the buffer.
            /// </summary>
            TInputBuffer __buffer;
            int __offset;
            short __remainingDepth;

            VTable4 __vtable;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_f5e4ac333416465f819c6cb6ebab3264_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read once here, and later accesses use the copy held in __vtable.
                VTable4.Create(buffer, offset, out this.__vtable);




                // Called last, once all of the reader's state is in place.
                OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfFloat4x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// Reports true: the setter cannot change values, and the reader still holds the buffer
            /// it was parsed from.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x4> values
            {
                // No caching: each get repeats the vtable lookup and the vector parse.
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // OffsetOf returns the field's offset within the table, and 0 means the field is
                // absent.
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4x4.values");
                }
        
                // localOffset is the position of the vector's uoffset slot, which the vector
                // serializer follows.
                int localOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Float4x4Vectors.Float4x4VectorSerializer.Parse_Lazy(buffer, localOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ArrayOfFloat4x4.ArrayOfFloat4x4Table.tableMetadata_860c569648fb45958f67cdc5847ba95e.values);
            }

            /// <summary>
            /// A single context shared by all Lazy readers and passed to the base constructor.
            /// </summary>
            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Progressive deserializer.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfFloat4x4")]
        internal sealed class tableReader_f5e4ac333416465f819c6cb6ebab3264_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfFloat4x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            TInputBuffer __buffer;
            int __offset;
            short __remainingDepth;

            VTable4 __vtable;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_f5e4ac333416465f819c6cb6ebab3264_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out this.__vtable);

                 // Bit 1 of __mask0, not this field, records whether values has been read.
                 this.__index0Value = null;



                OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfFloat4x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x4> values
            {
                get
                {
                    // The first access reads the vector and sets bit 1 of the mask; later accesses
                    // return the cached list without touching the buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);

                        SerializationHelpers.CombineMask(ref this.__mask0, (byte)1);
                    }

                    return this.__index0Value;
                }

                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Bit flags for cached fields; only bit 1, for values, is used.
            /// </summary>
            byte __mask0;

            global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4x4.values");
                }
        
                int localOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Float4x4Vectors.Float4x4VectorSerializer.Parse_Progressive(buffer, localOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ArrayOfFloat4x4.ArrayOfFloat4x4Table.tableMetadata_860c569648fb45958f67cdc5847ba95e.values);
            }

            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Greedy deserializer.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfFloat4x4")]
        internal sealed class tableReader_f5e4ac333416465f819c6cb6ebab3264_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfFloat4x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_f5e4ac333416465f819c6cb6ebab3264_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                 : base(__CtorContext)
            {
                // The vtable is needed only during construction, so it is held in a local rather
                // than a field.
                VTable4.Create(buffer, offset, out var vtable);
                // Reads values completely in the constructor; after this the reader holds no
                // reference to the buffer.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);



                OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfFloat4x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null because no buffer is kept, which is also why CanSerializeWithMemoryCopy below
            /// is false.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x4> values
            {
                get => this.__index0Value;
                // Unlike the other two readers, this one lets values be replaced after parsing.
                set => this.__index0Value = value;
            }

            global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4x4.values");
                }
        
                int localOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Float4x4Vectors.Float4x4VectorSerializer.Parse_GreedyMutable(buffer, localOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ArrayOfFloat4x4.ArrayOfFloat4x4Table.tableMetadata_860c569648fb45958f67cdc5847ba95e.values);
            }
    
            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds the per-field context that every vector parse above receives. It is created once,
        /// in the static constructor.
        /// </summary>
        static class tableMetadata_860c569648fb45958f67cdc5847ba95e
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;

            static tableMetadata_860c569648fb45958f67cdc5847ba95e()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfFloat4x4.values", false, false);
            }
        }
    }
}
