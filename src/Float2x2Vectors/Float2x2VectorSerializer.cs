/*
 * Writes a list of Unity.Mathematics.float2x2 as a length-prefixed vector of 16-byte items and
 * reads such a vector back as one of three list types. Serialize reserves the vector through the
 * SerializationContext, writes an offset to it, then the count, then each item via Float2x2Codec.
 * Each parser resolves the stored offset to the count prefix and hands it to a list class: Lazy
 * parses an item on every read, Progressive parses and caches items in 32-item chunks on first
 * touch, and GreedyMutable parses everything up front into an editable List. The first two reject
 * every change with a not-mutable exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using FlatSharp.Internal;
using System.Runtime.CompilerServices;

#pragma warning disable 1591
namespace FlatSharp.Compiler.Generated.Float2x2Vectors
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Generated serializer.
    /// </summary>
    internal static class Float2x2VectorSerializer
    {
        /// <summary>
        /// GetMaxSize.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.float2x2> value)
        {
            // The bound is a fixed 10 bytes plus 16 per item, so three items give 10 + 48 = 58;
            // checked makes a huge Count throw OverflowException instead of wrapping to a small or
            // negative size.
            return 10 + checked(16 * value.Count);
        }

        /// <summary>
        /// Serializer.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.float2x2> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int count = value.Count;
            // Reserves room for a 4-byte count plus count items of 16 bytes each and returns where
            // the count prefix goes; later writes depend on that position.
            int vectorPointer = context.AllocateVector(4, count, 16);
            // The field at offset stores a relative offset to the vector's count prefix, which is
            // what the Parse_* methods resolve back.
            spanWriter.WriteUOffset(span, offset, vectorPointer);
            // WriteInt takes the value before the position, so this stores count at vectorPointer.
            spanWriter.WriteInt(span, count, vectorPointer);
            // Moves past the count prefix so the first item lands 4 bytes after the vector start;
            // item i then sits at prefix + 4 + 16 * i.
            vectorPointer += 4;
            // Arrays and List<T> are matched first so their loops index the concrete type rather
            // than going through IList; all three branches write the same bytes.
            if (value is Unity.Mathematics.float2x2[] valueAsArray)
            {
                for (int i = 0; i < valueAsArray.Length; ++i)
                {
                    var item = valueAsArray[i];
                    FlatSharp.Compiler.Generated.Float2x2Serializers.Float2x2Codec.Serialize(spanWriter, span, item, vectorPointer + 0);
                    vectorPointer += 16;
                }
            }
            else if (value is List<Unity.Mathematics.float2x2> valueAsList)
            {
                // Bounded by the List's own Count, which matches count as long as the list does
                // not change during the call.
                for (int i = 0; i < valueAsList.Count; ++i)
                {
                    var item = valueAsList[i];
                    FlatSharp.Compiler.Generated.Float2x2Serializers.Float2x2Codec.Serialize(spanWriter, span, item, vectorPointer + 0);
                    vectorPointer += 16;
                }
            }
            else
            {
                // Fallback for any other IList implementation, indexed through the interface.
                for (int i = 0; i < count; ++i)
                {
                    var item = value[i];
                    FlatSharp.Compiler.Generated.Float2x2Serializers.Float2x2Codec.Serialize(spanWriter, span, item, vectorPointer + 0);
                    vectorPointer += 16;
                }
            }
        }

        /// <summary>
        /// Lazy Parser.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.float2x2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // offset holds a relative offset, so adding what is read there gives the absolute
            // position of the count prefix that the Lazy constructor expects.
            return new GeneratedVector_a097b49c162a49bd097131b1572be47f_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Progressive Parser.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.float2x2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy; the Progressive list reads the count from the
            // position it is given.
            return new GeneratedVector_a097b49c162a49bd097131b1572be47f_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Greedy Parser.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.float2x2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution; the GreedyMutable constructor parses every item before
            // returning.
            return new GeneratedVector_a097b49c162a49bd097131b1572be47f_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// A read-only view that keeps the buffer and parses an item from it on every access, with
        /// no cache, so repeated reads of one index parse repeatedly.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy [ float2x2 ], Count = {" + nameof(Count) + "}")]
        internal sealed class GeneratedVector_a097b49c162a49bd097131b1572be47f_Lazy<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.float2x2>, System.Collections.Generic.ICollection<Unity.Mathematics.float2x2>, System.Collections.Generic.IEnumerable<Unity.Mathematics.float2x2>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.float2x2>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.float2x2>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_a097b49c162a49bd097131b1572be47f_Lazy(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count prefix is read as unsigned and cast to int.
                this.count = (int)memory.ReadUInt(offset);
                // After this, offset points at item 0 rather than at the count prefix.
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public Unity.Mathematics.float2x2 this[int index]
            {
                get => SafeParseItem(index);
                // Bounds are checked before UnsafeWriteThrough, so a bad index throws the index
                // error rather than the not-mutable one.
                set
                {
                    VectorUtilities.CheckIndex(index, count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float2x2 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float2x2 UnsafeParseItem(int index)
            {
                // Items are fixed-size, so index 3 with items starting at 100 parses from 100 + 48
                // = 148.
                var itemPosition = this.offset + (index * 16);
                return FlatSharp.Compiler.Generated.Float2x2Serializers.Float2x2Codec.Parse(this.buffer, itemPosition, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.float2x2 value)
            {
                // This view never writes; every setter call ends here with an exception.
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These lookups go through the indexer, so each item visited is parsed from the
            /// buffer.
            /// </summary>
            public bool Contains(Unity.Mathematics.float2x2 item) => VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.float2x2 item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.float2x2[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<Unity.Mathematics.float2x2> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            /// <summary>
            /// Reports read-only to match Add, Clear, Insert, RemoveAt and Remove, which all throw.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.float2x2 item) => FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, Unity.Mathematics.float2x2 item) => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(Unity.Mathematics.float2x2 item) => FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// These members expose the buffer, item size and item positions so other code can
            /// locate items in the underlying bytes.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 16;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <summary>
            /// Returns the absolute position of an item after checking the index against Count.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return offset + (index * 16);
            }
        }

        /// <summary>
        /// Parses items on first access in chunks of ChunkSize and keeps them, so later reads of
        /// any item in a loaded chunk return the cached value without touching the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive [ float2x2 ], Count = {" + nameof(Count) + "}")]
        internal sealed class GeneratedVector_a097b49c162a49bd097131b1572be47f_Progressive<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.float2x2>, System.Collections.Generic.ICollection<Unity.Mathematics.float2x2>, System.Collections.Generic.IEnumerable<Unity.Mathematics.float2x2>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.float2x2>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.float2x2>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Row math in CreateRow uses a shift by 5, which equals multiplying by 32, so this
            /// value and that shift must change together.
            /// </summary>
            private const uint ChunkSize = 32;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// A jagged array of rows; a null row means that chunk has not been parsed yet.
            /// </summary>
            private readonly Unity.Mathematics.float2x2[][] items;

            public GeneratedVector_a097b49c162a49bd097131b1572be47f_Progressive(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // count 70 gives 70 / 32 + 1 = 3 rows; count 0 still allocates one row slot, left
                // null until used.
                int numRows = (int)((this.count / ChunkSize) + 1);
                this.items = new Unity.Mathematics.float2x2[numRows][];
            }

            public Unity.Mathematics.float2x2 this[int index]
            {
                get => ProgressiveGet(index);
                set => ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Index 70 maps to row 70 / 32 = 2 and column 70 % 32 = 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;   
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float2x2[] GetOrCreateRow(Unity.Mathematics.float2x2[][] items, uint rowIndex)
            {
                // Creating a row only when its slot is null means each chunk is parsed at most
                // once.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Kept out of line so the rarely taken parse loop is not inlined into GetOrCreateRow.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Unity.Mathematics.float2x2[] CreateRow(Unity.Mathematics.float2x2[][] items, uint rowIndex)
            {
                // start building it.
                var row = new Unity.Mathematics.float2x2[ChunkSize];
                // The row is stored before it is filled, so the slot is set even if parsing an
                // item throws.
                items[rowIndex] = row;

                // Index of the row's first item; row 2 starts at item 64.
                int itemIndex = (int)rowIndex << 5;
                int numItemsToParse = (int)ChunkSize;
                // The last row may be partial: with count 70, row 2 has remainder 6, so only six
                // items are parsed and the other 26 slots keep default values.
                int remainder = this.count - itemIndex;
                if (remainder < numItemsToParse)
                {
                    numItemsToParse = remainder;
                }

                // Starts at the first item of this row, 16 bytes per item after OffsetBase.
                int offset = this.offset + (itemIndex * 16);
                for (int i = 0; i < numItemsToParse; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(offset);
                    offset += 16;
                }

                return row;
            }

            /// <summary>
            /// Validates the index, finds its row and column, loads the row if needed and returns
            /// the cached item.
            /// </summary>
            private Unity.Mathematics.float2x2 ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);


                // The cast is safe because CheckIndex has already rejected negative indexes.
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var items = this.items;
                var row = GetOrCreateRow(items, rowIndex);

                return row[(int)colIndex];
            }

            private void ProgressiveSet(int index, Unity.Mathematics.float2x2 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            /// <summary>
            /// Bounds-checks, loads the target row, stores the value in it and then calls
            /// UnsafeWriteThrough, which throws the not-mutable exception.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.float2x2 value)
            {
                VectorUtilities.CheckIndex(index, this.count);

                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);

                row[(int)colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float2x2 UnsafeParseItem(int index)
            {
                var itemPosition = this.offset + (index * 16);
                return this.UnsafeParseFromOffset(itemPosition);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float2x2 UnsafeParseFromOffset(int offset)
            {
                return FlatSharp.Compiler.Generated.Float2x2Serializers.Float2x2Codec.Parse(this.buffer, offset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.float2x2 value)
            {
                // As in the Lazy view, a set always ends with this exception.
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(Unity.Mathematics.float2x2 item) => VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.float2x2 item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.float2x2[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<Unity.Mathematics.float2x2> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.float2x2 item) => FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, Unity.Mathematics.float2x2 item) => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(Unity.Mathematics.float2x2 item) => FSThrow.NotMutable_DeserializedVector();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 16;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through ProgressiveGet, so this also fills the item's chunk cache.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                // Computes the position from offset and index, not from the cache, so it reflects
                // the buffer layout.
                return offset + (index * 16);
            }
        }

        /// <summary>
        /// Copies every item into a List&lt;T&gt; at construction and then works only on that list,
        /// so edits change this object and never the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ float2x2 ], Count = {" + nameof(Count) + "}")]
        internal sealed class GeneratedVector_a097b49c162a49bd097131b1572be47f_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.float2x2>, System.Collections.Generic.ICollection<Unity.Mathematics.float2x2>, System.Collections.Generic.IEnumerable<Unity.Mathematics.float2x2>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.float2x2>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.float2x2> where TInputBuffer : IInputBuffer
        {
            private readonly TableFieldContext fieldContext;
            private readonly List<Unity.Mathematics.float2x2> list;

            /// <summary>
            /// Unlike the other two views, no reference to the buffer is kept after the constructor
            /// returns.
            /// </summary>
            public GeneratedVector_a097b49c162a49bd097131b1572be47f_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count prefix is read first; items follow it at 16-byte steps.
                int count = (int)buffer.ReadUInt(offset);
                offset += sizeof(uint);
                // Items are parsed in order and appended; if one parse throws, the constructor
                // fails and no list is produced.
                var items = new List<Unity.Mathematics.float2x2>();
                this.fieldContext = fieldContext;
                for (int i = 0; i < count; ++i)
                {
                    var item = FlatSharp.Compiler.Generated.Float2x2Serializers.Float2x2Codec.Parse(buffer, offset, remainingDepth);
                    items.Add(item);
                    offset += 16;
                }
                // The list is assigned only after all items parse.
                this.list = items;
            }

            public Unity.Mathematics.float2x2 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            /// <summary>
            /// Taken from the list, so Count follows Add, Insert and Remove calls rather than the
            /// buffer's count.
            /// </summary>
            public int Count => list.Count;

            /// <summary>
            /// Reports writable because all mutations go through to the List.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float2x2 GetItem(int index)
            {
                // No CheckIndex here; a bad index fails inside List<T> with its own
                // ArgumentOutOfRangeException.
                return list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.float2x2 value)
            {
                this.list[index] = value;
            }

            /// <summary>
            /// Each mutator forwards to the List with List&lt;T&gt; semantics, including Remove
            /// returning false when the item is absent.
            /// </summary>
            public void Add(Unity.Mathematics.float2x2 item) => this.list.Add(item);

            public void Clear() => this.list.Clear();

            public void Insert(int index, Unity.Mathematics.float2x2 item) => this.list.Insert(index, item);

            public void RemoveAt(int index) => this.list.RemoveAt(index);

            public bool Remove(Unity.Mathematics.float2x2 item) => this.list.Remove(item);

            /// <summary>
            /// These go through VectorsCommon with this list as the source, the same as in the
            /// read-only views.
            /// </summary>
            public bool Contains(Unity.Mathematics.float2x2 item) => VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.float2x2 item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.float2x2[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<Unity.Mathematics.float2x2> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
#pragma warning restore 1591
