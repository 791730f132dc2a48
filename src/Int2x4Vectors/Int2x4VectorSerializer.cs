/*
 * Writes a list of int2x4 values as a vector, a 4-byte count followed by 32-byte items, and reads
 * such a vector back as one of three list wrappers. Serialize asks the SerializationContext for
 * space and writes an offset at the field's slot that points to the vector. It then writes the
 * count and each item through Int2x4Serializer. Each Parse method follows that offset and passes
 * the vector start to a wrapper. Lazy parses an item on every read, Progressive parses and caches
 * rows of 32 items, and GreedyMutable copies every item into a List when it is built.
 */
namespace FlatSharp.Compiler.Generated.Int2x4Vectors {

    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static class Int2x4VectorSerializer {

        internal static int GetMaxSize(global::System.Collections.Generic.IList<Unity.Mathematics.int2x4> value)
        {
            // Upper bound of 32 bytes per item plus a fixed 10; for 3 items this gives 10 + 96 =
            // 106. The checked block makes a huge Count throw OverflowException instead of
            // wrapping to a small or negative size.
            return 10 + checked(32 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<Unity.Mathematics.int2x4> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            var vectorLength = value.Count;
            // The context returns the position where this vector starts, sized for vectorLength
            // items of 32 bytes. The field slot at offset is written separately and only holds a
            // pointer to that position.
            var vectorOffset = context.AllocateVector(4, vectorLength, 32);
            // The slot stores an offset to the vector rather than the data itself; each Parse
            // method undoes this with ReadUOffset before reading the count.
            spanWriter.WriteUOffset(span, offset, vectorOffset);
            
            // The count takes the first 4 bytes of the vector, so items begin 4 bytes later. The
            // parse wrappers mirror this by reading the count with ReadUInt and then adding 4.
            spanWriter.WriteInt(span, vectorLength, vectorOffset);
            vectorOffset += 4;

            // The switch picks the concrete type so that arrays and List<T> are indexed directly
            // rather than through IList. All three branches write identical bytes.
            switch (value)
            {
                case global::Unity.Mathematics.int2x4[] arr:
                    for (int i = 0; i < arr.Length; ++i)
                    {
                        var item = arr[i];
                        global::FlatSharp.Compiler.Generated.Int2x4Serializers.Int2x4Serializer.Serialize(spanWriter, span, item, vectorOffset);
                        // The 32-byte stride must match the stride the parse wrappers use (32 *
                        // index or index << 5), or items would be read from the wrong place.
                        vectorOffset += 32;
                    }

                    break;
                case List<global::Unity.Mathematics.int2x4> list:
                    for (int i = 0; i < list.Count; ++i)
                    {
                        var item = list[i];
                        global::FlatSharp.Compiler.Generated.Int2x4Serializers.Int2x4Serializer.Serialize(spanWriter, span, item, vectorOffset);
                        vectorOffset += 32;
                    }

                    break;
                default:
                    // This branch loops to vectorLength, the Count captured before any writing,
                    // and reads each item through the IList indexer.
                    for (int i = 0; i < vectorLength; ++i)
                    {
                        var item = value[i];
                        global::FlatSharp.Compiler.Generated.Int2x4Serializers.Int2x4Serializer.Serialize(spanWriter, span, item, vectorOffset);
                        vectorOffset += 32;
                    }

                    break;
            }
        }

    
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<Unity.Mathematics.int2x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The stored value is relative to its own position. A slot at 100 holding 24 gives a
            // vector that starts at 124, where the count is read.
            offset += buffer.ReadUOffset(offset);
            return new GeneratedVector_61b59b64b36500b16f0692fa227a63ca_Lazy<TInputBuffer>(buffer, offset, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<Unity.Mathematics.int2x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            offset += buffer.ReadUOffset(offset);
            return new GeneratedVector_61b59b64b36500b16f0692fa227a63ca_Progressive<TInputBuffer>(buffer, offset, remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<Unity.Mathematics.int2x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            offset += buffer.ReadUOffset(offset);
            return new GeneratedVector_61b59b64b36500b16f0692fa227a63ca_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth, fieldContext);
        }
        
        /// <summary>
        /// Stores only the buffer, the start of the items and the count, and keeps no parsed items.
        /// Every read parses the item again from the buffer, and every change throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ int2x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_61b59b64b36500b16f0692fa227a63ca_Lazy<TInputBuffer> : IList<global::Unity.Mathematics.int2x4>, IReadOnlyList<global::Unity.Mathematics.int2x4>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;

            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_61b59b64b36500b16f0692fa227a63ca_Lazy(
                TInputBuffer memory, 
                int offset, 
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count comes from the vector's first 4 bytes, so this.offset points past it
                // to item 0.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;

                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.int2x4 this[int index]
            {
                // Each get checks the index and then parses, so reading the same index twice
                // parses twice and returns two separate values.
                get => this.SafeParseItem(index);
                set
                {
                    // The index is checked first, so an out-of-range index fails on the bounds
                    // check. Even with a valid index the setter then throws through
                    // UnsafeWriteThrough.
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }


            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int2x4 SafeParseItem(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int2x4 UnsafeParseItem(int index)
            {
                // Item address is the items' start plus 32 bytes per index; with this.offset 128,
                // index 3 is read at 224.
                int o = this.offset + (32 * index);
                return global::FlatSharp.Compiler.Generated.Int2x4Serializers.Int2x4Serializer.Parse(this.buffer, o, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.int2x4 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration are passed to the shared VectorsCommon
            /// helpers with this list as the source.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.int2x4 item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);

            public int IndexOf(global::Unity.Mathematics.int2x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::Unity.Mathematics.int2x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::Unity.Mathematics.int2x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            /// <summary>
            /// IsReadOnly is true and every method that would change the list's size throws the
            /// not-mutable error.
            /// </summary>
            public bool IsReadOnly => true;
            public void Add(global::Unity.Mathematics.int2x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, global::Unity.Mathematics.int2x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::Unity.Mathematics.int2x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            /// <summary>
            /// These members expose the buffer, the 32-byte item size and the items' start through
            /// IFlatBufferDeserializedVector, so the raw bytes can be located.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 32;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                // index << 5 equals 32 * index, the same address UnsafeParseItem reads from; the
                // bounds check comes first.
                return this.offset + (index << 5);
            }
        }

        /// <summary>
        /// Parses items on demand in rows of 32 and keeps each parsed row. The first access to any
        /// index parses its whole row, and later reads in that row come from the cache.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ int2x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_61b59b64b36500b16f0692fa227a63ca_Progressive<TInputBuffer> : IList<global::Unity.Mathematics.int2x4>, IReadOnlyList<global::Unity.Mathematics.int2x4>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private const uint ChunkSize = 32u;
            private readonly int offset;
            private readonly int count;

            private readonly TInputBuffer buffer;
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            /// <summary>
            /// A jagged array of rows; a row stays null until an index in it is first read or set.
            /// </summary>
            private readonly global::Unity.Mathematics.int2x4[][] items;

            public GeneratedVector_61b59b64b36500b16f0692fa227a63ca_Progressive(
                TInputBuffer memory, 
                int offset, 
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int innerCount = (int)memory.ReadUInt(offset);
                this.count = innerCount;

                this.offset = offset + 4;

                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // One row per 32 items plus one more. A count of 64 gives 3 rows, and a count of 0
                // still gives 1 row, so the array is never empty.
                var rowCount = innerCount / 32 + 1;
                this.items = new global::Unity.Mathematics.int2x4[rowCount][];
            }

            public global::Unity.Mathematics.int2x4 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }


            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Splits an index into row and column; index 70 gives row 2, column 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int2x4[] GetOrCreateRow(global::Unity.Mathematics.int2x4[][] items, uint rowIndex)
            {
                // CreateRow runs only when the row is still null; later accesses return the cached
                // row.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.int2x4[] CreateRow(global::Unity.Mathematics.int2x4[][] items, uint rowIndex)
            {
                // Rows are always 32 long, even the last one, so any valid column can be indexed
                // without another length check.
                var row = new global::Unity.Mathematics.int2x4[32];
                items[rowIndex] = row;

                // The first item index in the row is rowIndex * 32; row 2 starts at item 64.
                var index = (int)(rowIndex << 5);
                var itemsInRow = 32;
                // The last row may be partial. With a count of 70, row 2 has 70 - 64 = 6 remaining
                // items, so only 6 are parsed and the other slots keep their default value.
                var remainingItems = this.count - index;
                if (remainingItems < 32)
                {
                    itemsInRow = remainingItems;
                }

                // This local shadows the field. index << 5 turns the item index into a byte
                // distance, so row 2 starts 2048 bytes past this.offset.
                var offset = this.offset + (index << 5);
                for (int i = 0; i < itemsInRow; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(offset);
                    offset += 32;
                }

                return row;
            }

            private global::Unity.Mathematics.int2x4 ProgressiveGet(int index)
            {
                // The check comes before the cast to uint, so a negative index is rejected instead
                // of becoming a huge row number.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                return row[(int)colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.int2x4 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.int2x4 value)
            {
                // The row is fetched or built and the value is stored in it, then
                // UnsafeWriteThrough throws the not-mutable error.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var row = this.GetOrCreateRow(this.items, rowIndex);
                row[(int)colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int2x4 UnsafeParseItem(int index)
            {
                int o = this.offset + (32 * index);
                return this.UnsafeParseFromOffset(o);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int2x4 UnsafeParseFromOffset(int offset)
            {
                // All Progressive parsing goes through here, passing the remaining depth on to
                // Int2x4Serializer.Parse.
                return global::FlatSharp.Compiler.Generated.Int2x4Serializers.Int2x4Serializer.Parse(this.buffer, offset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.int2x4 value)
            {
                FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.int2x4 item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);

            public int IndexOf(global::Unity.Mathematics.int2x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::Unity.Mathematics.int2x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::Unity.Mathematics.int2x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            public bool IsReadOnly => true;
            public void Add(global::Unity.Mathematics.int2x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, global::Unity.Mathematics.int2x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::Unity.Mathematics.int2x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 32;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// ItemAt reads through the row cache, so it shares parsed rows with the indexer.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                // Gives the same byte address that CreateRow reads from for this index.
                return this.offset + (index << 5);
            }
        }

        /// <summary>
        /// Parses every item in the constructor into its own List and reads the buffer only there.
        /// After that the list is fully editable and independent of the buffer, and unlike the
        /// other two wrappers it does not implement IFlatBufferDeserializedVector.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ int2x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_61b59b64b36500b16f0692fa227a63ca_GreedyMutable<TInputBuffer> : IList<global::Unity.Mathematics.int2x4>, IReadOnlyList<global::Unity.Mathematics.int2x4> where TInputBuffer : IInputBuffer
        {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly List<global::Unity.Mathematics.int2x4> list;

            public GeneratedVector_61b59b64b36500b16f0692fa227a63ca_GreedyMutable(
                TInputBuffer buffer, 
                int offset, 
                short remainingDepth,
                FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Reads the count from the first 4 bytes, then steps past them to item 0.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                this.fieldContext = fieldContext;

                var list = new List<global::Unity.Mathematics.int2x4>();
                this.list = list;

                // Items are parsed in order at 32-byte steps; a count of 0 leaves the list empty.
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.Int2x4Serializers.Int2x4Serializer.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 32;
                }
            }

            public global::Unity.Mathematics.int2x4 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            public int Count => this.list.Count;

            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int2x4 GetItem(int index)
            {
                // Index checking comes from List<T>, which throws ArgumentOutOfRangeException for
                // a bad index.
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.int2x4 value)
            {
                this.list[index] = value;
            }

            public void Add(global::Unity.Mathematics.int2x4 item) => this.list.Add(item);

            public void Clear() => this.list.Clear();

            public void Insert(int index, global::Unity.Mathematics.int2x4 item) => this.list.Insert(index, item);

            public void RemoveAt(int index) => this.list.RemoveAt(index);

            /// <summary>
            /// List&lt;T&gt;.Remove removes only the first equal item and returns false if there is
            /// none.
            /// </summary>
            public bool Remove(global::Unity.Mathematics.int2x4 item) => this.list.Remove(item);

            /// <summary>
            /// Search, copy and enumeration use the shared VectorsCommon helpers with this wrapper
            /// as the source rather than the inner List.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.int2x4 item) => FlatSharp.Internal.VectorsCommon.Contains(this, item);

            public int IndexOf(global::Unity.Mathematics.int2x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::Unity.Mathematics.int2x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<global::Unity.Mathematics.int2x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
