/*
 * Writes lists of float4x3 values into a FlatBuffer and reads them back as list views, each item
 * taking a fixed 48 bytes. Serialization reserves space for the vector, writes a relative offset
 * to it from the owning field, writes a 4-byte item count, then writes the items back to back. The
 * three Parse entry points turn that field offset into the vector's absolute position and wrap it
 * in one of three IList types. The Lazy type parses an item on every read, the Progressive type
 * parses and caches items in rows of 32, and the GreedyMutable type copies every item into an
 * ordinary List at construction time.
 */
#pragma warning disable 1591
#nullable enable

namespace FlatSharp.Compiler.Generated.Float4x3ListCodecs
{
    using Unity.Mathematics;
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static class Float4x3VectorCodec
    {
        /// <summary>
        /// Upper bound on the bytes Serialize may need for this list: 48 bytes per item plus a
        /// constant 10 that covers the 4-byte length prefix with room to spare. For 3 items that is
        /// 10 + 144 = 154. The checked multiply throws OverflowException rather than wrapping when
        /// the count is too large.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<global::Unity.Mathematics.float4x3> value)
        {
            // Only Count is read, so a list holding n items reserves the same amount whatever its
            // contents.
            return 10 + checked(48 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, System.Collections.Generic.IList<global::Unity.Mathematics.float4x3> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The count is taken once and used both for the reservation and for the length prefix,
            // so the list must not change while it is being written.
            var count = value.Count;
            // Reserves room for the vector (4-byte alignment, count items of 48 bytes each) and
            // returns where it starts; the length prefix goes at this position and the items
            // follow it.
            var __current_offset = context.AllocateVector(4, count, 48);

            // The field at offset gets a relative offset to the vector, which is what the Parse
            // methods add back to offset when reading.
            spanWriter.WriteUOffset(span, offset, __current_offset);

            // write the vector length into the buffer
            spanWriter.WriteInt(span, count, __current_offset);
            // Items start right after the 4-byte count, so the first item sits at vector start + 4
            // and item i at vector start + 4 + 48 * i.
            __current_offset += 4;

            // Arrays and List<T> get their own loops so items are read through the concrete type
            // and not through the IList interface; all three loops write the same bytes.
            if (value is global::Unity.Mathematics.float4x3[] __array) {
                for (int __i = 0; __i < __array.Length; ++__i) {
                    var __item = __array[__i];
                    {
                        var __val = __item;
                        // Each item is written inline at the current position with no offset of
                        // its own, which is why the position only ever moves forward by the fixed
                        // 48 bytes.
                        global::FlatSharp.Compiler.Generated.Float4x3.Float4x3Serializer.Serialize(spanWriter, span, __val, __current_offset);
                    }
                    __current_offset += 48;
                }
            }
            else if (value is System.Collections.Generic.List<global::Unity.Mathematics.float4x3> list) {
                for (int __i = 0; __i < list.Count; ++__i) {
                    var __item = list[__i];
                    {
                        var __val = __item;
                        global::FlatSharp.Compiler.Generated.Float4x3.Float4x3Serializer.Serialize(spanWriter, span, __val, __current_offset);
                    }
                    __current_offset += 48;
                }
            }
            else {
                // Any other IList is walked by index up to the count captured earlier, rather than
                // by re-reading value.Count.
                for (int __i = 0; __i < count; ++__i) {
                    var __item = value[__i];

                    {
                        var __val = __item;
                        global::FlatSharp.Compiler.Generated.Float4x3.Float4x3Serializer.Serialize(spanWriter, span, __val, __current_offset);
                    }
                    __current_offset += 48;
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.float4x3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer 
        {
            // offset points at the field holding a relative offset; adding the value read there
            // gives the vector's absolute start. For example, a field at 8 holding 20 puts the
            // count at 28 and the first item at 32.
            return new GeneratedVector_a0db8cb5705ba0a132df1a95bf80bf1f_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.float4x3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer 
        {
            return new GeneratedVector_a0db8cb5705ba0a132df1a95bf80bf1f_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.float4x3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer 
        {
            return new GeneratedVector_a0db8cb5705ba0a132df1a95bf80bf1f_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that stores only the buffer, the position of the first item and the
        /// count, and parses an item from the buffer on each indexer read, so reading an index
        /// twice parses it twice.
        /// </summary>
        [DebuggerDisplay("Lazy [ float4x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_a0db8cb5705ba0a132df1a95bf80bf1f_Lazy<TInputBuffer> : IList<Unity.Mathematics.float4x3>, IReadOnlyList<Unity.Mathematics.float4x3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_a0db8cb5705ba0a132df1a95bf80bf1f_Lazy(
                TInputBuffer memory, 
                int offset,  short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is read from the 4-byte prefix, and the stored offset skips past it so
                // that index 0 maps straight to the first item.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public Unity.Mathematics.float4x3 this[int index]
            {
                get => SafeParseItem(index);
                // The index is checked first, so an out-of-range set reports a bad index instead
                // of the not-mutable error; a valid index then throws in UnsafeWriteThrough.
                set
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    UnsafeWriteThrough(index, value);
                }
            }
            
            public int Count => count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float4x3 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float4x3 UnsafeParseItem(int index)
            {
                // Item i sits 48 * i bytes past the first item; the checked multiply throws on
                // overflow instead of producing a wrapped, negative offset.
                var offset = this.offset + checked(48 * index);
                // remainingDepth is passed through unchanged to the item parser.
                return global::FlatSharp.Compiler.Generated.Float4x3.Float4x3Serializer.Parse(this.buffer, offset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.float4x3 value)
            {
                // Writes through a deserialized vector are never applied here; every path that
                // reaches this throws.
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Search, copy and enumeration go through the indexer via the shared helpers, so on
            /// this type each element visited is parsed again.
            /// </summary>
            public bool Contains(Unity.Mathematics.float4x3 item) => VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.float4x3 item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.float4x3[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<Unity.Mathematics.float4x3> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            /// <summary>
            /// Every method that would change the item count throws, matching IsReadOnly returning
            /// true.
            /// </summary>
            public void Add(Unity.Mathematics.float4x3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Insert(int index, Unity.Mathematics.float4x3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(Unity.Mathematics.float4x3 item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }

            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 48;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => SafeParseItem(index);
            /// <summary>
            /// Gives the absolute buffer position of item index after the same range check the
            /// indexer uses. With the first item at 32, index 2 maps to 32 + 96 = 128.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(48 * index);
            }
        }

        /// <summary>
        /// Read-only view that parses items on first use and keeps them in rows of 32, so later
        /// reads of any item in an already-touched row come from memory instead of the buffer.
        /// </summary>
        [DebuggerDisplay("Progressive [ float4x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_a0db8cb5705ba0a132df1a95bf80bf1f_Progressive<TInputBuffer> : IList<Unity.Mathematics.float4x3>, IReadOnlyList<Unity.Mathematics.float4x3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache: the outer array has one slot per row, and each slot stays null until
            /// some index in that row is first read.
            /// </summary>
            private readonly Unity.Mathematics.float4x3[][] items;

            public GeneratedVector_a0db8cb5705ba0a132df1a95bf80bf1f_Progressive(
                TInputBuffer memory, 
                int offset,  short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var count = (int)memory.ReadUInt(offset);

                this.count = count;
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // Number of row slots is count / 32 + 1. For 70 items that is 2 + 1 = 3: two full
                // rows of 32 and one row holding 6. For 64 items it is 3, and the third slot is
                // never reached because no valid index maps to it.
                var chunks = (int)(count / ChunkSize) + 1;
                this.items = new Unity.Mathematics.float4x3[chunks][];
            }

            public Unity.Mathematics.float4x3 this[int index]
            {
                get => ProgressiveGet(index);
                set => ProgressiveSet(index, value);
            }
            
            public int Count => count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Splits an index into its row and its position inside that row; index 37 gives
                // row 1, column 5.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float4x3[] GetOrCreateRow(Unity.Mathematics.float4x3[][] items, uint rowIndex)
            {
                // A row that already exists is returned directly; only the first touch of a row
                // goes to CreateRow.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Kept out of line so the common cached lookup in GetOrCreateRow stays small when
            /// inlined.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Unity.Mathematics.float4x3[] CreateRow(Unity.Mathematics.float4x3[][] items, uint rowIndex)
            {
                // Every row is allocated with the full 32 slots, even the last one when it holds
                // fewer items.
                var result = new Unity.Mathematics.float4x3[ChunkSize];
                // The row is put into the cache before it is filled, and the parse loop below then
                // fills it in place.
                items[rowIndex] = result;
                var baseRowIndex = (int)(rowIndex * ChunkSize);
                var itemsInRow = (int)ChunkSize;
                // Items left from the start of this row to the end of the vector; for 70 items and
                // row 2 this is 70 - 64 = 6, so only 6 slots are parsed and the rest keep their
                // default value.
                var remainingItems = this.count - baseRowIndex;

                if (remainingItems < ChunkSize)
                {
                    itemsInRow = remainingItems;
                }

                // Absolute position of the row's first item, for example 64 items past the first
                // item for row 2, which is 48 * 64 = 3072 bytes.
                var offset = this.offset + checked(48 * baseRowIndex);

                // Items in a row are parsed in order by stepping the offset 48 bytes at a time
                // rather than recomputing it per index.
                for (int i = 0; i < itemsInRow; ++i)
                {
                    result[i] = UnsafeParseFromOffset(offset);
                    offset += 48;
                }

                return result;
            }

           private Unity.Mathematics.float4x3 ProgressiveGet(int index)
           {
                // The index is checked against count before the row lookup, so a negative or
                // too-large index never reaches the items array or a partly filled row.
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint chunkIndex, out uint itemIndex);
                var items = this.items;
                var chunk = GetOrCreateRow(items, chunkIndex);
                return chunk[(int)itemIndex];
           }

           private void ProgressiveSet(int index, Unity.Mathematics.float4x3 value)
           {
                InlineProgressiveSet(index, value);
           }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.float4x3 value)
           {
                // The same range check and row lookup as the getter run before UnsafeWriteThrough,
                // which then throws.
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint chunkIndex, out uint itemIndex);
                var items = this.items;
                var chunk = GetOrCreateRow(items, chunkIndex);
                chunk[(int)itemIndex] = value;
                UnsafeWriteThrough(index, value);
           }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float4x3 UnsafeParseItem(int index)
            {
                // Same 48-byte stride as CreateRow, with the checked multiply guarding against
                // overflow for very large indexes.
                var offset = this.offset + checked(48 * index);
                return UnsafeParseFromOffset(offset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float4x3 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Float4x3.Float4x3Serializer.Parse(this.buffer, offset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.float4x3 value)
            {
                // Changes are never written to the underlying buffer; every call throws.
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These helpers read through the indexer, so a full scan parses and caches every row
            /// along the way.
            /// </summary>
            public bool Contains(Unity.Mathematics.float4x3 item) => VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.float4x3 item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.float4x3[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<Unity.Mathematics.float4x3> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            /// <summary>
            /// Every method that would change the item count throws, matching IsReadOnly returning
            /// true.
            /// </summary>
            public void Add(Unity.Mathematics.float4x3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Insert(int index, Unity.Mathematics.float4x3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(Unity.Mathematics.float4x3 item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }

            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 48;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Goes through the caching getter, so the item is parsed once and then boxed to object
            /// for each call.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => ProgressiveGet(index);
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                // Computed directly from the stored start rather than from the cache; the same
                // stride as UnsafeParseItem.
                return this.offset + checked(48 * index);
            }
        }

        /// <summary>
        /// Mutable list that parses every item when it is built and afterwards keeps no reference
        /// to the input buffer, so reads and writes go only to its own List.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ float4x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_a0db8cb5705ba0a132df1a95bf80bf1f_GreedyMutable<TInputBuffer> : IList<Unity.Mathematics.float4x3>, IReadOnlyList<Unity.Mathematics.float4x3> where TInputBuffer : IInputBuffer
        {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<Unity.Mathematics.float4x3> list;

            public GeneratedVector_a0db8cb5705ba0a132df1a95bf80bf1f_GreedyMutable(
                TInputBuffer buffer, 
                int offset, 
                short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count comes from the 4-byte prefix; the offset then moves past it to the
                // first item.
                var count = (int)buffer.ReadUInt(offset);
                offset += sizeof(uint);
                this.fieldContext = fieldContext;
                // The list starts empty and grows through Add in the loop below.
                List<Unity.Mathematics.float4x3> list = new List<Unity.Mathematics.float4x3>();
                this.list = list;

                // Items are parsed in buffer order at a 48-byte stride, so list index i holds the
                // item at first item + 48 * i.
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.Float4x3.Float4x3Serializer.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 48;
                }
            }

            public Unity.Mathematics.float4x3 this[int index] { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => GetItem(index); [MethodImpl(MethodImplOptions.AggressiveInlining)] set => SetItem(index, value); }
            
            public int Count => list.Count;

            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float4x3 GetItem(int index)
            {
                // No separate range check here; List<T> throws ArgumentOutOfRangeException for a
                // bad index.
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.float4x3 value)
            {
                var list = this.list;
                // Changes only the in-memory list; the buffer it was parsed from is not touched.
                list[index] = value;
            }

            /// <summary>
            /// Unlike the Lazy and Progressive types, changes that alter the count are passed on to
            /// the List, so Count tracks them.
            /// </summary>
            public void Add(Unity.Mathematics.float4x3 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }
            
            public void Insert(int index, Unity.Mathematics.float4x3 item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(Unity.Mathematics.float4x3 item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// These helpers go through this list's own indexer and Count, so they see any changes
            /// made after parsing.
            /// </summary>
            public bool Contains(Unity.Mathematics.float4x3 item) => VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.float4x3 item) => VectorsCommon.IndexOf(this, item);

            public void CopyTo(Unity.Mathematics.float4x3[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<Unity.Mathematics.float4x3> GetEnumerator() => VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}

#pragma warning restore 1591
#nullable restore
