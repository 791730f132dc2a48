/*
 * Writes and reads FlatBuffer vectors of int3 values, where each vector is a 4-byte element count
 * followed by 12-byte items laid out back to back. GetMaxSize gives an upper bound on the bytes a
 * vector can take. Serialize reserves space through the SerializationContext, links the vector
 * from the parent offset and writes the count and items. The three Parse methods follow a stored
 * offset to the vector and wrap it in one of three list types. Lazy re-parses an item on every
 * read, Progressive parses and caches 32-item rows on first touch, and GreedyMutable copies every
 * item into a List up front.
 */
#pragma warning disable 1591
#pragma warning disable SA1403

namespace FlatSharp.Compiler.Generated.Int3Lists
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Attributes;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Per-item reads and writes are handed to Int3Helpers. This class only tracks where each
    /// 12-byte item starts: the vector base plus 12 times the index.
    /// </summary>
    internal static class Int3VectorSerializer
    {
        /// <summary>
        /// Callers use this bound before serializing. It must be at least what Serialize writes for
        /// the same list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(System.Collections.Generic.IList<global::Unity.Mathematics.int3> value)
        {
            // With a very large Count the multiplication or the sum overflows int. Under checked
            // that throws OverflowException rather than returning a wrapped, too-small size.
            checked
            {
                // The 4 covers the count prefix and 12 covers each item. For a list of 3 items the
                // bound is 4 + 6 + 36 = 46 bytes; an empty list still gets 10.
                return 4 + 6 + (12 * value.Count);
            }

        }

        /// <summary>
        /// Writes the vector into span and stores a reference to it at offset, which must be the
        /// slot the parent reserved for this field. The caller must have sized span with
        /// GetMaxSize.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, System.Collections.Generic.IList<global::Unity.Mathematics.int3> value, int offset, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Count is read once here and used for both the allocation and the count prefix, so
            // the list must not change while it is being serialized.
            int count = value.Count;
            // Reserves room for count items of 12 bytes each. The returned position is where the
            // count prefix goes, and the items follow right after it.
            int vectorOffset = context.AllocateVector(4, count, 12);

            // Write the uoffset to the vector.
            spanWriter.WriteUOffset(span, offset, vectorOffset);

            // Write the vector
            spanWriter.WriteInt(span, count, vectorOffset);
            // Moves past the 4-byte count so vectorOffset points at item 0. Each loop below then
            // advances it by one item width.
            vectorOffset += 4;

            // The array, List and general IList branches write identical bytes. The first two
            // index the concrete type directly instead of going through the IList interface.
            if (value is global::Unity.Mathematics.int3[] fastArray)
            {
                // This loop is bounded by the array's own Length, which equals count for an array.
                for (int i = 0; i < fastArray.Length; i++)
                {
                    global::Unity.Mathematics.int3 val = fastArray[i];
                    global::FlatSharp.Compiler.Generated.Int3Serialization.Int3Helpers.Serialize<TSpanWriter>(spanWriter, span, val, vectorOffset);
                    // Items are packed with no gap: item i starts at the first item's position
                    // plus 12 * i. The Lazy and Progressive readers rely on that layout.
                    vectorOffset += 12;
                }
            }
            else if (value is List<global::Unity.Mathematics.int3> list)
            {
                // For a List, the bound is re-read from list.Count on each pass instead of the
                // count captured above.
                for (int i = 0; i < list.Count; i++)
                {
                    global::Unity.Mathematics.int3 val = list[i];
                    global::FlatSharp.Compiler.Generated.Int3Serialization.Int3Helpers.Serialize<TSpanWriter>(spanWriter, span, val, vectorOffset);
                    vectorOffset += 12;
                }
            }
            else
            {
                // Fallback for any other IList. Items are fetched by index up to the count
                // captured above.
                for (int i = 0; i < count; i++)
                {
                    global::Unity.Mathematics.int3 val = value[i];
                    global::FlatSharp.Compiler.Generated.Int3Serialization.Int3Helpers.Serialize<TSpanWriter>(spanWriter, span, val, vectorOffset);
                    vectorOffset += 12;
                }
            }
        }

        /// <summary>
        /// The three Parse methods share one entry pattern: read a relative uoffset stored at
        /// offset and add it to offset to find the vector. For example, with offset 100 and a
        /// stored uoffset of 24, the vector starts at 124, its count is at 124, and item 0 is at
        /// 128.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<global::Unity.Mathematics.int3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // Nothing is parsed here. The Lazy constructor reads only the count, and each item is
            // decoded when it is indexed.
            return new GeneratedVector_3981feffb86b814aa88af32de053c91d_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<global::Unity.Mathematics.int3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // Only the count is read and an empty row table allocated. Items are parsed in 32-item
            // rows as they are first accessed.
            return new GeneratedVector_3981feffb86b814aa88af32de053c91d_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<global::Unity.Mathematics.int3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // Every item is parsed in the constructor before this returns. Later reads and edits
            // never touch the buffer again.
            return new GeneratedVector_3981feffb86b814aa88af32de053c91d_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        // Deserializer for Unity.Mathematics.int3[] (using LAZY DeserializationMode)
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ int3 ], Count = {Count}")]
        internal sealed class GeneratedVector_3981feffb86b814aa88af32de053c91d_Lazy<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.int3>, System.Collections.Generic.ICollection<global::Unity.Mathematics.int3>, IEnumerable<global::Unity.Mathematics.int3>, global::System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.int3>, IReadOnlyCollection<global::Unity.Mathematics.int3>, IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of item 0, just past the count prefix. The OffsetBase and OffsetOf results
            /// are built from this value.
            /// </summary>
            private readonly int offset;
            /// <summary>
            /// Fixed at construction from the buffer's count prefix. All index checks in this class
            /// compare against it.
            /// </summary>
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            /// <summary>
            /// Passed to Int3Helpers.Parse on every item read.
            /// </summary>
            private readonly short remainingDepth;

            /// <summary>
            /// The offset argument is the vector start, where the count lives. The stored offset is
            /// moved 4 bytes past it to the first item.
            /// </summary>
            public GeneratedVector_3981feffb86b814aa88af32de053c91d_Lazy(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count is stored unsigned and cast to int. A value above int.MaxValue would
                // become negative.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
            /// <summary>
            /// Reads go through the bounds check and parse the item fresh from the buffer each
            /// time. Writes check the index and then reach UnsafeWriteThrough, which throws because
            /// the vector cannot be changed.
            /// </summary>
            public global::Unity.Mathematics.int3 this[int index]
            {
                get
                {
                    return SafeParseItem(index);
                }
                set
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    UnsafeWriteThrough(index, value);
                }
            }
            public int Count
            {
                get
                {
                    return this.count;
                }
            }
            public FlatBufferDeserializationOption DeserializationOption
            {
                get
                {
                    return FlatBufferDeserializationOption.Lazy;
                }
            }

            /// <summary>
            /// The bounds-checked read used by the indexer and ItemAt. UnsafeParseItem itself does
            /// no range check.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3 SafeParseItem(int index)
            {
                unchecked
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    // Reached only after the index has passed CheckIndex against the count.
                    return this.UnsafeParseItem(index);
                }
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3 UnsafeParseItem(int index)
            {
                unchecked
                {
                    // The multiply is checked so a huge index throws instead of wrapping. For
                    // example, index 5 gives offset + 60.
                    int vtOffset = offset + checked(12 * index);
                    // A new int3 is decoded on every call. Repeated reads of one index parse the
                    // same bytes again, and nothing is cached.
                    return global::FlatSharp.Compiler.Generated.Int3Serialization.Int3Helpers.Parse<TInputBuffer>(this.buffer, vtOffset, this.remainingDepth);
                }
            }
            /// <summary>
            /// Called by the indexer setter after its range check. It always throws, so nothing is
            /// written back to the buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.int3 value)
            {
                // Read-only vector.
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration all go through this list's own indexer via
            /// VectorsCommon. Each item they visit is therefore parsed from the buffer again.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.int3 item)
            {
                return VectorsCommon.Contains<global::Unity.Mathematics.int3>(this, item);
            }
            public int IndexOf(global::Unity.Mathematics.int3 item)
            {
                return VectorsCommon.IndexOf<global::Unity.Mathematics.int3>(this, item);
            }
            public void CopyTo(global::Unity.Mathematics.int3[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo<global::Unity.Mathematics.int3>(this, array, arrayIndex);
            }
            public IEnumerator<global::Unity.Mathematics.int3> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator<global::Unity.Mathematics.int3>(this);
            }
            System.Collections.IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Matches the mutators below, which all throw the not-mutable error.
            /// </summary>
            public bool IsReadOnly => true;
            /// <summary>
            /// Not supported on lazy/deserialized buffers.
            /// </summary>
            public void Add(global::Unity.Mathematics.int3 item)
            {
                // Read-only vector.
                FSThrow.NotMutable_DeserializedVector();
            }
            public void Clear()
            {
                // Read-only vector.
                FSThrow.NotMutable_DeserializedVector();
            }
            public void Insert(int index, global::Unity.Mathematics.int3 item)
            {
                // Read-only vector.
                FSThrow.NotMutable_DeserializedVector();
            }
            public void RemoveAt(int index)
            {
                // Read-only vector.
                FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// Not supported on lazy/deserialized buffers.
            /// </summary>
            public bool Remove(global::Unity.Mathematics.int3 item)
            {
                // Read-only vector.
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }
            /// <summary>
            /// Exposes the buffer and layout of the vector so code that works on
            /// IFlatBufferDeserializedVector can reach the raw bytes.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer
            {
                get
                {
                    return this.buffer;
                }
            }
            /// <summary>
            /// The fixed stride between items, the same 12 used by Serialize and UnsafeParseItem.
            /// </summary>
            int IFlatBufferDeserializedVector.ItemSize
            {
                get
                {
                    return 12;
                }
            }
            /// <summary>
            /// Returns the first item's position, past the count prefix, not the vector start.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetBase
            {
                get
                {
                    return this.offset;
                }
            }
            /// <summary>
            /// Boxes the parsed int3 into an object. It uses the same bounds-checked path as the
            /// indexer.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }
            /// <summary>
            /// For example, index 3 gives offset + 36. The index is checked against Count first.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                unchecked
                {
                    return this.offset + checked(12 * index);
                }
            }
        }

        // Deserializer for Unity.Mathematics.int3[] (using PROGRESSIVE DeserializationMode)
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ int3 ], Count = {Count}")]
        internal sealed class GeneratedVector_3981feffb86b814aa88af32de053c91d_Progressive<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.int3>, System.Collections.Generic.ICollection<global::Unity.Mathematics.int3>, IEnumerable<global::Unity.Mathematics.int3>, global::System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.int3>, IReadOnlyCollection<global::Unity.Mathematics.int3>, IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Number of items per cached row. CreateRow repeats it as an int, and the shift by 5
            /// there equals multiplying by this 32.
            /// </summary>
            private const uint ChunkSize = 32;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Rows of parsed items indexed by rowIndex. A null entry means that row has not been
            /// parsed yet, and a filled row is never cleared.
            /// </summary>
            private readonly global::Unity.Mathematics.int3[][] items;

            /// <summary>
            /// Reads only the count and sizes the row table. No item is parsed until it is
            /// accessed.
            /// </summary>
            public GeneratedVector_3981feffb86b814aa88af32de053c91d_Progressive(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // One row per 32 items plus one. For count 70 that is 2 + 1 = 3 rows. For count 64
                // it is also 3, and the third row is never reached because no index maps to it.
                // For count 0 it is 1.
                int outerCount = ((int)(count / ChunkSize)) + 1;
                this.items = new global::Unity.Mathematics.int3[outerCount][];
            }
            /// <summary>
            /// Reads are served from the row cache and fill the row on first use. Writes go through
            /// ProgressiveSet.
            /// </summary>
            public global::Unity.Mathematics.int3 this[int index]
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
            public int Count
            {
                get
                {
                    return this.count;
                }
            }
            public FlatBufferDeserializationOption DeserializationOption
            {
                get
                {
                    return FlatBufferDeserializationOption.Progressive;
                }
            }

            /// <summary>
            /// Splits an index into row and column. For example, index 70 gives row 2, column 6.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }
            /// <summary>
            /// Returns the cached row, or parses it on the first hit. CreateRow stores the row in
            /// items, so later calls find it.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3[] GetOrCreateRow(global::Unity.Mathematics.int3[][] items, uint rowIndex)
            {
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }
            /// <summary>
            /// Kept out of line so only the cheap null test in GetOrCreateRow is inlined into
            /// callers. Parsing a row happens once per row.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.int3[] CreateRow(global::Unity.Mathematics.int3[][] items, uint rowIndex)
            {
                const int ChunkSize = 32;
                // Every row is allocated with the full 32 slots, even the last one. Slots past the
                // item count stay at the default int3 and are never returned because CheckIndex
                // rejects those indexes.
                global::Unity.Mathematics.int3[] newRow = new global::Unity.Mathematics.int3[ChunkSize];
                // The row is stored before it is filled.
                items[rowIndex] = newRow;
                const int ChunkSizePow2 = 5;
                // Index of the row's first item: rowIndex * 32. For example, row 2 starts at item
                // 64.
                int row = (int)rowIndex << ChunkSizePow2;
                int itemsInRow = ChunkSize;
                // Items left from this row's start to the end of the vector. For count 70 and row
                // 2 that is 6, so only 6 items are parsed.
                int itemsRemaining = this.count - row;
                if (itemsRemaining < ChunkSize)
                {
                    itemsInRow = itemsRemaining;
                }

                unchecked
                {
                    // Position of the row's first item. For row 2 it is offset + 768, and each
                    // following item is 12 bytes further on.
                    int vtOffset = this.offset + checked(12 * row);
                    for (int i = 0; i < itemsInRow; ++i)
                    {
                        newRow[i] = UnsafeParseFromOffset(vtOffset);
                        vtOffset += 12;
                    }
                }

                return newRow;
            }
            /// <summary>
            /// Checks the index against the count, locates its row and column, makes sure that row
            /// is parsed, and returns the cached value.
            /// </summary>
            private global::Unity.Mathematics.int3 ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                // Reads the field into a local once. The same array is then used for the lookup
                // and, in CreateRow, for the store.
                var items = this.items;
                global::Unity.Mathematics.int3[] row = GetOrCreateRow(items, rowIndex);
                return row[colIndex];
            }
            /// <summary>
            /// A non-inlined wrapper, so the indexer setter stays small while the inlined body
            /// lives in InlineProgressiveSet.
            /// </summary>
            private void ProgressiveSet(int index, global::Unity.Mathematics.int3 value)
            {
                InlineProgressiveSet(index, value);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.int3 value)
            {
                // Same range check and row lookup as ProgressiveGet, so the target row is parsed
                // before the slot is touched.
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var items = this.items;
                global::Unity.Mathematics.int3[] row = GetOrCreateRow(items, rowIndex);
                row[colIndex] = value;
                UnsafeWriteThrough(index, value);
            }
            /// <summary>
            /// Parses one item straight from the buffer, bypassing the row cache. The multiply is
            /// checked so an oversized index throws instead of wrapping.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3 UnsafeParseItem(int index)
            {
                unchecked
                {
                    int vtOffset = this.offset + checked(12 * index);
                    return UnsafeParseFromOffset(vtOffset);
                }
            }
            /// <summary>
            /// The shared decode step for CreateRow and UnsafeParseItem. Offset must point at the
            /// start of a 12-byte item.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Int3Serialization.Int3Helpers.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }
            /// <summary>
            /// Always throws the not-mutable error, which ends every indexer write.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.int3 value)
            {
                // Read-only vector.
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration all go through this list's indexer. They
            /// fill the row cache as they visit items, so a full scan leaves every row parsed.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.int3 item)
            {
                return VectorsCommon.Contains<global::Unity.Mathematics.int3>(this, item);
            }
            public int IndexOf(global::Unity.Mathematics.int3 item)
            {
                return VectorsCommon.IndexOf<global::Unity.Mathematics.int3>(this, item);
            }
            public void CopyTo(global::Unity.Mathematics.int3[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo<global::Unity.Mathematics.int3>(this, array, arrayIndex);
            }
            public IEnumerator<global::Unity.Mathematics.int3> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator<global::Unity.Mathematics.int3>(this);
            }
            System.Collections.IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Matches the mutators below, which all throw the not-mutable error.
            /// </summary>
            public bool IsReadOnly => true;
            /// <summary>
            /// Not supported on lazy/deserialized buffers.
            /// </summary>
            public void Add(global::Unity.Mathematics.int3 item)
            {
                // Read-only vector.
                FSThrow.NotMutable_DeserializedVector();
            }
            public void Clear()
            {
                // Read-only vector.
                FSThrow.NotMutable_DeserializedVector();
            }
            public void Insert(int index, global::Unity.Mathematics.int3 item)
            {
                // Read-only vector.
                FSThrow.NotMutable_DeserializedVector();
            }
            public void RemoveAt(int index)
            {
                // Read-only vector.
                FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// Not supported on lazy/deserialized buffers.
            /// </summary>
            public bool Remove(global::Unity.Mathematics.int3 item)
            {
                // Read-only vector.
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer
            {
                get
                {
                    return this.buffer;
                }
            }
            /// <summary>
            /// The 12-byte stride, matching Serialize and CreateRow.
            /// </summary>
            int IFlatBufferDeserializedVector.ItemSize
            {
                get
                {
                    return 12;
                }
            }
            /// <summary>
            /// Position of item 0, past the count prefix.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetBase
            {
                get
                {
                    return this.offset;
                }
            }
            /// <summary>
            /// Uses the cached read path and boxes the int3 into an object.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return ProgressiveGet(index);
            }
            /// <summary>
            /// Computed from the buffer layout, not the row cache. For example, index 3 gives
            /// offset + 36.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                unchecked
                {
                    return this.offset + checked(12 * index);
                }
            }
        }

        // Deserializer for Unity.Mathematics.int3[] (using GREEDY_MUTABLE DeserializationMode)
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ int3 ], Count = {Count}")]
        internal sealed class GeneratedVector_3981feffb86b814aa88af32de053c91d_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.int3>, System.Collections.Generic.ICollection<global::Unity.Mathematics.int3>, IEnumerable<global::Unity.Mathematics.int3>, global::System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.int3>, IReadOnlyCollection<global::Unity.Mathematics.int3>
            where TInputBuffer : IInputBuffer
        {
            private readonly TableFieldContext fieldContext;
            /// <summary>
            /// Holds every parsed item. After construction this list is the only state the vector
            /// uses, and the buffer is not kept.
            /// </summary>
            private readonly System.Collections.Generic.List<global::Unity.Mathematics.int3> list;

            /// <summary>
            /// Reads the count, then decodes each item in order into the list.
            /// </summary>
            public GeneratedVector_3981feffb86b814aa88af32de053c91d_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                // Skips the count prefix, so offset now points at item 0.
                offset += sizeof(uint);
                this.fieldContext = fieldContext;
                // The local and the field refer to the same List, so items added in the loop are
                // what the vector exposes.
                System.Collections.Generic.List<global::Unity.Mathematics.int3> list = this.list = new();
                for (int i = 0; i < count; ++i)
                {
                    global::Unity.Mathematics.int3 item = global::FlatSharp.Compiler.Generated.Int3Serialization.Int3Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    // Moves to the next packed item. With count 3 the items are read at the base,
                    // base + 12 and base + 24.
                    offset += 12;
                }
            }
            /// <summary>
            /// Both accessors delegate to the List, so an out-of-range index gets the List's
            /// ArgumentOutOfRangeException and not the VectorUtilities check.
            /// </summary>
            public global::Unity.Mathematics.int3 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return GetItem(index);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    SetItem(index, value);
                }
            }
            /// <summary>
            /// Follows the List, so it changes after Add, Insert, Remove, RemoveAt or Clear, unlike
            /// the fixed count in the other two vector types.
            /// </summary>
            public int Count
            {
                get
                {
                    return this.list.Count;
                }
            }
            /// <summary>
            /// Unlike the other two vector types, this one accepts every mutation. Changes affect
            /// only the in-memory list.
            /// </summary>
            public bool IsReadOnly
            {
                get
                {
                    return false;
                }
            }
            public FlatBufferDeserializationOption DeserializationOption
            {
                get
                {
                    return FlatBufferDeserializationOption.GreedyMutable;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3 GetItem(int index)
            {
                return this.list[index];
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.int3 value)
            {
                this.list[index] = value;
            }
            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove pass straight to the List and follow its
            /// rules for indexes and duplicates.
            /// </summary>
            public void Add(global::Unity.Mathematics.int3 item)
            {
                this.list.Add(item);
            }
            public void Clear()
            {
                this.list.Clear();
            }
            public void Insert(int index, global::Unity.Mathematics.int3 item)
            {
                this.list.Insert(index, item);
            }
            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }
            public bool Remove(global::Unity.Mathematics.int3 item)
            {
                // Removes only the first matching item and returns false when none matches.
                return this.list.Remove(item);
            }

            /// <summary>
            /// These go through this vector's indexer via VectorsCommon rather than calling the
            /// List's own methods.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.int3 item)
            {
                return VectorsCommon.Contains<global::Unity.Mathematics.int3>(this, item);
            }
            public int IndexOf(global::Unity.Mathematics.int3 item)
            {
                return VectorsCommon.IndexOf<global::Unity.Mathematics.int3>(this, item);
            }
            public void CopyTo(global::Unity.Mathematics.int3[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo<global::Unity.Mathematics.int3>(this, array, arrayIndex);
            }
            public IEnumerator<global::Unity.Mathematics.int3> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator<global::Unity.Mathematics.int3>(this);
            }
            System.Collections.IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }

}
#pragma warning restore SA1403
#pragma warning restore 1591
