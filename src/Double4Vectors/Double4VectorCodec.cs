/*
 * Writes lists of Unity double4 values as FlatBuffers-style vectors and reads them back in three
 * modes. Serialize reserves space through the SerializationContext, writes an offset at the field
 * slot that points to the vector, then a four-byte count, then each item in a 32-byte slot. Each
 * Parse_* method follows that stored offset to the count prefix and wraps the location in a list
 * class. The Lazy class decodes an item from the buffer on every read, the Progressive class
 * decodes 32-item rows on first touch and keeps them, and the GreedyMutable class decodes
 * everything up front into an ordinary List. All item encoding and decoding goes through
 * Double4Serialization.
 */
namespace FlatSharp.Compiler.Generated.Double4Vectors
{
    /// <summary>
    /// Static entry points shared by the generated table code: a size bound, the writer, and one
    /// parser per deserialization mode.
    /// </summary>
    internal static class Double4VectorCodec
    {
        /// <summary>
        /// Upper bound on bytes the vector can need: a fixed 14 plus 32 per item, so 3 items give
        /// 14 + 96 = 110. The multiplication is checked, so an extremely large count throws
        /// OverflowException instead of wrapping.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<global::Unity.Mathematics.double4> value)
        {
            return 14 + checked(32 * ((System.Collections.Generic.ICollection<global::Unity.Mathematics.double4>)value)
                    .Count);
        }

        /// <summary>
        /// Lays out the vector and links it from the field slot at offset. Items must go at
        /// consecutive 32-byte strides right after the count, because the readers below find item i
        /// at start + 4 + i * 32.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<global::Unity.Mathematics.double4> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            var count = ((System.Collections.Generic.ICollection<global::Unity.Mathematics.double4>)value).Count;
            // Reserves room in the context for count items of 32 bytes each; the returned location
            // is where the count prefix goes.
            var vectordataLocation = context.AllocateVector(8, count, 32);
            // Stores, at the field's slot, the relative offset that the Parse_* methods later add
            // back to find vectordataLocation.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, vectordataLocation);
            // Count prefix comes first; the location then moves past its four bytes so the first
            // item starts right after it.
            spanWriter.WriteInt(span, (global::System.Int32) count, vectordataLocation);
            vectordataLocation += 4;
            // Arrays and List<T> get their own loops so items are read from the concrete type
            // rather than through the IList interface; all three loops write the same bytes.
            if (value is global::Unity.Mathematics.double4[] array)
            {
                for (int i = 0; i < array.Length; i++)
                {
                    global::Unity.Mathematics.double4 item = array[i];
                    global::FlatSharp.Compiler.Generated.Double4Serializers
                        .Double4Serialization
                        .Serialize<TSpanWriter>(spanWriter, span, (global::Unity.Mathematics.double4)item, vectordataLocation);
                    vectordataLocation += 32;
                }

                return;
            }

