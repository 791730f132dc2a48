/*
 * Writes lists of bool3x4 values into a buffer as a 4-byte element count followed by 12-byte
 * elements, and reads them back in three modes. GetMaxSize gives a size bound before writing, and
 * Serialize writes an offset to the vector, then the count, then each element through
 * Bool3x4Helpers. Each Parse method follows the offset stored at a field position to the vector
 * start and wraps it. The Lazy type reparses an element on every read, the Progressive type parses
 * 32-element rows on first touch and keeps them, and the GreedyMutable type copies every element
 * into a List when it is built. The two buffer-backed types refuse every change; only the greedy
 * one can be edited.
 */
namespace FlatSharp.Compiler.Generated.Bool3x4Vectors
{
    using FlatSharp;
    using FlatSharp.Internal;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    
    internal static class Bool3x4VectorCodec
    {
    
            /// <summary>
            /// Returns an upper bound on the bytes Serialize needs for this list. It is 12 bytes
            /// per element plus a fixed 7, so 5 items give 7 + 60 = 67. The multiplication is
            /// checked and throws OverflowException if it exceeds int.
            /// </summary>
            internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.bool3x4> value)
            {
                return 7 + checked(12 * ((ICollection<Unity.Mathematics.bool3x4>)value).Count);
            }

            internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.bool3x4> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
            {
                // The count is taken once through ICollection. The array and List branches below
                // loop over their own length instead, while the default branch uses this count.
                int count = ((ICollection<Unity.Mathematics.bool3x4>)value).Count;
                    // The context reserves room for count elements of 12 bytes each and returns
                    // where the vector starts. The 4-byte count goes there and the first element
                    // follows it.
                    int vectorPosition = context.AllocateVector(1,count,12);
                    // Stores, at the field slot 'offset', an unsigned offset pointing to the
                    // vector. The Parse methods later follow this offset to find the vector.
                    SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, vectorPosition);
                    spanWriter.WriteInt(span, count, vectorPosition);
                    // Elements start right after the count. With count 3 and a vector at P, the
                    // items land at P+4, P+16 and P+28.
                    vectorPosition += 4;

