/*
 * Writes and reads a FlatBuffer vector of Unity int2x2 values: a 4-byte element count followed by
 * each element stored inline in 16 bytes. Serialize reserves the vector through the
 * SerializationContext, writes a relative offset to it at the caller's slot, then writes the count
 * and each element through Int2x2Codec. Each Parse_ entry point follows that relative offset and
 * wraps the vector in one of three list types. Lazy parses an element from the buffer on every
 * read, Progressive parses 32-element chunks on first touch and caches them, and GreedyMutable
 * copies every element into a List up front and allows edits.
 */
namespace FlatSharp.Compiler.Generated.Int2ListSerializers
{
    
    internal static class VectorFormatter
    {
    /// <summary>
    /// Upper bound on the bytes the vector may need: a fixed 10 bytes plus 16 per element, so 3
    /// elements give 10 + 48 = 58. The checked block makes an oversized count throw
    /// OverflowException instead of wrapping to a small or negative size.
    /// </summary>
    internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.int2x2> value)
    {
        return 10 + checked (16 * ((System.Collections.Generic.ICollection<Unity.Mathematics.int2x2>)value).Count);
    }

    /// <summary>
    /// The offset parameter is the slot that receives the relative offset to the vector, not where
    /// the vector itself goes. The vector's own position comes from context.AllocateVector, and the
    /// elements are written there one after another, each 16 bytes.
    /// </summary>
    internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.int2x2> value, int offset, FlatSharp.Internal.SerializationContext context)
        where TSpanWriter : ISpanWriter
    {
        int vectorCount = ((System.Collections.Generic.ICollection<Unity.Mathematics.int2x2>)value).Count;
        // The returned position is where the length prefix is written, and the elements follow it
        // directly.
        int writeOffset = context.AllocateVector(4, vectorCount, 16);
        // Links the caller's slot to the newly allocated vector, so a reader at that slot can find
        // it (see the Parse_ methods below).
        FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, writeOffset);
        spanWriter.WriteInt(span, vectorCount, writeOffset);
        writeOffset += 4;  // move past length.

        // Arrays and List<T> are indexed directly through their concrete types. Both loops advance
        // writeOffset by the same 16-byte stride as the general loop, so all three paths write the
        // same bytes.
        if (value is Unity.Mathematics.int2x2[] arr)
        {
            for (int i = 0; i < arr.Length; ++i)
            {
                var val = arr[i];
                FlatSharp.Compiler.Generated.Int2x2Codecs.Int2x2Codec.Serialize(spanWriter, span, val, writeOffset);
                writeOffset += 16;
            }

            return;
        }

        if (value is System.Collections.Generic.List<Unity.Mathematics.int2x2> list)
        {
            for (int i = 0; i < list.Count; ++i)
            {
                var val = list[i];
                FlatSharp.Compiler.Generated.Int2x2Codecs.Int2x2Codec.Serialize(spanWriter, span, val, writeOffset);
                writeOffset += 16;
            }

            return;
        }

        // Fallback for any other IList implementation, using the count read before allocation and
        // the interface indexer.
        for (int i = 0; i < vectorCount; ++i)
        {
            var val = value[i];
            FlatSharp.Compiler.Generated.Int2x2Codecs.Int2x2Codec.Serialize(spanWriter, span, val, writeOffset);
            writeOffset += 16;
        }
    }

        /// <summary>
        /// Read-only view that parses the requested element straight from the input buffer on each
        /// indexer read. Nothing is cached, so reading the same index twice parses it twice.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ int2x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_983607919f4f1771946924a50bf8b82a_Lazy<TInputBuffer> : 
            System.Collections.Generic.IList<Unity.Mathematics.int2x2>, 
            System.Collections.Generic.ICollection<Unity.Mathematics.int2x2>, 
            System.Collections.Generic.IEnumerable<Unity.Mathematics.int2x2>, 
            System.Collections.IEnumerable, 
            System.Collections.Generic.IReadOnlyList<Unity.Mathematics.int2x2>, 
            System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.int2x2>,  
            FlatSharp.Internal.IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of element 0, already past the 4-byte count.
            /// </summary>
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            /// <summary>
            /// Passed on to Int2x2Codec.Parse with each element read.
            /// </summary>
            private readonly short remainingDepth;

            public GeneratedVector_983607919f4f1771946924a50bf8b82a_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The first 4 bytes at offset hold the element count, so offset + 4 is element 0.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public Unity.Mathematics.int2x2 this[int index]
            {
                get
                {
                    return SafeParseItem(index);
                }

                // The index check runs first, so an out-of-range index reports that error, and any
                // valid index reaches UnsafeWriteThrough, which throws.
                set
                {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int2x2 SafeParseItem(int index)
            {
                // Bounds the index against count before any buffer read, so an index past the end
                // never reads bytes beyond the vector.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return UnsafeParseItem(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    	    private Unity.Mathematics.int2x2 UnsafeParseItem(int index)
            {
                // Elements sit at a fixed 16-byte stride. With the vector at 100, this.offset is
                // 104, and index 2 reads from 104 + 32 = 136.
                int itemOffset = this.offset + (index * 16);
                return FlatSharp.Compiler.Generated.Int2x2Codecs.Int2x2Codec.Parse(this.buffer, itemOffset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.int2x2 value)
            {
                // Deserialized vectors of this kind are immutable, so every write path ends here
                // with an exception.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            // Collection methods

            public bool Contains(Unity.Mathematics.int2x2 item)
            {
                // Shared helpers work through this list's own indexer and Count, so each element
                // they visit is parsed from the buffer.
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(Unity.Mathematics.int2x2 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(Unity.Mathematics.int2x2[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.int2x2> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only, matching the mutators below, which all throw.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.int2x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, Unity.Mathematics.int2x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public bool Remove(Unity.Mathematics.int2x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// These explicit members expose the raw layout: OffsetBase is the position of element
            /// 0, ItemSize is the 16-byte stride, and OffsetOf(i) is OffsetBase + 16 * i after a
            /// bounds check.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 16;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => offset;

            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => SafeParseItem(index);

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) 
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return offset + (16 * index);
            }
        }
        /// <summary>
        /// Read-only view that parses elements in rows of 32. The first access to any index in a
        /// row parses that whole row into a cached array, and later reads in the same row only
        /// index the array.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ int2x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_983607919f4f1771946924a50bf8b82a_Progressive<TInputBuffer> : 
            System.Collections.Generic.IList<Unity.Mathematics.int2x2>, 
            System.Collections.Generic.ICollection<Unity.Mathematics.int2x2>, 
            System.Collections.Generic.IEnumerable<Unity.Mathematics.int2x2>, 
            System.Collections.IEnumerable, 
            System.Collections.Generic.IReadOnlyList<Unity.Mathematics.int2x2>, 
            System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.int2x2>,  
            FlatSharp.Internal.IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// GetAddress and CreateRow rely on this being 32, and CreateRow also hardcodes 32.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache: one row per 32 elements, each row null until CreateRow fills it.
            /// </summary>
            private readonly Unity.Mathematics.int2x2[][] items;

            public GeneratedVector_983607919f4f1771946924a50bf8b82a_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // Add one to account for partial chunks.
                int rows = (int)((count / ChunkSize) + 1);
                this.items = new Unity.Mathematics.int2x2[rows][];
            }

            public Unity.Mathematics.int2x2 this[int index]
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

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            // Methods to compute chunk addressing for an element.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Assumes ChunkSize == 32.
                rowIndex = index / ChunkSize;
                // Index 70 maps to row 2, column 6.
                colIndex = index % ChunkSize;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int2x2[] GetOrCreateRow(Unity.Mathematics.int2x2[][] items, uint rowIndex)
            {
                // A null row means no element in that chunk has been parsed yet.
                return items[rowIndex] == null ? CreateRow(items, rowIndex) : items[rowIndex];
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Unity.Mathematics.int2x2[] CreateRow(Unity.Mathematics.int2x2[][] items, uint rowIndex)
            {
                // A row always gets 32 slots, even for the final partial chunk. Slots beyond count
                // keep the default int2x2 value, and CheckIndex keeps them unreachable.
                Unity.Mathematics.int2x2[] row = new Unity.Mathematics.int2x2[ChunkSize];
                items[rowIndex] = row;

                var itemIndex = (int)rowIndex * 32;
                var itemCount = 32;
                // For count 70 and row 2: itemIndex is 64, itemsRemaining is 6, so only 6 elements
                // are parsed.
                var itemsRemaining = this.count - itemIndex;
                if (itemsRemaining < 32)
                {
                    itemCount = itemsRemaining;
                }

                // Byte position of the row's first element. For row 2 this is this.offset + 16 *
                // 64 = this.offset + 1024.
                var offset = this.offset + (16 * itemIndex);
                for (int i = 0; i < itemCount; ++i)
                {
                    row[i] = UnsafeParseFromOffset(offset);
                    offset += 16;
                }

                return row;
            }

            private Unity.Mathematics.int2x2 ProgressiveGet(int index)
            {
                // Checked before the cast to uint, so a negative index fails here rather than
                // turning into a huge row number.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var itemsLocal = this.items;  // copy local for threading safety.
                var row = GetOrCreateRow(itemsLocal, rowIndex);
                return row[colIndex];
            }

            private void ProgressiveSet(int index, Unity.Mathematics.int2x2 value)
            {
                InlineProgressiveSet(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.int2x2 value)
            {
                // Same addressing as ProgressiveGet, so the row is parsed from the buffer first if
                // it was not already cached.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                Unity.Mathematics.int2x2[][] itemsLocal = this.items;  // copy local for threading safety.
                var row = GetOrCreateRow(itemsLocal, rowIndex);
                row[colIndex] = value;
                // UnsafeWriteThrough always throws, so the indexer setter never returns normally.
                this.UnsafeWriteThrough(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int2x2 UnsafeParseItem(int index)
            {
                int itemOffset = this.offset + (index * 16);
                return UnsafeParseFromOffset(itemOffset);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int2x2 UnsafeParseFromOffset(int offset)
            {
                // Every element parse in this class goes through this method, using the shared
                // buffer and depth.
                return FlatSharp.Compiler.Generated.Int2x2Codecs.Int2x2Codec.Parse(this.buffer, offset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.int2x2 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            // Collection methods

            public bool Contains(Unity.Mathematics.int2x2 item)
            {
                // Goes through this list's indexer, so each row Contains visits is parsed and
                // cached along the way.
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(Unity.Mathematics.int2x2 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(Unity.Mathematics.int2x2[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.int2x2> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only; Add, Clear, Insert, RemoveAt and Remove below all throw.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.int2x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, Unity.Mathematics.int2x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public bool Remove(Unity.Mathematics.int2x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 16;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => offset;

            /// <summary>
            /// Uses ProgressiveGet, so reading an element this way also fills its row in the cache.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => ProgressiveGet(index);

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                // Computed directly from the layout; it neither reads the buffer nor touches the
                // row cache.
                return offset + (16 * index);
            }
        }
        /// <summary>
        /// Parses every element in the constructor into a List and then serves all reads and edits
        /// from that list. Changes never reach the input buffer, and unlike the other two views it
        /// does not implement IFlatBufferDeserializedVector.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ int2x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_983607919f4f1771946924a50bf8b82a_GreedyMutable<TInputBuffer> : 
            System.Collections.Generic.IList<Unity.Mathematics.int2x2>, 
            System.Collections.Generic.ICollection<Unity.Mathematics.int2x2>, 
            System.Collections.Generic.IEnumerable<Unity.Mathematics.int2x2>, 
            System.Collections.IEnumerable, 
            System.Collections.Generic.IReadOnlyList<Unity.Mathematics.int2x2>, 
            System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.int2x2> 
            where TInputBuffer : IInputBuffer
        {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly System.Collections.Generic.List<Unity.Mathematics.int2x2> list;

            public GeneratedVector_983607919f4f1771946924a50bf8b82a_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Same layout as the other views: a 4-byte count, then elements at a 16-byte
                // stride starting at offset + 4.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                this.fieldContext = fieldContext;
                System.Collections.Generic.List<Unity.Mathematics.int2x2> list = new System.Collections.Generic.List<Unity.Mathematics.int2x2>();
                this.list = list;

                // The count from the buffer drives this loop, so parsing cost and list size are
                // both proportional to it.
                for (int i = 0; i < count; i++)
                {
                    var val = FlatSharp.Compiler.Generated.Int2x2Codecs.Int2x2Codec.Parse(buffer, offset, remainingDepth);
                    list.Add(val);

                    offset += 16;
                }
            }

            public Unity.Mathematics.int2x2 this[int index]
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => GetItem(index);

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => SetItem(index, value);
            }

            /// <summary>
            /// Taken from the list, so Count follows later Add, Insert and Remove calls rather than
            /// the buffer's count.
            /// </summary>
            public int Count => this.list.Count;

            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            // Overrides for underlying collection.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.int2x2 GetItem(int index) => list[index];

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.int2x2 value) => list[index] = value;

            /// <summary>
            /// Edits change only the in-memory list; the buffer the values came from is left as it
            /// was.
            /// </summary>
            public void Add(Unity.Mathematics.int2x2 item) => list.Add(item);

            public void Clear() => list.Clear();

            public void Insert(int index, Unity.Mathematics.int2x2 item) => list.Insert(index, item);

            public void RemoveAt(int index) => list.RemoveAt(index);

            public bool Remove(Unity.Mathematics.int2x2 item) => list.Remove(item);

            /// <summary>
            /// Routed through the shared helpers, which read through this class's indexer and so
            /// see the list's current contents.
            /// </summary>
            public bool Contains(Unity.Mathematics.int2x2 item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.int2x2 item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.int2x2[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.int2x2> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
        /// <summary>
        /// offset is the position of a 4-byte relative offset, not of the vector itself. If the
        /// slot at 40 holds 24, the vector starts at 64, its count is read at 64, and element 0 is
        /// at 68.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static System.Collections.Generic.IList<Unity.Mathematics.int2x2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
        where TInputBuffer : IInputBuffer
    {
        var relOffset = FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
        return new GeneratedVector_983607919f4f1771946924a50bf8b82a_Lazy<TInputBuffer>(buffer, offset + relOffset, remainingDepth, fieldContext);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static System.Collections.Generic.IList<Unity.Mathematics.int2x2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
        where TInputBuffer : IInputBuffer
    {
        // Same offset resolution as Parse_Lazy; only the wrapper type differs.
        var relOffset = FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
        return new GeneratedVector_983607919f4f1771946924a50bf8b82a_Progressive<TInputBuffer>(buffer, offset + relOffset, remainingDepth, fieldContext);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static System.Collections.Generic.IList<Unity.Mathematics.int2x2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
        where TInputBuffer : IInputBuffer
    {
        // Same offset resolution, but the whole vector is parsed here, inside the GreedyMutable
        // constructor, before this method returns.
        var relOffset = FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
        return new GeneratedVector_983607919f4f1771946924a50bf8b82a_GreedyMutable<TInputBuffer>(buffer, offset + relOffset, remainingDepth, fieldContext);
    }

    }
}
