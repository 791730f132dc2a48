/*
 * Writes and reads FlatBuffers vectors of Unity.Mathematics bool2x3 values, stored as a 4-byte
 * count followed by 6-byte elements. Serialize places the count and elements at a position
 * obtained from the serialization context and links it from the field with an unsigned offset;
 * GetMaxSize gives the bound a caller can reserve beforehand. Reading goes through one of three
 * Parse methods, which follow that offset to the vector start and wrap it in a list. Lazy
 * re-parses an element on every read, Progressive parses 32-element chunks on first touch and
 * caches them, and GreedyMutable copies every element into a List up front. Only the greedy list
 * accepts edits.
 */
using System;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;
using Unity.Mathematics;


namespace FlatSharp.Compiler.Generated.Bool2x3Vectors
{
    
    #nullable enable
    
    /// <summary>
    /// Holds no state of its own. Element bytes are written and read by Bool2x3Serializer, while
    /// this class handles the count prefix and the 6-byte stride between elements.
    /// </summary>
    internal static class Bool2x3VectorCodec
    {
        
        /// <summary>
        /// Returns an upper bound on the bytes a vector of this many elements can take. For 10
        /// elements this is 7 + 60 = 67.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x3> value)
        {
            // Only the multiplication is checked, so a count too large to express in bytes throws
            // OverflowException rather than wrapping to a small bound.
            return 7 + checked(6 * value.Count);
        }
        
