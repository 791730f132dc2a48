/*
 * Reads and writes FlatBuffers vectors of float3x4 values, stored as a 4-byte item count followed
 * by items of a fixed 48 bytes each. Serialize lays out the count and then encodes each item
 * through Float3x4Codec. The three Parse entry points follow the uoffset at the field position and
 * wrap the vector in one of three IList views. The Lazy view decodes an item from the buffer on
 * every read, and the Progressive view decodes 32-item rows on first touch and caches them. The
 * GreedyMutable view copies every item into a List when it is built and allows edits, while the
 * other two throw on any mutation.
 */
namespace FlatSharp.Compiler.Generated.Float3x4Vectors
{
    /// <summary> Generated Serializer. DO NOT MODIFY. </summary>
    internal static class Float3x4VectorFormat {
        /// <summary>
        /// The uoffset stored at offset is relative to offset itself, so adding the two gives the
        /// vector's start, where its 4-byte count lives; e.g. offset 100 holding 20 gives a vector
        /// at 120. The returned view keeps the buffer and decodes items only when they are read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<global::Unity.Mathematics.float3x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : FlatSharp.IInputBuffer {
            return new GeneratedVector_2954ecf02b0a958720d86eff88e7206b_Lazy<TInputBuffer>(
                    buffer,
                    offset + buffer.ReadUOffset(offset),
                    remainingDepth,
                    fieldContext);
        }

