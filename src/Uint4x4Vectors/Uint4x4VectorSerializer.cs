/*
 * Writes lists of Unity uint4x4 matrices as FlatBuffer vectors and reads them back in three ways.
 * Serialize places a 4-byte count followed by one 64-byte record per matrix and stores a relative
 * offset to that block in the parent's field slot. Each Parse_* method follows that offset and
 * wraps the block in a list type. The Lazy list parses an item on every read; the Progressive list
 * parses and caches 32 items at a time. The GreedyMutable list copies every item into a List<T> at
 * construction and is then independent of the buffer. All three read items through
 * Uint4x4Serializer.Parse with the same remainingDepth.
 */
namespace FlatSharp.Compiler.Generated.Uint4x4Vectors
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static class Uint4x4VectorSerializer
    {
        /// <summary>
        /// Upper bound on the bytes this vector can need: 64 bytes per matrix plus a constant 10.
        /// For example, 3 matrices give 10 + 192 = 202. The multiplication is checked, so an
        /// oversized count throws OverflowException rather than wrapping to a small or negative
        /// size.
        /// </summary>
        internal static int GetMaxSize(IList<global::Unity.Mathematics.uint4x4> value)
        {
            return 10 + checked(64 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<global::Unity.Mathematics.uint4x4> value, int offset, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            int length = value.Count;
            // The returned position is where the 4-byte length prefix goes. Matrix records start 4
            // bytes later, and each takes 64 bytes.
            int startPos = context.AllocateVector(4, length, 64);

            // The parent's field slot at offset receives a reference to startPos, which the
            // Parse_* methods below follow back to the length prefix.
            spanWriter.WriteUOffset(span, offset, startPos);
            spanWriter.WriteInt(span, length, startPos);
            // Moves startPos past the length prefix so it points at the first 64-byte matrix slot.
            startPos += 4;

            // The array and List branches index the concrete type directly instead of going
            // through IList. All three loops write the same bytes in the same order, one record
            // per element.
            if (value is global::Unity.Mathematics.uint4x4[] array)
            {
                for (int i = 0; i < array.Length; ++i)
                {
                    global::Unity.Mathematics.uint4x4 item = array[i];
                    global::FlatSharp.Compiler.Generated.Uint4x4Serializers.Uint4x4Serializer.Serialize(spanWriter, span, item, startPos);
                    startPos += 64;
                }
            }
            else if (value is List<global::Unity.Mathematics.uint4x4> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    global::Unity.Mathematics.uint4x4 item = list[i];
                    global::FlatSharp.Compiler.Generated.Uint4x4Serializers.Uint4x4Serializer.Serialize(spanWriter, span, item, startPos);
                    startPos += 64;
                }
            }
            else
            {
                // General fallback for any other IList, read through its indexer up to the count
                // taken at the start.
                for (int i = 0; i < length; ++i)
                {
                    global::Unity.Mathematics.uint4x4 item = value[i];
                    global::FlatSharp.Compiler.Generated.Uint4x4Serializers.Uint4x4Serializer.Serialize(spanWriter, span, item, startPos);
                    startPos += 64;
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.uint4x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // Reads a relative offset stored at offset and adds it to get the absolute position of
            // the length prefix. For example, a field at 100 holding 20 gives a vector at 120,
            // with the count read at 120 and the first matrix at 124.
            return new GeneratedVector_a3949218ed2f2ba7dbce4b6db2a5d3be_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.uint4x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy. The returned list caches parsed items in
            // 32-item chunks instead of re-parsing on each read.
            return new GeneratedVector_a3949218ed2f2ba7dbce4b6db2a5d3be_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.uint4x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy. Every item is parsed before this method
            // returns, so the cost grows with the vector's length.
            return new GeneratedVector_a3949218ed2f2ba7dbce4b6db2a5d3be_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [System.Diagnostics.DebuggerDisplay("Lazy [ uint4x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_a3949218ed2f2ba7dbce4b6db2a5d3be_Lazy<TInputBuffer> : IList<global::Unity.Mathematics.uint4x4>, IReadOnlyList<global::Unity.Mathematics.uint4x4>, IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Absolute position of the first matrix record, i.e. the length prefix position plus
            /// 4.
            /// </summary>
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;

            private readonly TableFieldContext fieldContext;

            private readonly short remainingDepth;

            public GeneratedVector_a3949218ed2f2ba7dbce4b6db2a5d3be_Lazy(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                TableFieldContext fieldContext)
            {
                // The count is stored as an unsigned 32-bit value and is cast to int for the IList
                // Count and the index checks.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.uint4x4 this[int index]
            {
                get => this.SafeParseItem(index);
                // The index is validated before the write-through step, so an out-of-range index
                // reports an index error instead of the not-mutable error.
                set
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            public int Count => this.count;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint4x4 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint4x4 UnsafeParseItem(int index)
            {
                // Items are fixed-size and contiguous, so an item's position is a direct
                // multiplication. Index 2 maps to offset + 128.
                int itemOffset = this.offset + (index * 64);
                return global::FlatSharp.Compiler.Generated.Uint4x4Serializers.Uint4x4Serializer.Parse<TInputBuffer>(this.buffer, itemOffset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.uint4x4 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.uint4x4 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.uint4x4 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.uint4x4[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.uint4x4> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only, which agrees with Add, Clear, Insert, RemoveAt, Remove and the
            /// indexer setter all throwing.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.uint4x4 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.uint4x4 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.uint4x4 item)
            {
                // The result of the throwing helper is returned only to satisfy the bool
                // signature; control does not return normally.
                return FSThrow.NotMutable_DeserializedVector();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 64;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Boxes the parsed matrix. The index is checked the same way as in the indexer getter.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <summary>
            /// Returns the absolute buffer position of an item after checking its index, using the
            /// same 64-byte stride as UnsafeParseItem.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 64);
            }
        }

        [System.Diagnostics.DebuggerDisplay("Progressive [ uint4x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_a3949218ed2f2ba7dbce4b6db2a5d3be_Progressive<TInputBuffer> : IList<global::Unity.Mathematics.uint4x4>, IReadOnlyList<global::Unity.Mathematics.uint4x4>, IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Number of items parsed and cached together. GetAddress and the row size in CreateRow
            /// both depend on this value being 32.
            /// </summary>
            private const uint ChunkSize = 32;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;

            private readonly TableFieldContext fieldContext;

            private readonly short remainingDepth;

            /// <summary>
            /// Jagged cache of parsed rows, indexed by chunk number. A null entry means that chunk
            /// has not been read yet.
            /// </summary>
            private readonly global::Unity.Mathematics.uint4x4[][] items;

            public GeneratedVector_a3949218ed2f2ba7dbce4b6db2a5d3be_Progressive(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                TableFieldContext fieldContext)
            {
                var count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // Sized as count / 32 + 1 so that every valid index has a row. For example, count
                // 5 gives 1 row, count 64 gives 3 rows (the last is never reached), and count 0
                // still allocates 1 row.
                int paddedChunkSize = ((int)(count / ChunkSize)) + 1;
                this.items = new global::Unity.Mathematics.uint4x4[paddedChunkSize][];
            }

            public global::Unity.Mathematics.uint4x4 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            public int Count => this.count;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(
                uint index,
                out uint rowIndex,
                out uint colIndex)
            {
                // Splits an index into a chunk number and a position within it. Index 70 gives
                // rowIndex 2 and colIndex 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint4x4[] GetOrCreateRow(global::Unity.Mathematics.uint4x4[][] items, uint rowIndex)
            {
                // Fast path returns the cached row. A null entry falls through to CreateRow, which
                // fills the slot so later calls for that chunk reuse it.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Kept non-inlined so the rarely taken row-building path stays out of the inlined
            /// GetOrCreateRow.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.uint4x4[] CreateRow(global::Unity.Mathematics.uint4x4[][] items, uint rowIndex)
            {
                var arr = new global::Unity.Mathematics.uint4x4[32];
                // The row is stored in the cache before it is filled. Callers in this class only
                // read it after this method returns.
                items[rowIndex] = arr;

                int totalOffset = (int)rowIndex * 32;
                int toRead = 32;
                // The last chunk may be partial. With count 70 and rowIndex 2, totalOffset is 64,
                // remaining is 6, so only 6 items are parsed, starting at offset + 4096. The
                // remaining 26 slots stay default but are never returned, because every index is
                // checked against count.
                int remaining = this.count - totalOffset;
                if (remaining < 32)
                {
                    toRead = remaining;
                }

                int itemOffset = this.offset + (totalOffset * 64);

                for (int i = 0; i < toRead; ++i)
                {
                    arr[i] = this.UnsafeParseFromOffset(itemOffset);
                    itemOffset += 64;
                }

                return arr;
            }

            private global::Unity.Mathematics.uint4x4 ProgressiveGet(int index)
            {
                // The index check must come before the unsigned cast. A negative index would
                // otherwise become a huge uint and pick a row outside the cache array.
                VectorUtilities.CheckIndex(index, this.count);

                GetAddress((uint)index, out var rowIndex, out var colIndex);

                // Holds the cache array in a local for the lookup that follows.
                var items = this.items;
                return this.GetOrCreateRow(items, rowIndex)[(int)colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.uint4x4 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.uint4x4 value)
            {
                // The index check and address split match ProgressiveGet. The chunk is loaded, or
                // parsed if not yet cached, before UnsafeWriteThrough raises the not-mutable
                // error.
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);

                var addItems = this.items;
                this.GetOrCreateRow(addItems, rowIndex)[colIndex] = value;

                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint4x4 UnsafeParseItem(int index)
            {
                int itemOffset = this.offset + (index * 64);
                return this.UnsafeParseFromOffset(itemOffset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint4x4 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Uint4x4Serializers.Uint4x4Serializer.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.uint4x4 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.uint4x4 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.uint4x4 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.uint4x4[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.uint4x4> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.uint4x4 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.uint4x4 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.uint4x4 item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 64;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through the chunk cache, so this call also parses and caches the row it needs.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            /// <summary>
            /// Computes the position straight from the buffer layout without touching the cache.
            /// Index 33 gives offset + 2112.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 64);
            }
        }

        /// <summary>
        /// Unlike the other two lists, this one does not implement IFlatBufferDeserializedVector.
        /// After construction it is a plain mutable list with no link back to the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ uint4x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_a3949218ed2f2ba7dbce4b6db2a5d3be_GreedyMutable<TInputBuffer> : IList<global::Unity.Mathematics.uint4x4>, IReadOnlyList<global::Unity.Mathematics.uint4x4>
            where TInputBuffer : IInputBuffer
        {
            private readonly TableFieldContext fieldContext;

            /// <summary>
            /// Owns every parsed item. All reads and writes go through this list and never reach
            /// the input buffer.
            /// </summary>
            private readonly List<global::Unity.Mathematics.uint4x4> list;

            public GeneratedVector_a3949218ed2f2ba7dbce4b6db2a5d3be_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                TableFieldContext fieldContext)
            {
                // The count is read before offset is moved past the prefix. After that, offset
                // steps by 64 for each record.
                var count = (int)buffer.ReadUInt(offset);
                offset += sizeof(uint);
                this.fieldContext = fieldContext;

                // Created without an initial capacity, so it grows as items are added during the
                // loop.
                var list = new List<global::Unity.Mathematics.uint4x4>();
                this.list = list;

                // Every item is parsed here, so a malformed record anywhere in the vector makes
                // the constructor fail instead of a later read.
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.Uint4x4Serializers.Uint4x4Serializer.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 64;
                }
            }

            public global::Unity.Mathematics.uint4x4 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint4x4 GetItem(int index)
            {
                // Bounds checking comes from List<T>, which throws ArgumentOutOfRangeException for
                // a bad index. The buffer is not consulted.
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.uint4x4 value)
            {
                // Changes only the in-memory copy. The serialized buffer is not updated.
                this.list[index] = value;
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove all act on the backing list, so Count can
            /// differ from the length that was serialized.
            /// </summary>
            public void Add(global::Unity.Mathematics.uint4x4 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, global::Unity.Mathematics.uint4x4 item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(global::Unity.Mathematics.uint4x4 item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration pass this list to the VectorsCommon
            /// helpers, just as the read-only variants do.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.uint4x4 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.uint4x4 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.uint4x4[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.uint4x4> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }
}
