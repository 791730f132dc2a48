/*
 * Writes and reads FlatBuffers vectors of Unity.Mathematics.int4x2, with each item stored inline
 * as 32 bytes after a 4-byte length prefix. Serialize writes an offset to the vector, then the
 * count, then each item through Int4x2Codec, and GetMaxSize bounds the space this needs. The three
 * Parse methods follow the stored offset to the vector start and wrap it in one of three IList
 * views. The lazy view parses again on every read, the progressive view parses and caches 32 items
 * at a time, and the greedy view copies every item into a List up front. Only the greedy view
 * accepts changes; the other two throw on each mutating call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.Int4x2Vectors
{
    /// <summary>
    /// Holds no state of its own; the Lazy and Progressive views it returns keep the input buffer
    /// and read from it after the Parse call returns.
    /// </summary>
    internal static class Int4x2VectorCodec
    {
        internal static int GetMaxSize(
            IList<Unity.Mathematics.int4x2> value)
        {
            // Counts 32 bytes per item plus a fixed 10, so 3 items give 106. The checked multiply
            // throws OverflowException instead of wrapping, which first happens at 67,108,864
            // items.
            return 10 + checked(32 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            IList<Unity.Mathematics.int4x2> value,
            int offset, 
            FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Count is read once here; the array and List branches loop on their own length, while
            // the fallback branch uses this value.
            var length = value.Count;
            // Asks the context for room for the vector, passing 4, the item count and 32 bytes per
            // item, and gets back the position where the length prefix goes.
            int start = context.AllocateVector(4, length, 32);
            // Links the field slot at offset to the vector by writing start as an unsigned offset;
            // the Parse methods add it back to the slot's own position.
            spanWriter.WriteUOffset(span, offset, start);

            // The 4-byte count comes before the items, which is why each view's constructor reads
            // a uint at the vector start and then skips 4 bytes.
            spanWriter.WriteInt(span, length, start);
            start += 4;
            // Arrays and List<T> are matched first so elements are read through the concrete type
            // instead of IList interface calls; all three branches write the same bytes.
            if (value is Unity.Mathematics.int4x2[] typedArray)
            {
                for (int i = 0; i < typedArray.Length; ++i)
                {
                    var item = typedArray[i];
                    // Each item fills exactly 32 bytes, so item i lands at the first item position
                    // plus 32 * i.
                    FlatSharp.Compiler.Generated.Int4x2Codecs.Int4x2Codec.Serialize(spanWriter, span, item, start);
                    start += 32;
                }
            }
            else if (value is List<Unity.Mathematics.int4x2> typedList)
            {
                for (int i = 0; i < typedList.Count; ++i)
                {
                    var item = typedList[i];
                    FlatSharp.Compiler.Generated.Int4x2Codecs.Int4x2Codec.Serialize(spanWriter, span, item, start);
                    start += 32;
                }
            }
            else
            {
                for (int i = 0; i < length; ++i)
                {
                    var item = value[i];
                    FlatSharp.Compiler.Generated.Int4x2Codecs.Int4x2Codec.Serialize(spanWriter, span, item, start);
                    start += 32;
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.int4x2> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The stored unsigned offset is relative to its own slot: a slot at 100 holding 20
            // gives a vector at 120, where the length prefix sits.
            int vectorStart = offset + buffer.ReadUOffset(offset);
            return new GeneratedVector_ec5c96ef8e3930131baa59928762f964_Lazy<TInputBuffer>(buffer, vectorStart, remainingDepth, fieldContext);
        }

        /// <summary>
        /// Uses the same offset arithmetic as Parse_Lazy; the returned view parses items in rows of
        /// 32 when they are first read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.int4x2> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            int vectorStart = offset + buffer.ReadUOffset(offset);
            return new GeneratedVector_ec5c96ef8e3930131baa59928762f964_Progressive<TInputBuffer>(buffer, vectorStart, remainingDepth, fieldContext);
        }

        /// <summary>
        /// Parses every item during this call, so the returned list no longer reads from the buffer
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.int4x2> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            int vectorStart = offset + buffer.ReadUOffset(offset);
            return new GeneratedVector_ec5c96ef8e3930131baa59928762f964_GreedyMutable<TInputBuffer>(buffer, vectorStart, remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that parses an item from the buffer on every access and caches nothing,
        /// so reading one index twice parses it twice.
        /// </summary>
        [DebuggerDisplay("Lazy [ int4x2 ], Count = {" + nameof(Count) + "}")]
        internal sealed class GeneratedVector_ec5c96ef8e3930131baa59928762f964_Lazy<TInputBuffer> : IList<Unity.Mathematics.int4x2>, IReadOnlyList<Unity.Mathematics.int4x2>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_ec5c96ef8e3930131baa59928762f964_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The length is stored as a uint and cast to int; offset then moves past that
                // 4-byte prefix so it points at item 0.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public Unity.Mathematics.int4x2 this[int index]
            {
                get => this.SafeParseItem(index);
                set
                {
                    // The index is checked before UnsafeWriteThrough, which always throws, so no
                    // write ever reaches the buffer.
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int4x2 SafeParseItem(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int4x2 UnsafeParseItem(int index)
            {
                // Shifting left by 5 multiplies by 32, the item size: index 3 starts 96 bytes
                // after offset.
                int itemStart = this.offset + (index << 5);
                var item = FlatSharp.Compiler.Generated.Int4x2Codecs.Int4x2Codec.Parse<TInputBuffer>(this.buffer, itemStart, this.remainingDepth);
                return item;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.int4x2 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(Unity.Mathematics.int4x2 item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(Unity.Mathematics.int4x2 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(Unity.Mathematics.int4x2[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<Unity.Mathematics.int4x2> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            /// <summary>
            /// Reports read-only to match the mutating methods below, each of which throws.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.int4x2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, Unity.Mathematics.int4x2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(Unity.Mathematics.int4x2 item)
            {
                // The generic throw helper is used so the method still has a bool to return.
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
                
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            /// <summary>
            /// These members expose the raw layout: items sit 32 bytes apart from OffsetBase, and
            /// OffsetOf gives the same address that UnsafeParseItem reads.
            /// </summary>
            int IFlatBufferDeserializedVector.ItemSize => 32;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Applies the same index check as the indexer and returns the int4x2 boxed as object.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 5);
            }
        }

        /// <summary>
        /// Read-only view that parses a whole row of ChunkSize items the first time any index in it
        /// is read, then serves later reads of that row from memory.
        /// </summary>
        [DebuggerDisplay("Progressive [ int4x2 ], Count = {" + nameof(Count) + "}")]
        internal sealed class GeneratedVector_ec5c96ef8e3930131baa59928762f964_Progressive<TInputBuffer> : IList<Unity.Mathematics.int4x2>, IReadOnlyList<Unity.Mathematics.int4x2>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Row length in items; the rowIndex &lt;&lt; 5 in CreateRow equals rowIndex *
            /// ChunkSize only while this stays 32.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache: row r holds items r*32 through r*32+31 and stays null until one of
            /// them is first accessed.
            /// </summary>
            private readonly Unity.Mathematics.int4x2[][] items;

            public GeneratedVector_ec5c96ef8e3930131baa59928762f964_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // Allocates count / 32 + 1 row slots so a partial last row has a place: count 70
                // gives 3 rows, and count 0 gives 1 row that no valid index reaches.
                int outerLength = ((int)(count / ChunkSize)) + 1;
                this.items = new Unity.Mathematics.int4x2[outerLength][];
            }

            public Unity.Mathematics.int4x2 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Splits a flat index into row and column: index 70 gives row 2, column 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int4x2[] GetOrCreateRow(Unity.Mathematics.int4x2[][] items, uint rowIndex)
            {
                // The fast path returns the cached row; only a null slot goes to CreateRow, which
                // is marked NoInlining because it runs once per row.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private Unity.Mathematics.int4x2[] CreateRow(Unity.Mathematics.int4x2[][] items, uint rowIndex)
            {
                var row = new Unity.Mathematics.int4x2[ChunkSize];
                items[rowIndex] = row;

                // baseIndex is the flat index of the row's first item, rowIndex * 32.
                int baseIndex = (int)rowIndex << 5;
                int copyCount = (int)ChunkSize;
                // The last row may be partial: with count 70, row 2 has baseIndex 64 and remaining
                // 6, so only 6 items are parsed and slots 6 to 31 keep their default value.
                int remaining = this.count - baseIndex;
                if (remaining < ChunkSize)
                {
                    copyCount = remaining;
                }

                // baseIndex << 5 turns an item index into a byte distance: row 2 begins 64 * 32 =
                // 2048 bytes after offset.
                int currentOffset = this.offset + (baseIndex << 5);
                for (int i = 0; i < copyCount; ++i)
                {
                    row[i] = UnsafeParseFromOffset(currentOffset);
                    currentOffset += 32;
                }
                return row;
            }

            private Unity.Mathematics.int4x2 ProgressiveGet(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint row, out uint col);
                var localItems = this.items;
                // A read loads the full row holding index if it is not cached yet, then returns
                // the value from the cached row.
                var localRow = this.GetOrCreateRow(localItems, row);
                return localRow[col];
            }

            private void ProgressiveSet(int index, Unity.Mathematics.int4x2 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.int4x2 value)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint row, out uint col);
                var localRow = this.GetOrCreateRow(this.items, row);
                localRow[col] = value;

                // Every write ends in UnsafeWriteThrough, which always throws, so the buffer is
                // never changed through this view.
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int4x2 UnsafeParseItem(int index)
            {
                // Same address formula as the Lazy view: offset plus index * 32.
                int itemStart = this.offset + (index << 5);
                return UnsafeParseFromOffset(itemStart);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int4x2 UnsafeParseFromOffset(int offset)
            {
                var item = FlatSharp.Compiler.Generated.Int4x2Codecs.Int4x2Codec.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
                return item;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.int4x2 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(Unity.Mathematics.int4x2 item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(Unity.Mathematics.int4x2 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(Unity.Mathematics.int4x2[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<Unity.Mathematics.int4x2> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.int4x2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, Unity.Mathematics.int4x2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(Unity.Mathematics.int4x2 item)
            {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
                
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 32;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Reads through the row cache, so asking for one item loads its whole row.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                // Computes the address directly from the layout without touching the row cache.
                return this.offset + (index << 5);
            }
        }

        /// <summary>
        /// Mutable view that copies every item into a List at construction; later edits change only
        /// that list, and since it does not implement IFlatBufferDeserializedVector it exposes no
        /// buffer layout.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ int4x2 ], Count = {" + nameof(Count) + "}")]
        internal sealed class GeneratedVector_ec5c96ef8e3930131baa59928762f964_GreedyMutable<TInputBuffer> : IList<Unity.Mathematics.int4x2>, IReadOnlyList<Unity.Mathematics.int4x2> where TInputBuffer : IInputBuffer
        {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<Unity.Mathematics.int4x2> list;

            public GeneratedVector_ec5c96ef8e3930131baa59928762f964_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count prefix drives the loop: each item is parsed at offset and the cursor
                // then advances 32 bytes, so a count of 0 yields an empty list.
                int length = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;

                List<Unity.Mathematics.int4x2> list = new List<Unity.Mathematics.int4x2>();
                this.list = list;
                for (int i = 0; i < length; ++i)
                {
                    var item = FlatSharp.Compiler.Generated.Int4x2Codecs.Int4x2Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 32;
                }
            }

            public Unity.Mathematics.int4x2 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;
            /// <summary>
            /// Reports writable because every mutating method forwards to the list.
            /// </summary>
            public bool IsReadOnly => false;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int4x2 GetItem(int index)
            {
                // Bounds checks are left to List<T>, which throws ArgumentOutOfRangeException for
                // an index outside 0 to Count - 1.
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.int4x2 value)
            {
                this.list[index] = value;
            }

            public void Add(Unity.Mathematics.int4x2 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, Unity.Mathematics.int4x2 item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(Unity.Mathematics.int4x2 item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Searching, copying and enumeration pass this view to the shared VectorsCommon
            /// helpers instead of calling the list's own methods.
            /// </summary>
            public bool Contains(Unity.Mathematics.int4x2 item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(Unity.Mathematics.int4x2 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(Unity.Mathematics.int4x2[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<Unity.Mathematics.int4x2> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}