        /// <summary>
        /// Lays out the count and then each element in list order, 6 bytes apart. For 3 elements at
        /// vector position p, the count sits at p and the elements at p+4, p+10 and p+16.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x3> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The count is read once, and that value is written as the length prefix and sizes the
            // allocation.
            int count = value.Count;
            // The context reserves the vector's space and returns where it starts; all writes
            // below are relative to that position.
            int ptr = context.AllocateVector(1, count, 6);
            // The field slot at offset gets a pointer to the vector rather than the vector itself,
            // which is why the Parse methods add ReadUOffset back to the field offset.
            spanWriter.WriteUOffset(span, offset, ptr);
            spanWriter.WriteInt(span, count, ptr);
            // Skips the 4-byte length prefix so ptr points at the first element.
            ptr += sizeof(int);
            // The array and List branches index the concrete type directly, avoiding calls through
            // the IList interface; all three branches produce the same bytes.
            if (value is global::Unity.Mathematics.bool2x3[] array)
            {
                // Loops to array.Length rather than count; for an array the two are the same
                // value.
                for (int i = 0; i < array.Length; ++i)
                {
                    global::Unity.Mathematics.bool2x3 itemValue = array[i];
                    global::FlatSharp.Compiler.Generated.Bool2x3Serialization.Bool2x3Serializer.Serialize(spanWriter, span, itemValue, ptr);
                    ptr += 6;
                }
            }
            else
            {
                if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.bool2x3> list)
                {
                    for (int i = 0; i < list.Count; ++i)
                    {
                        global::Unity.Mathematics.bool2x3 itemValue = list[i];
                        global::FlatSharp.Compiler.Generated.Bool2x3Serialization.Bool2x3Serializer.Serialize(spanWriter, span, itemValue, ptr);
                        ptr += 6;
                    }
                }
                else
                {
                    // Any other IList is read through its indexer using the count captured at the
                    // start.
                    for (int i = 0; i < count; ++i)
                    {
                        global::Unity.Mathematics.bool2x3 itemValue = value[i];
                        global::FlatSharp.Compiler.Generated.Bool2x3Serialization.Bool2x3Serializer.Serialize(spanWriter, span, itemValue, ptr);
                        ptr += 6;
                    }
                }
            }

        }
        
        /// <summary>
        /// Each Parse method takes the offset of the field slot and passes the vector's absolute
        /// start, slot plus stored relative offset, to the wrapper's constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_539ebb20095b2207dc26e3a5336c9324_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_539ebb20095b2207dc26e3a5336c9324_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_539ebb20095b2207dc26e3a5336c9324_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        
        /// <summary>
        /// Read-only view that keeps only the buffer and the vector position, so every element read
        /// parses its bytes from the buffer again and nothing is cached.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy [ bool2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_539ebb20095b2207dc26e3a5336c9324_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x3>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool2x3>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;

            private readonly int count;

            private readonly TInputBuffer buffer;

            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly short remainingDepth;

            /// <summary>
            /// The offset passed in points at the length prefix. The count is read from there as
            /// unsigned and cast to int, and the stored offset is moved past the prefix to the
            /// first element.
            /// </summary>
            public GeneratedVector_539ebb20095b2207dc26e3a5336c9324_Lazy(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
            
            public global::Unity.Mathematics.bool2x3 this[int index]
            {
                get
                {
                    return this.SafeParseItem(index);
                }
                // Checks the index first, then hands the value to UnsafeWriteThrough, which goes
                // to the not-mutable helper and stores nothing in the buffer.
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

            #pragma warning disable SA1503 // Left curly brackets shouldn't be omitted.
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;
            #pragma warning restore SA1503 // Left curly brackets shouldn't be omitted.

            /// <summary>
            /// Bounds-checks against the count read at construction before computing any buffer
            /// position from the index.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool2x3 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            /// <summary>
            /// Performs no index check; element i starts 6*i bytes after the first element. For
            /// index 4 that is offset + 24.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool2x3 UnsafeParseItem(int index)
            {
                int itemOffset = this.offset + checked(6 * index);
                return global::FlatSharp.Compiler.Generated.Bool2x3Serialization.Bool2x3Serializer.Parse(this.buffer, itemOffset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.bool2x3 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration go through VectorsCommon using this list,
            /// so each element they visit is parsed through the indexer.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.bool2x3 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.bool2x3 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.bool2x3[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.bool2x3> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            #pragma warning disable SA1503 // Left curly brackets shouldn't be omitted.
            /// <summary>
            /// Reports read-only, in line with Add, Clear, Insert, RemoveAt and Remove below, which
            /// all go to the not-mutable helper.
            /// </summary>
            public bool IsReadOnly => true;
            #pragma warning restore SA1503 // Left curly brackets shouldn't be omitted.

            public void Add(global::Unity.Mathematics.bool2x3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.bool2x3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.bool2x3 item)
            {
                // Uses the generic form of the helper so the method has a bool result to return.
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }
            /// <summary>
            /// These members expose the buffer, the 6-byte stride and the first element's position.
            /// With them, element positions can be computed without going through the list.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 6;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);
            /// <summary>
            /// Same arithmetic as UnsafeParseItem, but checked against Count first. With offset
            /// 100, index 3 maps to 118.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(6 * index);
            }
        }

        
        /// <summary>
        /// Read-only view that parses elements in rows of 32 on first access and keeps them in a
        /// jagged array. Later reads of any element in a row come from that cache instead of the
        /// buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive [ bool2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_539ebb20095b2207dc26e3a5336c9324_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x3>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool2x3>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Row width for the cache. An index maps to row index / 32 and column index % 32.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;

            private readonly int count;

            private readonly TInputBuffer buffer;

            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly short remainingDepth;

            /// <summary>
            /// One slot per 32-element row; each slot stays null until CreateRow fills it.
            /// </summary>
            private readonly global::Unity.Mathematics.bool2x3[][] items;

            public GeneratedVector_539ebb20095b2207dc26e3a5336c9324_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int length = (int)memory.ReadUInt(offset);
                this.count = length;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // Allocates one more row slot than the number of full chunks. For 70 elements this
                // is 70 / 32 + 1 = 3 rows, covering indexes 0 to 95.
                int rowCount = (int)(length / ChunkSize) + 1;
                this.items = new global::Unity.Mathematics.bool2x3[rowCount][];
            }
            
            public global::Unity.Mathematics.bool2x3 this[int index]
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

            #pragma warning disable SA1503 // Left curly brackets shouldn't be omitted.
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;
            #pragma warning restore SA1503 // Left curly brackets shouldn't be omitted.

            /// <summary>
            /// Splits an index into row and column. Index 70 gives row 2 and column 6.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// Returns the cached row when it exists and builds it only when the slot is still
            /// null.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool2x3[] GetOrCreateRow(global::Unity.Mathematics.bool2x3[][] items, uint rowIndex)
            {
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Stores the new row in items before parsing, then parses at most 32 elements into it
            /// from the buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.bool2x3[] CreateRow(global::Unity.Mathematics.bool2x3[][] items, uint rowIndex)
            {
                global::Unity.Mathematics.bool2x3[] row = new global::Unity.Mathematics.bool2x3[ChunkSize];
                items[rowIndex] = row;
                int itemIndex = (int)rowIndex * (int)ChunkSize;
                int itemCount = (int)ChunkSize;
                // The last row can be partial. For count 70 and row 2, itemIndex is 64 and
                // remainingCount is 6, so only 6 elements are parsed. The other 26 entries keep
                // bool2x3's default value and are unreachable because indexes are checked against
                // count.
                int remainingCount = this.count - itemIndex;
                if (remainingCount < ChunkSize)
                {
                    itemCount = remainingCount;
                }

                // Byte position of the row's first element. Row 2 starts 6 * 64 = 384 bytes after
                // the first element.
                int itemOffset = this.offset + checked(6 * itemIndex);
                for (int i = 0; i < itemCount; ++i)
                {
                    row[i] = UnsafeParseFromOffset(itemOffset);
                    itemOffset += 6;
                }
                return row;
            }

            /// <summary>
            /// Bounds-checks, locates the row, fills it if needed and returns the cached element.
            /// An element is parsed at most once per row fill.
            /// </summary>
            private global::Unity.Mathematics.bool2x3 ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                // Reads the items field into a local once and passes it to GetOrCreateRow.
                global::Unity.Mathematics.bool2x3[][] items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                return row[colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.bool2x3 value)
            {
                InlineProgressiveSet(index, value);
            }

            /// <summary>
            /// Checks the index, writes the value into the cached row (creating the row first if
            /// needed), then calls UnsafeWriteThrough, which goes to the not-mutable helper.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.bool2x3 value)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var row = this.GetOrCreateRow(this.items, rowIndex);
                row[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool2x3 UnsafeParseItem(int index)
            {
                int itemOffset = this.offset + checked(6 * index);
                return UnsafeParseFromOffset(itemOffset);
            }

            /// <summary>
            /// Parses one element at an absolute buffer position, with no index check. CreateRow
            /// uses it to fill a row.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool2x3 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Bool2x3Serialization.Bool2x3Serializer.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.bool2x3 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.bool2x3 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.bool2x3 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.bool2x3[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.bool2x3> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            #pragma warning disable SA1503 // Left curly brackets shouldn't be omitted.
            /// <summary>
            /// Reports read-only. As in the lazy view, the structural edits below all go to the
            /// not-mutable helper.
            /// </summary>
            public bool IsReadOnly => true;
            #pragma warning restore SA1503 // Left curly brackets shouldn't be omitted.

            public void Add(global::Unity.Mathematics.bool2x3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.bool2x3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.bool2x3 item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 6;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Goes through ProgressiveGet, so reading an element here also fills its cache row.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);
            /// <summary>
            /// Computes the position straight from the stride rather than from the cache. With
            /// offset 100, index 40 maps to 340.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(6 * index);
            }
        }

        
        /// <summary>
        /// Editable list built by copying every element out of the buffer at construction. It keeps
        /// no buffer reference and, unlike the other two views, does not implement
        /// IFlatBufferDeserializedVector.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ bool2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_539ebb20095b2207dc26e3a5336c9324_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x3>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool2x3> where TInputBuffer : IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.bool2x3> list;

            /// <summary>
            /// Reads the count at offset, steps past the 4-byte prefix, then parses each element in
            /// turn, advancing 6 bytes each time. All parsing cost is paid here, and a count of
            /// zero yields an empty list.
            /// </summary>
            public GeneratedVector_539ebb20095b2207dc26e3a5336c9324_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int length = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                // The List starts with default capacity and grows as elements are added.
                var list = new global::System.Collections.Generic.List<global::Unity.Mathematics.bool2x3>();
                this.list = list;
                for (var i = 0; i < length; ++i)
                {
                    global::Unity.Mathematics.bool2x3 item = global::FlatSharp.Compiler.Generated.Bool2x3Serialization.Bool2x3Serializer.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 6;
                }
            }
            
            #pragma warning disable SA1503 // Left curly brackets shouldn't be omitted.
            /// <summary>
            /// Index reads and writes go straight to the List, so out-of-range indexes get List's
            /// ArgumentOutOfRangeException instead of a VectorUtilities check.
            /// </summary>
            public global::Unity.Mathematics.bool2x3 this[int index] { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => this.GetItem(index); [MethodImpl(MethodImplOptions.AggressiveInlining)] set => this.SetItem(index, value); }
            #pragma warning restore SA1503 // Left curly brackets shouldn't be omitted.
            
            public int Count
            {
                get
                {
                    return this.list.Count;
                }
            }
            
            #pragma warning disable SA1503 // Left curly brackets shouldn't be omitted.
            /// <summary>
            /// Returns false because every mutator below changes the in-memory List, never the
            /// buffer.
            /// </summary>
            public bool IsReadOnly
            {
                get
                {
                    return false;
                }
            }
            #pragma warning restore SA1503 // Left curly brackets shouldn't be omitted.

            #pragma warning disable SA1503 // Left curly brackets shouldn't be omitted.
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
            #pragma warning restore SA1503 // Left curly brackets shouldn't be omitted.

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool2x3 GetItem(int index)
            {
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.bool2x3 value)
            {
                this.list[index] = value;
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove change only this copy; the buffer it was
            /// parsed from is left as it was.
            /// </summary>
            public void Add(global::Unity.Mathematics.bool2x3 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, global::Unity.Mathematics.bool2x3 item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(global::Unity.Mathematics.bool2x3 item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Contains, IndexOf and CopyTo go through VectorsCommon, which uses this list, not the
            /// inner List's own methods.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.bool2x3 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.bool2x3 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.bool2x3[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            /// <summary>
            /// Enumeration also comes from VectorsCommon over this wrapper rather than from the
            /// List's own enumerator.
            /// </summary>
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.bool2x3> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }
    #nullable restore
}
