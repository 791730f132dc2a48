/*
 * Writes a list of float2 values into a byte span as a length-prefixed run of 8-byte items, and
 * reads such a run back as one of three IList<float2> views. Serialize stores a relative reference
 * at the caller's slot and then the count followed by the items, which Parse_Lazy,
 * Parse_Progressive and Parse_GreedyMutable resolve back to the count's absolute position. The
 * Lazy view parses an item from the buffer on every read, the Progressive view parses and caches
 * 32 items at a time on first touch, and the GreedyMutable view parses everything up front into a
 * List. Only the GreedyMutable view accepts changes; the other two route every mutation to
 * FSThrow.NotMutable_DeserializedVector.
 */
namespace FlatSharp.Compiler.Generated.Float2Runtime
{
    /// <summary>
    /// Static entry points for sizing, writing and reading a float2 vector; each item is read and
    /// written by Float2Serializer at a fixed stride of 8 bytes.
    /// </summary>
    internal static class Float2VectorSerializer
    {
        /// <summary>
        /// Upper bound on the bytes Serialize may use: a fixed 10 bytes plus 8 per item, so 3 items
        /// give 10 + 24 = 34.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.float2> value)
        {
            // The checked multiply throws OverflowException rather than wrapping when the item
            // count is large enough to overflow int.
            return 10 + checked(8 * value.Count);
        }

        /// <summary>
        /// Writes the vector in three steps: allocate its space through the context, store a
        /// relative reference to that space at offset, then write the count and the items one after
        /// another.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            global::System.Collections.Generic.IList<global::Unity.Mathematics.float2> value,
            int offset,
            global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            int count = value.Count;
            // The returned position is where the 4-byte count goes; the items follow it directly,
            // which is why the loops below start 4 bytes later.
            int itemOffset = context.AllocateVector(4, count, 8);
            // The slot at offset receives a reference to the count's position rather than the data
            // itself, and the Parse_* methods undo this by adding the value read at offset back
            // onto offset.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, itemOffset);
            
            // Write each item in the vector.
            spanWriter.WriteInt(span, count, itemOffset);
            // Skip past the count so the first item lands right after it; with itemOffset 100 and
            // 3 items, the count is at 100 and items at 104, 112 and 120.
            itemOffset += 4;

            // Arrays and Lists get their own loops so items are read by direct indexing on the
            // concrete type instead of through the IList interface; all three loops write the same
            // bytes.
            if (value is global::Unity.Mathematics.float2[] itemsArray)
            {
                for (int i = 0; i < itemsArray.Length; ++i)
                {
                    global::Unity.Mathematics.float2 item = itemsArray[i];
                    global::FlatSharp.Compiler.Generated.Float2Serializers.Float2Serializer.Serialize<TSpanWriter>(spanWriter, span, item, itemOffset);

                    itemOffset += 8;
                }

                return;
            }
            
            // Same layout as the array path, with bounds taken from the List's own Count.
            if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.float2> itemsList)
            {
                for (int i = 0; i < itemsList.Count; ++i)
                {
                    global::Unity.Mathematics.float2 item = itemsList[i];
                    global::FlatSharp.Compiler.Generated.Float2Serializers.Float2Serializer.Serialize<TSpanWriter>(spanWriter, span, item, itemOffset);

                    itemOffset += 8;
                }

                return;
            }
            
