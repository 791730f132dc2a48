/*
 * Writes and reads FlatBuffers vectors of Unity quaternions, each stored as a fixed 16-byte struct
 * through the S0 serializer. GetMaxSize bounds the bytes a vector can need. Serialize writes an
 * offset at the field's slot that points to a 4-byte count followed by the packed items. The three
 * Parse methods follow that same offset and wrap the vector in one of three IList views: Lazy
 * parses an item on every read, Progressive parses rows of 32 items on first touch and keeps them,
 * and GreedyMutable parses every item up front into an ordinary List. Only the GreedyMutable view
 * accepts changes.
 */
namespace FlatSharp.Compiler.Generated.QuaternionVectors
{
    using FlatSharp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    using S0 = FlatSharp.Compiler.Generated.QuaternionSerializers.QuaternionSerializer;

    internal static class QuaternionVectorCodec
    {
        /// <summary>
        /// Gives an upper bound on the bytes the vector can take, as 16 bytes per item plus a fixed
        /// 10. For 3 items this is 10 + 48 = 58. The multiplication is checked, so a count large
        /// enough to overflow int throws OverflowException instead of wrapping to a small or
        /// negative size.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion> value)
        {
            // Count is read through ICollection, so any IList implementation works here, including
            // arrays and List.
            return 10 + checked(
                16 * ((global::System.Collections.Generic.ICollection<global::Unity.Mathematics.quaternion>)
                value
                ).Count);
        }

        /// <summary>
        /// Lays the vector out in the span and links it to the owning field. The uoffset at offset
        /// points to the vector's start. A 4-byte item count is written there, then each item
        /// follows back to back in index order, 16 bytes apart. With 2 items and vector start V,
        /// the count sits at V, item 0 at V+4 and item 1 at V+20.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion> value,
            int offset,
            global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Count is read once and used both for the allocation and for the length prefix, so
            // the loops below must write exactly this many items.
            int count = value.Count;
            // The context reserves room for the 4-byte prefix plus count items of 16 bytes each
            // and returns where the vector begins.
            int vectorOffset = context.AllocateVector(4, count, 16);
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, vectorOffset);
            spanWriter.WriteInt(span, count, vectorOffset);
            // Moves past the length prefix so the first item lands right after it.
            vectorOffset += 4;

