/*
 * Writes a list of bool4x2 matrices as a vector: a 4-byte count followed by 8-byte items. It also
 * offers three ways to read such a vector back. Serialize takes space from the
 * SerializationContext, stores a relative offset to that space at the field position, then writes
 * the count and each item through Bool4x2Serializer. Each Parse_ method follows the same relative
 * offset and wraps the vector in a different list. LazyVector decodes an item on every access, and
 * ProgressiveVector decodes rows of 32 items on first touch and keeps them; both reject changes by
 * throwing. GreedyMutableVector decodes every item up front into an editable List.
 */
#pragma warning disable
namespace FlatSharp.Compiler.Generated.Bool4x2Vectors
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using FlatSharp;
    using FlatSharp.Internal;
    using FlatSharp.Attributes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Codegen class.
    /// </summary>
    internal static class Bool4x2VectorCodec
    {
        internal static int GetMaxSize(IList<Unity.Mathematics.bool4x2> value)
        {
            // 7 fixed bytes, which include the 4-byte length prefix, plus 8 bytes per matrix. For
            // 10 items this is 7 + 80 = 87. The checked multiply throws OverflowException rather
            // than wrapping when the count is very large.
            return 7 + checked(8 * value.Count);
        }

        /// <summary>
        /// The caller must have reserved the bytes at offset for the relative offset, and the total
        /// written is bounded by GetMaxSize for the same list.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<Unity.Mathematics.bool4x2> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            var length = value.Count;
            // Space is reserved for the length prefix and for length items of 8 bytes each. The
            // returned position is where the prefix goes.
            int childrenOffset = context.AllocateVector(1, length, 8);
            // The value stored at offset is the vector's position relative to the field, which the
            // Parse_ methods add back to offset when reading.
            spanWriter.WriteUOffset(span, offset, childrenOffset);

            // write length
            spanWriter.WriteInt(span, length, childrenOffset);
            // Items follow the prefix back to back, 8 bytes each, so item i starts at prefix + 4
            // + 8 * i.
            childrenOffset += 4;

            {
                // All three branches write the same bytes in the same order. The type tests only
                // let arrays and List<T> be indexed directly instead of through the IList
                // interface.
                if (value is Unity.Mathematics.bool4x2[] clrArray)
                {
                    for (int i = 0; i < clrArray.Length; ++i)
                    {
                        var item = clrArray[i];
                        global::FlatSharp.Compiler.Generated.Bool4x2Serializers.Bool4x2Serializer.Serialize(spanWriter, span, item, childrenOffset);
                        childrenOffset += 8;
                    }
                }
                else if (value is List<Unity.Mathematics.bool4x2> list)
                {
                    for (int i = 0; i < list.Count; ++i)
                    {
                        var item = list[i];
                        global::FlatSharp.Compiler.Generated.Bool4x2Serializers.Bool4x2Serializer.Serialize(spanWriter, span, item, childrenOffset);
                        childrenOffset += 8;
                    }
                }
                else
                {
                    // Any other IList goes through its indexer for i below the count taken at the
                    // start, so the number of items written matches the count already stored in
                    // the prefix.
                    for (int i = 0; i < length; ++i)
                    {
                        var item = value[i];
                        global::FlatSharp.Compiler.Generated.Bool4x2Serializers.Bool4x2Serializer.Serialize(spanWriter, span, item, childrenOffset);
                        childrenOffset += 8;
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.bool4x2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            {
                // The field holds a relative offset, so the vector starts at offset plus the
                // stored value; a field at 100 holding 20 gives a count at 120 and items from 124.
                return new LazyVector<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.bool4x2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            {
                // Resolves the vector position the same way as Parse_Lazy, but the result keeps
                // the rows it has decoded.
                return new ProgressiveVector<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.bool4x2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            {
                // The GreedyMutable list decodes every item inside its constructor, so all the
                // parsing cost is paid here.
                return new GreedyMutableVector<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }
        }

        /// <summary>
        /// A read-only view over the buffer that keeps only the count and the item base offset.
        /// Every read goes back to the buffer, and any change throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ bool4x2 ], Count = {Count}")]
        internal sealed class LazyVector<TInputBuffer> : IList<Unity.Mathematics.bool4x2>, IReadOnlyList<Unity.Mathematics.bool4x2>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public LazyVector(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The 4-byte count is read as unsigned and cast to int. this.offset then skips
                // past it, so it points at item 0.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool4x2 SafeParseItem(int index)
            {
                // The index is checked against the stored count before any bytes are read, so an
                // index outside 0 to count minus 1 never reaches the parser.
                VectorUtilities.CheckIndex(index, this.count);
                return UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool4x2 UnsafeParseItem(int index)
            {
                // Item i lies 8 * i bytes past the base, so index 3 with a base of 124 reads at
                // 148; the checked multiply throws OverflowException rather than wrapping.
                int actualOffset = this.offset + checked(index * 8);
                return global::FlatSharp.Compiler.Generated.Bool4x2Serializers.Bool4x2Serializer.Parse(this.buffer, actualOffset, this.remainingDepth);
            }

            public Unity.Mathematics.bool4x2 this[int index]
            {
                // Nothing is cached. Each read decodes the 8 bytes again and returns a new copy.
                get => SafeParseItem(index);
                // The index check runs before the write-through, so an out-of-range index fails on
                // the check, and an in-range one reaches the write-through call, which throws.
                set
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    UnsafeWriteThrough(index, value);
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.bool4x2 value)
            {
                // Writes are rejected for every index that passes the check, so the buffer this
                // view reads is never changed through it.
                FSThrow.NotMutable_DeserializedVector();
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            /// <summary>
            /// Reports read-only because Add, Clear, Insert, RemoveAt, Remove and the setter all
            /// end in FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly => true;

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration are passed to VectorsCommon with this
            /// view.
            /// </summary>
            public bool Contains(Unity.Mathematics.bool4x2 item)
                => VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.bool4x2 item)
                => VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.bool4x2[] array, int arrayIndex)
                => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<Unity.Mathematics.bool4x2> GetEnumerator()
                => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                => GetEnumerator();

            public void Add(Unity.Mathematics.bool4x2 item)
                => FSThrow.NotMutable_DeserializedVector();

            public void Clear()
                => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, Unity.Mathematics.bool4x2 item)
                => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index)
                => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(Unity.Mathematics.bool4x2 item)
                => FSThrow.NotMutable_DeserializedVector();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 8;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// ItemAt returns the decoded matrix boxed as object, after the same index check as the
            /// indexer.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <summary>
            /// Gives the byte position of an item in the input buffer, so with a base of 124 index
            /// 2 maps to 140; the index is checked first.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(index * 8);
            }
        }
        /// <summary>
        /// A read-only view that splits the items into rows of 32 and decodes a whole row the first
        /// time any item in it is asked for. Later reads of that row come from the cached array
        /// instead of the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ bool4x2 ], Count = {Count}")]
        internal sealed class ProgressiveVector<TInputBuffer> : IList<Unity.Mathematics.bool4x2>, IReadOnlyList<Unity.Mathematics.bool4x2>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// GetAddress and the row size in CreateRow both rely on this value of 32, so changing
            /// it means changing the literal 32 there as well.
            /// </summary>
            private const uint ChunkSize = 32U;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// One slot per row of 32 items. A slot stays null until that row is decoded.
            /// </summary>
            private readonly Unity.Mathematics.bool4x2[][] items;

            public ProgressiveVector(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int length = (int)memory.ReadUInt(offset);
                this.count = length;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // One row is added beyond the whole chunks, so a count of 70 gives 3 rows, a count
                // of 64 also gives 3 rows with the last one never used, and a count of 0 gives 1
                // row.
                int rows = (int)(length / ChunkSize) + 1;
                this.items = new Unity.Mathematics.bool4x2[rows][];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Index 70 splits into row 2 and column 6, because 70 = 2 * 32 + 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool4x2[] GetOrCreateRow(Unity.Mathematics.bool4x2[][] items, uint rowIndex)
            {
                // A null slot means the row has not been decoded yet, so it is built and stored
                // here, and later calls find it already filled.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Kept out of line so that the common case, where the row already exists, stays small
            /// when inlined into callers.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Unity.Mathematics.bool4x2[] CreateRow(Unity.Mathematics.bool4x2[][] items, uint rowIndex)
            {
                var newRow = new Unity.Mathematics.bool4x2[32];
                items[rowIndex] = newRow;
                int baseOffset = (int)rowIndex * 32;

                int length = 32;
                // The last row may be partly filled: with a count of 70, row 2 starts at item 64,
                // the remainder is 6, and only 6 items are decoded while the other 26 slots keep
                // their default value.
                var remainder = this.count - baseOffset;
                if (remainder < 32)
                {
                    length = remainder;
                }

                // This is the byte position of the row's first item. For row 2 it is 64 * 8 = 512
                // bytes past item 0.
                int currentOffset = this.offset + checked(baseOffset * 8);

                // The row is stored in items before this loop runs, so if a parse throws, a partly
                // filled row stays cached.
                for (int i = 0; i < length; ++i)
                {
                    newRow[i] = this.UnsafeParseFromOffset(currentOffset);
                    currentOffset += 8;
                }

                return newRow;
            }

            private Unity.Mathematics.bool4x2 ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                // The index is converted to uint to split it into row and column, after it has
                // been checked against the count.
                GetAddress((uint)index, out uint group, out uint item);
                Unity.Mathematics.bool4x2[][] items = this.items;

                var row = GetOrCreateRow(items, group);
                return row[item];
            }

            private void ProgressiveSet(int index, Unity.Mathematics.bool4x2 value)
            {
                InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.bool4x2 value)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint group, out uint item);
                // The cached row is fetched, decoded if needed, and updated before the
                // write-through call, which comes last.
                var row = GetOrCreateRow(this.items, group);
                row[item] = value;
                UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool4x2 UnsafeParseItem(int index)
            {
                // Decodes straight from the buffer at base plus 8 * index, without going through
                // the row cache.
                int currentOffset = this.offset + checked(index * 8);
                return UnsafeParseFromOffset(currentOffset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool4x2 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Bool4x2Serializers.Bool4x2Serializer.Parse(this.buffer, offset, this.remainingDepth);
            }

            public Unity.Mathematics.bool4x2 this[int index]
            {
                get => ProgressiveGet(index);
                set => ProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.bool4x2 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Reports read-only because every mutating member and the setter end in
            /// FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly => true;

            public bool Contains(Unity.Mathematics.bool4x2 item)
                => VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.bool4x2 item)
                => VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.bool4x2[] array, int arrayIndex)
                => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<Unity.Mathematics.bool4x2> GetEnumerator()
                => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                => this.GetEnumerator();

            public void Add(Unity.Mathematics.bool4x2 item) => FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, Unity.Mathematics.bool4x2 item) => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(Unity.Mathematics.bool4x2 item) => FSThrow.NotMutable_DeserializedVector();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 8;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through the row cache, so asking for one item this way decodes and keeps its
            /// whole row of 32.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(index * 8);
            }
        }
        /// <summary>
        /// Copies every item out of the buffer into its own List in the constructor and does not
        /// keep the buffer afterwards. Edits therefore change only this list and never the bytes it
        /// was read from.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ bool4x2 ], Count = {Count}")]
        internal sealed class GreedyMutableVector<TInputBuffer> : IList<Unity.Mathematics.bool4x2>, IReadOnlyList<Unity.Mathematics.bool4x2> where TInputBuffer : IInputBuffer
        {

            private readonly TableFieldContext fieldContext;
            private readonly List<Unity.Mathematics.bool4x2> list;

            public GreedyMutableVector(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                TableFieldContext fieldContext)
            {
                // The count prefix is read and offset moves past it, so the loop starts at item 0;
                // a count of 0 leaves an empty list.
                int length = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;

                var tmpList = new List<Unity.Mathematics.bool4x2>();
                this.list = tmpList;

                // Items are decoded in order, 8 bytes apart, so a vector whose items start at 124
                // with a count of 3 reads at 124, 132 and 140.
                for (int i = 0; i < length; ++i)
                {
                    var value = global::FlatSharp.Compiler.Generated.Bool4x2Serializers.Bool4x2Serializer.Parse(buffer, offset, remainingDepth);
                    tmpList.Add(value);
                    offset += 8;
                }
            }

            public Unity.Mathematics.bool4x2 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => SetItem(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool4x2 GetItem(int index) => this.list[index];

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.bool4x2 value) => this.list[index] = value;

            /// <summary>
            /// The count follows the List, so after Add, Insert or Remove it no longer matches the
            /// count stored in the buffer.
            /// </summary>
            public int Count => this.list.Count;

            /// <summary>
            /// Reports writable because every mutating member forwards straight to the List.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            public void Add(Unity.Mathematics.bool4x2 item) => this.list.Add(item);

            public void Clear() => this.list.Clear();

            public void Insert(int index, Unity.Mathematics.bool4x2 item) => this.list.Insert(index, item);

            public void RemoveAt(int index) => this.list.RemoveAt(index);

            public bool Remove(Unity.Mathematics.bool4x2 item) => this.list.Remove(item);

            public bool Contains(Unity.Mathematics.bool4x2 item)
                => VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.bool4x2 item)
                => VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.bool4x2[] array, int arrayIndex)
                => VectorsCommon.CopyTo(this, array, arrayIndex);

            /// <summary>
            /// Enumeration goes through VectorsCommon with this list, just as in the two read-only
            /// views.
            /// </summary>
            public IEnumerator<Unity.Mathematics.bool4x2> GetEnumerator()
                => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                => this.GetEnumerator();
        }
    }
}
