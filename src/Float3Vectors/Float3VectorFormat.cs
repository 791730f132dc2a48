/*
 * Writes and reads FlatBuffer vectors of float3 values, where a 4-byte element count is followed
 * by items of 12 bytes each. GetMaxSize bounds the space a vector may need. Serialize reserves the
 * vector through the SerializationContext, points the field's uoffset at it, then writes the count
 * and each item via Float3Serializer. Each of the three Parse methods follows that uoffset and
 * wraps the vector start in its own IList: Lazy parses an item from the buffer on each read,
 * Progressive parses 32-item rows on first touch and keeps them, and GreedyMutable copies every
 * item into a List up front. Only the GreedyMutable list accepts changes; the other two throw on
 * mutation.
 */
namespace FlatSharp.Compiler.Generated.Float3Vectors
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Globalization;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    
    /// <summary>
    /// Stateless entry points; all per-vector state lives in the list objects that the Parse
    /// methods return.
    /// </summary>
    internal static class Float3VectorFormat
    {
        /// <summary>
        /// Upper bound in bytes for serializing value: 10 bytes on top of 12 per item. The multiply
        /// is checked, so a huge count throws OverflowException instead of wrapping. For 5 items
        /// the bound is 10 + 60 = 70.
        /// </summary>
        internal static int GetMaxSize(IList<global::Unity.Mathematics.float3> value)
        {
            return 10 + checked(12 * value.Count);
        }
        
        /// <summary>
        /// Writes value as a vector and links it to the field slot at offset. AllocateVector
        /// reserves room for the 4-byte count plus count items of 12 bytes and returns where the
        /// vector starts. The uoffset at offset is then pointed there, and the items follow the
        /// count back to back. For example, a vector starting at 100 has its count at 100 and its
        /// items at 104, 116, 128.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<global::Unity.Mathematics.float3> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Count is read once here; it sizes the allocation and bounds the general IList loop
            // further down.
            int count = value.Count;
            int offsetToContents = context.AllocateVector(4, count, 12);
            spanWriter.WriteUOffset(span, offset, offsetToContents);
            spanWriter.WriteInt(span, count, offsetToContents);
            // The count occupies the first 4 bytes of the vector, so the cursor moves past it
            // before any item is written.
            offsetToContents += 4;
            // Arrays and List<T> each get their own loop, so their elements are read through the
            // concrete type rather than the IList interface. All three branches write the same
            // layout: one Float3Serializer call per item, then a 12-byte step.
            global::Unity.Mathematics.float3[] array = value as global::Unity.Mathematics.float3[];
            if (array != null)
            {
                for (int i = 0; i < array.Length; ++i)
                {
                    global::Unity.Mathematics.float3 item = array[i];
                    global::FlatSharp.Compiler.Generated.Float3Serialization.Float3Serializer.Serialize<TSpanWriter>(spanWriter, span, item, offsetToContents);
                    offsetToContents += 12;
                }
            } 
            else
            {
                List<global::Unity.Mathematics.float3> list = value as List<global::Unity.Mathematics.float3>;
                if (list != null)
                {
                    for (int i = 0; i < list.Count; ++i)
                    {
                        global::Unity.Mathematics.float3 item = list[i];
                        global::FlatSharp.Compiler.Generated.Float3Serialization.Float3Serializer.Serialize<TSpanWriter>(spanWriter, span, item, offsetToContents);
                        offsetToContents += 12;
                    }
                }
                else
                {
                    // Fallback for any other IList, indexed from 0 up to the count captured at the
                    // top.
                    for (int i = 0; i < count; ++i)
                    {
                        global::Unity.Mathematics.float3 item = value[i];
                        global::FlatSharp.Compiler.Generated.Float3Serialization.Float3Serializer.Serialize<TSpanWriter>(spanWriter, span, item, offsetToContents);
                        offsetToContents += 12;
                    }
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.float3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The field slot holds a uoffset relative to its own position, so the vector start is
            // offset plus the value read there; with offset 20 and a stored 40, the vector begins
            // at 60. The Lazy constructor reads only the count.
            return new GeneratedVector_163c98131e02909ed91269ae89eaa60a_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.float3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Resolves the vector start the same way as Parse_Lazy. The Progressive constructor
            // reads the count and sizes its row table but parses no items yet.
            return new GeneratedVector_163c98131e02909ed91269ae89eaa60a_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.float3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Resolves the vector start the same way as Parse_Lazy. The GreedyMutable constructor
            // parses every item before returning, so the buffer is not read again through this
            // list.
            return new GeneratedVector_163c98131e02909ed91269ae89eaa60a_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that keeps the buffer and parses an item from it on each index access.
        /// Nothing is cached, so every read costs one Float3Serializer.Parse call.
        /// </summary>
        [DebuggerDisplay("Lazy [ float3 ], Count = {Count}")]
        internal sealed class GeneratedVector_163c98131e02909ed91269ae89eaa60a_Lazy<TInputBuffer> :  IList<global::Unity.Mathematics.float3>, IReadOnlyList<global::Unity.Mathematics.float3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Points at item 0, four bytes past the count, so item i sits at offset + 12 * i.
            /// </summary>
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            public GeneratedVector_163c98131e02909ed91269ae89eaa60a_Lazy(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count is stored as an unsigned 32-bit value at the vector start and is cast
                // to int here.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
            
            /// <inheritdoc />
            public global::Unity.Mathematics.float3 this[int index] 
            {
                get
                {
                    return this.SafeParseItem(index);
                }
                set
                {
                    // The index check runs before UnsafeWriteThrough, which always throws because
                    // this view is read-only.
                    VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }
            
            /// <inheritdoc />
            public int Count 
            {
                get
                {
                    return this.count;
                }
            }
            
            /// <inheritdoc />
            public FlatBufferDeserializationOption DeserializationOption 
            {
                get
                {
                    return FlatBufferDeserializationOption.Lazy;
                }
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float3 SafeParseItem(int index)
            {
                // The index is checked against count before the buffer is touched.
                VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float3 UnsafeParseItem(int index)
            {
                // The item address is offset plus 12 per index, with the multiply checked. For
                // offset 64 and index 2, the item is parsed from 88.
                int baseOffset = this.offset + checked(12 * index);
                return global::FlatSharp.Compiler.Generated.Float3Serialization.Float3Serializer.Parse<TInputBuffer>(this.buffer, baseOffset, this.remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.float3 value)
            {
                // Always throws, so the indexer setter on this view never completes.
                FSThrow.NotMutable_DeserializedVector();
            }
            
            /// <inheritdoc />
            public bool Contains(global::Unity.Mathematics.float3 item)
            {
                // Contains, IndexOf, CopyTo and enumeration are delegated to VectorsCommon,
                // passing this vector as the source.
                return VectorsCommon.Contains(this, item);
            }
            
            /// <inheritdoc />
            public int IndexOf(global::Unity.Mathematics.float3 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
            
            /// <inheritdoc />
            public void CopyTo(global::Unity.Mathematics.float3[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            /// <inheritdoc />
            public IEnumerator<global::Unity.Mathematics.float3> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }
            
            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
            
            /// <summary>
            /// Reported true because Add, Clear, Insert, RemoveAt, Remove and the indexer setter
            /// all throw.
            /// </summary>
            public bool IsReadOnly 
            {
                get
                {
                    return true;
                }
            }
            
            public void Add(global::Unity.Mathematics.float3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Insert(int index, global::Unity.Mathematics.float3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Remove(global::Unity.Mathematics.float3 item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }
            
            /// <summary>
            /// Together with ItemSize and OffsetBase, this exposes the raw layout: the buffer, a
            /// 12-byte item size and the item-0 offset. With these, any item can be located without
            /// parsing it.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer 
            {
                get
                {
                    return this.buffer;
                }
            }
            
            int IFlatBufferDeserializedVector.ItemSize 
            {
                get
                {
                    return 12;
                }
            }
            
            int IFlatBufferDeserializedVector.OffsetBase 
            {
                get
                {
                    return this.offset;
                }
            }
            
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                // Returns the parsed float3 boxed as an object, after the same index check the
                // indexer uses.
                return this.SafeParseItem(index);
            }
            
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // Index-checked buffer position of an item; it equals OffsetBase + ItemSize *
                // index.
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(12 * index);
            }
        } // class 

        /// <summary>
        /// Read-only view that parses items in rows of ChunkSize on first touch and keeps those
        /// rows in items. Later reads of an already parsed row come from memory instead of the
        /// buffer.
        /// </summary>
        [DebuggerDisplay("Progressive [ float3 ], Count = {Count}")]
        internal sealed class GeneratedVector_163c98131e02909ed91269ae89eaa60a_Progressive<TInputBuffer> :  IList<global::Unity.Mathematics.float3>, IReadOnlyList<global::Unity.Mathematics.float3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Row length: index i lives in row i / 32, at column i % 32.
            /// </summary>
            private const uint ChunkSize = 32;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged row table; a null entry means that row has not been parsed yet.
            /// </summary>
            private readonly global::Unity.Mathematics.float3[][] items;
            public GeneratedVector_163c98131e02909ed91269ae89eaa60a_Progressive(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // One slot per full group of 32 items, plus one. Count 70 gives 70 / 32 = 2.1875,
                // truncated to 2, plus 1 = 3 slots, covering indices 0 to 95. Count 0 still gives
                // one slot.
                int outerArrayLength = checked((int)(count / (double)ChunkSize) + 1);
                this.items = new global::Unity.Mathematics.float3[outerArrayLength][];
            }
            
            /// <inheritdoc />
            public global::Unity.Mathematics.float3 this[int index] 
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
            
            /// <inheritdoc />
            public int Count 
            {
                get
                {
                    return this.count;
                }
            }
            
            /// <inheritdoc />
            public FlatBufferDeserializationOption DeserializationOption 
            {
                get
                {
                    return FlatBufferDeserializationOption.Progressive;
                }
            }
            
            /// <summary>
            /// Splits an index into row and column; index 70 maps to row 2, column 6. Callers cast
            /// to uint only after CheckIndex.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float3[] GetOrCreateRow(global::Unity.Mathematics.float3[][] items, uint rowIndex)
            {
                // An existing row is returned as is; only a null row takes the CreateRow path.
                global::Unity.Mathematics.float3[] row = items[rowIndex];
                return row ?? this.CreateRow(items, rowIndex);
            }
            
            /// <summary>
            /// Marked NoInlining, so only the null check in GetOrCreateRow is inlined into callers
            /// and the parsing loop stays here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.float3[] CreateRow(global::Unity.Mathematics.float3[][] items, uint rowIndex)
            {
                // Each row is allocated at full ChunkSize length even when fewer items remain. The
                // tail slots keep default values and are not reached, because reads are
                // index-checked against count.
                global::Unity.Mathematics.float3[] row = new global::Unity.Mathematics.float3[ChunkSize];
                items[rowIndex] = row;
                int count = this.count;
                int baseIndex = checked((int)(rowIndex * ChunkSize));
                int rowLength = checked((int)ChunkSize);
                // The last row may be partial. With count 70 and row 2, baseIndex is 64 and
                // remainingCount is 6, so only 6 items are parsed.
                int remainingCount = count - baseIndex;
                if (remainingCount < rowLength)
                {
                    rowLength = remainingCount;
                }
                // Parsing starts at the row's first item and steps 12 bytes per item; row 2 starts
                // at offset + 768.
                int currentOffset = this.offset + checked(12 * baseIndex);
                
                for (int i = 0; i < rowLength; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(currentOffset);
                    currentOffset += 12;
                }
                
                return row;
            }
            
            private global::Unity.Mathematics.float3 ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                global::Unity.Mathematics.float3[][] items = this.items;
                global::Unity.Mathematics.float3[] row = this.GetOrCreateRow(items, rowIndex);
                // The value comes from the cached row, not from the buffer.
                return row[colIndex];
            }
            
            private void ProgressiveSet(int index, global::Unity.Mathematics.float3 value)
            {
                this.InlineProgressiveSet(index, value);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.float3 value)
            {
                // Does the same index check and row lookup as ProgressiveGet, then calls
                // UnsafeWriteThrough, which always throws for this read-only view.
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                global::Unity.Mathematics.float3[] row = this.GetOrCreateRow(this.items, rowIndex);
                row[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float3 UnsafeParseItem(int index)
            {
                int currentOffset = this.offset + checked(12 * index);
                return this.UnsafeParseFromOffset(currentOffset);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float3 UnsafeParseFromOffset(int offset)
            {
                // Item parsing in this class goes through here, passing remainingDepth on to
                // Float3Serializer.
                return global::FlatSharp.Compiler.Generated.Float3Serialization.Float3Serializer.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.float3 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            /// <inheritdoc />
            public bool Contains(global::Unity.Mathematics.float3 item)
            {
                return VectorsCommon.Contains(this, item);
            }
            
            /// <inheritdoc />
            public int IndexOf(global::Unity.Mathematics.float3 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
            
            /// <inheritdoc />
            public void CopyTo(global::Unity.Mathematics.float3[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            /// <inheritdoc />
            public IEnumerator<global::Unity.Mathematics.float3> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }
            
            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
            
            /// <summary>
            /// True because every mutating member here, including the indexer setter, throws
            /// NotMutable.
            /// </summary>
            public bool IsReadOnly 
            {
                get
                {
                    return true;
                }
            }
            
            public void Add(global::Unity.Mathematics.float3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Insert(int index, global::Unity.Mathematics.float3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Remove(global::Unity.Mathematics.float3 item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }
            
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer 
            {
                get
                {
                    return this.buffer;
                }
            }
            
            int IFlatBufferDeserializedVector.ItemSize 
            {
                get
                {
                    return 12;
                }
            }
            
            int IFlatBufferDeserializedVector.OffsetBase 
            {
                get
                {
                    return this.offset;
                }
            }
            
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                // Returns the item from the row cache boxed as an object, parsing its row first if
                // that row is still null.
                return this.ProgressiveGet(index);
            }
            
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                // Computed from the layout rather than from items, so it does not cause any row to
                // be parsed.
                return this.offset + checked(12 * index);
            }
        } // class 

        /// <summary>
        /// Mutable list built by copying every item out of the buffer in the constructor; after
        /// that it wraps an ordinary List. Unlike the other two views, it does not implement
        /// IFlatBufferDeserializedVector, so it exposes no buffer offsets.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ float3 ], Count = {Count}")]
        internal sealed class GeneratedVector_163c98131e02909ed91269ae89eaa60a_GreedyMutable<TInputBuffer> :  IList<global::Unity.Mathematics.float3>, IReadOnlyList<global::Unity.Mathematics.float3> where TInputBuffer : IInputBuffer
        {
            private readonly TableFieldContext fieldContext;
            private readonly List<global::Unity.Mathematics.float3> list;
            public GeneratedVector_163c98131e02909ed91269ae89eaa60a_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count is read at the vector start, and offset then moves past it to item 0.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                List<global::Unity.Mathematics.float3> list = new List<global::Unity.Mathematics.float3>();
                this.list = list;
                // Items are parsed in order, 12 bytes apart, each with the same remainingDepth.
                // For a count of 3 with item 0 at 64, they come from 64, 76 and 88.
                for (int i = 0; i < count; ++i)
                {
                    global::Unity.Mathematics.float3 item;
                    item = global::FlatSharp.Compiler.Generated.Float3Serialization.Float3Serializer.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 12;
                }
            }
            
            /// <inheritdoc />
            public global::Unity.Mathematics.float3 this[int index] 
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
            
            /// <inheritdoc />
            public int Count 
            {
                get
                {
                    // Follows the list, so it changes with Add, Insert, Remove, RemoveAt and
                    // Clear.
                    return this.list.Count;
                }
            }
            
            /// <inheritdoc />
            public bool IsReadOnly 
            {
                get
                {
                    // False: Add, Clear, Insert, RemoveAt, Remove and the indexer setter all
                    // change the list.
                    return false;
                }
            }
            
            /// <inheritdoc />
            public FlatBufferDeserializationOption DeserializationOption 
            {
                get
                {
                    return FlatBufferDeserializationOption.GreedyMutable;
                }
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float3 GetItem(int index)
            {
                // Index errors come from List<T>, which throws ArgumentOutOfRangeException for an
                // index outside 0 to Count - 1.
                return this.list[index];
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.float3 value)
            {
                this.list[index] = value;
            }
            
            /// <inheritdoc />
            public void Add(global::Unity.Mathematics.float3 item)
            {
                this.list.Add(item);
            }
            
            /// <inheritdoc />
            public void Clear()
            {
                this.list.Clear();
            }
            
            /// <inheritdoc />
            public void Insert(int index, global::Unity.Mathematics.float3 item)
            {
                this.list.Insert(index, item);
            }
            
            /// <inheritdoc />
            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }
            
            /// <inheritdoc />
            public bool Remove(global::Unity.Mathematics.float3 item)
            {
                // Returns false when the item is absent, as List<T>.Remove does.
                return this.list.Remove(item);
            }
            
            /// <inheritdoc />
            public bool Contains(global::Unity.Mathematics.float3 item)
            {
                // These read helpers go through VectorsCommon, like the other two views, rather
                // than through List<T>'s own methods.
                return VectorsCommon.Contains(this, item);
            }
            
            /// <inheritdoc />
            public int IndexOf(global::Unity.Mathematics.float3 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
            
            /// <inheritdoc />
            public void CopyTo(global::Unity.Mathematics.float3[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            /// <inheritdoc />
            public IEnumerator<global::Unity.Mathematics.float3> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }
            
            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        } // class 
    } // class 
} // namespace
