/*
 * Writes a list of double4x3 values as a length-prefixed vector of fixed 96-byte items, and reads
 * such a vector back in one of three ways. Serialize lays out a 4-byte count followed by each item
 * in order, using Double4x3Helpers for every item. The three Parse methods follow the offset
 * stored at a field's position to the vector start, then wrap it in a matching list type. The Lazy
 * type parses an item on every access. The Progressive type parses and keeps 32-item chunks on
 * first touch. The GreedyMutable type copies every item into a List up front and can then be
 * edited freely.
 */
namespace FlatSharp.Compiler.Generated.Double4x3Vectors
{
    internal static class Double4x3VectorCodec
    {
        /// <summary>
        /// Returns an upper bound on the bytes this vector can need: a fixed 14-byte allowance plus
        /// 96 bytes per item. For 3 items this is 14 + 288 = 302. The checked multiply throws
        /// OverflowException instead of wrapping when the count is very large.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> value)
        {
            return 14 + checked((96 * ((System.Collections.Generic.ICollection<global::Unity.Mathematics.double4x3>)value).Count));
        }
        /// <summary>
        /// Count is read once through ICollection, and the same value sizes the allocation and the
        /// prefix. The loops must write exactly that many 96-byte items to fill the reserved space.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            var length = ((System.Collections.Generic.ICollection<global::Unity.Mathematics.double4x3>)value).Count;
            // Reserves room for length items of 96 bytes each with 8-byte alignment. It returns
            // the position where the vector starts, which is where the count prefix goes.
            var newOffset = context.AllocateVector(8, length, 96);
            // Writes, at the referring field's offset, the relative offset that points to the new
            // vector, so a reader can find it from that field.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, newOffset);
            // The count prefix occupies the first 4 bytes. Items start right after it: with
            // newOffset 200 and two items, the count is at 200 and the items are at 204 and 300.
            spanWriter.WriteInt(span, length, newOffset);
            newOffset += 4;
            global::Unity.Mathematics.double4x3[] array;
            // Arrays and Lists are indexed through their concrete types; any other IList is read
            // through the interface indexer. All three branches write the same bytes.
            if ((array = (value as global::Unity.Mathematics.double4x3[])) != null)
            {
            	for (int i = 0; i < array.Length; ++i)
            	{
            		global::Unity.Mathematics.double4x3 item = array[i];
            		FlatSharp.Compiler.Generated.Double4x3Serializers.Double4x3Helpers.Serialize<TSpanWriter>(spanWriter, span, item, newOffset);
            		newOffset += 96;
            	}
            }
            else
            {
            	if ((value as System.Collections.Generic.List<global::Unity.Mathematics.double4x3>) != null)
            	{
            		System.Collections.Generic.List<global::Unity.Mathematics.double4x3> list = value as System.Collections.Generic.List<global::Unity.Mathematics.double4x3>;
            		for (int j = 0; j < list.Count; ++j)
            		{
            			global::Unity.Mathematics.double4x3 item2 = list[j];
            			FlatSharp.Compiler.Generated.Double4x3Serializers.Double4x3Helpers.Serialize<TSpanWriter>(spanWriter, span, item2, newOffset);
            			newOffset += 96;
            		}
            	}
            	else
            	{
            		// This loop is bounded by the count taken earlier, so the IList must not
            		// change size while it is being written.
            		for (int k = 0; k < length; ++k)
            		{
            			global::Unity.Mathematics.double4x3 item3 = value[k];
            			FlatSharp.Compiler.Generated.Double4x3Serializers.Double4x3Helpers.Serialize<TSpanWriter>(spanWriter, span, item3, newOffset);
            			newOffset += 96;
            		}
            	}
            }
        }
		/// <summary>
		/// Reads the relative offset stored at offset and adds it to find the vector. If offset is
		/// 40 and it holds 24, the vector starts at 64, its count is read there, and its items
		/// begin at 68. Nothing is parsed until an item is asked for.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
		{
			int offset2 = offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset);
			return new FlatSharp.Compiler.Generated.Double4x3Vectors.Double4x3VectorCodec.GeneratedVector_e9f58ec7b500239c6f27ffa4f970fdc9_Lazy<TInputBuffer>(buffer, offset2, remainingDepth, fieldContext);
		}
		/// <summary>
		/// Resolves the vector position the same way as Parse_Lazy, but returns a view that parses
		/// and keeps items 32 at a time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
		{
			int offset2 = offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset);
			return new FlatSharp.Compiler.Generated.Double4x3Vectors.Double4x3VectorCodec.GeneratedVector_e9f58ec7b500239c6f27ffa4f970fdc9_Progressive<TInputBuffer>(buffer, offset2, remainingDepth, fieldContext);
		}
		/// <summary>
		/// Resolves the vector position the same way, then parses every item at once into an
		/// editable list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
		{
			int offset2 = offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset);
			return new FlatSharp.Compiler.Generated.Double4x3Vectors.Double4x3VectorCodec.GeneratedVector_e9f58ec7b500239c6f27ffa4f970fdc9_GreedyMutable<TInputBuffer>(buffer, offset2, remainingDepth, fieldContext);
		}
        /// <summary>
        /// A read-only view over the buffer that keeps no items. Each indexer read parses the item
        /// from the buffer again, so two reads of one index give two separately parsed values.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy [ double4x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_e9f58ec7b500239c6f27ffa4f970fdc9_Lazy<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.double4x3>, System.Collections.Generic.ICollection<global::Unity.Mathematics.double4x3>, System.Collections.Generic.IEnumerable<global::Unity.Mathematics.double4x3>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double4x3>,System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.double4x3>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of item 0, which is the vector start plus 4 to skip the count prefix.
            /// </summary>
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Constructor.
            /// </summary>
            public GeneratedVector_e9f58ec7b500239c6f27ffa4f970fdc9_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is stored as an unsigned 32-bit value and is cast to int here.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
            /// <summary>
            /// The getter checks the bounds and then parses the item. The setter checks the bounds
            /// and then always throws, because this view cannot be changed.
            /// </summary>
            public global::Unity.Mathematics.double4x3 this[int index]
            {
            	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
            	{
            	    return this.SafeParseItem(index);
            	}
                set
            	{
            	    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
            	    this.UnsafeWriteThrough(index, value);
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4x3 SafeParseItem(int index)
            {
                // Rejects indexes outside 0 to count-1 before any buffer read, so UnsafeParseItem
                // never reads past the vector.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4x3 UnsafeParseItem(int index)
            {
                // Item i sits at offset + 96*i. For example, with offset 68, index 2 is at 260.
                // The checked multiply turns an overflow into an exception rather than a wrong
                // position.
                int itemOffset = this.offset + checked(96 * index);
                return global::FlatSharp.Compiler.Generated.Double4x3Serializers.Double4x3Helpers.Parse<TInputBuffer>(this.buffer, itemOffset, this.remainingDepth);
            }
            /// <summary>
            /// All writes to this view end here and throw NotMutable_DeserializedVector.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double4x3 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration go through the shared VectorsCommon
            /// helpers. Each of them reads through this view, so each item they visit is parsed
            /// from the buffer.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.double4x3 item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains<global::Unity.Mathematics.double4x3>(this, item);
            }
            public int IndexOf(global::Unity.Mathematics.double4x3 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf<global::Unity.Mathematics.double4x3>(this, item);
            }
            public void CopyTo(global::Unity.Mathematics.double4x3[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo<global::Unity.Mathematics.double4x3>(this, array, arrayIndex);
            }
            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double4x3> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<global::Unity.Mathematics.double4x3>(this);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
            /// <summary>
            /// Reports read-only because every mutating member below throws.
            /// </summary>
            public bool IsReadOnly
            {
                get
                {
                    return true;
                }
            }
            public void Add(global::Unity.Mathematics.double4x3 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void Insert(int index, global::Unity.Mathematics.double4x3 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public bool Remove(global::Unity.Mathematics.double4x3 item)
            {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }
            /// <summary>
            /// These members let shared code reach the underlying buffer and the raw item layout,
            /// using a 96-byte stride from OffsetBase.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer
            {
                get
                {
                    return this.buffer;
                }
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize
            {
                get
                {
                    return 96;
                }
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase {
                get {
                    return this.offset;
                }
            }
            /// <summary>
            /// Boxes a parsed, bounds-checked item for callers that work with object.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }
            /// <summary>
            /// Gives the byte position of item index without parsing it, using the same bounds
            /// check and formula as UnsafeParseItem.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(96 * index);
            }
        }
        /// <summary>
        /// A read-only view that caches parsed items in rows of 32. The first access to any index
        /// parses that index's whole row from the buffer and stores it. Later reads in the same row
        /// come from the cache.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive [ double4x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_e9f58ec7b500239c6f27ffa4f970fdc9_Progressive<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.double4x3>, System.Collections.Generic.ICollection<global::Unity.Mathematics.double4x3>, System.Collections.Generic.IEnumerable<global::Unity.Mathematics.double4x3>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double4x3>,System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.double4x3>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Rows hold 32 items. GetAddress and CreateRow both depend on this value, so they must
            /// change together.
            /// </summary>
            private const uint ChunkSize = 32u;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache indexed by row and then column. A null row has not been parsed yet.
            /// </summary>
            private readonly global::Unity.Mathematics.double4x3[][] items;
            /// <summary>
            /// Constructor.
            /// </summary>
            public GeneratedVector_e9f58ec7b500239c6f27ffa4f970fdc9_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var c = (int)memory.ReadUInt(offset);
                this.count = c;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // Makes one row slot per full or partial chunk, plus one. A count of 70 gives
                // 70/32 + 1 = 3 rows, covering items 0-31, 32-63 and 64-69.
                uint rows = (uint)(c / ChunkSize) + 1;
                this.items = new global::Unity.Mathematics.double4x3[rows][];
            }
            /// <summary>
            /// The setter takes the same checked path as the getter before its final write-through
            /// call.
            /// </summary>
            public global::Unity.Mathematics.double4x3 this[int index]
            {
            	get
            	{
            	    return this.ProgressiveGet(index);
            	}
                set
            	{
            	    this.ProgressiveSet(index, value);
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
            /// Splits an item index into chunk and slot. Index 70 gives row 2 and column 6.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
        		// note: these all compile to bit shifting operations in the release build. 
        		rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4x3[] GetOrCreateRow(global::Unity.Mathematics.double4x3[][] items, uint rowIndex)
            {
        		// Only a missing row pays for parsing. CreateRow is kept out of line so this fast
        		// path stays small.
        		return items[rowIndex] ?? CreateRow(items, rowIndex);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.double4x3[] CreateRow(global::Unity.Mathematics.double4x3[][] items, uint rowIndex)
            {
        		// Every row is allocated at full length, even the last partial one. Slots past
        		// count keep their default value and cannot be reached, because every access is
        		// bounds-checked first.
        		global::Unity.Mathematics.double4x3[] row = new global::Unity.Mathematics.double4x3[ChunkSize]; // (int)ChunkSize is automatically elided.

        		// The row is stored before it is filled. The fill below writes into the same
        		// array, so the cache entry ends up complete.
        		items[rowIndex] = row;

        		// This is the index of the row's first item, not a byte position. Row 2 starts at
        		// item 64.
        		int offset = (int)rowIndex * 32;
    			int count = (int)ChunkSize;
    			// The last row may be partial. With count 70, row 2 has 70 - 64 = 6 remaining
    			// items, so only 6 are parsed instead of 32.
    			int remainingCount = this.count - offset;

    			if (remainingCount < ChunkSize)
    			{
        			count = remainingCount;
    			}

        		// Converts the first item index of the row to a byte position. With offset 68 and
        		// row 2, parsing starts at 68 + 96*64 = 6212.
        		int dataOffset = this.offset + checked(96 * offset);
        		for (int i = 0; i < count; ++i)
        		{
    				row[i] = this.UnsafeParseFromOffset(dataOffset);
    				dataOffset += 96;
        		}

        		return row;
            }
            /// <summary>
            /// Bounds-checks first, so GetAddress never receives a negative index cast to a huge
            /// uint, and rows past the data are never built.
            /// </summary>
            private global::Unity.Mathematics.double4x3 ProgressiveGet(int index)
            {
        		FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
        		uint rowIndex, colIndex;
        		GetAddress((uint)index, out rowIndex, out colIndex);
        		global::Unity.Mathematics.double4x3[][] items = this.items;
        		// Reads through the cache. On a cache miss this parses the whole row before
        		// returning the requested slot.
        		return GetOrCreateRow(items, rowIndex)[colIndex];
            }
            private void ProgressiveSet(int index, global::Unity.Mathematics.double4x3 value)
            {
        		this.InlineProgressiveSet(index, value);
            }
            /// <summary>
            /// Checks bounds, finds the row (parsing it if needed), stores value in that cached
            /// slot, and then calls UnsafeWriteThrough, which throws NotMutable_DeserializedVector.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.double4x3 value)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
        		uint rowIndex, colIndex;
        		GetAddress((uint)index, out rowIndex, out colIndex);
        		global::Unity.Mathematics.double4x3[] row = GetOrCreateRow(this.items, rowIndex);
        		row[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4x3 UnsafeParseItem(int index)
            {
                const int itemSize = 96;
                int itemOffset = this.offset + checked(itemSize * index);
                return this.UnsafeParseFromOffset(itemOffset);
            }
            /// <summary>
            /// Parses one item at a byte position. Every cached value comes through here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4x3 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Double4x3Serializers.Double4x3Helpers.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double4x3 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// The shared helpers read through the indexer, so a full scan fills every row of the
            /// cache.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.double4x3 item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains<global::Unity.Mathematics.double4x3>(this, item);
            }
            public int IndexOf(global::Unity.Mathematics.double4x3 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf<global::Unity.Mathematics.double4x3>(this, item);
            }
            public void CopyTo(global::Unity.Mathematics.double4x3[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo<global::Unity.Mathematics.double4x3>(this, array, arrayIndex);
            }
            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double4x3> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<global::Unity.Mathematics.double4x3>(this);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
            public bool IsReadOnly
            {
                get
                {
                    return true;
                }
            }
            public void Add(global::Unity.Mathematics.double4x3 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void Insert(int index, global::Unity.Mathematics.double4x3 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public bool Remove(global::Unity.Mathematics.double4x3 item)
            {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer
            {
                get
                {
                    return this.buffer;
                }
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize
            {
                get
                {
                    return 96;
                }
            }
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase {
                get {
                    return this.offset;
                }
            }
            /// <summary>
            /// Boxes an item taken from the cache, parsing its row first if needed.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.ProgressiveGet(index);
            }
            /// <summary>
            /// Computes the item's byte position directly from the buffer layout, without
            /// consulting or filling the cache.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(96 * index);
            }
        }
        /// <summary>
        /// Parses the whole vector in the constructor and keeps only the resulting List, not the
        /// buffer. After construction every operation works on that list, and edits never reach the
        /// buffer. Unlike the other two views, it does not expose buffer layout details.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ double4x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_e9f58ec7b500239c6f27ffa4f970fdc9_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.double4x3>, System.Collections.Generic.ICollection<global::Unity.Mathematics.double4x3>, System.Collections.Generic.IEnumerable<global::Unity.Mathematics.double4x3>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double4x3>,System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.double4x3> where TInputBuffer : IInputBuffer
        {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            /// <summary>
            /// The only copy of the data. Count, indexing and every mutation go through it.
            /// </summary>
            private readonly System.Collections.Generic.List<global::Unity.Mathematics.double4x3> list;
            /// <summary>
            /// Constructor.
            /// </summary>
            public GeneratedVector_e9f58ec7b500239c6f27ffa4f970fdc9_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Reads the count and skips the 4-byte prefix. Items are then parsed at 96-byte
                // steps: with offset 64, they are at 68, 164, 260, and so on.
                var c = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                var l = new System.Collections.Generic.List<global::Unity.Mathematics.double4x3>();
                this.list = l;
                // Every item is parsed here, in order, before the constructor returns. A failure
                // on any item therefore fails the whole construction.
                for (int i = 0; i < c; ++i)
                {
                    global::Unity.Mathematics.double4x3 item = global::FlatSharp.Compiler.Generated.Double4x3Serializers.Double4x3Helpers.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    l.Add(item);
                    offset += 96;
                }
            }
            public global::Unity.Mathematics.double4x3 this[int index]
            {
            	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            	get
            	{
            	    return this.GetItem(index);
            	}
            	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            	set
            	{
            	    this.SetItem(index, value);
            	}
            }
            public int Count
            {
                get
                {
                    return this.list.Count;
                }
            }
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
            /// <summary>
            /// There is no separate bounds check here. An out-of-range index gets List's own
            /// ArgumentOutOfRangeException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4x3 GetItem(int index)
            {
                return this.list[index];
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.double4x3 value)
            {
                this.list[index] = value;
            }
            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove change only the list. They use List's rules
            /// for bounds and for removing the first equal item.
            /// </summary>
            public void Add(global::Unity.Mathematics.double4x3 item)
            {
                this.list.Add(item);
            }
            public void Clear()
            {
                this.list.Clear();
            }
            public void Insert(int index, global::Unity.Mathematics.double4x3 item)
            {
                this.list.Insert(index, item);
            }
            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }
            public bool Remove(global::Unity.Mathematics.double4x3 item)
            {
                return this.list.Remove(item);
            }
            /// <summary>
            /// Contains, IndexOf and CopyTo read through this object's own indexer via
            /// VectorsCommon, so they see any edits made after parsing.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.double4x3 item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains<global::Unity.Mathematics.double4x3>(this, item);
            }
            public int IndexOf(global::Unity.Mathematics.double4x3 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf<global::Unity.Mathematics.double4x3>(this, item);
            }
            public void CopyTo(global::Unity.Mathematics.double4x3[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo<global::Unity.Mathematics.double4x3>(this, array, arrayIndex);
            }
            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double4x3> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<global::Unity.Mathematics.double4x3>(this);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }
}
