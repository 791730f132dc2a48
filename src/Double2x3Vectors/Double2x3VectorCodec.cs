/*
 * Writes a list of Unity.Mathematics double2x3 values into a FlatBuffer as a vector, and reads
 * such a vector back in one of three modes. GetMaxSize gives an upper bound on the space needed.
 * Serialize then writes a reference at the field offset, a 4-byte count, and each item at a fixed
 * 48-byte stride, handing the bytes of each matrix to Double2x3Codec. The three Parse methods
 * follow that reference to the count and wrap it in a vector. The Lazy vector parses an item on
 * every read, the Progressive vector parses 32-item chunks on first touch and keeps them, and the
 * GreedyMutable vector parses everything at once into a List it owns. Only the GreedyMutable
 * vector accepts changes; the other two throw on every mutation call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using global::FlatSharp;
using global::FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.Double2x3Vectors
{
    /// <summary>
    /// Holds the size, write and parse logic for vectors of double2x3. Every item occupies 48
    /// bytes, so the item at index i is found at start + 48 * i, with no per-item offsets.
    /// </summary>
    internal static class Double2x3VectorCodec
    {
        /// <summary>
        /// Returns a bound, not an exact size: a fixed 14 bytes plus 48 per item, so 3 items give
        /// 14 + 144 = 158. The multiply is checked, so a count above int.MaxValue / 48 (about 44.7
        /// million) throws OverflowException instead of wrapping.
        /// </summary>
        internal static int GetMaxSize(IList<global::Unity.Mathematics.double2x3> value)
        {
            return 14 + checked((int)(48 * ((global::System.Collections.Generic.ICollection<global::Unity.Mathematics.double2x3>)value).Count));
        }
        /// <summary>
        /// Writes the vector for a field whose reference slot sits at offset. The slot gets a
        /// reference to the space returned by context.AllocateVector; that space starts with the
        /// item count, and the items follow contiguously at a 48-byte stride.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<global::Unity.Mathematics.double2x3> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Count is read once through ICollection and written as the prefix; the general loop
            // at the end runs up to this same count.
            var count = ((global::System.Collections.Generic.ICollection<global::Unity.Mathematics.double2x3>)value).Count;
            // buffer_7 starts as the absolute position of the vector in span and is then advanced
            // as a write cursor. Its first value is used only for the reference and the count.
            var buffer_7 = context.AllocateVector(8, count, 48);
            // The reference written at offset points at the count, which is where the Parse
            // methods land after adding ReadUOffset(offset) to offset.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, buffer_7);
            spanWriter.WriteInt(span, count, buffer_7);
            // Items begin directly after the 4-byte count.
            buffer_7 += 4;
            // The array and List cases index the concrete type directly instead of going through
            // the interface; all three loops write the same bytes in the same order.
            var casted_value = value as global::Unity.Mathematics.double2x3[];
            if (casted_value != null)
            {
                for (int i_6 = 0; i_6 < casted_value.Length; i_6++)
                {
                    var __local_item = casted_value[i_6];
                    {
                        // Double2x3Codec writes one matrix at the cursor, and the cursor then
                        // moves 48 bytes. For example, the item at index 2 lands at start + 4 +
                        // 96.
                        global::FlatSharp.Compiler.Generated.Double2x3Serializers.Double2x3Codec.Serialize(spanWriter, span, __local_item, buffer_7);
                        buffer_7 += 48;
                    }
                }
                // Returning here stops the general loop below from writing the items a second
                // time.
                return;
            }
            // Same loop for List, again reaching the indexer without interface dispatch.
            var casted_value_0_ = value as List<global::Unity.Mathematics.double2x3>;
            if (casted_value_0_ != null)
            {
                for (int i_6 = 0; i_6 < casted_value_0_.Count; i_6++)
                {
                    var __local_item = casted_value_0_[i_6];
                    {
                        global::FlatSharp.Compiler.Generated.Double2x3Serializers.Double2x3Codec.Serialize(spanWriter, span, __local_item, buffer_7);
                        buffer_7 += 48;
                    }
                }
                return;
            }
            // Fallback for any other IList, indexed through the interface up to the count captured
            // at the start.
            for (int i_6 = 0; i_6 < count; i_6++)
            {
                var __local_item = value[i_6];
                {
                    global::FlatSharp.Compiler.Generated.Double2x3Serializers.Double2x3Codec.Serialize(spanWriter, span, __local_item, buffer_7);
                    buffer_7 += 48;
                }
            }
        }

        /// <summary>
        /// offset is the position of the field's reference slot. Adding the relative value stored
        /// there gives the absolute position of the count, which the vector's constructor reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.double2x3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_eef5dfb749cb2f220346e452f7457373_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Same reference resolution as Parse_Lazy; the returned vector caches items in 32-item
        /// chunks as they are read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.double2x3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_eef5dfb749cb2f220346e452f7457373_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Same reference resolution, but every item is read from the buffer before this returns,
        /// and later calls never touch the buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.double2x3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_eef5dfb749cb2f220346e452f7457373_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that keeps only the buffer, the position of item 0 and the count. Each
        /// indexer read parses the item from the buffer again, so repeated reads of one index each
        /// cost a parse and each return a newly parsed value.
        /// </summary>
        [DebuggerDisplay("Lazy [ double2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_eef5dfb749cb2f220346e452f7457373_Lazy<TInputBuffer> : IList<global::Unity.Mathematics.double2x3>, IReadOnlyList<global::Unity.Mathematics.double2x3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            /// <summary>
            /// memory is the input buffer, and offset points at the count prefix as resolved by
            /// Parse_Lazy.
            /// </summary>
            public GeneratedVector_eef5dfb749cb2f220346e452f7457373_Lazy(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is stored as an unsigned 32-bit value and cast to int.
                this.count = (int)memory.ReadUInt(offset);
                // Moving past the 4-byte count makes offset mark item 0.
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.double2x3 this[int index]
            {
                // Reads go through SafeParseItem, which checks the index before computing an
                // address.
                get => this.SafeParseItem(index);
                // The setter checks the index first, so a bad index fails on that check. A valid
                // index reaches UnsafeWriteThrough, which throws because this vector cannot be
                // changed.
                set
                {
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            /// <inheritdoc />
            public int Count => this.count;

            /// <inheritdoc />
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double2x3 SafeParseItem(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double2x3 UnsafeParseItem(int index)
            {
                // Example: with item 0 at 1000, index 3 is read from 1000 + 144 = 1144. The
                // checked multiply throws instead of wrapping for very large indexes.
                var address = this.offset + checked(48 * index);
                // remainingDepth is passed on unchanged to each item parse.
                return FlatSharp.Compiler.Generated.Double2x3Serializers.Double2x3Codec.Parse(this.buffer, address, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double2x3 value)
            {
                // Every write path of this class ends here, so writes always throw.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <inheritdoc />
            public bool Contains(global::Unity.Mathematics.double2x3 item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);

            /// <inheritdoc />
            public int IndexOf(global::Unity.Mathematics.double2x3 item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            /// <inheritdoc />
            public void CopyTo(global::Unity.Mathematics.double2x3[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            /// <inheritdoc />
            public IEnumerator<global::Unity.Mathematics.double2x3> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

            /// <inheritdoc />
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((System.Collections.Generic.IEnumerable<global::Unity.Mathematics.double2x3>) this).GetEnumerator();

            /// <inheritdoc />
            public bool IsReadOnly => true;

            /// <inheritdoc />
            public void Add(global::Unity.Mathematics.double2x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <inheritdoc />
            public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <inheritdoc />
            public void Insert(int index, global::Unity.Mathematics.double2x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <inheritdoc />
            public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <inheritdoc />
            public bool Remove(global::Unity.Mathematics.double2x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <inheritdoc />
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            /// <inheritdoc />
            int IFlatBufferDeserializedVector.ItemSize => 48;

            /// <inheritdoc />
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <inheritdoc />
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <inheritdoc />
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // Returns the absolute byte position of an item in the input buffer, after the
                // same index check that reads use.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(48 * index);
            }
        }

        /// <summary>
        /// Read-only vector that parses all items of a 32-item chunk the first time any index in it
        /// is read. It keeps the parsed values in items, so later reads from that chunk skip the
        /// buffer.
        /// </summary>
        [DebuggerDisplay("Progressive [ double2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_eef5dfb749cb2f220346e452f7457373_Progressive<TInputBuffer> : IList<global::Unity.Mathematics.double2x3>, IReadOnlyList<global::Unity.Mathematics.double2x3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Chunk length: index i lives in row i / 32 at column i % 32.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache with one slot per chunk; a null row means that chunk has not been
            /// parsed yet.
            /// </summary>
            private readonly global::Unity.Mathematics.double2x3[][] items;

            public GeneratedVector_eef5dfb749cb2f220346e452f7457373_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // Example: 70 items give 70 / 32 + 1 = 3 rows (items 0-31, 32-63 and 64-69), and 0
                // items give one row that is never reached.
                var rowCount = (int)(count / ChunkSize) + 1; // if item count == 32, we'll have two chunks.
                this.items = new global::Unity.Mathematics.double2x3[rowCount][];
            }

            public global::Unity.Mathematics.double2x3 this[int index] 
            { 
                get => this.ProgressiveGet(index); 
                set => this.ProgressiveSet(index, value); 
            }

            /// <inheritdoc />
            public int Count => this.count;

            /// <inheritdoc />
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // For example, index 65 maps to row 2, column 1.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double2x3[] GetOrCreateRow(global::Unity.Mathematics.double2x3[][] items, uint rowIndex)
            {
                // A cached row is returned directly; the non-inlined CreateRow runs only on the
                // first touch of a row.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.double2x3[] CreateRow(global::Unity.Mathematics.double2x3[][] items, uint rowIndex)
            {
                // Every row has 32 slots even when the last chunk is shorter. Slots past the count
                // stay at default and cannot be reached, because indexes are checked against count
                // first.
                var result = new global::Unity.Mathematics.double2x3[ChunkSize];
                items[rowIndex] = result;

                var absoluteItemIndex = (int)(rowIndex * ChunkSize);
                var size = ChunkSize;
                // trueSize is the number of items from the start of this chunk to the end of the
                // vector. For 70 items and row 2 it is 70 - 64 = 6, so only 6 items are parsed
                // rather than 32.
                var trueSize = this.count - absoluteItemIndex;
                if (trueSize < size)
                {
                    size = (uint)trueSize;
                }

                // First byte of the chunk: for row 2 it is item 0's position plus 48 * 64 = 3072.
                var itemOffset = this.offset + checked(48 * absoluteItemIndex);

                for (int i = 0; i < size; ++i)
                {
                    // UnsafeParseFromOffset is used because the chunk is walked by byte offset
                    // rather than by index.
                    result[i] = this.UnsafeParseFromOffset(itemOffset);
                    itemOffset += 48;
                }

                return result;
            }

            private global::Unity.Mathematics.double2x3 ProgressiveGet(int index)
            {
                // The index is checked against count before it is cast to uint for the row and
                // column arithmetic.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var items = this.items;
                // Returns a copy of the cached struct, so changing the result does not alter the
                // cache.
                return this.GetOrCreateRow(items, rowIndex)[colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.double2x3 value)
            {
                // Set path: index check, row lookup and cache store, then UnsafeWriteThrough,
                // which throws NotMutable, so no set on this vector completes normally.
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.double2x3 value)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var items = this.items;
                this.GetOrCreateRow(items, rowIndex)[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double2x3 UnsafeParseItem(int index)
            {
                // Parses a single item by index without going through the chunk cache.
                var itemOffset = this.offset + checked(48 * index);
                return UnsafeParseFromOffset(itemOffset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double2x3 UnsafeParseFromOffset(int offset)
            {
                return FlatSharp.Compiler.Generated.Double2x3Serializers.Double2x3Codec.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double2x3 value)
            {
                // Writes are never carried to the buffer; this always throws.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <inheritdoc />
            public bool Contains(global::Unity.Mathematics.double2x3 item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);

            /// <inheritdoc />
            public int IndexOf(global::Unity.Mathematics.double2x3 item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            /// <inheritdoc />
            public void CopyTo(global::Unity.Mathematics.double2x3[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            /// <inheritdoc />
            public IEnumerator<global::Unity.Mathematics.double2x3> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

            /// <inheritdoc />
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((System.Collections.Generic.IEnumerable<global::Unity.Mathematics.double2x3>) this).GetEnumerator();

            /// <inheritdoc />
            public bool IsReadOnly => true;

            /// <inheritdoc />
            public void Add(global::Unity.Mathematics.double2x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <inheritdoc />
            public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <inheritdoc />
            public void Insert(int index, global::Unity.Mathematics.double2x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <inheritdoc />
            public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <inheritdoc />
            public bool Remove(global::Unity.Mathematics.double2x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <inheritdoc />
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            /// <inheritdoc />
            int IFlatBufferDeserializedVector.ItemSize => 48;

            /// <inheritdoc />
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <inheritdoc />
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            /// <inheritdoc />
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                // Same address the chunk parse uses, for example index 33 is 1584 bytes past item
                // 0.
                return this.offset + checked(48 * index);
            }
        }

        /// <summary>
        /// Parses every item in the constructor into a List it owns and then serves all calls from
        /// that list, without reading the buffer again. It is writable, and Count follows adds and
        /// removals.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ double2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_eef5dfb749cb2f220346e452f7457373_GreedyMutable<TInputBuffer> : IList<global::Unity.Mathematics.double2x3>, IReadOnlyList<global::Unity.Mathematics.double2x3> where TInputBuffer : IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            /// <summary>
            /// The only storage for items; changes made here are not written back to the input
            /// buffer.
            /// </summary>
            private readonly List<global::Unity.Mathematics.double2x3> list;

            public GeneratedVector_eef5dfb749cb2f220346e452f7457373_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is read as unsigned and cast to int. A count of 0 gives an empty list
                // that can still be added to.
                int count = (int)buffer.ReadUInt(offset);
                offset += sizeof(uint); // skip length.
                this.fieldContext = fieldContext;

                var list = new List<global::Unity.Mathematics.double2x3>();
                this.list = list;
                for (int i = 0; i < count; ++i)
                {
                    // Items are read in order at a 48-byte stride starting just past the count,
                    // the same layout Serialize writes.
                    var item = FlatSharp.Compiler.Generated.Double2x3Serializers.Double2x3Codec.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 48;
                }
            }
            
            /// <inheritdoc />
            public global::Unity.Mathematics.double2x3 this[int index] { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => this.GetItem(index); [MethodImpl(MethodImplOptions.AggressiveInlining)] set => this.SetItem(index, value); }

            /// <inheritdoc />
            public int Count => this.list.Count;

            /// <inheritdoc />
            public bool IsReadOnly => false;

            /// <inheritdoc />
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double2x3 GetItem(int index)
            {
                // There is no separate index check here: List's own indexer throws
                // ArgumentOutOfRangeException for a bad index.
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.double2x3 value)
            {
                // Replaces the element in the list only; the input buffer keeps the old value.
                this.list[index] = value;
            }

            /// <inheritdoc />
            public void Add(global::Unity.Mathematics.double2x3 item) => this.list.Add(item);

            /// <inheritdoc />
            public void Clear() => this.list.Clear();

            /// <inheritdoc />
            public void Insert(int index, global::Unity.Mathematics.double2x3 item) => this.list.Insert(index, item);

            /// <inheritdoc />
            public void RemoveAt(int index) => this.list.RemoveAt(index);

            /// <inheritdoc />
            public bool Remove(global::Unity.Mathematics.double2x3 item) => this.list.Remove(item);

            /// <inheritdoc />
            public bool Contains(global::Unity.Mathematics.double2x3 item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);

            /// <inheritdoc />
            public int IndexOf(global::Unity.Mathematics.double2x3 item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            /// <inheritdoc />
            public void CopyTo(global::Unity.Mathematics.double2x3[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            /// <inheritdoc />
            public IEnumerator<global::Unity.Mathematics.double2x3> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

            /// <inheritdoc />
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((IEnumerable<global::Unity.Mathematics.double2x3>)this).GetEnumerator();
        }
    }
}
