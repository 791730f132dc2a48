/*
 * Writes and reads FlatBuffer vectors of Unity.Mathematics.bool3, each item taking 3 bytes after a
 * 4-byte count. Serialize places the vector in space reserved through the serialization context
 * and writes a relative offset to it at the field's position. The three Parse_ methods follow such
 * an offset and wrap the vector in one of three list types. The Lazy list decodes an item from the
 * buffer on every read, the Progressive list decodes 32-item rows on first touch and keeps them,
 * and the GreedyMutable list decodes everything up front into a List it owns. Both buffer-backed
 * lists reject any change by throwing; only the greedy one can be edited.
 */
namespace FlatSharp.Compiler.Generated.Bool3Vectors
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;

    #nullable disable

    /// <summary>
    /// Every item is encoded and decoded through Bool3Codec at a stride of 3 bytes, so the item
    /// size used in the offset arithmetic below has to match what that codec reads and writes.
    /// </summary>
    internal static class Bool3VectorFormat
    {
        /// <summary>
        /// Upper bound on bytes needed: a fixed 7 plus 3 per item. The arithmetic is checked, so a
        /// huge count throws OverflowException instead of wrapping. For 10 items this gives 7 + 30
        /// = 37.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.bool3> value) => 7 + checked(3 * value.Count);

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.bool3> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The count written to the buffer is taken once here. The typed loops below use their
            // own length, which is the same number for a collection that is not changed during the
            // call.
            int inlineSize = value.Count;
            // Reserves space for the vector through the context. The returned position receives
            // the 4-byte count, and the items follow it.
            int vectorOffset = context.AllocateVector(1, inlineSize, 3);
            // The field slot at offset stores a relative offset to the vector rather than the
            // vector itself, and the Parse_ methods follow that offset back.
            spanWriter.WriteUOffset(span, offset, vectorOffset);

            // Count prefix first; vectorOffset then moves past those 4 bytes to the first item
            // slot. For example, a vector at 100 has items at 104, 107, 110 and so on.
            spanWriter.WriteInt(span, inlineSize, vectorOffset);
            vectorOffset += 4;

            // Arrays and List are tested first so their loops index the concrete type rather than
            // calling through IList. All three branches write identical bytes.
            if (value is Unity.Mathematics.bool3[] asArray)
            {
                for (int i = 0; i < asArray.Length; ++i)
                {
                    var item = asArray[i];
                    global::FlatSharp.Compiler.Generated.Bool3Serializers.Bool3Codec.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                    vectorOffset += 3;
                }
            }
            else if (value is System.Collections.Generic.List<Unity.Mathematics.bool3> asList)
            {
                for (int i = 0; i < asList.Count; ++i)
                {
                    var item = asList[i];
                    global::FlatSharp.Compiler.Generated.Bool3Serializers.Bool3Codec.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                    vectorOffset += 3;
                }
            }
            else
            {
                // Fallback for any other IList, reading through its indexer up to the count
                // captured above.
                for (int i = 0; i < inlineSize; ++i)
                {
                    var item = value[i];
                    global::FlatSharp.Compiler.Generated.Bool3Serializers.Bool3Codec.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                    vectorOffset += 3;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.bool3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // offset points at a relative offset, so the vector starts at offset plus the value
            // read there. With offset 8 holding 12, the count sits at 20 and the first item at 24.
            // No item is decoded until it is read.
            return new GeneratedVector_97048d52c5034ae5f09101447ba9e98f_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.bool3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy; the returned list fills its row cache on
            // demand.
            return new GeneratedVector_97048d52c5034ae5f09101447ba9e98f_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.bool3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution, but the constructor decodes every item before returning, so
            // the whole decoding cost is paid here.
            return new GeneratedVector_97048d52c5034ae5f09101447ba9e98f_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Keeps only the buffer and the position of the first item. Each read decodes the item
        /// again from the buffer, so nothing is cached and repeated reads of one index repeat the
        /// work.
        /// </summary>
        [DebuggerDisplay("Lazy [ bool3 ], Count = {Count}")]
        internal sealed class GeneratedVector_97048d52c5034ae5f09101447ba9e98f_Lazy<TInputBuffer> : IList<Unity.Mathematics.bool3>, IReadOnlyList<Unity.Mathematics.bool3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_97048d52c5034ae5f09101447ba9e98f_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The first element is the count.
                this.count = (int)memory.ReadUInt(offset);
                // offset now skips the count, so item i lives at offset + 3 * i.
                this.offset = offset + 4;

                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public Unity.Mathematics.bool3 this[int index]
            {
                get => this.SafeParseItem(index);
                // The setter checks the index first, so an out-of-range index fails with the index
                // error rather than the not-mutable one. A valid index still ends in a throw.
                set
                {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }
            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool3 SafeParseItem(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool3 UnsafeParseItem(int index)
            {
                // The checked multiply makes an index whose byte offset exceeds int range throw
                // rather than wrap. Index 5 with an item start of 24 reads at 39.
                int itemOffset = (this.offset + checked(3 * index));
                return global::FlatSharp.Compiler.Generated.Bool3Serializers.Bool3Codec.Parse<TInputBuffer>(this.buffer, itemOffset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.bool3 value)
            {
                // Deserialized vectors of this kind cannot be changed. Every write path, including
                // the indexer setter, ends here and throws.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Search, copy and enumeration pass this vector itself to the shared helpers in
            /// VectorsCommon.
            /// </summary>
            public bool Contains(Unity.Mathematics.bool3 item) => FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.bool3>(this, item);
            public int IndexOf(Unity.Mathematics.bool3 item) => FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.bool3>(this, item);
            public void CopyTo(Unity.Mathematics.bool3[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.bool3>(this, array, arrayIndex);
            public IEnumerator<Unity.Mathematics.bool3> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.bool3>(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            // IList members:
            public bool IsReadOnly => true;

            /// <summary>
            /// Every mutating IList member throws, matching IsReadOnly returning true. Remove
            /// therefore never returns a bool result.
            /// </summary>
            public void Add(Unity.Mathematics.bool3 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, Unity.Mathematics.bool3 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(Unity.Mathematics.bool3 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            // IFlatBufferDeserializedVector
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => (IInputBuffer)this.buffer;
            /// <summary>
            /// These members expose the raw layout so other code can locate items in the buffer:
            /// OffsetBase is the first item's position and ItemSize is the 3-byte stride.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 3;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // OffsetOf bounds-checks against Count and returns an absolute buffer position.
                // For example, index 2 with a base of 24 gives 30.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(3 * index);
            }
        }

        /// <summary>
        /// Caches decoded items in rows of ChunkSize (32). A row is decoded from the buffer the
        /// first time any of its indexes is read, and later reads are served from memory.
        /// </summary>
        [DebuggerDisplay("Progressive [ bool3 ], Count = {Count}")]
        internal sealed class GeneratedVector_97048d52c5034ae5f09101447ba9e98f_Progressive<TInputBuffer> : IList<Unity.Mathematics.bool3>, IReadOnlyList<Unity.Mathematics.bool3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private const uint ChunkSize = 32;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged array of rows; a null entry means that row has not been decoded yet.
            /// </summary>
            private readonly Unity.Mathematics.bool3[][] items;

            public GeneratedVector_97048d52c5034ae5f09101447ba9e98f_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int itemCount = (int)memory.ReadUInt(offset);
                this.count = itemCount;
                this.offset = offset + 4;

                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // One row per full 32 items plus one more. 70 items give 70/32 + 1 = 3 rows. 64
                // items also give 3 rows, and the last one is never reached because valid indexes
                // stop at 63. 0 items give a single row.
                int expectedRowCount = checked((int)(itemCount / ChunkSize) + 1);
                this.items = new Unity.Mathematics.bool3[expectedRowCount][];
            }

            public Unity.Mathematics.bool3 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }
            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Splits an index into row and column; for example, index 70 gives row 2, column
                // 6. Callers bounds-check before casting to uint, so the unsigned division only
                // ever sees valid indexes.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool3[] GetOrCreateRow(Unity.Mathematics.bool3[][] items, uint rowIndex)
            {
                // The null-coalescing check keeps the common case, where the row already exists,
                // short. CreateRow is marked NoInlining so the decode loop stays out of this
                // inlined path.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Unity.Mathematics.bool3[] CreateRow(Unity.Mathematics.bool3[][] items, uint rowIndex)
            {
                // Rows are always 32 long, even at the tail, so colIndex never needs its own
                // bounds check.
                var newRow = new Unity.Mathematics.bool3[32];
                items[rowIndex] = newRow;

                // Shifting by 5 equals rowIndex * 32, the index of the row's first item.
                uint startIndex = rowIndex << 5;
                uint rowSize = 32;

                // maxSize is the number of items left from this row onward; only a tail row holds
                // fewer than 32. With 70 items, row 2 starts at 64 and maxSize is 6. Only slots 0
                // to 5 are decoded, and the other 26 keep their default value.
                uint maxSize = (uint)this.count - startIndex;

                if (maxSize < ChunkSize)
                {
                    rowSize = maxSize;
                }

                // Byte position of the row's first item. The loop then walks forward 3 bytes per
                // item instead of recomputing each position from the index.
                int itemOffset = (this.offset + checked(3 * (int)startIndex));

                for (int blockIndex = 0; blockIndex < rowSize; ++blockIndex)
                {
                    newRow[blockIndex] = this.UnsafeParseFromOffset(itemOffset);
                    itemOffset += 3;
                }

                return newRow;
            }

            private Unity.Mathematics.bool3 ProgressiveGet(int index)
            {
                // The check comes before the unsigned cast, so a negative index throws here
                // instead of turning into a huge row number.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GeneratedVector_97048d52c5034ae5f09101447ba9e98f_Progressive<TInputBuffer>.GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                return row[colIndex];
            }

            private void ProgressiveSet(int index, Unity.Mathematics.bool3 value)
            {
                this.InlineProgressiveSet(index, value);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.bool3 value)
            {
                // ProgressiveSet delegates here. The index check and row lookup run first, but the
                // call ends in UnsafeWriteThrough, which throws, so the setter never completes
                // normally.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GeneratedVector_97048d52c5034ae5f09101447ba9e98f_Progressive<TInputBuffer>.GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var row = this.GetOrCreateRow(this.items, rowIndex);
                row[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool3 UnsafeParseItem(int index)
            {
                int itemOffset = (this.offset + checked(3 * index));
                return UnsafeParseFromOffset(itemOffset);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool3 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Bool3Serializers.Bool3Codec.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.bool3 value)
            {
                // Same rule as the Lazy list: any write ends in this throw.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(Unity.Mathematics.bool3 item) => FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.bool3>(this, item);
            public int IndexOf(Unity.Mathematics.bool3 item) => FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.bool3>(this, item);
            public void CopyTo(Unity.Mathematics.bool3[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.bool3>(this, array, arrayIndex);
            public IEnumerator<Unity.Mathematics.bool3> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.bool3>(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            // IList members:
            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.bool3 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, Unity.Mathematics.bool3 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(Unity.Mathematics.bool3 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            // IFlatBufferDeserializedVector
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => (IInputBuffer)this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 3;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// ItemAt goes through ProgressiveGet, so reading an item this way also decodes and
            /// caches its row.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // Offsets are computed straight from the layout and do not touch the row cache.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(3 * index);
            }
        }

        /// <summary>
        /// Copies every item into a List during construction and keeps no reference to the buffer,
        /// so later edits change only this list and never the underlying bytes. It does not
        /// implement IFlatBufferDeserializedVector, so it exposes no buffer offsets.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ bool3 ], Count = {Count}")]
        internal sealed class GeneratedVector_97048d52c5034ae5f09101447ba9e98f_GreedyMutable<TInputBuffer> : IList<Unity.Mathematics.bool3>, IReadOnlyList<Unity.Mathematics.bool3> where TInputBuffer : IInputBuffer
        {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly System.Collections.Generic.List<Unity.Mathematics.bool3> list;

            public GeneratedVector_97048d52c5034ae5f09101447ba9e98f_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count prefix is read as a uint and cast to int. Items start 4 bytes after it
                // and are decoded in order at a stride of 3.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                this.fieldContext = fieldContext;
                // The list starts with no preset capacity and grows as items are added.
                var list = new List<Unity.Mathematics.bool3>();
                this.list = list;
                for (int i = 0; i < count; ++i)
                {
                    var temp = global::FlatSharp.Compiler.Generated.Bool3Serializers.Bool3Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(temp);
                    offset += 3;
                }
            }


            public Unity.Mathematics.bool3 this[int index]
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }
            /// <summary>
            /// Count follows the list, so it changes after Add, Insert, Remove or Clear, unlike the
            /// fixed count of the buffer-backed lists.
            /// </summary>
            public int Count => this.list.Count;

            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool3 GetItem(int index)
            {
                // Out-of-range indexes are rejected by List itself with
                // ArgumentOutOfRangeException.
                return this.list[index];
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.bool3 value)
            {
                this.list[index] = value;
            }

            /// <summary>
            /// All mutators forward straight to the wrapped List, which is why IsReadOnly reports
            /// false.
            /// </summary>
            public void Add(Unity.Mathematics.bool3 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, Unity.Mathematics.bool3 item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(Unity.Mathematics.bool3 item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Search, copy and enumeration use the same shared helpers as the read-only lists,
            /// passing this instance rather than the inner List.
            /// </summary>
            public bool Contains(Unity.Mathematics.bool3 item) => FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.bool3>(this, item);
            public int IndexOf(Unity.Mathematics.bool3 item) => FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.bool3>(this, item);
            public void CopyTo(Unity.Mathematics.bool3[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.bool3>(this, array, arrayIndex);
            public IEnumerator<Unity.Mathematics.bool3> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.bool3>(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }

    #nullable restore
}
