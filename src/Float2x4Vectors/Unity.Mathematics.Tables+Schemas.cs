/*
 * Writes a list of Unity.Mathematics.float2x4 values into a span as a length-prefixed block of
 * fixed 32-byte items, and reads such a block back in one of three modes. The serializer sizes the
 * output with GetMaxSize, places the block with SerializationContext.AllocateVector, writes a
 * relative offset to it at the caller's field position, and hands each item to
 * Float2x4Codecs.Float2x4Codec. Each Parse_ method follows that relative offset and wraps the
 * block in a list class. The Lazy list decodes an item on every read, the Progressive list decodes
 * 32-item rows on first touch and keeps them, and the GreedyMutable list decodes everything at
 * construction into an ordinary List. The Lazy and Progressive lists reject every mutation through
 * FSThrow, while GreedyMutable edits its own List and no longer touches the buffer.
 */
namespace FlatSharp.Compiler.Generated.Float2x4Vectors {

	using global::System;
	using global::System.Buffers;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Runtime;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::System.Threading;

	using global::FlatSharp;
	using global::FlatSharp.Attributes;
	using global::FlatSharp.Internal;


    internal static class Float2x4VectorSerializer
    {
		/// <summary>
		/// Gives an upper bound on the bytes Serialize may need: a fixed 10 bytes plus 32 per item,
		/// so 3 items give 10 + 96 = 106 bytes.
		/// </summary>
		internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.float2x4> value)
		{
			

			// The checked block raises an OverflowException instead of wrapping when 32 times the
			// count exceeds int range.
			return 10 + checked(32 * value.Count);
		}

