/*
 * Writes lists of uint3x4 into a FlatBuffer-style byte span and reads them back through three list
 * wrappers. Serialize writes a relative offset to the vector, then a 4-byte item count, then fixed
 * 48-byte items, each encoded by Uint3x4Serializer. Each Parse_ method follows that offset to the
 * count field and hands the position to a wrapper. The Lazy wrapper parses an item on every read,
 * the Progressive wrapper parses 32-item chunks on first touch and caches them, and the
 * GreedyMutable wrapper parses everything at once into a List. The two buffer-backed wrappers
 * refuse every change to their contents.
 */
namespace FlatSharp.Compiler.Generated.Uint3x4Vectors
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using FlatSharp.Internal;

    internal static class VectorSerializer
    {
        /// <summary>
        /// Gives the upper bound of bytes Serialize may need for this list: 10 bytes plus 48 per
        /// item, so 3 items give 10 + 144 = 154. The checked multiply throws OverflowException
        /// rather than wrapping when the count is large enough to overflow an int.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.uint3x4> value)
        {
            return 10 + checked(48 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.uint3x4> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            var itemCount = value.Count;
            // The context returns the position of the vector's count field, sized for itemCount
            // items of 48 bytes each. The items follow the 4-byte count.
            var vectorOffset = context.AllocateVector(4, itemCount, 48);

            // Stores, at the caller's field slot, the offset that leads to the allocated vector.
            // Parse_ methods reverse this by adding ReadUOffset(offset) to the slot position.
            spanWriter.WriteUOffset(span, offset, vectorOffset);

            // The count goes at the vector's start, so readers can size the vector before touching
            // any item.
            spanWriter.WriteInt(span, itemCount, vectorOffset);

            // Moves past the count field: with two items and a vector at V, the count sits at V,
            // item 0 at V+4 and item 1 at V+52.
            vectorOffset += 4;

            // The array and List branches index the concrete type directly; all three branches
            // write the same bytes at the same 48-byte stride.
            if (value is Unity.Mathematics.uint3x4[] arr)
            {
                for (var i = 0; i < arr.Length; ++i)
                {
                    var item = arr[i];
                    FlatSharp.Compiler.Generated.Uint3x4.Uint3x4Serializer.Serialize<TSpanWriter>(
                        spanWriter,
                        span,
                        item,
                        vectorOffset);
                        
                    vectorOffset += 48;
                }
            }
            else if (value is System.Collections.Generic.List<Unity.Mathematics.uint3x4> list)
            {
                for (var i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    FlatSharp.Compiler.Generated.Uint3x4.Uint3x4Serializer.Serialize<TSpanWriter>(
                        spanWriter,
                        span,
                        item,
                        vectorOffset);
                        
                    vectorOffset += 48;
                }
            }
            else
            {
                // The general IList branch loops to itemCount, read once before allocation, so the
                // vector's size and the number of items written come from the same value.
                for (var i = 0; i < itemCount; ++i)
                {
                    var item = value[i];
                    FlatSharp.Compiler.Generated.Uint3x4.Uint3x4Serializer.Serialize<TSpanWriter>(
                        spanWriter,
                        span,
                        item,
                        vectorOffset);
                        
                    vectorOffset += 48;
                }
            }
        }

        /// <summary>
        /// Follows the relative offset at offset to the vector's count field and wraps it without
        /// parsing any item yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.uint3x4> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_16fecef46e982d7ae274106553189b2e_Lazy<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Same offset resolution as Parse_Lazy, but the returned wrapper caches items in 32-item
        /// chunks as they are read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.uint3x4> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_16fecef46e982d7ae274106553189b2e_Progressive<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Same offset resolution, but the wrapper's constructor parses every item before this
        /// returns, so parse errors surface here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.uint3x4> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_16fecef46e982d7ae274106553189b2e_GreedyMutable<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Read-only view that holds only the buffer and positions, and decodes an item from the
        /// buffer on every indexer read. Two reads of one index run two separate parses.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ uint3x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_16fecef46e982d7ae274106553189b2e_Lazy<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.uint3x4>, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.uint3x4>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Position of item 0, four bytes past the count field.
            /// </summary>
            private readonly int offset;

            private readonly int count;

            private readonly TInputBuffer buffer;

            private readonly FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly short remainingDepth;

            public GeneratedVector_16fecef46e982d7ae274106553189b2e_Lazy(
                TInputBuffer memory,
                int offset,
                short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is read as unsigned and cast to int. All bounds checks in this class
                // compare against this value.
                this.count = (int)memory.ReadUInt(offset);

                this.offset = offset + 4;

                this.buffer = memory;

                this.fieldContext = fieldContext;

                this.remainingDepth = remainingDepth;
            }


            public Unity.Mathematics.uint3x4 this[int index] 
            { 
                // Reads go through SafeParseItem, which checks the index before computing any
                // buffer position.
                get => this.SafeParseItem(index);

                set
                {
                    // The index is checked first, so an out-of-range set fails on the bound check
                    // rather than on the mutability check in UnsafeWriteThrough.
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint3x4 SafeParseItem(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);

                return UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint3x4 UnsafeParseItem(int index)
            {
                // Items sit at a fixed 48-byte stride from the first item, so index 2 starts at
                // offset + 96. The checked multiply throws instead of wrapping into a wrong
                // position.
                var start = this.offset + checked(48 * index);
                return FlatSharp.Compiler.Generated.Uint3x4.Uint3x4Serializer.Parse<TInputBuffer>(
                     this.buffer,
                     start,
                     this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.uint3x4 value)
            {
                // The indexer setter always ends here, so assigning an element of this wrapper
                // never changes the buffer.
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration pass this wrapper, cast to IList, to the
            /// shared VectorsCommon helpers.
            /// </summary>
            public bool Contains(Unity.Mathematics.uint3x4 item) => FlatSharp.Internal.VectorsCommon.Contains((System.Collections.Generic.IList<Unity.Mathematics.uint3x4>)this, item);

            public int IndexOf(Unity.Mathematics.uint3x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf((System.Collections.Generic.IList<Unity.Mathematics.uint3x4>)this, item);

            public void CopyTo(Unity.Mathematics.uint3x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo((System.Collections.Generic.IList<Unity.Mathematics.uint3x4>)this, array, arrayIndex); 

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.uint3x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator((System.Collections.Generic.IList<Unity.Mathematics.uint3x4>)this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            /// <summary>
            /// Reports read-only because every member that would add, remove or replace an item
            /// throws NotMutable_DeserializedVector.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.uint3x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, Unity.Mathematics.uint3x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public bool Remove(Unity.Mathematics.uint3x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// These members describe the vector's layout (buffer, 48-byte item size, and the
            /// position of item 0) to code that works with IFlatBufferDeserializedVector.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 48;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                // The parsed struct is boxed into object here.
                return this.SafeParseItem(index);
            }

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // Returns the buffer position of an item after the same bound check as the
                // indexer, using the same 48-byte stride as UnsafeParseItem.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(48 * index);
            }
        }

        /// <summary>
        /// Read-only view that parses items in chunks of 32 the first time any index in a chunk is
        /// touched. Later reads of that chunk come from the cached array without touching the
        /// buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ uint3x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_16fecef46e982d7ae274106553189b2e_Progressive<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.uint3x4>, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.uint3x4>, FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Number of items per cached row. GetAddress and the row count in the constructor both
            /// depend on it.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;

            private readonly int count;

            private readonly TInputBuffer buffer;

            private readonly FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly short remainingDepth;

            /// <summary>
            /// Jagged cache: one row per 32-item chunk. A row stays null until the first access
            /// that falls inside it.
            /// </summary>
            private readonly Unity.Mathematics.uint3x4[][] items;

            public GeneratedVector_16fecef46e982d7ae274106553189b2e_Progressive(
                TInputBuffer memory,
                int offset,
                short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int c = (int)memory.ReadUInt(offset);
                this.count = c;
                this.offset = offset + 4;

                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // Allocates c / 32 + 1 row slots, enough for every index below c. With c = 64 this
                // gives 3 slots, of which only rows 0 and 1 can be reached. With c = 0 it gives 1
                // slot that no valid index reaches.
                int t = (int)(c / ChunkSize) + 1;
                this.items = new Unity.Mathematics.uint3x4[t][];
            }

            public Unity.Mathematics.uint3x4 this[int index] 
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value); 
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Splits an index into a chunk and a position inside it: index 70 gives row 2,
                // column 6. The index is already bound-checked before it is cast to uint, so it is
                // never negative here.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint3x4[] GetOrCreateRow(Unity.Mathematics.uint3x4[][] items, uint rowIndex)
            {
                // The common path only reads the row slot. CreateRow runs only when the slot is
                // still null.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            /// <summary>
            /// Kept out of line so that the inlined GetOrCreateRow stays small. Parses a whole
            /// chunk and stores it in the cache before returning it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Unity.Mathematics.uint3x4[] CreateRow(Unity.Mathematics.uint3x4[][] items, uint rowIndex)
            {
                var result = new Unity.Mathematics.uint3x4[ChunkSize];
                items[rowIndex] = result;

                int thisIndex = (int)rowIndex * 32;
                int countInChunk = 32;
                // The last chunk may be partial. With count 70, row 2 starts at item 64, so only 6
                // items are parsed and the remaining 26 slots of the row keep default values that
                // no valid index reaches.
                int maxChunk = this.count - thisIndex;
                if (maxChunk < ChunkSize)
                {
                    countInChunk = maxChunk;
                }

                // Position of the chunk's first item. Each later item in the chunk is 48 bytes
                // further on.
                int offset = this.offset + checked(48 * thisIndex);
                for (int i = 0; i < countInChunk; ++i)
                {
                    result[i] = this.UnsafeParseFromOffset(offset);
                    offset += 48;
                }

                return result;
            }

            private Unity.Mathematics.uint3x4 ProgressiveGet(int index)
            {
                // The bound check comes before the row lookup, so an invalid index never allocates
                // or parses a row.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);

                GeneratedVector_16fecef46e982d7ae274106553189b2e_Progressive<TInputBuffer>.GetAddress((uint)index, out uint rowIndex, out uint colIndex);

                return this.GetOrCreateRow(this.items, rowIndex)[colIndex];
            }

            private void ProgressiveSet(int index, Unity.Mathematics.uint3x4 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.uint3x4 value)
            {
                // Checks the index, stores the value into the cached row (creating the row if
                // needed), and then calls UnsafeWriteThrough, which in this class throws
                // NotMutable_DeserializedVector.
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);

                GeneratedVector_16fecef46e982d7ae274106553189b2e_Progressive<TInputBuffer>.GetAddress((uint)index, out uint rowIndex, out uint colIndex);

                GetOrCreateRow(this.items, rowIndex)[colIndex] = value;

                this.UnsafeWriteThrough(index, value);
            }


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint3x4 UnsafeParseItem(int index)
            {
                // Same 48-byte stride arithmetic as the Lazy wrapper, with the parse done in
                // UnsafeParseFromOffset.
                var start = this.offset + checked(48 * index);
                return UnsafeParseFromOffset(start);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint3x4 UnsafeParseFromOffset(int offset)
            {
                // Every item this class parses, including each item of a chunk in CreateRow, comes
                // from this call with the stored remainingDepth.
                return FlatSharp.Compiler.Generated.Uint3x4.Uint3x4Serializer.Parse<TInputBuffer>(
                     this.buffer,
                     offset,
                     this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.uint3x4 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(Unity.Mathematics.uint3x4 item) => FlatSharp.Internal.VectorsCommon.Contains((System.Collections.Generic.IList<Unity.Mathematics.uint3x4>)this, item);

            public int IndexOf(Unity.Mathematics.uint3x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf((System.Collections.Generic.IList<Unity.Mathematics.uint3x4>)this, item);

            public void CopyTo(Unity.Mathematics.uint3x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo((System.Collections.Generic.IList<Unity.Mathematics.uint3x4>)this, array, arrayIndex); 

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.uint3x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator((System.Collections.Generic.IList<Unity.Mathematics.uint3x4>)this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.uint3x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void Insert(int index, Unity.Mathematics.uint3x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public bool Remove(Unity.Mathematics.uint3x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 48;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                // Goes through ProgressiveGet, so this call fills and uses the same chunk cache as
                // the indexer.
                return this.ProgressiveGet(index);
            }

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                // Computed from the buffer layout alone; the cache is not consulted.
                return this.offset + checked(48 * index);
            }
        }

        /// <summary>
        /// Ordinary mutable list filled from the buffer at construction. It keeps no reference to
        /// the buffer, so later changes affect only the in-memory List.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ uint3x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_16fecef46e982d7ae274106553189b2e_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.uint3x4>, System.Collections.Generic.IReadOnlyList<Unity.Mathematics.uint3x4> where TInputBuffer : IInputBuffer
        {
            private readonly FlatSharp.Internal.TableFieldContext fieldContext;

            /// <summary>
            /// Holds every parsed item. All reads and writes after construction go to this list.
            /// </summary>
            private readonly System.Collections.Generic.List<Unity.Mathematics.uint3x4> list;

            public GeneratedVector_16fecef46e982d7ae274106553189b2e_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // A count of 0 leaves the list empty and reads no item bytes.
                int length = (int)buffer.ReadUInt(offset);
                offset += 4;

                this.fieldContext = fieldContext;

                var list = new System.Collections.Generic.List<Unity.Mathematics.uint3x4>();
                this.list = list;
                // Parses items one after another at 48-byte steps from the first item. A failure
                // in any parse propagates out of the constructor, and no wrapper is returned.
                for (int i = 0; i < length; ++i)
                {
                    var item = FlatSharp.Compiler.Generated.Uint3x4.Uint3x4Serializer.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 48;
                } 
            }

            public Unity.Mathematics.uint3x4 this[int index] 
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)] get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)] set => this.SetItem(index, value);
            }

            /// <summary>
            /// Count follows the list, so it changes with Add, Insert and Remove, unlike the fixed
            /// count in the buffer-backed wrappers.
            /// </summary>
            public int Count => this.list.Count;

            /// <summary>
            /// Reports writable because every mutating member forwards to the List.
            /// </summary>
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint3x4 GetItem(int index)
            {
                // Bounds are enforced by List, which throws ArgumentOutOfRangeException for an
                // invalid index.
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.uint3x4 value)
            {
                this.list[index] = value;
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove change only the in-memory list and never
            /// write to the buffer.
            /// </summary>
            public void Add(Unity.Mathematics.uint3x4 item) => this.list.Add(item);

            public void Clear() => this.list.Clear();

            public void Insert(int index, Unity.Mathematics.uint3x4 item) => this.list.Insert(index, item);

            public void RemoveAt(int index) => this.list.RemoveAt(index);

            public bool Remove(Unity.Mathematics.uint3x4 item) => this.list.Remove(item);

            /// <summary>
            /// The query and copy members pass this wrapper, cast to IList, to the same
            /// VectorsCommon helpers the other two wrappers use.
            /// </summary>
            public bool Contains(Unity.Mathematics.uint3x4 item) => FlatSharp.Internal.VectorsCommon.Contains((System.Collections.Generic.IList<Unity.Mathematics.uint3x4>)this, item);

            public int IndexOf(Unity.Mathematics.uint3x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf((System.Collections.Generic.IList<Unity.Mathematics.uint3x4>)this, item);

            public void CopyTo(Unity.Mathematics.uint3x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo((System.Collections.Generic.IList<Unity.Mathematics.uint3x4>)this, array, arrayIndex); 

            public System.Collections.Generic.IEnumerator<Unity.Mathematics.uint3x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator((System.Collections.Generic.IList<Unity.Mathematics.uint3x4>)this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

        }

    }
}
