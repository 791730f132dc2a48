/*
 * Writes a list of int3x4 as a vector and reads it back through one of three list types. On write,
 * a relative offset is stored at the field, a 4-byte item count is written at the vector's start,
 * and the items follow as packed 48-byte blocks, each written by Int3x4Serializer. The Lazy reader
 * parses an item from the buffer on every access. The Progressive reader parses whole 32-item
 * chunks the first time any item in them is touched, then caches them. The GreedyMutable reader
 * copies every item into a List when it is constructed. The Lazy and Progressive readers throw on
 * any change.
 */
namespace FlatSharp.Compiler.Generated.Int3x4Vectors
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;

    internal static class Int3x4VectorSerializer
    {
        internal static int GetMaxSize(IList<global::Unity.Mathematics.int3x4> value)
        {
            // Worst-case bytes: a fixed 10 bytes of overhead plus 48 per item, so 3 items give 10
            // + 144 = 154. checked makes a count too large to fit in an int throw
            // OverflowException instead of wrapping.
            return 10 + checked(48 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter, 
            Span<byte> span,
            IList<global::Unity.Mathematics.int3x4> value, 
            int offset,
            FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int length = value.Count;

            // Asks the context for room for a 4-byte count plus length items of 48 bytes each. The
            // returned position is where the count prefix goes.
            int startOffset = context.AllocateVector(4, length, 48);

            // The field at offset gets the distance to the vector, stored as a relative offset.
            // The Parse_* methods undo this by adding the stored value back to the field's offset.
            spanWriter.WriteUOffset(span, offset, startOffset);

            // write the vector length.
            spanWriter.WriteInt(span, length, startOffset);

            // increment to vector start.
            startOffset += 4;

            // The concrete array and List cases index directly instead of going through IList. All
            // three loops produce the same layout, with item i at the vector start + 4 + 48*i.
            switch (value)
            {
                case global::Unity.Mathematics.int3x4[] array:

                    // compiler can eliminate the bounds check.
                    for (int i = 0; i < array.Length; ++i)
                    {
                        var item = array[i];
                        Compiler.Generated.Int3x4Support.Int3x4Serializer.Serialize(spanWriter, span, item, startOffset);
                        // Each item takes exactly 48 bytes with no padding between items. With the
                        // count prefix at 100, item 0 lands at 104 and item 2 at 200.
                        startOffset += 48;
                    }
                    break;

                case List<global::Unity.Mathematics.int3x4> list:

                    for (int i = 0; i < list.Count; ++i)
                    {
                        var item = list[i];
                        Compiler.Generated.Int3x4Support.Int3x4Serializer.Serialize(spanWriter, span, item, startOffset);
                        startOffset += 48;
                    }
                    break;

                default:

                    // conservatively assume no list type.
                    for (int i = 0; i < length; ++i)
                    {
                        var item = value[i]!;
                        Compiler.Generated.Int3x4Support.Int3x4Serializer.Serialize(spanWriter, span, item, startOffset);
                        startOffset += 48;
                    }
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.int3x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Adding the stored relative offset to the field's own position gives the absolute
            // position of the count prefix. For example, a field at 40 holding 60 points to a
            // vector at 100.
            return new GeneratedVector_e15e1bd2b650bd6cae0c791958f234e5_Lazy<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.int3x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Same address resolution as Parse_Lazy; only the list type returned differs.
            return new GeneratedVector_e15e1bd2b650bd6cae0c791958f234e5_Progressive<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.int3x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Same address resolution. Unlike the other two, this list reads every item before it
            // returns.
            return new GeneratedVector_e15e1bd2b650bd6cae0c791958f234e5_GreedyMutable<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Keeps only the buffer and the position of the first item, and caches nothing. Each read
        /// parses 48 bytes again, so a value read twice is parsed twice.
        /// </summary>
        [DebuggerDisplay("Lazy [ int3x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_e15e1bd2b650bd6cae0c791958f234e5_Lazy<TInputBuffer> : IList<global::Unity.Mathematics.int3x4>, IReadOnlyList<global::Unity.Mathematics.int3x4>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_e15e1bd2b650bd6cae0c791958f234e5_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is stored as an unsigned 32-bit value and cast to int. The first item
                // starts 4 bytes after the prefix.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4; // shift past vector count

                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.int3x4 this[int index]
            {
                get => this.SafeParseItem(index);
                set
                {
                    // The index is checked first, so an out-of-range index fails with an index
                    // error before the not-mutable error that UnsafeWriteThrough raises.
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3x4 SafeParseItem(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3x4 UnsafeParseItem(int index)
            {
                // Item addresses are first-item offset + 48*index. Index 3 is 144 bytes in. The
                // caller must have checked the index, since only overflow is checked here.
                int actualOffset = this.offset + checked(48 * index);
                return Compiler.Generated.Int3x4Support.Int3x4Serializer.Parse(this.buffer, actualOffset, this.remainingDepth);
            }
                
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.int3x4 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.int3x4 item)
            {
                // The shared helpers work through this list's indexer, so searching or copying
                // parses every item it visits.
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.int3x4 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.int3x4[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.int3x4> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// true, because every mutating member of this list throws.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.int3x4 item)
            {
                // always throws.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                // always throws.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.int3x4 item)
            {
                // always throws.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                // always throws.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.int3x4 item)
            {
                // always throws.
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }
            
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            /// <summary>
            /// Together with OffsetBase and OffsetOf, this exposes the raw layout, so item i can be
            /// found at OffsetBase + ItemSize*i without parsing.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 48;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // Applies the same bounds check and address formula as the indexer's read path.
                Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(48 * index);
            }
        }

        /// <summary>
        /// Caches parsed items in rows of ChunkSize. A row is filled in full the first time any of
        /// its items is read, so later reads in that row are plain array lookups.
        /// </summary>
        [DebuggerDisplay("Progressive [ int3x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_e15e1bd2b650bd6cae0c791958f234e5_Progressive<TInputBuffer> : IList<global::Unity.Mathematics.int3x4>, IReadOnlyList<global::Unity.Mathematics.int3x4>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private const uint ChunkSize = 32;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged array with one slot per 32-item chunk. A slot stays null until CreateRow
            /// fills it.
            /// </summary>
            private readonly global::Unity.Mathematics.int3x4[][] items;

            public GeneratedVector_e15e1bd2b650bd6cae0c791958f234e5_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + 4; // shift past vector count

                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // One more row than count/32. A count of 70 gives 3 rows, which covers indexes
                // 0–69. A count of 64 also gives 3, and the last row is never used. A count of 0
                // gives 1 unused row.
                uint rowCount = (uint)(count / ChunkSize) + 1;
                this.items = new global::Unity.Mathematics.int3x4[rowCount][];
            }

            public global::Unity.Mathematics.int3x4 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Splits an index into row and column. Index 70 becomes row 2, column 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3x4[] GetOrCreateRow(global::Unity.Mathematics.int3x4[][] items, uint rowIndex)
            {
                // The fast path is a non-null row. Only a missing row reaches CreateRow, which is
                // kept out of line by NoInlining.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.int3x4[] CreateRow(global::Unity.Mathematics.int3x4[][] items, uint rowIndex)
            {
                var row = new global::Unity.Mathematics.int3x4[ChunkSize];
                items[rowIndex] = row;

                // itemOffset is the index of the row's first item. The last row may be short: with
                // count 70, row 2 starts at item 64, so 6 items remain and only 6 are parsed. The
                // rest of its 32 slots keep default values.
                int itemOffset = (int)rowIndex * 32;
                int chunkSize = 32;
                int itemsRemaining = this.count - itemOffset;
                if (itemsRemaining < 32) 
                {
                    chunkSize = itemsRemaining;
                }

                // Byte position of the row's first item. For row 2 that is 48*64 = 3072 bytes past
                // the first item.
                int offset = this.offset + checked(48 * itemOffset);
                for (int i = 0; i < chunkSize; ++i)
                {
                    // The row's items are read one after another, 48 bytes apart, with no per-item
                    // index check. The count clamp above keeps the loop within the vector.
                    row[i] = this.UnsafeParseFromOffset(offset);
                    offset += 48;
                }

                return row;
            }

            private global::Unity.Mathematics.int3x4 ProgressiveGet(int index)
            {
                // Indexes are checked against count before the uint cast, so a negative index is
                // rejected rather than becoming a huge row number.
                Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint row, out uint col);
                var localList = this.items;
                return (this.GetOrCreateRow(localList, row))[col];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.int3x4 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.int3x4 value)
            {
                // After the index check, the row is loaded, parsing it if needed, and the value is
                // stored. UnsafeWriteThrough then throws, so setting an item always fails.
                Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint row, out uint col);
                (this.GetOrCreateRow(this.items, row))[col] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3x4 UnsafeParseItem(int index)
            {
                int offset = this.offset + checked(48 * index);
                return this.UnsafeParseFromOffset(offset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3x4 UnsafeParseFromOffset(int offset)
            {
                return Compiler.Generated.Int3x4Support.Int3x4Serializer.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.int3x4 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.int3x4 item)
            {
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.int3x4 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.int3x4[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.int3x4> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.int3x4 item)
            {
                // always throws.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                // always throws.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.int3x4 item)
            {
                // always throws.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                // always throws.
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.int3x4 item)
            {
                // always throws.
                return FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }

            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 48;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through ProgressiveGet, so reading an item by this path also fills its row's
            /// cache.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                Internal.VectorUtilities.CheckIndex(index, this.Count);
                // Uses the same address formula as the parse path; the row cache plays no part.
                return this.offset + checked(48 * index);
            }
        }

        /// <summary>
        /// Reads every item into a List when constructed and keeps no reference to the buffer.
        /// After that it behaves as an ordinary mutable list, and it does not expose the raw-layout
        /// interface the other two lists implement.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ int3x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_e15e1bd2b650bd6cae0c791958f234e5_GreedyMutable<TInputBuffer> : IList<global::Unity.Mathematics.int3x4>, IReadOnlyList<global::Unity.Mathematics.int3x4>where TInputBuffer : IInputBuffer
        {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<global::Unity.Mathematics.int3x4> list;

            public GeneratedVector_e15e1bd2b650bd6cae0c791958f234e5_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count prefix is read, then offset moves past it to the first item. Each loop
                // turn parses one 48-byte block and steps ahead by 48.
                int length = (int)buffer.ReadUInt(offset);
                offset += sizeof(int);

                this.fieldContext = fieldContext;
                var list = new List<global::Unity.Mathematics.int3x4>();
                this.list = list;
                for (int i = 0; i < length; ++i)
                {
                    var item = Compiler.Generated.Int3x4Support.Int3x4Serializer.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 48; // shift past value
                }
            }

            public global::Unity.Mathematics.int3x4 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            /// <summary>
            /// false, because every mutator forwards to the List.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3x4 GetItem(int index)
            {
                // Bounds checking is the List's own, so a bad index throws
                // ArgumentOutOfRangeException, not the FlatSharp index error.
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.int3x4 value)
            {
                this.list[index] = value;
            }

            public void Add(global::Unity.Mathematics.int3x4 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, global::Unity.Mathematics.int3x4 item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(global::Unity.Mathematics.int3x4 item)
            {
                // Follows List.Remove: it removes the first equal item and returns false when none
                // matches.
                return this.list.Remove(item);
            }

            public bool Contains(global::Unity.Mathematics.int3x4 item)
            {
                // The lookups go through the indexer to the List, so they see any changes made
                // after parsing.
                return FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.int3x4 item)
            {
                return FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.int3x4[] array, int arrayIndex)
            {
                FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public IEnumerator<global::Unity.Mathematics.int3x4> GetEnumerator()
            {
                return FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }   
}
