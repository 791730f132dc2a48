/*
 * Writes and reads FlatBuffer vectors of Unity.Mathematics.uint2, where a 4-byte count is followed
 * by the elements at 8 bytes each. GetMaxSize bounds the space a vector may need, and Serialize
 * writes an offset to the vector, then its count, then each element through UInt2Codec. The three
 * Parse methods resolve the offset stored at a position and wrap the vector in one of three IList
 * views. Lazy parses an element from the buffer on every read, Progressive parses 32-element
 * chunks on first touch and caches them, and GreedyMutable copies every element into a List when
 * it is built. The Lazy and Progressive views reject every change, while GreedyMutable edits only
 * its own copy.
 */
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8765

namespace FlatSharp.Compiler.Generated.UInt2Vectors {
    using FlatSharp.Internal;

    internal static class UInt2VectorHelpers {
        /// <summary>
        /// Returns an upper bound on the bytes Serialize may use for this vector: 8 bytes per
        /// element plus 10 more. For example, 3 elements give 10 + 24 = 34. The checked multiply
        /// throws OverflowException rather than wrapping when Count is too large.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<Unity.Mathematics.uint2> value)
        {
            return 10 + checked(8 * value.Count);
        }
    
        /// <summary>
        /// Writes the vector into span and stores at position offset a reference to where the
        /// vector landed. The context picks the vector's position, and each element is then written
        /// at a fixed 8-byte stride.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<Unity.Mathematics.uint2> value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
        
            // The count is read once here and used for both the length prefix and the generic loop
            // below, so the prefix matches the number of elements written on that path.
            int count = value.Count;
            // origOffset is the start of the vector body that the context chose, and it holds the
            // 4-byte count. For example, if it returns 100 for two elements, the count goes at 100
            // and the elements go at 104 and 112.
            int origOffset = context.AllocateVector(4, count, 8);
            // Links the field slot at offset to the vector's start, so a later ReadUOffset at
            // offset followed by adding offset leads back to origOffset.
            spanWriter.WriteUOffset(span, offset, origOffset);
    	spanWriter.WriteInt(span, count, origOffset);
            // Moves past the length prefix, so origOffset now points at element 0.
            origOffset += 4;
    
