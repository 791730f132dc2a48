/*
 * Defines how a FlatBuffers-style vector of bool2 values is sized, written and read back.
 * Serialize writes a relative offset at the caller's field position, then a 4-byte item count,
 * then each item as 2 bytes in consecutive order. The three Parse_ entry points follow that offset
 * to the vector start and wrap it in one of three list types. Lazy reads each item from the buffer
 * on every access. Progressive parses rows of 32 items on first touch and caches them.
 * GreedyMutable copies every item into an ordinary List up front and lets callers edit it.
 */
namespace FlatSharp.Compiler.Generated.Bool2Vectors {

    /// <summary>
    /// Holds the size, write and parse entry points plus the three list types they return; every
    /// one of them assumes items sit at a stride of 2 bytes after a 4-byte count.
    /// </summary>
    internal static class Bool2VectorCodec
    {
        /// <summary>
        /// Upper bound on the bytes Serialize may need: 2 bytes per item plus a fixed 7. For
        /// example, 10 items give 7 + 20 = 27. Only the multiplication is in a checked block, so a
        /// count that large throws OverflowException there.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.bool2> value)
        {
            return 7 + checked(2 * ((System.Collections.Generic.ICollection<Unity.Mathematics.bool2>)value).Count);
        }

        /// <summary>
        /// Writes the vector and points the field at `offset` to it. The count is read once through
        /// ICollection, and the context is asked for the vector's position before anything is
        /// written.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.bool2> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int count = ((System.Collections.Generic.ICollection<Unity.Mathematics.bool2>)value).Count;
            // The returned position is where the 4-byte count goes; the items follow directly
            // after it.
            int vectorOffset = context.AllocateVector(1, count, 2);
            // Writes at `offset` a reference to the vector. The Parse_ methods read it back by
            // adding the stored value to that same `offset`, so the two sides must agree that it
            // is relative.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, vectorOffset);
            spanWriter.WriteInt(span, count, vectorOffset);
            // Skips past the count, so the first item lands 4 bytes after the vector start. For
            // example, a vector at 100 has its count in 100..103, item 0 at 104 and item 1 at 106.
            vectorOffset += 4;
            // Arrays and List<T> are indexed through their concrete types; any other IList falls
            // through to the interface indexer below.
            Unity.Mathematics.bool2[] array = value as Unity.Mathematics.bool2[];
            if (array != null)
            {
                // Bounded by the array's own Length, which equals the count already written, since
                // an array's ICollection.Count is its Length.
                for (int i = 0; i < array.Length; i++)
                {
                    Unity.Mathematics.bool2 item = array[i];
                    FlatSharp.Compiler.Generated.Bool2Serializers.Bool2Serializer.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                    vectorOffset += 2;
                }
            }
            else if (value is System.Collections.Generic.List<Unity.Mathematics.bool2> list)
            {
                // Bounded by list.Count read on each pass, so the list must not change size
                // between the count being written and this loop.
                for (int j = 0; j < list.Count; j++)
                {
                    Unity.Mathematics.bool2 item = list[j];
                    FlatSharp.Compiler.Generated.Bool2Serializers.Bool2Serializer.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                    vectorOffset += 2;
                }
            }
            else
            {
                for (int k = 0; k < count; k++)
                {
                    Unity.Mathematics.bool2 item = value[k];
                    FlatSharp.Compiler.Generated.Bool2Serializers.Bool2Serializer.Serialize<TSpanWriter>(spanWriter, span, item, vectorOffset);
                    vectorOffset += 2;
                }
            }
        }