            // Fallback for any other IList implementation, bounded by the count captured before
            // writing.
            for (int i = 0; i < count; ++i)
            {
                global::Unity.Mathematics.float2 item = value[i];
                global::FlatSharp.Compiler.Generated.Float2Serializers.Float2Serializer.Serialize<TSpanWriter>(spanWriter, span, item, itemOffset);

                itemOffset += 8;
            }
        }

        /// <summary>
        /// Resolves the relative reference stored at offset (offset plus the value read there) to
        /// the count's absolute position and wraps the vector in a view that parses on demand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.float2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_57f03b3a195273236bd3767c270ccdba_Lazy<TInputBuffer>(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Read-only view that keeps only the buffer, the item start and the count, and parses an
        /// item from the buffer each time it is read, so repeated reads of one index repeat the
        /// parse.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy [ float2 ], Count = {Count}")]
        internal sealed class GeneratedVector_57f03b3a195273236bd3767c270ccdba_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.float2>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.float2>, global::FlatSharp.Internal.IFlatBufferDeserializedVector
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Absolute position of the first item, 4 bytes past the count.
            /// </summary>
            private readonly int offset;
            /// <summary>
            /// Item count read once from the buffer at construction; every index check uses it.
            /// </summary>
            private readonly int count;

            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            /// <summary>
            /// Expects offset to be the absolute position of the count, as Parse_Lazy passes it.
            /// </summary>
            public GeneratedVector_57f03b3a195273236bd3767c270ccdba_Lazy(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {

                // The unsigned count is cast to int, and the items start right after its 4 bytes.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + sizeof(uint);

                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            /// <summary>
            /// Reads go through the bounds-checked parse; the setter checks the index first, then
            /// hands off to the write-through path, which leaves the buffer unchanged and calls
            /// NotMutable_DeserializedVector.
            /// </summary>
            public global::Unity.Mathematics.float2 this[int index]
            {
                get => this.SafeParseItem(index);
                set
                {
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            /// <summary>
            /// Fixed at construction, since this view cannot grow or shrink.
            /// </summary>
            public int Count => count;            
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Lazy;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float2 SafeParseItem(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            /// <summary>
            /// Computes the item's position as start plus index times 8 without any bounds check,
            /// so callers must validate the index first; index 2 with start 104 reads at 120.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float2 UnsafeParseItem(int index)
            {
                int itemOffset = this.offset + (index * 8);
                return FlatSharp.Compiler.Generated.Float2Serializers.Float2Serializer.Parse(this.buffer, itemOffset, this.remainingDepth);
            }

            /// <summary>
            /// Every attempted write ends in NotMutable_DeserializedVector, matching IsReadOnly
            /// being true.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.float2 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Search helpers run through VectorsCommon over this view, so each visited item is
            /// parsed from the buffer again.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.float2 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.float2 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.float2[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.float2> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only, and each structural change below routes to
            /// NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly => true;
            public void Add(global::Unity.Mathematics.float2 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.float2 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.float2 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Exposes the raw buffer and layout (8-byte items starting at OffsetBase) through
            /// IFlatBufferDeserializedVector so other code can locate items directly.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 8;
            
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Returns the bounds-checked parsed item boxed as object.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }

            /// <summary>
            /// Gives an item's absolute position after the index check; with OffsetBase 104, index
            /// 2 maps to 120.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 8);
            }
        }

        /// <summary>
        /// Resolves the relative reference the same way as Parse_Lazy and wraps the vector in a
        /// view that parses in 32-item chunks and keeps what it has parsed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.float2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_57f03b3a195273236bd3767c270ccdba_Progressive<TInputBuffer>(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Read-only view that, on first access to an index, parses that index's whole 32-item row
        /// into an array and answers later reads from that array without touching the buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive [ float2 ], Count = {Count}")]
        internal sealed class GeneratedVector_57f03b3a195273236bd3767c270ccdba_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.float2>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.float2>, global::FlatSharp.Internal.IFlatBufferDeserializedVector
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Row width used to split an index into row and column; CreateRow repeats this value
            /// as the literal 32.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;

            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            /// <summary>
            /// Jagged cache of parsed rows; a null entry means that row has not been read yet.
            /// </summary>
            private readonly global::Unity.Mathematics.float2[][] items;

            public GeneratedVector_57f03b3a195273236bd3767c270ccdba_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {

                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + sizeof(uint);

                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                
                // One row per 32 items plus one, so 70 items give 3 rows and 64 items also give 3,
                // the last never filled because no valid index maps to it; 0 items still give 1
                // row.
                int rows = (int)(this.count / ChunkSize) + 1;
                this.items = new global::Unity.Mathematics.float2[rows][];
            }

            public global::Unity.Mathematics.float2 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Splits an index into row and column by division and remainder; index 70 becomes row
            /// 2, column 6.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// Returns the cached row, building it only when the slot is still null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float2[] GetOrCreateRow(global::Unity.Mathematics.float2[][] items, uint rowIndex)
            {
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            /// <summary>
            /// NoInlining keeps this first-touch path out of the inlined GetOrCreateRow so the
            /// common cached path stays small.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.float2[] CreateRow(global::Unity.Mathematics.float2[][] items, uint rowIndex)
            {
                var row = new global::Unity.Mathematics.float2[ChunkSize];
                items[rowIndex] = row;

                // First item index the row covers, e.g. 64 for row 2.
                int itemIndex = (int)rowIndex * 32;
                int maxCount = 32;
                // The last row may be partial: with 70 items, row 2 has 6 remaining, so only 6
                // entries are parsed and the other 26 stay at their default value.
                int remaining = this.count - itemIndex; 
                if (remaining < 32)
                {
                    maxCount = remaining;
                }

                // Position of the row's first item in the buffer, e.g. start plus 512 for row 2.
                int itemOffset = this.offset + (itemIndex * 8);
                for (int i = 0; i < maxCount; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(itemOffset);
                    itemOffset += 8;
                }

                return row;
            }

            /// <summary>
            /// The index is checked against count before the unsigned cast and lookup, so
            /// GetAddress never sees an index beyond the last item.
            /// </summary>
            private global::Unity.Mathematics.float2 ProgressiveGet(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                
                // Builds the row on first access, so one read of index 70 parses items 64 to 69.
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                return row[colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.float2 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            /// <summary>
            /// Checks the index, stores the value in the cached row, then calls the write-through,
            /// which calls NotMutable_DeserializedVector instead of writing to the buffer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.float2 value)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var row = this.GetOrCreateRow(this.items, rowIndex);
                row[colIndex] = value;

                this.UnsafeWriteThrough(index, value);
            }

            /// <summary>
            /// Parses straight from the buffer at start plus index times 8 with no bounds check or
            /// caching.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float2 UnsafeParseItem(int index)
            {
                int itemOffset = this.offset + (index * 8);
                return this.UnsafeParseFromOffset(itemOffset);
            }

            /// <summary>
            /// Reads one float2 at an absolute position, passing the depth limit through to
            /// Float2Serializer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float2 UnsafeParseFromOffset(int offset)
            {
                return FlatSharp.Compiler.Generated.Float2Serializers.Float2Serializer.Parse(this.buffer, offset, this.remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.float2 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Search helpers walk this view through VectorsCommon, so they fill every row they
            /// visit.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.float2 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.float2 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.float2[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.float2> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only; each structural change below routes to
            /// NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly => true;
            public void Add(global::Unity.Mathematics.float2 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.float2 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.float2 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Same buffer layout as the Lazy view, through IFlatBufferDeserializedVector; OffsetOf
            /// reads the buffer layout, not the row cache.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 8;
            
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through ProgressiveGet, so it is bounds-checked and fills the cache like an
            /// indexer read.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.ProgressiveGet(index);
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 8);
            }
        }

        /// <summary>
        /// Resolves the relative reference the same way and parses every item at once into a
        /// mutable list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.float2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_57f03b3a195273236bd3767c270ccdba_GreedyMutable<TInputBuffer>(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Mutable view that copies all items into a List during construction and keeps no buffer
        /// reference, so all later reads and writes touch only the List.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ float2 ], Count = {Count}")]
        internal sealed class GeneratedVector_57f03b3a195273236bd3767c270ccdba_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.float2>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.float2>
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.float2> list;

            /// <summary>
            /// Walks the items from the count's position in 8-byte steps, adding each parsed float2
            /// to the List.
            /// </summary>
            public GeneratedVector_57f03b3a195273236bd3767c270ccdba_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The unsigned count is cast to int; the first item sits 4 bytes past it.
                int count = (int)buffer.ReadUInt(offset);
                offset += sizeof(uint);

                this.fieldContext = fieldContext;
                var list = new global::System.Collections.Generic.List<global::Unity.Mathematics.float2>();
                this.list = list;

                // All count items are parsed here, so the cost of reading the whole vector is paid
                // once at construction.
                for (int i = 0; i < count; ++i)
                {

                    var item = FlatSharp.Compiler.Generated.Float2Serializers.Float2Serializer.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 8;
                }
            }

            /// <summary>
            /// Indexer reads and writes go straight to the List, whose own range check throws
            /// ArgumentOutOfRangeException for a bad index.
            /// </summary>
            public global::Unity.Mathematics.float2 this[int index]
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            /// <summary>
            /// Follows the List, so it changes after Add, Insert, Remove, RemoveAt or Clear, unlike
            /// the fixed counts of the other two views.
            /// </summary>
            public int Count => this.list.Count;
            public bool IsReadOnly => false;
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;

            /// <summary>
            /// Plain List access with no offset arithmetic, since all items were already parsed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float2 GetItem(int index)
            {
                return this.list[index];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.float2 value)
            {
                this.list[index] = value;
            }

            /// <summary>
            /// Changes affect only the List; nothing is written back to the buffer the view was
            /// parsed from.
            /// </summary>
            public void Add(global::Unity.Mathematics.float2 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, global::Unity.Mathematics.float2 item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(global::Unity.Mathematics.float2 item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Search helpers run through VectorsCommon over this view, reading items from the List
            /// through its indexer.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.float2 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.float2 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.float2[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.float2> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }
}
