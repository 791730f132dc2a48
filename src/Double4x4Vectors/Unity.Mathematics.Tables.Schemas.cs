/*
 * Writes lists of double4x4 matrices into a FlatBuffer vector and reads them back in three forms.
 * On the write side, GetMaxSize gives an upper bound for sizing the buffer. Serialize then writes
 * a 4-byte count followed by fixed 128-byte items, each produced by Double4x4Codec. On the read
 * side, each Parse method follows the relative offset stored at the field position and wraps the
 * vector in one of three list classes. Lazy parses an item from the buffer on every read,
 * Progressive parses 32-item chunks on first touch and keeps them, and GreedyMutable parses
 * everything up front into a List. Lazy and Progressive reject every mutation, while GreedyMutable
 * is an editable copy that does not keep the buffer.
 */
namespace FlatSharp.Compiler.Generated.Double4x4Vectors
{
    
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    
    
    
    
    /// <summary>
    /// Every item occupies a fixed 128-byte slot, so all paths compute an item's position as the
    /// base offset plus index times 128, written as index &lt;&lt; 7 in the readers.
    /// </summary>
    internal static class Double4x4VectorCodec
    {
        
        /// <summary>
        /// Upper bound in bytes for value.Count items: a fixed 14 plus 128 per item, so 3 items
        /// give 14 + 384 = 398. The checked multiply throws OverflowException instead of wrapping
        /// once count * 128 passes int.MaxValue, that is, at 16,777,216 items or more.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x4> value)
        {
            return (14 + checked(128 * value.Count));
        }
        
