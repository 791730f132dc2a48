/*
 * Writes lists of bool2x4 values into a FlatBuffers vector and reads them back in three ways.
 * Serialize writes a 4-byte offset at the field position, then a 4-byte element count, then each
 * value as 8 bytes through Bool2x4Serializer. GetMaxSize gives an upper bound for that layout.
 * Each Parse method turns the field's relative offset into the vector start and wraps it in a
 * list: the Lazy vector parses an element again on every read, the Progressive vector parses and
 * caches rows of 32 elements on first touch, and the GreedyMutable vector copies every element
 * into a List when it is built. The two vectors that read the buffer directly reject every change
 * with the not-mutable error.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Collections.Generic;
using global::FlatSharp;
using global::FlatSharp.Internal;
#pragma warning disable CS1591
#pragma warning disable CS8765
#pragma warning disable CS8767

namespace FlatSharp.Compiler.Generated.Bool2x4Vectors
{
/// <summary>
/// All members are static, so all state lives in the span, the serialization context and the
/// returned vectors.
/// </summary>
internal static class Bool2x4VectorSerializer
{
    /// <summary>
    /// For 10 elements the bound is 7 + 80 = 87 bytes. The checked multiply raises
    /// OverflowException instead of wrapping when the count times 8 does not fit in an int.
    /// </summary>
    internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> value)
    {
        // Offset, 4-byte length, alignment padding and 8 bytes per element.
        return 7 + checked(8 * value.Count);
    }

    internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
    {
        int vectorOffset;
        int count = value.Count;
        // AllocateVector reserves the vector's space in the span and returns where it begins. The
        // count goes at that position and the first element 4 bytes later, so element i lands at
        // vectorOffset + 4 + 8 * i.
        vectorOffset = context.AllocateVector(1, count, 8);

        // Write full 4-byte absolute offset to the vector
        SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, vectorOffset);

        // Write length
        spanWriter.WriteInt(span, count, vectorOffset);
        // Steps past the length field so the loops below start writing at the first element.
        vectorOffset += 4;

        // Write elements
        // Fast path for arrays.
        if (value is global::Unity.Mathematics.bool2x4[] array)
        {
            // The array and List branches index the concrete type directly. All three loops write
            // the same bytes, and with zero elements none of them runs, so only the length is
            // written.
            for (int i = 0; i < array.Length; ++i)
            {
                var item = array[i];
                // Each bool2x4 takes exactly 8 bytes, which matches the step below and the
                // 8-per-element term in GetMaxSize.
                global::FlatSharp.Compiler.Generated.Bool2x4.Bool2x4Serializer.Serialize(spanWriter, span, item, vectorOffset);
                vectorOffset += 8;
            }
        }
        else if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.bool2x4> list)
        {
            for (int i = 0; i < list.Count; ++i)
            {
                var item = list[i];
                global::FlatSharp.Compiler.Generated.Bool2x4.Bool2x4Serializer.Serialize(spanWriter, span, item, vectorOffset);
                vectorOffset += 8;
            }
        }
        else
        {
            // Any other IList is read through the interface, bounded by the count captured before
            // the length was written.
            for (int i = 0; i < count; ++i)
            {
                var item = value[i];
                global::FlatSharp.Compiler.Generated.Bool2x4.Bool2x4Serializer.Serialize(spanWriter, span, item, vectorOffset);
                vectorOffset += 8;
            }
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]

    internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
    {
        // The field holds an offset relative to its own position. A field at 100 that stores 24
        // gives a vector at 124, where the element count sits.
        int vectorOffset = offset + buffer.ReadUOffset(offset);
        return new GeneratedVector_3acac1857678fdfa6016279a4b72883e_Lazy<TInputBuffer>(buffer, vectorOffset, remainingDepth, fieldContext);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
    {
        // Resolves the vector start the same way as Parse_Lazy. The returned vector parses and
        // caches elements only when they are read.
        int vectorOffset = offset + buffer.ReadUOffset(offset);
        return new GeneratedVector_3acac1857678fdfa6016279a4b72883e_Progressive<TInputBuffer>(buffer, vectorOffset, remainingDepth, fieldContext);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
    {
        // Resolves the vector start the same way. Every element is parsed before this returns, and
        // the returned list keeps no reference to the buffer.
        int vectorOffset = offset + buffer.ReadUOffset(offset);
        return new GeneratedVector_3acac1857678fdfa6016279a4b72883e_GreedyMutable<TInputBuffer>(buffer, vectorOffset, remainingDepth, fieldContext);
    }
    /// <summary>
    /// Keeps only the buffer and positions, so each read parses the element again from the buffer
    /// and nothing is cached. Changes of any kind throw.
    /// </summary>
    [DebuggerDisplay("Lazy [ bool2x4 ], Count = {Count}")]
    internal sealed class GeneratedVector_3acac1857678fdfa6016279a4b72883e_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool2x4>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
    {
        private readonly int offset;
        private readonly int count;
        private readonly TInputBuffer buffer;
        private readonly TableFieldContext fieldContext;
        private readonly short remainingDepth;


        public GeneratedVector_3acac1857678fdfa6016279a4b72883e_Lazy(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            : base()
        {
            // The count is stored as an unsigned 32-bit value and cast to int. The stored offset
            // then moves past it to the first element.
            count = (int)memory.ReadUInt(offset);
            this.offset = offset + 4;
            this.buffer = memory;
            this.fieldContext = fieldContext;
            this.remainingDepth = remainingDepth;
        }

        // Caching not supported unless we allocate a new vector.
        public global::Unity.Mathematics.bool2x4  this[int index] { get => this.SafeParseItem(index); set { VectorUtilities.CheckIndex(index, this.count); this.UnsafeWriteThrough(index, value); } }

        public int Count => this.count;

        public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::Unity.Mathematics.bool2x4  SafeParseItem(int index)
        {
            // Checks the index against the stored count before computing an address, so a negative
            // or too-large index never reaches the buffer read.
            VectorUtilities.CheckIndex(index, this.count);
            return this.UnsafeParseItem(index);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::Unity.Mathematics.bool2x4 UnsafeParseItem(int index)
        {
            // Shifting left by 3 multiplies by the 8-byte element size. With offset 128, index 2
            // is read at 144.
            int itemOffset = this.offset + (index << 3);
            return global::FlatSharp.Compiler.Generated.Bool2x4.Bool2x4Serializer.Parse(this.buffer, itemOffset, this.remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void UnsafeWriteThrough(int index, global::Unity.Mathematics.bool2x4  value)
        {
            // The indexer setter calls this only after its index check, so a bad index is reported
            // as out of range rather than as not mutable.
            FSThrow.NotMutable_DeserializedVector();
        }

        public bool Contains(global::Unity.Mathematics.bool2x4  item) => VectorsCommon.Contains(this, item);

        public int IndexOf(global::Unity.Mathematics.bool2x4  item) => VectorsCommon.IndexOf(this, item);

        public void CopyTo(global::Unity.Mathematics.bool2x4 [] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

        public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.bool2x4> GetEnumerator() => VectorsCommon.GetEnumerator(this);

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Reports read-only to match Add, Clear, Insert, RemoveAt and Remove, which all throw.
        /// </summary>
        public bool IsReadOnly => true;

        public void Add(global::Unity.Mathematics.bool2x4 item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Clear()
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Insert(int index, global::Unity.Mathematics.bool2x4 item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void RemoveAt(int index)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public bool Remove(global::Unity.Mathematics.bool2x4 item)
        {
            return FSThrow.NotMutable_DeserializedVector();
        }

        IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

        int IFlatBufferDeserializedVector.ItemSize => 8;

        int IFlatBufferDeserializedVector.OffsetBase => this.offset;

        /// <summary>
        /// Parses the element again and boxes the struct as object.
        /// </summary>
        object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

        int IFlatBufferDeserializedVector.OffsetOf(int index)
        {
            VectorUtilities.CheckIndex(index, Count);
            // Gives the absolute buffer position of an element, using the same arithmetic as
            // UnsafeParseItem written as a multiplication.
            return offset + (8 * index);
        }
    }
    /// <summary>
    /// Caches parsed elements in rows of 32, so repeated reads within a row parse each element only
    /// once.
    /// </summary>
    [DebuggerDisplay("Progressive [ bool2x4 ], Count = {Count}")]
    internal sealed class GeneratedVector_3acac1857678fdfa6016279a4b72883e_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool2x4>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
    {
        private const uint ChunkSize = 32;
        private readonly int offset;
        private readonly int count;
        private readonly TInputBuffer buffer;
        private readonly TableFieldContext fieldContext;
        private readonly short remainingDepth;

        /// <summary>
        /// Jagged cache with one slot per row. A slot stays null until some index in that row is
        /// first read.
        /// </summary>
        private readonly global::Unity.Mathematics.bool2x4 [][] items;

        public GeneratedVector_3acac1857678fdfa6016279a4b72883e_Progressive(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            : base()
        {
            int count = (int)memory.ReadUInt(offset);
            this.count = count;
            this.offset = offset + 4;
            this.buffer = memory;
            this.fieldContext = fieldContext;
            this.remainingDepth = remainingDepth;

            // Allocates one more row than the number of full rows of 32. A count of 40 gives 2
            // rows and a count of 0 gives 1, so every valid index maps to an existing slot.
            int rows = count / 32 + 1;
            this.items = new global::Unity.Mathematics.bool2x4 [rows][];
        }

        public global::Unity.Mathematics.bool2x4  this[int index] { get => ProgressiveGet(index); set => ProgressiveSet(index, value); }

        public int Count => this.count;

        public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
        {
            // Index 70 gives row 70 >> 5 = 2 and column 70 & 31 = 6. The shift and mask only work
            // because each row holds 32 elements.
            rowIndex = index >> 5;
            colIndex = index & 31;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::Unity.Mathematics.bool2x4 [] GetOrCreateRow(global::Unity.Mathematics.bool2x4 [][] items, uint rowIndex)
        {
            // A null slot means no index in the row has been read yet, so the row is built on this
            // first access.
            return items[rowIndex] ?? this.CreateRow(items, rowIndex);
        }

        /// <summary>
        /// Kept out of line so that the common cached path through GetOrCreateRow stays small.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::Unity.Mathematics.bool2x4 [] CreateRow(global::Unity.Mathematics.bool2x4 [][] items, uint rowIndex)
        {
            // Create the row
            global::Unity.Mathematics.bool2x4 [] row = new global::Unity.Mathematics.bool2x4 [32];
            items[rowIndex] = row;

            // How many elements do we have in this row?
            int itemIndex = (int)rowIndex << 5;
            int colCount = 32;
            // The last row may hold fewer than 32 elements. With a count of 70, row 2 starts at
            // item 64 and only 6 items are parsed, and the rest of the array keeps its default
            // values.
            int remainingCount = this.count - itemIndex;

            // Trim if we don't require an entire row.
            if (remainingCount < 32)
            {
                colCount = remainingCount;
            }

            // Byte position of the row's first element. For item 64 this is offset + 512.
            int indexOffset = this.offset + (itemIndex * 8);

            for (int i = 0; i < colCount; ++i)
            {
                row[i] = this.UnsafeParseFromOffset(indexOffset);
                indexOffset += 8;
            }

            return row;
        }

        private global::Unity.Mathematics.bool2x4  ProgressiveGet(int index)
        {
            VectorUtilities.CheckIndex(index, this.count);
            // The uint cast follows the range check, so it only ever sees indexes from 0 to count
            // - 1.
            GetAddress((uint)index, out var rowIndex, out var colIndex);
            var items = this.items;
            return this.GetOrCreateRow(items, rowIndex)[colIndex];
        }

        private void ProgressiveSet(int index, global::Unity.Mathematics.bool2x4  value)
        {
            InlineProgressiveSet(index, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void InlineProgressiveSet(int index, global::Unity.Mathematics.bool2x4  value)
        {
            // Checks the index and loads the row before the write-through, which then raises the
            // not-mutable error.
            VectorUtilities.CheckIndex(index, this.count);
            GetAddress((uint)index, out var rowIndex, out var colIndex);

            this.GetOrCreateRow(this.items, rowIndex)[colIndex] = value;
            this.UnsafeWriteThrough(index, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::Unity.Mathematics.bool2x4 UnsafeParseItem(int index)
        {
            // Elements sit 8 bytes apart, counted from the start of the element area that follows
            // the length.
            int itemOffset = this.offset + (8 * index);
            return UnsafeParseFromOffset(itemOffset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::Unity.Mathematics.bool2x4 UnsafeParseFromOffset(int offset)
        {
            // remainingDepth is passed unchanged to the element parser.
            return global::FlatSharp.Compiler.Generated.Bool2x4.Bool2x4Serializer.Parse(this.buffer, offset, this.remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void UnsafeWriteThrough(int index, global::Unity.Mathematics.bool2x4  value)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public bool Contains(global::Unity.Mathematics.bool2x4  item) => VectorsCommon.Contains(this, item);

        public int IndexOf(global::Unity.Mathematics.bool2x4  item) => VectorsCommon.IndexOf(this, item);

        public void CopyTo(global::Unity.Mathematics.bool2x4 [] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

        public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.bool2x4> GetEnumerator() => VectorsCommon.GetEnumerator(this);

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public bool IsReadOnly => true;

        public void Add(global::Unity.Mathematics.bool2x4 item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Clear()
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void Insert(int index, global::Unity.Mathematics.bool2x4 item)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public void RemoveAt(int index)
        {
            FSThrow.NotMutable_DeserializedVector();
        }

        public bool Remove(global::Unity.Mathematics.bool2x4 item)
        {
            return FSThrow.NotMutable_DeserializedVector();
        }

        IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

        int IFlatBufferDeserializedVector.ItemSize => 8;

        int IFlatBufferDeserializedVector.OffsetBase => this.offset;

        /// <summary>
        /// Reads through the row cache, so ItemAt fills and reuses the same rows as the indexer.
        /// </summary>
        object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

        int IFlatBufferDeserializedVector.OffsetOf(int index)
        {
            VectorUtilities.CheckIndex(index, Count);
            return offset + (8 * index);
        }
    }
    /// <summary>
    /// Holds a plain List filled at construction, so it can be changed freely. Changes stay in the
    /// List and never reach the input buffer.
    /// </summary>
    [DebuggerDisplay("GreedyMutable [ bool2x4 ], Count = {Count}")]
    internal sealed class GeneratedVector_3acac1857678fdfa6016279a4b72883e_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool2x4> where TInputBuffer : IInputBuffer
    {
        private readonly TableFieldContext fieldContext;
        private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.bool2x4> list;

        public GeneratedVector_3acac1857678fdfa6016279a4b72883e_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            : base()
        {
            // Reads the count and steps past it. A count of 0 leaves the List empty.
            int count = (int)buffer.ReadUInt(offset);
            offset += 4;
            this.fieldContext = fieldContext;

            var list = new global::System.Collections.Generic.List<global::Unity.Mathematics.bool2x4>();
            this.list = list;

            for (int i = 0; i < count; ++i)
            {
                // Each element is parsed once, at the current position, and then the position
                // moves 8 bytes to the next one.
                var val = global::FlatSharp.Compiler.Generated.Bool2x4.Bool2x4Serializer.Parse(buffer, offset, remainingDepth);
                list.Add(val);
                offset += 8;
            }
        }

        /// <summary>
        /// The List enforces bounds and throws ArgumentOutOfRangeException for a bad index.
        /// </summary>
        public global::Unity.Mathematics.bool2x4  this[int index] { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => GetItem(index); [MethodImpl(MethodImplOptions.AggressiveInlining)] set => SetItem(index, value); }

        public int Count => this.list.Count;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private global::Unity.Mathematics.bool2x4  GetItem(int index)
        {
            return this.list[index];
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void SetItem(int index, global::Unity.Mathematics.bool2x4  value)
        {
            this.list[index] = value;
        }

        /// <summary>
        /// Unlike the other two vectors, this one accepts Add, Insert, Remove and Clear, and each
        /// is passed straight to the List.
        /// </summary>
        public bool IsReadOnly => false;

        public void Add(global::Unity.Mathematics.bool2x4  item)
        {
            this.list.Add(item);
        }

        public void Clear()
        {
            this.list.Clear();
        }

        public void Insert(int index, global::Unity.Mathematics.bool2x4  item)
        {
            this.list.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            this.list.RemoveAt(index);
        }

        public bool Remove(global::Unity.Mathematics.bool2x4  item)
        {
            return this.list.Remove(item);
        }

        public bool Contains(global::Unity.Mathematics.bool2x4  item) => VectorsCommon.Contains(this, item);

        public int IndexOf(global::Unity.Mathematics.bool2x4  item) => VectorsCommon.IndexOf(this, item);

        public void CopyTo(global::Unity.Mathematics.bool2x4 [] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);

        public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.bool2x4> GetEnumerator() => VectorsCommon.GetEnumerator(this);

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

    }
}
}
