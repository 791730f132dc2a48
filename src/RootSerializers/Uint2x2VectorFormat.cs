/*
 * Writes and reads FlatBuffers vectors of uint2x2 values, where each element takes 16 bytes packed
 * back to back after a 4-byte element count. GetMaxSize gives a size bound for a list, and
 * Serialize fills the buffer space the context allocates, leaving a uoffset at the field slot that
 * points at the vector. The three Parse methods follow that uoffset from a field slot and return a
 * list wrapper whose strategy matches the deserialization option. Lazy parses an item on every
 * read, Progressive parses and caches 32-item rows on first touch, and GreedyMutable copies every
 * item into a List up front. The two buffer-backed wrappers reject all changes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::FlatSharp;
using global::FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.RootSerializers
{
    /// <summary>
    /// Holds no state; every member is static and works only on the arguments it is given.
    /// </summary>
    internal static class Uint2x2VectorFormat
    {
        /// <summary>
        /// Upper bound on the bytes one vector can need: 16 per item plus a fixed 10. For 3 items
        /// that is 10 + 48 = 58. The checked multiply throws OverflowException rather than wrapping
        /// when the count is very large.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> value)
        {
            return 10 + checked(16 * value.Count);
        }

        /// <summary>
        /// Writes the vector into its own allocated region and links it to the field at offset. The
        /// layout written is a 4-byte count at pos, then items at pos + 4, pos + 20, and so on.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            var length = value.Count;
            // Reserves the region through the context, with 4 and 16 given as the remaining
            // arguments, and returns its start position. The count and items are written from
            // here, not at offset.
            var pos = context.AllocateVector(4, length, 16);

            // Stores at the field slot a uoffset that points to pos, so readers reach the vector
            // through offset + ReadUOffset(offset), as the Parse methods do.
            spanWriter.WriteUOffset(span, offset, pos);
            spanWriter.WriteInt(span, length, pos);
            // Steps over the 4-byte count so the first item lands right after it.
            pos += 4;

            // The array and List branches index through the concrete type rather than through
            // IList. All three branches write the same bytes: one 16-byte item after another, in
            // list order.
            if (value is global::Unity.Mathematics.uint2x2[] array)
            {
                for (var i = 0; i < array.Length; ++i)
                {
                    var item = array[i];
                    // Each item is encoded in place at pos by the shared uint2x2 codec; pos then
                    // moves by the fixed item width.
                    global::FlatSharp.Compiler.Generated.UInt2x2Codecs.UInt2x2Codec.Serialize(spanWriter, span, item, pos);
                    pos += 16;
                }
            }
            else if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.uint2x2> list)
            {
                for (var i = 0; i < list.Count; ++i)
                {
                    var item = list[i];
                    global::FlatSharp.Compiler.Generated.UInt2x2Codecs.UInt2x2Codec.Serialize(spanWriter, span, item, pos);
                    pos += 16;
                }
            }
            else
            {
                // The general path loops to the count taken at the start, so an IList with any
                // other concrete type is handled the same way.
                for (var i = 0; i < length; ++i)
                {
                    var item = value[i];
                    global::FlatSharp.Compiler.Generated.UInt2x2Codecs.UInt2x2Codec.Serialize(spanWriter, span, item, pos);
                    pos += 16;
                }
            }
        }

        /// <summary>
        /// Each Parse method expects offset to point at a uoffset field. It adds the stored
        /// relative value to offset to find the vector's count field, and passes that position to
        /// the wrapper's constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_a0939f0718f207dfbf58761cb5f88585_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_a0939f0718f207dfbf58761cb5f88585_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_a0939f0718f207dfbf58761cb5f88585_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        /// <summary>
        /// Read-only view over a vector in the input buffer that keeps no copies. Every indexer
        /// read or enumeration step decodes the item again from the buffer.
        /// </summary>
        [DebuggerDisplay("Lazy [ uint2x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_a0939f0718f207dfbf58761cb5f88585_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2>, global::System.Collections.Generic.ICollection<global::Unity.Mathematics.uint2x2>, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.uint2x2>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.uint2x2>, global::System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.uint2x2>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
        
            /// <summary>
            /// The count is read as a uint at offset and cast to int, and the stored offset is
            /// moved 4 bytes past it to the first item. The buffer is kept, so it must stay valid
            /// for as long as the view is used.
            /// </summary>
            public GeneratedVector_a0939f0718f207dfbf58761cb5f88585_Lazy(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.uint2x2 this[int index]
            {
                get => this.SafeParseItem(index);
                // The setter checks the index first, so an out-of-range index fails as a bad index
                // and an in-range one fails as a not-mutable vector.
                set
                {
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Lazy;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint2x2 SafeParseItem(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return UnsafeParseItem(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint2x2 UnsafeParseItem(int index)
            {
                var pos = this.offset + (index * 16);
                return global::FlatSharp.Compiler.Generated.UInt2x2Codecs.UInt2x2Codec.Parse(this.buffer, pos, this.remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.uint2x2 value)
            {
                _ = global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration go through the shared helpers with this
            /// instance, so they read items through this view.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.uint2x2 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
        
            public int IndexOf(global::Unity.Mathematics.uint2x2 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
        
            public void CopyTo(global::Unity.Mathematics.uint2x2[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
        
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.uint2x2> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only, which agrees with Add, Clear, Insert, RemoveAt and Remove all
            /// throwing below.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.uint2x2 item)
            {
                _ = global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                _ = global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.uint2x2 item)
            {
                _ = global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                _ = global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Remove returns the helper's result so the method has a bool to give back, but the
            /// call throws before anything is returned.
            /// </summary>
            public bool Remove(global::Unity.Mathematics.uint2x2 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// Exposes the raw buffer, item width and first-item position so other code can find
            /// any item's bytes without going through the indexer.
            /// </summary>
            IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 16;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return this.SafeParseItem(index);
            }

            /// <summary>
            /// Gives the absolute buffer position of an item after the same bounds check the
            /// indexer uses; for offset 104 and index 3 it returns 152.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 16);
            }
        }

        /// <summary>
        /// Read-only view that decodes items in rows of ChunkSize. The first access to any index in
        /// a row parses that whole row into a cached array, and later reads of the row are served
        /// from that cache.
        /// </summary>
        [DebuggerDisplay("Progressive [ uint2x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_a0939f0718f207dfbf58761cb5f88585_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2>, global::System.Collections.Generic.ICollection<global::Unity.Mathematics.uint2x2>, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.uint2x2>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.uint2x2>, global::System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.uint2x2>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private const uint ChunkSize = 32;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
        
            /// <summary>
            /// Jagged cache with one slot per row. A row stays null until some index in it is first
            /// read, then holds up to 32 decoded items.
            /// </summary>
            private readonly global::Unity.Mathematics.uint2x2[][] items;
        
            public GeneratedVector_a0939f0718f207dfbf58761cb5f88585_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                // Reads the count and moves past the 4-byte length field the same way the lazy
                // view does.
                var length = (int)memory.ReadUInt(offset);
                this.count = length;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                
                // Makes one more row slot than whole rows need. A count of 70 gives 3 slots for
                // rows 0 to 2, a count of 64 gives 3 slots of which row 2 is never filled, and a
                // count of 0 still allocates one slot.
                var rowLength = length / 32 + 1;
                this.items = new global::Unity.Mathematics.uint2x2[rowLength][];
            }

            public global::Unity.Mathematics.uint2x2 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Progressive;    

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint2x2[] GetOrCreateRow(global::Unity.Mathematics.uint2x2[][] items, uint rowIndex)
            {
                return items[(int)rowIndex] ?? this.CreateRow(items, rowIndex);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.uint2x2[] CreateRow(global::Unity.Mathematics.uint2x2[][] items, uint rowIndex)
            {
                var row = new global::Unity.Mathematics.uint2x2[ChunkSize];
                items[(int)rowIndex] = row;
        
                int rowStart = (int)(rowIndex * ChunkSize);
                int rowLength = (int)ChunkSize;
                int countLeft = this.count - rowStart;
                if (countLeft < ChunkSize)
                {
                    rowLength = countLeft;
                }
        
                // The first item of the row sits at offset + rowStart * 16, and each later one 16
                // bytes further on, matching the layout that Serialize writes.
                var pos = this.offset + (rowStart * 16);
                for (int i = 0; i < rowLength; i++)
                {
                    row[i] = UnsafeParseFromOffset(pos);
                    pos = pos + 16;
                }
        
                return row;
            }

            /// <summary>
            /// Bounds-checks against the count, finds the row and column, and returns the cached
            /// item, building its row first if needed.
            /// </summary>
            private global::Unity.Mathematics.uint2x2 ProgressiveGet(int index)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var items = this.items;
                var value = GetOrCreateRow(items, rowIndex)[(int)colIndex];
                return value;
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.uint2x2 value)
            {
                InlineProgressiveSet(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.uint2x2 value)
            {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                GetOrCreateRow(this.items, rowIndex)[(int)colIndex] = value;
                
                this.UnsafeWriteThrough(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint2x2 UnsafeParseItem(int index)
            {
                var pos = this.offset + (index * 16);
                return this.UnsafeParseFromOffset(pos);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint2x2 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.UInt2x2Codecs.UInt2x2Codec.Parse(this.buffer, offset, this.remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.uint2x2 value)
            {
                _ = global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// The shared helpers are given this instance, so their reads go through the indexer
            /// and fill cache rows as they go.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.uint2x2 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
        
            public int IndexOf(global::Unity.Mathematics.uint2x2 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
        
            public void CopyTo(global::Unity.Mathematics.uint2x2[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
        
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.uint2x2> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }

            /// <summary>
            /// Reports read-only; every structural change below throws the same not-mutable
            /// exception.
            /// </summary>
            public bool IsReadOnly => true;

            public void Add(global::Unity.Mathematics.uint2x2 item)
            {
                _ = global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Clear()
            {
                _ = global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void Insert(int index, global::Unity.Mathematics.uint2x2 item)
            {
                _ = global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public void RemoveAt(int index)
            {
                _ = global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            public bool Remove(global::Unity.Mathematics.uint2x2 item)
            {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 16;

            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Returns the item boxed, and reads it through the cache just as the indexer does.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index)
            {
                return ProgressiveGet(index);
            }

            /// <summary>
            /// Computes the position from the buffer layout rather than the cache, checked against
            /// the same count the indexer uses.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index * 16);
            }
        }

        /// <summary>
        /// Fully decoded, changeable list. It parses every item once when built and then works only
        /// on its own List, so it does not keep the buffer, and changes never reach the input
        /// bytes.
        /// </summary>
        [DebuggerDisplay("GreedyMutable [ uint2x2 ], Count = {Count}")]
        internal sealed class GeneratedVector_a0939f0718f207dfbf58761cb5f88585_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2>, global::System.Collections.Generic.ICollection<global::Unity.Mathematics.uint2x2>, global::System.Collections.Generic.IEnumerable<global::Unity.Mathematics.uint2x2>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.uint2x2>, global::System.Collections.Generic.IReadOnlyCollection<global::Unity.Mathematics.uint2x2> where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.uint2x2> list;
        
            /// <summary>
            /// Reads the count, then walks 16 bytes at a time from just past the count, adding each
            /// decoded item in order. A count of 0 yields an empty list, and the loop position is
            /// tracked in the offset parameter itself.
            /// </summary>
            public GeneratedVector_a0939f0718f207dfbf58761cb5f88585_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var length = (int)buffer.ReadUInt(offset);
                offset = offset + 4;
                this.fieldContext = fieldContext;
                
                var list = new global::System.Collections.Generic.List<global::Unity.Mathematics.uint2x2>();
                this.list = list;
                for (int i = 0;  i < length; i++)
                {
                    var item = global::FlatSharp.Compiler.Generated.UInt2x2Codecs.UInt2x2Codec.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset = offset + 16;
                }
            }

            /// <summary>
            /// Indexer get and set pass straight to the List, so the List's own bounds checks apply
            /// instead of CheckIndex.
            /// </summary>
            public global::Unity.Mathematics.uint2x2 this[int index]
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            /// <summary>
            /// Count follows the List, so it changes with Add, Insert, Remove, RemoveAt and Clear,
            /// unlike the fixed count of the buffer-backed views.
            /// </summary>
            public int Count => this.list.Count;

            /// <summary>
            /// Not read-only: every change is applied to the List this instance holds.
            /// </summary>
            public bool IsReadOnly => false;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;         

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint2x2 GetItem(int index)
            {
                return this.list[index];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.uint2x2 value)
            {
                this.list[index] = value;
            }

            
        
            /// <summary>
            /// All structural changes go directly to the inner List and follow its rules for index
            /// ranges and for which of several equal items is removed.
            /// </summary>
            public void Add(global::Unity.Mathematics.uint2x2 item) => this.list.Add(item);
        
            public void Clear() => this.list.Clear();
        
            public void Insert(int index, global::Unity.Mathematics.uint2x2 item) => this.list.Insert(index, item);
        
            public void RemoveAt(int index) => this.list.RemoveAt(index);
        
            public bool Remove(global::Unity.Mathematics.uint2x2 item) => this.list.Remove(item);
        
            /// <summary>
            /// The lookup and copy helpers read through this instance, so they see any changes made
            /// since parsing.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.uint2x2 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
        
            public int IndexOf(global::Unity.Mathematics.uint2x2 item)
            {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
        
            public void CopyTo(global::Unity.Mathematics.uint2x2[] array, int arrayIndex)
            {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
        
            /// <summary>
            /// Enumeration goes through the shared helper with this instance, not the List's own
            /// enumerator.
            /// </summary>
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.uint2x2> GetEnumerator()
            {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }

            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
    } // end Uint2x2VectorFormat
} // end namespace