        /// <summary>
        /// Reserves the vector through the context, stores a relative pointer to it at offset, then
        /// writes the count and the items back to back. The span must be large enough for the
        /// allocation the context hands out, and the slot at offset receives a 4-byte unsigned
        /// offset.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x4> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter: ISpanWriter
        {
            int count = value.Count;
            // AllocateVector is given the alignment 8, the item count and the 128-byte item size,
            // and the returned position is where the 4-byte length prefix is written.
            int destinationOffset = context.AllocateVector(8, count, 128);
            // The stored uoffset is relative to offset, which is exactly what the Parse methods
            // undo with offset + ReadUOffset(offset).
            spanWriter.WriteUOffset(span, offset, destinationOffset);
            spanWriter.WriteInt(span, count, destinationOffset);
            // Items start right after the count, so item i lands at the prefix position + 4 + i *
            // 128.
            destinationOffset += 4;
            // Arrays and List<T> get their own loops that index the concrete type rather than the
            // IList interface. Each loop returns early, so the generic loop below runs only for
            // other IList implementations.
            if ((value is global::Unity.Mathematics.double4x4[] arrayVector))
            {
                for (int index = 0; (index < arrayVector.Length); index = (index + 1))
                {
                    global::Unity.Mathematics.double4x4 item = arrayVector[index];
                    global::FlatSharp.Compiler.Generated.Double4x4Codecs.Double4x4Codec.Serialize<TSpanWriter>(spanWriter, span, item, destinationOffset);
                    destinationOffset += 128;
                }
                return;
            }
            if ((value is global::System.Collections.Generic.List<global::Unity.Mathematics.double4x4> listVector))
            {
                for (int index = 0; (index < listVector.Count); index = (index + 1))
                {
                    global::Unity.Mathematics.double4x4 item = listVector[index];
                    global::FlatSharp.Compiler.Generated.Double4x4Codecs.Double4x4Codec.Serialize<TSpanWriter>(spanWriter, span, item, destinationOffset);
                    destinationOffset += 128;
                }
                return;
            }
            // Fallback for any other IList: it indexes through the interface up to the count read
            // at the start.
            for (int index = 0; (index < count); index = (index + 1))
            {
                global::Unity.Mathematics.double4x4 item = value[index];
                global::FlatSharp.Compiler.Generated.Double4x4Codecs.Double4x4Codec.Serialize<TSpanWriter>(spanWriter, span, item, destinationOffset);
                destinationOffset += 128;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer: IInputBuffer
        {
            // offset points at the field's uoffset. Adding the stored relative value gives the
            // position of the vector's length prefix, which the constructor reads.
            return new GeneratedVector_2b047f6ff9857c78875f7dee7f4b1dc0_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer: IInputBuffer
        {
            // Same pointer resolution as Parse_Lazy, but the returned list parses items in 32-item
            // chunks and caches them on first access.
            return new GeneratedVector_2b047f6ff9857c78875f7dee7f4b1dc0_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer: IInputBuffer
        {
            // Same pointer resolution. Here the whole vector is parsed inside the constructor, so
            // the returned list no longer depends on the buffer.
            return new GeneratedVector_2b047f6ff9857c78875f7dee7f4b1dc0_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        /// <summary>
        /// Read-only view that keeps only the buffer, the first item's offset and the count.
        /// Nothing is cached, so every indexer read parses a fresh double4x4 from the buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy [ double4x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_2b047f6ff9857c78875f7dee7f4b1dc0_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x4>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double4x4>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer: IInputBuffer
        {
            
            private readonly int offset;
            
            private readonly int count;
            
            private readonly TInputBuffer buffer;
            
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            
            private readonly short remainingDepth;
            
            public GeneratedVector_2b047f6ff9857c78875f7dee7f4b1dc0_Lazy(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The length prefix is read as uint and cast to int. Items begin 4 bytes later, so
                // this.offset marks the first item, not the prefix.
                this.count = ((int)(memory.ReadUInt(offset)));
                this.offset = (offset + 4);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
            
            public global::Unity.Mathematics.double4x4 this[int index]
            {
                get
                {
                    return this.SafeParseItem(index);
                }
                set
                {
                    // The index is validated first, so an out-of-range set reports the index
                    // error. An in-range set still throws, because UnsafeWriteThrough rejects all
                    // writes.
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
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
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4x4 SafeParseItem(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4x4 UnsafeParseItem(int index)
            {
                // index << 7 equals index * 128, so index 3 starts 384 bytes past the first item.
                int offset = (this.offset + (index << 7));
                return global::FlatSharp.Compiler.Generated.Double4x4Codecs.Double4x4Codec.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double4x4 value)
            {
                // Writes are never supported on this view, and this call throws.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Contains(global::Unity.Mathematics.double4x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
            
            public int IndexOf(global::Unity.Mathematics.double4x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
            
            public void CopyTo(global::Unity.Mathematics.double4x4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double4x4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }
            
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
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

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove all throw, matching IsReadOnly returning
            /// true.
            /// </summary>
            public void Add(global::Unity.Mathematics.double4x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Insert(int index, global::Unity.Mathematics.double4x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Remove(global::Unity.Mathematics.double4x4 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These explicit members expose the raw layout to FlatSharp internals: the buffer, a
            /// 128-byte ItemSize, and OffsetBase as the first item's position.
            /// </summary>
            IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer
            {
                get
                {
                    return this.buffer;
                }
            }
            
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize
            {
                get
                {
                    return 128;
                }
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase
            {
                get
                {
                    return this.offset;
                }
            }

            /// <summary>
            /// ItemAt boxes the parsed struct into object and, like the indexer, parses it afresh
            /// on each call.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // OffsetOf validates the index against Count before computing OffsetBase + index *
                // 128, so it only returns positions inside the vector.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 7);
            }
        }
        
        /// <summary>
        /// Caches parsed items in a jagged array of 32-item rows. A row is parsed as a whole the
        /// first time any of its indexes is read, and later reads of that row come from the cache
        /// without touching the buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive [ double4x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_2b047f6ff9857c78875f7dee7f4b1dc0_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x4>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double4x4>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer: IInputBuffer
        {
            
            /// <summary>
            /// The literal 32 and the shifts by 5 in the constructor and CreateRow assume this
            /// chunk size, so they must change together with it.
            /// </summary>
            private const uint ChunkSize = 32;
            
            private readonly int offset;
            
            private readonly int count;
            
            private readonly TInputBuffer buffer;
            
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            
            private readonly short remainingDepth;
            
            /// <summary>
            /// One slot per chunk, which stays null until CreateRow fills it.
            /// </summary>
            private readonly global::Unity.Mathematics.double4x4[][] items;
            
            public GeneratedVector_2b047f6ff9857c78875f7dee7f4b1dc0_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = ((int)(memory.ReadUInt(offset)));
                this.count = count;
                this.offset = (offset + 4);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // count / 32 + 1 leaves room for a partial last chunk: count 70 gives 3 rows, two
                // full and one of 6. When count is a multiple of 32, such as 64, the last slot is
                // never indexed, because the largest index 63 maps to row 1.
                int rows = (((int)((count / 32L))) + 1);
                this.items = new global::Unity.Mathematics.double4x4[rows][];
            }
            
            public global::Unity.Mathematics.double4x4 this[int index]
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
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Example: index 70 maps to row 2, column 6. Unsigned arithmetic is safe here
                // because callers check that the index is non-negative first.
                rowIndex = (index / ChunkSize);
                colIndex = (index % ChunkSize);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4x4[] GetOrCreateRow(global::Unity.Mathematics.double4x4[][] items, uint rowIndex)
            {
                // The fast path returns the cached row, and only a null slot falls through to the
                // parsing path.
                return (items[((int)(rowIndex))] ?? this.CreateRow(items, rowIndex));
            }
            
            /// <summary>
            /// NoInlining keeps this parsing path out of the inlined GetOrCreateRow, so the cached
            /// lookup stays small.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.double4x4[] CreateRow(global::Unity.Mathematics.double4x4[][] items, uint rowIndex)
            {
                // Create a new row and assign it.
                // Determine the length of that row.
                // if the row index *is not* the last row, the length is ChunkSize.
                // If it *is* the last row, the length is this.Count - (rowIndex * ChunkSize)
                global::Unity.Mathematics.double4x4[] row = new global::Unity.Mathematics.double4x4[32];
                // Every row array is 32 long, even the last one. Entries past the real length keep
                // default values and cannot be reached, because callers check the index against
                // count.
                items[((int)(rowIndex))] = row;
                // Adjust the row index to the chunk index
                int adjustedRowIndex = ((int)((rowIndex << 5)));
                int length = 32;
                // For count 70 and row 2: adjustedRowIndex is 64 and remainingItems is 6, so only
                // 6 items are parsed.
                int remainingItems = (this.count - adjustedRowIndex);
                if ((remainingItems < 32))
                {
                    length = remainingItems;
                }
                // Determine the base offset for this chunk.
                int offset = (this.offset + (adjustedRowIndex << 7));
                // Items are parsed in order, advancing 128 bytes each time. For row 2 the first
                // read is at this.offset + 64 * 128 = this.offset + 8192.
                for (int i = 0; (i < length); i = (i + 1))
                {
                    row[i] = this.UnsafeParseFromOffset(offset);
                    offset += 128;
                }
                return row;
            }
            
            private global::Unity.Mathematics.double4x4 ProgressiveGet(int index)
            {
                // CheckIndex runs before the uint cast, so a negative index throws instead of
                // wrapping to a huge row number.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                global::FlatSharp.Compiler.Generated.Double4x4Vectors.Double4x4VectorCodec.GeneratedVector_2b047f6ff9857c78875f7dee7f4b1dc0_Progressive<TInputBuffer>.GetAddress(((uint)(index)), out uint rowIndex, out uint colIndex);
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                return row[((int)(colIndex))];
            }
            
            private void ProgressiveSet(int index, global::Unity.Mathematics.double4x4 value)
            {
                this.InlineProgressiveSet(index, value);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.double4x4 value)
            {
                // The index is validated and its row resolved, which may parse the whole chunk.
                // The path then ends in UnsafeWriteThrough, which throws the not-mutable
                // exception.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                global::FlatSharp.Compiler.Generated.Double4x4Vectors.Double4x4VectorCodec.GeneratedVector_2b047f6ff9857c78875f7dee7f4b1dc0_Progressive<TInputBuffer>.GetAddress(((uint)(index)), out uint rowIndex, out uint colIndex);
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                row[((int)(colIndex))] = value;
                this.UnsafeWriteThrough(index, value);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4x4 UnsafeParseItem(int index)
            {
                int offset = (this.offset + (index << 7));
                return this.UnsafeParseFromOffset(offset);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4x4 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Double4x4Codecs.Double4x4Codec.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double4x4 value)
            {
                // Throws on every call, so no assignment through the indexer completes.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Contains(global::Unity.Mathematics.double4x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
            
            public int IndexOf(global::Unity.Mathematics.double4x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
            
            public void CopyTo(global::Unity.Mathematics.double4x4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double4x4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }
            
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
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

            /// <summary>
            /// All structural changes throw, consistent with IsReadOnly returning true.
            /// </summary>
            public void Add(global::Unity.Mathematics.double4x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Insert(int index, global::Unity.Mathematics.double4x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Remove(global::Unity.Mathematics.double4x4 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer
            {
                get
                {
                    return this.buffer;
                }
            }
            
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize
            {
                get
                {
                    return 128;
                }
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase
            {
                get
                {
                    return this.offset;
                }
            }

            /// <summary>
            /// ItemAt goes through ProgressiveGet, so it shares and fills the same row cache as the
            /// indexer.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.ProgressiveGet(index);
            }

            /// <summary>
            /// Same address rule as the indexer's chunk parsing: the index is checked against
            /// Count, then OffsetBase + index * 128.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 7);
            }
        }
        
        /// <summary>
        /// Owns a List&lt;double4x4&gt; that is filled completely in the constructor. All reads and
        /// edits act on that list, so changes never reach the buffer. Unlike the two read-only
        /// views, it does not implement IFlatBufferDeserializedVector.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ double4x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_2b047f6ff9857c78875f7dee7f4b1dc0_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x4>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double4x4> where TInputBuffer: IInputBuffer
        {
            
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            
            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.double4x4> list;
            
            public GeneratedVector_2b047f6ff9857c78875f7dee7f4b1dc0_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The list starts empty and grows through Add, with each 128-byte item parsed in
                // order. Construction cost therefore grows with the vector length, and a count of
                // zero yields an empty list.
                int vectorLength = ((int)(buffer.ReadUInt(offset)));
                offset += 4;
                this.fieldContext = fieldContext;
                this.list = new global::System.Collections.Generic.List<global::Unity.Mathematics.double4x4>();
                global::System.Collections.Generic.List<global::Unity.Mathematics.double4x4> listTemp = this.list;
                for (int i = 0; (i < vectorLength); i = (i + 1))
                {
                    global::Unity.Mathematics.double4x4 item = global::FlatSharp.Compiler.Generated.Double4x4Codecs.Double4x4Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    listTemp.Add(item);
                    offset += 128;
                }
            }
            
            public global::Unity.Mathematics.double4x4 this[int index]
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.GetItem(index);
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    this.SetItem(index, value);
                }
            }
            
            /// <summary>
            /// Count follows the list, so it changes after Add, Insert or Remove, unlike the fixed
            /// count in the other two views.
            /// </summary>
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
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4x4 GetItem(int index)
            {
                // Range checking is left to List<T>, which throws ArgumentOutOfRangeException for
                // a bad index.
                return this.list[index];
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.double4x4 value)
            {
                this.list[index] = value;
            }
            
            /// <summary>
            /// Edits affect only this in-memory list, not the buffer it was parsed from.
            /// </summary>
            public void Add(global::Unity.Mathematics.double4x4 item)
            {
                this.list.Add(item);
            }
            
            public void Clear()
            {
                this.list.Clear();
            }
            
            public void Insert(int index, global::Unity.Mathematics.double4x4 item)
            {
                this.list.Insert(index, item);
            }
            
            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }
            
            public bool Remove(global::Unity.Mathematics.double4x4 item)
            {
                return this.list.Remove(item);
            }
            
            /// <summary>
            /// Contains and IndexOf go through VectorsCommon with this object as the source, rather
            /// than calling List&lt;T&gt; directly.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.double4x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
            
            public int IndexOf(global::Unity.Mathematics.double4x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
            
            public void CopyTo(global::Unity.Mathematics.double4x4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double4x4> GetEnumerator()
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
