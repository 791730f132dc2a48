/*
 * Writes and reads FlatBuffer vectors of Unity float4x2 values, stored as a 4-byte element count
 * followed by one 32-byte block per item. ArrayOfFloat4x2Helper computes a size bound, serializes
 * any IList into a span, and resolves a stored uoffset to the vector start before wrapping it in
 * one of three list types. The Lazy list parses an item from the buffer on every read, the
 * Progressive list parses and caches 32-item rows on first touch, and the GreedyMutable list
 * copies every item into a List<T> when built. Only GreedyMutable accepts changes; the other two
 * throw on every mutating call.
 */
namespace FlatSharp.Compiler.Generated.Float4x2Vectors {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using FlatSharp.Internal;
    
    /// <summary>
    /// Static entry points that the surrounding serializer calls for a float4x2 vector field:
    /// GetMaxSize before writing, Serialize to write, and one Parse method per deserialization
    /// mode.
    /// </summary>
    internal static class ArrayOfFloat4x2Helper {
        /// <summary>
        /// Upper bound on the bytes this vector can take: 10 plus 32 per item, so 3 items give 106.
        /// The checked multiply throws OverflowException rather than wrapping for very large
        /// counts.
        /// </summary>
        internal static int GetMaxSize(IList<global::Unity.Mathematics.float4x2> value) {
            return 10 + checked(32 * value.Count);
        }
    
        /// <summary>
        /// Reserves space for the vector through the context, points the uoffset at the field
        /// position to it, writes the count, then writes each item back to back. The span must
        /// already be large enough, as sized from GetMaxSize.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<global::Unity.Mathematics.float4x2> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter {
            int count = value.Count;
            // written is the absolute span position of the vector's count field, as reserved by
            // the context for count items of 32 bytes each.
            int written = context.AllocateVector(4, count, 32);
            // The field slot at offset receives a uoffset to the vector, which the Parse methods
            // resolve by adding the stored value back to offset.
            spanWriter.WriteUOffset(span, offset, written);
            spanWriter.WriteInt(span, count, written);
            // Items start right after the 4-byte count; with count 2 they occupy written+4 to
            // written+35 and written+36 to written+67.
            written += 4;
        
