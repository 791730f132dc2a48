/*
 * Writes a list of uint4x3 values as a FlatBuffers vector: a 4-byte count followed by 48 bytes per
 * element, stored inline. It reads such a vector back as an IList in one of three modes. Serialize
 * reserves the whole vector through the SerializationContext, writes the offset to it at the
 * caller's position, then the count, then each element through UInt4x3Serializer. Each Parse_
 * method follows the stored offset and builds a wrapper. Lazy parses an element on every access,
 * Progressive parses 32-element rows on first touch and caches them, and GreedyMutable copies
 * every element into a List up front.
 */
#pragma warning disable CS1591
#pragma warning disable CS8019
#pragma warning disable CS8073
#pragma warning disable CS0162
#pragma warning disable CS8603

namespace FlatSharp.Compiler.Generated.Uint4x3Vectors
{
    using global::System.Runtime.CompilerServices;
    using global::Unity.Mathematics;

    internal static class Uint4x3VectorCodec
    {
        /// <summary>
        /// The bound grows by 48 per element on top of a fixed 10 bytes, so 2 elements give 106.
        /// The checked multiply throws OverflowException instead of wrapping for very large counts.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<uint4x3> value)
        {
            return 10 + checked(48 * value.Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<uint4x3> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The count is taken once, and a null list throws NullReferenceException here, before
            // anything is written.
            int count = value.Count;
            // Reserves room for the count plus count elements of 48 bytes each. The returned
            // position is where the count goes.
            int vectorOffset = context.AllocateVector(4, count, 48);
            // Links the caller's slot to the vector, so the Parse_ methods can follow it back.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, vectorOffset);
            // The count comes first, and the first element sits 4 bytes after it. With the count
            // at 200, element 2 lands at 204 + 96 = 300.
            spanWriter.WriteInt(span, count, vectorOffset);
            vectorOffset += 4;

            // Arrays and List<T> are walked directly instead of through IList. Each branch
            // returns, so the general loop below runs only for other IList types.
            if (value is uint4x3[] array)
            {
                for (int i = 0; i < array.Length; i++)
                {
                    var current = array[i];
                    // Each element is written inline at the running position, which then advances
                    // by its fixed 48-byte size.
                    global::FlatSharp.Compiler.Generated.UInt4x3Codecs.UInt4x3Serializer.Serialize(spanWriter, span, current, vectorOffset);
                    vectorOffset += 48;
                }

                return;
            }

            if (value is global::System.Collections.Generic.List<uint4x3> list)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    var current = list[i];
                    global::FlatSharp.Compiler.Generated.UInt4x3Codecs.UInt4x3Serializer.Serialize(spanWriter, span, current, vectorOffset);
                    vectorOffset += 48;
                }

                return;
            }

            // Fallback for any other IList. It loops up to the count read at the top, so the list
            // must not change size while it is being written.
            for (int i = 0; i < count; i++)
            {
                var current = value[i];
                global::FlatSharp.Compiler.Generated.UInt4x3Codecs.UInt4x3Serializer.Serialize(spanWriter, span, current, vectorOffset);
                vectorOffset += 48;
            }
        }

        /// <summary>
        /// Adds the unsigned offset stored at offset to offset itself to reach the vector's count
        /// field, which the wrapper constructor reads. The other two Parse_ methods do the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<uint4x3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_086832409fb76bbebf759d94e99a4990_Lazy<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<uint4x3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_086832409fb76bbebf759d94e99a4990_Progressive<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<uint4x3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_086832409fb76bbebf759d94e99a4990_GreedyMutable<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Keeps only the buffer, the depth and the position of the first element. Every index read
        /// parses 48 bytes again, so nothing is cached and results follow the buffer's current
        /// contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy [ uint4x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_086832409fb76bbebf759d94e99a4990_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<uint4x3>, global::System.Collections.Generic.ICollection<uint4x3>, global::System.Collections.Generic.IEnumerable<uint4x3>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<uint4x3>, global::System.Collections.Generic.IReadOnlyCollection<uint4x3>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
        
            /// <summary>
            /// The offset received is the count's position. The element data starts 4 bytes later,
            /// which is what this.offset holds.
            /// </summary>
            public GeneratedVector_086832409fb76bbebf759d94e99a4990_Lazy(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                unchecked
                {
                    this.count = (int)memory.ReadUInt(offset);
                    this.offset = offset + 4;
                    this.buffer = memory;
                    this.fieldContext = fieldContext;
                    this.remainingDepth = remainingDepth;
                }
            }
        
