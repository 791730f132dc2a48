/*
 * Writes and reads FlatBuffer vectors of Unity.Mathematics double3x2 values, each stored inline as
 * a 48-byte item. Serialize asks the SerializationContext for space, writes a relative offset to
 * the vector at the field slot, then writes a 4-byte count followed by the items back to back.
 * Each Parse method follows that relative offset to the vector start and wraps it in one of three
 * IList implementations. The Lazy vector re-parses an item on every read, and the Progressive
 * vector parses and caches 32-item rows on first touch; both keep the input buffer and throw on
 * any mutation. The GreedyMutable vector parses every item in its constructor into a List that can
 * be edited freely.
 */
using global::FlatSharp;
using global::FlatSharp.Internal;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Threading;

#nullable enable

namespace FlatSharp.Compiler.Generated.ArrayOfDouble3x2Parsers
{
    internal static class ArrayOfDouble3x2Codec
    {
        /// <summary>
        /// Returns an upper bound on the bytes Serialize may need: 48 per item plus a fixed 14, so
        /// 3 items give 14 + 144 = 158. The multiplication is checked, so a count of 44,739,243 or
        /// more throws OverflowException instead of wrapping to a small size.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> value)
        {
            return 14 + checked(48 * value.Count);
        }

        /// <summary>
        /// The vector layout is a 4-byte count followed by the items packed at a 48-byte stride, in
        /// the same order as in value.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            int count = value.Count;
            // The returned position is where the count goes; the items start 4 bytes after it.
            int nextObject = context.AllocateVector(8, count, 48);
            // The field slot at offset receives a relative offset to the vector start, which the
            // Parse methods later add back to offset.
            spanWriter.WriteUOffset(span, offset, nextObject);
            spanWriter.WriteInt(span, count, nextObject);
            // nextObject now points at the first item and moves forward 48 bytes for each item
            // written.
            nextObject += 4;

            // Arrays and List<T> are indexed through their concrete types, and any other IList
            // falls through to the general loop. Each fast path returns once it is done, so no
            // item is written twice.
            var asArray = value as global::Unity.Mathematics.double3x2[];
            if (asArray != null)
            {
                // asArray.Length equals count here, because both come from the same object.
                for (int i = 0; i < asArray.Length; i++)
                {
                    var item = asArray[i];
                    global::FlatSharp.Compiler.Generated.Double3x2Serializers.Double3x2Serializer.Serialize(spanWriter, span, item, nextObject);
                    nextObject += 48;
                }

                return;
            }

            var asList = value as global::System.Collections.Generic.List<global::Unity.Mathematics.double3x2>;
            if (asList != null)
            {
                for (int i = 0; i < asList.Count; i++)
                {
                    var item = asList[i];
                    global::FlatSharp.Compiler.Generated.Double3x2Serializers.Double3x2Serializer.Serialize(spanWriter, span, item, nextObject);
                    nextObject += 48;
                }

                return;
            }

            // Any other IList implementation is read through its indexer, for count items in index
            // order.
            for (int i = 0; i < count; i++)
            {
                var item = value[i];
                global::FlatSharp.Compiler.Generated.Double3x2Serializers.Double3x2Serializer.Serialize(spanWriter, span, item, nextObject);
                nextObject += 48;
            }
        }

