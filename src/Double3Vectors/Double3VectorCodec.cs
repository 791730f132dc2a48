/*
 * Writes a list of double3 values as a FlatBuffers vector of 24-byte inline elements and reads
 * such vectors back in three forms. Serialize asks the context for vector space, stores a relative
 * uoffset at the field's slot, writes the element count and then each element at a 24-byte stride.
 * Each Parse method follows that uoffset to the count prefix and hands the position to a wrapper.
 * Lazy parses an element on every read. Progressive parses 32-element rows on first touch and
 * caches them, and GreedyMutable parses everything up front into its own List; the first two
 * reject every change.
 */
namespace FlatSharp.Compiler.Generated.Double3Vectors
{
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;

    internal static class Double3VectorCodec
    {
        /// <summary>
        /// Returns an upper bound on the bytes Serialize may use; 3 items give 14 + 72 = 86. The
        /// checked multiply throws OverflowException once 24 * Count passes int.MaxValue, which
        /// happens from 89,478,486 items upward.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.double3> value)
        {
            return 14 + checked(24 * value.Count);
        }

        /// <summary>
        /// The offset argument is the position of the field's slot that receives the uoffset, not
        /// the vector itself; the vector lands wherever the context allocates it.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.double3> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The count is read once and used for both the allocation and the count prefix; the
            // generic branch below also loops to this value.
            var count = value.Count;

            // write the offset of the vector.
            int valueOffset = context.AllocateVector(8, count, 24);
            // Parse_* adds ReadUOffset(offset) back to offset, so this stored value is relative to
            // the slot and lets readers reach the count prefix at valueOffset.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, valueOffset);

            // Write the count in. We don't need to track the bytes.
            spanWriter.WriteInt(span, count, valueOffset);
            // Elements start right after the 4-byte count: with the count at 100, item 0 is
            // written at 104, item 1 at 128 and item 2 at 152.
            valueOffset += 4;