            if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.double4> list)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    global::Unity.Mathematics.double4 item = list[i];
                    global::FlatSharp.Compiler.Generated.Double4Serializers
                        .Double4Serialization
                        .Serialize<TSpanWriter>(spanWriter, span, (global::Unity.Mathematics.double4)item, vectordataLocation);
                    vectordataLocation += 32;
                }

                return;
            }

            // Fallback for any other IList, reading through its indexer up to the count taken at
            // the start.
            for (int i = 0; i < count; i++)
            {
                global::Unity.Mathematics.double4 item = value[i];
                global::FlatSharp.Compiler.Generated.Double4Serializers
                    .Double4Serialization
                    .Serialize<TSpanWriter>(spanWriter, span, (global::Unity.Mathematics.double4)item, vectordataLocation);
                vectordataLocation += 32;
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<global::Unity.Mathematics.double4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // The stored offset is relative to where it is read, so the vector starts at offset
            // plus that value: a field at 100 holding 20 puts the count at 120 and the first item
            // at 124.
            return new GeneratedVector_fbde40c7ff4763f613eb900384bba24a_Lazy<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<global::Unity.Mathematics.double4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy; the returned list caches decoded rows as they
            // are touched.
            return new GeneratedVector_fbde40c7ff4763f613eb900384bba24a_Progressive<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<global::Unity.Mathematics.double4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution; the whole vector is decoded before this call returns.
            return new GeneratedVector_fbde40c7ff4763f613eb900384bba24a_GreedyMutable<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view over the serialized bytes that keeps no decoded items, so each indexer
        /// read runs the item parser again.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ double4 ], Count = {Count}")]
        internal sealed class GeneratedVector_fbde40c7ff4763f613eb900384bba24a_Lazy<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.double4>, System.Collections.Generic.ICollection<global::Unity.Mathematics.double4>, System.Collections.Generic.IEnumerable<global::Unity.Mathematics.double4>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double4>, System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.double4>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Buffer position of item 0, already past the four-byte count prefix.
            /// </summary>
            private readonly int offset;
            /// <summary>
            /// Item count read once from the prefix; every index check uses it.
            /// </summary>
            private readonly int count;

            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_fbde40c7ff4763f613eb900384bba24a_Lazy(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The prefix is read as unsigned and cast to int.
                this.count = (System.Int32)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            /// <summary>
            /// Gets or sets the item at the given index.
            /// </summary>
            public global::Unity.Mathematics.double4 this[int index]
            {
                get
                {
                    // Decodes from the buffer on each call; repeated reads of one index parse it
                    // repeatedly.
                    return this.SafeParseItem(index);
                }

                set
                {
                    // Index is validated first, so an out-of-range write and an in-range write are
                    // told apart before the not-mutable path is taken.
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            /// <summary>
            /// Gets the count of the vector.
            /// </summary>
            public int Count
            {
                get
                {
                    return this.count;
                }
            }

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption
            {
                get
                {
                    return global::FlatSharp.FlatBufferDeserializationOption.Lazy;
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]

            private global::Unity.Mathematics.double4 SafeParseItem(int index)
            {
                // Bounds check against the stored count comes before any buffer read, so
                // UnsafeParseItem is only reached with 0 <= index < count.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return UnsafeParseItem(index);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4 UnsafeParseItem(int index)
            {
                unchecked
                {
                    const int schemaByteSize = 32;
                    // Item i sits at offset + i * 32, so index 3 reads from offset + 96; the
                    // arithmetic is unchecked because callers validate the index first.
                    var itemLocation = this.offset + (index * schemaByteSize);
                    return global::FlatSharp.Compiler.Generated.Double4Serializers
                        .Double4Serialization
                        .Parse<TInputBuffer>(this.buffer, itemLocation, this.remainingDepth);
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double4 value)
            {
                // Writes are routed to FSThrow.NotMutable_DeserializedVector; nothing here changes
                // the buffer.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            public bool Contains(global::Unity.Mathematics.double4 item)
            {
                // Contains, IndexOf, CopyTo and enumeration all hand this vector to VectorsCommon
                // as an IList.
                return global::FlatSharp.Internal.VectorsCommon.Contains((System.Collections.Generic.IList<global::Unity.Mathematics.double4>)this, item);
            }

            public int IndexOf(global::Unity.Mathematics.double4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf((System.Collections.Generic.IList<global::Unity.Mathematics.double4>)this, item);
            }

            public void CopyTo(global::Unity.Mathematics.double4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo((System.Collections.Generic.IList<global::Unity.Mathematics.double4>)this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator((System.Collections.Generic.IList<global::Unity.Mathematics.double4>)this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            public bool IsReadOnly
            {
                get
                {
                    // Reported as read-only, matching the write members below that all go to
                    // FSThrow.
                    return true;
                }
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove all go to the not-mutable path; Remove
            /// returns whatever that call returns.
            /// </summary>
            public void Add(global::Unity.Mathematics.double4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.double4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.double4 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer
            {
                get
                {
                    // Exposes the underlying buffer through the non-generic interface by casting
                    // the generic buffer.
                    return (IInputBuffer)this.buffer;
                }
            }
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize
            {
                get
                {
                    // Matches the 32-byte stride used in UnsafeParseItem and in Serialize.
                    return 32;
                }
            }
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase
            {
                get
                {
                    // Reports the first item's position, not the count prefix's.
                    return this.offset;
                }
            }

            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                // Bounds-checked like the indexer; the double4 is boxed to fit the object return
                // type.
                return this.SafeParseItem(index);
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // Returns where item index starts without decoding it; with offset 124, index 2
                // gives 124 + 64 = 188.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                const int schemaByteSize = 32;
                return this.offset + (index * schemaByteSize);
            }
        }

        /// <summary>
        /// Read-only view that decodes items in rows of ChunkSize the first time any index in a row
        /// is read, then serves later reads from the cached row.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ double4 ], Count = {Count}")]
        internal sealed class GeneratedVector_fbde40c7ff4763f613eb900384bba24a_Progressive<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.double4>, System.Collections.Generic.ICollection<global::Unity.Mathematics.double4>, System.Collections.Generic.IEnumerable<global::Unity.Mathematics.double4>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double4>, System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.double4>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Items per cached row; GetAddress splits an index into row and column with this
            /// value.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;

            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            /// <summary>
            /// One slot per row; a slot stays null until some index in that row is accessed.
            /// </summary>
            private readonly global::Unity.Mathematics.double4[][] items;

            public GeneratedVector_fbde40c7ff4763f613eb900384bba24a_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var count = (System.Int32)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + sizeof(int);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // One row per full chunk plus one more; count 70 gives 70 / 32 + 1 = 3 rows
                // covering indexes 0 to 95.
                int rowCount = (int)((count / ChunkSize) + 1L);
                this.items = new global::Unity.Mathematics.double4[rowCount][];
            }

            /// <summary>
            /// Gets or sets the item at the given index.
            /// </summary>
            public global::Unity.Mathematics.double4 this[int index]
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

            /// <summary>
            /// Gets the count of the vector.
            /// </summary>
            public int Count
            {
                get
                {
                    return count;
                }
            }

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption
            {
                get
                {
                    return global::FlatSharp.FlatBufferDeserializationOption.Progressive;
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Index 65 maps to row 2, column 1.
                rowIndex = (index / ChunkSize);
                colIndex = (index % ChunkSize);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4[] GetOrCreateRow(
                global::Unity.Mathematics.double4[][] items,
                uint rowIndex)
            {
                // Don't need to do interlocked exchanges because worst case scenario
                // we end up allocating several arrays at once - but only one gets opublished.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }
            /// <summary>
            /// Kept out of line so the common cached path in GetOrCreateRow stays small; fills a
            /// new row from the buffer and stores it in items.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.double4[] CreateRow(
                global::Unity.Mathematics.double4[][] items,
                uint rowIndex)
            {
                const int ItemSize = 32;
                // Every row array has ChunkSize slots even when fewer items remain, so colIndex
                // never exceeds its length.
                global::Unity.Mathematics.double4[] result = new global::Unity.Mathematics.double4[ChunkSize];
                items[rowIndex] = result;
                int startIndex = (int)rowIndex * (int)ChunkSize;
                int copyCount = (int)ChunkSize;
                // Only the items that exist are decoded: with count 70, row 2 starts at 64,
                // remaining is 6, so 6 items are parsed and slots 6 to 31 keep default values that
                // CheckIndex makes unreachable.
                int remaining = this.count - startIndex;
                if (remaining < ChunkSize)
                {
                    copyCount = remaining;
                }

                // The row's first item lies startIndex * 32 bytes past offset; row 2 begins at
                // offset + 2048.
                int readOffset = this.offset + (startIndex * ItemSize);
                for (int i = 0; i < copyCount; ++i)
                {
                    result[i] = UnsafeParseFromOffset(readOffset);
                    readOffset += ItemSize;
                }

                return result;
            }

            private global::Unity.Mathematics.double4 ProgressiveGet(int index)
            {
                // The count check runs before row lookup, so an index past count never creates or
                // reads a row.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                // If the value counts fit nicely into a power of two, the JIT will
                // be able to use masks instead of divisions and modulo.
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);

                var itemsArr = this.items;
                global::Unity.Mathematics.double4[] row = GetOrCreateRow(itemsArr, rowIndex);
                return row[colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.double4 value)
            {
                // put this in its own method for inlining profitability tuning.
                this.InlineProgressiveSet(index, value);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.double4 value)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                // If the value counts fit nicely into a power of two, the JIT will
                // be able to use masks instead of divisions and modulo.
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);

                var itemsArr = this.items;
                global::Unity.Mathematics.double4[] row = this.GetOrCreateRow(itemsArr, rowIndex);

                // mutate the row.
                row[colIndex] = value;

                // make sure the accessor works in case a caller holds onto a reference.
                this.UnsafeWriteThrough(index, value);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4 UnsafeParseItem(int index)
            {
                unchecked
                {
                    const int schemaByteSize = 32;
                    // Same offset + index * 32 location rule as the Lazy class, with no bounds
                    // check of its own.
                    var itemLocation = this.offset + (index * schemaByteSize);
                    return this.UnsafeParseFromOffset(itemLocation);
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4 UnsafeParseFromOffset(int offset)
            {
                // Item decoding for this class goes through here, passing along the remaining
                // depth given at construction.
                return global::FlatSharp.Compiler.Generated.Double4Serializers
                    .Double4Serialization
                    .Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]

            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double4 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.double4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains((System.Collections.Generic.IList<global::Unity.Mathematics.double4>)this, item);
            }

            public int IndexOf(global::Unity.Mathematics.double4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf((System.Collections.Generic.IList<global::Unity.Mathematics.double4>)this, item);
            }

            public void CopyTo(global::Unity.Mathematics.double4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo((System.Collections.Generic.IList<global::Unity.Mathematics.double4>)this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator((System.Collections.Generic.IList<global::Unity.Mathematics.double4>)this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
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

            public void Add(global::Unity.Mathematics.double4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.double4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.double4 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer
            {
                get
                {
                    return (IInputBuffer)this.buffer;
                }
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize
            {
                get
                {
                    return 32;
                }
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase
            {
                get
                {
                    return this.offset;
                }
            }

            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                // Goes through the row cache like the indexer, then boxes the value.
                return this.ProgressiveGet(index);
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                const int schemaByteSize = 32;
                // Computes the byte position directly and leaves the row cache untouched.
                return this.offset + (index * schemaByteSize);
            }
        }

        /// <summary>
        /// Fully decoded, editable copy: the constructor parses every item into a List, after which
        /// the buffer is no longer referenced.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ double4 ], Count = {Count}")]
        internal sealed class GeneratedVector_fbde40c7ff4763f613eb900384bba24a_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<global::Unity.Mathematics.double4>, System.Collections.Generic.ICollection<global::Unity.Mathematics.double4>, System.Collections.Generic.IEnumerable<global::Unity.Mathematics.double4>, System.Collections.IEnumerable, System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double4>, System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.double4> where TInputBuffer : IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly System.Collections.Generic.List<global::Unity.Mathematics.double4> list;

            public GeneratedVector_fbde40c7ff4763f613eb900384bba24a_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Count prefix is read first, then the position moves to item 0.
                var count = (System.Int32)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                var list = new System.Collections.Generic.List<global::Unity.Mathematics.double4>();
                this.list = list;

                // Items are parsed in order at 32-byte steps; count 0 leaves the list empty.
                for (int i = 0; i < count; ++i)
                {
                    global::Unity.Mathematics.double4 item = global::FlatSharp.Compiler.Generated.Double4Serializers
                        .Double4Serialization
                        .Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add((global::Unity.Mathematics.double4)item);
                    offset += 32;
                }
            }
            public global::Unity.Mathematics.double4 this[int index]
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]

                get
                {
                    // Indexer reads and writes go straight to the List, so out-of-range indexes
                    // fail with the List's own exception rather than a count check.
                    return this.GetItem(index);
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    this.SetItem(index, value);
                }
            }
            public int Count
            {
                get
                {
                    return list.Count;
                }
            }
            /// <summary>
            /// Gets a value indicating whether this instance is read only.
            /// </summary>
            public bool IsReadOnly
            {
                get
                {
                    // Editable, unlike the Lazy and Progressive views.
                    return false;
                }
            }

            /// <summary>
            /// Gets the deserialization mode.
            /// </summary>
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption
            {
                get
                {
                    return global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double4 GetItem(int index)
            {
                return list[index];
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.double4 value)
            {
                list[index] = value;
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove change only the in-memory List; the source
            /// buffer is unaffected.
            /// </summary>
            public void Add(global::Unity.Mathematics.double4 item)
            {
                list.Add(item);
            }

            public void Clear()
            {
                list.Clear();
            }

            public void Insert(int index, global::Unity.Mathematics.double4 item)
            {
                list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                list.RemoveAt(index);
            }

            public bool Remove(global::Unity.Mathematics.double4 item)
            {
                return list.Remove(item);
            }
            public bool Contains(global::Unity.Mathematics.double4 item)
            {
                // Searches still go through VectorsCommon with this vector as the IList, as in the
                // other two classes.
                return global::FlatSharp.Internal.VectorsCommon.Contains((System.Collections.Generic.IList<global::Unity.Mathematics.double4>)this, item);
            }

            public int IndexOf(global::Unity.Mathematics.double4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf((System.Collections.Generic.IList<global::Unity.Mathematics.double4>)this, item);
            }

            public void CopyTo(global::Unity.Mathematics.double4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo((System.Collections.Generic.IList<global::Unity.Mathematics.double4>)this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator((System.Collections.Generic.IList<global::Unity.Mathematics.double4>)this);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }
}