		/// <summary>
		/// The offset argument is the position of the field that will hold the relative reference
		/// to the vector, not the vector's own position; the vector's position comes from the
		/// context.
		/// </summary>
		internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.float2x4> value, int offset, global::FlatSharp.Internal.SerializationContext context)
			where TSpanWriter : ISpanWriter
		{
			int __count = value.Count;
			// The returned position is where the 4-byte count goes, and the items follow it back
			// to back, 32 bytes each, with no padding between them.
			int __startOffset = context.AllocateVector(4, __count, 32);
			
			// The reference is written before the items so the field at offset points at the count
			// prefix that the Parse_ methods read first.
			SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, __startOffset);
			// The count is written as an int, and the readers take it back with ReadUInt and cast
			// it to int.
			spanWriter.WriteInt(span, __count, __startOffset);
			// Moving past the 4-byte prefix makes the first item start directly after the count,
			// which matches the readers adding sizeof(uint) to their base.
			__startOffset += 4;

			// Arrays and List instances are indexed through their concrete types, and any other
			// IList goes through the interface; all three loops write the same bytes.
			if (value is global::Unity.Mathematics.float2x4[] array)
			{
				for (int i = 0; i < array.Length; ++i)
				{
					var __item = array[i];
					
					Float2x4Codecs.Float2x4Codec.Serialize(spanWriter, span, __item, __startOffset);

					__startOffset += 32;
				}
			}
			else if (value is List<global::Unity.Mathematics.float2x4> list)
			{
				for (int i = 0; i < list.Count; ++i)
				{
					var __item = list[i];
					
					Float2x4Codecs.Float2x4Codec.Serialize(spanWriter, span, __item, __startOffset);

					__startOffset += 32;
				}
			}
			else
			{
				// This loop is bounded by the count captured at the start, which is the same count
				// written into the prefix.
				for (int i = 0; i < __count; ++i)
				{
					var __item = value[i];
					
					Float2x4Codecs.Float2x4Codec.Serialize(spanWriter, span, __item, __startOffset);

					__startOffset += 32;
				}
			}
		}



		/// <summary>
		/// Reads the relative offset stored at offset and adds it to offset to find the count
		/// prefix; a stored 24 at offset 8 yields a vector at 32.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static IList<global::Unity.Mathematics.float2x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
		{
			return new GeneratedVector_430c503375214e1a43822a18a5914d74_Lazy<TInputBuffer>(
				buffer,
				offset + buffer.ReadUOffset(offset),
				remainingDepth,
				fieldContext);
		}


		/// <summary>
		/// Same offset resolution as Parse_Lazy, but the result caches decoded 32-item rows after
		/// their first access.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static IList<global::Unity.Mathematics.float2x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
		{
			return new GeneratedVector_430c503375214e1a43822a18a5914d74_Progressive<TInputBuffer>(
				buffer,
				offset + buffer.ReadUOffset(offset),
				remainingDepth,
				fieldContext);
		}


		/// <summary>
		/// Same offset resolution, but the result decodes the whole vector right away and can then
		/// be edited freely.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static IList<global::Unity.Mathematics.float2x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
		{
			return new GeneratedVector_430c503375214e1a43822a18a5914d74_GreedyMutable<TInputBuffer>(
				buffer,
				offset + buffer.ReadUOffset(offset),
				remainingDepth,
				fieldContext);
		}

		/// <summary>
		/// Holds only the buffer, the position of the first item and the count, and decodes an item
		/// from the buffer on each indexer read, so nothing is cached between reads.
		/// </summary>
		[System.Diagnostics.DebuggerDisplay("Lazy [ float2x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_430c503375214e1a43822a18a5914d74_Lazy<TInputBuffer> : IList<global::Unity.Mathematics.float2x4>, IReadOnlyList<global::Unity.Mathematics.float2x4>, IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            /// <summary>
            /// Read once from the prefix; the buffer is not consulted again for the length.
            /// </summary>
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            /// <summary>
            /// Passed to the item codec on each parse.
            /// </summary>
            private readonly short remainingDepth;

            public GeneratedVector_430c503375214e1a43822a18a5914d74_Lazy(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The prefix is read as an unsigned value and cast to int.
                this.count = (int)memory.ReadUInt(offset);
                // After this step offset addresses item 0, not the count.
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.float2x4 this[int index]
            {
                get => this.SafeParseItem(index);
                // The index is checked before UnsafeWriteThrough, so a bad index is reported
                // before the mutability error.
                set
                {
                    VectorUtilities.CheckIndex(index, count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption
            {                
                get => FlatBufferDeserializationOption.Lazy;                
            }

            /// <summary>
            /// All public reads go through here so the index is checked against count before any
            /// bytes are read.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float2x4 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float2x4 UnsafeParseItem(int index)
            {
                // Item positions are fixed-stride: index 2 starts 64 bytes after the first item.
                int tempOffset = this.offset + (32 * index);
                return Float2x4Codecs.Float2x4Codec.Parse(this.buffer, tempOffset, remainingDepth);
            }

            /// <summary>
            /// The value is never written to the buffer; the call only goes to FSThrow.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.float2x4 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.float2x4 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.float2x4 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.float2x4[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.float2x4> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only even though the indexer has a setter, since every mutation path
            /// ends in FSThrow.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.float2x4 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.float2x4 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Uses the generic FSThrow overload so the method can return bool.
            /// </summary>
            public bool Remove(global::Unity.Mathematics.float2x4 item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }

            /// <summary>
            /// These explicit members expose the raw layout: the buffer, the 32-byte stride and the
            /// position of item 0, which excludes the count prefix.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer { get => this.buffer; }

            int IFlatBufferDeserializedVector.ItemSize => 32;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Returns the decoded item as object, so the value is boxed.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <summary>
            /// Checks the index first, then applies the same stride as UnsafeParseItem, so index 3
            /// maps to OffsetBase + 96.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (32 * index);
            }
        }

		/// <summary>
		/// Decodes items in rows of ChunkSize on first access and keeps each row, so later reads of
		/// any item in that row come from memory rather than from the buffer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplay("Progressive [ float2x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_430c503375214e1a43822a18a5914d74_Progressive<TInputBuffer> : IList<global::Unity.Mathematics.float2x4>, IReadOnlyList<global::Unity.Mathematics.float2x4>, IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Used as both the row length and the divisor that splits an index into row and
            /// column.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            
            // Items are parsed and added into this list.
            private readonly global::Unity.Mathematics.float2x4[][] items;

            /// <summary>
            /// Only the count is read here; no items are decoded until a row is first touched.
            /// </summary>
            public GeneratedVector_430c503375214e1a43822a18a5914d74_Progressive(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // one extra row to handle rounding errors.
                int length = (int)((count / ChunkSize) + 1);
                // With count 70 this gives 70 / 32 + 1 = 3 rows, and with count 64 it also gives
                // 3, the last of which no index can reach; count 0 still gets one row.
                this.items = new global::Unity.Mathematics.float2x4[length][];
            }

            public global::Unity.Mathematics.float2x4 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption
            {                
                get => FlatBufferDeserializationOption.Progressive;                
            }

            /// <summary>
            /// Splits an index into a row and a column, so index 70 maps to row 2, column 6.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// A null slot means the row has not been read yet; the first access fills it and later
            /// calls return the stored row.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float2x4[] GetOrCreateRow(global::Unity.Mathematics.float2x4[][] items, uint rowIndex)
            {
                return items[(int)rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Kept out of line so the common path in GetOrCreateRow stays small; this method runs
            /// once per row.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.float2x4[] CreateRow(global::Unity.Mathematics.float2x4[][] items, uint rowIndex)
            {
                global::Unity.Mathematics.float2x4[] row = new global::Unity.Mathematics.float2x4[ChunkSize];
                // The row is stored in its slot before it is filled, and the same array is then
                // filled and returned.
                items[(int)rowIndex] = row;

                // Index of the first item this row covers, e.g. 64 for row 2.
                int startSerializedIndex = (int)rowIndex * (int)ChunkSize;
                int itemsInRow = (int)ChunkSize;

                // The last row may be partial: with count 70, row 2 has 70 - 64 = 6 items, and its
                // slots 6 to 31 stay at their default value.
                int remainingItems = this.count - startSerializedIndex;
                if (remainingItems < ChunkSize)
                {
                    itemsInRow = remainingItems;
                }

                // Byte position of the row's first item, found with the same 32-byte stride as
                // single items.
                int tempOffset = this.offset + (32 * startSerializedIndex);

                // Items are decoded one after another, moving 32 bytes each time.
                for (int i = 0; i < itemsInRow; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(tempOffset);
                    tempOffset += 32;
                }

                return row;
            }

            /// <summary>
            /// The index is checked against count before the row lookup, so only rows that hold
            /// real items are ever created.
            /// </summary>
            private global::Unity.Mathematics.float2x4 ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                // Reads the jagged array into a local before the row lookup.
                var localItems = this.items;
                return GetOrCreateRow(localItems, rowIndex)[(int)colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.float2x4 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            /// <summary>
            /// The value is stored in the cached row first, creating the row if needed, and only
            /// then is UnsafeWriteThrough called.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.float2x4 value)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                GetOrCreateRow(this.items, rowIndex)[(int)colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float2x4 UnsafeParseItem(int index)
            {
                int tempOffset = this.offset + (32 * index);
                return this.UnsafeParseFromOffset(tempOffset);
            }

            /// <summary>
            /// Every decode, single or row-wise, funnels through here with the stored
            /// remainingDepth.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float2x4 UnsafeParseFromOffset(int offset)
            {
                return Float2x4Codecs.Float2x4Codec.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.float2x4 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.float2x4 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.float2x4 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.float2x4[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.float2x4> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only; Add, Clear, Insert, RemoveAt and Remove all call FSThrow.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.float2x4 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.float2x4 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.float2x4 item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer { get => this.buffer; }

            int IFlatBufferDeserializedVector.ItemSize => 32;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through the row cache, so this call can decode and store a whole row.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            /// <summary>
            /// Gives the buffer position of an item from the stride alone, without touching the row
            /// cache.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (32 * index);
            }
        }


		/// <summary>
		/// Decodes every item in the constructor into a List it owns; after that, reads and edits
		/// work on that List and never go back to the buffer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ float2x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_430c503375214e1a43822a18a5914d74_GreedyMutable<TInputBuffer> : IList<global::Unity.Mathematics.float2x4>, IReadOnlyList<global::Unity.Mathematics.float2x4>
            where TInputBuffer : IInputBuffer
        {
            private readonly TableFieldContext fieldContext;

            /// <summary>
            /// Holds the decoded items; Count, the indexer and every mutation delegate to it.
            /// </summary>
            private readonly List<global::Unity.Mathematics.float2x4> list;

            /// <summary>
            /// The offset passed in is the count prefix, already resolved by Parse_GreedyMutable.
            /// </summary>
            public GeneratedVector_430c503375214e1a43822a18a5914d74_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                var count = (int)buffer.ReadUInt(offset);
                // Skips the count prefix so offset points at item 0.
                offset += sizeof(uint);

                this.fieldContext = fieldContext;

                global::System.Collections.Generic.List<global::Unity.Mathematics.float2x4> list = list = new List<global::Unity.Mathematics.float2x4>();
                this.list = list;
                // Decodes items in order, moving 32 bytes per item; a count of 0 leaves the list
                // empty.
                for (int i = 0; i < count; ++i)
                {
                    var item = Float2x4Codecs.Float2x4Codec.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 32;
                }
            }

            public global::Unity.Mathematics.float2x4 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            /// <summary>
            /// Follows the List, so it changes after Add, Insert or Remove, unlike the fixed count
            /// in the other two lists.
            /// </summary>
            public int Count => this.list.Count;

            /// <summary>
            /// Unlike the Lazy and Progressive lists, this one accepts mutation.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            /// <summary>
            /// Index checks here come from List itself instead of VectorUtilities.CheckIndex.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float2x4 GetItem(int index) => this.list[index];
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.float2x4 value) => this.list[index] = value;

            public void Add(global::Unity.Mathematics.float2x4 item) => this.list.Add(item);

            public void Clear() => this.list.Clear();

            public void Insert(int index, global::Unity.Mathematics.float2x4 item) => this.list.Insert(index, item);

            public void RemoveAt(int index) => this.list.RemoveAt(index);

            public bool Remove(global::Unity.Mathematics.float2x4 item) => this.list.Remove(item);

            /// <summary>
            /// Contains, IndexOf, CopyTo and the enumerator use VectorsCommon over this list, the
            /// same helpers the other two vector classes call.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.float2x4 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.float2x4 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.float2x4[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.float2x4> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }

    } // end Float2x4VectorSerializer
}