            // The array and List branches index the concrete type instead of going through IList;
            // all three branches write the same bytes in the same order.
            if (value is global::Unity.Mathematics.double3[] array)
            {
                for (int i = 0; i < array.Length; ++i)
                {
                    var item = array[i];
                    global::FlatSharp.Compiler.Generated.Double3Serializers.Double3Helpers.Serialize(spanWriter, span, item, valueOffset);
                    valueOffset += 24;
                }
            }
            else if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.double3> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    global::FlatSharp.Compiler.Generated.Double3Serializers.Double3Helpers.Serialize(spanWriter, span, item, valueOffset);
                    valueOffset += 24;
                }
            }
            else
            {
                // This branch covers any other IList implementation and reads through its indexer.
                for (int i = 0; i < count; ++i)
                {
                    var item = value[i];
                    global::FlatSharp.Compiler.Generated.Double3Serializers.Double3Helpers.Serialize(spanWriter, span, item, valueOffset);
                    valueOffset += 24;
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // pos lands on the vector's count prefix; each wrapper reads the count from there and
            // treats pos + 4 as element 0.
            int pos = offset +  buffer.ReadUOffset(offset);
            // Nothing is parsed yet; the wrapper reads elements from the buffer only when they are
            // asked for.
            return new GeneratedVector_b9b804fc7810a1504593fcd1c8e1e0e9_Lazy<TInputBuffer>(buffer, pos, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            int pos = offset +  buffer.ReadUOffset(offset);
            // Builds the caching wrapper, which allocates only its row table here and parses no
            // elements.
            return new GeneratedVector_b9b804fc7810a1504593fcd1c8e1e0e9_Progressive<TInputBuffer>(buffer, pos, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            int pos = offset +  buffer.ReadUOffset(offset);
            // Unlike the other two, this wrapper parses every element inside its constructor
            // before returning.
            return new GeneratedVector_b9b804fc7810a1504593fcd1c8e1e0e9_GreedyMutable<TInputBuffer>(buffer, pos, remainingDepth, fieldContext);
        }

        /// <summary>
        /// Keeps only the buffer and the element base, so each indexer read parses the 24 bytes
        /// again and returns a new double3. Nothing is cached, and every mutating member throws.
        /// </summary>
        [DebuggerDisplay("Lazy [ double3 ], Count = {Count}")]
        internal sealed class GeneratedVector_b9b804fc7810a1504593fcd1c8e1e0e9_Lazy<TInputBuffer> : IList<global::Unity.Mathematics.double3>, IReadOnlyList<global::Unity.Mathematics.double3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of element 0, four bytes past the count prefix that pos pointed at.
            /// </summary>
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_b9b804fc7810a1504593fcd1c8e1e0e9_Lazy(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count is read from the prefix before the offset is advanced past it.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.double3 this[int index]
            {
                get => SafeParseItem(index);
                // The index check runs first, so a bad index throws the index error before the
                // not-mutable error.
                set
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3 UnsafeParseItem(int index)
            {
                // Element i sits at base + 24 * i, so index 2 is read at base + 48; checked
                // arithmetic turns an overflowing product into an OverflowException.
                var offset = this.offset + checked(index * 24);
                return global::FlatSharp.Compiler.Generated.Double3Serializers.Double3Helpers.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double3 value)
            {
                // Every write path ends here and throws.
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.double3 item) => VectorsCommon.Contains(this, item);

            public int IndexOf(global::Unity.Mathematics.double3 item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::Unity.Mathematics.double3[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::Unity.Mathematics.double3> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.double3 item) => FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, global::Unity.Mathematics.double3 item) => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(global::Unity.Mathematics.double3 item) => FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// These explicit members expose the buffer, the 24-byte stride and the element base,
            /// from which any element's raw position can be computed.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 24;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Boxes the parsed struct into an object after the same bounds check as the indexer.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <summary>
            /// Applies the same base + 24 * index formula as UnsafeParseItem, but checks the index
            /// against Count first.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(index * 24);
            }
        }

        /// <summary>
        /// Caches parsed elements in rows of ChunkSize, so each element is parsed from the buffer
        /// at most once and later reads return the cached copy. Writes still throw.
        /// </summary>
        [DebuggerDisplay("Progressive [ double3 ], Count = {Count}")]
        internal sealed class GeneratedVector_b9b804fc7810a1504593fcd1c8e1e0e9_Progressive<TInputBuffer> : IList<global::Unity.Mathematics.double3>, IReadOnlyList<global::Unity.Mathematics.double3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Row width; element i lives in row i / 32 at column i % 32.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache whose rows stay null until an index inside them is first read.
            /// </summary>
            private readonly global::Unity.Mathematics.double3[][] items;

            public GeneratedVector_b9b804fc7810a1504593fcd1c8e1e0e9_Progressive(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // One row more than count / 32: count 70 gives 3 rows (0–31, 32–63, 64–69), count
                // 64 also gives 3 with the last never filled, and count 0 gives 1 row.
                var cols = (int)(count / ChunkSize) + 1;
                items = new global::Unity.Mathematics.double3[cols][];
            }

            public global::Unity.Mathematics.double3 this[int index]
            {
                get => ProgressiveGet(index);
                set => ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Index 70 maps to row 2, column 6.
                rowIndex = index / ChunkSize;
                colIndex = (index % ChunkSize);
            }

            /// <summary>
            /// Returns the cached row when present and builds it through CreateRow only on first
            /// access.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3[] GetOrCreateRow(global::Unity.Mathematics.double3[][] items, uint rowIndex)
            {
                // Avoid virtual call when the row has already been created.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Allocates a full 32-slot row and parses only the elements that exist. For count 70,
            /// row 2 has baseIndex 64 and len 6, so parsing starts at base + 1536 and slots 6–31
            /// keep default values that the index check never lets anyone read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.double3[] CreateRow(global::Unity.Mathematics.double3[][] items, uint rowIndex)
            {
                var row = new global::Unity.Mathematics.double3[ChunkSize];
                items[rowIndex] = row;

                // First vector index held by this row; row 2 starts at index 64.
                var baseIndex = (int)rowIndex * (int)ChunkSize;
                var len = (int)ChunkSize;
                // Only the last row can have fewer than ChunkSize elements left.
                var remaining = this.count - baseIndex;
                if (remaining < len)
                {
                    len = remaining;
                }

                // Byte position of the row's first element; the checked multiply guards the 24 *
                // baseIndex product.
                int pos = offset + checked(baseIndex * 24);

                for (int i = 0; i < len; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(pos);
                    pos += 24;
                }

                return row;
            }

            private global::Unity.Mathematics.double3 ProgressiveGet(int index)
            {
                // The bounds check must come before the uint cast, because a negative index would
                // otherwise become a huge row number.
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                return row[colIndex];
            }

            /// <summary>
            /// Delegates to InlineProgressiveSet, which ends by calling UnsafeWriteThrough, so the
            /// setter never returns normally.
            /// </summary>
            private void ProgressiveSet(int index, global::Unity.Mathematics.double3 value)
            {
                InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.double3 value)
            {
                // Validates the index against count before computing the row and column.
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var row = this.GetOrCreateRow(this.items, rowIndex);
                row[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3 UnsafeParseItem(int index)
            {
                var offset = this.offset + checked(index * 24);
                return UnsafeParseFromOffset(offset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Double3Serializers.Double3Helpers.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double3 value)
            {
                // Throws on every call, like the Lazy wrapper's write path.
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.double3 item) => VectorsCommon.Contains(this, item);

            public int IndexOf(global::Unity.Mathematics.double3 item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::Unity.Mathematics.double3[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::Unity.Mathematics.double3> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.double3 item) => FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, global::Unity.Mathematics.double3 item) => FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();

            public bool Remove(global::Unity.Mathematics.double3 item) => FSThrow.NotMutable_DeserializedVector();

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 24;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through the row cache, so the boxed value matches what the indexer returns.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            /// <summary>
            /// Returns the element's position in the buffer, not in the cache, after checking the
            /// index.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(index * 24);
            }
        }

        /// <summary>
        /// Copies every element into a List during construction, after which reads and writes touch
        /// only that list and never the buffer. It supports the full IList surface and does not
        /// implement IFlatBufferDeserializedVector.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ double3 ], Count = {Count}")]
        internal sealed class GeneratedVector_b9b804fc7810a1504593fcd1c8e1e0e9_GreedyMutable<TInputBuffer> : IList<global::Unity.Mathematics.double3>, IReadOnlyList<global::Unity.Mathematics.double3> where TInputBuffer : IInputBuffer
        {
            private readonly TableFieldContext fieldContext;
            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.double3> list;

            public GeneratedVector_b9b804fc7810a1504593fcd1c8e1e0e9_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                // Moves past the count prefix so offset points at element 0.
                offset += sizeof(uint);

                this.fieldContext = fieldContext;
                // The list starts empty and grows through Add; a count of 0 leaves it empty.
                var list = new System.Collections.Generic.List<global::Unity.Mathematics.double3>();
                this.list = list;

                // Each pass parses the element at the current offset and steps 24 bytes, so item i
                // comes from prefix + 4 + 24 * i.
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.Double3Serializers.Double3Helpers.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 24;
                }
            }

            public global::Unity.Mathematics.double3 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => SetItem(index, value);
            }

            /// <summary>
            /// Follows the list, so the value changes after Add, Insert or Remove, unlike the fixed
            /// counts of the other wrappers.
            /// </summary>
            public int Count => this.list.Count;

            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            /// <summary>
            /// Out-of-range indexes are rejected by List's own indexer, which throws
            /// ArgumentOutOfRangeException.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3 GetItem(int index) => this.list[index];

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.double3 value) => this.list[index] = value;

            /// <summary>
            /// Changes go only to the in-memory list; the buffer the vector was parsed from stays
            /// as it was.
            /// </summary>
            public void Add(global::Unity.Mathematics.double3 item) => this.list.Add(item);

            public void Clear() => this.list.Clear();

            public void Insert(int index, global::Unity.Mathematics.double3 item) => this.list.Insert(index, item);

            public void RemoveAt(int index) => this.list.RemoveAt(index);

            public bool Remove(global::Unity.Mathematics.double3 item) => this.list.Remove(item);

            /// <summary>
            /// These lookups and the enumerator go through the IList view of this wrapper, which
            /// reads the backing list.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.double3 item) => VectorsCommon.Contains(this, item);

            public int IndexOf(global::Unity.Mathematics.double3 item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::Unity.Mathematics.double3[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::Unity.Mathematics.double3> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
