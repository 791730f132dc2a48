/*
 * Encodes a list of double2 values as a length-prefixed run of 16-byte items, and decodes such a
 * run into one of three IList views chosen by which Parse_ method the caller uses. Serialize
 * reserves the vector through the shared context, links it from the field slot with a relative
 * offset, then writes the count and each item through Double2Serializer. Each Parse_ method
 * follows the field's relative offset to the count prefix and hands the buffer to a view. Lazy
 * reads an item from the buffer on every access, Progressive parses 32-item rows on first touch
 * and caches them, and GreedyMutable copies everything into a List up front.
 */
using global::System;
using global::System.Buffers;
using global::System.Collections;
using global::System.Collections.Generic;
using global::FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.Double2Vectors
{
    /// <summary>
    /// Every member here uses one layout: a 4-byte count at the vector start, then items packed 16
    /// bytes apart.
    /// </summary>
    internal static class Double2VectorCodec
    {
        #region List
        /// <summary>
        /// Upper bound in bytes for serializing value: a constant 14 plus 16 per item, so 3 items
        /// give 14 + 48 = 62. Only the multiplication is checked, so a count too large for int
        /// raises OverflowException there. Value must be non-null because Count is read.
        /// </summary>
        internal static int GetMaxSize(IList<Unity.Mathematics.double2> value)
        {
            unchecked
            {
                return 14 + checked(16 * value.Count);
            }
        }
        
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            IList<Unity.Mathematics.double2> value,
            int offset,
            global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            unchecked
            {
                int count = value.Count;
                
                // Reserves room in the shared context for count items of 16 bytes; the returned
                // position receives the count prefix below, and the items start 4 bytes after it.
                int valueOffset = context.AllocateVector(8, count, 16);
                // Links the field slot at offset to the vector start, before valueOffset is moved
                // past the count prefix.
                spanWriter.WriteUOffset(span, offset, valueOffset);
                spanWriter.WriteInt(span, count, valueOffset);
                
                // Skips the 4-byte count, so item i lands at vector start + 4 + 16 * i; for
                // example, item 2 lands at +36.
                valueOffset += 4;
                // Arrays and List<T> are indexed directly rather than through the IList interface.
                // Each path writes the same bytes and returns early, so the loop at the end runs
                // only for other IList types.
                var fastArray = value as global::Unity.Mathematics.double2[];
                if (fastArray != null)
                {
                    for (int i = 0; i < fastArray.Length; ++i)
                    {
                        var item = fastArray[i];
                        Double2Serializers.Double2Serializer.Serialize(spanWriter, span, item, valueOffset);
                        valueOffset += 16;
                    }
                    return;
                }
                var fastList = value as global::System.Collections.Generic.List<Unity.Mathematics.double2>;
                if (fastList != null)
                {
                    for (int i = 0; i < fastList.Count; ++i)
                    {
                        var item = fastList[i];
                        Double2Serializers.Double2Serializer.Serialize(spanWriter, span, item, valueOffset);
                        valueOffset += 16;
                    }
                    return;
                }
                // Fallback for any other IList: each item is read through the interface indexer,
                // up to the count taken at the start.
                for (int i = 0; i < count; ++i)
                {
                    var item = value[i];
                    Double2Serializers.Double2Serializer.Serialize(spanWriter, span, item, valueOffset);
                    valueOffset += 16;
                }
            }
        }
        
        /// <summary>
        /// The 4-byte slot at offset holds a relative offset, and adding it to offset gives the
        /// absolute position of the vector's count prefix, which the view's constructor reads. For
        /// example, a slot at 100 holding 20 puts the vector at 120.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<Unity.Mathematics.double2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_ec0f7c8c7122877105c94244e97d8bb3_Lazy<TInputBuffer>(
                memory: buffer, 
                offset: offset + buffer.ReadUOffset(offset), 
                remainingDepth,
                fieldContext);
        }
        
        /// <summary>
        /// Resolves the vector position the same way as Parse_Lazy, but returns the view that
        /// caches parsed rows.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<Unity.Mathematics.double2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_ec0f7c8c7122877105c94244e97d8bb3_Progressive<TInputBuffer>(
                memory: buffer, 
                offset: offset + buffer.ReadUOffset(offset), 
                remainingDepth,
                fieldContext);
        }
        
        /// <summary>
        /// Resolves the vector position the same way, but the returned view parses every item in
        /// its constructor, so the whole cost is paid here rather than on access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<Unity.Mathematics.double2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_ec0f7c8c7122877105c94244e97d8bb3_GreedyMutable<TInputBuffer>(
                buffer: buffer, 
                offset: offset + buffer.ReadUOffset(offset), 
                remainingDepth,
                fieldContext);
        }
        
        /// <summary>
        /// Read-only view that keeps only the buffer and positions. It parses an item from the
        /// buffer each time that item is read, so repeated reads of one index parse it again and
        /// nothing is cached.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy [ double2 ], Count = {Count}")]
        internal sealed class GeneratedVector_ec0f7c8c7122877105c94244e97d8bb3_Lazy<TInputBuffer> : IList<Unity.Mathematics.double2>, IReadOnlyList<Unity.Mathematics.double2>, IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            
            /// <summary>
            /// The count is the uint prefix at offset, cast to int. this.offset is moved 4 bytes
            /// past the prefix, so item i sits at this.offset + 16 * i.
            /// </summary>
            public GeneratedVector_ec0f7c8c7122877105c94244e97d8bb3_Lazy(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
            
            public Unity.Mathematics.double2 this[int index] {
                get => this.SafeParseItem(index);
                // The index is checked first, so an out-of-range index fails in CheckIndex before
                // UnsafeWriteThrough is reached.
                set
                {
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }
            
            public int Count => this.count;
            
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.double2 SafeParseItem(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.double2 UnsafeParseItem(int index)
            {
                // index << 4 is index * 16, the item stride, so index 3 reads at this.offset + 48.
                // There is no bound check here; SafeParseItem does it.
                int offset = this.offset + (index << 4);
                return Double2Serializers.Double2Serializer.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }
            
            /// <summary>
            /// Nothing is stored; this only calls FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.double2 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            /// <summary>
            /// Search, copy and enumeration are delegated to VectorsCommon with this view as the
            /// source.
            /// </summary>
            public bool Contains(Unity.Mathematics.double2 item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            
            public int IndexOf(Unity.Mathematics.double2 item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            
            public void CopyTo(Unity.Mathematics.double2[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            
            public IEnumerator<Unity.Mathematics.double2> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            
            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
        
            /// <summary>
            /// IsReadOnly reports true, and every mutating IList member below calls
            /// FSThrow.NotMutable_DeserializedVector instead of changing any data.
            /// </summary>
            public bool IsReadOnly => true;
            public void Add(Unity.Mathematics.double2 item) { global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector(); }
            public void Clear() { global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector(); }
            public void Insert(int index, Unity.Mathematics.double2 item) { global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector(); }
            public void RemoveAt(int index) { global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector(); }
            public bool Remove(Unity.Mathematics.double2 item) { return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector(); }
            
            /// <summary>
            /// These explicit members expose where the items sit in the buffer: OffsetBase is the
            /// first item's position just past the count prefix, and ItemSize is the 16-byte
            /// stride.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => (IInputBuffer)this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 16;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Returns the item boxed as object, because this interface member is not generic.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <summary>
            /// Checks the index, then returns the absolute buffer position of that item; for
            /// example, index 2 is at OffsetBase + 32.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 4);
            }
        }
        
        /// <summary>
        /// Read-only view that parses items in rows of 32 on first access and keeps them in a
        /// jagged array. Each row is read from the buffer at most once, and later reads of that row
        /// come from memory.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive [ double2 ], Count = {Count}")]
        internal sealed class GeneratedVector_ec0f7c8c7122877105c94244e97d8bb3_Progressive<TInputBuffer> : IList<Unity.Mathematics.double2>, IReadOnlyList<Unity.Mathematics.double2>, IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// ChunkSize must stay 32, because CreateRow shifts by 5 and caps each row at a fixed
            /// itemCount of 32.
            /// </summary>
            const uint ChunkSize = 32u;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// One slot per row; a null slot means that row has not been parsed yet.
            /// </summary>
            private readonly Unity.Mathematics.double2[][] items;
            
            public GeneratedVector_ec0f7c8c7122877105c94244e97d8bb3_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + 4;
                
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                
                // count / 32 + 1 rows: 70 items give 3 rows (0-31, 32-63, 64-69). 64 items also
                // give 3 rows, and the last one is never reachable. An empty vector gets 1 row.
                int rows = (int)((count / ChunkSize) + 1);
                this.items = new Unity.Mathematics.double2[rows][];
            }
            
            public Unity.Mathematics.double2 this[int index] {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.double2[] GetOrCreateRow(Unity.Mathematics.double2 [][] items, uint rowIndex)
            {
                // The null test is the fast path, and CreateRow runs only for a row not yet
                // cached.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }
            
            /// <summary>
            /// Marked NoInlining so that only the cheap null check in GetOrCreateRow is inlined
            /// into callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Unity.Mathematics.double2[] CreateRow(Unity.Mathematics.double2 [][] items, uint rowIndex)
            {
                var row = new Unity.Mathematics.double2[ChunkSize];
                items[rowIndex] = row;
                
                // rowIndex << 5 is rowIndex * 32, the first index in the row. For count 70 and row
                // 2, the base is 64 and remainingCount is 6. Only 6 items are parsed, and the
                // other 26 slots keep default values that CheckIndex leaves out of reach.
                int baseValue = (int)rowIndex << 5;
                int remainingCount = count - baseValue;
                int itemCount = 32;
                if (remainingCount < itemCount)
                {
                    itemCount = remainingCount;
                }
                
                // baseValue << 4 turns the first index into a byte distance, so row 2 starts at
                // this.offset + 1024, and each later item is 16 bytes further.
                int itemOffset = this.offset + (baseValue << 4);
                for (int i = 0; i < itemCount; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(itemOffset);
                    itemOffset += 16;
                }

                return row;
            }
            
            private Unity.Mathematics.double2 ProgressiveGet(int index)
            {
                // CheckIndex runs before the uint cast, so a negative index fails there instead of
                // wrapping to a huge row number.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                return row[colIndex];
            }
        
            /// <summary>
            /// Setting checks the index and may parse the target row just as a read does. It then
            /// stores value in that cached row and calls UnsafeWriteThrough.
            /// </summary>
            private void ProgressiveSet(int index, Unity.Mathematics.double2 value)
            {
                this.InlineProgressiveSet(index, value);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.double2 value)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var row = this.GetOrCreateRow(this.items, rowIndex);
                row[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.double2 UnsafeParseItem(int index)
            {
                int offset = this.offset + (index << 4);
                return UnsafeParseFromOffset(offset);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.double2 UnsafeParseFromOffset(int offset) {
                return Double2Serializers.Double2Serializer.Parse(this.buffer, offset, this.remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.double2 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Contains(Unity.Mathematics.double2 item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            
            public int IndexOf(Unity.Mathematics.double2 item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            
            public void CopyTo(Unity.Mathematics.double2[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            
            public IEnumerator<Unity.Mathematics.double2> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            
            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
        
            public bool IsReadOnly => true;
            public void Add(Unity.Mathematics.double2 item) { global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector(); }
            public void Clear() { global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector(); }
            public void Insert(int index, Unity.Mathematics.double2 item) { global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector(); }
            public void RemoveAt(int index) { global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector(); }
            public bool Remove(Unity.Mathematics.double2 item) { return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector(); }
            
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => (IInputBuffer)this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 16;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// ItemAt goes through ProgressiveGet, so it parses and caches the item's row like an
            /// indexer read, and it returns the item boxed.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 4);
            }
        }
        
        /// <summary>
        /// Mutable view that parses every item into a List in its constructor and keeps no
        /// reference to the buffer afterwards. Edits change only the list, which can grow or
        /// shrink. Unlike the other two views, it does not implement IFlatBufferDeserializedVector.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ double2 ], Count = {Count}")]
        internal sealed class GeneratedVector_ec0f7c8c7122877105c94244e97d8bb3_GreedyMutable<TInputBuffer> : IList<Unity.Mathematics.double2>, IReadOnlyList<Unity.Mathematics.double2>
            where TInputBuffer : IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<Unity.Mathematics.double2> list;
            
            public GeneratedVector_ec0f7c8c7122877105c94244e97d8bb3_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Reads the count prefix, then walks items 16 bytes apart from the position just
                // after it; the third item is at offset + 4 + 32.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                
                this.fieldContext = fieldContext;
                var list = new List<Unity.Mathematics.double2>();
                this.list = list;
                
                for (int i = 0; i < count; ++i) {
                    var item = Double2Serializers.Double2Serializer.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 16;
                }
            }
            
            /// <summary>
            /// Index access goes straight to the List, so an out-of-range index throws the List's
            /// ArgumentOutOfRangeException rather than passing through CheckIndex.
            /// </summary>
            public Unity.Mathematics.double2 this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] 
                get => this.GetItem(index);
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] 
                set => this.SetItem(index, value);
            }
        
            public int Count => this.list.Count;
            
            public bool IsReadOnly => false;
            
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.double2 GetItem(int index) => this.list[index];
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.double2 value) => this.list[index] = value;
        
            public void Add(Unity.Mathematics.double2 item) => this.list.Add(item);
            
            public void Clear() => this.list.Clear();
            
            public void Insert(int index, Unity.Mathematics.double2 item) => this.list.Insert(index, item);
            
            public void RemoveAt(int index) => this.list.RemoveAt(index);
            
            public bool Remove(Unity.Mathematics.double2 item) => this.list.Remove(item);
        
            /// <summary>
            /// Search, copy and enumeration are delegated to VectorsCommon with this wrapper as the
            /// source, rather than using the List's own methods.
            /// </summary>
            public bool Contains(Unity.Mathematics.double2 item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            
            public int IndexOf(Unity.Mathematics.double2 item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            
            public void CopyTo(Unity.Mathematics.double2[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            
            public IEnumerator<Unity.Mathematics.double2> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            
            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
        #endregion
    }
}