        /// <summary>
        /// Resolves the vector start the same way as Parse_Lazy; the resulting view decodes and
        /// caches items one 32-item row at a time on first access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<global::Unity.Mathematics.float3x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : FlatSharp.IInputBuffer {
            return new GeneratedVector_2954ecf02b0a958720d86eff88e7206b_Progressive<TInputBuffer>(
                    buffer,
                    offset + buffer.ReadUOffset(offset),
                    remainingDepth,
                    fieldContext);
        }

        /// <summary>
        /// Resolves the vector start the same way, but the constructor decodes every item
        /// immediately, so bad item data surfaces at this call rather than on later reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<global::Unity.Mathematics.float3x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : FlatSharp.IInputBuffer {
            return new GeneratedVector_2954ecf02b0a958720d86eff88e7206b_GreedyMutable<TInputBuffer>(
                    buffer,
                    offset + buffer.ReadUOffset(offset),
                    remainingDepth,
                    fieldContext);
        }

        /// <summary>
        /// Upper bound in bytes: a fixed 10 plus 48 per item, e.g. 3 items give 10 + 144 = 154. The
        /// checked multiply throws OverflowException rather than wrapping for counts of 44,739,243
        /// or more.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(System.Collections.Generic.IList<global::Unity.Mathematics.float3x4> value) => 10 + checked(48 * value.Count);

        /// <summary>
        /// Writes the vector out of line: the reserved region holds a 4-byte count and then 48
        /// bytes per item, and the field slot at offset receives a uoffset pointing to that region.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<global::Unity.Mathematics.float3x4> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : FlatSharp.ISpanWriter {
            // count is read once; the array and List branches loop on their own length, while the
            // fallback loop relies on this value.
            var count = value.Count;
            // o is the start of the reserved region, where the count prefix goes.
            var o = context.AllocateVector(4, count, 48);
            // The uoffset is relative to the field slot, which matches how the Parse methods add
            // ReadUOffset(offset) back to offset.
            spanWriter.WriteUOffset(span, offset, o);
            spanWriter.WriteInt(span, count, o);
            // Items start right after the 4-byte count, so item i lands at o + 4 + 48*i; e.g. item
            // 2 is at o + 100.
            o += 4;

            // All three branches write identical bytes. They differ only in whether items are
            // fetched from an array, a List, or through the IList indexer.
            if (value is global::Unity.Mathematics.float3x4[] array1) {
                for (int i = 0; i < array1.Length; ++i) {
                    global::Unity.Mathematics.float3x4 item = array1[i];
                    FlatSharp.Compiler.Generated.Float3x4Codecs.Float3x4Codec.Serialize(spanWriter, span, item, o);
                    // Each float3x4 takes exactly 48 bytes, so the cursor advances by that fixed
                    // stride with no padding between items.
                    o += 48;
                }
            } else if (value is System.Collections.Generic.List<global::Unity.Mathematics.float3x4> list) {
                for (int i = 0; i < list.Count; ++i) {
                    global::Unity.Mathematics.float3x4 item = list[i];
                    FlatSharp.Compiler.Generated.Float3x4Codecs.Float3x4Codec.Serialize(spanWriter, span, item, o);
                    o += 48;
                }
            } else {
                // Fallback for any other IList, including the deserialized views in this file,
                // read through its indexer.
                for (int i = 0; i < count; ++i) {
                    global::Unity.Mathematics.float3x4 item = value[i];
                    FlatSharp.Compiler.Generated.Float3x4Codecs.Float3x4Codec.Serialize(spanWriter, span, item, o);
                    o += 48;
                }
            }
        }

        /// <summary>
        /// Read-only view that keeps only the buffer, base offset and count. Nothing is cached, so
        /// each read decodes the 48 bytes again and returns a new value.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ float3x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_2954ecf02b0a958720d86eff88e7206b_Lazy<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.float3x4>, System.Collections.Generic.ICollection<global::Unity.Mathematics.float3x4>, System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3x4>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.float3x4>, System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.float3x4>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : FlatSharp.IInputBuffer {
            /// <summary>
            /// Points past the count prefix, at item 0.
            /// </summary>
            readonly int offset;
            readonly int count;
            readonly TInputBuffer buffer;
            readonly FlatSharp.Internal.TableFieldContext fieldContext;
            readonly short remainingDepth;

            public GeneratedVector_2954ecf02b0a958720d86eff88e7206b_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
                // The count is read once as a uint and cast to int, and it is not compared with
                // the buffer length here.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.float3x4 this[int index]
            {
                // Reads go through the bounds check, so an index outside 0..Count-1 throws before
                // the buffer is touched.
                get => this.SafeParseItem(index);
                set
                {
                    // The index is checked first, so an out-of-range set reports the index error
                    // rather than the immutability error.
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float3x4 SafeParseItem(int index) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float3x4 UnsafeParseItem(int index) {
                // Byte address of the item; e.g. index 3 is at offset + 144. Callers check the
                // index first, and checked throws on overflow rather than wrapping to a wrong
                // address.
                int byteOffset = this.offset + checked(index * 48);
                return FlatSharp.Compiler.Generated.Float3x4Codecs.Float3x4Codec.Parse(this.buffer, byteOffset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.float3x4 value) {
                // Lazy views never write back to the buffer, so every set ends here with an
                // exception.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Returns a value indicating if this item is in the array.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.float3x4 item) => FlatSharp.Internal.VectorsCommon.Contains<global::Unity.Mathematics.float3x4>(this, item);

            /// <summary>
            /// Returns the index of the given item.
            /// </summary>
            public int IndexOf(global::Unity.Mathematics.float3x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf<global::Unity.Mathematics.float3x4>(this, item);

            /// <summary>
            /// Copies items to an array.
            /// </summary>
            public void CopyTo(global::Unity.Mathematics.float3x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<global::Unity.Mathematics.float3x4>(this, array, arrayIndex);

            /// <summary>
            /// Gets the enumerator for this instance.
            /// </summary>
            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.float3x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<global::Unity.Mathematics.float3x4>(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            /// <summary>
            /// Always true.
            /// </summary>
            public bool IsReadOnly => true;

            /// <summary>
            /// Throws; vector is immutable.
            /// </summary>
            public void Add(global::Unity.Mathematics.float3x4 item) =>  FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// Throws; vector is immutable.
            /// </summary>
            public void Clear() =>  FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// Throws; vector is immutable.
            /// </summary>
            public void Insert(int index, global::Unity.Mathematics.float3x4 item) =>  FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// Throws; vector is immutable.
            /// </summary>
            public void RemoveAt(int index) =>  FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// Throws; vector is immutable.
            /// </summary>
            public bool Remove(global::Unity.Mathematics.float3x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            #region Interface Props
            /// <summary>
            /// Reports the raw layout, which is the buffer, the address of item 0 and a 48-byte
            /// stride.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 48;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);
            /// <summary>
            /// Checks the index, then returns the item's absolute position using the same formula
            /// as UnsafeParseItem.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);

                return this.offset + checked(index * 48);
            }
            #endregion
        }

        /// <summary>
        /// Read-only view that caches decoded items in rows of ChunkSize. The first access anywhere
        /// in a row decodes the whole row, and later reads in that row come from the cache.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ float3x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_2954ecf02b0a958720d86eff88e7206b_Progressive<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.float3x4>, System.Collections.Generic.ICollection<global::Unity.Mathematics.float3x4>, System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3x4>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.float3x4>, System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.float3x4>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : FlatSharp.IInputBuffer
        {
           /// <summary>
           /// Maximum number of items per chunk.
           /// </summary>
           const uint ChunkSize = 32;

           /// <summary>
           /// Points past the count prefix, at item 0.
           /// </summary>
           readonly int offset;
           readonly int count;
           readonly TInputBuffer buffer;
           readonly FlatSharp.Internal.TableFieldContext fieldContext;
           readonly short remainingDepth;
           /// <summary>
           /// Jagged cache with one slot per row; a null slot means that row has not been decoded
           /// yet.
           /// </summary>
           readonly global::Unity.Mathematics.float3x4[][] items;

            /// <summary>
            /// Allocates only the empty row table; no item is decoded until it is first accessed.
            /// </summary>
            public GeneratedVector_2954ecf02b0a958720d86eff88e7206b_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;

                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // The row count is count / 32 + 1, so 70 items give 3 rows, and 64 items also give
                // 3 with the last never filled. An empty vector still gets one row slot.
                int size = (int)(count / (long)ChunkSize) + 1;
                this.items = new global::Unity.Mathematics.float3x4[size][];
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static void GetAddress(uint index, out uint rowIndex, out uint colIndex) {
                // Splits an index into row and column; e.g. index 70 gives row 2, column 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float3x4[] GetOrCreateRow(global::Unity.Mathematics.float3x4[][] items, uint rowIndex) {
                // Returns the row at once when it is already cached; only a null slot falls
                // through to CreateRow.
                var row = items[rowIndex];
                if (row is not null)
                    return row;

                return CreateRow(items, rowIndex);
            }

            /// <summary>
            /// NoInlining keeps this allocation and decode loop out of the inlined fast path in
            /// GetOrCreateRow.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.float3x4[] CreateRow(global::Unity.Mathematics.float3x4[][] items, uint rowIndex) {
                var row = new global::Unity.Mathematics.float3x4[ChunkSize];
                items[rowIndex] = row;

                // The last row may be partial. With count 70, row 2 starts at item 64 and 6 items
                // remain, so only those 6 are decoded and the other slots of the 32-slot array
                // keep their default value.
                int itemOffset = (int)(rowIndex * ChunkSize);
                int itemsThisRow = (int)ChunkSize;
                int itemsRemaining = this.count - itemOffset;
                if (itemsRemaining < ChunkSize) {
                    itemsThisRow = itemsRemaining;
                }

                // Address of the row's first item; the following items come at 48-byte steps.
                int byteOffset = this.offset + checked(itemOffset * 48);
                for (int i = 0; i < itemsThisRow; i++) {
                    row[i] = UnsafeParseFromOffset(byteOffset);
                    byteOffset += 48;
                }

                return row;
            }

            private global::Unity.Mathematics.float3x4 ProgressiveGet(int index) {
                // The signed index is checked before the cast to uint in GetAddress, so a negative
                // index is rejected here instead of turning into a huge row number.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);

                // This could be more efficient, but was written like this for readability.
                // In practice, we likely will parse the entire row at once, which avoid extra
                // bit operations. Likely, a caller parsing one item will end up parsing many
                // items; there is no reason not to prime the cache.
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var items = this.items;
                var row = GetOrCreateRow(items, rowIndex);
                return row[colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.float3x4 value) => this.InlineProgressiveSet(index, value);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.float3x4 value) {
                // Performs the same signed bounds check as ProgressiveGet, before the index is
                // cast for GetAddress.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);

                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var row = GetOrCreateRow(this.items, rowIndex);
                row[colIndex] = value;

                // UnsafeWriteThrough throws, so a set on this view always ends in the immutability
                // exception.
                this.UnsafeWriteThrough(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float3x4 UnsafeParseItem(int index) {
                int byteOffset = this.offset + checked(index * 48);
                return UnsafeParseFromOffset(byteOffset);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float3x4 UnsafeParseFromOffset(int offset)
            {
                // Every cached item is decoded through the shared codec with the view's
                // remainingDepth.
                return FlatSharp.Compiler.Generated.Float3x4Codecs.Float3x4Codec.Parse(this.buffer, offset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.float3x4 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public global::Unity.Mathematics.float3x4 this[int index]
            {
                // Reads go through the row cache, and writes go through ProgressiveSet.
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Returns a value indicating if this item is in the array.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.float3x4 item) => FlatSharp.Internal.VectorsCommon.Contains<global::Unity.Mathematics.float3x4>(this, item);

            /// <summary>
            /// Returns the index of the given item.
            /// </summary>
            public int IndexOf(global::Unity.Mathematics.float3x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf<global::Unity.Mathematics.float3x4>(this, item);

            /// <summary>
            /// Copies items to an array.
            /// </summary>
            public void CopyTo(global::Unity.Mathematics.float3x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<global::Unity.Mathematics.float3x4>(this, array, arrayIndex);

            /// <summary>
            /// Gets the enumerator for this instance.
            /// </summary>
            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.float3x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<global::Unity.Mathematics.float3x4>(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();            

            /// <summary>
            /// Always true.
            /// </summary>
            public bool IsReadOnly => true;

            /// <summary>
            /// Throws; vector is immutable.
            /// </summary>
            public void Add(global::Unity.Mathematics.float3x4 item) =>  FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// Throws; vector is immutable.
            /// </summary>
            public void Clear() =>  FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// Throws; vector is immutable.
            /// </summary>
            public void Insert(int index, global::Unity.Mathematics.float3x4 item) =>  FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// Throws; vector is immutable.
            /// </summary>
            public void RemoveAt(int index) =>  FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// Throws; vector is immutable.
            /// </summary>
            public bool Remove(global::Unity.Mathematics.float3x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            #region Interface Props
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 48;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Uses ProgressiveGet, so reading through this path also fills the row cache.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);
            /// <summary>
            /// Uses the same address formula as the Lazy view; it reads only the layout and never
            /// touches the row cache.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);

                return this.offset + checked(index * 48);
            }
            #endregion
        }

        /// <summary>
        /// Mutable list built by copying every item out of the buffer in the constructor. No buffer
        /// reference is kept, so the buffer is not read again and later changes never reach it.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ float3x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_2954ecf02b0a958720d86eff88e7206b_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.float3x4>, System.Collections.Generic.ICollection<global::Unity.Mathematics.float3x4>, System.Collections.Generic.IEnumerable<global::Unity.Mathematics.float3x4>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.float3x4>, System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.float3x4> where TInputBuffer : FlatSharp.IInputBuffer {
            readonly FlatSharp.Internal.TableFieldContext fieldContext;
            readonly System.Collections.Generic.List<global::Unity.Mathematics.float3x4> list;

            public GeneratedVector_2954ecf02b0a958720d86eff88e7206b_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
                // count comes from the 4-byte prefix, and the items start right after it.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                this.fieldContext = fieldContext;
                // The List is created without an initial capacity, so it grows as items are added.
                var localList = new System.Collections.Generic.List<global::Unity.Mathematics.float3x4>();
                this.list = localList;

                // Items are decoded in order at 48-byte steps; an empty vector gives an empty
                // list.
                for (int i = 0; i < count; i++) {
                    global::Unity.Mathematics.float3x4 parsedItem = FlatSharp.Compiler.Generated.Float3x4Codecs.Float3x4Codec.Parse(buffer, offset, remainingDepth);
                    localList.Add(parsedItem);
                    offset += 48;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float3x4 GetItem(int index) {
                // There is no explicit bounds check here, because the List<T> indexer throws
                // ArgumentOutOfRangeException for a bad index.
                var item = this.list[index];
                return item;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.float3x4 value) => this.list[index] = value;


            public global::Unity.Mathematics.float3x4 this[int index]
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            /// <summary>
            /// Count follows the list, so it changes after Add, Insert, Remove or Clear, unlike the
            /// fixed counts of the read-only views.
            /// </summary>
            public int Count => this.list.Count;

            /// <summary>
            /// Edits are allowed and apply only to the in-memory list.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            #region IList<T>
            /// <summary>
            /// These pass straight through to List&lt;T&gt;, which throws its usual exceptions for
            /// invalid indexes.
            /// </summary>
            public void Add(global::Unity.Mathematics.float3x4 item) => list.Add(item);
            public void Clear() => list.Clear();
            public void Insert(int index, global::Unity.Mathematics.float3x4 item) => list.Insert(index, item);
            public void RemoveAt(int index) => list.RemoveAt(index);
            public bool Remove(global::Unity.Mathematics.float3x4 item) => list.Remove(item);
            #endregion

            #region IList
            /// <summary>
            /// Returns a value indicating if this item is in the array.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.float3x4 item) => FlatSharp.Internal.VectorsCommon.Contains<global::Unity.Mathematics.float3x4>(this, item);

            /// <summary>
            /// Returns the index of the given item.
            /// </summary>
            public int IndexOf(global::Unity.Mathematics.float3x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf<global::Unity.Mathematics.float3x4>(this, item);

            /// <summary>
            /// Copies items to an array.
            /// </summary>
            public void CopyTo(global::Unity.Mathematics.float3x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<global::Unity.Mathematics.float3x4>(this, array, arrayIndex);

            /// <summary>
            /// Gets the enumerator for this instance.
            /// </summary>
            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.float3x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<global::Unity.Mathematics.float3x4>(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            #endregion
        }
    }
}
