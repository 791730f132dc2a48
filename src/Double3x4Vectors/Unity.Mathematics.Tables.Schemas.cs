/*
 * Writes and reads FlatBuffer vectors of Unity.Mathematics double3x4 values, each element stored
 * inline as a 96-byte struct after a 4-byte element count. Double3x4VectorSerializer sizes and
 * writes such a vector, passing each element to Double3x4Serializer. Its three Parse methods
 * follow a field's relative offset to the vector and wrap it in one of three list types. The Lazy
 * list parses an element from the buffer on every indexer read, and the Progressive list parses
 * blocks of 32 on first touch and keeps them. The GreedyMutable list parses everything up front
 * into a List it then edits freely, while the two buffer-backed lists refuse every change by
 * throwing.
 */
using FlatSharp;
using FlatSharp.Attributes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Diagnostics;

namespace FlatSharp.Compiler.Generated.Double3x4Vectors
{
    using global::FlatSharp.Internal;

    /// <summary>
    /// Groups the sizing, writing and three parse entry points for one double3x4 vector. GetMaxSize
    /// gives an upper bound for the bytes Serialize will need, so a span can be sized before
    /// writing.
    /// </summary>
    internal static class Double3x4VectorSerializer
    {
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x4> value)
        {
            // The bound is a fixed 14 plus 96 per element, e.g. 3 elements give 14 + 288 = 302.
            // The checked multiply throws OverflowException instead of wrapping for a huge count.
            return 14 + checked(96 * value.Count);
        }

        /// <summary>
        /// Writes the vector body at space reserved by the context and points the slot at offset to
        /// it. value is used without a null check, and its Count, read once at the top, decides
        /// both the allocation and the number of elements written.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x4> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            int __count = value.Count;
            // Asks the shared context for the vector's position in the span, passing 96 as the
            // size of each of the __count items; every write below is relative to the returned
            // position.
            int __vectorOffset = context.AllocateVector(8, __count, 96);
            // The field slot gets a relative offset to the vector, which the Parse methods later
            // resolve by adding it back to the slot's own position.
            spanWriter.WriteUOffset(span, offset, __vectorOffset);
            // Layout is the 4-byte count first, then the items, so stepping 4 bytes reaches item
            // 0: a vector at 200 has items at 204, 300 and 396.
            spanWriter.WriteInt(span, __count, __vectorOffset);
            __vectorOffset += 4;