                    // Arrays and List get their own loops so their indexers are called directly.
                    // Any other IList goes through the interface indexer.
                    switch (value)
            {
                case Unity.Mathematics.bool3x4[] arr:
                {
                    
                Unity.Mathematics.bool3x4 item;
                for (int i = 0; i < arr.Length; i++)
                {
                    item = arr[i];
                    FlatSharp.Compiler.Generated.Bool3x4Serialization.Bool3x4Helpers.Serialize(spanWriter, span, item, vectorPosition);
                    vectorPosition += 12;
                }
                break;
                }
                case List<Unity.Mathematics.bool3x4> list:
                    {
                        
                Unity.Mathematics.bool3x4 item;
                for (int i = 0; i < list.Count; i++)
                {
                    item = list[i];
                    FlatSharp.Compiler.Generated.Bool3x4Serialization.Bool3x4Helpers.Serialize(spanWriter, span, item, vectorPosition);
                    vectorPosition += 12;
                }
                break;
                    }
                default:
                    {
                        
                Unity.Mathematics.bool3x4 item;
                for (int i = 0; i < count; i++)
                {
                    item = value[i];
                    FlatSharp.Compiler.Generated.Bool3x4Serialization.Bool3x4Helpers.Serialize(spanWriter, span, item, vectorPosition);
                    vectorPosition += 12;
                }
                break;
                    }
            }

            }

            /// <summary>
            /// Follows the offset stored at 'offset' to the vector start, which holds the count. It
            /// then returns a view that parses an element each time it is read.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            internal static System.Collections.Generic.IList<Unity.Mathematics.bool3x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
            {
                    return new GeneratedVector_24b69c57b38c506ab755f0e4117f1d0b_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }

            /// <summary>
            /// Resolves the vector start the same way as Parse_Lazy. It returns a view that parses
            /// and keeps 32-element rows as they are first read.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            internal static System.Collections.Generic.IList<Unity.Mathematics.bool3x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
            {
                    return new GeneratedVector_24b69c57b38c506ab755f0e4117f1d0b_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }

            /// <summary>
            /// Resolves the vector start the same way and parses every element at once into an
            /// editable list. A large count therefore costs its full parse up front.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            internal static System.Collections.Generic.IList<Unity.Mathematics.bool3x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
            {
                    return new GeneratedVector_24b69c57b38c506ab755f0e4117f1d0b_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }    [DebuggerDisplay("Lazy [ bool3x4 ], Count = {Count}")]
    internal sealed class GeneratedVector_24b69c57b38c506ab755f0e4117f1d0b_Lazy<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.bool3x4>, System.Collections.Generic.ICollection<Unity.Mathematics.bool3x4>, System.Collections.Generic.IEnumerable<Unity.Mathematics.bool3x4>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.bool3x4>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.bool3x4>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
    {
        /// <summary>
        /// Buffer position of element 0, which is the vector start plus 4. Element i is read at
        /// offset + 12 * i.
        /// </summary>
        private readonly int offset;

        private readonly int count;

        private readonly TInputBuffer buffer;

        private readonly FlatSharp.Internal.TableFieldContext fieldContext;

        private readonly short remainingDepth;

        /// <summary>
        /// 'offset' must point at the vector's 4-byte count. The unsigned count is cast to int, and
        /// the first element begins 4 bytes later.
        /// </summary>
        public GeneratedVector_24b69c57b38c506ab755f0e4117f1d0b_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
        {
            this.count = (int)memory.ReadUInt(offset);

            this.offset = offset + 4;
            this.buffer = memory;
            this.fieldContext = fieldContext;
            this.remainingDepth = remainingDepth;
        }

        /// <summary>
        /// The getter parses a fresh value from the buffer on every call and keeps nothing. The
        /// setter checks the index, then always throws because this vector cannot be changed.
        /// </summary>
        public Unity.Mathematics.bool3x4 this[int index] 
        {
            get
            {
                return SafeParseItem(index);
            }
            set 
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                UnsafeWriteThrough(index, value);
            }
        }

        public int Count => this.count;

        public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private Unity.Mathematics.bool3x4 SafeParseItem(int index)
        {
            FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
            return UnsafeParseItem(index);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private Unity.Mathematics.bool3x4 UnsafeParseItem(int index)
        {
            // The multiplication is checked, so a huge index cannot silently wrap. Index 2 reads
            // at offset + 24.
            int itemOffset = this.offset + checked(12 * index);
            return FlatSharp.Compiler.Generated.Bool3x4Serialization.Bool3x4Helpers.Parse(buffer, itemOffset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void UnsafeWriteThrough(int index, Unity.Mathematics.bool3x4 value)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public bool Contains(Unity.Mathematics.bool3x4 item)
        {
            return VectorsCommon.Contains(this, item);
        }

        public int IndexOf(Unity.Mathematics.bool3x4 item) 
        {
            return VectorsCommon.IndexOf(this, item);
        }

        public void CopyTo(Unity.Mathematics.bool3x4[] array, int arrayIndex)
        {
            VectorsCommon.CopyTo(this, array, arrayIndex);
        }

        public IEnumerator<Unity.Mathematics.bool3x4> GetEnumerator()
        {
            return VectorsCommon.GetEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public bool IsReadOnly => true;

        public void Add(Unity.Mathematics.bool3x4 item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Clear()
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Insert(int index, Unity.Mathematics.bool3x4 item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void RemoveAt(int index)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public bool Remove(Unity.Mathematics.bool3x4 item)
        {
            return FSThrow.NotMutable_DeserializedVector<bool>();
        }
        /// <summary>
        /// These members expose the buffer layout: the base offset of element 0, a 12-byte stride,
        /// and an item's position. Callers can use them to find where each element sits in the
        /// buffer.
        /// </summary>
        IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
        int IFlatBufferDeserializedVector.ItemSize => 12;
        int IFlatBufferDeserializedVector.OffsetBase => offset;
        object IFlatBufferDeserializedVector.ItemAt(int index) => SafeParseItem(index);
        /// <summary>
        /// Checks the index first, then returns the same position UnsafeParseItem would read. Index
        /// 3 gives offset + 36.
        /// </summary>
        int IFlatBufferDeserializedVector.OffsetOf(int index)
        {
            FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
            return this.offset + checked(12 * index);
        }
    
    }
    
    [DebuggerDisplay("Progressive [ bool3x4 ], Count = {Count}")]
    internal sealed class GeneratedVector_24b69c57b38c506ab755f0e4117f1d0b_Progressive<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.bool3x4>, System.Collections.Generic.ICollection<Unity.Mathematics.bool3x4>, System.Collections.Generic.IEnumerable<Unity.Mathematics.bool3x4>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.bool3x4>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.bool3x4>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
    {
        /// <summary>
        /// Number of elements parsed and kept per row. GetAddress splits an index into a row and a
        /// column with it.
        /// </summary>
        private const uint ChunkSize = 32;

        private readonly int offset;

        private readonly int count;

        private readonly TInputBuffer buffer;

        private readonly FlatSharp.Internal.TableFieldContext fieldContext;

        private readonly short remainingDepth;

        /// <summary>
        /// Jagged cache with one slot per 32-element row. A slot stays null until some element in
        /// that row is read.
        /// </summary>
        private readonly Unity.Mathematics.bool3x4[][] items;

        public GeneratedVector_24b69c57b38c506ab755f0e4117f1d0b_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
        {
            int count = (int)memory.ReadUInt(offset);
            this.count = count;

            this.offset = offset + 4;
            this.buffer = memory;
            this.fieldContext = fieldContext;
            this.remainingDepth = remainingDepth;

            // Adds one row beyond count / 32, so there is always room for a trailing partial row.
            // For example, 70 items give 3 rows, and 64 items also give 3, the last never filled.
            // A count of 0 still makes one row.
            int rowCount = ((int)(count / ChunkSize)) + 1;
            this.items = new Unity.Mathematics.bool3x4[rowCount][];
        }

        public Unity.Mathematics.bool3x4 this[int index] 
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

        /// <summary>
        /// Converts a flat index into a (row/col) pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static void GetAddress(uint index, out uint rowIndex, out uint colIndex) 
        {
            // Index 70 maps to row 2, column 6.
            rowIndex = index / ChunkSize;
            colIndex = index % ChunkSize;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private Unity.Mathematics.bool3x4[] GetOrCreateRow(Unity.Mathematics.bool3x4[][] items, uint rowIndex) 
        {
            // A filled row is returned directly; a null row is built and parsed first.
            return items[rowIndex] ?? CreateRow(items, rowIndex);
        }

        /// <summary>
        /// Marked NoInlining so the rarely taken row build stays outside the inlined GetOrCreateRow
        /// fast path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Unity.Mathematics.bool3x4[] CreateRow(Unity.Mathematics.bool3x4[][] items, uint rowIndex) 
        {
            // We have to make a new row:
            items[rowIndex] = new Unity.Mathematics.bool3x4[ChunkSize];

            // First flat index covered by this row. Row 2 starts at 64.
            int indexBase = (int)(rowIndex * ChunkSize);
            int numToRead = (int)ChunkSize;

            // Shortens the last row to the elements that exist. With count 70, row 2 reads only 6
            // items and the other 26 slots keep their default value.
            int remainingItems = (int)this.count - indexBase;
            if (remainingItems < ChunkSize) 
            {
                numToRead = remainingItems;
            }
            
            // Buffer position of the row's first element. Later elements follow every 12 bytes.
            int itemOffset = this.offset + checked(12 * indexBase);
            for (int i = 0; i < numToRead; ++i) 
            {
                items[rowIndex][i] = UnsafeParseFromOffset(itemOffset);
                itemOffset += 12;
            }

            return items[rowIndex];
        }

        private Unity.Mathematics.bool3x4 ProgressiveGet(int index)
        {
            // Convert flat index to row/col index:
            FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);

            GetAddress(
                (uint)index,
                out uint rowIndex,
                out uint colIndex);

            var items = this.items;
            // The row is loaded on first access, and later reads of any element in it come from
            // the cache without touching the buffer.
            return this.GetOrCreateRow(items, rowIndex)[(int)colIndex];
        }

        /// <summary>
        /// Reached by the indexer setter. It always ends by throwing through UnsafeWriteThrough.
        /// </summary>
        private void ProgressiveSet(int index, Unity.Mathematics.bool3x4 value)
        {
            InlineProgressiveSet(index, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void InlineProgressiveSet(int index, Unity.Mathematics.bool3x4 value)
        {
            // Convert flat index to row/col index:
            FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);

            GetAddress(
                (uint)index,
                out uint rowIndex,
                out uint colIndex);

            this.GetOrCreateRow(this.items, rowIndex)[colIndex] = value;
            UnsafeWriteThrough(index, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private Unity.Mathematics.bool3x4 UnsafeParseItem(int index)
        {
            // Parses one element straight from the buffer without using the row cache.
            int itemOffset = this.offset + checked(12 * index);
            return UnsafeParseFromOffset(itemOffset);
        }

        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private Unity.Mathematics.bool3x4 UnsafeParseFromOffset(int offset)
        {
            // Passes remainingDepth on so the element parser gets the same depth budget as the
            // vector.
            return FlatSharp.Compiler.Generated.Bool3x4Serialization.Bool3x4Helpers.Parse(buffer, offset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void UnsafeWriteThrough(int index, Unity.Mathematics.bool3x4 value)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public bool Contains(Unity.Mathematics.bool3x4 item)
        {
            return VectorsCommon.Contains(this, item);
        }

        public int IndexOf(Unity.Mathematics.bool3x4 item) 
        {
            return VectorsCommon.IndexOf(this, item);
        }

        public void CopyTo(Unity.Mathematics.bool3x4[] array, int arrayIndex)
        {
            VectorsCommon.CopyTo(this, array, arrayIndex);
        }

        public IEnumerator<Unity.Mathematics.bool3x4> GetEnumerator()
        {
            return VectorsCommon.GetEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public bool IsReadOnly => true;

        public void Add(Unity.Mathematics.bool3x4 item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Clear()
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Insert(int index, Unity.Mathematics.bool3x4 item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void RemoveAt(int index)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public bool Remove(Unity.Mathematics.bool3x4 item)
        {
            return FSThrow.NotMutable_DeserializedVector<bool>();
        }
        IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
        int IFlatBufferDeserializedVector.ItemSize => 12;
        int IFlatBufferDeserializedVector.OffsetBase => offset;
        /// <summary>
        /// Goes through the row cache, so a row is built here if it was not loaded yet.
        /// </summary>
        object IFlatBufferDeserializedVector.ItemAt(int index) => ProgressiveGet(index);
        /// <summary>
        /// Position in the buffer of the element at the given index, after a bounds check. It does
        /// not depend on whether the row is cached.
        /// </summary>
        int IFlatBufferDeserializedVector.OffsetOf(int index)
        {
            FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
            return this.offset + checked(12 * index);
        }
    }
    
    [DebuggerDisplay("GreedyMutable [ bool3x4 ], Count = {Count}")]
    internal sealed class GeneratedVector_24b69c57b38c506ab755f0e4117f1d0b_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.bool3x4>, System.Collections.Generic.ICollection<Unity.Mathematics.bool3x4>, System.Collections.Generic.IEnumerable<Unity.Mathematics.bool3x4>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.bool3x4>, System.Collections.Generic.IReadOnlyCollection<Unity.Mathematics.bool3x4> where TInputBuffer : IInputBuffer
    {
        private readonly FlatSharp.Internal.TableFieldContext fieldContext;

        /// <summary>
        /// Holds every element parsed in the constructor. After construction this type no longer
        /// reads the buffer, so changes stay in this list and are not written back.
        /// </summary>
        private readonly System.Collections.Generic.List<Unity.Mathematics.bool3x4> list;

        /// <summary>
        /// Reads the count at 'offset', then parses each 12-byte element in order starting 4 bytes
        /// later. Every parse happens here, so any read error surfaces during construction.
        /// </summary>
        public GeneratedVector_24b69c57b38c506ab755f0e4117f1d0b_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
        {
            int count = (int)buffer.ReadUInt(offset);
            
            offset += 4;

            this.fieldContext = fieldContext;

            // The list is created empty and grows through Add, one call per parsed element.
            List<Unity.Mathematics.bool3x4> list = new List<Unity.Mathematics.bool3x4>();
            this.list = list;

            for (int i = 0; i < count; ++i)
            {
                var value = FlatSharp.Compiler.Generated.Bool3x4Serialization.Bool3x4Helpers.Parse(buffer, offset, remainingDepth);
                list.Add(value);
                offset += 12;
            }
        }

        /// <summary>
        /// Reads and writes go straight to the List. An index out of range gets the List's own
        /// ArgumentOutOfRangeException rather than the CheckIndex used by the other two types.
        /// </summary>
        public Unity.Mathematics.bool3x4 this[int index] 
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get 
            {
                return this.GetItem(index);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set 
            {
                this.SetItem(index, value);
            }
        }
        
        /// <summary>
        /// Comes from the list, so it changes with Add, Remove, Insert and Clear, unlike the fixed
        /// count of the buffer-backed types.
        /// </summary>
        public int Count => this.list.Count;

        public bool IsReadOnly => false;

        public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private Unity.Mathematics.bool3x4 GetItem(int index)
        {
            return this.list[index];
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void SetItem(int index, Unity.Mathematics.bool3x4 value) 
        {
            this.list[index] = value;
        }

        /// <summary>
        /// Every mutating member forwards to the List, so this vector can be resized freely after
        /// parsing.
        /// </summary>
        public void Add(Unity.Mathematics.bool3x4 item)
        {
            this.list.Add(item);
        }

        public void Clear()
        {
            this.list.Clear();
        }

        public void Insert(int index, Unity.Mathematics.bool3x4 item)
        {
            this.list.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            this.list.RemoveAt(index);
        }

        public bool Remove(Unity.Mathematics.bool3x4 item)
        {
            return this.list.Remove(item);
        }

        /// <summary>
        /// Contains, IndexOf, CopyTo and enumeration go through VectorsCommon over this IList
        /// rather than through the List's own methods.
        /// </summary>
        public bool Contains(Unity.Mathematics.bool3x4 item)
        {
            return VectorsCommon.Contains(this, item);
        }

        public int IndexOf(Unity.Mathematics.bool3x4 item) 
        {
            return VectorsCommon.IndexOf(this, item);
        }

        public void CopyTo(Unity.Mathematics.bool3x4[] array, int arrayIndex)
        {
            VectorsCommon.CopyTo(this, array, arrayIndex);
        }

        public IEnumerator<Unity.Mathematics.bool3x4> GetEnumerator()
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
