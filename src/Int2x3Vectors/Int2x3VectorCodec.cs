/*
 * Writes a list of int2x3 values as a FlatBuffers vector and reads one back in three ways.
 * Serialize reserves space through the serialization context, writes a relative offset to the
 * vector, then a 4-byte element count, then each 24-byte element in order through Int2x3Codec.
 * Each Parse_ entry point turns the relative offset stored at the given position into the position
 * of the vector's count prefix and wraps it in a list. Lazy parses an element from the buffer
 * again on every read, Progressive parses and caches 32-element rows on first touch, and
 * GreedyMutable copies all elements into an ordinary List when it is built. The Lazy and
 * Progressive lists throw on every attempt to change them.
 */
using FlatSharp;
using FlatSharp.Internal;
using System;
using System.Runtime.CompilerServices;
using FlatSharp.Attributes;

namespace FlatSharp.Compiler.Generated.Int2x3Vectors
{
    internal static class Int2x3VectorCodec
    {
        /// <summary>
        /// Upper bound in bytes for serializing the list: 24 per element plus 10 fixed bytes, so 3
        /// elements give 10 + 72 = 82. The checked multiply throws OverflowException instead of
        /// wrapping for very large counts.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.int2x3> value)
        {
            return 10 + checked(24 * value.Count);
        }

        /// <summary>
        /// Internal method to support ISpanWriter's Visit method.  External callers should use the APIs on ISpanWriter directly.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.int2x3> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int length = value.Count;
            // Reserves room for the 4-byte count prefix plus length elements of 24 bytes each; the
            // returned position is where the count prefix is written.
            int position = context.AllocateVector(4, length, 24);
            // The field slot at offset receives a relative offset pointing at the block just
            // allocated, which is how the Parse_ methods find the vector again.
            spanWriter.WriteUOffset(span, offset, position);
            // Vector layout is the count followed by elements packed back to back. With two
            // elements at position P, the count sits at P and the elements at P+4 and P+28.
            spanWriter.WriteInt(span, length, position);
            position += 4;

            #region Fast Paths

            // Arrays and List<T> are matched first so their elements are read through the concrete
            // type rather than through IList<T> interface calls. Both branches write the same
            // bytes as the general loop below.
            if (value is Unity.Mathematics.int2x3[] array)
            {
                for (int i = 0; i < array.Length; ++i)
                {
                    var item = array[i];
                    FlatSharp.Compiler.Generated.Int2x3Serializers.Int2x3Codec.Serialize<TSpanWriter>(spanWriter, span, item, position);
                    position += 24;
                }

                // Returning here keeps the general loop from writing the elements a second time.
                return;
            }
            else if (value is System.Collections.Generic.List<Unity.Mathematics.int2x3> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    FlatSharp.Compiler.Generated.Int2x3Serializers.Int2x3Codec.Serialize<TSpanWriter>(spanWriter, span, item, position);
                    position += 24;
                }

                return;
            }

            #endregion