            // Arrays and List<T> are matched first so each loop indexes the concrete type rather
            // than calling through IList; all three branches write the same bytes in the same
            // order.
            if (value is global::Unity.Mathematics.double3x4[] items)
            {
                for (int i = 0; i < items.Length; i++)
                {
                    var item = items[i];
                    global::FlatSharp.Compiler.Generated.Double3x4Serializers.Double3x4Serializer.Serialize(spanWriter, span, item, __vectorOffset);
                    __vectorOffset += 96;
                }
            }
            else if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.double3x4> listItems)
            {
                for (int i = 0; i < listItems.Count; i++)
                {
                    var item = listItems[i];
                    global::FlatSharp.Compiler.Generated.Double3x4Serializers.Double3x4Serializer.Serialize(spanWriter, span, item, __vectorOffset);
                    __vectorOffset += 96;
                }
            }
            else
            {
                // Fallback for any other IList, bounded by the count captured before allocation.
                for (int i = 0; i < __count; i++)
                {
                    var item = value[i];
                    global::FlatSharp.Compiler.Generated.Double3x4Serializers.Double3x4Serializer.Serialize(spanWriter, span, item, __vectorOffset);
                    __vectorOffset += 96;
                }
            }

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Resolves the relative offset stored at offset into the vector's absolute position,
            // e.g. a slot at 40 holding 60 gives 100; the list's constructor then reads the count
            // there.
            return new GeneratedVector_9bd7640fb63642f6ffee43a0baf56974_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Same offset resolution as Parse_Lazy, wrapped in the row-caching view.
            return new GeneratedVector_9bd7640fb63642f6ffee43a0baf56974_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Same offset resolution, but the returned list has already parsed every element
            // before this returns.
            return new GeneratedVector_9bd7640fb63642f6ffee43a0baf56974_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }


        /// <summary>
        /// Read-only view that keeps no parsed values: each indexer read parses the element again
        /// from the buffer, trading a parse per read for constant memory.
        /// </summary>
        [DebuggerDisplay("Lazy [ double3x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_9bd7640fb63642f6ffee43a0baf56974_Lazy<TInputBuffer> :
            global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x4>,
            global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double3x4>,
        global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_9bd7640fb63642f6ffee43a0baf56974_Lazy(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // The count comes from the 4-byte prefix at the vector start, and item 0 begins
                // right after it.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public Unity.Mathematics.double3x4 this[int index]
            {
                get
                {
                    return this.SafeParseItem(index);
                }
                // The index is checked first, so an out-of-range index fails on the bounds check,
                // while an in-range one reaches UnsafeWriteThrough, which throws because this view
                // cannot change.
                set
                {
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Lazy;



            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x4 SafeParseItem(int index)
            {
                // This check is what lets UnsafeParseItem compute an address without its own
                // bounds test; indexes must lie in [0, count).
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x4 UnsafeParseItem(int index)
            {
                // Items sit in fixed 96-byte slots, so index 2 lives at offset + 192; checked
                // turns overflow of the product into an exception.
                int itemOffset = this.offset + checked(96 * index);
                // remainingDepth is passed on unchanged to every element parse.
                return global::FlatSharp.Compiler.Generated.Double3x4Serializers.Double3x4Serializer.Parse(this.buffer, itemOffset, this.remainingDepth);
            }


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double3x4 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(Unity.Mathematics.double3x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains<global::Unity.Mathematics.double3x4>(this, item);
            }

            public int IndexOf(Unity.Mathematics.double3x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf<global::Unity.Mathematics.double3x4>(this, item);
            }

            public void CopyTo(Unity.Mathematics.double3x4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo<global::Unity.Mathematics.double3x4>(this, array, arrayIndex);
            }

            public IEnumerator<Unity.Mathematics.double3x4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator<global::Unity.Mathematics.double3x4>(this);
            }

            System.Collections.IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reported as read-only because every mutator below throws.
            /// </summary>
            public bool IsReadOnly => true;

            /// <summary>
            /// Structural changes all throw because the elements live in the buffer and this view
            /// has no storage of its own to edit.
            /// </summary>
            public void Add(Unity.Mathematics.double3x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, Unity.Mathematics.double3x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(Unity.Mathematics.double3x4 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These members expose the buffer, the 96-byte item size and item 0's position, so a
            /// holder of IFlatBufferDeserializedVector can locate an element's bytes without
            /// parsing it.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 96;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);

            /// <summary>
            /// Gives the same address UnsafeParseItem parses from, with the bounds check applied,
            /// e.g. index 1 gives offset + 96.
            /// </summary>
            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(96 * index);
            }
        }

        /// <summary>
        /// Read-only view that parses elements in rows of 32 the first time any element of a row is
        /// touched and caches the row, so later reads in that row return cached copies without
        /// reparsing.
        /// </summary>
        [DebuggerDisplay("Progressive [ double3x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_9bd7640fb63642f6ffee43a0baf56974_Progressive<TInputBuffer> :
            global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x4>,
            global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double3x4>,
        global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// CreateRow shifts by 5 and compares against a literal 32, so it depends on this value
            /// staying 32.
            /// </summary>
            private const uint ChunkSize = 32;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            private readonly global::Unity.Mathematics.double3x4[][] items;

            public GeneratedVector_9bd7640fb63642f6ffee43a0baf56974_Progressive(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // One row per 32 elements plus one, e.g. count 70 gives 3 rows covering indexes 0
                // to 95; rows start null and are filled on demand by CreateRow.
                var rowCount = count / 32 + 1;
                this.items = new global::Unity.Mathematics.double3x4[rowCount][];
            }

            public Unity.Mathematics.double3x4 this[int index]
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
                // Index 70 maps to row 2, column 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x4[] GetOrCreateRow(global::Unity.Mathematics.double3x4[][] items, uint rowIndex)
            {
                // A null row means it is not loaded yet; only that case reaches the non-inlined
                // CreateRow, keeping the loading loop out of the common read path.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.double3x4[] CreateRow(global::Unity.Mathematics.double3x4[][] items, uint rowIndex)
            {
                // A full 32-slot array is allocated even for the last, shorter row.
                global::Unity.Mathematics.double3x4[] _row = new global::Unity.Mathematics.double3x4[ChunkSize];
                items[rowIndex] = _row;

                // Shifting left by 5 multiplies by 32, giving the index of the row's first
                // element.
                int rowItemIndex = (int)rowIndex << 5;
                int elementsToLoad = 32;
                // The last row may be partial: with count 70, row 2 starts at 64 with 6 elements
                // left, so only 6 are parsed and slots 6 to 31 keep their default value.
                int elementsRemaining = count - rowItemIndex;
                if (elementsRemaining < 32)
                {
                    elementsToLoad = elementsRemaining;
                }

                // Byte position of the row's first element, advanced 96 per parsed item.
                int itemOffset = this.offset + checked(96 * rowItemIndex);
                for (int i = 0; i < elementsToLoad; ++i)
                {
                    _row[i] = this.UnsafeParseFromOffset(itemOffset);
                    itemOffset += 96;
                }

                return _row;
            }

            private global::Unity.Mathematics.double3x4 ProgressiveGet(int index)
            {
                // The bounds check runs before the uint casts, so a negative index is rejected
                // rather than wrapping to a huge row number.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);
                var items = this.items;

                return this.GetOrCreateRow(items, rowIndex)[colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.double3x4 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.double3x4 value)
            {
                // Same bounds check as a read, before the index is split into row and column.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out uint rowIndex, out uint colIndex);

                var items = this.items;
                var row = this.GetOrCreateRow(items, rowIndex);
                row[colIndex] = value;

                // Runs after the cached slot is written and throws, so any in-range assignment on
                // this view ends in the not-mutable exception.
                this.UnsafeWriteThrough(index, value);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x4 UnsafeParseItem(int index)
            {
                int itemOffset = this.offset + checked(96 * index);
                return UnsafeParseFromOffset(itemOffset);
            }
            

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x4 UnsafeParseFromOffset(int offset)
            {
                // Every element parse in this view goes through here with the stored
                // remainingDepth.
                return global::FlatSharp.Compiler.Generated.Double3x4Serializers.Double3x4Serializer.Parse(this.buffer, offset, this.remainingDepth);
            }
            

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double3x4 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Contains(Unity.Mathematics.double3x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains<global::Unity.Mathematics.double3x4>(this, item);
            }

            public int IndexOf(Unity.Mathematics.double3x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf<global::Unity.Mathematics.double3x4>(this, item);
            }

            public void CopyTo(Unity.Mathematics.double3x4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo<global::Unity.Mathematics.double3x4>(this, array, arrayIndex);
            }

            public IEnumerator<Unity.Mathematics.double3x4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator<global::Unity.Mathematics.double3x4>(this);
            }

            System.Collections.IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reported as read-only; writes and every structural change throw.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.double3x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, Unity.Mathematics.double3x4 item)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(Unity.Mathematics.double3x4 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int IFlatBufferDeserializedVector.ItemSize => 96;

            int IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through the row cache, so asking for one element loads its whole row if that
            /// row is not loaded yet.
            /// </summary>
            object IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);

            int IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                // Computed directly from the fixed slot size, so it needs no row to be loaded.
                return this.offset + checked(96 * index);
            }
        }

        /// <summary>
        /// Parses every element in the constructor into a List and never reads the buffer again, so
        /// it supports every list edit. It does not implement IFlatBufferDeserializedVector, since
        /// after edits its items no longer match buffer positions.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ double3x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_9bd7640fb63642f6ffee43a0baf56974_GreedyMutable<TInputBuffer> :
            global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x4>,
            global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double3x4> where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.double3x4> list;

            public GeneratedVector_9bd7640fb63642f6ffee43a0baf56974_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Reads the count and walks 96-byte slots starting after the prefix; a count of 0
                // leaves an empty list.
                var count = (int)buffer.ReadUInt(offset);
                offset += sizeof(uint);
                this.fieldContext = fieldContext;
                var list = new global::System.Collections.Generic.List<global::Unity.Mathematics.double3x4>();
                this.list = list;
                
                for (int i = 0; i < count; ++i)
                {
                    // Each element is copied out of the buffer here, so later changes to the list
                    // leave the buffer untouched.
                    var item = global::FlatSharp.Compiler.Generated.Double3x4Serializers.Double3x4Serializer.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 96;
                }
                
            }

            public Unity.Mathematics.double3x4 this[int index]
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

            /// <summary>
            /// Count follows the inner list, so it changes with Add, Insert, Remove and Clear,
            /// unlike the fixed count of the other views.
            /// </summary>
            public int Count => this.list.Count;

            /// <summary>
            /// Not read-only, matching that every mutator below edits the inner list.
            /// </summary>
            public bool IsReadOnly => false;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;



            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x4 GetItem(int index)
            {
                // An out-of-range index throws from List<T> itself, not from
                // VectorUtilities.CheckIndex as in the other two views.
                return this.list[index];
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.double3x4 value)
            {
                this.list[index] = value;
            }


            public void Add(Unity.Mathematics.double3x4 item)
            {
                this.list.Add(item);
            }

            public void Clear()
            {
                this.list.Clear();
            }

            public void Insert(int index, Unity.Mathematics.double3x4 item)
            {
                this.list.Insert(index, item);
            }

            public void RemoveAt(int index)
            {
                this.list.RemoveAt(index);
            }

            public bool Remove(Unity.Mathematics.double3x4 item)
            {
                // Removes only the first equal element and returns false when none matches,
                // following List<T>.Remove.
                return this.list.Remove(item);
            }

            public bool Contains(Unity.Mathematics.double3x4 item)
            {
                // Contains and IndexOf run through VectorsCommon over this view, which uses the
                // same element type as the other two views.
                return global::FlatSharp.Internal.VectorsCommon.Contains<global::Unity.Mathematics.double3x4>(this, item);
            }

            public int IndexOf(Unity.Mathematics.double3x4 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf<global::Unity.Mathematics.double3x4>(this, item);
            }

            public void CopyTo(Unity.Mathematics.double3x4[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo<global::Unity.Mathematics.double3x4>(this, array, arrayIndex);
            }

            public IEnumerator<Unity.Mathematics.double3x4> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator<global::Unity.Mathematics.double3x4>(this);
            }

            System.Collections.IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }

    }
}