            // IList<uint4x3> accessors
            public uint4x3 this[int index]
            {
                get => this.SafeParseItem(index);
                set
                {
                    // The index is checked first, so an out-of-range index fails on the range
                    // check and an in-range one fails as not mutable.
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }
        
            // ICollection<uint4x3> accessors
            public int Count => this.count;
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Lazy;

            // Parses an item at a given index.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private uint4x3 SafeParseItem(int index)
            {
                // The range check lives here, so UnsafeParseItem can assume a valid index.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                unchecked
                {
                    return this.UnsafeParseItem(index);
                }
            }

            // Parses an item at a given index.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private uint4x3 UnsafeParseItem(int index)
            {
                unchecked
                {
                    // The multiply is checked even inside the unchecked block, so an index large
                    // enough to overflow throws. Index 3 maps to offset + 144.
                    var offset = this.offset + checked(48 * index);
                    return global::FlatSharp.Compiler.Generated.UInt4x3Codecs.UInt4x3Serializer.Parse(this.buffer, offset, this.remainingDepth);
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, uint4x3 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            // IList<uint4x3> methods
            public bool Contains(uint4x3 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
        
            public int IndexOf(uint4x3 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
        
            public void CopyTo(uint4x3[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
        
            public global::System.Collections.Generic.IEnumerator<uint4x3> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

             global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

             // IList<uint4x3> relevant properties
             public bool IsReadOnly => true;
        
             // IList<uint4x3> explicitly unsupported methods
             public void Add(uint4x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
             public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
             public void Insert(int index, uint4x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
             public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
             public bool Remove(uint4x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
        
            // IFlatBufferDeserializedVector implementations.
            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            /// <summary>
            /// ItemSize and OffsetBase describe the layout: element i lives at OffsetBase + 48 * i.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 48;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
        
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }
        
            /// <summary>
            /// Returns the absolute buffer position of an element after a range check. With
            /// OffsetBase 204, index 2 gives 300.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(48 * index);
            }
        }

        /// <summary>
        /// Caches parsed elements in rows of ChunkSize entries, created only when an index in that
        /// row is first read or written. A row is parsed in one pass, so the neighbours of an
        /// accessed element are parsed along with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive [ uint4x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_086832409fb76bbebf759d94e99a4990_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<uint4x3>, global::System.Collections.Generic.ICollection<uint4x3>, global::System.Collections.Generic.IEnumerable<uint4x3>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<uint4x3>, global::System.Collections.Generic.IReadOnlyCollection<uint4x3>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Row width. CreateRow's shift by 5 assumes this is 32.
            /// </summary>
            private const uint ChunkSize = 32;
        
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            /// <summary>
            /// Jagged cache: a null row means no index in it has been touched yet.
            /// </summary>
            private readonly uint4x3[][] items;
        
            public GeneratedVector_086832409fb76bbebf759d94e99a4990_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                unchecked
                {
                    var count = (int)memory.ReadUInt(offset);
                    this.count = count;
                    this.offset = offset + 4;
                    this.buffer = memory;
                    this.fieldContext = fieldContext;
                    this.remainingDepth = remainingDepth;
                    // One row per started block of 32, plus one. A count of 70 gives 3 rows. A
                    // count of 64 also gives 3 rows, with the third never reached because valid
                    // indexes stop at 63. A count of 0 gives 1 row.
                    var rowCount = (int)(count / ChunkSize) + 1;
        
                    this.items = new uint4x3[rowCount][];
                }
            }
        
            // IList<uint4x3> accessors
            public uint4x3 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }
        
            // ICollection<uint4x3> accessors
            public int Count => this.count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Progressive;

            /// <summary>
            /// Splits an index into row and column; index 69 gives row 2, column 5.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                unchecked
                {
                    rowIndex = index / ChunkSize;
                    colIndex = index % ChunkSize;
                }
            }
        
            /// <summary>
            /// Fast path: returns the cached row when it exists and only falls back to CreateRow on
            /// first touch.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private uint4x3[] GetOrCreateRow(uint4x3[][] items, uint rowIndex)
            {
                var row = items[rowIndex];
                if (row != null)
                {
                    return row;
                }
        
                return this.CreateRow(items, rowIndex);
            }
        
            /// <summary>
            /// Kept out of line so the cached path in GetOrCreateRow stays small. The new row is
            /// stored in items before parsing, so the next access finds it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private uint4x3[] CreateRow(uint4x3[][] items, uint rowIndex)
            {
                unchecked
                {
                    var row = new uint4x3[ChunkSize];
                    items[rowIndex] = row;
        
                    // Shifting by 5 equals multiplying by ChunkSize 32, so the two must stay in
                    // step.
                    var firstIndex = (int)rowIndex << 5;
                    var count = ChunkSize;
                    // The last row may be partly filled. For count 70 and row 2, firstIndex is 64
                    // and only 6 elements are parsed; the rest of the row keeps default values
                    // that no valid index reaches.
                    var remainder = this.count - firstIndex;
                    if (remainder < ChunkSize)
                    {
                        count = (uint)remainder;
                    }
        
                    // The checked multiply makes an overflowing start position throw instead of
                    // wrapping. Row 2 starts at offset + 3072.
                    var offset = this.offset + checked(48 * firstIndex);
                    for (int i = 0; i < count; ++i)
                    {
                        row[i] = this.UnsafeParseFromOffset(offset);
                        offset += 48;
                    }
        
                    return row;
                }
            }
        
            private uint4x3 ProgressiveGet(int index)
            {
                // The range is checked before any row is created, so a bad index allocates
                // nothing.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
        
                GetAddress(
                    (uint)index,
                    out uint rowIndex,
                    out uint colIndex);
        
                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                // Reads from the cached row, so repeat reads of any index in the row never touch
                // the buffer again.
                var value = row[colIndex];
        
                return value;
            }
        
            private void ProgressiveSet(int index, uint4x3 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, uint4x3 value)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
        
                GetAddress(
                    (uint)index,
                    out uint rowIndex,
                    out uint colIndex);
        
                var row = this.GetOrCreateRow(this.items, rowIndex);

                row[colIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }
        
            // Parses an item at a given index.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private uint4x3 UnsafeParseItem(int index)
            {
                unchecked
                {
                    var offset = this.offset + checked(48 * index);
                    return this.UnsafeParseFromOffset(offset);
                }
            }
        
            // Parses an item at a given offset.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private uint4x3 UnsafeParseFromOffset(int offset)
            {
                // The one place where Progressive elements are parsed, always at the depth given
                // to the constructor.
                return global::FlatSharp.Compiler.Generated.UInt4x3Codecs.UInt4x3Serializer.Parse(this.buffer, offset, this.remainingDepth);
            }
        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, uint4x3 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            // IList<uint4x3> methods
            public bool Contains(uint4x3 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
        
            public int IndexOf(uint4x3 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
        
            public void CopyTo(uint4x3[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
        
            public global::System.Collections.Generic.IEnumerator<uint4x3> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

             global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

             // IList<uint4x3> relevant properties
             public bool IsReadOnly => true;
        
             // IList<uint4x3> explicitly unsupported methods
             public void Add(uint4x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
             public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
             public void Insert(int index, uint4x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
             public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
             public bool Remove(uint4x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
        
            // IFlatBufferDeserializedVector implementations.
            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 48;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
        
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                // Goes through ProgressiveGet, so reading an item this way also fills the row
                // cache.
                return this.ProgressiveGet(index);
            }
        
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(48 * index);
            }
        }

        /// <summary>
        /// Copies all elements into a private List in the constructor and keeps no buffer. It does
        /// not implement IFlatBufferDeserializedVector and supports every list change.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ uint4x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_086832409fb76bbebf759d94e99a4990_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<uint4x3>, global::System.Collections.Generic.ICollection<uint4x3>, global::System.Collections.Generic.IEnumerable<uint4x3>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<uint4x3>, global::System.Collections.Generic.IReadOnlyCollection<uint4x3> where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly global::System.Collections.Generic.List<uint4x3> list;

            public GeneratedVector_086832409fb76bbebf759d94e99a4990_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Reads the count and moves past it to the first element.
                var count = (int)buffer.ReadUInt(offset);
                offset += 4;
        
                this.fieldContext = fieldContext;
                var list = new global::System.Collections.Generic.List<uint4x3>();
                this.list = list;

                // Parses elements in order at 48-byte steps; a vector of 3 reads from offset,
                // offset + 48 and offset + 96. A count of 0 leaves the list empty.
                for (int i = 0; i < count; ++i)
                {
                    var item = global::FlatSharp.Compiler.Generated.UInt4x3Codecs.UInt4x3Serializer.Parse(buffer, offset, remainingDepth);
                    list.Add(item);

                    offset += 48;
                }
            }
        
            // IList<uint4x3> accessors
            public uint4x3 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }
        
            // ICollection<uint4x3> accessors
            public int Count => this.list.Count;
            /// <summary>
            /// False because every change goes to the private List.
            /// </summary>
            public bool IsReadOnly => false;
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;

            // Gets the item at a given index
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private uint4x3 GetItem(int index)
            {
                // An out-of-range index throws ArgumentOutOfRangeException from List<T>. There is
                // no separate range check here.
                return this.list[index];
            }

            // Sets the item at a given index.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, uint4x3 value)
            {
                this.list[index] = value;
            }

            // IList<uint4x3> methods
            public void Add(uint4x3 item) => this.list.Add(item);
            public void Clear() => this.list.Clear();
            public void Insert(int index, uint4x3 item) => this.list.Insert(index, item);
            public void RemoveAt(int index) => this.list.RemoveAt(index);
            /// <summary>
            /// Returns false when the item is absent, as List&lt;T&gt;.Remove does.
            /// </summary>
            public bool Remove(uint4x3 item) => this.list.Remove(item);
        
            public bool Contains(uint4x3 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
        
            public int IndexOf(uint4x3 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
        
            public void CopyTo(uint4x3[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
        
            public global::System.Collections.Generic.IEnumerator<uint4x3> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

             global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