            // Arrays and List<T> are walked with foreach on the concrete type so the loop avoids
            // calls through IList; enumerating a List<T> throws if it is modified during the
            // write.
            if (value is global::Unity.Mathematics.float4x2[] array) {
                foreach (var c in array) {
                    FlatSharp.Compiler.Generated.Float4x2Codecs.Float4x2Serializer.Serialize(spanWriter, span, c, written);
                    written += 32;
                }
            } else if (value is List<global::Unity.Mathematics.float4x2> list) {
                foreach (var c in list) {
                    FlatSharp.Compiler.Generated.Float4x2Codecs.Float4x2Serializer.Serialize(spanWriter, span, c, written);
                    written += 32;
                }
            } else {
                // Fallback for any other IList: items are read through the indexer for indexes 0
                // to count-1, with count taken once before the loop.
                for (int i = 0; i < count; ++i) {
                    var item = value[i];
                    FlatSharp.Compiler.Generated.Float4x2Codecs.Float4x2Serializer.Serialize(spanWriter, span, item, written);
                    written += 32;
                }
            }
        }
    
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.float4x2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
            // The uoffset stored at offset is relative to that position, so the list receives the
            // absolute start of the vector, where its count is.
            return new GeneratedVector_1aa5b53814b1005f56f6b97167a606f2_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.float4x2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
            // Same offset resolution as Parse_Lazy; the returned list caches rows as they are
            // first read.
            return new GeneratedVector_1aa5b53814b1005f56f6b97167a606f2_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.float4x2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
            // Same offset resolution as Parse_Lazy; every item is parsed before this returns.
            return new GeneratedVector_1aa5b53814b1005f56f6b97167a606f2_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }


        /// <summary>
        /// Read-only view over the buffer that keeps no parsed items: every indexer read, search or
        /// enumeration parses the needed items from the buffer again.
        /// </summary>
        [DebuggerDisplay("Lazy [ float4x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_1aa5b53814b1005f56f6b97167a606f2_Lazy<TInputBuffer> : IList<global::Unity.Mathematics.float4x2>, IReadOnlyList<global::Unity.Mathematics.float4x2>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
        
            /// <summary>
            /// Reads the element count from the first 4 bytes as uint and casts it to int, then
            /// stores offset as the position of item 0.
            /// </summary>
            public GeneratedVector_1aa5b53814b1005f56f6b97167a606f2_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {            this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
        
            /// <summary>
            /// get checks the index and parses item index from the buffer; set checks the index and
            /// then always throws because this list cannot be changed.
            /// </summary>
            public global::Unity.Mathematics.float4x2 this[int index] {
                get {
                    return this.SafeParseItem(index);
                }
                set {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }
        
            public int Count {
                get {
                    return this.count;
                }
            }
        
            public FlatBufferDeserializationOption DeserializationOption {
                get {
                    return FlatBufferDeserializationOption.Lazy;
                }
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float4x2 SafeParseItem(int index) {
                // The index is checked against count before any buffer read, so a bad index fails
                // here instead of reading bytes past the vector.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float4x2 UnsafeParseItem(int index) {
                // index << 5 is index * 32, the fixed item size; item 3 starts at offset + 96.
                var calculatedOffset = this.offset + (index << 5);
                return FlatSharp.Compiler.Generated.Float4x2Codecs.Float4x2Serializer.Parse(this.buffer, calculatedOffset, this.remainingDepth);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.float4x2 value) {
                // Every write path of this list ends here and throws the not-mutable error.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public bool Contains(global::Unity.Mathematics.float4x2 item) {
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
        
            public int IndexOf(global::Unity.Mathematics.float4x2 item) {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
        
            public void CopyTo(global::Unity.Mathematics.float4x2[] array, int arrayIndex) {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
        
            public IEnumerator<global::Unity.Mathematics.float4x2> GetEnumerator() {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }
        
            IEnumerator IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        
            /// <summary>
            /// Reports read-only so callers can tell the mutating members will throw.
            /// </summary>
            public bool IsReadOnly {
                get {
                    return true;
                }
            }
        
            public void Add(global::Unity.Mathematics.float4x2 item) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public void Clear() {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public void Insert(int index, global::Unity.Mathematics.float4x2 item) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public void RemoveAt(int index) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public bool Remove(global::Unity.Mathematics.float4x2 item) {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }
        
            /// <summary>
            /// The members of IFlatBufferDeserializedVector expose the raw layout: the buffer,
            /// 32-byte item size and position of item 0, so shared code can reach items without the
            /// typed indexer.
            /// </summary>
            FlatSharp.IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer {
                get {
                    return this.buffer;
                }
            }
        
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize {
                get {
                    return 32;
                }
            }
        
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase {
                get {
                    return this.offset;
                }
            }
        
            /// <summary>
            /// Returns the parsed item boxed as object, after the same index check as the indexer.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) {
                return this.SafeParseItem(index);
            }
        
            /// <summary>
            /// Gives the absolute buffer position of an item, checking the index first; item 2 is
            /// at offset + 64.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 5);
            }
        }
        
        /// <summary>
        /// Read-only view that parses items in rows of ChunkSize and caches each row, so an item is
        /// parsed from the buffer at most once and later reads come from the cache.
        /// </summary>
        [DebuggerDisplay("Progressive [ float4x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_1aa5b53814b1005f56f6b97167a606f2_Progressive<TInputBuffer> : IList<global::Unity.Mathematics.float4x2>, IReadOnlyList<global::Unity.Mathematics.float4x2>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer  {
            /// <summary>
            /// Items per cached row; GetAddress and CreateRow both divide indexes by this value.
            /// </summary>
            private const uint ChunkSize = 32;
        
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache of parsed rows; a null entry means that row has not been parsed yet.
            /// </summary>
            private readonly global::Unity.Mathematics.float4x2[][] items;
        
            public GeneratedVector_1aa5b53814b1005f56f6b97167a606f2_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {            var count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
        
                checked {
                    // Allocates count / 32 + 1 row slots, so count 0 gives 1 slot, count 70 gives
                    // 3, and count 64 gives 3 of which only rows 0 and 1 are reached by valid
                    // indexes. checked makes an overflowing size throw.
                    var arraySize = (int)((count / (uint)ChunkSize) + 1);
                    this.items = new global::Unity.Mathematics.float4x2[arraySize][];
                }
            }
        
            public global::Unity.Mathematics.float4x2 this[int index] {
                get {
                    return this.ProgressiveGet(index);
                }
                set {
                    this.ProgressiveSet(index, value);
                }
            }
        
            public int Count {
                get {
                    return this.count;
                }
            }
        
            public FlatBufferDeserializationOption DeserializationOption {
                get {
                    return FlatBufferDeserializationOption.Progressive;
                }
            }
        
            /// <summary>
            /// Splits an item index into its row and its position in the row; index 70 gives row 2,
            /// position 6.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex) {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }
        
            /// <summary>
            /// Returns the cached row, or parses it through CreateRow when the slot is still null;
            /// CreateRow is kept out of line by its NoInlining attribute, while this method is
            /// inlined.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float4x2[] GetOrCreateRow(global::Unity.Mathematics.float4x2[][] items, uint rowIndex) {
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.float4x2[] CreateRow(global::Unity.Mathematics.float4x2[][] items, uint rowIndex) {
                // The row is always a full 32 slots, even for the last partial row; slots past the
                // last item keep default values and are never reached through a checked index.
                var row = new global::Unity.Mathematics.float4x2[ChunkSize];
                items[rowIndex] = row;
        
                uint firstItemInRow = (uint)(ChunkSize * rowIndex);
                uint endItemIndex = ChunkSize;
                // Items left from the row's first index; with count 70 and row 2 the first item is
                // 64, remaining is 6, and only 6 items are parsed.
                uint remaining = (uint)(this.count - firstItemInRow);
                if (remaining < ChunkSize) {
                    endItemIndex = remaining;
                }
        
                // Parse all items in this row.
                checked {
                    // Buffer position of the row's first item; checked makes an overflowing
                    // position throw OverflowException instead of wrapping.
                    int offset = this.offset + ((int)firstItemInRow * 32);
                    for (int i = 0; i < endItemIndex; ++i) {
                        row[i] = this.UnsafeParseFromOffset(offset);
                        offset += 32;
                    }
                }
        
                return row;
            }
            
            private global::Unity.Mathematics.float4x2 ProgressiveGet(int index) {
                // The index is checked against count before GetAddress, so the cast to uint never
                // sees a negative value and rowIndex stays within the items array.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                GetAddress((uint)index, out uint rowIndex, out uint itemIndex);
        
                var items = this.items;
                // The first read of any item in a row parses the whole row; later reads of that
                // row use the cached array.
                return this.GetOrCreateRow(items, rowIndex)[itemIndex];
            }
        
            /// <summary>
            /// Reached from the indexer setter; the call to UnsafeWriteThrough always throws, so a
            /// set never completes normally.
            /// </summary>
            private void ProgressiveSet(int index, global::Unity.Mathematics.float4x2 value) {
                this.InlineProgressiveSet(index, value);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.float4x2 value) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                GetAddress((uint)index, out uint rowIndex, out uint itemIndex);
                
                var items = this.items;
                this.GetOrCreateRow(items, rowIndex)[itemIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }
            
            /// <summary>
            /// Parses an item straight from the buffer without the cache, using the same index * 32
            /// arithmetic as the Lazy list.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float4x2 UnsafeParseItem(int index) {
                var calculatedOffset = this.offset + (index << 5);
                return this.UnsafeParseFromOffset(calculatedOffset);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float4x2 UnsafeParseFromOffset(int offset) {
                return FlatSharp.Compiler.Generated.Float4x2Codecs.Float4x2Serializer.Parse(this.buffer, offset, remainingDepth);
            }
        
            /// <summary>
            /// Throws the not-mutable error, as every mutating member of this list does.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.float4x2 value) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public bool Contains(global::Unity.Mathematics.float4x2 item) {
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
        
            public int IndexOf(global::Unity.Mathematics.float4x2 item) {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
        
            public void CopyTo(global::Unity.Mathematics.float4x2[] array, int arrayIndex) {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
        
            public IEnumerator<global::Unity.Mathematics.float4x2> GetEnumerator() {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }
        
            IEnumerator IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        
            public bool IsReadOnly {
                get {
                    return true;
                }
            }
        
            public void Add(global::Unity.Mathematics.float4x2 item) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public void Clear() {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public void Insert(int index, global::Unity.Mathematics.float4x2 item) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public void RemoveAt(int index) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public bool Remove(global::Unity.Mathematics.float4x2 item) {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }

            FlatSharp.IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer {
                get {
                    return this.buffer;
                }
            }

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize {
                get {
                    return 32;
                }
            }

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase {
                get {
                    return this.offset;
                }
            }
            
            /// <summary>
            /// Routes through ProgressiveGet, so an item reached this way also fills the row cache.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) {
                return this.ProgressiveGet(index);
            }
        
            /// <summary>
            /// Position arithmetic matches OffsetOf in the Lazy list: item position is offset +
            /// index * 32 after the index check.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 5);
            }
        }

        /// <summary>
        /// Mutable list filled once from the buffer: the constructor parses every item into a
        /// List&lt;T&gt;, and after that all access and changes touch only that list, never the
        /// buffer.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ float4x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_1aa5b53814b1005f56f6b97167a606f2_GreedyMutable<TInputBuffer> : IList<global::Unity.Mathematics.float4x2>, IReadOnlyList<global::Unity.Mathematics.float4x2> where TInputBuffer : IInputBuffer {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<global::Unity.Mathematics.float4x2> list;
        
            /// <summary>
            /// Reads the count, then parses count items 32 bytes apart, starting 4 bytes after
            /// offset. All parsing happens here, so a malformed item surfaces during
            /// Parse_GreedyMutable rather than on a later read.
            /// </summary>
            public GeneratedVector_1aa5b53814b1005f56f6b97167a606f2_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {            var count = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                var list = new List<global::Unity.Mathematics.float4x2>();
                this.list = list;
        
                // Items are appended in buffer order, so list index i holds the item at offset + 4
                // + i * 32.
                for (int i = 0; i < count; ++i) {
                    global::Unity.Mathematics.float4x2 item;
                    item = FlatSharp.Compiler.Generated.Float4x2Codecs.Float4x2Serializer.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 32;
                }
            }
        
            /// <summary>
            /// Both accessors go to the inner List&lt;T&gt;, which throws
            /// ArgumentOutOfRangeException for an index outside 0 to Count-1.
            /// </summary>
            public global::Unity.Mathematics.float4x2 this[int index] {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get {
                    return this.GetItem(index);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set {
                    this.SetItem(index, value);
                }
            }
        
            /// <summary>
            /// Count follows the inner list, so it changes after Add, Insert, Remove, RemoveAt or
            /// Clear.
            /// </summary>
            public int Count {
                get {
                    return this.list.Count;
                }
            }
        
            /// <summary>
            /// Reports writable, since every mutating member changes the inner list.
            /// </summary>
            public bool IsReadOnly {
                get {
                    return false;
                }
            }

            public FlatBufferDeserializationOption DeserializationOption {
                get {
                    return FlatBufferDeserializationOption.GreedyMutable;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float4x2 GetItem(int index) {
                var list = this.list;
                return list[index];
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.float4x2 value) {
                var list = this.list;
                list[index] = value;
            }


            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove change only the in-memory list; the buffer
            /// this list was parsed from keeps its original bytes.
            /// </summary>
            public void Add(global::Unity.Mathematics.float4x2 item) {
                this.list.Add(item);
            }
            
            public void Clear() {
                this.list.Clear();
            }
            
            public void Insert(int index, global::Unity.Mathematics.float4x2 item) {
                this.list.Insert(index, item);
            }
        
            public void RemoveAt(int index) {
                this.list.RemoveAt(index);
            }
        
            public bool Remove(global::Unity.Mathematics.float4x2 item) {
                return this.list.Remove(item);
            }
            
            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration go through the shared VectorsCommon
            /// helpers on this list rather than calling the inner List&lt;T&gt; directly.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.float4x2 item) {
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
        
            public int IndexOf(global::Unity.Mathematics.float4x2 item) {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
        
            public void CopyTo(global::Unity.Mathematics.float4x2[] array, int arrayIndex) {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.float4x2> GetEnumerator() {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
    }
}
