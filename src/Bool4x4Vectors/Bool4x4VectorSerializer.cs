/*
 * Writes a list of Unity.Mathematics bool4x4 values into a FlatBuffers-style buffer as a vector,
 * and reads such a vector back as one of three IList views. Serialize stores a relative offset at
 * the field position pointing to a block made of a 4-byte item count followed by 16 bytes per
 * item, each item written by Bool4x4Serializer. Each Parse method follows that offset and builds a
 * view over the block. The Lazy view parses an item on every read, the Progressive view caches
 * items in 32-item rows parsed on first touch, and the GreedyMutable view copies every item into a
 * List when it is constructed. Lazy and Progressive refuse all edits, while GreedyMutable allows
 * edits to its own copy.
 */
namespace FlatSharp.Compiler.Generated.Bool4x4Vectors
{
    internal static class Bool4x4VectorSerializer
    {
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4> value)
        {
            // The bound is a fixed 7 bytes plus 16 bytes per item, so 10 items give 7 + 160 = 167.
            // The checked multiply throws OverflowException rather than wrapping for very large
            // counts. A null list fails at the Count read.
            return 7 + checked(16 * ((global::System.Collections.Generic.ICollection<global::Unity.Mathematics.bool4x4>)value).Count);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Count is read once here and used both to reserve space and to drive the general loop
            // below, so the reserved block and the written items come from the same figure.
            int count = ((global::System.Collections.Generic.ICollection<global::Unity.Mathematics.bool4x4>)value).Count;
            // The 16 passed here matches the 16-byte step used for each item below. The returned
            // position is where the vector's count prefix goes.
            int vectorOffset = context.AllocateVector(1, count, 16);
            // The field slot at offset gets the relative offset to the vector, which the Parse
            // methods below read back and add to that same offset.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, vectorOffset);
            spanWriter.WriteInt(span, count, vectorOffset);
            // Items start right after the 4-byte count, so item i sits at the vector start plus 4
            // + 16 * i. For example, item 2 is 36 bytes past the vector start.
            vectorOffset += 4;
            // Arrays and List<T> each get their own loop that indexes the concrete type directly.
            // Any other IList goes through the interface indexer in the last branch.
            global::Unity.Mathematics.bool4x4[] array = value as global::Unity.Mathematics.bool4x4[];
            if (array != null)
            {
                for (int i = 0; i < array.Length; i++)
                {
                    global::Unity.Mathematics.bool4x4 item = array[i];
                    global::FlatSharp.Compiler.Generated.Bool4x4Serialization.Bool4x4Serializer.Serialize(spanWriter, span, item, vectorOffset);
                    // Each bool4x4 occupies exactly 16 bytes in the vector, so the write position
                    // advances by that fixed stride whatever the item's contents.
                    vectorOffset += 16;
                }
            }
            else if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.bool4x4> list)
            {
                for (int j = 0; j < list.Count; j++)
                {
                    global::Unity.Mathematics.bool4x4 item = list[j];
                    global::FlatSharp.Compiler.Generated.Bool4x4Serialization.Bool4x4Serializer.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 16;
                }
            }
            else
            {
                // The general branch walks indices up to the count captured earlier, reading each
                // item through the IList indexer.
                for (int k = 0; k < count; k++)
                {
                    global::Unity.Mathematics.bool4x4 item = value[k];
                    global::FlatSharp.Compiler.Generated.Bool4x4Serialization.Bool4x4Serializer.Serialize(spanWriter, span, item, vectorOffset);
                    vectorOffset += 16;
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The offset argument is the position of the stored uoffset, and the vector starts at
            // that position plus the value read there. For example, offset 8 holding 24 puts the
            // count at 32 and the first item at 36.
            return new GeneratedVector_2f5e51afb78a2db0e5f5fdee881f996c_Lazy<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Uses the same offset resolution as Parse_Lazy, but returns the caching view, which
            // parses each 32-item row only once.
            return new GeneratedVector_2f5e51afb78a2db0e5f5fdee881f996c_Progressive<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Uses the same offset resolution as Parse_Lazy, but returns the view that parses
            // every item during construction.
            return new GeneratedVector_2f5e51afb78a2db0e5f5fdee881f996c_GreedyMutable<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that keeps only the buffer, the item count and the position of item 0,
        /// and parses a bool4x4 from the buffer on every access without caching anything.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy [ bool4x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_2f5e51afb78a2db0e5f5fdee881f996c_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>, global::System.Collections.Generic.ICollection<global::Unity.Mathematics.bool4x4>, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.bool4x4>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool4x4>, global::System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.bool4x4>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Position of the first item, which is already past the 4-byte count prefix. All item
            /// positions are derived from it in 16-byte steps.
            /// </summary>
            private readonly int offset;

            /// <summary>
            /// Item count read once from the vector's length prefix. Every index check in this
            /// class compares against it.
            /// </summary>
            private readonly int count;

            private readonly TInputBuffer buffer;

            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;

            /// <summary>
            /// Depth budget handed unchanged to every item parse.
            /// </summary>
            private readonly short remainingDepth;

            public global::Unity.Mathematics.bool4x4 this[int index]
            {
                get
                {
                    // Each read parses afresh from the buffer, so repeated reads of one index
                    // repeat the parse work and each returns a new value.
                    return SafeParseItem(index);
                }
                set
                {
                    // The index is checked before the write-through, so an out-of-range index
                    // reports that error instead of the not-mutable one.
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                    UnsafeWriteThrough(index, value);
                }
            }

            public int Count => count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Lazy;

            public GeneratedVector_2f5e51afb78a2db0e5f5fdee881f996c_Lazy(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                count = (int)memory.ReadUInt(offset);
                // Skips the 4-byte count so that index 0 maps directly onto this offset.
                this.offset = offset + 4;
                buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool4x4 SafeParseItem(int index)
            {
                // Bounds are enforced here so that UnsafeParseItem can compute positions without
                // checking them.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                return UnsafeParseItem(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool4x4 UnsafeParseItem(int index)
            {
                // Shifting left by 4 multiplies by the 16-byte item size. For example, index 3
                // reads at offset + 48.
                int offset = this.offset + (index << 4);
                return global::FlatSharp.Compiler.Generated.Bool4x4Serialization.Bool4x4Serializer.Parse(buffer, offset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.bool4x4 value)
            {
                // Writes are never applied to the buffer; this always throws the
                // deserialized-vector-not-mutable error.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.bool4x4 item)
            {
                // Searching goes through this instance as an IList, so it works over the parsed
                // items rather than over a stored collection.
                return global::FlatSharp.Internal.VectorsCommon.Contains((global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>)this, item);
            }

            public int IndexOf(global::Unity.Mathematics.bool4x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf((global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>)this, item);
            }

            public void CopyTo(global::Unity.Mathematics.bool4x4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo((global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>)this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.bool4x4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator((global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>)this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            /// <summary>
            /// Reports read-only, consistent with Add, Clear, Insert, RemoveAt, Remove and the
            /// indexer setter, which all throw.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.bool4x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.bool4x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.bool4x4 item)
            {
                // Remove throws through the generic form of the helper so that the method can
                // still declare a bool return.
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }

            /// <summary>
            /// Exposes the buffer, the 16-byte stride and the offset of item 0 so that code holding
            /// only the interface can find the raw bytes of each item.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 16;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => offset;

            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                // Returns the parsed item as object, which boxes the bool4x4 value. It is
                // bounds-checked like the indexer.
                return SafeParseItem(index);
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // OffsetOf gives the absolute buffer position of an item's 16 bytes after checking
                // the index against Count, for example index 2 maps to offset + 32.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count);
                return offset + (index << 4);
            }
        }

        /// <summary>
        /// Read-only view that parses items in 32-item rows the first time any index in a row is
        /// read, then serves later reads of that row from memory.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive [ bool4x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_2f5e51afb78a2db0e5f5fdee881f996c_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>, global::System.Collections.Generic.ICollection<global::Unity.Mathematics.bool4x4>, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.bool4x4>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool4x4>, global::System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.bool4x4>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Row width of the cache. The shift by 5 in CreateRow relies on this being 32.
            /// </summary>
            private const uint ChunkSize = 32u;

            private readonly int offset;

            private readonly int count;

            private readonly TInputBuffer buffer;

            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;

            private readonly short remainingDepth;

            /// <summary>
            /// One slot per 32-item row. A slot stays null until some index in that row is first
            /// read.
            /// </summary>
            private readonly global::Unity.Mathematics.bool4x4[][] items;

            public global::Unity.Mathematics.bool4x4 this[int index]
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

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Progressive;

            public GeneratedVector_2f5e51afb78a2db0e5f5fdee881f996c_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int itemCount = (int)memory.ReadUInt(offset);
                count = itemCount;
                this.offset = offset + 4;
                buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // Integer division plus one always gives at least one row. For example, 70 items
                // need rows 0 to 2, since 70 / 32 + 1 = 3. 64 items also allocate 3 slots, the
                // last of which is never touched because no valid index maps to it. 0 items get
                // one slot.
                int rowCount = itemCount / 32 + 1;
                items = new global::Unity.Mathematics.bool4x4[rowCount][];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Splits an item index into its row and its position in that row. For example,
                // index 70 gives row 2, column 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool4x4[] GetOrCreateRow(global::Unity.Mathematics.bool4x4[][] items, uint rowIndex)
            {
                global::Unity.Mathematics.bool4x4[] row = items[rowIndex];
                // Only a null slot triggers parsing, so each row is parsed at most once on the
                // read path.
                return row ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// NoInlining keeps the row-parsing loop out of the inlined lookup path, which only
            /// needs it on first touch of a row.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.bool4x4[] CreateRow(global::Unity.Mathematics.bool4x4[][] items, uint rowIndex)
            {
                // Each row is always allocated at the full 32 entries, even the last partial row.
                // The row is stored in its slot before being filled.
                global::Unity.Mathematics.bool4x4[] row = (items[rowIndex] = new global::Unity.Mathematics.bool4x4[32]);
                // Shifting by 5 multiplies by 32, giving the first item index covered by this row.
                int startIndex = (int)rowIndex << 5;
                int rowLength = 32;
                int remaining = count - startIndex;
                // Only the last row can be short. For example, with 70 items row 2 starts at 64,
                // so remaining is 6 and just 6 entries are parsed, leaving the rest at the default
                // value.
                if (remaining < 32)
                {
                    rowLength = remaining;
                }
                // Converts the row's first item index to a byte position at 16 bytes per item. For
                // example, row 2 starts at offset + 1024.
                int itemOffset = offset + (startIndex << 4);
                for (int i = 0; i < rowLength; i++)
                {
                    row[i] = UnsafeParseFromOffset(itemOffset);
                    itemOffset += 16;
                }
                return row;
            }

            private global::Unity.Mathematics.bool4x4 ProgressiveGet(int index)
            {
                // The index is validated before the cast to uint, so GetAddress only ever receives
                // an in-range, non-negative value.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                global::Unity.Mathematics.bool4x4[][] items = this.items;
                return GetOrCreateRow(items, rowIndex)[colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.bool4x4 value)
            {
                InlineProgressiveSet(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.bool4x4 value)
            {
                // Checks the index against count first, so out-of-range writes throw the index
                // error. In-range writes end in UnsafeWriteThrough, which always throws the
                // not-mutable error.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                GetOrCreateRow(items, rowIndex)[colIndex] = value;
                UnsafeWriteThrough(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool4x4 UnsafeParseItem(int index)
            {
                int offset = this.offset + (index << 4);
                return UnsafeParseFromOffset(offset);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool4x4 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Bool4x4Serialization.Bool4x4Serializer.Parse(buffer, offset, remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.bool4x4 value)
            {
                // This view never writes to the buffer; it always throws the
                // deserialized-vector-not-mutable error.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.bool4x4 item)
            {
                // Searching goes through this instance as an IList, so it reads through
                // ProgressiveGet and fills cache rows as it goes.
                return global::FlatSharp.Internal.VectorsCommon.Contains((global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>)this, item);
            }

            public int IndexOf(global::Unity.Mathematics.bool4x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf((global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>)this, item);
            }

            public void CopyTo(global::Unity.Mathematics.bool4x4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo((global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>)this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.bool4x4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator((global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>)this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            /// <summary>
            /// Reports read-only, consistent with the mutators below, which all throw.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.bool4x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.bool4x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.bool4x4 item)
            {
                // Remove throws through the generic form of the helper so that the method can
                // still declare a bool return.
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }

            /// <summary>
            /// Same raw-layout information as the Lazy view: the buffer, the 16-byte stride and the
            /// offset of item 0.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 16;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => offset;

            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                // Goes through ProgressiveGet, so a read through the interface also fills and
                // reuses the row cache, and boxes the value as object.
                return ProgressiveGet(index);
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // Computes the position directly from the buffer layout without touching the row
                // cache. For example, index 5 maps to offset + 80.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count);
                return offset + (index << 4);
            }
        }

        /// <summary>
        /// Mutable view that parses every item into its own List during construction and keeps no
        /// reference to the buffer. Edits change only that List, and it does not implement the
        /// raw-layout interface the other two views expose.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ bool4x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_2f5e51afb78a2db0e5f5fdee881f996c_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>, global::System.Collections.Generic.ICollection<global::Unity.Mathematics.bool4x4>, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.bool4x4>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.bool4x4>, global::System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.bool4x4> where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;

            /// <summary>
            /// Holds all parsed items. Count, the indexer and every mutator act on this list alone.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.bool4x4> list;

            public global::Unity.Mathematics.bool4x4 this[int index]
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return GetItem(index);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    SetItem(index, value);
                }
            }

            public int Count => list.Count;

            /// <summary>
            /// Unlike the other two views, this one reports writable, because all of its mutators
            /// succeed against the list.
            /// </summary>
            public bool IsReadOnly => false;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;

            public GeneratedVector_2f5e51afb78a2db0e5f5fdee881f996c_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count prefix is read once, and the local offset then moves past it to the
                // first item.
                int itemCount = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                global::System.Collections.Generic.List<global::Unity.Mathematics.bool4x4> list = new global::System.Collections.Generic.List<global::Unity.Mathematics.bool4x4>();
                this.list = list;
                // Items are parsed in buffer order, 16 bytes apart, and each parse receives the
                // same depth budget. For example, a vector at 32 holding 3 items reads them at 36,
                // 52 and 68.
                for (int i = 0; i < itemCount; i++)
                {
                    global::Unity.Mathematics.bool4x4 item = global::FlatSharp.Compiler.Generated.Bool4x4Serialization.Bool4x4Serializer.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 16;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.bool4x4 GetItem(int index)
            {
                // Index checking is left to List<T>, which throws ArgumentOutOfRangeException for
                // a bad index.
                return list[index];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.bool4x4 value)
            {
                // The new value goes only into the list. The buffer the items were parsed from is
                // not changed.
                list[index] = value;
            }

            public void Add(global::Unity.Mathematics.bool4x4 item)
            {
                // Add, Clear, Insert, RemoveAt and Remove all pass straight to the list, so Count
                // follows its current size.
                list.Add(item);
            }

            public void Clear()
            {
                list.Clear();
            }

            public void Insert(int index, global::Unity.Mathematics.bool4x4 item)
            {
                list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                list.RemoveAt(index);
            }

            public bool Remove(global::Unity.Mathematics.bool4x4 item)
            {
                return list.Remove(item);
            }

            public bool Contains(global::Unity.Mathematics.bool4x4 item)
            {
                // Searching goes through this instance as an IList, so it sees any edits made
                // since construction.
                return global::FlatSharp.Internal.VectorsCommon.Contains((global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>)this, item);
            }

            public int IndexOf(global::Unity.Mathematics.bool4x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf((global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>)this, item);
            }

            public void CopyTo(global::Unity.Mathematics.bool4x4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo((global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>)this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.bool4x4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator((global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4>)this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}