            // Any other IList<T> is read through its indexer, up to the count captured before
            // allocation.
            for (int i = 0; i < length; ++i)
            {
                var item = value[i];
                FlatSharp.Compiler.Generated.Int2x3Serializers.Int2x3Codec.Serialize<TSpanWriter>(spanWriter, span, item, position);
                position += 24;
            }
        }

        #region Lazy
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.int2x3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The stored value is relative to its own position, so adding offset gives the
            // absolute position of the vector's count prefix, which the constructor expects.
            return new GeneratedVector_e6b56a9b8aef88d398636ff13165dc38_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that keeps only the buffer, the first element's position and the count.
        /// No element is cached, so each indexer read parses 24 bytes from the buffer again and
        /// returns a fresh value.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy [ int2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_e6b56a9b8aef88d398636ff13165dc38_Lazy<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.int2x3> , System.Collections.Generic.IReadOnlyList<Unity.Mathematics.int2x3> , IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_e6b56a9b8aef88d398636ff13165dc38_Lazy(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // Reads the count prefix, then moves past it so the stored offset is the position
                // of element 0.
                this.count = (int)memory.ReadUInt(offset); offset += 4;
                this.offset = offset;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public Unity.Mathematics.int2x3 this[int index]
            {
                get
                {
                    return this.SafeParseItem(index);
                }

                set
                {
                    // The index is checked before the write-through, so an out-of-range index
                    // fails with the index error rather than the not-mutable error.
                    VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count
            {
                get
                {
                    return this.count;
                }
            }

            public FlatBufferDeserializationOption DeserializationOption
            {
                get
                {
                    return FlatBufferDeserializationOption.Lazy;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int2x3 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int2x3 UnsafeParseItem(int index)
            {
                // Element i starts 24*i bytes after element 0, so index 3 is read at offset + 72.
                // Checked arithmetic makes an overflowing product throw instead of yielding a
                // wrong position.
                var position = this.offset + checked(( /* Type Size */ 24 * index));
                return FlatSharp.Compiler.Generated.Int2x3Serializers.Int2x3Codec.Parse(this.buffer, position, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.int2x3 value)
            {
                // Throws unconditionally, so even setting an in-range index fails.
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Searches, copies and enumeration are handed to VectorsCommon with this list as the
            /// source.
            /// </summary>
            public bool Contains(Unity.Mathematics.int2x3 item) => VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.int2x3 item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.int2x3[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.int2x3> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            /// <summary>
            /// These IFlatBufferDeserializedVector members describe where the elements sit: the
            /// buffer, the 24-byte element size and the position of element 0.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => /* Type Size */ 24;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <summary>
            /// Checks the index, then returns the absolute buffer position of that element using
            /// the same arithmetic as UnsafeParseItem.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                var position = offset + checked(( /* Type Size */ 24 * index));
                return position;
            }

            /// <summary>
            /// The list reports itself read-only, and every member that would change its size
            /// throws.
            /// </summary>
            public bool IsReadOnly => true;
            public void Add(Unity.Mathematics.int2x3 item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, Unity.Mathematics.int2x3 item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(Unity.Mathematics.int2x3 item) => FSThrow.NotMutable_DeserializedVector();
        }
        #endregion

        #region Progressive

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.int2x3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_e6b56a9b8aef88d398636ff13165dc38_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that parses elements in rows of 32 on first access and caches each row,
        /// so later reads from the same row come from the array instead of the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive [ int2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_e6b56a9b8aef88d398636ff13165dc38_Progressive<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.int2x3> , System.Collections.Generic.IReadOnlyList<Unity.Mathematics.int2x3> , IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// CreateRow shifts by 5 and compares with the literal 32, so rows only line up while
            /// this stays 32.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache with one slot per 32-element row, each null until that row is first
            /// touched.
            /// </summary>
            private readonly Unity.Mathematics.int2x3[][] items;

            public GeneratedVector_e6b56a9b8aef88d398636ff13165dc38_Progressive(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = unchecked((int)memory.ReadUInt(offset)); offset += 4;
                this.count = count;
                this.offset = offset;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // One row per full 32 elements plus one more, so a partial last row always has a
                // slot. 40 elements give 2 rows, 64 give 3 with the last never filled, and 0 gives
                // 1.
                int rowCount = (int)(count / ChunkSize) + 1;
                this.items = new Unity.Mathematics.int2x3[rowCount][];
            }

            public Unity.Mathematics.int2x3 this[int index]
            {
                get
                {
                    return this.ProgressiveGet(index);
                }

                set
                {
                    this.ProgressiveSet(index, value);
                }
            }

            public int Count
            {
                get
                {
                    return this.count;
                }
            }

            public FlatBufferDeserializationOption DeserializationOption
            {
                get
                {
                    return FlatBufferDeserializationOption.Progressive;
                }
            }

            #region Indexing Helpers
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Index 70 maps to row 2, column 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int2x3[] GetOrCreateRow(Unity.Mathematics.int2x3[][] items, uint rowIndex)
            {
                // An existing row is returned directly; only a null slot goes to the out-of-line
                // CreateRow.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// NoInlining keeps the rarely taken row-building code out of the inlined lookup path.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Unity.Mathematics.int2x3[] CreateRow(Unity.Mathematics.int2x3[][] items, uint rowIndex)
            {
                var newRow = new Unity.Mathematics.int2x3[ChunkSize];
                items[rowIndex] = newRow;

                // Element index of the row's first slot; row 1 starts at element 32.
                int baseItemIndex = (int)(rowIndex << 5); // Equivalent to: rowIndex * ChunkSize;
                int rowSize = 32;

                // Sanity: don't overflow on the last item.
                int remainingItems = count - baseItemIndex;
                // With count 40, row 1 has 8 remaining items, so only 8 elements are parsed and
                // slots 8 to 31 keep default values. Those slots cannot be reached because the
                // index check rejects 40 and above.
                if (remainingItems < 32) rowSize = remainingItems;

                // Parsing starts at the row's first element and steps 24 bytes per element.
                int offset = this.offset + checked(( /* Type Size */ 24 * baseItemIndex));
                for (int i = 0; i < rowSize; ++i)
                {
                    newRow[i] = this.UnsafeParseFromOffset(offset);
                    offset += /* Type Size */ 24;
                }

                return newRow;
            }
            #endregion

            private Unity.Mathematics.int2x3 ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);

                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);

                // The whole row is parsed on its first access, so this read and any later read in
                // the same row come from the cached array.
                return row[colIndex];
            }

            private void ProgressiveSet(int index, Unity.Mathematics.int2x3 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.int2x3 value)
            {
                VectorUtilities.CheckIndex(index, this.count);

                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                row[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int2x3 UnsafeParseItem(int index)
            {
                int offset = this.offset + checked(( /* Type Size */ 24 * index));
                return UnsafeParseFromOffset(offset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int2x3 UnsafeParseFromOffset(int offset)
            {
                return FlatSharp.Compiler.Generated.Int2x3Serializers.Int2x3Codec.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.int2x3 value)
            {
                // Throws unconditionally, so every indexer set on this list fails.
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(Unity.Mathematics.int2x3 item) => VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.int2x3 item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.int2x3[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.int2x3> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => /* Type Size */ 24;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Boxes the element read through the same cached path as the indexer.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                // Computed directly from the buffer layout without touching the row cache.
                var position = offset + checked(( /* Type Size */ 24 * index));
                return position;
            }

            public bool IsReadOnly => true;
            public void Add(Unity.Mathematics.int2x3 item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, Unity.Mathematics.int2x3 item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(Unity.Mathematics.int2x3 item) => FSThrow.NotMutable_DeserializedVector();
        }
        #endregion

        #region GreedyMutable

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.int2x3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_e6b56a9b8aef88d398636ff13165dc38_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Parses every element when constructed and keeps them in a List. The buffer is not
        /// stored, so later reads and changes never go back to it, and all IList changes are
        /// allowed.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ int2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_e6b56a9b8aef88d398636ff13165dc38_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.int2x3> , System.Collections.Generic.IReadOnlyList<Unity.Mathematics.int2x3> where TInputBuffer : IInputBuffer
        {
            private readonly TableFieldContext fieldContext;
            private readonly System.Collections.Generic.List<Unity.Mathematics.int2x3> list;

            public GeneratedVector_e6b56a9b8aef88d398636ff13165dc38_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count prefix decides how many 24-byte elements follow; offset then steps
                // past it to element 0.
                int count = (int)buffer.ReadUInt(offset); offset += 4;
                this.fieldContext = fieldContext;

                var list = new System.Collections.Generic.List<Unity.Mathematics.int2x3>();
                this.list = list;

                for (int i = 0; i < count; ++i)
                {
                    // Elements are parsed in order, each 24 bytes after the previous one, and
                    // appended so list index matches vector index.
                    var item = FlatSharp.Compiler.Generated.Int2x3Serializers.Int2x3Codec.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += /* Type Size */ 24;
                }
            }

            public Unity.Mathematics.int2x3 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.GetItem(index);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    this.SetItem(index, value);
                }
            }

            public int Count
            {
                get
                {
                    // Count follows the list, so it changes with Add, Insert and removal, unlike
                    // the fixed counts of the other two views.
                    return this.list.Count;
                }
            }

            public bool IsReadOnly
            {
                get
                {
                    return false;
                }
            }

            public FlatBufferDeserializationOption DeserializationOption
            {
                get
                {
                    return FlatBufferDeserializationOption.GreedyMutable;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int2x3 GetItem(int index)
            {
                // Out-of-range indexes are rejected by List<T> itself, which throws
                // ArgumentOutOfRangeException.
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.int2x3 value)
            {
                this.list[index] = value;
            }

            /// <summary>
            /// Changes affect only the in-memory List, never the buffer it was parsed from.
            /// </summary>
            public void Add(Unity.Mathematics.int2x3 item) => this.list.Add(item);

            public void Clear() => this.list.Clear();

            public void Insert(int index, Unity.Mathematics.int2x3 item) => this.list.Insert(index, item);

            public void RemoveAt(int index) => this.list.RemoveAt(index);

            public bool Remove(Unity.Mathematics.int2x3 item) => this.list.Remove(item);

            public bool Contains(Unity.Mathematics.int2x3 item) => VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.int2x3 item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.int2x3[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.int2x3> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
        #endregion
    }
}
