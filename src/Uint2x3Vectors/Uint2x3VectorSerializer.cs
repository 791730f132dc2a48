/*
 * Writes a list of uint2x3 values into a FlatBuffer vector and reads such a vector back in one of
 * three ways. Serialize stores a relative offset at the field slot, then a 4-byte item count, then
 * each item at a 24-byte stride encoded by Uint2x3Codec; GetMaxSize gives the upper bound on bytes
 * for that layout. Each Parse method adds the stored relative offset to the field position to find
 * the count prefix, then wraps the vector in a list type. Lazy decodes an item from the buffer on
 * every read, Progressive decodes 32-item rows on first touch and caches them, and GreedyMutable
 * decodes everything up front into an editable List. The Lazy and Progressive lists keep reading
 * the buffer they were given and reject changes.
 */
namespace FlatSharp.Compiler.Generated.Uint2x3Vectors {
    internal static class Uint2x3VectorSerializer {
        /// <summary>
        /// Upper bound in bytes is a fixed 10 plus 24 per item, so 3 items give 10 + 72 = 82. The
        /// checked multiply makes a count whose byte size overflows int throw OverflowException
        /// instead of wrapping to a small or negative size.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.uint2x3> value) {
            return 10 + checked(24 * value.Count);
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.uint2x3> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter {
            // Count is read once here. It is written as the prefix and bounds the generic loop, so
            // the list must not change while this method runs.
            int count = value.Count;
            // The returned position is where the 4-byte count goes, and items follow it. The
            // region needed is 4 + 24 * count bytes, e.g. 76 bytes for 3 items.
            int vectorOffset = context.AllocateVector(4, count, 24);
            // The field slot at offset gets a relative offset pointing to the vector, which is
            // what the Parse methods later add back to find it.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, vectorOffset);
            spanWriter.WriteInt(span, count, vectorOffset);
            // Step past the count prefix so the first item lands at vectorOffset + 4. Each later
            // item is 24 bytes further, matching the stride the readers use.
            vectorOffset += 4;
            // Arrays and List<T> are caught first so the loops index the concrete type directly
            // rather than through the IList interface; all three paths write the same bytes in the
            // same order.
            Unity.Mathematics.uint2x3[] array = value as Unity.Mathematics.uint2x3[];
            int index;
            Unity.Mathematics.uint2x3 item;
            if (array != null) {
                for (index = 0; index < array.Length; index++) {
                    item = array[index];
                    // Uint2x3Codec writes one item into its 24-byte slot at vectorOffset.
                    FlatSharp.Compiler.Generated.Uint2x3.Uint2x3Codec.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                    vectorOffset += 24;
                }
                // Return so the array is not written a second time by the paths below.
                return;
            }
            // Reached only when value is not an array; a List gets its own direct-indexing loop.
            System.Collections.Generic.List<Unity.Mathematics.uint2x3> list = value as System.Collections.Generic.List<Unity.Mathematics.uint2x3>;
            if (list != null) {
                for (int listIndex = 0; listIndex < list.Count; listIndex++) {
                    Unity.Mathematics.uint2x3 listItem = list[listIndex];
                    FlatSharp.Compiler.Generated.Uint2x3.Uint2x3Codec.Serialize<TSpanWriter>(spanWriter, span, listItem, vectorOffset);
                    vectorOffset += 24;
                }
                return;
            }
            // Fallback for any other IList implementation, indexed through the interface up to the
            // count captured earlier.
            for (int valueIndex = 0; valueIndex < count; valueIndex++) {
                Unity.Mathematics.uint2x3 valueItem = value[valueIndex];
                FlatSharp.Compiler.Generated.Uint2x3.Uint2x3Codec.Serialize<TSpanWriter>(spanWriter, span, valueItem, vectorOffset);
                vectorOffset += 24;
            }
        }
        /// <summary>
        /// The three Parse methods read the relative offset stored at the field position and add it
        /// to that position to get the vector's absolute start. For example, field offset 40
        /// holding 16 gives a vector at 56, whose count sits at 56 and whose items start at 60.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.uint2x3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
            return new Uint2x3VectorSerializer.GeneratedVector_8cba13533b861dfcdc52257fea221aaa_Lazy<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.uint2x3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
            return new Uint2x3VectorSerializer.GeneratedVector_8cba13533b861dfcdc52257fea221aaa_Progressive<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.uint2x3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
            return new Uint2x3VectorSerializer.GeneratedVector_8cba13533b861dfcdc52257fea221aaa_GreedyMutable<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }
        /// <summary>
        /// Read-only view that keeps no decoded items. Each index read decodes that one 24-byte
        /// item from the buffer again, so repeated reads cost a parse each time and always reflect
        /// the buffer's current bytes.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ uint2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_8cba13533b861dfcdc52257fea221aaa_Lazy<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.uint2x3>, System.Collections.Generic.ICollection<Unity.Mathematics.uint2x3>, System.Collections.Generic.IEnumerable<Unity.Mathematics.uint2x3>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.uint2x3>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.uint2x3>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer {
            /// <summary>
            /// Absolute position of item 0, already past the 4-byte count prefix.
            /// </summary>
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            public GeneratedVector_8cba13533b861dfcdc52257fea221aaa_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
                // The count prefix is read as unsigned and cast to int. The cast happens once, and
                // every index check in this class uses the result.
                count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
            /// <summary>
            /// Reads go through SafeParseItem, so every read is bounds-checked before any buffer
            /// access.
            /// </summary>
            public Unity.Mathematics.uint2x3 this[int index] {
                get {
                    return SafeParseItem(index);
                }
                set {
                    // Checking the index first means an out-of-range write is reported as an index
                    // error before the write-through refuses the change.
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                    UnsafeWriteThrough(index, value);
                }
            }
            public int Count {
                get {
                    return count;
                }
            }
            public FlatBufferDeserializationOption DeserializationOption {
                get {
                    return FlatBufferDeserializationOption.Lazy;
                }
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2x3 SafeParseItem(int index) {
                // Rejects index < 0 or index >= count, so UnsafeParseItem can compute offsets
                // without checking.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                return UnsafeParseItem(index);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2x3 UnsafeParseItem(int index) {
                // The item offset is base plus 24 per index, e.g. index 2 starts at offset + 48.
                // The checked multiply throws rather than wrapping for very large indexes.
                int itemOffset = offset + checked(24 * index);
                return FlatSharp.Compiler.Generated.Uint2x3.Uint2x3Codec.Parse<TInputBuffer>(buffer, itemOffset, remainingDepth);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.uint2x3 value) {
                // This view has no write path, so writing an element is signalled as not mutable.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration hand this list to the shared VectorsCommon
            /// helpers rather than scanning the buffer themselves.
            /// </summary>
            public bool Contains(Unity.Mathematics.uint2x3 item) {
                return FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.uint2x3>(this, item);
            }
            public int IndexOf(Unity.Mathematics.uint2x3 item) {
                return FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.uint2x3>(this, item);
            }
            public void CopyTo(Unity.Mathematics.uint2x3[] array, int arrayIndex) {
                FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.uint2x3>(this, array, arrayIndex);
            }
            public System.Collections.Generic.IEnumerator<Unity.Mathematics.uint2x3> GetEnumerator() {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.uint2x3>(this);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
            /// <summary>
            /// Reports read-only, consistent with Add, Clear, Insert, RemoveAt and Remove all going
            /// to the not-mutable helper.
            /// </summary>
            public bool IsReadOnly {
                get {
                    return true;
                }
            }
            public void Add(Unity.Mathematics.uint2x3 item) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void Clear() {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void Insert(int index, Unity.Mathematics.uint2x3 item) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void RemoveAt(int index) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public bool Remove(Unity.Mathematics.uint2x3 item) {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// The IFlatBufferDeserializedVector members expose the raw layout: the source buffer,
            /// the 24-byte stride, and the absolute start of item 0.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer {
                get {
                    return buffer;
                }
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize {
                get {
                    return 24;
                }
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase {
                get {
                    return offset;
                }
            }
            /// <summary>
            /// Returns a boxed item, bounds-checked through the same path as the indexer.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) {
                return SafeParseItem(index);
            }
            /// <summary>
            /// Gives the absolute buffer position of one item after checking the index, using the
            /// same arithmetic as UnsafeParseItem.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count);
                return offset + checked(24 * index);
            }
        }
        /// <summary>
        /// Read-only view that decodes items in rows of 32 the first time any index in a row is
        /// read, then serves later reads of that row from the cached array without touching the
        /// buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ uint2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_8cba13533b861dfcdc52257fea221aaa_Progressive<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.uint2x3>, System.Collections.Generic.ICollection<Unity.Mathematics.uint2x3>, System.Collections.Generic.IEnumerable<Unity.Mathematics.uint2x3>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.uint2x3>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.uint2x3>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer {
            /// <summary>
            /// Row width used by GetAddress. CreateRow hardcodes the same 32 and shifts by 5
            /// (multiply by 32), so changing this value alone would break the mapping.
            /// </summary>
            private const uint ChunkSize = 32u;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Row cache, one slot per 32-item row. A null slot means that row has not been decoded
            /// yet.
            /// </summary>
            private readonly Unity.Mathematics.uint2x3[][] items;
            public GeneratedVector_8cba13533b861dfcdc52257fea221aaa_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
                int itemCount = (int)memory.ReadUInt(offset);
                count = itemCount;
                this.offset = offset + 4;
                buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // One more row than full 32-item blocks: 70 items give 70 / 32 + 1 = 3 rows
                // covering 0–31, 32–63 and 64–69. For 0 items there is one slot, which no valid
                // index ever reaches.
                int rowCount = (int)(itemCount / 32L) + 1;
                items = new Unity.Mathematics.uint2x3[rowCount][];
            }
            public Unity.Mathematics.uint2x3 this[int index] {
                get {
                    return ProgressiveGet(index);
                }
                set {
                    ProgressiveSet(index, value);
                }
            }
            public int Count {
                get {
                    return count;
                }
            }
            public FlatBufferDeserializationOption DeserializationOption {
                get {
                    return FlatBufferDeserializationOption.Progressive;
                }
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex) {
                // Splits an index into row and column, e.g. index 70 gives row 2, column 6.
                // Callers pass it only after the index check, so the uint cast never sees a
                // negative value.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2x3[] GetOrCreateRow(Unity.Mathematics.uint2x3[][] items, uint rowIndex) {
                // The fast path returns a cached row. Only a null slot falls through to CreateRow.
                return items[(int)rowIndex] ?? CreateRow(items, rowIndex);
            }
            /// <summary>
            /// Kept out of line so the hot GetOrCreateRow path stays small when inlined.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Unity.Mathematics.uint2x3[] CreateRow(Unity.Mathematics.uint2x3[][] items, uint rowIndex) {
                // Rows are always allocated at full width. Slots past the end of a short last row
                // keep default values and are never reachable through a checked index.
                Unity.Mathematics.uint2x3[] row = new Unity.Mathematics.uint2x3[32];
                // The row is stored in the cache before its items are decoded.
                items[(int)rowIndex] = row;
                // Index of the row's first item, i.e. rowIndex * 32.
                int firstIndex = (int)rowIndex << 5;
                int rowLength = 32;
                // For the last row, only the remaining items are decoded. With count 70 and row 2,
                // firstIndex is 64, remaining is 6, and 6 items are read.
                int remaining = count - firstIndex;
                if (remaining < 32) {
                    rowLength = remaining;
                }
                // Byte position of the row's first item. For row 2 that is offset + 24 * 64 =
                // offset + 1536.
                int itemOffset = offset + checked(24 * firstIndex);
                for (int i = 0; i < rowLength; i++) {
                    row[i] = UnsafeParseFromOffset(itemOffset);
                    itemOffset += 24;
                }
                return row;
            }
            private Unity.Mathematics.uint2x3 ProgressiveGet(int index) {
                // The bounds check comes before GetAddress so a negative index cannot become a
                // huge uint row number.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                uint rowIndex, colIndex;
                Uint2x3VectorSerializer.GeneratedVector_8cba13533b861dfcdc52257fea221aaa_Progressive<TInputBuffer>.GetAddress((uint)index, out rowIndex, out colIndex);
                // The row cache is read into a local first, then passed to GetOrCreateRow.
                Unity.Mathematics.uint2x3[][] rows = items;
                return GetOrCreateRow(rows, rowIndex)[(int)colIndex];
            }
            private void ProgressiveSet(int index, Unity.Mathematics.uint2x3 value) {
                InlineProgressiveSet(index, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.uint2x3 value) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                uint rowIndex, colIndex;
                Uint2x3VectorSerializer.GeneratedVector_8cba13533b861dfcdc52257fea221aaa_Progressive<TInputBuffer>.GetAddress((uint)index, out rowIndex, out colIndex);
                GetOrCreateRow(items, rowIndex)[(int)colIndex] = value;
                UnsafeWriteThrough(index, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2x3 UnsafeParseItem(int index) {
                // This is the per-index equivalent of CreateRow's offset arithmetic. It has no
                // bounds check, so callers must validate the index.
                int itemOffset = offset + checked(24 * index);
                return UnsafeParseFromOffset(itemOffset);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2x3 UnsafeParseFromOffset(int offset) {
                // Decodes one 24-byte item at an absolute offset. The parameter shadows the field,
                // so the item offset is used here, not the vector base.
                return FlatSharp.Compiler.Generated.Uint2x3.Uint2x3Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.uint2x3 value) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// The shared helpers receive this list, so they see items through this class's members
            /// and its row cache.
            /// </summary>
            public bool Contains(Unity.Mathematics.uint2x3 item) {
                return FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.uint2x3>(this, item);
            }
            public int IndexOf(Unity.Mathematics.uint2x3 item) {
                return FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.uint2x3>(this, item);
            }
            public void CopyTo(Unity.Mathematics.uint2x3[] array, int arrayIndex) {
                FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.uint2x3>(this, array, arrayIndex);
            }
            public System.Collections.Generic.IEnumerator<Unity.Mathematics.uint2x3> GetEnumerator() {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.uint2x3>(this);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
            /// <summary>
            /// Reports read-only, and every structural change goes to the not-mutable helper.
            /// </summary>
            public bool IsReadOnly {
                get {
                    return true;
                }
            }
            public void Add(Unity.Mathematics.uint2x3 item) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void Clear() {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void Insert(int index, Unity.Mathematics.uint2x3 item) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void RemoveAt(int index) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public bool Remove(Unity.Mathematics.uint2x3 item) {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer {
                get {
                    return buffer;
                }
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize {
                get {
                    return 24;
                }
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase {
                get {
                    return offset;
                }
            }
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) {
                // Boxed access through ProgressiveGet, so it fills and uses the row cache just
                // like the indexer.
                return ProgressiveGet(index);
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) {
                // Same position arithmetic as the Lazy view: base plus 24 per index after a bounds
                // check.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count);
                return offset + checked(24 * index);
            }
        }
        /// <summary>
        /// Decodes every item into a List during construction and keeps no reference to the buffer.
        /// After that, reads and edits touch only the list, so they are independent of later
        /// changes to the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ uint2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_8cba13533b861dfcdc52257fea221aaa_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.uint2x3>, System.Collections.Generic.ICollection<Unity.Mathematics.uint2x3>, System.Collections.Generic.IEnumerable<Unity.Mathematics.uint2x3>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.uint2x3>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.uint2x3> where TInputBuffer : IInputBuffer {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly System.Collections.Generic.List<Unity.Mathematics.uint2x3> list;
            public GeneratedVector_8cba13533b861dfcdc52257fea221aaa_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
                // The count prefix sits at the vector start. offset is then advanced past it, so
                // the loop starts at item 0.
                int itemCount = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                System.Collections.Generic.List<Unity.Mathematics.uint2x3> parsedItems = new System.Collections.Generic.List<Unity.Mathematics.uint2x3>();
                list = parsedItems;
                // Items are parsed in order, advancing 24 bytes each, e.g. the third item is read
                // at start + 4 + 48.
                for (int i = 0; i < itemCount; i++) {
                    Unity.Mathematics.uint2x3 item = FlatSharp.Compiler.Generated.Uint2x3.Uint2x3Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    parsedItems.Add(item);
                    offset += 24;
                }
            }
            public Unity.Mathematics.uint2x3 this[int index] {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get {
                    return GetItem(index);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set {
                    SetItem(index, value);
                }
            }
            public int Count {
                get {
                    // Count comes from the list, so it tracks Add, Insert, Remove and Clear rather
                    // than the original buffer count.
                    return list.Count;
                }
            }
            /// <summary>
            /// Unlike the other two views, this list accepts edits, and every mutator forwards
            /// straight to the inner List.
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2x3 GetItem(int index) {
                // No separate bounds check here. An out-of-range index is rejected by List's own
                // indexer with ArgumentOutOfRangeException.
                return list[index];
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.uint2x3 value) {
                // Replaces the element in the inner list only; the buffer it was parsed from is
                // not changed.
                list[index] = value;
            }
            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove follow List&lt;T&gt; semantics, including
            /// its exceptions for bad indexes.
            /// </summary>
            public void Add(Unity.Mathematics.uint2x3 item) {
                list.Add(item);
            }
            public void Clear() {
                list.Clear();
            }
            public void Insert(int index, Unity.Mathematics.uint2x3 item) {
                list.Insert(index, item);
            }
            public void RemoveAt(int index) {
                list.RemoveAt(index);
            }
            public bool Remove(Unity.Mathematics.uint2x3 item) {
                return list.Remove(item);
            }
            /// <summary>
            /// Like the other views, the search and copy helpers receive this wrapper rather than
            /// the inner list, so they see current contents through its members.
            /// </summary>
            public bool Contains(Unity.Mathematics.uint2x3 item) {
                return FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.uint2x3>(this, item);
            }
            public int IndexOf(Unity.Mathematics.uint2x3 item) {
                return FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.uint2x3>(this, item);
            }
            public void CopyTo(Unity.Mathematics.uint2x3[] array, int arrayIndex) {
                FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.uint2x3>(this, array, arrayIndex);
            }
            public System.Collections.Generic.IEnumerator<Unity.Mathematics.uint2x3> GetEnumerator() {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.uint2x3>(this);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
    }
}
