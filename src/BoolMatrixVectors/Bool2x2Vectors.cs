/*
 * Writes and reads FlatBuffers vectors of Unity.Mathematics.bool2x2, where every element takes a
 * fixed 4-byte slot that Bool2x2Codec encodes and decodes. GetMaxSize gives an upper bound for the
 * space needed, and Serialize then writes the count followed by the items. On the read side, each
 * Parse_* method follows the offset stored at a field position and wraps the vector in one of
 * three list types. Lazy decodes an item on every access, Progressive decodes 32-item chunks on
 * first touch and keeps them, and GreedyMutable decodes everything up front into an editable List.
 */
namespace FlatSharp.Compiler.Generated.BoolMatrixVectors
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using FlatSharp.Attributes;
    using FlatSharp.Compiler.Generated.Bool2x2Codecs;

    internal static class Bool2x2Vectors {
        /// <summary>
        /// The bound is a fixed header allowance of 7 plus 4 bytes per item, so 10 items give 7 +
        /// 40 = 47; the checked multiply throws OverflowException rather than returning a wrapped,
        /// too-small size for a huge count.
        /// </summary>
        internal static int GetMaxSize(IList<Unity.Mathematics.bool2x2> value)
        {
            return /* header */ 7 + 
                /* inline/scalar data */ 
                checked(4 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<Unity.Mathematics.bool2x2> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            var inputSpan = value;
            var length = inputSpan.Count;
            // The context reserves the vector region and returns its start. The field at offset
            // then gets a relative offset to it, and the vector begins with its element count, so
            // items start 4 bytes later.
            var vectorOffset = context.AllocateVector(1, length, 4);
            spanWriter.WriteUOffset(span, offset, vectorOffset);
            spanWriter.WriteInt(span, length, vectorOffset);
            var itemStart = vectorOffset + 4;

            // All three branches write identical bytes. The array and List cases index the
            // concrete type directly instead of going through the IList indexer, and the default
            // case covers any other IList implementation.
            switch (inputSpan)
            {
                case Unity.Mathematics.bool2x2[] arrayPreCasted:
                        
                    for (int i = 0; i < arrayPreCasted.Length; ++i)
                    {
                        var item = arrayPreCasted[i];
                        Bool2x2Codec.Serialize(spanWriter, span, item, itemStart);
                        // Items sit back to back at a 4-byte stride: with vectorOffset 100, item 0
                        // lands at 104 and item 2 at 112.
                        itemStart += 4;
                    }
                    return;

                case List<Unity.Mathematics.bool2x2> listPreCasted:
                        
                    for (int i = 0; i < listPreCasted.Count; ++i)
                    {
                        var item = listPreCasted[i];
                        Bool2x2Codec.Serialize(spanWriter, span, item, itemStart);
                        itemStart += 4;
                    }
                    return;
                    
                default:
                    for (int i = 0; i < length; ++i)
                    {
                        var item = inputSpan[i];
                        Bool2x2Codec.Serialize(spanWriter, span, item, itemStart);
                        itemStart += 4;
                    }
                    return;
            };
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.bool2x2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The stored uoffset is relative to its own position, so adding offset gives the
            // absolute start of the vector, which is where its count is read.
            var nextOffset = offset + buffer.ReadUOffset(offset);
            return new GeneratedVector_9870242907da1894aa194d819b1a8407_Lazy<TInputBuffer>(buffer, nextOffset, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.bool2x2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            var nextOffset = offset + buffer.ReadUOffset(offset);
            return new GeneratedVector_9870242907da1894aa194d819b1a8407_Progressive<TInputBuffer>(buffer, nextOffset, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.bool2x2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            var nextOffset = offset + buffer.ReadUOffset(offset);
            return new GeneratedVector_9870242907da1894aa194d819b1a8407_GreedyMutable<TInputBuffer>(buffer, nextOffset, remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that holds no decoded items: every read checks the index and decodes the
        /// element again from the buffer, so the buffer must stay alive and unchanged while this
        /// list is used.
        /// </summary>
        [DebuggerDisplay("Lazy [ bool2x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_9870242907da1894aa194d819b1a8407_Lazy<TInputBuffer> : IList<Unity.Mathematics.bool2x2>, IReadOnlyList<Unity.Mathematics.bool2x2>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_9870242907da1894aa194d819b1a8407_Lazy(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                TableFieldContext fieldContext)
            {
                // The first 4 bytes are the element count, and this.offset is moved past them so
                // that item i is found at offset + 4 * i.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + sizeof(int);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public Unity.Mathematics.bool2x2 this[int index]
            {
                get
                {
                    return this.SafeParseItem(index);
                }
                // The index is checked first, so an out-of-range index fails with the index error
                // before the not-mutable error is thrown.
                set
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool2x2 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool2x2 UnsafeParseItem(int index)
            {
                // No bounds check here; callers such as SafeParseItem must validate the index
                // first.
                var itemOffset = this.offset + (index * 4);
                return Bool2x2Codec.Parse(this.buffer, itemOffset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.bool2x2 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These members work through this list's own indexer, so each element they visit is
            /// decoded from the buffer on demand.
            /// </summary>
            public bool Contains(Unity.Mathematics.bool2x2 item) => VectorsCommon.Contains((IList<Unity.Mathematics.bool2x2>)this, item);
            public int IndexOf(Unity.Mathematics.bool2x2 item) => VectorsCommon.IndexOf((IList<Unity.Mathematics.bool2x2>)this, item);
            public void CopyTo(Unity.Mathematics.bool2x2[] array, int arrayIndex) => VectorsCommon.CopyTo((IList<Unity.Mathematics.bool2x2>)this, array, arrayIndex);
            public System.Collections.Generic.IEnumerator<Unity.Mathematics.bool2x2> GetEnumerator() => VectorsCommon.GetEnumerator((IList<Unity.Mathematics.bool2x2>)this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 4;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <summary>
            /// Gives the absolute buffer position of an item after validating the index, e.g. index
            /// 3 maps to offset + 12.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 4);
            }

            /// <summary>
            /// Every mutating member throws, which matches IsReadOnly returning true.
            /// </summary>
            public bool IsReadOnly => true;
            public void Add(Unity.Mathematics.bool2x2 item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, Unity.Mathematics.bool2x2 item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(Unity.Mathematics.bool2x2 item) => FSThrow.NotMutable_DeserializedVector();

        }

        /// <summary>
        /// Read-only view that decodes the buffer in 32-item chunks the first time any index in a
        /// chunk is read and keeps those decoded values, so later reads of the same chunk do not
        /// touch the buffer.
        /// </summary>
        [DebuggerDisplay("Progressive [ bool2x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_9870242907da1894aa194d819b1a8407_Progressive<TInputBuffer> : IList<Unity.Mathematics.bool2x2>, IReadOnlyList<Unity.Mathematics.bool2x2>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The Chunk Size.  Must be a power of 2.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;

            /// <summary>
            /// Chunked 2D array.
            /// </summary>
            private readonly Unity.Mathematics.bool2x2[][] items;

            public GeneratedVector_9870242907da1894aa194d819b1a8407_Progressive(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                TableFieldContext fieldContext)
            {
                var count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + sizeof(int);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // One row per 32 items, rounded up: a count of 70 gives 70 / 32 + 1 = 3 rows,
                // covering indices 0–31, 32–63 and 64–69.
                var numRows = (count / ChunkSize) + 1;
                this.items = new Unity.Mathematics.bool2x2[numRows][];
            }

            public Unity.Mathematics.bool2x2 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool2x2[] GetOrCreateRow(Unity.Mathematics.bool2x2[][] items, uint rowIndex)
            {
                // The common case, where the row already exists, stays inlined, while the
                // first-touch decode is kept out of line in CreateRow.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private Unity.Mathematics.bool2x2[] CreateRow(Unity.Mathematics.bool2x2[][] items, uint rowIndex)
            {
                var array = new Unity.Mathematics.bool2x2[ChunkSize];
                // The row is stored before it is filled; the loop below decodes exactly the items
                // that row covers.
                items[rowIndex] = array;

                int start = (int)(rowIndex * ChunkSize);
                int length = (int)ChunkSize;
                int diff = this.count - start;
                // Only the last row can be partial. With count 70 and row 2, start is 64 and diff
                // is 6, so just 6 items are decoded from offset + 256, and the remaining slots
                // stay default.
                if (diff < ChunkSize)
                {
                    length = diff;
                }
                
                var itemsOffset = this.offset + (start * 4);
                for (int i = 0; i < length; ++i)
                {
                    array[i] = this.UnsafeParseFromOffset(itemsOffset);
                    itemsOffset += 4;
                }

                return array;
            }

            private Unity.Mathematics.bool2x2 ProgressiveGet(int index)
            {
                // The index check must come before GetAddress so that the uint cast and the row
                // lookup never see an out-of-range value.
                VectorUtilities.CheckIndex(index, this.count);

                GetAddress((uint)index, out var rowIndex, out var colIndex);

                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                return row[colIndex];
            }

            /// <summary>
            /// Goes through the same index check and row lookup as a read, then ends in
            /// UnsafeWriteThrough, which throws NotMutable.
            /// </summary>
            private void ProgressiveSet(int index, Unity.Mathematics.bool2x2 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.bool2x2 value)
            {
                VectorUtilities.CheckIndex(index, this.count);

                GetAddress((uint)index, out var rowIndex, out var colIndex);

                var row = this.GetOrCreateRow(this.items, rowIndex);
                row[colIndex] = value;

                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool2x2 UnsafeParseItem(int index)
            {
                var itemOffset = this.offset + (index * 4);
                return this.UnsafeParseFromOffset(itemOffset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool2x2 UnsafeParseFromOffset(int offset)
            {
                return Bool2x2Codec.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.bool2x2 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These members read through the indexer, so enumerating or searching fills the chunk
            /// cache as they go.
            /// </summary>
            public bool Contains(Unity.Mathematics.bool2x2 item) => VectorsCommon.Contains((IList<Unity.Mathematics.bool2x2>)this, item);
            public int IndexOf(Unity.Mathematics.bool2x2 item) => VectorsCommon.IndexOf((IList<Unity.Mathematics.bool2x2>)this, item);
            public void CopyTo(Unity.Mathematics.bool2x2[] array, int arrayIndex) => VectorsCommon.CopyTo((IList<Unity.Mathematics.bool2x2>)this, array, arrayIndex);
            public System.Collections.Generic.IEnumerator<Unity.Mathematics.bool2x2> GetEnumerator() => VectorsCommon.GetEnumerator((IList<Unity.Mathematics.bool2x2>)this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 4;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through ProgressiveGet, so the chunk cache is used and filled just as for
            /// indexer reads.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            /// <summary>
            /// Computes the position from the buffer layout after checking the index, without
            /// decoding the item or touching the cached rows.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 4);
            }

            public bool IsReadOnly => true;
            public void Add(Unity.Mathematics.bool2x2 item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, Unity.Mathematics.bool2x2 item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(Unity.Mathematics.bool2x2 item) => FSThrow.NotMutable_DeserializedVector();

        }
        /// <summary>
        /// Copies every item into a List&lt;bool2x2&gt; when constructed, so later reads and edits
        /// never touch the buffer and the list can be freely modified.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ bool2x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_9870242907da1894aa194d819b1a8407_GreedyMutable<TInputBuffer> : IList<Unity.Mathematics.bool2x2>, IReadOnlyList<Unity.Mathematics.bool2x2> where TInputBuffer : IInputBuffer
        {
            private readonly TableFieldContext fieldContext;
            private readonly List<Unity.Mathematics.bool2x2> list;
            /// <summary>
            /// The constructor reads the count and then decodes items one after another at a 4-byte
            /// stride until count is reached, so all the decoding cost is paid up front; a count of
            /// 0 gives an empty list.
            /// </summary>
            public GeneratedVector_9870242907da1894aa194d819b1a8407_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                TableFieldContext fieldContext)
            {
                // Only this local copy of offset is moved forward; nothing about the buffer
                // position is kept after construction.
                var count = (int)buffer.ReadUInt(offset);
                offset += sizeof(int);
                this.fieldContext = fieldContext;
                List<Unity.Mathematics.bool2x2> list = new List<Unity.Mathematics.bool2x2>();
                this.list = list;
                for (int i = 0; i < count; i++)
                {
                    Unity.Mathematics.bool2x2 item = Bool2x2Codec.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 4;
                }
            }

            public Unity.Mathematics.bool2x2 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);

            }
            /// <summary>
            /// Bounds are enforced by List&lt;T&gt;, which throws ArgumentOutOfRangeException for
            /// an invalid index.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool2x2 GetItem(int index)
            {
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.bool2x2 value)
            {
                this.list[index] = value;
            }
            /// <summary>
            /// Count follows the List, so it changes with Add, Insert and Remove and can differ
            /// from the count stored in the buffer.
            /// </summary>
            public int Count => this.list.Count;
            public bool IsReadOnly => false;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
            public void Add(Unity.Mathematics.bool2x2 item) => this.list.Add(item);
            public void Clear() => this.list.Clear();
            public void Insert(int index, Unity.Mathematics.bool2x2 item) => this.list.Insert(index, item);
            public void RemoveAt(int index) => this.list.RemoveAt(index);
            public bool Remove(Unity.Mathematics.bool2x2 item) => this.list.Remove(item);
        
            /// <summary>
            /// Contains, IndexOf and CopyTo go through the shared VectorsCommon helpers over this
            /// IList instead of the inner List's own methods.
            /// </summary>
            public bool Contains(Unity.Mathematics.bool2x2 item) => VectorsCommon.Contains((IList<Unity.Mathematics.bool2x2>)this, item);
            public int IndexOf(Unity.Mathematics.bool2x2 item) => VectorsCommon.IndexOf((IList<Unity.Mathematics.bool2x2>)this, item);
            public void CopyTo(Unity.Mathematics.bool2x2[] array, int arrayIndex) => VectorsCommon.CopyTo((IList<Unity.Mathematics.bool2x2>)this, array, arrayIndex);
            public System.Collections.Generic.IEnumerator<Unity.Mathematics.bool2x2> GetEnumerator() => VectorsCommon.GetEnumerator((IList<Unity.Mathematics.bool2x2>)this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

        }

    }
}
