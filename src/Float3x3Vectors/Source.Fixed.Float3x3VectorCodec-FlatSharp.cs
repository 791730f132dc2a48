/*
 * Converts lists of Unity.Mathematics.float3x3 values to and from a FlatBuffer vector: a 4-byte
 * element count followed by packed 36-byte items, reached through a relative offset written at the
 * field's position. GetMaxSize gives a size bound, and Serialize writes the offset, the count and
 * each item through Float3x3Codec.Serialize. The three Parse methods resolve the same relative
 * offset and wrap the vector in one of three list classes. The Lazy class re-parses the buffer on
 * each read, the Progressive class parses and caches 32-item rows on first touch, and the
 * GreedyMutable class copies all items into a List at construction. The first two keep the input
 * buffer and report themselves read-only, while the third keeps no buffer and allows edits.
 */
namespace FlatSharp.Compiler.Generated.Float3x3Vectors {
    /// <summary>
    /// Holds no state of its own: everything lives in the buffers passed in or in the list objects
    /// the Parse methods return.
    /// </summary>
    internal static class Float3x3VectorCodec {
        internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.float3x3> value) {
            // This is an upper bound: a fixed 10 bytes plus 36 per item, so 3 items give 10 + 108
            // = 118. The checked multiply raises OverflowException instead of wrapping when the
            // count is very large.
            return 10 + checked(36 * ((System.Collections.Generic.ICollection<Unity.Mathematics.float3x3>)value).Count);
        }
        /// <summary>
        /// Writes the vector out of line: the field at offset receives only a reference to a region
        /// that context allocates, and the count and items go into that region.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.float3x3> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter {
            // Count is read once here; it sizes the allocation, becomes the prefix, and bounds the
            // fallback loop at the end.
            int count = ((System.Collections.Generic.ICollection<Unity.Mathematics.float3x3>)value).Count;
            // Asks the context for room for count items of 36 bytes each; the returned position is
            // where the count prefix goes, and the leading 4 is passed through as given.
            int vectorOffset = context.AllocateVector(4, count, 36);
            // Stores at offset the distance to vectorOffset; the Parse methods below undo this by
            // adding the value read at offset back to offset.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, vectorOffset);
            // The 4-byte count comes first, so items start 4 bytes later; the readers mirror this
            // with offset + 4.
            spanWriter.WriteInt(span, count, vectorOffset);
            vectorOffset += 4;
            // Type tests pick a loop that indexes an array or a List<T> directly; any other IList
            // falls through to the indexer loop at the end. All three paths write the same bytes.
            Unity.Mathematics.float3x3[] array = (object)value as Unity.Mathematics.float3x3[];
            int i;
            Unity.Mathematics.float3x3 item;
            // Each item is written at the current position, which then moves on by 36, so the
            // third item (i = 2) lands 72 bytes past the first.
            if (array != null) {
                for (i = 0; i < array.Length; i++) {
                    item = array[i];
                    FlatSharp.Compiler.Generated.Float3x3Codecs.Float3x3Codec.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                    vectorOffset += 36;
                }
                return;
            }
            System.Collections.Generic.List<Unity.Mathematics.float3x3> list = (object)value as System.Collections.Generic.List<Unity.Mathematics.float3x3>;
            if ((object)list != null) {
                for (int j = 0; j < list.Count; j++) {
                    Unity.Mathematics.float3x3 listItem = list[j];
                    FlatSharp.Compiler.Generated.Float3x3Codecs.Float3x3Codec.Serialize<TSpanWriter>(spanWriter, span, listItem, vectorOffset);
                    vectorOffset += 36;
                }
                return;
            }
            // Fallback for any other IList, bounded by the count read at the top rather than
            // re-reading Count.
            for (int k = 0; k < count; k++) {
                Unity.Mathematics.float3x3 current = value[k];
                FlatSharp.Compiler.Generated.Float3x3Codecs.Float3x3Codec.Serialize<TSpanWriter>(spanWriter, span, current, vectorOffset);
                vectorOffset += 36;
            }
        }
        /// <summary>
        /// Reads the relative offset stored at offset and adds it to offset to find the count
        /// prefix, then wraps the vector without parsing any item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.float3x3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
            return new Float3x3VectorCodec.GeneratedVector_a513be357bc88a0178cb213a0f5e525b_Lazy<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }
        /// <summary>
        /// Same offset resolution as Parse_Lazy; items are parsed later, in 32-item rows, as they
        /// are first read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.float3x3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
            return new Float3x3VectorCodec.GeneratedVector_a513be357bc88a0178cb213a0f5e525b_Progressive<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }
        /// <summary>
        /// Same offset resolution; the returned list parses all items before this call returns, so
        /// any failure while parsing an item shows up during this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.float3x3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
            return new Float3x3VectorCodec.GeneratedVector_a513be357bc88a0178cb213a0f5e525b_GreedyMutable<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }
        /// <summary>
        /// Read-only view that keeps only the buffer, the position of item 0 and the count. Each
        /// indexer read parses the item again from the buffer, so nothing is cached and repeated
        /// reads return fresh copies. The setter and the size-changing members call
        /// FSThrow.NotMutable_DeserializedVector.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ float3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_a513be357bc88a0178cb213a0f5e525b_Lazy<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.float3x3>, System.Collections.Generic.ICollection<Unity.Mathematics.float3x3>, System.Collections.Generic.IEnumerable<Unity.Mathematics.float3x3>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.float3x3>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.float3x3>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            public GeneratedVector_a513be357bc88a0178cb213a0f5e525b_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
                // The count prefix is read as unsigned and cast to int; the offset is then moved
                // past the 4-byte prefix so that it points at item 0.
                count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
            public Unity.Mathematics.float3x3 this[int index] {
                get {
                    return SafeParseItem(index);
                }
                // Checks the index before calling UnsafeWriteThrough, so an out-of-range index is
                // reported by CheckIndex instead of taking the not-mutable path.
                set {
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
            private Unity.Mathematics.float3x3 SafeParseItem(int index) {
                // The bounds check against the stored count happens here, so UnsafeParseItem can
                // assume 0 <= index < count.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                return UnsafeParseItem(index);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float3x3 UnsafeParseItem(int index) {
                // Items are packed 36 bytes apart from offset, so index 5 reads at offset + 180.
                // Checked arithmetic raises OverflowException rather than yielding a wrapped
                // negative position.
                int itemOffset = offset + checked(36 * index);
                return FlatSharp.Compiler.Generated.Float3x3Codecs.Float3x3Codec.Parse<TInputBuffer>(buffer, itemOffset, remainingDepth);
            }
            /// <summary>
            /// Reached only after the setter's index check; it forwards to
            /// FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.float3x3 value) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration hand this list to VectorsCommon, so they
            /// reach items through this class's interface members.
            /// </summary>
            public bool Contains(Unity.Mathematics.float3x3 item) {
                return FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.float3x3>((System.Collections.Generic.IList<Unity.Mathematics.float3x3>)this, item);
            }
            public int IndexOf(Unity.Mathematics.float3x3 item) {
                return FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.float3x3>((System.Collections.Generic.IList<Unity.Mathematics.float3x3>)this, item);
            }
            public void CopyTo(Unity.Mathematics.float3x3[] array, int arrayIndex) {
                FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.float3x3>((System.Collections.Generic.IList<Unity.Mathematics.float3x3>)this, array, arrayIndex);
            }
            public System.Collections.Generic.IEnumerator<Unity.Mathematics.float3x3> GetEnumerator() {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.float3x3>((System.Collections.Generic.IList<Unity.Mathematics.float3x3>)this);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
            /// <summary>
            /// Reported as read-only to match the setter and the size-changing members below, each
            /// of which calls FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly {
                get {
                    return true;
                }
            }
            public void Add(Unity.Mathematics.float3x3 item) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void Clear() {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void Insert(int index, Unity.Mathematics.float3x3 item) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void RemoveAt(int index) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public bool Remove(Unity.Mathematics.float3x3 item) {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// These IFlatBufferDeserializedVector members expose the raw layout: the buffer, the
            /// 36-byte stride, and the position of item 0 just past the count prefix.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer {
                get {
                    return buffer;
                }
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize {
                get {
                    return 36;
                }
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase {
                get {
                    return offset;
                }
            }
            /// <summary>
            /// Returns the parsed item boxed as object, after the same bounds check the indexer
            /// uses.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) {
                return SafeParseItem(index);
            }
            /// <summary>
            /// Gives an item's position in the buffer without parsing it; index 2 gives offset +
            /// 72.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count);
                return offset + checked(36 * index);
            }
        }
        /// <summary>
        /// Read-only view that caches parsed items in rows of 32. The first read in a row parses
        /// that whole row from the buffer, and later reads in the row return the cached values.
        /// Rows are created on demand, so untouched stretches of a long vector are never parsed.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ float3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_a513be357bc88a0178cb213a0f5e525b_Progressive<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.float3x3>, System.Collections.Generic.ICollection<Unity.Mathematics.float3x3>, System.Collections.Generic.IEnumerable<Unity.Mathematics.float3x3>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.float3x3>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.float3x3>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer {
            /// <summary>
            /// Row width. GetAddress divides by this value, while CreateRow hard-codes 32 and
            /// shifts by 5, so all three must change together.
            /// </summary>
            private const uint ChunkSize = 32u;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache with one slot per row; each slot stays null until CreateRow fills it.
            /// </summary>
            private readonly Unity.Mathematics.float3x3[][] items;
            public GeneratedVector_a513be357bc88a0178cb213a0f5e525b_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
                int vectorCount = (int)memory.ReadUInt(offset);
                count = vectorCount;
                this.offset = offset + 4;
                buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // Row count is count / 32 + 1, one more than needed when count is a multiple of
                // 32. Count 70 gives 3 rows, count 64 gives 3 rows whose last is never reached,
                // and count 0 gives 1. Dividing by a long makes this a 64-bit division.
                int rowCount = (int)(vectorCount / 32L) + 1;
                items = new Unity.Mathematics.float3x3[rowCount][];
            }
            public Unity.Mathematics.float3x3 this[int index] {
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
                // Splits an index into row and column, so index 70 gives row 2, column 6. Callers
                // pass indices they have already checked.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float3x3[] GetOrCreateRow(Unity.Mathematics.float3x3[][] items, uint rowIndex) {
                // The fast path returns the cached row; a null slot goes to CreateRow, which is
                // marked NoInlining so it stays out of line.
                return items[(int)rowIndex] ?? CreateRow(items, rowIndex);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Unity.Mathematics.float3x3[] CreateRow(Unity.Mathematics.float3x3[][] items, uint rowIndex) {
                // Each row array is 32 long. In the last row only the first count - startIndex
                // slots are parsed, and the rest keep their default value.
                Unity.Mathematics.float3x3[] row = new Unity.Mathematics.float3x3[32];
                items[(int)rowIndex] = row;
                // rowIndex << 5 equals rowIndex * 32, the index of the row's first item.
                int startIndex = (int)rowIndex << 5;
                int rowLength = 32;
                // Clamps the last row: with count 70 and row 2, startIndex is 64 and remaining is
                // 6, so only items 64 to 69 are parsed.
                int remaining = count - startIndex;
                if (remaining < 32) {
                    rowLength = remaining;
                }
                // Item 64 sits at offset + 2304; checked arithmetic raises OverflowException on
                // overflow.
                int itemOffset = offset + checked(36 * startIndex);
                // Walks the row with a running offset that steps by 36, instead of recomputing
                // each position from its index.
                for (int i = 0; i < rowLength; i++) {
                    row[i] = UnsafeParseFromOffset(itemOffset);
                    itemOffset += 36;
                }
                return row;
            }
            private Unity.Mathematics.float3x3 ProgressiveGet(int index) {
                // Without this check, index 75 in a 70-item vector would fall into row 2's
                // unparsed tail and return a default value.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                uint rowIndex, colIndex;
                Float3x3VectorCodec.GeneratedVector_a513be357bc88a0178cb213a0f5e525b_Progressive<TInputBuffer>.GetAddress((uint)index, out rowIndex, out colIndex);
                Unity.Mathematics.float3x3[][] rows = items;
                return GetOrCreateRow(rows, rowIndex)[(int)colIndex];
            }
            private void ProgressiveSet(int index, Unity.Mathematics.float3x3 value) {
                InlineProgressiveSet(index, value);
            }
            /// <summary>
            /// Setting an item loads its row first, so the rest of that row is parsed too. The
            /// value is then placed in the cached row before UnsafeWriteThrough forwards to
            /// FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.float3x3 value) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                uint rowIndex, colIndex;
                Float3x3VectorCodec.GeneratedVector_a513be357bc88a0178cb213a0f5e525b_Progressive<TInputBuffer>.GetAddress((uint)index, out rowIndex, out colIndex);
                GetOrCreateRow(items, rowIndex)[(int)colIndex] = value;
                UnsafeWriteThrough(index, value);
            }
            /// <summary>
            /// Parses directly by index and bypasses the row cache.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float3x3 UnsafeParseItem(int index) {
                int itemOffset = offset + checked(36 * index);
                return UnsafeParseFromOffset(itemOffset);
            }
            /// <summary>
            /// Shared by UnsafeParseItem and CreateRow. The parameter shadows the offset field and
            /// takes an item's buffer position, not an index.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float3x3 UnsafeParseFromOffset(int offset) {
                return FlatSharp.Compiler.Generated.Float3x3Codecs.Float3x3Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.float3x3 value) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// Lookups, copying and enumeration hand this list to VectorsCommon, so element reads
            /// go through this class's interface members and its row cache.
            /// </summary>
            public bool Contains(Unity.Mathematics.float3x3 item) {
                return FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.float3x3>((System.Collections.Generic.IList<Unity.Mathematics.float3x3>)this, item);
            }
            public int IndexOf(Unity.Mathematics.float3x3 item) {
                return FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.float3x3>((System.Collections.Generic.IList<Unity.Mathematics.float3x3>)this, item);
            }
            public void CopyTo(Unity.Mathematics.float3x3[] array, int arrayIndex) {
                FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.float3x3>((System.Collections.Generic.IList<Unity.Mathematics.float3x3>)this, array, arrayIndex);
            }
            public System.Collections.Generic.IEnumerator<Unity.Mathematics.float3x3> GetEnumerator() {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.float3x3>((System.Collections.Generic.IList<Unity.Mathematics.float3x3>)this);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
            /// <summary>
            /// Reported as read-only even though the indexer has a setter; the setter and the
            /// size-changing members below end in FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly {
                get {
                    return true;
                }
            }
            public void Add(Unity.Mathematics.float3x3 item) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void Clear() {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void Insert(int index, Unity.Mathematics.float3x3 item) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void RemoveAt(int index) {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public bool Remove(Unity.Mathematics.float3x3 item) {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer {
                get {
                    return buffer;
                }
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize {
                get {
                    return 36;
                }
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase {
                get {
                    return offset;
                }
            }
            /// <summary>
            /// Goes through ProgressiveGet, so it fills the row cache; the value is boxed as
            /// object.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) {
                return ProgressiveGet(index);
            }
            /// <summary>
            /// Computed from the layout alone, not from the cache; index 33 gives offset + 1188.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count);
                return offset + checked(36 * index);
            }
        }
        /// <summary>
        /// Editable list filled completely at construction. Afterwards it holds only a
        /// List&lt;T&gt; and never reads the buffer again, so edits change this list but not the
        /// bytes it was read from. Unlike the other two classes, it does not implement
        /// IFlatBufferDeserializedVector.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ float3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_a513be357bc88a0178cb213a0f5e525b_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.float3x3>, System.Collections.Generic.ICollection<Unity.Mathematics.float3x3>, System.Collections.Generic.IEnumerable<Unity.Mathematics.float3x3>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.float3x3>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.float3x3> where TInputBuffer : IInputBuffer {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly System.Collections.Generic.List<Unity.Mathematics.float3x3> list;
            /// <summary>
            /// Here offset is the parameter itself; it moves past the count prefix and then forward
            /// by 36 per item.
            /// </summary>
            public GeneratedVector_a513be357bc88a0178cb213a0f5e525b_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
                // The count prefix is read as unsigned and cast to int; a zero count leaves the
                // list empty.
                int vectorCount = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                System.Collections.Generic.List<Unity.Mathematics.float3x3> items = new System.Collections.Generic.List<Unity.Mathematics.float3x3>();
                list = items;
                for (int i = 0; i < vectorCount; i++) {
                    // Items are parsed in order from the running offset, each with the remaining
                    // depth passed in.
                    Unity.Mathematics.float3x3 item = FlatSharp.Compiler.Generated.Float3x3Codecs.Float3x3Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    items.Add(item);
                    offset += 36;
                }
            }
            /// <summary>
            /// The indexer delegates to the List, so an out-of-range index follows List&lt;T&gt;
            /// rules and raises ArgumentOutOfRangeException.
            /// </summary>
            public Unity.Mathematics.float3x3 this[int index] {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get {
                    return GetItem(index);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set {
                    SetItem(index, value);
                }
            }
            /// <summary>
            /// Count follows the List, so it changes after Add, Insert, Remove or Clear, unlike the
            /// fixed count of the other two classes.
            /// </summary>
            public int Count {
                get {
                    return list.Count;
                }
            }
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
            private Unity.Mathematics.float3x3 GetItem(int index) {
                return list[index];
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.float3x3 value) {
                list[index] = value;
            }
            /// <summary>
            /// Size-changing members act on the List directly; nothing is written back to the input
            /// buffer.
            /// </summary>
            public void Add(Unity.Mathematics.float3x3 item) {
                list.Add(item);
            }
            public void Clear() {
                list.Clear();
            }
            public void Insert(int index, Unity.Mathematics.float3x3 item) {
                list.Insert(index, item);
            }
            public void RemoveAt(int index) {
                list.RemoveAt(index);
            }
            public bool Remove(Unity.Mathematics.float3x3 item) {
                return list.Remove(item);
            }
            /// <summary>
            /// Lookups and copying hand this list to VectorsCommon, as in the read-only classes, so
            /// they see any edits made to the List.
            /// </summary>
            public bool Contains(Unity.Mathematics.float3x3 item) {
                return FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.float3x3>((System.Collections.Generic.IList<Unity.Mathematics.float3x3>)this, item);
            }
            public int IndexOf(Unity.Mathematics.float3x3 item) {
                return FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.float3x3>((System.Collections.Generic.IList<Unity.Mathematics.float3x3>)this, item);
            }
            public void CopyTo(Unity.Mathematics.float3x3[] array, int arrayIndex) {
                FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.float3x3>((System.Collections.Generic.IList<Unity.Mathematics.float3x3>)this, array, arrayIndex);
            }
            public System.Collections.Generic.IEnumerator<Unity.Mathematics.float3x3> GetEnumerator() {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.float3x3>((System.Collections.Generic.IList<Unity.Mathematics.float3x3>)this);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
        }
    }
}
