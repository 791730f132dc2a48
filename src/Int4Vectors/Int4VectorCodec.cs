/*
 * Writes and reads FlatBuffers vectors of int4 values, each stored inline as a 16-byte item after
 * a 4-byte count prefix. Serialize reserves the vector through the SerializationContext, links it
 * from the parent field with a relative offset, writes the count, then writes each item 16 bytes
 * apart. The three Parse methods follow that same relative offset back to the vector and wrap it
 * in one of three list types. LazyVector re-reads an item from the buffer on every access,
 * ProgressiveVector parses 32-item rows on first touch and caches them, and GreedyMutableVector
 * copies every item into a List up front so it can be edited freely.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Compiler.Generated.Int4Serializers;
using FlatSharp.Internal;
using Unity.Mathematics;

namespace FlatSharp.Compiler.Generated.Int4Vectors
{
    internal static class Int4VectorCodec
    {
        /// <summary>
        /// Upper bound on the bytes Serialize can need: 16 per item plus a constant 10 that exceeds
        /// the 4-byte count prefix; for 3 items this is 10 + 48 = 58. The checked multiply raises
        /// OverflowException instead of wrapping when Count * 16 exceeds int range.
        /// </summary>
        internal static int GetMaxSize(IList<int4> value)
        {
            return 10 + checked(16 * value.Count);
        }

        /// <summary>
        /// offset is where the parent's reference to this vector goes; the vector body itself is
        /// placed wherever the context allocates it.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<int4> value, int offset, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            int count = value.Count;
            // Asks the context for room for count items of 16 bytes with 4-byte alignment; the
            // returned position is the start of the count prefix.
            int vectorOffset = context.AllocateVector(4, count, 16);
            // Links the field at offset to the new vector; this must point at the count prefix, so
            // it is written before vectorOffset is advanced.
            SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, vectorOffset);
            spanWriter.WriteInt(span, count, vectorOffset);
            // Items begin right after the 4-byte count, so with vectorOffset 100 the first item
            // lands at 104, the second at 120, and so on.
            vectorOffset += 4;

            // Arrays and List<int4> are indexed directly for speed; any other IList falls through
            // to the generic loop below, which writes the same bytes.
            int4[] array = value as int4[];
            if (array != null)
            {
                for (int i = 0; i < array.Length; i++)
                {
                    int4 item = array[i];
                    Int4Helpers.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 16;
                }
                return;
            }

            List<int4> list = value as List<int4>;
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    int4 item = list[i];
                    Int4Helpers.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 16;
                }
                return;
            }

            // Uses the count captured before allocation, so the number of items written matches
            // the space reserved and the prefix already written.
            for (int i = 0; i < count; i++)
            {
                int4 item = value[i];
                Int4Helpers.Serialize(spanWriter, span, item, vectorOffset);
                vectorOffset += 16;
            }
        }

        /// <summary>
        /// In all three Parse methods offset is the position of a stored relative offset; adding
        /// the value read there gives the absolute position of the vector's count prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<int4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return new LazyVector<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<int4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return new ProgressiveVector<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<int4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return new GreedyMutableVector<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that keeps no parsed items: every indexer read parses the 16 bytes again
        /// from the buffer, so memory use stays constant but repeated reads repeat the work.
        /// </summary>
        [DebuggerDisplay("Lazy [ int4 ], Count = {Count}")]
        internal sealed class LazyVector<TInputBuffer> : IList<int4>, IReadOnlyList<int4>, IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public LazyVector(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The uint count prefix is read once here; from then on Count never changes and is
                // the bound for every index check.
                count = (int)memory.ReadUInt(offset);
                // Stored offset skips the count prefix, so it is the position of item 0 and item i
                // sits at offset + i * 16.
                this.offset = offset + 4;
                buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            /// <summary>
            /// Reads check the index against count before touching the buffer; writes also pass the
            /// index check and then go to UnsafeWriteThrough.
            /// </summary>
            public int4 this[int index]
            {
                get
                {
                    return SafeParseItem(index);
                }
                set
                {
                    VectorUtilities.CheckIndex(index, count);
                    UnsafeWriteThrough(index, value);
                }
            }

            public int Count
            {
                get { return count; }
            }

            public FlatBufferDeserializationOption DeserializationOption
            {
                get { return FlatBufferDeserializationOption.Lazy; }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private int4 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, count);
                return UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private int4 UnsafeParseItem(int index)
            {
                // index << 4 is index * 16; index 3 with offset 200 reads from 248.
                int itemOffset = offset + (index << 4);
                return Int4Helpers.Parse(buffer, itemOffset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, int4 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration are built on this type's own indexer and
            /// Count through VectorsCommon, so each item they visit is parsed from the buffer
            /// again.
            /// </summary>
            public bool Contains(int4 item)
            {
                return VectorsCommon.Contains<int4>(this, item);
            }

            public int IndexOf(int4 item)
            {
                return VectorsCommon.IndexOf<int4>(this, item);
            }

            public void CopyTo(int4[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo<int4>(this, array, arrayIndex);
            }

            public IEnumerator<int4> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator<int4>(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            /// <summary>
            /// Reports read-only, matching the mutating members below that all go to
            /// FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly
            {
                get { return true; }
            }

            public void Add(int4 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, int4 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(int4 item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer
            {
                get { return buffer; }
            }

            int IFlatBufferDeserializedVector.ItemSize
            {
                get { return 16; }
            }

            /// <summary>
            /// Exposes the position of item 0, after the count prefix, not the position of the
            /// prefix itself.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetBase
            {
                get { return offset; }
            }

            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return SafeParseItem(index);
            }

            /// <summary>
            /// Absolute buffer position of one item, index-checked first; index 2 gives offset +
            /// 32.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, Count);
                return offset + (index << 4);
            }
        }

        /// <summary>
        /// Parses items in rows of 32 the first time any index in a row is read or set, then serves
        /// later reads of that row from the cached array without going back to the buffer.
        /// </summary>
        [DebuggerDisplay("Progressive [ int4 ], Count = {Count}")]
        internal sealed class ProgressiveVector<TInputBuffer> : IList<int4>, IReadOnlyList<int4>, IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            private const uint ChunkSize = 32u;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged row cache; a null entry means that row has not been parsed yet.
            /// </summary>
            private readonly int4[][] items;

            public ProgressiveVector(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int itemCount = (int)memory.ReadUInt(offset);
                count = itemCount;
                this.offset = offset + 4;
                buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // One row per started block of 32, plus one: 70 items give 70 / 32 + 1 = 3 rows,
                // and exactly 64 items also give 3, where row 2 is never reached by a valid index.
                int rowCount = (int)(itemCount / 32L) + 1;
                items = new int4[rowCount][];
            }

            public int4 this[int index]
            {
                get
                {
                    return ProgressiveGet(index);
                }
                set
                {
                    ProgressiveSet(index, value);
                }
            }

            public int Count
            {
                get { return count; }
            }

            public FlatBufferDeserializationOption DeserializationOption
            {
                get { return FlatBufferDeserializationOption.Progressive; }
            }

            /// <summary>
            /// Splits an index into row and column; index 70 gives row 2, column 6.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// Only the first touch of a row takes the slower, non-inlined CreateRow path; later
            /// calls return the cached array.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private int4[] GetOrCreateRow(int4[][] items, uint rowIndex)
            {
                return items[(int)rowIndex] ?? CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private int4[] CreateRow(int4[][] items, uint rowIndex)
            {
                // The row is stored in the cache before it is filled, and is always 32 long even
                // when fewer items remain.
                int4[] row = new int4[32];
                items[(int)rowIndex] = row;

                // rowIndex << 5 is rowIndex * 32, the index of the row's first item.
                int startIndex = (int)rowIndex << 5;
                int rowLength = 32;
                // The last row may be partial; with 70 items, row 2 starts at 64 and only 6
                // entries are parsed, leaving the rest of the array at its default value.
                int remaining = count - startIndex;
                if (remaining < 32)
                {
                    rowLength = remaining;
                }

                // Byte position of the row's first item: startIndex * 16 past the first item's
                // position.
                int itemOffset = offset + (startIndex << 4);
                for (int i = 0; i < rowLength; i++)
                {
                    row[i] = UnsafeParseFromOffset(itemOffset);
                    itemOffset += 16;
                }

                return row;
            }

            /// <summary>
            /// The index is checked against count first, so a negative or too-large index never
            /// reaches the row math, where the uint cast would turn a negative index into a huge
            /// value.
            /// </summary>
            private int4 ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, count);
                uint rowIndex, colIndex;
                GetAddress((uint)index, out rowIndex, out colIndex);
                int4[][] rows = items;
                return GetOrCreateRow(rows, rowIndex)[(int)colIndex];
            }

            private void ProgressiveSet(int index, int4 value)
            {
                InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, int4 value)
            {
                VectorUtilities.CheckIndex(index, count);
                uint rowIndex, colIndex;
                GetAddress((uint)index, out rowIndex, out colIndex);
                GetOrCreateRow(items, rowIndex)[(int)colIndex] = value;
                UnsafeWriteThrough(index, value);
            }

            /// <summary>
            /// Parses one item straight from the buffer at offset + index * 16, bypassing the row
            /// cache.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private int4 UnsafeParseItem(int index)
            {
                int itemOffset = offset + (index << 4);
                return UnsafeParseFromOffset(itemOffset);
            }

            /// <summary>
            /// The parameter is an absolute item position and hides the field of the same name;
            /// CreateRow passes positions it has already advanced.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private int4 UnsafeParseFromOffset(int offset)
            {
                return Int4Helpers.Parse(buffer, offset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, int4 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These helpers go through the indexer, so they fill the row cache as they visit
            /// items.
            /// </summary>
            public bool Contains(int4 item)
            {
                return VectorsCommon.Contains<int4>(this, item);
            }

            public int IndexOf(int4 item)
            {
                return VectorsCommon.IndexOf<int4>(this, item);
            }

            public void CopyTo(int4[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo<int4>(this, array, arrayIndex);
            }

            public IEnumerator<int4> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator<int4>(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            /// <summary>
            /// Reports read-only, and every structural change below goes to
            /// FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly
            {
                get { return true; }
            }

            public void Add(int4 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, int4 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(int4 item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer
            {
                get { return buffer; }
            }

            int IFlatBufferDeserializedVector.ItemSize
            {
                get { return 16; }
            }

            int IFlatBufferDeserializedVector.OffsetBase
            {
                get { return offset; }
            }

            /// <summary>
            /// Boxes the item and fills the row cache just as the indexer does.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return ProgressiveGet(index);
            }

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, Count);
                return offset + (index << 4);
            }
        }

        /// <summary>
        /// Parses every item in the constructor into a private List, so after construction it no
        /// longer reads the input buffer and supports all list edits. It does not implement
        /// IFlatBufferDeserializedVector, since its contents need not match the buffer once edited.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ int4 ], Count = {Count}")]
        internal sealed class GreedyMutableVector<TInputBuffer> : IList<int4>, IReadOnlyList<int4>
            where TInputBuffer : IInputBuffer
        {
            private readonly TableFieldContext fieldContext;
            private readonly List<int4> list;

            /// <summary>
            /// offset here already points at the count prefix; it is advanced past the prefix and
            /// then 16 bytes per item as items are read in order.
            /// </summary>
            public GreedyMutableVector(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // A count of zero yields an empty list and reads nothing past the prefix.
                int itemCount = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                List<int4> parsed = new List<int4>();
                list = parsed;
                for (int i = 0; i < itemCount; i++)
                {
                    int4 item = Int4Helpers.Parse(buffer, offset, remainingDepth);
                    parsed.Add(item);
                    offset += 16;
                }
            }

            /// <summary>
            /// Index checks are those of List&lt;int4&gt;, which throws ArgumentOutOfRangeException
            /// for an index outside 0..Count-1.
            /// </summary>
            public int4 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return GetItem(index);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    SetItem(index, value);
                }
            }

            /// <summary>
            /// Reflects edits: Add and Remove change this, unlike the fixed count of the other two
            /// vector types.
            /// </summary>
            public int Count
            {
                get { return list.Count; }
            }

            public bool IsReadOnly
            {
                get { return false; }
            }

            public FlatBufferDeserializationOption DeserializationOption
            {
                get { return FlatBufferDeserializationOption.GreedyMutable; }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private int4 GetItem(int index)
            {
                return list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, int4 value)
            {
                list[index] = value;
            }

            public void Add(int4 item)
            {
                list.Add(item);
            }

            public void Clear()
            {
                list.Clear();
            }

            public void Insert(int index, int4 item)
            {
                list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                list.RemoveAt(index);
            }

            public bool Remove(int4 item)
            {
                return list.Remove(item);
            }

            /// <summary>
            /// Goes through this type's own indexer and Count via VectorsCommon, so it sees the
            /// list as edited, not the original buffer contents.
            /// </summary>
            public bool Contains(int4 item)
            {
                return VectorsCommon.Contains<int4>(this, item);
            }

            public int IndexOf(int4 item)
            {
                return VectorsCommon.IndexOf<int4>(this, item);
            }

            public void CopyTo(int4[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo<int4>(this, array, arrayIndex);
            }

            public IEnumerator<int4> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator<int4>(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}
