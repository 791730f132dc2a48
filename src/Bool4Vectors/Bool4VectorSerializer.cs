/*
 * Writes and reads FlatBuffers vectors of Unity.Mathematics bool4 values, each stored as a 4-byte
 * item after a 4-byte element count. GetMaxSize gives an upper bound on the bytes Serialize may
 * use. Serialize writes a reference at the caller's slot pointing to a newly allocated vector,
 * then the count, then every item through Bool4Codec. The three Parse methods follow that
 * reference and wrap the vector in one of three IList views. The Lazy view parses an item on each
 * read, the Progressive view parses 32-item rows on first touch and caches them, and the
 * GreedyMutable view copies every item into a List at construction. Only GreedyMutable accepts
 * changes.
 */
namespace FlatSharp.Compiler.Generated.Bool4Vectors
{
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Stateless helpers: all per-call state arrives through the span writer, the serialization
    /// context or the input buffer.
    /// </summary>
    internal static class Bool4VectorSerializer
    {
        /// <summary>
        /// The bound is 4 bytes for the count prefix, 4 bytes per item and 3 further bytes; for 10
        /// items it returns 7 + 40 = 47. The checked multiplication throws OverflowException
        /// instead of wrapping once count exceeds int.MaxValue / 4.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4> value)
        {
            int count = checked(value.Count);
            return 7 + checked(4 * count);
        }

        /// <summary>
        /// The offset argument is where the reference to the vector is written, not where the
        /// vector goes; the context picks the vector's position. An empty list still gets the
        /// reference and a count of zero.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : FlatSharp.ISpanWriter
        {
            int count = checked(value.Count);

            // Allocate the vector.
            int tmpOffset = context.AllocateVector(1, count, 4);

            // The slot at offset receives a reference to tmpOffset, which the Parse methods later
            // resolve by adding the stored value to the slot's own position.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, tmpOffset);
            spanWriter.WriteInt(span, count, tmpOffset);

            // Moves past the count prefix, so item i lands at prefix + 4 + 4 * i.
            tmpOffset += 4;

            // Arrays and List<T> are detected so their elements are read from the concrete type
            // rather than through IList calls. Each branch returns early, so items are written
            // only once.
            global::Unity.Mathematics.bool4[] valueAsArray = value as global::Unity.Mathematics.bool4[];
            if (valueAsArray != null)
            {
                // The array's Length equals count here, because count was read from this same
                // object.
                for (int i = 0; i < valueAsArray.Length; ++i)
                {
                    global::Unity.Mathematics.bool4 tmpValue = valueAsArray[i];
                    global::FlatSharp.Compiler.Generated.Bool4Codecs.Bool4Codec.Serialize<TSpanWriter>(spanWriter, span, tmpValue, tmpOffset);
                    tmpOffset += 4;
                }

                return;
            }

            global::System.Collections.Generic.List<global::Unity.Mathematics.bool4> valueAsList = value as global::System.Collections.Generic.List<global::Unity.Mathematics.bool4>;
            if (valueAsList !=      null)
            {
                for (int i = 0; i < valueAsList.Count; ++i)
                {
                    global::Unity.Mathematics.bool4 tmpValue = valueAsList[i];
                    global::FlatSharp.Compiler.Generated.Bool4Codecs.Bool4Codec.Serialize<TSpanWriter>(spanWriter, span, tmpValue, tmpOffset);
                    tmpOffset += 4;
                }

                return;
            }
            
            // Fallback for any other IList implementation, bounded by the count already written
            // into the prefix so the prefix and the items agree.
            for (int i = 0; i < count; ++i)
            {
                global::Unity.Mathematics.bool4 tmpValue = value[i];
                global::FlatSharp.Compiler.Generated.Bool4Codecs.Bool4Codec.Serialize<TSpanWriter>(spanWriter, span, tmpValue, tmpOffset);
                tmpOffset += 4;
            }
        }

