/*
 * Writes and reads a FlatBuffers vector of Unity double2x4 structs, stored inline as a 4-byte
 * count followed by 64 bytes per element. Serialize reserves space through the
 * SerializationContext, puts a relative offset to the vector in the caller's slot, writes the
 * count, then hands each element to Double2x4Codec. The three Parse entry points follow that
 * relative offset and wrap the vector in one of three IList views. Lazy reparses an element on
 * every read; Progressive parses 32-element chunks on first touch and caches them; GreedyMutable
 * parses everything up front into a List. Lazy and Progressive throw on every mutation, while
 * GreedyMutable edits only its own List and never the buffer.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.Double2x4Vectors
{
    internal static class Double2x4VectorSerializer
    {
        /// <summary>
        /// Upper bound on the bytes Serialize needs: 14 bytes of fixed overhead plus 64 per
        /// element, so 3 elements give 14 + 192 = 206. The checked multiply throws
        /// OverflowException instead of wrapping when the count is very large.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> value)
        {
            return 14 + checked(64 * value.Count);
        }

        /// <summary>
        /// The offset argument is the slot that receives the reference to the vector, not the
        /// vector itself. The vector body is placed wherever the context allocates it, so that slot
        /// and the body need not be adjacent.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int count = value.Count;
            // Asks the context for room for count items of 64 bytes each, passing 8 as the
            // alignment argument. The returned position is where the count prefix is written, so
            // element 0 starts 4 bytes after it.
            int vectorOffset = context.AllocateVector(8, count, 64);
            // FlatBuffers offsets are relative to their own position, so the slot at offset stores
            // vectorOffset minus offset rather than an absolute position.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, vectorOffset); // vector position
            spanWriter.WriteInt(span, count, vectorOffset);
            // Starting at vectorOffset 100, for example, elements land at 104, 168, 232 and
            // onward, each 64 bytes apart.
            int itemOffset = vectorOffset + 4;

            // Arrays and List<T> are matched first so their elements are read through the concrete
            // type rather than through IList interface calls; the output bytes are the same on
            // every branch.
            if (value is global::Unity.Mathematics.double2x4[] arr)
            {
                for (int i = 0; i < arr.Length; ++i)
                {
                    global::Unity.Mathematics.double2x4 item = arr[i];
                    global::FlatSharp.Compiler.Generated.Double2x4Serialization.Double2x4Codec.Serialize(spanWriter, span, item, itemOffset);
                    itemOffset += 64;
                }
            }
            else if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.double2x4> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    global::Unity.Mathematics.double2x4 item = list[i];
                    global::FlatSharp.Compiler.Generated.Double2x4Serialization.Double2x4Codec.Serialize(spanWriter, span, item, itemOffset);
                    itemOffset += 64;
                }
            }
            else
            {
                // Fallback for any other IList, using the count captured before the count prefix
                // was written so that it matches the stored length.
                for (int i = 0; i < count; i++)
                {
                    global::Unity.Mathematics.double2x4 item = value[i];
                    global::FlatSharp.Compiler.Generated.Double2x4Serialization.Double2x4Codec.Serialize(spanWriter, span, item, itemOffset);
                    itemOffset += 64;
                }
            }
        }

        /// <summary>
        /// The value at offset is a relative offset; adding it to offset gives the absolute start
        /// of the vector. For example, if offset 40 holds 24, the count is read at 64 and element 0
        /// starts at 68.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_011ab5751c34f5d27468672fb706feb4_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Same offset resolution as Parse_Lazy, but the result caches parsed chunks after their
        /// first access.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_011ab5751c34f5d27468672fb706feb4_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Same offset resolution, but the whole vector is parsed immediately into a mutable List.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_011ab5751c34f5d27468672fb706feb4_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view that stores only the buffer, the position and the count, and calls
        /// Double2x4Codec.Parse on every index access. Two reads of the same index therefore return
        /// two separately parsed values, and nothing is cached.
        /// </summary>
        [DebuggerDisplay("Lazy [ double2x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_011ab5751c34f5d27468672fb706feb4_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4>, global::System.Collections.Generic.ICollection<global::Unity.Mathematics.double2x4>, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.double2x4>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double2x4>, global::System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.double2x4>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_011ab5751c34f5d27468672fb706feb4_Lazy(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count is stored unsigned and cast to int. this.offset is then moved past the
                // 4-byte prefix, so it addresses element 0 directly.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + sizeof(int);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.double2x4 this[int index]
            {
                get
                {
                    return SafeParseItem(index);
                }
                // The index is range-checked first, so an out-of-range index fails on the range
                // check, and any in-range set reaches UnsafeWriteThrough, which throws because the
                // vector is not mutable.
                set
                {
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Lazy;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double2x4 SafeParseItem(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double2x4 UnsafeParseItem(int index)
            {
                // Shifting left by 6 multiplies by the 64-byte element size; index 3 reads from
                // this.offset + 192.
                int localOffset = this.offset + (index << 6);
                return global::FlatSharp.Compiler.Generated.Double2x4Serialization.Double2x4Codec.Parse(this.buffer, localOffset, this.remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double2x4 value)
            {
                // Every write path of this view ends here and throws; the buffer is never
                // modified.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Equality search, index lookup, copying and enumeration are delegated to shared
            /// VectorsCommon helpers, which are given this vector as the source.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.double2x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.double2x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.double2x4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double2x4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports true, in line with Add, Clear, Insert, RemoveAt, Remove and the indexer
            /// setter, which all throw.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.double2x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.double2x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.double2x4 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }

            /// <summary>
            /// These IFlatBufferDeserializedVector members expose the raw layout: the source
            /// buffer, the 64-byte stride and the address of element 0. With them, element i can be
            /// located as OffsetBase + i * ItemSize without parsing it.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 64;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Returning object boxes the parsed double2x4 struct; the index is still range-checked
            /// through SafeParseItem.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }

            /// <summary>
            /// Same address arithmetic as UnsafeParseItem, with the index range-checked before the
            /// address is returned.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 6);
            }
        }

        /// <summary>
        /// Caching view that splits the vector into rows of ChunkSize elements. A row is parsed in
        /// full the first time any of its elements is read or set, and later accesses to that row
        /// are served from the cached array without touching the buffer.
        /// </summary>
        [DebuggerDisplay("Progressive [ double2x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_011ab5751c34f5d27468672fb706feb4_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4>, global::System.Collections.Generic.ICollection<global::Unity.Mathematics.double2x4>, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.double2x4>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double2x4>, global::System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.double2x4>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// GetAddress divides by this value, while CreateRow shifts by 5, which equals
            /// multiplying by 32. Both must change together if the chunk size changes.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            private readonly global::Unity.Mathematics.double2x4[][] items;

            public GeneratedVector_011ab5751c34f5d27468672fb706feb4_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                uint count = memory.ReadUInt(offset);
                this.count = (int)count;
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;

                // Rounds up by always adding a row: 70 elements give 70 / 32 + 1 = 3 rows, 64 give
                // 3 rows with the last never filled, and 0 give 1 unused row.
                var rowCount = (int)(count / ChunkSize) + 1;
                this.items = new global::Unity.Mathematics.double2x4[rowCount][];
            }

            public global::Unity.Mathematics.double2x4 this[int index]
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

            public int Count => this.count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Progressive;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Index 70, for example, maps to row 2 and column 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double2x4[] GetOrCreateRow(global::Unity.Mathematics.double2x4[][] items, uint rowIndex)
            {
                // A null row means no element of that chunk has been touched yet; only then is
                // CreateRow called.
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            /// <summary>
            /// NoInlining keeps this one-time parsing loop out of the aggressively inlined
            /// GetOrCreateRow fast path.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.double2x4[] CreateRow(global::Unity.Mathematics.double2x4[][] items, uint rowIndex)
            {
                var localItems = new global::Unity.Mathematics.double2x4[ChunkSize];
                items[rowIndex] = localItems;

                // Index of the row's first element: row 2 starts at element 64.
                var startIdx = rowIndex << 5;
                var populateLength = ChunkSize;

                // The last row can be partial. With 70 elements, row 2 has 70 - 64 = 6 remaining,
                // so only 6 elements are parsed and the other 26 slots keep default values. Those
                // slots are unreachable because every access is range-checked against count.
                int remaining = this.count - (int)startIdx;
                if (remaining < ChunkSize)
                {
                    populateLength = (uint)remaining;
                }

                // Byte position of the row's first element, because shifting by 6 multiplies by
                // 64; row 2 starts 64 * 64 = 4096 bytes past element 0.
                int localOffset = this.offset + (int)(startIdx << 6);
                for (int i = 0; i < populateLength; ++i)
                {
                    localItems[i] = UnsafeParseFromOffset(localOffset);
                    localOffset += 64;
                }

                return localItems;
            }

            /// <summary>
            /// The range check runs before the unsigned cast and the row lookup, so negative or
            /// too-large indexes never reach the row array.
            /// </summary>
            private global::Unity.Mathematics.double2x4 ProgressiveGet(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIdx, out uint colIdx);

                // The items field is read into a local once, and the row is obtained or created
                // through it.
                var localItems = this.items;
                var row = this.GetOrCreateRow(localItems, rowIdx);
                return row[colIdx];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.double2x4 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.double2x4 value)
            {
                // Checking the range before GetOrCreateRow means an out-of-range index never
                // allocates or parses a row.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIdx, out uint colIdx);

                var localItems = this.GetOrCreateRow(this.items, rowIdx);
                localItems[colIdx] = value;

                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double2x4 UnsafeParseItem(int index)
            {
                int localOffset = this.offset + (index << 6);
                return UnsafeParseFromOffset(localOffset);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double2x4 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Double2x4Serialization.Double2x4Codec.Parse(this.buffer, offset, remainingDepth);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double2x4 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(global::Unity.Mathematics.double2x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.double2x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.double2x4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double2x4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.double2x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.double2x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.double2x4 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector<bool>();
            }

            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 64;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through ProgressiveGet, so this interface access fills and reuses the same row
            /// cache as the indexer; the returned struct is boxed.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.ProgressiveGet(index);
            }

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 6);
            }
        }

        /// <summary>
        /// Parses all elements once at construction into an ordinary List and then behaves as that
        /// List does. Edits change only the List, never the input buffer. This class does not
        /// implement IFlatBufferDeserializedVector, so it exposes no raw buffer offsets.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ double2x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_011ab5751c34f5d27468672fb706feb4_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4>, global::System.Collections.Generic.ICollection<global::Unity.Mathematics.double2x4>, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.double2x4>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double2x4>, global::System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.double2x4> where TInputBuffer : IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.double2x4> list;

            public GeneratedVector_011ab5751c34f5d27468672fb706feb4_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // A count of 0 leaves the List empty, and the buffer is not read again after the
                // constructor finishes.
                this.list = new global::System.Collections.Generic.List<global::Unity.Mathematics.double2x4>();
                int count = (int)buffer.ReadUInt(offset);
                offset += sizeof(uint);
                this.fieldContext = fieldContext;

                var list = this.list;
                for (int i = 0; i < count; ++i)
                {
                    // Each element is parsed from the current offset, which then advances by 64,
                    // so element i comes from the vector start + 4 + 64 * i. remainingDepth is
                    // passed unchanged to every element.
                    var item = global::FlatSharp.Compiler.Generated.Double2x4Serialization.Double2x4Codec.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 64;
                }
            }

            /// <summary>
            /// Indexing goes straight to List&lt;T&gt;, so an out-of-range index surfaces as List's
            /// ArgumentOutOfRangeException rather than FlatSharp's CheckIndex.
            /// </summary>
            public global::Unity.Mathematics.double2x4 this[int index]
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.GetItem(index);
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    this.SetItem(index, value);
                }
            }

            public int Count => this.list.Count;

            /// <summary>
            /// False here because every mutator forwards to the backing List.
            /// </summary>
            public bool IsReadOnly => false;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double2x4 GetItem(int index)
            {
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.double2x4 value)
            {
                this.list[index] = value;
            }

            /// <summary>
            /// Add, Clear, Insert, RemoveAt and Remove change only the in-memory List, and the
            /// count reported afterwards follows the List.
            /// </summary>
            public void Add(global::Unity.Mathematics.double2x4 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, global::Unity.Mathematics.double2x4 item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(global::Unity.Mathematics.double2x4 item)
            {
                return this.list.Remove(item);
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration use the shared VectorsCommon helpers on
            /// this vector rather than the List's own methods, like the other two views.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.double2x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }

            public int IndexOf(global::Unity.Mathematics.double2x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }

            public void CopyTo(global::Unity.Mathematics.double2x4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }

            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double2x4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    }
}
