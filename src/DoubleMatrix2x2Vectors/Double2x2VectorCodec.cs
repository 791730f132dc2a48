/*
 * Writes lists of double2x2 values as a flatbuffer vector and reads them back in three forms.
 * Serialization reserves space through the SerializationContext and writes a relative offset at
 * the field's slot. The vector itself holds a 4-byte count followed by one 32-byte slot per
 * element, each filled by Double2x2Codec. Each Parse_ method follows the offset stored at a field
 * to the vector start and wraps it in a reader. The Lazy reader parses an element again on every
 * read, the Progressive reader parses and caches 32-element rows when first touched, and the
 * GreedyMutable reader copies every element into a List up front. Only the GreedyMutable form
 * keeps changes; the other two send writes to NotMutable_DeserializedVector.
 */
namespace FlatSharp.Compiler.Generated.DoubleMatrix2x2Vectors
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    
    /// <summary>
    /// The size bound, the writer and the readers share one layout: the count is at the vector
    /// start, and element i is at start + 4 + i * 32.
    /// </summary>
    internal static class Double2x2VectorCodec
    {
        /// <summary>
        /// Gives an upper bound for the bytes Serialize may need: a fixed 14 plus 32 per element,
        /// so 3 elements give 14 + 96 = 110. The multiplication is checked, so a count above
        /// 67,108,863 raises an OverflowException instead of wrapping to a negative size. A null
        /// list fails at the Count read.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.double2x2> value)
        {
            return 14 + checked(32 * ((System.Collections.Generic.ICollection<Unity.Mathematics.double2x2>)value).Count);
        }
        /// <summary>
        /// offset is the position where the reference to the vector goes, not the vector itself.
        /// The elements go into space that context hands out.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.double2x2> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Count is read once here. It sizes the reservation and bounds the general loop below.
            int count = ((System.Collections.Generic.ICollection<Unity.Mathematics.double2x2>)value).Count;
            // num is the start of the reserved vector as returned by AllocateVector. The vector
            // has to exist before the reference at offset can be written, because WriteUOffset
            // needs its target.
            int num = context.AllocateVector(8, count, 32);
            // The slot at offset receives a reference to num, which is how the Parse_ methods
            // later find the vector.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, num);
            // The element count fills the first 4 bytes of the vector, matching the ReadUInt in
            // each reader's constructor.
            spanWriter.WriteInt(span, count, num);
            // Elements start right after the count. With num at 100 and two items, they land at
            // 104 and 136.
            num = num + 4;
            // Arrays and List<T> are matched first so the loops index the concrete type directly.
            // All three branches produce the same bytes.
            if (value is Unity.Mathematics.double2x2[] array)
            {
                // For an array, array.Length equals count, so this bound agrees with the reserved
                // space.
                for (int i = 0; i < array.Length; i++)
                {
                    Unity.Mathematics.double2x2 item = array[i];
                    FlatSharp.Compiler.Generated.Double2x2.Double2x2Codec.Serialize<TSpanWriter>(spanWriter, span, item, num);
                    // Each double2x2 takes a fixed 32 bytes, the same stride GetMaxSize and the
                    // readers use.
                    num = num + 32;
                }
            }
            else if (value is System.Collections.Generic.List<Unity.Mathematics.double2x2> list)
            {
                for (int j = 0; j < list.Count; j++)
                {
                    Unity.Mathematics.double2x2 item = list[j];
                    FlatSharp.Compiler.Generated.Double2x2.Double2x2Codec.Serialize<TSpanWriter>(spanWriter, span, item, num);
                    num = num + 32;
                }
            }
            else
            {
                // Any other IList<T> is read through its interface indexer, bounded by the count
                // taken above.
                for (int j = 0; j < count; j++)
                {
                    Unity.Mathematics.double2x2 item = value[j];
                    FlatSharp.Compiler.Generated.Double2x2.Double2x2Codec.Serialize<TSpanWriter>(spanWriter, span, item, num);
                    num = num + 32;
                }
            }
        }
    
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.double2x2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The stored offset is relative to its own position. A field at 20 holding 40 points
            // to a vector at 60, whose first 4 bytes are the count.
            int num = FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset);
            offset = offset + num;
            // No element is read here. The returned vector keeps the buffer and reads items from
            // it on demand after this method returns.
            return new GeneratedVector_7d51acfe0950aaab183e26c5a6979fcf_Lazy<TInputBuffer>(buffer, offset, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.double2x2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Resolves the offset the same way as Parse_Lazy; only the returned wrapper differs.
            int num = FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset);
            offset = offset + num;
            return new GeneratedVector_7d51acfe0950aaab183e26c5a6979fcf_Progressive<TInputBuffer>(buffer, offset, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.double2x2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Resolves the offset the same way. This wrapper copies every element during
            // construction and does not keep the buffer.
            int num = FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset);
            offset = offset + num;
            return new GeneratedVector_7d51acfe0950aaab183e26c5a6979fcf_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth, fieldContext);
        }
        /// <summary>
        /// A read-only view that holds no parsed items. Each read computes the element's position
        /// and calls Double2x2Codec.Parse again, so repeated reads of one index parse it each time
        /// and return separate struct copies.
        /// </summary>
        [DebuggerDisplay("Lazy [ double2x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_7d51acfe0950aaab183e26c5a6979fcf_Lazy<TInputBuffer> : IList<Unity.Mathematics.double2x2>, ICollection<Unity.Mathematics.double2x2>, IEnumerable<Unity.Mathematics.double2x2>, IEnumerable, IReadOnlyCollection<Unity.Mathematics.double2x2>, IReadOnlyList<Unity.Mathematics.double2x2>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of element 0, four bytes past the vector start, since the constructor skips
            /// the count.
            /// </summary>
            private readonly int offset;
        
            private readonly int count;
        
            private readonly TInputBuffer buffer;
        
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
        
            /// <summary>
            /// Passed unchanged to every element parse.
            /// </summary>
            private readonly short remainingDepth;
        
            public GeneratedVector_7d51acfe0950aaab183e26c5a6979fcf_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is read once here, so later reads of Count don't touch the buffer.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
            public Unity.Mathematics.double2x2 this[int index]
            {
                // Index reads go through SafeParseItem, which checks the index against count
                // before any buffer access.
                get => SafeParseItem(index);
                // Writes are checked against count and then passed to UnsafeWriteThrough, which
                // only calls NotMutable_DeserializedVector. Nothing is stored.
                set
                {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                    UnsafeWriteThrough(index, value);
                }
            }
            public int Count => count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.double2x2 SafeParseItem(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                return UnsafeParseItem(index);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.double2x2 UnsafeParseItem(int index)
            {
                // Each element sits 32 bytes further on than the previous one, so index 3 starts
                // at offset + 96. There is no range check here; SafeParseItem checks first.
                int offset2 = offset + (index * 32);
                return FlatSharp.Compiler.Generated.Double2x2.Double2x2Codec.Parse<TInputBuffer>(this.buffer, offset2, this.remainingDepth);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.double2x2 value)
            {
                // The indexer setter reaches this single point. It calls
                // NotMutable_DeserializedVector and changes neither the buffer nor any field.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public bool Contains(Unity.Mathematics.double2x2 item)
            {
                // Contains, IndexOf, CopyTo and enumeration call the shared VectorsCommon helpers
                // with this vector as the source.
                return FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.double2x2>(this, item);
            }
            public int IndexOf(Unity.Mathematics.double2x2 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.double2x2>(this, item);
            }
            public void CopyTo(Unity.Mathematics.double2x2[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.double2x2>(this, array, arrayIndex);
            }
            public IEnumerator<Unity.Mathematics.double2x2> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.double2x2>(this);
            }
    
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

            /// <summary>
            /// Reports true, in line with every mutator below calling
            /// NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly => true;
        
            public void Add(Unity.Mathematics.double2x2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public void Insert(int index, Unity.Mathematics.double2x2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(Unity.Mathematics.double2x2 item)
            {
                // Returns whatever NotMutable_DeserializedVector returns, since Remove must yield
                // a bool.
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            // Interface requirements for IFlatBufferDeserializedVector
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            // Interface requirements for IFlatBufferDeserializedVector
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 32;

            // Interface requirements for IFlatBufferDeserializedVector
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            // Interface requirements for IFlatBufferDeserializedVector
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => SafeParseItem(index);
            
            // Interface requirements for IFlatBufferDeserializedVector
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // Gives the absolute buffer position of an element after checking the index. It
                // uses the same stride as UnsafeParseItem.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 32);
            }
        }
        
        /// <summary>
        /// A read-only vector that parses elements in rows of ChunkSize and keeps them in a jagged
        /// array. A row is parsed from the buffer when it is first touched, and later reads of any
        /// index in it come from that row.
        /// </summary>
        [DebuggerDisplay("Progressive [ double2x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_7d51acfe0950aaab183e26c5a6979fcf_Progressive<TInputBuffer> : IList<Unity.Mathematics.double2x2>, ICollection<Unity.Mathematics.double2x2>, IEnumerable<Unity.Mathematics.double2x2>, IEnumerable, IReadOnlyCollection<Unity.Mathematics.double2x2>, IReadOnlyList<Unity.Mathematics.double2x2>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Row length in elements. Index 70 maps to row 2, column 6.
            /// </summary>
            private const uint ChunkSize = 32;
    
            private readonly int offset;
        
            private readonly int count;
        
            private readonly TInputBuffer buffer;
        
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
        
            private readonly short remainingDepth;
        
            /// <summary>
            /// Holds one slot per row, null until that row is first touched. CreateRow fills only
            /// null slots, so a filled row is never replaced.
            /// </summary>
            private readonly Unity.Mathematics.double2x2[][] items;
        
            public GeneratedVector_7d51acfe0950aaab183e26c5a6979fcf_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int length = (int)memory.ReadUInt(offset);            
                this.count = length;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // Allocates one slot per full block of 32 plus one more. A length of 70 gives
                // 70/32 + 1 = 3 rows, covering indices 0 to 95. An empty vector still gets one
                // row, which the index checks never reach.
                int rows = (int)(length / ChunkSize) + 1;
                this.items = new Unity.Mathematics.double2x2[rows][];
            }

            public Unity.Mathematics.double2x2 this[int index]
            {
                get => ProgressiveGet(index);
                set => ProgressiveSet(index, value);
            }

            public int Count => count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Division and remainder by ChunkSize split a flat index into a row and a column.
                // The uint type keeps both non-negative, and callers check the index before
                // calling.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.double2x2[] GetOrCreateRow(Unity.Mathematics.double2x2[][] items, uint rowIndex)
            {
                // A filled row is returned at once. Only a null row takes the slower CreateRow
                // path.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// NoInlining keeps the row-filling loop out of every caller that inlines
            /// GetOrCreateRow.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Unity.Mathematics.double2x2[] CreateRow(Unity.Mathematics.double2x2[][] items, uint rowIndex)
            {
                // A full-length row is allocated even for the last, partial block.
                Unity.Mathematics.double2x2[] newRow = new Unity.Mathematics.double2x2[ChunkSize];
                items[rowIndex] = newRow;
                
                int baseIndex = (int)(rowIndex * ChunkSize);
                int maxCol = (int)ChunkSize;
                // remaining limits the final row. With count 70, row 2 has baseIndex 64 and
                // remaining 6, so only columns 0 to 5 are parsed; the rest keep default values
                // that no checked index reaches.
                int remaining = this.count - baseIndex;
                if (remaining < ChunkSize) 
                {
                    maxCol = remaining;
                }

                // Start of the row's first element. For row 2 that is offset + 64 * 32 = offset +
                // 2048.
                int offset = this.offset + (baseIndex * 32);

                // Parses the row's elements in order, 32 bytes apart, through the same parser the
                // other paths use.
                for (int i = 0; i < maxCol; i++)
                {
                    newRow[i] = UnsafeParseFromOffset(offset);
                    offset += 32;
                }                

                return newRow;
            }

            private Unity.Mathematics.double2x2 ProgressiveGet(int index)
            {
                // The index is checked against count before its row is located, so an index the
                // check rejects creates no row.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint row, out uint col);
                // The field is read into a local once and then passed down.
                Unity.Mathematics.double2x2[][] localItems = this.items;
                return GetOrCreateRow(
                    localItems,
                    row)[(int)col];
            }

            private void ProgressiveSet(int index, Unity.Mathematics.double2x2 value)
            {
                InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.double2x2 value)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint row, out uint col);
                Unity.Mathematics.double2x2[][] localItems = this.items;
                // The new value goes into the cached row first, creating and filling the row if
                // needed. After that, UnsafeWriteThrough is called.
                GetOrCreateRow(
                    localItems,
                    row)[(int)col] = value;

                UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.double2x2 UnsafeParseItem(int index)
            {
                int offset = this.offset + (index * 32);
                return UnsafeParseFromOffset(offset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.double2x2 UnsafeParseFromOffset(int offset)
            {
                // Every element parse in this class passes through here with the stored
                // remainingDepth.
                return FlatSharp.Compiler.Generated.Double2x2.Double2x2Codec.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.double2x2 value)
            {
                // Reached from InlineProgressiveSet after the cached row has been updated.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Contains(Unity.Mathematics.double2x2 item)
            {
                // Contains, IndexOf, CopyTo and enumeration call the VectorsCommon helpers with
                // this vector as the source.
                return FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.double2x2>(this, item);
            }
            public int IndexOf(Unity.Mathematics.double2x2 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.double2x2>(this, item);
            }
            public void CopyTo(Unity.Mathematics.double2x2[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.double2x2>(this, array, arrayIndex);
            }
            public IEnumerator<Unity.Mathematics.double2x2> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.double2x2>(this);
            }
    
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

            /// <summary>
            /// Reports true, alongside mutators that all call NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly => true;
        
            public void Add(Unity.Mathematics.double2x2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public void Clear()
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public void Insert(int index, Unity.Mathematics.double2x2 item)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
        
            public void RemoveAt(int index)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(Unity.Mathematics.double2x2 item)
            {
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            // Interface requirements for IFlatBufferDeserializedVector
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            // Interface requirements for IFlatBufferDeserializedVector
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 32;

            // Interface requirements for IFlatBufferDeserializedVector
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            // Interface requirements for IFlatBufferDeserializedVector
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => ProgressiveGet(index);
            
            // Interface requirements for IFlatBufferDeserializedVector
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // Computes the position from the buffer layout rather than the row cache, after
                // checking the index against Count.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 32);
            }
        }

        /// <summary>
        /// A mutable vector that copies every element out of the buffer in its constructor into a
        /// List. Later reads, writes and size changes act only on that List and never reach the
        /// buffer. Unlike the other two readers, it does not implement
        /// IFlatBufferDeserializedVector.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ double2x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_7d51acfe0950aaab183e26c5a6979fcf_GreedyMutable<TInputBuffer> : IList<Unity.Mathematics.double2x2>, ICollection<Unity.Mathematics.double2x2>, IEnumerable<Unity.Mathematics.double2x2>, IEnumerable, IReadOnlyCollection<Unity.Mathematics.double2x2>, IReadOnlyList<Unity.Mathematics.double2x2> where TInputBuffer : IInputBuffer
        {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            /// <summary>
            /// The only element storage. Count and all indexing follow it, so Count changes as
            /// items are added or removed.
            /// </summary>
            private readonly List<Unity.Mathematics.double2x2> list;

            public GeneratedVector_7d51acfe0950aaab183e26c5a6979fcf_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is read only to drive the parse loop below and is not stored.
                int length = (int)buffer.ReadUInt(offset);

                offset += 4; // skip over length of vector.
                this.fieldContext = fieldContext;
                List<Unity.Mathematics.double2x2> list = new List<Unity.Mathematics.double2x2>();
                this.list = list;

                // Each pass parses one element and moves 32 bytes on. For a vector at 60 with
                // length 2, the elements come from 64 and 96.
                for (int i = 0; i < length; ++i)
                {
                    Unity.Mathematics.double2x2 value = FlatSharp.Compiler.Generated.Double2x2.Double2x2Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(value);
                    offset += 32;
                }
            }

            public Unity.Mathematics.double2x2 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => SetItem(index, value);
            }
            public int Count => list.Count;
            public bool IsReadOnly => false;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.double2x2 GetItem(int index)
            {
                // Range checking comes from List<T>, which throws ArgumentOutOfRangeException for
                // a bad index.
                return list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.double2x2 value)
            {
                list[index] = value;
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove edit the list directly. Changes are not
            /// written back to the buffer.
            /// </summary>
            public void Add(Unity.Mathematics.double2x2 item)
            {
                list.Add(item);
            }

            public void Clear()
            {
                list.Clear();
            }

            public void Insert(int index, Unity.Mathematics.double2x2 item)
            {
                list.Insert(index, item);
            }
        
            public void RemoveAt(int index)
            {
                list.RemoveAt(index);
            }

            public bool Remove(Unity.Mathematics.double2x2 item)
            {
                return list.Remove(item);
            }
            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration go through VectorsCommon with this vector
            /// as the source rather than calling the List directly.
            /// </summary>
            public bool Contains(Unity.Mathematics.double2x2 item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.double2x2>(this, item);
            }

            public int IndexOf(Unity.Mathematics.double2x2 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.double2x2>(this, item);
            }

            public void CopyTo(Unity.Mathematics.double2x2[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.double2x2>(this, array, arrayIndex);
            }

            public IEnumerator<Unity.Mathematics.double2x2> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.double2x2>(this);
            }
    
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}
