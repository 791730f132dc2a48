/*
 * Writes and reads FlatBuffers vectors of uint3x2, where each element takes 24 bytes inline after
 * a 4-byte count. GetMaxSize gives an upper bound on the space needed. Serialize writes an offset
 * to the vector, then the count, then each element through Uint3x2Codec. Reading starts at a field
 * that holds an unsigned offset, and each Parse_ method follows it to the vector's count. The Lazy
 * class parses an element again on every read, the Progressive class parses and caches 32-element
 * rows on first touch, and the GreedyMutable class copies every element into a List up front.
 */
using FlatSharp;
using FlatSharp.Attributes;
using System;
using System.Collections.Generic;
using Unity.Mathematics;

namespace FlatSharp.Compiler.Generated.Uint3x2Vectors
{
    using FlatSharp;
    using global::Unity.Mathematics;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;

    /// <summary>
    /// Holds stateless entry points; each nested vector class is built from the input buffer plus
    /// the absolute position of the vector's length prefix.
    /// </summary>
    internal static class Uint3x2VectorSerializer
    {
        /// <summary>
        /// Gives an upper bound in bytes for value.Count items: 24 per element plus a fixed 10. For
        /// 3 items this is 10 + 72 = 82; checked makes a huge count throw OverflowException instead
        /// of wrapping to a small size.
        /// </summary>
        internal static int GetMaxSize(IList<uint3x2> value)
        {
            return 10 + checked(24 * value.Count);
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<uint3x2> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The count is taken once and used for both the allocation and the length prefix, so
            // the loops below must write that many items into the reserved space.
            int count = value.Count;
            // Reserves room, with 4-byte alignment, for count items of 24 bytes each, and returns
            // the position where the vector and its length prefix begin.
            int index = context.AllocateVector(4, count, 24);
            // The field at offset gets an unsigned offset pointing at the vector; the Parse_
            // methods follow this with ReadUOffset.
            spanWriter.WriteUOffset(span, offset, index);
            spanWriter.WriteInt(span, count, index);
            // Elements start right after the 4-byte count, and each one moves index forward by its
            // 24-byte inline size.
            index += 4;
            // Arrays and List<T> are matched first so their loops index the concrete type directly
            // rather than through IList; any other IList uses the generic loop below.
            if (value is global::Unity.Mathematics.uint3x2[] cArray)
            {
                for (int i = 0; i < cArray.Length; i++)
                {
                    uint3x2 item = cArray[i];
                    global::FlatSharp.Compiler.Generated.Uint3x2Serializers.Uint3x2Codec.Serialize<TSpanWriter>(spanWriter, span, item, index);
                    index += 24;
                }
            } 
            else if (value is List<uint3x2> cList)
            {
                for (int i = 0; i < cList.Count; ++i)
                {
                    uint3x2 item = cList[i];
                    global::FlatSharp.Compiler.Generated.Uint3x2Serializers.Uint3x2Codec.Serialize<TSpanWriter>(spanWriter, span, item, index);
                    index += 24;
                }
            } 
            else
            {
                // This loop uses the count captured above, so it reads exactly as many items as
                // the length prefix states.
                for (int i = 0; i < count; i++)
                {
                    uint3x2 item = value[i];
                    global::FlatSharp.Compiler.Generated.Uint3x2Serializers.Uint3x2Codec.Serialize<TSpanWriter>(spanWriter, span, item, index);
                    index += 24;
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static IList<uint3x2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        { 
            // The value from ReadUOffset is relative to the field position, so adding offset gives
            // the absolute position of the length prefix that the constructor reads.
            return new GeneratedVector_6f2ec77d1d79aa459445a36104cf977d_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        /// <summary>
        /// Read-only view that stores only the buffer and a position; nothing is cached, so each
        /// indexer read parses the element from the buffer again, and every mutator calls
        /// FSThrow.NotMutable_DeserializedVector.
        /// </summary>
        [DebuggerDisplay("Lazy [ uint3x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_6f2ec77d1d79aa459445a36104cf977d_Lazy<TInputBuffer> : IList<uint3x2>, IReadOnlyList<uint3x2>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            public GeneratedVector_6f2ec77d1d79aa459445a36104cf977d_Lazy(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The unsigned length prefix is cast to int, and offset then moves past it so that
                // element i sits at offset + 24 * i.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
            public uint3x2 this[int index]
            {
                get => this.SafeParseItem(index);
                set
                {
                    // The index is checked first, so an out-of-range set fails the bounds check
                    // before UnsafeWriteThrough is reached.
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }
            public int Count => this.count;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private uint3x2 SafeParseItem(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private uint3x2 UnsafeParseItem(int index)
            {
                // Finds the byte position of the element. With offset 100 and index 2 this is 100
                // + 48 = 148; checked turns an overflowing product into an exception.
                int finalOffset = this.offset + checked(index * 24);
                return global::FlatSharp.Compiler.Generated.Uint3x2Serializers.Uint3x2Codec.Parse<TInputBuffer>(this.buffer, finalOffset, this.remainingDepth); 
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, uint3x2 value)
            {
                // A lazily deserialized vector is not writable, so the indexer setter ends in this
                // call.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public bool Contains(uint3x2 item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);
            public int IndexOf(uint3x2 item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            public void CopyTo(uint3x2[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            public IEnumerator<uint3x2> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
            /// <summary>
            /// Reports the vector as read-only, which matches the mutators below, since each one
            /// routes to NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly => true;
            public void Add(uint3x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, uint3x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(uint3x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            /// <summary>
            /// These explicit members describe the raw layout to other code: InputBuffer, ItemSize
            /// and OffsetBase match the arithmetic in UnsafeParseItem.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 24;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Boxes the element, using the same bounds-checked path as the indexer.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) =>
                this.SafeParseItem(index);
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                // Returns the same position UnsafeParseItem would read, such as 148 for index 2
                // with a base of 100.
                return this.offset + checked(index * 24);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static IList<uint3x2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        { 
            // Uses the same position arithmetic as Parse_Lazy; only the wrapper class differs.
            return new GeneratedVector_6f2ec77d1d79aa459445a36104cf977d_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        /// <summary>
        /// Read-only view that caches parsed elements in rows of ChunkSize. The first touch of any
        /// index in a row parses the whole row, so later reads of nearby items come from memory.
        /// </summary>
        [DebuggerDisplay("Progressive [ uint3x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_6f2ec77d1d79aa459445a36104cf977d_Progressive<TInputBuffer> : IList<uint3x2>, IReadOnlyList<uint3x2>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Each row holds 32 elements; GetAddress uses this size to split an index into a row
            /// and a column.
            /// </summary>
            private const uint ChunkSize = 32;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache in which a null row means that row has not been parsed yet.
            /// </summary>
            private readonly uint3x2[][] items;
            public GeneratedVector_6f2ec77d1d79aa459445a36104cf977d_Progressive(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int length = (int)memory.ReadUInt(offset);
                this.count = length;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // Allocates one more row than length / 32, so length 64 gives 3 rows and length 0
                // gives 1; a row slot therefore exists for every valid index.
                int rowCount = (int)((length / ChunkSize) + 1);
                items = new uint3x2[rowCount][];
            }
            public uint3x2 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }
            public int Count => this.count;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Index 70 maps to row 2, column 6. Division is unsigned because callers have
                // already bounds-checked and cast the index.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }
            /// <summary>
            /// The fast path returns a cached row; the slower CreateRow is marked NoInlining so it
            /// stays out of line.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private uint3x2[] GetOrCreateRow(
                uint3x2[][] items,
                uint rowIndex) => 
                    items[rowIndex] ?? this.CreateRow(items, rowIndex);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private uint3x2[] CreateRow(
                uint3x2[][] items, 
                uint rowIndex)
            {
                uint3x2[] row = new uint3x2[ChunkSize];
                items[rowIndex] = row;

                // Finds the first element index of this row; row 2, for example, starts at item
                // 64.
                int itemOffset = (int)(rowIndex * ChunkSize);
                int copyLength = (int)ChunkSize;

                // The last row can be partial. With count 70, row 2 has a remainder of 6, so only
                // 6 of its 32 slots are parsed and the rest keep their default value.
                int remainder = count - itemOffset;
                if (remainder < ChunkSize)
                {
                    copyLength = remainder;
                }

                // Finds the byte position of the row's first element, then steps 24 bytes for each
                // element parsed.
                int nextItemOffset = this.offset + checked(itemOffset * 24);
                for (int i = 0; i < copyLength; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(nextItemOffset); 
                    nextItemOffset += 24;
                }

                return row;
            }
            private uint3x2 ProgressiveGet(int index)
            {
                // The bounds check runs before the uint cast, so a negative index never reaches
                // GetAddress.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                uint3x2[][] items = this.items;
                return GetOrCreateRow(items, rowIndex)[colIndex];
            }
            private void ProgressiveSet(int index, uint3x2 value)
            {
                this.InlineProgressiveSet(index, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, uint3x2 value)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                // Creates the row if it is missing and stores the value in it before
                // UnsafeWriteThrough runs.
                GetOrCreateRow(items, rowIndex)[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private uint3x2 UnsafeParseItem(int index)
            {
                // Finds the byte position in the same way as the Lazy class and parses straight
                // from the buffer, bypassing the row cache.
                int finalOffset = this.offset + checked(index * 24);
                return this.UnsafeParseFromOffset(finalOffset); 
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private uint3x2 UnsafeParseFromOffset(int offset)
            {
                // Every element parse in this class passes through here with the stored
                // remainingDepth.
                return global::FlatSharp.Compiler.Generated.Uint3x2Serializers.Uint3x2Codec.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, uint3x2 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public bool Contains(uint3x2 item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);
            public int IndexOf(uint3x2 item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            public void CopyTo(uint3x2[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            public IEnumerator<uint3x2> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
            public bool IsReadOnly => true;
            public void Add(uint3x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, uint3x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(uint3x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 24;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Goes through ProgressiveGet, so a read through this interface also fills the row
            /// cache.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) =>
                this.ProgressiveGet(index);
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(index * 24);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static IList<uint3x2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        { 
            // Follows the same relative offset as the other Parse_ methods, but here the
            // constructor parses every element immediately.
            return new GeneratedVector_6f2ec77d1d79aa459445a36104cf977d_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        /// <summary>
        /// Mutable copy of the vector. The constructor parses every element into a List, and from
        /// then on reads and writes touch only that List, never the buffer.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ uint3x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_6f2ec77d1d79aa459445a36104cf977d_GreedyMutable<TInputBuffer> : IList<uint3x2>, IReadOnlyList<uint3x2> where TInputBuffer : IInputBuffer
        {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<uint3x2> list;
            public GeneratedVector_6f2ec77d1d79aa459445a36104cf977d_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
            {
                
                // Reads the count from the prefix and then parses elements from consecutive
                // 24-byte slots. For count 3 at position p, the items come from p+4, p+28 and
                // p+52.
                var count = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                
                // The list starts with no preset capacity and grows as items are added.
                var list = new List<uint3x2>();
                this.list = list;
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.Uint3x2Serializers.Uint3x2Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 24;
                }
            }
            public uint3x2 this[int index]
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }
            /// <summary>
            /// Count follows the List, so it changes with Add, Insert and Remove, unlike the fixed
            /// count in the other two classes.
            /// </summary>
            public int Count => this.list.Count;
            public bool IsReadOnly => false;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private uint3x2 GetItem(int index) =>
                this.list[index];
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, uint3x2 value) =>
                this.list[index] = value;
            public void Add(uint3x2 item)
            {
                this.list.Add(item);
            }
            public void Clear()
            {
                this.list.Clear();
            }
            public void Insert(int index, uint3x2 item)
            {
                this.list.Insert(index, item);
            }
            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }
            public bool Remove(uint3x2 item)
            {
                return this.list.Remove(item);
            }
            /// <summary>
            /// Search, copy and enumeration share the VectorsCommon helpers with the other vector
            /// classes and pass this instance as the source.
            /// </summary>
            public bool Contains(uint3x2 item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);
            public int IndexOf(uint3x2 item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            public void CopyTo(uint3x2[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            public IEnumerator<uint3x2> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