            // Arrays and List<T> get their own loops that index the concrete type directly, so
            // they avoid calls through the IList interface. Both write the same bytes as the
            // generic path.
            if (value is Unity.Mathematics.uint2[] array)
            {
                for (int i = 0; i < array.Length; ++i)
                {
                    Unity.Mathematics.uint2 current = (Unity.Mathematics.uint2)array[i];
    	        UInt2Serializers.UInt2Codec.Serialize<TSpanWriter>(spanWriter, span, current, origOffset);
                    origOffset += 8;
                }
            }
            else if (value is global::System.Collections.Generic.List<Unity.Mathematics.uint2> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    Unity.Mathematics.uint2 current = (Unity.Mathematics.uint2)list[i];
    	        UInt2Serializers.UInt2Codec.Serialize<TSpanWriter>(spanWriter, span, current, origOffset);
                    origOffset += 8;
                }
            }
            else 
            {
                // loop over count to actually snap the Count and avoid bugs
                // in the case where an implementation of IList<T> mutates
                // its Count in the indexer.
                for (int i = 0; i < count; ++i)
                {
                    Unity.Mathematics.uint2 current = (Unity.Mathematics.uint2)value[i];
    	        UInt2Serializers.UInt2Codec.Serialize<TSpanWriter>(spanWriter, span, current, origOffset);
                    origOffset += 8;
                }
            }
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<Unity.Mathematics.uint2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // buffer.ReadUOffset(offset) gives the distance from offset to the vector, so adding
            // the two gives the vector's absolute start, where its count is stored.
            return new GeneratedVector_a71a0fd3a333dc06b703cedfdaf9139d_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
    
        }
    
        /// <summary>
        /// A read-only view that keeps only positions into the buffer and decodes an element again
        /// on every access. No element is cached, so each read reflects the buffer's current bytes.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ uint2 ], Count = {Count}")]
        internal sealed class GeneratedVector_a71a0fd3a333dc06b703cedfdaf9139d_Lazy<TInputBuffer> : 
            global::System.Collections.Generic.IList<Unity.Mathematics.uint2>,
            global::System.Collections.Generic.IReadOnlyList<Unity.Mathematics.uint2>,
            FlatSharp.Internal.IFlatBufferDeserializedVector
    	where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
    
    	private readonly short remainingDepth;
    
            public GeneratedVector_a71a0fd3a333dc06b703cedfdaf9139d_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The first 4 bytes at the vector's start hold the element count, and the elements
                // follow right after it.
                this.count = (int)memory.ReadUInt(offset);
                // From here on, offset points at element 0 and not at the count.
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
    
            public Unity.Mathematics.uint2 this[int index]
            {
                get => SafeParseItem(index);
                // The index is checked first, so a bad index fails on the range check. A valid
                // index reaches UnsafeWriteThrough, which throws NotMutable, so no set ever
                // succeeds.
                set { FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count); UnsafeWriteThrough(index, value); }
            }
            
            public int Count => this.count;
            public FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatSharp.FlatBufferDeserializationOption.Lazy;
    
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2 SafeParseItem(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return UnsafeParseItem(index);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2 UnsafeParseItem(int index)
            {
                // index << 3 is index * 8, the element stride. For example, index 5 is at
                // this.offset + 40.
                var serializedLocation = this.offset + (index << 3);
    	    // remainingDepth is passed through unchanged to UInt2Codec.Parse.
    	    return UInt2Serializers.UInt2Codec.Parse(buffer, serializedLocation, this.remainingDepth     );
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.uint2 value)
            {
                // Every write path ends here, which keeps the view immutable.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
    
            /// <summary>
            /// These helpers work through this vector's own indexer, so in the Lazy view each
            /// Contains, IndexOf, CopyTo or enumeration parses every element it visits from the
            /// buffer again.
            /// </summary>
            public bool Contains(Unity.Mathematics.uint2 item) => FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.uint2>(this, item);
            public int IndexOf(Unity.Mathematics.uint2 item) => FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.uint2>(this, item);
            public void CopyTo(Unity.Mathematics.uint2[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.uint2>(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<Unity.Mathematics.uint2> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.uint2>(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            
            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove all throw NotMutable, so the Count read at
            /// construction never changes.
            /// </summary>
            public bool IsReadOnly => true;
            public void Add(Unity.Mathematics.uint2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, Unity.Mathematics.uint2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(Unity.Mathematics.uint2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
    
            /// <summary>
            /// These members expose the raw layout to FlatSharp internals: the buffer, the 8-byte
            /// item size and the address of element 0.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 8;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                // The result is boxed into an object, after the same range check as the indexer.
                return SafeParseItem(index);
            }
    	int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
    	{
    	    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
    	    // Gives the absolute buffer position of an element after checking the index, using the
    	    // same arithmetic as UnsafeParseItem.
    	    return this.offset + (index << 3);
    	}
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<Unity.Mathematics.uint2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // Resolves the stored relative offset the same way Parse_Lazy does, but returns the
            // caching Progressive view.
            return new GeneratedVector_a71a0fd3a333dc06b703cedfdaf9139d_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
    
        }
    
        /// <summary>
        /// A read-only view that parses elements in blocks of ChunkSize the first time any element
        /// of a block is read. Each parsed block is kept in items, so later reads in that block do
        /// not touch the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ uint2 ], Count = {Count}")]
        internal sealed class GeneratedVector_a71a0fd3a333dc06b703cedfdaf9139d_Progressive<TInputBuffer> : 
            global::System.Collections.Generic.IList<Unity.Mathematics.uint2>,
            global::System.Collections.Generic.IReadOnlyList<Unity.Mathematics.uint2>,
            FlatSharp.Internal.IFlatBufferDeserializedVector
    	where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The number of elements per cached row, which is also the divisor and modulus used by
            /// GetAddress.
            /// </summary>
            private const uint ChunkSize = 32;
    
            private readonly int offset;
            private readonly int count;
            
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            
            /// <summary>
            /// A jagged array of rows, where each row stays null until CreateRow fills it for the
            /// first read in its range.
            /// </summary>
            private readonly Unity.Mathematics.uint2[][] items;
    
            public GeneratedVector_a71a0fd3a333dc06b703cedfdaf9139d_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // count / 32 + 1 always leaves room for a partial last row. For example, 70
                // elements give 3 rows (0–31, 32–63, 64–69), 64 give 3 rows where the last is
                // never reached by a valid index, and 0 give 1 row.
                uint rowCount = (uint)(count / ChunkSize) + 1;
                this.items = new Unity.Mathematics.uint2[rowCount][];
            }
    
            public Unity.Mathematics.uint2 this[int index]
            {
                get => ProgressiveGet(index);
                set => ProgressiveSet(index, value);
            }
            
            public int Count => this.count;
            public FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatSharp.FlatBufferDeserializationOption.Progressive;
    
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Splits a flat index into a row and a position within it. For example, index 70
                // maps to row 2, column 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }
    
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2[] GetOrCreateRow(Unity.Mathematics.uint2[][] items, uint rowIndex)
            {
                // Takes the fast path when the row is already cached. Otherwise the row is parsed
                // and stored.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }
    
            /// <summary>
            /// NoInlining keeps the parsing loop out of the inlined GetOrCreateRow, so callers only
            /// inline the null check.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Unity.Mathematics.uint2[] CreateRow(Unity.Mathematics.uint2[][] items, uint rowIndex)
            {
                var row = new Unity.Mathematics.uint2[ChunkSize];
                // The row is stored before it is filled. Its slots past the vector's end stay at
                // the default uint2.
                items[rowIndex] = row;
    
                int vectorStartIndex = (int)(rowIndex * ChunkSize);
                int itemCount = (int)ChunkSize;
                // Limits the last row to the elements that exist. For example, with count 70, row
                // 2 starts at 64 and leaves 6 to parse instead of 32.
                int remainingItems = this.count - vectorStartIndex;
                if (remainingItems < ChunkSize)
                {
                    itemCount = remainingItems;
                }
    
                // Byte position of the row's first element: vectorStartIndex * 8 past element 0.
                // For row 2 that is this.offset + 512.
                int itemOffset = this.offset + (vectorStartIndex *  8);
                for (int i = 0; i < itemCount; ++i)
                {
                    row[i] = UnsafeParseFromOffset(itemOffset);
                    itemOffset += 8;
                }
    
                return row;
            }
    
            private Unity.Mathematics.uint2 ProgressiveGet(int index)
            {
                // The range check runs before GetAddress, because the cast to uint would turn a
                // negative index into a huge row number.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var outerVectorIndex, out var innerVectorIndex);
                var array = this.items;
                var row = GetOrCreateRow(array, outerVectorIndex);
                // Returns the cached copy, so after the first read in a row, later reads in that
                // row do not consult the buffer.
                return row[innerVectorIndex];
            }
    
            private void ProgressiveSet(int index, Unity.Mathematics.uint2 value)
            {
                InlineProgressiveSet(index, value);
            }
    
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.uint2 value)
            {
                // The index is checked and the row is loaded before UnsafeWriteThrough, which
                // throws, so a set on a valid index still ends in NotMutable.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var outerVectorIndex, out var innerVectorIndex);
                var row = GetOrCreateRow(this.items, outerVectorIndex);
                row[innerVectorIndex] = value;
                UnsafeWriteThrough(index, value);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2 UnsafeParseItem(int index)
            {
                int offset = this.offset + (index << 3);
                return UnsafeParseFromOffset(offset);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2 UnsafeParseFromOffset(int offset)
            {
                return UInt2Serializers.UInt2Codec.Parse(buffer, offset, this.remainingDepth);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.uint2 value)
            {
                // Every write path ends here, so the Progressive view also never accepts a change.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
    
            /// <summary>
            /// These helpers iterate through the indexer, so a full scan such as Contains loads
            /// every row into the cache.
            /// </summary>
            public bool Contains(Unity.Mathematics.uint2 item) => FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.uint2>(this, item);
            public int IndexOf(Unity.Mathematics.uint2 item) => FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.uint2>(this, item);
            public void CopyTo(Unity.Mathematics.uint2[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.uint2>(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<Unity.Mathematics.uint2> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.uint2>(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            
            public bool IsReadOnly => true;
            public void Add(Unity.Mathematics.uint2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, Unity.Mathematics.uint2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(Unity.Mathematics.uint2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
    
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 8;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// The item is boxed, and the call goes through ProgressiveGet, so it fills the row
            /// cache just as the indexer does.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return ProgressiveGet(index);
            }
    	int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
    	{
    	    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
    	    // Computes the position from the buffer layout rather than from the cache, because
    	    // OffsetOf reports where the element lives in the input buffer.
    	    return this.offset + (index << 3);
    	}
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<Unity.Mathematics.uint2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // Resolves the stored relative offset, then builds the GreedyMutable view, which reads
            // everything at once.
            return new GeneratedVector_a71a0fd3a333dc06b703cedfdaf9139d_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
    
        }
    
        /// <summary>
        /// A mutable list that copies every element out of the buffer when it is built. It keeps no
        /// buffer reference afterwards, so edits change only this List and never the serialized
        /// bytes.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ uint2 ], Count = {Count}")]
        internal sealed class GeneratedVector_a71a0fd3a333dc06b703cedfdaf9139d_GreedyMutable<TInputBuffer> : 
            global::System.Collections.Generic.IList<Unity.Mathematics.uint2>,
            global::System.Collections.Generic.IReadOnlyList<Unity.Mathematics.uint2>
        	where TInputBuffer : IInputBuffer
        {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
    
            private readonly global::System.Collections.Generic.List<Unity.Mathematics.uint2> list;
    
            public GeneratedVector_a71a0fd3a333dc06b703cedfdaf9139d_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Reads the 4-byte count at the vector start, then steps past it to element 0.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
    
                var list = new global::System.Collections.Generic.List<Unity.Mathematics.uint2>();
                this.list = list;
    
                // Parses all elements in order at an 8-byte stride. An empty vector produces an
                // empty list.
                for (int i = 0; i < count; ++i)
                {
                    var item = UInt2Serializers.UInt2Codec.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 8;
                }
            }
    
            public Unity.Mathematics.uint2 this[int index]
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => GetItem(index);
    
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => SetItem(index, value);
            }
            
            /// <summary>
            /// Count follows the List, so it changes with Add, Insert and Remove, unlike the fixed
            /// count in the other two views.
            /// </summary>
            public int Count => this.list.Count;
    
            public bool IsReadOnly => false;
            public FlatSharp.FlatBufferDeserializationOption DeserializationOption => FlatSharp.FlatBufferDeserializationOption.GreedyMutable;
    
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint2 GetItem(int index)
            {
                // Indexing is delegated to List<T>, which throws ArgumentOutOfRangeException for
                // an index outside 0 to Count - 1.
                return this.list[index];
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.uint2 value)
            {
                this.list[index] = value;
            }
    
            /// <summary>
            /// These members change only the in-memory List, which matches IsReadOnly being false.
            /// </summary>
            public void Add(Unity.Mathematics.uint2 item) => list.Add(item);
            public void Clear() => list.Clear();
            public void Insert(int index, Unity.Mathematics.uint2 item) => list.Insert(index, item);
            public void RemoveAt(int index) => list.RemoveAt(index);
            public bool Remove(Unity.Mathematics.uint2 item) => list.Remove(item);
    
            /// <summary>
            /// These helpers walk this vector through IList, so they see the List's current
            /// contents, including any edits made after parsing.
            /// </summary>
            public bool Contains(Unity.Mathematics.uint2 item) => FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.uint2>(this, item);
            public int IndexOf(Unity.Mathematics.uint2 item) => FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.uint2>(this, item);
            public void CopyTo(Unity.Mathematics.uint2[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.uint2>(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<Unity.Mathematics.uint2> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.uint2>(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS8618
#pragma warning restore CS8625
#pragma warning restore CS8765