            // Arrays and List are indexed directly to avoid interface calls on each element; all
            // three branches write the same bytes.
            if(value is global::Unity.Mathematics.quaternion[] arr)
            {
                // Detect single vector types and serialize these carefully and fast.
                for(int i = 0; i < arr.Length; ++i)
                {
                    var item = arr[i];
                    S0.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 16;
                }
            }
            else if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.quaternion> list)
            {
                for(int i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    S0.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 16;
                }
            }
            else
            {
                // Any other IList is read through its indexer, bounded by the count taken earlier.
                for(int i = 0; i < count; ++i)
                {
                    var item = value[i];
                    S0.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 16;
                }
            }
        }

        /// <summary>
        /// Each Parse method resolves the vector's position the same way, then differs only in
        /// which view wraps it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The stored uoffset is relative to the slot that holds it, so the vector starts at
            // offset plus the stored value. For offset 100 holding 40, the vector starts at 140.
            int vectorOffset = offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
            return new GeneratedVector_c95f4af6cdb23e3cdae6218e341c6976_Lazy<TInputBuffer>(buffer, vectorOffset, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            int vectorOffset = offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
            return new GeneratedVector_c95f4af6cdb23e3cdae6218e341c6976_Progressive<TInputBuffer>(buffer, vectorOffset, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            int vectorOffset = offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset);
            return new GeneratedVector_c95f4af6cdb23e3cdae6218e341c6976_GreedyMutable<TInputBuffer>(buffer, vectorOffset, remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that keeps no parsed items: every indexer read goes back to the buffer
        /// and runs S0.Parse again, so repeated reads of one index cost a parse each time.
        /// </summary>
        [DebuggerDisplay("Lazy [ quaternion ], Count = {Count}")]
        internal sealed class GeneratedVector_c95f4af6cdb23e3cdae6218e341c6976_Lazy<TInputBuffer> :
                IList<global::Unity.Mathematics.quaternion>,
                IReadOnlyList<global::Unity.Mathematics.quaternion>,
                global::FlatSharp.Internal.IFlatBufferDeserializedVector
                where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Position of item 0, already past the 4-byte length prefix.
            /// </summary>
            private readonly int offset;

            private readonly int count;

            private readonly TInputBuffer buffer;

            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly short remainingDepth;

            public GeneratedVector_c95f4af6cdb23e3cdae6218e341c6976_Lazy(
                TInputBuffer memory, 
                int offset,
                short remainingDepth,
                global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The length prefix is read as uint and cast to int; the cast does not check the
                // value's range.
                this.count = (int)memory.ReadUInt(offset);
                // Skips the length prefix so index arithmetic can start at zero.
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.quaternion this[int index]
            {
                get => this.SafeParseItem(index);
                // The index is checked before the write-through call, so an out-of-range index
                // reports as such rather than as an immutability error.
                set
                {
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.quaternion SafeParseItem(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            /// <summary>
            /// Callers must have checked the index already; items sit at a fixed 16-byte stride, so
            /// index 3 reads from offset + 48.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.quaternion UnsafeParseItem(int index)
            {
                int itemOffset = this.offset + (index * 16);
                return S0.Parse(this.buffer, itemOffset, this.remainingDepth);
            }

            /// <summary>
            /// Writes are refused for this view, so the setter always ends here with an exception.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.quaternion value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.quaternion item)
            {
                // The vector is passed as IList so the shared helper works through the same
                // members as any caller.
                return global::FlatSharp.Internal.VectorsCommon.Contains((global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>)this, item);

            }

            public int IndexOf(global::Unity.Mathematics.quaternion item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf((global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>)this, item);
            }

            public void CopyTo(global::Unity.Mathematics.quaternion[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo((global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>)this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.quaternion> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator((global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>)this);
            }

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            /// <summary>
            /// Every size-changing operation throws, which matches IsReadOnly being true.
            /// </summary>
            public void Add(global::Unity.Mathematics.quaternion item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, global::Unity.Mathematics.quaternion item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::Unity.Mathematics.quaternion item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            #region IFlatBufferDeserializedVector

            /// <summary>
            /// These members let shared code find the raw bytes: items begin at OffsetBase and are
            /// ItemSize apart.
            /// </summary>
            IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 16;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }

            /// <summary>
            /// Bounds are checked before the offset is computed, so no offset is returned for an
            /// index past the end.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 16);
            }
            #endregion
        }

        /// <summary>
        /// Read-only view that parses items in rows of ChunkSize and keeps each row once built, so
        /// each item is parsed at most once no matter how often it is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive [ quaternion ], Count = {Count}")]
        internal sealed class GeneratedVector_c95f4af6cdb23e3cdae6218e341c6976_Progressive<TInputBuffer> :
                global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>,
                global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.quaternion>,
                global::FlatSharp.Internal.IFlatBufferDeserializedVector
                where TInputBuffer : global::FlatSharp.IInputBuffer
        { 
            /// <summary>
            /// Number of items per cached row; GetAddress and CreateRow both divide the index space
            /// by this value.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;

            private readonly int count;

            private readonly TInputBuffer buffer;

            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly short remainingDepth;

            /// <summary>
            /// Jagged cache, one slot per row; a null slot means that row has not been parsed yet.
            /// </summary>
            private readonly global::Unity.Mathematics.quaternion[][] items;

            public GeneratedVector_c95f4af6cdb23e3cdae6218e341c6976_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int itemCount = (int)memory.ReadUInt(offset);
                this.count = itemCount;

                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // Allocates one row slot per started block of 32, plus one. For 70 items, 70 / 32
                // = 2, so 3 rows cover indices 0 to 95. An empty vector still gets one slot.
                int rows = (int)(itemCount / ChunkSize) + 1;
                this.items = new global::Unity.Mathematics.quaternion[rows][];
            }

            public global::Unity.Mathematics.quaternion this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Splits an index into row and column. Index 37 maps to row 1, column 5.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// The common case only tests the slot for null; the parse happens in CreateRow, which
            /// is kept out of line by NoInlining.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.quaternion[] GetOrCreateRow(
                global::Unity.Mathematics.quaternion[][] items,
                uint rowIndex)
            {
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.quaternion[] CreateRow(
                global::Unity.Mathematics.quaternion[][] items,
                uint rowIndex)
            {
                // The row always has ChunkSize entries, even for a short last row; only the first
                // itemCount entries are filled.
                var row = new global::Unity.Mathematics.quaternion[ChunkSize];
                items[rowIndex] = row;

                int baseIndex = (int)rowIndex * (int)ChunkSize;
                int itemCount = (int)ChunkSize;
                
                // Shortens the last row to the items that actually exist. For 70 items and row 2,
                // baseIndex is 64, leaving 6 items to parse.
                int remainingItems = this.count - baseIndex;
                if(remainingItems < ChunkSize)
                {
                    itemCount = remainingItems;
                }

                // The row's first item sits baseIndex items past the start. For row 2 that is
                // offset + 64 * 16 = offset + 1024.
                int itemOffset = offset + (baseIndex * 16);
                for(int i = 0; i < itemCount; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(itemOffset);
                    itemOffset += 16;
                }

                return row;
            }

            /// <summary>
            /// Bounds are checked on the signed index before the cast to uint, so negative indexes
            /// are rejected and never wrap to huge row numbers.
            /// </summary>
            private global::Unity.Mathematics.quaternion ProgressiveGet(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);

                // Reads the field into a local once, and that local is what the row lookup uses.
                var items = this.items;

                return this.GetOrCreateRow(items, rowIndex)[colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.quaternion value)
            {
                this.InlineProgressiveSet(index, value);
            }

            /// <summary>
            /// Checks the index, then makes sure the row is loaded before UnsafeWriteThrough, which
            /// throws because this view does not accept writes.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.quaternion value)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);

                this.GetOrCreateRow(this.items, rowIndex)[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.quaternion UnsafeParseItem(int index)
            {
                int itemOffset = this.offset + (index * 16);
                return UnsafeParseFromOffset(itemOffset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.quaternion UnsafeParseFromOffset(int offset)
            {
                return S0.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.quaternion value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.quaternion item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains((global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>)this, item);
            }

            public int IndexOf(global::Unity.Mathematics.quaternion item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf((global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>)this, item);
            }

            public void CopyTo(global::Unity.Mathematics.quaternion[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo((global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>)this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.quaternion> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator((global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>)this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.quaternion item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, global::Unity.Mathematics.quaternion item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::Unity.Mathematics.quaternion item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            #region IFlatBufferDeserializedVector

            IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 16;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.ProgressiveGet(index);
            }

            /// <summary>
            /// Gives the buffer position of an item from the fixed stride, without touching the row
            /// cache.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 16);
            }
            #endregion
        }

        /// <summary>
        /// Mutable view that copies every item out of the buffer in the constructor; after that it
        /// never reads the buffer again, and all changes affect only the in-memory List.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ quaternion ], Count = {Count}")]
        internal sealed class GeneratedVector_c95f4af6cdb23e3cdae6218e341c6976_GreedyMutable<TInputBuffer> :
                IList<global::Unity.Mathematics.quaternion>,
                IReadOnlyList<global::Unity.Mathematics.quaternion>
                where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;

            /// <summary>
            /// Holds the parsed items; Count, the indexer and every mutator go straight to this
            /// list.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.quaternion> list;

            public GeneratedVector_c95f4af6cdb23e3cdae6218e341c6976_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The length prefix sets how many items are parsed; a zero count gives an empty
                // list.
                int itemCount = (int)buffer.ReadUInt(offset);

                // The local offset moves forward through the buffer, first past the prefix and
                // then 16 bytes per item.
                offset += sizeof(uint);
                this.fieldContext = fieldContext;

                var list = new global::System.Collections.Generic.List<global::Unity.Mathematics.quaternion>();
                this.list = list;

                for(int i = 0; i < itemCount; ++i)
                {
                    // Each item is parsed at the current offset in order, so list index i holds
                    // the item that was stored at position i.
                    var item = S0.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    
                    offset += 16;
                }
            }

            public global::Unity.Mathematics.quaternion this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            /// <summary>
            /// Count follows the list, so it changes after Add, Insert or Remove, unlike the fixed
            /// count of the other two views.
            /// </summary>
            public int Count => this.list.Count;

            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            /// <summary>
            /// Bounds are checked by List itself, so a bad index throws ArgumentOutOfRangeException
            /// from there.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.quaternion GetItem(int index)
            {
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.quaternion value)
            {
                this.list[index] = value;
            }

            public void Add(global::Unity.Mathematics.quaternion item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, global::Unity.Mathematics.quaternion item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(global::Unity.Mathematics.quaternion item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// These queries go through the IList cast, so they see the list's current contents,
            /// including any changes made after parsing.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.quaternion item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains((global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>)this, item);
            }

            public int IndexOf(global::Unity.Mathematics.quaternion item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf((global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>)this, item);
            }

            public void CopyTo(global::Unity.Mathematics.quaternion[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo((global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>)this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.quaternion> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator((global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion>)this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