        /// <summary>
        /// Follows the relative offset stored at `offset` to the vector start. For example, offset
        /// 20 holding 12 gives a vector at 32, with the count at 32 and items from 36. The result
        /// is wrapped in the on-demand, read-only view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.bool2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_a1bfc0aae796cc9da535e140534b33e9_Lazy<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Same offset resolution as Parse_Lazy, but returns the view that caches parsed rows of 32
        /// items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.bool2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_a1bfc0aae796cc9da535e140534b33e9_Progressive<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Same offset resolution, but returns a list whose items are all parsed into memory at
        /// construction and which can then be edited freely.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.bool2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_a1bfc0aae796cc9da535e140534b33e9_GreedyMutable<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that keeps only the buffer and the item start. Every read parses the
        /// 2-byte item again and nothing is cached, so repeated reads repay the parse cost.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ bool2 ], Count = {Count}")]
        internal sealed class GeneratedVector_a1bfc0aae796cc9da535e140534b33e9_Lazy<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.bool2>, System.Collections.Generic.ICollection<Unity.Mathematics.bool2>, System.Collections.Generic.IEnumerable<Unity.Mathematics.bool2>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.bool2>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.bool2>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of item 0, which is 4 bytes past the count prefix; all item addresses are
            /// computed from it.
            /// </summary>
            private readonly int offset;
            /// <summary>
            /// Item count read once from the prefix at construction; bounds checks use this value,
            /// not the buffer.
            /// </summary>
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            /// <summary>
            /// Passed unchanged to each item parse call.
            /// </summary>
            private readonly short remainingDepth;

            /// <summary>
            /// Reads go through SafeParseItem. Writes check the index and then reach
            /// UnsafeWriteThrough, which throws, so no assignment ever succeeds.
            /// </summary>
            public Unity.Mathematics.bool2 this[int index]
            {
                get
                {
                    return SafeParseItem(index);
                }
                set
                {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                    UnsafeWriteThrough(index, value);
                }
            }

            public int Count => count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            /// <summary>
            /// `offset` here is the vector start, meaning the count prefix, not the field that
            /// referenced it.
            /// </summary>
            public GeneratedVector_a1bfc0aae796cc9da535e140534b33e9_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The prefix is read as unsigned and cast to int, so a stored value above
                // int.MaxValue becomes negative here.
                count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool2 SafeParseItem(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                return UnsafeParseItem(index);
            }

