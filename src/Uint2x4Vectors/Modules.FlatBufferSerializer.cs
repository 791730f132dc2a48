/*
 * Writes and reads FlatBuffer vectors of Unity.Mathematics.uint2x4 values, each stored inline as
 * 32 bytes after a 4-byte element count. Serialize asks the context for room for the vector and
 * writes an offset to it at the field's slot. It then writes the count and each item through
 * Uint2x4Codec. The three Parse methods follow the offset stored at the slot and wrap the vector's
 * start in one of three lists. The lazy list parses an item again on every read, the progressive
 * list parses and caches 32-item rows on first touch, and the greedy list copies every item into a
 * List when it is built.
 */
namespace FlatSharp.Compiler.Generated.Uint2x4Vectors {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static class Uint2x4VectorCodec {
        /// <summary>
        /// The size is a fixed 10 bytes plus 32 per item, so 3 items give 10 + 96 = 106; the
        /// checked multiply raises an OverflowException rather than wrapping when the count is very
        /// large.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.uint2x4> value) {
            return 10 + checked(32 * ((System.Collections.Generic.ICollection<Unity.Mathematics.uint2x4>)value).Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.uint2x4> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter {
            // The count is read once here and sizes both the allocation and the count written
            // below, so the list must not change while it is being serialized.
            int count = ((System.Collections.Generic.ICollection<Unity.Mathematics.uint2x4>)value).Count;
 // The returned location is where the 4-byte count goes, and the items follow straight after it.
 int location = context.AllocateVector(4, count,32);
            // The slot at offset receives an offset to the vector's start, which the Parse methods
            // later follow back.
            spanWriter.WriteUOffset(span, offset, location);
            spanWriter.WriteInt(span, count, location);
            // Moves past the count to item 0, so with the count at L, item 0 sits at L + 4 and
            // item 2 at L + 4 + 64.
            location += 4;
            

            // Arrays and List<T> are matched by their concrete types so their loops index them
            // directly; any other IList goes through the interface indexer in the final branch.
            if (value is Unity.Mathematics.uint2x4[] fsTypedArray0) {
                for (int i = 0; i < fsTypedArray0.Length; i++) {
Unity.Mathematics.uint2x4 item = fsTypedArray0[i];
                    FlatSharp.Compiler.Generated.Uint2x4Serializers.Uint2x4Codec.Serialize(spanWriter, span, item, location);
                    // Each item takes exactly 32 bytes, so the next item starts right after the
                    // previous one with no padding between them.
                    location += 32;
                }
                
            } else if (value is System.Collections.Generic.List<Unity.Mathematics.uint2x4> fsTypedList0) {
                for (int i = 0; i < fsTypedList0.Count; i++) {
Unity.Mathematics.uint2x4 item = fsTypedList0[i];
                    FlatSharp.Compiler.Generated.Uint2x4Serializers.Uint2x4Codec.Serialize(spanWriter, span, item, location);
                    location += 32;
                }
                
            } else {
 // This loop uses the count taken before writing rather than re-reading it, so it writes exactly
 // as many items as the allocation made room for.
 for (int i = 0; i < count; i++) {
Unity.Mathematics.uint2x4 item = value[i];
                    FlatSharp.Compiler.Generated.Uint2x4Serializers.Uint2x4Codec.Serialize(spanWriter, span, item, location);
                    location += 32;
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.uint2x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
            // ReadUOffset gives a distance relative to the slot, so the vector's absolute start is
            // the slot plus that value; a slot at 100 holding 20 puts the count at 120 and item 0
            // at 124.
            return new Uint2x4LazyVector<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.uint2x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
            // Same offset resolution as Parse_Lazy, but the result caches parsed rows.
            return new Uint2x4ProgressiveVector<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }
        
       [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.uint2x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
            // Same offset resolution, but every item is parsed before this returns.
            return new Uint2x4GreedyMutableVector<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Keeps only the buffer, the start of item 0 and the count, and parses from the buffer on
        /// each indexed read without caching, so repeated reads of one index each parse again and
        /// the buffer must outlive the list.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ uint2x4 ], Count = {Count}")]
        internal sealed class Uint2x4LazyVector<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.uint2x4>, System.Collections.Generic.ICollection<Unity.Mathematics.uint2x4>, System.Collections.Generic.IEnumerable<Unity.Mathematics.uint2x4>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.uint2x4>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.uint2x4>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public Uint2x4LazyVector(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
                // The count sits at the given offset, and the stored offset is moved 4 bytes past
                // it so that it points at item 0.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public Unity.Mathematics.uint2x4 this[int index] {
                get => this.SafeParseItem(index);
                set {
                    // The index is range-checked first, so an out-of-range set reports the bad
                    // index before the write is handed to UnsafeWriteThrough.
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatSharp.FlatBufferDeserializationOption.Lazy;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2x4 SafeParseItem(int index) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2x4 UnsafeParseItem(int index) {
                // Item i begins 32 * i bytes after item 0, so index 3 is read from 96 bytes past
                // this.offset.
                int offset = this.offset + (index * 32);
                return global::FlatSharp.Compiler.Generated.Uint2x4Serializers.Uint2x4Codec.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.uint2x4 value) {
                // Writes to this list go to FSThrow.NotMutable_DeserializedVector, which is also
                // where Add, Clear, Insert, RemoveAt and Remove send their calls.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Search, copy and enumeration go through VectorsCommon on this list, so each item
            /// they visit is parsed through the indexer.
            /// </summary>
            public bool Contains(Unity.Mathematics.uint2x4 item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);
            public int IndexOf(Unity.Mathematics.uint2x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            public void CopyTo(Unity.Mathematics.uint2x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            public System.Collections.Generic.IEnumerator<Unity.Mathematics.uint2x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;
            public void Add(Unity.Mathematics.uint2x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, Unity.Mathematics.uint2x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(Unity.Mathematics.uint2x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// These explicit members expose the raw layout: the buffer, the 32-byte item size, the
            /// offset of item 0, and an item's offset after a range check.
            /// </summary>
            FlatSharp.IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 32;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);
            int IFlatBufferDeserializedVector.OffsetOf(int index) {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 32);
            }
        }

        /// <summary>
        /// Splits the items into rows of 32 and parses a whole row from the buffer the first time
        /// any index in it is read; later reads of that row come from the cached array.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ uint2x4 ], Count = {Count}")]
        internal sealed class Uint2x4ProgressiveVector<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.uint2x4>, System.Collections.Generic.ICollection<Unity.Mathematics.uint2x4>, System.Collections.Generic.IEnumerable<Unity.Mathematics.uint2x4>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.uint2x4>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.uint2x4>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer {
            /// <summary>
            /// This is a count of items per row, not bytes; the 32 used for byte strides elsewhere
            /// is the item size.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            /// <summary>
            /// This is a jagged array of rows, and each row stays null until something first
            /// touches an index in it.
            /// </summary>
            private readonly Unity.Mathematics.uint2x4[][] items;

            public Uint2x4ProgressiveVector(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {

                int memCount = (int)memory.ReadUInt(offset);
                this.count = memCount;
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // Count 70 gives 3 rows (items 0–31, 32–63 and 64–69); count 64 also gives 3, but
                // no index maps to the last row so it is never created; count 0 gives 1 unused
                // row.
                int rowCount = memCount / 32 + 1;
                this.items = new Unity.Mathematics.uint2x4[rowCount][];
            }

            public Unity.Mathematics.uint2x4 this[int index] {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatSharp.FlatBufferDeserializationOption.Progressive;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex) {
                // Index 70 maps to row 2, column 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2x4[] GetOrCreateRow(Unity.Mathematics.uint2x4[][] items, uint rowIndex) {
                var items0 = items[rowIndex];
                // A cached row is returned directly, and only a null row falls through to
                // CreateRow, which is marked NoInlining to keep this common path small.
                return items0 ?? this.CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private Unity.Mathematics.uint2x4[] CreateRow(Unity.Mathematics.uint2x4[][] items, uint rowIndex) {
                // Every row is a full 32 items, even the last one; slots past the count keep their
                // default value and are never reached because callers check the index first.
                var row = new Unity.Mathematics.uint2x4[32];
                items[rowIndex] = row;

                int baseItemIndex = (int)rowIndex * 32;
                int toAllocate = 32;
                // For the final partial row the parse is cut to the items that exist, so with
                // count 70, row 2 (base 64) parses only 6 items.
                if ((this.count - baseItemIndex) < toAllocate) {
                    toAllocate = this.count - baseItemIndex;
                }

                // Here 32 is the item's byte size, so row 2 starts 64 * 32 = 2048 bytes past item
                // 0.
                int offset = this.offset + (baseItemIndex * 32);
                for (int i = 0; i < toAllocate; ++i) {
                    row[i] = this.UnsafeParseFromOffset(offset);
                    offset += 32;
                }

                return row;

            }

            private Unity.Mathematics.uint2x4 ProgressiveGet(int index) {
                // The index is checked before the unsigned cast, so a negative index fails the
                // check instead of turning into a huge row number.
                VectorUtilities.CheckIndex(index, this.count);

                uint row, col;
                GetAddress((uint)index, out row, out col);
                var items = this.items;

                // The first read of any index parses all of that row's items at once.
                var itemRow = this.GetOrCreateRow(items, row);
                    
                return itemRow[col];
            }


            private void ProgressiveSet(int index, Unity.Mathematics.uint2x4 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.uint2x4 value)
            {
                // Same range check and row lookup as ProgressiveGet, so a set on an untouched row
                // parses that row first.
                VectorUtilities.CheckIndex(index, this.count);

                uint row, col;
                GetAddress((uint)index, out row, out col);
                var items = this.items;

                var itemRow = this.GetOrCreateRow(items, row);
                    
                itemRow[col] = value;
                this.UnsafeWriteThrough(index, value);
            }



            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2x4 UnsafeParseItem(int index) {
                int offset = this.offset + (index * 32);
                return this.UnsafeParseFromOffset(offset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2x4 UnsafeParseFromOffset(int offset) {
                return global::FlatSharp.Compiler.Generated.Uint2x4Serializers.Uint2x4Codec.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.uint2x4 value) {
                // Writes end up at FSThrow.NotMutable_DeserializedVector, as do the list-changing
                // methods below.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(Unity.Mathematics.uint2x4 item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.uint2x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.uint2x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<Unity.Mathematics.uint2x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.uint2x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, Unity.Mathematics.uint2x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(Unity.Mathematics.uint2x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            FlatSharp.IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 32;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Goes through ProgressiveGet, so reads made through this interface fill and reuse the
            /// same row cache.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);
            /// <summary>
            /// The offset is computed from the buffer layout, independent of whether the row
            /// holding the item has been cached.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index) {
                var count = this.Count;
                VectorUtilities.CheckIndex(index, count);
                return this.offset + (index * 32);
            }
        }
        
        /// <summary>
        /// Parses every item when it is built and then works only on its own List, so edits change
        /// that list alone, the buffer is no longer read, and it does not expose the raw-layout
        /// interface.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ uint2x4 ], Count = {Count}")]
        internal sealed class Uint2x4GreedyMutableVector<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.uint2x4>, System.Collections.Generic.ICollection<Unity.Mathematics.uint2x4>, System.Collections.Generic.IEnumerable<Unity.Mathematics.uint2x4>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.uint2x4>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.uint2x4> where TInputBuffer : IInputBuffer {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly System.Collections.Generic.List<Unity.Mathematics.uint2x4> list;

            public Uint2x4GreedyMutableVector(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
                // The count is read from the vector's start, and the offset is then moved to item
                // 0.
                int count = (int)buffer.ReadUInt(offset);
                offset += sizeof(uint);
                this.fieldContext = fieldContext;
                var list = new System.Collections.Generic.List<Unity.Mathematics.uint2x4>();
                this.list = list;

                // Items are parsed in order at 32-byte steps, so item i comes from offset + 4 + 32
                // * i relative to the count's position.
                for (int i = 0; i < count; ++i) {
                    Unity.Mathematics.uint2x4 item = global::FlatSharp.Compiler.Generated.Uint2x4Serializers.Uint2x4Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 32;
                }

            }

            public Unity.Mathematics.uint2x4 this[int index] {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2x4 GetItem(int index) {
                // There is no explicit index check here; List<T>'s own indexer rejects
                // out-of-range indexes with an ArgumentOutOfRangeException.
                return this.list[index];
            }

            public int Count => this.list.Count;

            public bool IsReadOnly => false;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.uint2x4 value) {
                this.list[index] = value;
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove change only the in-memory list, so the count
            /// reported afterwards can differ from the one stored in the buffer.
            /// </summary>
            public void Add(Unity.Mathematics.uint2x4 item) => this.list.Add(item);

            public void Clear() => this.list.Clear();

            public void Insert(int index, Unity.Mathematics.uint2x4 item) => this.list.Insert(index, item);

            public void RemoveAt(int index) => this.list.RemoveAt(index);

            public bool Remove(Unity.Mathematics.uint2x4 item) => this.list.Remove(item);

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration go through VectorsCommon on this wrapper,
            /// which reads items through its indexer.
            /// </summary>
            public bool Contains(Unity.Mathematics.uint2x4 item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.uint2x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.uint2x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.uint2x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
        }
            }
}
