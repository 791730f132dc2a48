/*
 * Writes and reads FlatBuffers vectors of double4x2 values, each stored inline as a 64-byte
 * element after a 4-byte count. GetMaxSize bounds the bytes that Serialize may write. Serialize
 * places a relative offset at the caller's field position, then writes the count and the elements,
 * each encoded through Double4x2Codec. The three Parse methods follow that offset back to the
 * vector and wrap it in one of three IList views: Lazy decodes an element on each read,
 * Progressive decodes and caches 32-element rows on first touch, and GreedyMutable decodes
 * everything up front into a List that it then owns. Only the GreedyMutable view accepts changes.
 */
using FlatSharp.Internal;
using Unity.Mathematics;


namespace FlatSharp.Compiler.Generated.Double4x2ListSerializers
{
using System;
using System.Collections.Generic;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;
using System.Diagnostics;
using System.Runtime.CompilerServices;


    /// <summary>
    /// Every element is read and written at a fixed stride of 64 bytes, so an element's position is
    /// always the element base plus 64 times its index.
    /// </summary>
    internal static class Double4x2VectorCodec
    {

        /// <summary>
        /// Returns 14 bytes of fixed overhead plus 64 per element, with the count taken through
        /// ICollection. For 3 items this is 14 + 192 = 206. The checked multiply makes a count
        /// whose product overflows int raise OverflowException instead of wrapping to a small,
        /// wrong bound.
        /// </summary>
        internal static int GetMaxSize(IList<double4x2> value)
        {
            return 14 + checked(64 * ((System.Collections.Generic.ICollection<Unity.Mathematics.double4x2>)value).Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, IList<double4x2> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Write the vector and item count
            int count = value.Count;
            // AllocateVector returns the position of the count prefix inside span. The 64 passed
            // with count matches the stride that each loop below advances by.
            int vectorOffset = context.AllocateVector(8, count, 64);
            // Stores a relative offset at the caller's field position. The Parse methods undo it
            // by adding ReadUOffset(offset) back onto that same field position.
            SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, vectorOffset);
            spanWriter.WriteInt(span, count, vectorOffset);
            // The count takes the first 4 bytes, so elements begin right after it. With
            // vectorOffset 100, elements land at 104, 168, 232 and so on.
            vectorOffset += 4;		
                        
            // Fast path for arrays
            if (value is double4x2[] array)
            {
                // Arrays are indexed directly rather than through the IList indexer. For an array,
                // the Length bound equals the count written above.
                for (int i = 0; i < array.Length; ++i)
                {
                    double4x2 itemValue = array[i];
                    FlatSharp.Compiler.Generated.Double4x2.Double4x2Codec.Serialize(spanWriter, span, itemValue, vectorOffset);
                    vectorOffset += 64;
                }
                // Returning here stops the general loop below from writing the same elements a
                // second time.
                return;
            }
            
            // Fast path for List<T>
            if (value is List<double4x2> someList)
            {
                // List<T> gets its own loop for the same reason as arrays: its indexer is called
                // directly instead of through the interface.
                for (int i = 0; i < someList.Count; ++i)
                {
                    double4x2 itemValue = someList[i];
                    FlatSharp.Compiler.Generated.Double4x2.Double4x2Codec.Serialize(spanWriter, span, itemValue, vectorOffset);
                    vectorOffset += 64;
                }
                return;
            }

            // Any other IList goes through the interface indexer, bounded by the count that was
            // captured before the vector was allocated.
            for (int i = 0; i < count; ++i)
            {
                double4x2 itemValue = value[i];
                FlatSharp.Compiler.Generated.Double4x2.Double4x2Codec.Serialize(spanWriter, span, itemValue, vectorOffset);
                vectorOffset += 64;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<double4x2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The field at offset holds a relative offset. Adding it gives the absolute vector
            // start: a field at 40 holding 24 points to the count at 64. The view then reads its
            // count from that position.
            return new GeneratedVector_c19ae60839bebaa2e5d5f8f2e2888d88_Lazy<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<double4x2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Resolves the vector start the same way as Parse_Lazy. Only the view type differs, so
            // only the later caching behaviour differs.
            return new GeneratedVector_c19ae60839bebaa2e5d5f8f2e2888d88_Progressive<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<double4x2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The vector start is resolved as in the other Parse methods, but this view decodes
            // every element inside its constructor.
            return new GeneratedVector_c19ae60839bebaa2e5d5f8f2e2888d88_GreedyMutable<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Read-only view that holds only the buffer, the element base and the count. Each indexer
        /// read decodes that element again from the buffer. Nothing is cached, so two reads of one
        /// index are two separate decodes.
        /// </summary>
        [DebuggerDisplay("Lazy [ double4x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_c19ae60839bebaa2e5d5f8f2e2888d88_Lazy<TInputBuffer> : System.Collections.Generic.IList<double4x2>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : FlatSharp.IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_c19ae60839bebaa2e5d5f8f2e2888d88_Lazy(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count prefix is read as unsigned and cast to int. Elements start 4 bytes
                // later, and that position is kept as the element base.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public double4x2 this[int index]
            {
                get => this.SafeParseItem(index);
                // An assignment is first passed through VectorUtilities.CheckIndex and only then
                // reaches UnsafeWriteThrough. That method routes to
                // FSThrow.NotMutable_DeserializedVector.
                set
                {
                    VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private double4x2 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private double4x2 UnsafeParseItem(int index)
            {
                // Shifting left by 6 multiplies by 64, so index 3 is read from the element base +
                // 192.
                int offset = this.offset + (index << 6);
                return FlatSharp.Compiler.Generated.Double4x2.Double4x2Codec.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, double4x2 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration all hand this view to VectorsCommon
            /// instead of scanning the buffer themselves.
            /// </summary>
            public bool Contains(double4x2 item)
            {
                return VectorsCommon.Contains(this, item);
            }
            public int IndexOf(double4x2 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(double4x2[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            public IEnumerator<double4x2> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only, matching Add, Clear, Insert, RemoveAt and Remove, which all route
            /// to FSThrow.NotMutable_DeserializedVector. Remove uses the generic overload so that
            /// it has a bool to return.
            /// </summary>
            public bool IsReadOnly => true;
            
            public void Add(double4x2 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, double4x2 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            public bool Remove(double4x2 item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }

            /// <summary>
            /// These members expose the buffer, the 64-byte stride and the element base. A caller
            /// can then locate raw element bytes without decoding them.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 64;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                // Gives the absolute buffer position of an element after a range check. An element
                // base of 68 and index 2 gives 68 + 128 = 196.
                return this.offset + (index << 6);
            }
        }

        /// <summary>
        /// Decodes elements in rows of ChunkSize and keeps each row once it is built. Later reads
        /// of any element in that row come from memory instead of the buffer.
        /// </summary>
        [DebuggerDisplay("Progressive [ double4x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_c19ae60839bebaa2e5d5f8f2e2888d88_Progressive<TInputBuffer> : System.Collections.Generic.IList<double4x2>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : FlatSharp.IInputBuffer
        {
            private const uint ChunkSize = 32U;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged array of rows. A slot stays null until some index inside that row is first
            /// read or assigned.
            /// </summary>
            private readonly double4x2[][] items;

            public GeneratedVector_c19ae60839bebaa2e5d5f8f2e2888d88_Progressive(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                
                // Allocates count / 32 + 1 row slots. 70 elements give 3 slots, covering indices
                // 0–31, 32–63 and 64–69. 64 elements also give 3 slots, and the last one stays
                // null because no valid index maps to it.
                ulong rowCount = (ulong)(count / ChunkSize) + 1;
                this.items = new double4x2[rowCount][];
            }

            public double4x2 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Splits a flat index into row and column: index 65 maps to row 2, column 1.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            /// <summary>
            /// Gets a row that potentially needs to be created.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private double4x2[] GetOrCreateRow(double4x2[][] items, uint rowIndex)
            {
                // A null slot means the row was never decoded, so the ?? operator builds and
                // stores it. Otherwise the cached row is returned unchanged.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            /// <summary>
            /// NoInlining keeps the rarely taken row-building path out of the accessors, which are
            /// marked for aggressive inlining.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private double4x2[] CreateRow(double4x2[][] items, uint rowIndex)
            {
                double4x2[] row = new double4x2[ChunkSize];
                // Storing the row in its slot is what makes every later GetOrCreateRow call for
                // this row reuse it instead of decoding again.
                items[rowIndex] = row;

                // Shifting left by 5 multiplies by ChunkSize 32, giving the flat index of the
                // row's first element.
                int baseIndex = ((int)rowIndex) << 5;
                int maxCount = (int)ChunkSize;
                // The last row may be partial. With count 70, row 2 starts at index 64, so only 6
                // elements are parsed, and the other 26 entries keep their default value.
                int remainingItems = this.count - baseIndex;
                if (remainingItems < (int)ChunkSize)
                {
                    maxCount = remainingItems;
                }

                // The row's bytes start 64 bytes past the element base for each element before it.
                // Row 2 starts at baseIndex 64, which is 4096 bytes in.
                int baseOffset = this.offset + (baseIndex * 64);
                for (int i = 0; i < maxCount; i++)
                {
                    row[i] = this.UnsafeParseFromOffset(baseOffset);
                    baseOffset += 64;
                }

                return row;
            }

            private double4x2 ProgressiveGet(int index)
            {
                // The range check runs before the index is cast to uint for the row and column
                // split.
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var x, out var y);
                // Reads the items field once into a local, which is then handed to GetOrCreateRow.
                var items = this.items;
                double4x2[] row = this.GetOrCreateRow(items, x);
                return row[y];
            }
            
            private void ProgressiveSet(int index, double4x2 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, double4x2 value)
            {
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var x, out var y);
                var items = this.items;
                double4x2[] row = this.GetOrCreateRow(items, x);
                // The row is built if needed and updated in the cache. Then UnsafeWriteThrough is
                // called, which in this view goes to FSThrow.NotMutable_DeserializedVector.
                row[y] = value;
                this.UnsafeWriteThrough(index, value);
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private double4x2 UnsafeParseItem(int index)
            {
                // Shifting left by 6 multiplies by 64, the same addressing that OffsetOf uses.
                int offset = this.offset + (index << 6);
                return this.UnsafeParseFromOffset(offset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private double4x2 UnsafeParseFromOffset(int offset)
            {
                return FlatSharp.Compiler.Generated.Double4x2.Double4x2Codec.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, double4x2 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(double4x2 item)
            {
                return VectorsCommon.Contains(this, item);
            }
            public int IndexOf(double4x2 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(double4x2[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            public IEnumerator<double4x2> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only. Every structural change below routes to
            /// FSThrow.NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly => true;
            
            public void Add(double4x2 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, double4x2 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            public bool Remove(double4x2 item)
            {
                return FSThrow.NotMutable_DeserializedVector<bool>();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 64;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// ItemAt goes through ProgressiveGet, so an untyped read also builds and caches the
            /// element's row.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, this.Count);
                // Gives the same absolute position as the Lazy view: element base plus index times
                // 64.
                return this.offset + (index << 6);
            }
        }
        
        /// <summary>
        /// Decodes every element during construction into a private List. After that it never reads
        /// the buffer and behaves as an ordinary mutable list. Unlike the other two views, it does
        /// not expose buffer locations through IFlatBufferDeserializedVector.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ double4x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_c19ae60839bebaa2e5d5f8f2e2888d88_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<double4x2> where TInputBuffer : FlatSharp.IInputBuffer
        {
            private readonly TableFieldContext fieldContext;
            private readonly System.Collections.Generic.List<double4x2> list;
            
            public GeneratedVector_c19ae60839bebaa2e5d5f8f2e2888d88_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // Reads the count prefix, then moves offset past it to the first element.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                
                var localList = new List<double4x2>();
                this.list = localList;
                // Parses elements in order, stepping 64 bytes each time. A zero count leaves the
                // list empty. The list starts with no preset capacity and grows through Add.
                for (int i = 0; i < count; ++i)
                {
                    var item = FlatSharp.Compiler.Generated.Double4x2.Double4x2Codec.Parse(buffer, offset, remainingDepth);
                    localList.Add(item);
                    offset += 64;
                }
            }

            public double4x2 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            /// <summary>
            /// Count follows the list, so it changes after Add, Insert or Remove, unlike the fixed
            /// count in the other two views.
            /// </summary>
            public int Count => this.list.Count;

            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private double4x2 GetItem(int index)
            {
                // An out-of-range index is caught by List's own range check, not by
                // VectorUtilities.CheckIndex.
                return this.list[index];
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, double4x2 value)
            {
                this.list[index] = value;
            }
            
            /// <summary>
            /// Mutations change only the in-memory list. The buffer it was parsed from is left as
            /// it was.
            /// </summary>
            public void Add(double4x2 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }
            
            public void Insert(int index, double4x2 item)
            {
                this.list.Insert(index, item);
            }
            
            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }
            
            public bool Remove(double4x2 item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration all go through VectorsCommon over this
            /// view, as in the other two views.
            /// </summary>
            public bool Contains(double4x2 item)
            {
                return VectorsCommon.Contains(this, item);
            }

            public int IndexOf(double4x2 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(double4x2[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<double4x2> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }
}