        /// <summary>
        /// ReadUOffset gives the distance from offset to the vector start. For example, offset 100
        /// holding 20 puts the count at 120 and the first item at 124.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            int vectorOffset = offset + buffer.ReadUOffset(offset);
            return new GeneratedVector_d95abc438707ac6c804038081ca7bd66_Lazy<TInputBuffer>(buffer, vectorOffset, remainingDepth, fieldContext);
        }

        /// <summary>
        /// Resolves the vector start the same way as Parse_Lazy, but the returned vector keeps each
        /// item after it is first read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            int vectorOffset = offset + buffer.ReadUOffset(offset);
            return new GeneratedVector_d95abc438707ac6c804038081ca7bd66_Progressive<TInputBuffer>(buffer, vectorOffset, remainingDepth, fieldContext);
        }

        /// <summary>
        /// Resolves the vector start the same way, but every item is parsed before this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            int vectorOffset = offset + buffer.ReadUOffset(offset);
            return new GeneratedVector_d95abc438707ac6c804038081ca7bd66_GreedyMutable<TInputBuffer>(buffer, vectorOffset, remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that stores no items: each read parses the item's 48 bytes from the
        /// buffer again, so reading the same index twice parses it twice. Every mutating member
        /// throws the not-mutable error.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy [ double3x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_d95abc438707ac6c804038081ca7bd66_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double3x2>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_d95abc438707ac6c804038081ca7bd66_Lazy(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count is read as an unsigned 32-bit value and cast to int, and this.offset
                // is moved past it to the first item.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.double3x2 this[int index]
            {
                get => this.SafeParseItem(index);
                // The index is checked against count before UnsafeWriteThrough throws the
                // not-mutable error.
                set
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            /// <summary>
            /// The indexer getter and ItemAt both come through here, so both get the range check
            /// before any bytes are read.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x2 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x2 UnsafeParseItem(int index)
            {
                // An item starts 48 × index bytes past the first item, so index 2 is read at
                // offset + 96. The checked multiply throws rather than wrapping to a wrong
                // position.
                int absoluteIndex = this.offset + checked(48 * index);
                return global::FlatSharp.Compiler.Generated.Double3x2Serializers.Double3x2Serializer.Parse(
                    buffer,
                    absoluteIndex, this.remainingDepth);
            }

            /// <summary>
            /// Throws unconditionally, because this vector has no way to change the buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double3x2 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.double3x2 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.double3x2 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.double3x2[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.double3x2> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Returns true, which matches Add, Clear, Insert, RemoveAt and Remove below, since all
            /// of them throw.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.double3x2 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.double3x2 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.double3x2 item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }

            /// <summary>
            /// These explicit members expose the buffer, the 48-byte item size and the first item's
            /// position, so the raw layout can be located without parsing items.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 48;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }

            /// <summary>
            /// Returns the same position UnsafeParseItem reads from; for example, index 3 gives
            /// offset + 144.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(48 * index);
            }
        }

        /// <summary>
        /// Read-only vector that parses items in rows of 32 the first time any index in a row is
        /// read, then serves later reads of that row from memory. Rows that have not been read yet
        /// still come from the buffer, which is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive [ double3x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_d95abc438707ac6c804038081ca7bd66_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double3x2>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private const uint ChunkSize = 32u;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache with one slot per 32-item row; a null slot means that row has not been
            /// parsed yet.
            /// </summary>
            private readonly global::Unity.Mathematics.double3x2[][] items;

            public GeneratedVector_d95abc438707ac6c804038081ca7bd66_Progressive(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int countLocal = (int)memory.ReadUInt(offset);
                this.count = countLocal;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // There is always one more row than count / 32, so a partial last row gets a slot.
                // A count of 70 gives 3 rows (items 0–31, 32–63 and 64–69). A count of 64 also
                // gives 3, with the last row never touched, and a count of 0 gives 1.
                int rows = ((int)(countLocal / ChunkSize)) + 1;
                this.items = new global::Unity.Mathematics.double3x2[rows][];
            }

            public global::Unity.Mathematics.double3x2 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Splits an index into its row and column; for example, index 70 gives row 2 and
            /// column 6. Callers cast to uint only after checking the index against count, so it is
            /// never negative here.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// The common case returns the cached row, and the rarely taken parse path sits in
            /// CreateRow, which is marked NoInlining so it stays out of the inlined code.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x2[] GetOrCreateRow(global::Unity.Mathematics.double3x2[][] items, uint rowIndex)
            {
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.double3x2[] CreateRow(global::Unity.Mathematics.double3x2[][] items, uint rowIndex)
            {
                // The new row is stored in the cache before its items are parsed. It always has 32
                // slots, and slots past the end of the vector keep default values.
                var row = items[rowIndex] = new global::Unity.Mathematics.double3x2[ChunkSize];

                // Read the data.
                // Explicitly inline absolute index calculations to avoid overflow.
                var startInclusive = rowIndex * ChunkSize;
                int limit = (int)ChunkSize;
                // For the last row, only the items that exist are parsed: with a count of 70, row
                // 2 starts at 64, rem is 6, and so limit becomes 6.
                int rem = this.count - (int)startInclusive;
                if (rem < ChunkSize)
                {
                    limit = rem;
                }

                // With a count of 70, row 2 starts 48 × 64 = 3072 bytes after the first item.
                int absoluteIndex = this.offset + checked((int)(48 * startInclusive));

                // absoluteIndex moves forward 48 bytes per item instead of being recomputed from
                // each index.
                for (int i = 0; i < limit; i++)
                {
                    row[i] = this.UnsafeParseFromOffset(absoluteIndex);
                    absoluteIndex += 48;
                }

                return row;
            }

            /// <summary>
            /// Reading index 5 parses items 0–31 once, and later reads of any of those items come
            /// from the cache with no further parsing.
            /// </summary>
            private global::Unity.Mathematics.double3x2 ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                return row[colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.double3x2 value)
            {
                InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.double3x2 value)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var row = this.GetOrCreateRow(this.items, rowIndex);
                row[colIndex] = value;

                // We might not have gotten the row if we're lazily deserializing,
                // so write through.
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x2 UnsafeParseItem(int index)
            {
                int absoluteIndex = this.offset + checked(48 * index);
                return this.UnsafeParseFromOffset(absoluteIndex);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x2 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Double3x2Serializers.Double3x2Serializer.Parse(
                    this.buffer,
                    offset, this.remainingDepth);
            }

            /// <summary>
            /// Throws unconditionally, so every set on this vector ends with the not-mutable error.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double3x2 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.double3x2 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.double3x2 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.double3x2[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.double3x2> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Returns true; Add, Clear, Insert, RemoveAt and Remove below all throw.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.double3x2 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.double3x2 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.double3x2 item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 48;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Returns the item boxed, taken from the same row cache the indexer uses, and loads
            /// its row first if needed.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.ProgressiveGet(index);
            }

            /// <summary>
            /// Computed from the buffer layout, not from the cache; for example, index 3 gives
            /// offset + 144.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(48 * index);
            }
        }

        /// <summary>
        /// Copies every item out of the buffer in its constructor and keeps only a List, so later
        /// reads and edits never touch the buffer. Unlike the other two vectors, it does not
        /// implement IFlatBufferDeserializedVector.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ double3x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_d95abc438707ac6c804038081ca7bd66_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double3x2> where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private readonly TableFieldContext fieldContext;
            /// <summary>
            /// The only storage for this vector: Count, the indexer and every mutation act on this
            /// list.
            /// </summary>
            private readonly List<global::Unity.Mathematics.double3x2> list;

            public GeneratedVector_d95abc438707ac6c804038081ca7bd66_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count is read as an unsigned 32-bit value and cast to int. Items are read
                // from offset + 4 in 48-byte steps, so the list order matches the order in the
                // buffer.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;

                this.list = new List<global::Unity.Mathematics.double3x2>();
                List<global::Unity.Mathematics.double3x2> list = this.list;
                for (int i = 0; i < count; i++)
                {
                    // Eagerly deserialize the item to make sure we finish all
                    // read operations before navigating away.
                    // Maintain the insertion order.
                    var item = global::FlatSharp.Compiler.Generated.Double3x2Serializers.Double3x2Serializer.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 48;
                }
            }

            /// <summary>
            /// Out-of-range indexes are rejected by List&lt;T&gt; itself, which throws
            /// ArgumentOutOfRangeException.
            /// </summary>
            public global::Unity.Mathematics.double3x2 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            /// <summary>
            /// Returns false because Add, Insert, Remove and the setter all edit the list directly.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x2 GetItem(int index)
            {
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.double3x2 value)
            {
                this.list[index] = value;
            }

            /// <summary>
            /// Changes only the in-memory list; the buffer the items came from is not written.
            /// </summary>
            public void Add(global::Unity.Mathematics.double3x2 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, global::Unity.Mathematics.double3x2 item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(global::Unity.Mathematics.double3x2 item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration are handed to VectorsCommon with this
            /// wrapper, not to the list itself.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.double3x2 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.double3x2 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.double3x2[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.double3x2> GetEnumerator()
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