            /// <summary>
            /// Item i sits at offset + i*2; the shift by 1 is that doubling. For example, with a
            /// base of 104, index 3 reads from 110. The caller must already have checked the index.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool2 UnsafeParseItem(int index)
            {
                int offset = this.offset + (index << 1);
                return FlatSharp.Compiler.Generated.Bool2Serializers.Bool2Serializer.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            /// <summary>
            /// Every write path ends here, and the call throws the not-mutable error for
            /// deserialized vectors.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.bool2 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration are all delegated to shared helpers that
            /// receive this list, so each element they visit is parsed through the indexer.
            /// </summary>
            public bool Contains(Unity.Mathematics.bool2 item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.bool2>(this, item);
            }

            public int IndexOf(Unity.Mathematics.bool2 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.bool2>(this, item);
            }

            public void CopyTo(Unity.Mathematics.bool2[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.bool2>(this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.bool2> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.bool2>(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            /// <summary>
            /// Reports read-only; Add, Clear, Insert, RemoveAt and Remove below all throw instead
            /// of changing anything.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.bool2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, Unity.Mathematics.bool2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(Unity.Mathematics.bool2 item)
            {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }

            /// <summary>
            /// Exposes the buffer, the 2-byte item size and the item base, so outside code can
            /// locate raw items without parsing them.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 2;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => offset;

            /// <summary>
            /// Returns the item boxed as object, using the same bounds check as the indexer.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return SafeParseItem(index);
            }

            /// <summary>
            /// Gives the buffer position of an item after checking the index against Count, with
            /// the same stride of 2 as UnsafeParseItem.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count);
                return offset + (index << 1);
            }
        }

        /// <summary>
        /// Read-only view that splits the items into rows of 32. A row is parsed in full the first
        /// time any of its items is read, and later reads come from that cached array.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ bool2 ], Count = {Count}")]
        internal sealed class GeneratedVector_a1bfc0aae796cc9da535e140534b33e9_Progressive<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.bool2>, System.Collections.Generic.ICollection<Unity.Mathematics.bool2>, System.Collections.Generic.IEnumerable<Unity.Mathematics.bool2>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.bool2>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.bool2>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache of rows; a null entry means that row has not been parsed yet.
            /// </summary>
            private readonly Unity.Mathematics.bool2[][] items;

            /// <summary>
            /// Row width. CreateRow and the constructor write it literally as 32 and as a shift by
            /// 5, so all three must change together.
            /// </summary>
            private const uint ChunkSize = 32u;

            public Unity.Mathematics.bool2 this[int index]
            {
                get
                {
                    return ProgressiveGet(index);
                }
                set
                {
                    ProgressiveSet(index, value);
                }
            }

            public int Count => count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Reads the count and allocates only the outer row array; no item is parsed here.
            /// </summary>
            public GeneratedVector_a1bfc0aae796cc9da535e140534b33e9_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int itemCount = (count = (int)memory.ReadUInt(offset));
                this.offset = offset + 4;
                buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // One row per full 32 items plus one more. For example, 40 items give 40/32 + 1 =
                // 2 rows, and 0 items give 1 row. The cast through long keeps the division from
                // overflowing before the conversion back to int.
                int rowCount = (int)((long)itemCount / 32L) + 1;
                items = new Unity.Mathematics.bool2[rowCount][];
            }

            /// <summary>
            /// Splits an index into row and column. For example, index 70 gives row 2 and column 6.
            /// The caller passes an index already checked as non-negative, so the uint cast does
            /// not wrap.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// Returns the cached row, or parses it on the first visit; the null-coalescing check
            /// is the only thing that decides when a row gets filled.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool2[] GetOrCreateRow(Unity.Mathematics.bool2[][] items, uint rowIndex)
            {
                return items[(int)rowIndex] ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Kept out of inlining so that the fill loop does not grow GetOrCreateRow, which is
            /// inlined. The new row is stored in `items` before it is filled.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Unity.Mathematics.bool2[] CreateRow(Unity.Mathematics.bool2[][] items, uint rowIndex)
            {
                Unity.Mathematics.bool2[] row = new Unity.Mathematics.bool2[32];
                items[(int)rowIndex] = row;
                // The shift by 5 multiplies by 32 to get the first item index of this row.
                int startIndex = (int)rowIndex << 5;
                int itemsInRow = 32;
                // The last row may be partial. For example, with 40 items, row 1 starts at 32, so
                // 8 remain and only 8 slots are parsed; the rest keep their default value and are
                // never reached, because indexes are checked against count.
                int remaining = count - startIndex;
                if (remaining < 32)
                {
                    itemsInRow = remaining;
                }

                // Converts the first item index of the row to a buffer position using the 2-byte
                // stride, then the loop advances by 2 for each slot.
                int itemOffset = offset + (startIndex << 1);
                for (int i = 0; i < itemsInRow; i++)
                {
                    row[i] = UnsafeParseFromOffset(itemOffset);
                    itemOffset += 2;
                }

                return row;
            }

            /// <summary>
            /// Checks the index against count, then reads from the row cache, parsing the row first
            /// if needed.
            /// </summary>
            private Unity.Mathematics.bool2 ProgressiveGet(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                return GetOrCreateRow(items, rowIndex)[(int)colIndex];
            }

            private void ProgressiveSet(int index, Unity.Mathematics.bool2 value)
            {
                InlineProgressiveSet(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.bool2 value)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                GetOrCreateRow(items, rowIndex)[(int)colIndex] = value;
                UnsafeWriteThrough(index, value);
            }

            /// <summary>
            /// Same address formula as the Lazy view, offset + index*2, but without caching.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool2 UnsafeParseItem(int index)
            {
                int offset = this.offset + (index << 1);
                return UnsafeParseFromOffset(offset);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool2 UnsafeParseFromOffset(int offset)
            {
                return FlatSharp.Compiler.Generated.Bool2Serializers.Bool2Serializer.Parse<TInputBuffer>(buffer, offset, remainingDepth);
            }

            /// <summary>
            /// Any setter reaches this call, which throws the not-mutable error.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.bool2 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(Unity.Mathematics.bool2 item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.bool2>(this, item);
            }

            public int IndexOf(Unity.Mathematics.bool2 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.bool2>(this, item);
            }

            public void CopyTo(Unity.Mathematics.bool2[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.bool2>(this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.bool2> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.bool2>(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            /// <summary>
            /// Reports read-only; the structural edits below all throw.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.bool2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, Unity.Mathematics.bool2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(Unity.Mathematics.bool2 item)
            {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }

            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 2;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => offset;

            /// <summary>
            /// Goes through ProgressiveGet, so boxed reads also fill and reuse the row cache.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return ProgressiveGet(index);
            }

            /// <summary>
            /// The raw buffer position of an item is still computed directly from the base offset,
            /// whether or not its row has been cached.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count);
                return offset + (index << 1);
            }
        }

        /// <summary>
        /// Fully parsed, editable list. All items are copied into a List&lt;T&gt; at construction,
        /// and every edit changes only that list, never the buffer. It does not implement
        /// IFlatBufferDeserializedVector, so it offers no raw buffer access.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ bool2 ], Count = {Count}")]
        internal sealed class GeneratedVector_a1bfc0aae796cc9da535e140534b33e9_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.bool2>, System.Collections.Generic.ICollection<Unity.Mathematics.bool2>, System.Collections.Generic.IEnumerable<Unity.Mathematics.bool2>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.bool2>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.bool2> where TInputBuffer : IInputBuffer
        {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly System.Collections.Generic.List<Unity.Mathematics.bool2> list;

            /// <summary>
            /// Reads the count at `offset`, then parses every item from 4 bytes after it at a
            /// stride of 2. The buffer is not stored, so later reads and writes never touch it.
            /// </summary>
            public GeneratedVector_a1bfc0aae796cc9da535e140534b33e9_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int itemCount = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                // Assigns the field and a local alias in one step; the loop fills the list through
                // the alias.
                System.Collections.Generic.List<Unity.Mathematics.bool2> list = (this.list = new System.Collections.Generic.List<Unity.Mathematics.bool2>());
                for (int i = 0; i < itemCount; i++)
                {
                    Unity.Mathematics.bool2 item = FlatSharp.Compiler.Generated.Bool2Serializers.Bool2Serializer.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 2;
                }
            }

            public Unity.Mathematics.bool2 this[int index]
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return GetItem(index);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    SetItem(index, value);
                }
            }

            /// <summary>
            /// Follows the list, so Add and Remove change Count, unlike the fixed count of the
            /// other two views.
            /// </summary>
            public int Count => list.Count;

            /// <summary>
            /// Reports editable; the operations below pass straight through to List&lt;T&gt; and
            /// rely on its own argument checks.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            /// <summary>
            /// No separate bounds check here; an out-of-range index gets List&lt;T&gt;'s
            /// ArgumentOutOfRangeException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.bool2 GetItem(int index)
            {
                return list[index];
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.bool2 value)
            {
                list[index] = value;
            }

            public void Add(Unity.Mathematics.bool2 item)
            {
                list.Add(item);
            }

            public void Clear()
            {
                list.Clear();
            }

            public void Insert(int index, Unity.Mathematics.bool2 item)
            {
                list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                list.RemoveAt(index);
            }

            public bool Remove(Unity.Mathematics.bool2 item)
            {
                return list.Remove(item);
            }

            /// <summary>
            /// Uses the same shared helpers as the read-only views, reading through this list's
            /// indexer.
            /// </summary>
            public bool Contains(Unity.Mathematics.bool2 item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.bool2>(this, item);
            }

            public int IndexOf(Unity.Mathematics.bool2 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.bool2>(this, item);
            }

            public void CopyTo(Unity.Mathematics.bool2[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.bool2>(this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.bool2> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.bool2>(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}