        /// <summary>
        /// The offset argument is the slot holding the reference written by Serialize, and the
        /// vector starts at offset plus the stored value; a slot at 8 holding 12 gives a vector at
        /// 20. remainingDepth and fieldContext pass unchanged to the view.
        /// </summary>
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer, 
            int offset, 
            short remainingDepth, 
            global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return new GeneratedVector_Lazy<TInputBuffer>(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset),
                remainingDepth,
                fieldContext
            );
        }

        /// <summary>
        /// Resolves the vector position the same way as Parse_Lazy; the returned view caches parsed
        /// items in rows of 32.
        /// </summary>
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer, 
            int offset, 
            short remainingDepth, 
            global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return new GeneratedVector_Progressive<TInputBuffer>(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset),
                remainingDepth,
                fieldContext
            );
        }

        /// <summary>
        /// Resolves the vector position the same way as Parse_Lazy, but every item is parsed inside
        /// the view's constructor before this returns.
        /// </summary>
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer, 
            int offset, 
            short remainingDepth, 
            global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return new GeneratedVector_GreedyMutable<TInputBuffer>(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset),
                remainingDepth,
                fieldContext
            );
        }

        /// <summary>
        /// Read-only view that keeps only the buffer and positions, and parses an item on every
        /// access. Repeated reads of one index repeat the parse, because nothing is cached.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy [ bool4 ], Count = {Count}")]
        internal sealed class GeneratedVector_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4>, global::System.Collections.Generic.ICollection<global::Unity.Mathematics.bool4>, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.bool4>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool4>, global::System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.bool4>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : FlatSharp.IInputBuffer
        {
            private readonly int offset;
            
            private readonly int count;

            private readonly TInputBuffer buffer;

            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly short remainingDepth;

            /// <summary>
            /// The first 4 bytes at offset hold the element count; this.offset is then moved past
            /// them so it points at item 0.
            /// </summary>
            public GeneratedVector_Lazy(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.bool4 this[int index]
            {
                get
                {
                    return this.SafeParseItem(index);
                }

                // The index is checked first, so an out-of-range index is reported by CheckIndex.
                // An in-range index reaches UnsafeWriteThrough, which reports the vector as not
                // mutable.
                set
                {
                    VectorUtilities.CheckIndex(index, this.count);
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

            /// <summary>
            /// Checked path shared by the indexer and ItemAt: CheckIndex validates the index
            /// against count before any bytes are read.
            /// </summary>
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool4 SafeParseItem(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool4 UnsafeParseItem(int index)
            {
                // Items sit 4 bytes apart, so index << 2 is index * 4; index 3 reads at
                // this.offset + 12. There is no bounds check here, which is why callers check
                // first.
                int itemOffset = this.offset + (index << 2);
                return global::FlatSharp.Compiler.Generated.Bool4Codecs.Bool4Codec.Parse<TInputBuffer>(this.buffer, itemOffset, this.remainingDepth);
            }

            /// <summary>
            /// Target of the indexer setter: the value is never stored, and the call goes to
            /// FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.bool4 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration are delegated to shared VectorsCommon
            /// helpers that receive this view.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.bool4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.bool4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.bool4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.bool4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports true because every mutating member below routes to
            /// FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly
            {
                get
                {
                    return true;
                }
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove would change the length of a fixed buffer
            /// region, so each one reports the vector as not mutable.
            /// </summary>
            public void Add(global::Unity.Mathematics.bool4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.bool4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.bool4 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These members expose the raw layout: the buffer, a fixed 4-byte item size, and the
            /// position of item 0 just after the count prefix.
            /// </summary>
            FlatSharp.IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 4;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Returns a parsed item boxed as object; the index is checked inside SafeParseItem.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <summary>
            /// Buffer position of one item after a bounds check; index 2 gives OffsetBase + 8.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 2);
            }
        }

        /// <summary>
        /// Read-only view that parses in blocks. Items are grouped into rows of ChunkSize, and
        /// touching any item parses its whole row once and keeps it, so later reads from that row
        /// come from memory.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive [ bool4 ], Count = {Count}")]
        internal sealed class GeneratedVector_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4>, global::System.Collections.Generic.ICollection<global::Unity.Mathematics.bool4>, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.bool4>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool4>, global::System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.bool4>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : FlatSharp.IInputBuffer
        {
            /// <summary>
            /// The number of elements per row of the jagged array.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            
            private readonly int count;

            private readonly TInputBuffer buffer;

            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly short remainingDepth;
            
            /// <summary>
            /// Jagged cache in which a null row has not been parsed yet; row r holds items 32r to
            /// 32r + 31.
            /// </summary>
            private readonly global::Unity.Mathematics.bool4[][] items;

            public GeneratedVector_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // Allocates count / 32 + 1 row slots; count 70 gives 3 slots, covering indexes 0
                // to 95. Count 0 still gets one slot. The rows themselves are built later by
                // CreateRow.
                int rows = (count / 32) + 1;
                this.items = new global::Unity.Mathematics.bool4[rows][];
            }

            public global::Unity.Mathematics.bool4 this[int index]
            {
                // Reads and writes both go through the row cache, so the first access to any index
                // in a row parses that whole row.
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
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

            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool4[] GetOrCreateRow(global::Unity.Mathematics.bool4[][] items, uint rowIndex)
            {
                // A cached row is returned at once, and a null row is built by CreateRow.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.bool4[] CreateRow(global::Unity.Mathematics.bool4[][] items, uint rowIndex)
            {
                global::Unity.Mathematics.bool4[] row = new global::Unity.Mathematics.bool4[ChunkSize];
                items[rowIndex] = row;

                // rowIndex << 5 is rowIndex * 32, the index of the row's first item, matching
                // ChunkSize.
                int actualIndex = (int)(rowIndex << 5);
                int rowToInitialize = (int)(ChunkSize);
                int remainingElements = this.count - actualIndex;

                // The last row may be partial. With count 70, row 2 starts at 64 and has 6 items
                // left, so only 6 are parsed and slots 6 to 31 keep default bool4 values. The
                // index check in the callers keeps those slots from being returned.
                if (remainingElements < rowToInitialize)
                {
                    rowToInitialize = remainingElements;
                }

                // Buffer position of the row's first item; for row 2 that is this.offset + 256.
                int localOffset = this.offset + (actualIndex << 2);

                for (int rowOffset = 0; rowOffset < rowToInitialize; rowOffset++)
                {
                    row[rowOffset] = this.UnsafeParseFromOffset(localOffset);
                    localOffset += 4;
                }

                return row;
            }
            
            /// <summary>
            /// Reads go through the cache, so only the first read in a row costs a parse.
            /// </summary>
            private global::Unity.Mathematics.bool4 ProgressiveGet(int index)
            {
                // The check against count comes before the cast to uint, so GetAddress only sees
                // indexes that CheckIndex accepted.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var items = this.items;
                var targetRow = this.GetOrCreateRow(items, rowIndex);
                return targetRow[colIndex];
            }

            /// <summary>
            /// Out-of-line wrapper that the indexer setter calls; the body lives in
            /// InlineProgressiveSet.
            /// </summary>
            private void ProgressiveSet(int index, global::Unity.Mathematics.bool4 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.bool4 value)
            {
                // The row is loaded, and parsed if needed, and the value is stored into the cache.
                // Only then is UnsafeWriteThrough called, which goes to
                // FSThrow.NotMutable_DeserializedVector.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var items = this.items;
                var targetRow = this.GetOrCreateRow(items, rowIndex);
                targetRow[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }
            
            /// <summary>
            /// Parses one item at index * 4 past item 0, without touching the cache or checking
            /// bounds.
            /// </summary>
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool4 UnsafeParseItem(int index)
            {
                int offset = this.offset + (index << 2);
                return this.UnsafeParseFromOffset(offset);
            }

            /// <summary>
            /// Every parse in this view ends here, and remainingDepth is passed on to
            /// Bool4Codec.Parse.
            /// </summary>
            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool4 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Bool4Codecs.Bool4Codec.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.bool4 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.bool4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.bool4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.bool4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.bool4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports true because every mutating member routes to
            /// FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly
            {
                get
                {
                    return true;
                }
            }

            public void Add(global::Unity.Mathematics.bool4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.bool4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.bool4 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            FlatSharp.IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 4;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through ProgressiveGet, so ItemAt fills the row cache just as the indexer does,
            /// and it boxes the result.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            /// <summary>
            /// Computed directly from the layout without touching the cache; index 2 gives
            /// OffsetBase + 8.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 2);
            }
        }

        /// <summary>
        /// Mutable copy: the constructor parses every item into a List and keeps no reference to
        /// the buffer. Edits change only that List and are never written back to the buffer. Unlike
        /// the other two views, this one does not implement IFlatBufferDeserializedVector.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ bool4 ], Count = {Count}")]
        internal sealed class GeneratedVector_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4>, global::System.Collections.Generic.ICollection<global::Unity.Mathematics.bool4>, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.bool4>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool4>, global::System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.bool4> where TInputBuffer : FlatSharp.IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            
            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.bool4> list;

            public GeneratedVector_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Reads the count prefix, then advances the local offset 4 bytes per item as each
                // is parsed.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                this.fieldContext = fieldContext;

                // The List starts empty and grows with each Add; a count of zero leaves it empty.
                var list = new global::System.Collections.Generic.List<global::Unity.Mathematics.bool4>();
                this.list = list;

                for (int i = 0; i < count; ++i)
                {
                    global::Unity.Mathematics.bool4 item = global::FlatSharp.Compiler.Generated.Bool4Codecs.Bool4Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    
                    offset += 4;
                }
            }

            /// <summary>
            /// Delegates to the List indexer, whose own range check applies, instead of
            /// VectorUtilities.CheckIndex.
            /// </summary>
            public global::Unity.Mathematics.bool4 this[int index]
            {
                [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);

                [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            /// <summary>
            /// Follows the List, so Count changes with Add, Insert and Remove, unlike the fixed
            /// count of the other views.
            /// </summary>
            public int Count => this.list.Count;

            /// <summary>
            /// Reports false because all mutators forward to the List.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool4 GetItem(int index)
            {
                return this.list[index];
            }

            [MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.bool4 value)
            {
                this.list[index] = value;
            }

            public void Add(global::Unity.Mathematics.bool4 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, global::Unity.Mathematics.bool4 item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(global::Unity.Mathematics.bool4 item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Lookups, copies and enumeration go through VectorsCommon with this view rather than
            /// through the List's own methods.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.bool4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.bool4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.bool4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.bool4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }
}
