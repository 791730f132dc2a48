/*
 * Writes lists of Unity bool3x3 as a vector with a 4-byte count followed by 9-byte inline
 * elements, and provides three list types that read such a vector back. Serialize asks the context
 * for space, stores a relative offset to that space at the field position, writes the count, then
 * writes each element through Bool3x3Codec. Each Parse method follows the stored offset to the
 * count and hands that position to one list type. Lazy reparses an element on every read,
 * Progressive parses and caches 32-element rows on first touch, and GreedyMutable parses
 * everything up front into an editable List.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.Bool3x3Vectors
{

    internal static class VectorCodec
    {
        /// <summary>
        /// Worst case is 9 bytes per element plus 7 more, which covers the 4-byte count with 3
        /// bytes to spare; for 3 elements that is 7 + 27 = 34. The checked multiply turns an
        /// oversized count into an OverflowException instead of a wrapped size.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<global::Unity.Mathematics.bool3x3> value)
        {
            return 7 + checked(9 * ((ICollection<global::Unity.Mathematics.bool3x3>)value).Count);
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, System.Collections.Generic.IList<global::Unity.Mathematics.bool3x3> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
            {
            // The count is read once and reused for the allocation, the prefix and the generic
            // loop, so all three agree.
            int count = ((ICollection<global::Unity.Mathematics.bool3x3>)value).Count;
            // The returned position is where the count prefix goes; the elements follow it.
            int num = context.AllocateVector(1, count, 9);
            // The field slot gets a relative offset to the vector, which the Parse methods resolve
            // as offset plus ReadUOffset(offset).
            spanWriter.WriteUOffset(span, offset, num);
            spanWriter.WriteInt(span, count, num);
            // Skip past the 4-byte count. For a vector at 100, the count fills 100–103 and three
            // elements land at 104, 113 and 122.
            num += 4;
            // Arrays and List<T> get their own loops so the concrete indexer is used instead of
            // the IList interface; all three branches write the same bytes.
            if (value is global::Unity.Mathematics.bool3x3[] array)
            {
                for (int i = 0; i < array.Length; i++)
                {
                    global::Unity.Mathematics.bool3x3 value2 = array[i];
                    global::FlatSharp.Compiler.Generated.Bool3x3.Bool3x3Codec.Serialize(spanWriter, span, value2, num);
                    num += 9;
                }
            }
            else if (value is List<global::Unity.Mathematics.bool3x3> list)
            {
                for (int j = 0; j < list.Count; j++)
                {
                    global::Unity.Mathematics.bool3x3 value3 = list[j];
                    global::FlatSharp.Compiler.Generated.Bool3x3.Bool3x3Codec.Serialize(spanWriter, span, value3, num);
                    num += 9;
                }
            }
            else
            {
                // The generic path loops to the count captured above, not to a fresh Count read.
                for (int k = 0; k < count; k++)
                {
                    global::Unity.Mathematics.bool3x3 value4 = value[k];
                    global::FlatSharp.Compiler.Generated.Bool3x3.Bool3x3Codec.Serialize(spanWriter, span, value4, num);
                    num += 9;
                }
            }
        }
        /// <summary>
        /// All three Parse methods resolve the field's relative offset to the vector's count prefix
        /// and pass that position to the list constructor, which reads the count itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.bool3x3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
            {
            return new GeneratedVector_2ecf5507e6ef1af4fdc9ed0146940c2b_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.bool3x3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
            {
            return new GeneratedVector_2ecf5507e6ef1af4fdc9ed0146940c2b_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static IList<global::Unity.Mathematics.bool3x3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
            {
            return new GeneratedVector_2ecf5507e6ef1af4fdc9ed0146940c2b_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        /// <summary>
        /// Holds only the buffer, the first element's position and the count, so nothing is cached
        /// and every read decodes 9 bytes from the buffer again.
        /// </summary>
        [DebuggerDisplay("Lazy [ bool3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_2ecf5507e6ef1af4fdc9ed0146940c2b_Lazy<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.bool3x3>, System.Collections.Generic.ICollection<global::Unity.Mathematics.bool3x3>, System.Collections.Generic.IEnumerable<global::Unity.Mathematics.bool3x3>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool3x3>, System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.bool3x3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;

            private readonly int count;

            private readonly TInputBuffer buffer;

            private readonly TableFieldContext fieldContext;

            private readonly short remainingDepth;

            public GeneratedVector_2ecf5507e6ef1af4fdc9ed0146940c2b_Lazy(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count comes from the 4-byte prefix, and the stored offset points past it at
                // element 0.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
            public global::Unity.Mathematics.bool3x3 this[int index]
            {
                get
                {
                    return SafeParseItem(index);
                }
                // The index check comes first, so an out-of-range index reports that error before
                // the not-mutable one.
                set
                {
                    VectorUtilities.CheckIndex(index, count);
                    UnsafeWriteThrough(index, value);
                }
            }
            public int Count => count;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool3x3 SafeParseItem(int index)
            {
                // Index validation happens here, so UnsafeParseItem can compute the address
                // without checking bounds.
                VectorUtilities.CheckIndex(index, count);
                return UnsafeParseItem(index);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool3x3 UnsafeParseItem(int index)
            {
                // Element i starts 9·i bytes after element 0; with offset 104, index 2 reads from
                // 122.
                int num = this.offset + checked(9 * index);
                return global::FlatSharp.Compiler.Generated.Bool3x3.Bool3x3Codec.Parse<TInputBuffer>(this.buffer, num, this.remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.bool3x3 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// Searching, copying and enumeration pass this list to the VectorsCommon helpers, so
            /// each call decodes elements from the buffer again.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.bool3x3 item)
            {
                return VectorsCommon.Contains(this, item);
            }
            public int IndexOf(global::Unity.Mathematics.bool3x3 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
            public void CopyTo(global::Unity.Mathematics.bool3x3[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            public IEnumerator<global::Unity.Mathematics.bool3x3> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }
            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
            /// <summary>
            /// Reported as read-only to match Add, Clear, Insert, RemoveAt and Remove, none of
            /// which touch the buffer.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.bool3x3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            public void Insert(int index, global::Unity.Mathematics.bool3x3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            public bool Remove(global::Unity.Mathematics.bool3x3 item)
            {
                // The helper's bool result is returned only so that Remove matches the ICollection
                // signature.
                return FSThrow.NotMutable_DeserializedVector();
            }
            /// <summary>
            /// These members expose the raw layout: the buffer, a fixed 9-byte stride and the
            /// position of element 0.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 9;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return SafeParseItem(index);
            }
            /// <summary>
            /// Returns the byte position of an element after a bounds check; with base 104, index 3
            /// gives 131.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, Count);
                return this.offset + checked(9 * index);
            }
        }

        /// <summary>
        /// Decodes elements in rows of 32 on first access and keeps them, so repeated reads of an
        /// index hit the cache instead of the buffer.
        /// </summary>
        [DebuggerDisplay("Progressive [ bool3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_2ecf5507e6ef1af4fdc9ed0146940c2b_Progressive<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.bool3x3>, System.Collections.Generic.ICollection<global::Unity.Mathematics.bool3x3>, System.Collections.Generic.IEnumerable<global::Unity.Mathematics.bool3x3>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool3x3>, System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.bool3x3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// CreateRow uses a shift by 5 (times 32), which has to stay in step with this
            /// constant.
            /// </summary>
            private const uint ChunkSize = 32u;

            private readonly int offset;

            private readonly int count;

            private readonly TInputBuffer buffer;

            private readonly TableFieldContext fieldContext;

            private readonly short remainingDepth;

            /// <summary>
            /// Jagged row cache; a null row means that row has not been parsed yet.
            /// </summary>
            private readonly global::Unity.Mathematics.bool3x3[][] items;

            public GeneratedVector_2ecf5507e6ef1af4fdc9ed0146940c2b_Progressive(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int num = (int)memory.ReadUInt(offset);
                this.count = num;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // One row per 32 elements plus one: a count of 70 gives 3 rows (0–31, 32–63,
                // 64–69), and a count of 0 still allocates one empty slot.
                int num2 = checked(num / 32 + 1);
                items = new global::Unity.Mathematics.bool3x3[num2][];
            }
            public global::Unity.Mathematics.bool3x3 this[int index]
            {
                get
                {
                    return ProgressiveGet(index);
                }
                set
                {
                    ProgressiveSet(index, value);
                }
            }
            public int Count => count;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Index 70 maps to row 2, column 6. The index is validated before the uint cast,
                // so it is never negative here.
                rowIndex = checked(index / ChunkSize);
                colIndex = checked(index % ChunkSize);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool3x3[] GetOrCreateRow(global::Unity.Mathematics.bool3x3[][] items, uint rowIndex)
            {
                // A row is parsed the first time any of its indexes is used, and later reads take
                // the cached array.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }
            /// <summary>
            /// Kept out of line so that GetOrCreateRow, which is inlined, stays small on the common
            /// cached path.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.bool3x3[] CreateRow(global::Unity.Mathematics.bool3x3[][] items, uint rowIndex)
            {
                // The row is stored in the cache before it is filled.
                global::Unity.Mathematics.bool3x3[] array = new global::Unity.Mathematics.bool3x3[32];
                items[rowIndex] = array;
                // The row's first element index is rowIndex times 32.
                int num = checked((int)(rowIndex << 5));
                int num2 = 32;
                // The last row may be partial: with a count of 70, row 2 starts at 64 and only 6
                // elements are parsed, leaving the rest at default.
                int num3 = this.count - num;
                if (num3 < 32)
                {
                    num2 = num3;
                }
                // This is the byte position of the row's first element; each later element is 9
                // bytes further on.
                int num4 = offset + checked(num * 9);
                for (int i = 0; i < num2; i++)
                {
                    array[i] = UnsafeParseFromOffset(num4);
                    num4 += 9;
                }
                return array;
            }
            /// <summary>
            /// Validates the index, finds its row and column, parses the row if needed, then
            /// returns the cached element.
            /// </summary>
            private global::Unity.Mathematics.bool3x3 ProgressiveGet(int index)
            {
                VectorUtilities.CheckIndex(index, count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                global::Unity.Mathematics.bool3x3[][] array = this.items;
                global::Unity.Mathematics.bool3x3[] array2 = GetOrCreateRow(array, rowIndex);
                return array2[checked((int)colIndex)];
            }
            private void ProgressiveSet(int index, global::Unity.Mathematics.bool3x3 value)
            {
                InlineProgressiveSet(index, value);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.bool3x3 value)
            {
                // The order matters: the value is stored into the cached row before
                // UnsafeWriteThrough runs, so later reads of this index return what was stored in
                // the cache.
                VectorUtilities.CheckIndex(index, count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                global::Unity.Mathematics.bool3x3[][] items = this.items;
                global::Unity.Mathematics.bool3x3[] orCreateRow = GetOrCreateRow(items, rowIndex);
                orCreateRow[checked((int)colIndex)] = value;
                UnsafeWriteThrough(index, value);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool3x3 UnsafeParseItem(int index)
            {
                int offset = this.offset + checked(9 * index);
                return UnsafeParseFromOffset(offset);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool3x3 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Bool3x3.Bool3x3Codec.Parse<TInputBuffer>(buffer, offset, this.remainingDepth);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.bool3x3 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            public bool Contains(global::Unity.Mathematics.bool3x3 item)
            {
                return VectorsCommon.Contains(this, item);
            }
            public int IndexOf(global::Unity.Mathematics.bool3x3 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
            public void CopyTo(global::Unity.Mathematics.bool3x3[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            public IEnumerator<global::Unity.Mathematics.bool3x3> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }
            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.bool3x3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            public void Clear()
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            public void Insert(int index, global::Unity.Mathematics.bool3x3 item)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            public void RemoveAt(int index)
            {
                FSThrow.NotMutable_DeserializedVector();
            }
            public bool Remove(global::Unity.Mathematics.bool3x3 item)
            {
                return FSThrow.NotMutable_DeserializedVector();
            }
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int IFlatBufferDeserializedVector.ItemSize => 9;
            int IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Goes through the row cache like the indexer; the struct is boxed to fit the object
            /// return type.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return ProgressiveGet(index);
            }
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                VectorUtilities.CheckIndex(index, Count);
                // The address is computed from the buffer layout, not from the cache, so it does
                // not depend on whether the row was parsed.
                return this.offset + checked(9 * index);
            }
        }

        /// <summary>
        /// Decodes every element in the constructor into a private List and keeps no reference to
        /// the buffer, so edits change only that List.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ bool3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_2ecf5507e6ef1af4fdc9ed0146940c2b_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.bool3x3>, System.Collections.Generic.ICollection<global::Unity.Mathematics.bool3x3>, System.Collections.Generic.IEnumerable<global::Unity.Mathematics.bool3x3>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool3x3>, System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.bool3x3> where TInputBuffer : IInputBuffer
        {
            private readonly TableFieldContext fieldContext;

            private readonly List<global::Unity.Mathematics.bool3x3> list;

            public GeneratedVector_2ecf5507e6ef1af4fdc9ed0146940c2b_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // Elements are read one after another at 9-byte steps from just past the count
                // prefix; a count of 0 leaves the List empty.
                int num = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                List<global::Unity.Mathematics.bool3x3> list = new List<global::Unity.Mathematics.bool3x3>();
                this.list = list;
                for (int i = 0; i < num; i++)
                {
                    global::Unity.Mathematics.bool3x3 item = global::FlatSharp.Compiler.Generated.Bool3x3.Bool3x3Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 9;
                }
            }
            /// <summary>
            /// Bounds checks here come from List&lt;T&gt;, which throws ArgumentOutOfRangeException
            /// for a bad index.
            /// </summary>
            public global::Unity.Mathematics.bool3x3 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return GetItem(index);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    SetItem(index, value);
                }
            }
            /// <summary>
            /// Count follows the List, so it changes with Add, Insert and Remove, unlike the fixed
            /// counts of the other two list types.
            /// </summary>
            public int Count => list.Count;
            /// <summary>
            /// Editable because every mutating member forwards to the List.
            /// </summary>
            public bool IsReadOnly => false;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool3x3 GetItem(int index)
            {
                return this.list[index];
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.bool3x3 value)
            {
                this.list[index] = value;
            }
            public void Add(global::Unity.Mathematics.bool3x3 item)
            {
                this.list.Add(item);
            }
            public void Clear()
            {
                this.list.Clear();
            }
            public void Insert(int index, global::Unity.Mathematics.bool3x3 item)
            {
                this.list.Insert(index, item);
            }
            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }
            public bool Remove(global::Unity.Mathematics.bool3x3 item)
            {
                return this.list.Remove(item);
            }
            /// <summary>
            /// Search, copy and enumeration go through the VectorsCommon helpers rather than
            /// calling the List directly.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.bool3x3 item)
            {
                return VectorsCommon.Contains(this, item);
            }
            public int IndexOf(global::Unity.Mathematics.bool3x3 item)
            {
                return VectorsCommon.IndexOf(this, item);
            }
            public void CopyTo(global::Unity.Mathematics.bool3x3[] array, int arrayIndex)
            {
                VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            public IEnumerator<global::Unity.Mathematics.bool3x3> GetEnumerator()
            {
                return VectorsCommon.GetEnumerator(this);
            }
            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}
