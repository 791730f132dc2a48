/*
 * Writes lists of int2 values as flat vectors into a byte span, and reads such vectors back as
 * IList views in three ways. On write, a 4-byte item count is followed by each item packed in 8
 * bytes, and a relative offset to that count is stored at the caller's slot. On read, each Parse
 * method follows that relative offset to the count. It then builds one of three list classes. The
 * Lazy one decodes an item from the buffer on every access, the Progressive one decodes and caches
 * 32-item rows on first touch, and the GreedyMutable one copies every item into a List up front.
 */
namespace FlatSharp.Compiler.Generated.Int2Vectors
{
    using FlatSharp.Internal;
    using System.Collections;
    using System.Collections.Generic;

    internal static class Int2VectorSerializer
    {
        /// <summary>
        /// Gives an upper bound on the bytes this vector needs: a fixed 10 plus 8 per item, so 3
        /// items give 34. The multiplication is checked, so a huge count throws OverflowException
        /// instead of wrapping to a small or negative size.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.int2> value)
        {
            return 10 + checked(8 * value.Count);
        }

        /// <summary>
        /// Writes the vector's count and items into space reserved by the context, and writes a
        /// reference to that space at the given offset.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.int2> value, int offset, FlatSharp.Internal.SerializationContext context)
        where TSpanWriter : ISpanWriter
        {
            var itemCount = value.Count;
            // itemStart is where the count goes, and items follow 4 bytes later. For example, a
            // start of 100 puts the count at 100–103, item 0 at 104 and item 1 at 112.
            var itemStart = context.AllocateVector(4, itemCount, 8);
            // The slot at offset gets a relative offset to itemStart, which the Parse methods
            // below add back to offset when reading.
            spanWriter.WriteUOffset(span, offset, itemStart);
            spanWriter.WriteInt(
                span,
                itemCount,
                itemStart);
            itemStart += 4;

            // Arrays and List instances are looped through their concrete types, and any other
            // IList goes through the interface indexer. Every branch writes the same bytes.
            if (value as Unity.Mathematics.int2[] is { } itemArray)
            {
                for (int i = 0; i < itemArray.Length; ++i)
                {
                    var item = itemArray[i];
                    FlatSharp.Compiler.Generated.Int2Serializers.Int2Codec
                        .Serialize(spanWriter, span, item, itemStart);
                    itemStart += 8;
                }
            }
            else if (value as System.Collections.Generic.List<Unity.Mathematics.int2> is { } itemList)
            {
                for (int i = 0; i < itemList.Count; ++i)
                {
                    var item = itemList[i];
                    FlatSharp.Compiler.Generated.Int2Serializers.Int2Codec
                        .Serialize(spanWriter, span, item, itemStart);
                    itemStart += 8;
                }
            }
            else
            {
                // Bounded by the count read before allocation, so the loop writes exactly as many
                // items as were reserved.
                for (int i = 0; i < itemCount; ++i)
                {
                    var item = value[i];
                    FlatSharp.Compiler.Generated.Int2Serializers.Int2Codec
                        .Serialize(spanWriter, span, item, itemStart);
                    itemStart += 8;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.int2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
        where TInputBuffer : IInputBuffer
        {
            return new Int2VectorSerializer.GeneratedVector_55fadcf07991c7dff4b601ecf632a11b_Lazy<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.int2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
        where TInputBuffer : IInputBuffer
        {
            return new Int2VectorSerializer.GeneratedVector_55fadcf07991c7dff4b601ecf632a11b_Progressive<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.int2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
        where TInputBuffer : IInputBuffer
        {
            return new Int2VectorSerializer.GeneratedVector_55fadcf07991c7dff4b601ecf632a11b_GreedyMutable<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Read-only view that decodes an item from the buffer on each indexer read and caches
        /// nothing. Repeated reads of one index parse it again.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy [ int2 ], Count = {Count}")]
        internal sealed class GeneratedVector_55fadcf07991c7dff4b601ecf632a11b_Lazy<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.int2>, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.int2>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            readonly int offset;
            readonly int count;
            readonly TInputBuffer buffer;
            readonly FlatSharp.Internal.TableFieldContext fieldContext;
            readonly short remainingDepth;

            public GeneratedVector_55fadcf07991c7dff4b601ecf632a11b_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is the 4-byte value at the vector start, and items begin just after
                // it.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public Unity.Mathematics.int2 this[int index]
            {
                get => this.SafeParseItem(index);
                // The index is checked before the write-through, so a bad index reports out of
                // range before the not-mutable error is raised.
                set
                {
                    VectorUtilities.CheckIndex(index, count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            Unity.Mathematics.int2 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, count);
                return UnsafeParseItem(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            Unity.Mathematics.int2 UnsafeParseItem(int index)
            {
                // index << 3 is index times the 8-byte item size, so index 5 reads at this.offset
                // + 40.
                int itemOffset = this.offset + (index << 3);
                return FlatSharp.Compiler.Generated.Int2Serializers.Int2Codec.Parse(
                    this.buffer,
                    itemOffset,
                    this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            void UnsafeWriteThrough(int index, Unity.Mathematics.int2 value)
            {
                // Deserialized vectors of this kind cannot be changed, so any write ends in this
                // throw.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration are shared helpers that work through this
            /// list, so each visited item is decoded via the indexer.
            /// </summary>
            public bool Contains(Unity.Mathematics.int2 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(Unity.Mathematics.int2 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(Unity.Mathematics.int2[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<Unity.Mathematics.int2> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.int2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, Unity.Mathematics.int2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// The helper's return value is only passed on to satisfy the bool signature, since the
            /// call throws.
            /// </summary>
            public bool Remove(Unity.Mathematics.int2 item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These members let the runtime see the raw layout: the buffer, 8 bytes per item, and
            /// the offset of item 0 just past the count.
            /// </summary>
            FlatSharp.IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 8;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }

            /// <summary>
            /// Returns the absolute buffer offset of an item after a bounds check, using the same
            /// index * 8 arithmetic as UnsafeParseItem.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                int itemOffset = this.offset + (index << 3);
                return itemOffset;
            }
        }
        /// <summary>
        /// Read-only view that caches decoded items in rows of ChunkSize. A row is parsed in full
        /// the first time any index in it is read, and later reads of that row come from memory.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive [ int2 ], Count = {Count}")]
        internal sealed class GeneratedVector_55fadcf07991c7dff4b601ecf632a11b_Progressive<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.int2>, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.int2>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// CreateRow shifts by 5 to multiply by this value, so the two must agree.
            /// </summary>
            const uint ChunkSize = 32;

            readonly int offset;
            readonly int count;
            readonly TInputBuffer buffer;
            readonly FlatSharp.Internal.TableFieldContext fieldContext;
            readonly short remainingDepth;
            /// <summary>
            /// Jagged cache of rows, with each row null until first accessed.
            /// </summary>
            readonly Unity.Mathematics.int2[][] items;

            public GeneratedVector_55fadcf07991c7dff4b601ecf632a11b_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var itemCount = memory.ReadInt(offset);
                this.count = itemCount;
                this.offset = offset + 4;

                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // One row per 32 items plus one. 70 items give 3 rows covering 0–31, 32–63 and
                // 64–69. 64 items also give 3 rows, but only rows 0 and 1 are ever reached, since
                // the highest valid index 63 maps to row 1.
                long rowCount = itemCount / ChunkSize + 1;
                this.items = new Unity.Mathematics.int2[rowCount][];
            }

            public Unity.Mathematics.int2 this[int index]
            {
                get => ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Splits an index into row and column. Index 70 gives row 2, column 6. Callers pass a
            /// uint only after the bounds check, so the value is never a wrapped negative.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            Unity.Mathematics.int2[] GetOrCreateRow(Unity.Mathematics.int2[][] items, uint rowIndex)
            {
                // Fast path returns the cached row. Only a null slot falls through to the
                // non-inlined CreateRow.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Kept out of line so that the inlined GetOrCreateRow stays small on the common cached
            /// path.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Unity.Mathematics.int2[] CreateRow(Unity.Mathematics.int2[][] items, uint rowIndex)
            {
                Unity.Mathematics.int2[] result = new Unity.Mathematics.int2[ChunkSize];

                // The row is stored in the cache before it is filled, and the caller receives the
                // same array once the loop completes.
                items[rowIndex] = result;
                // Index of the row's first item, rowIndex times 32. Row 2 starts at item 64.
                int i = (int)rowIndex << 5;
                int columnCount = (int)ChunkSize;
                // The last row may be partial. With 70 items, row 2 has 6 remaining, so only
                // columns 0–5 are parsed, and the rest stay default and are never read because of
                // the bounds check.
                int remainingItems = this.count - i;
                if (remainingItems < ChunkSize)
                {
                    columnCount = remainingItems;
                }

                // Byte offset of the row's first item, e.g. item 64 sits 512 bytes past
                // this.offset.
                int baseOffset = this.offset + (i << 3);
                for (int j = 0; j < columnCount; ++j)
                {
                    result[j] = this.UnsafeParseFromOffset(baseOffset);
                    baseOffset = baseOffset + 8;
                }

                return result;
            }

            /// <summary>
            /// Checks the index, then returns the cached value, creating and parsing the whole row
            /// on first access.
            /// </summary>
            Unity.Mathematics.int2 ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);

                GetAddress((uint)index, out uint rowIndex, out uint columnIndex);

                // The field is read into a local once and the same array is used for both the
                // lookup and the fill.
                Unity.Mathematics.int2[][] local = this.items;
                Unity.Mathematics.int2[] value = GetOrCreateRow(local, rowIndex);
                return value[columnIndex];
            }

            void ProgressiveSet(int index, Unity.Mathematics.int2 value)
            {
                InlineProgressiveSet(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            void InlineProgressiveSet(int index, Unity.Mathematics.int2 value)
            {
                VectorUtilities.CheckIndex(index, this.count);

                GetAddress((uint)index, out uint rowIndex, out uint columnIndex);
                Unity.Mathematics.int2[][] local = this.items;
                Unity.Mathematics.int2[] rowValue = GetOrCreateRow(local, rowIndex);
                rowValue[columnIndex] = value;

                UnsafeWriteThrough(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            Unity.Mathematics.int2 UnsafeParseItem(int index)
            {
                int itemOffset = this.offset + (index << 3);
                return UnsafeParseFromOffset(itemOffset);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            Unity.Mathematics.int2 UnsafeParseFromOffset(int offset)
            {
                return FlatSharp.Compiler.Generated.Int2Serializers.Int2Codec.Parse(
                     this.buffer,
                     offset,
                     this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            void UnsafeWriteThrough(int index, Unity.Mathematics.int2 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// The shared helpers go through the indexer, so they fill and reuse cached rows.
            /// </summary>
            public bool Contains(Unity.Mathematics.int2 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(Unity.Mathematics.int2 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(Unity.Mathematics.int2[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<Unity.Mathematics.int2> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.int2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, Unity.Mathematics.int2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(Unity.Mathematics.int2 item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }

            FlatSharp.IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 8;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through ProgressiveGet, so the runtime's item access also fills the cache.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.ProgressiveGet(index);
            }

            /// <summary>
            /// Computes the item's offset directly from the buffer layout, independent of whether
            /// its row is cached.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                int itemOffset = this.offset + (index << 3);
                return itemOffset;
            }
        }
        /// <summary>
        /// Mutable list filled with every item at construction. Once built it keeps no buffer or
        /// offset, so later reads and edits touch only the inner List.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ int2 ], Count = {Count}")]
        internal sealed class GeneratedVector_55fadcf07991c7dff4b601ecf632a11b_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.int2>, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.int2> where TInputBuffer : IInputBuffer
        {
            readonly FlatSharp.Internal.TableFieldContext fieldContext;
            readonly System.Collections.Generic.List<Unity.Mathematics.int2> list;

            public GeneratedVector_55fadcf07991c7dff4b601ecf632a11b_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is read once here and decides how many 8-byte items are parsed.
                var itemCount = buffer.ReadInt(offset);
                offset += 4;

                this.fieldContext = fieldContext;
                list = new System.Collections.Generic.List<Unity.Mathematics.int2>();

                // Items are read in order, with offset moving 8 bytes each time from just past the
                // count. An item count of zero leaves the list empty.
                for (int i = 0; i < itemCount; ++i)
                {
                    var item = FlatSharp.Compiler.Generated.Int2Serializers.Int2Codec
                        .Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 8;
                }
            }

            public Unity.Mathematics.int2 this[int index]
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => GetItem(index);
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            /// <summary>
            /// No explicit bounds check, because the List indexer throws
            /// ArgumentOutOfRangeException for a bad index.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            Unity.Mathematics.int2 GetItem(int index)
            {

                return list[index];
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            void SetItem(int index, Unity.Mathematics.int2 value)
            {
                list[index] = value;
            }

            /// <summary>
            /// Reflects the List as edited, so it can differ from the count stored in the buffer.
            /// </summary>
            public int Count => this.list.Count;

            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove pass straight to the inner List with its
            /// usual semantics.
            /// </summary>
            public void Add(Unity.Mathematics.int2 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                list.Clear();
            }

            public void Insert(int index, Unity.Mathematics.int2 item)
            {
                list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                list.RemoveAt(index);
            }

            public bool Remove(Unity.Mathematics.int2 item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Contains, IndexOf and CopyTo go through the shared helpers over this list rather
            /// than calling the List's own methods.
            /// </summary>
            public bool Contains(Unity.Mathematics.int2 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(Unity.Mathematics.int2 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(Unity.Mathematics.int2[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            /// <summary>
            /// Enumeration also goes through the shared helper and reads the current contents of
            /// the inner List.
            /// </summary>
            public IEnumerator<Unity.Mathematics.int2> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }
}
