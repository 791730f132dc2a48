/*
 * Writes a list of double3x3 values into a FlatBuffer vector and reads such a vector back in three
 * ways. Serialize reserves space through the SerializationContext, stores a relative offset to
 * that space at the field position, then writes the count and each 72-byte item in order through
 * Double3x3Codec. Each Parse method follows the stored offset to the vector's count and wraps that
 * position in a list class. Lazy parses an item on every read, Progressive parses 32-item rows on
 * first touch and caches them, and GreedyMutable copies every item into a List when it is built.
 */
namespace FlatSharp.Compiler.Generated.Double3x3ListSerializers
{
    using FlatSharp;
    using FlatSharp.Internal;
internal static class Double3x3VectorCodec {
        
        /// <summary>
        /// Returns a fixed 14 bytes plus 72 per item; for 3 items that is 14 + 216 = 230. The 72 *
        /// Count product is checked, so a count too large for int throws OverflowException instead
        /// of wrapping. The + 14 sits outside the checked block.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x3> value)
        {
            return 14 + checked(72 * value.Count); 
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x3> value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            var count = value.Count;
            // AllocateVector returns the position in span where this vector begins, given 72 bytes
            // per item; the 4-byte count goes at that position.
            var __vectorOffset = context.AllocateVector(8, count, 72);
            // The field at offset stores a reference to the vector start rather than the vector
            // itself, which is what the Parse methods follow back with ReadUOffset.
            spanWriter.WriteUOffset(span, offset, __vectorOffset);
            spanWriter.WriteInt(span, count, __vectorOffset);
            
            // Items begin right after the count, so item i lands at vectorStart + 4 + 72 * i; with
            // 2 items they fill bytes 4 through 147 past the start.
            __vectorOffset += sizeof(int);

            // The array and List branches index the concrete type directly; all three branches
            // write the same bytes in the same order, so output does not depend on the list's
            // runtime type.
            if (value is global::Unity.Mathematics.double3x3[] array)
            {
                for (int i = 0; i < array.Length; ++i)
                {
                    var __item = array[i];
                    global::FlatSharp.Compiler.Generated.Double3x3Codecs.Double3x3Codec.Serialize(spanWriter, span, __item, __vectorOffset);
                    __vectorOffset += 72;
                }
            }
            else if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.double3x3> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var __item = list[i];
                    global::FlatSharp.Compiler.Generated.Double3x3Codecs.Double3x3Codec.Serialize(spanWriter, span, __item, __vectorOffset);
                    __vectorOffset += 72;
                }
            }
            else
            {
                // The general branch loops on the count read before allocation, which also fixed
                // the size of the reserved space.
                for (int i = 0; i < count; ++i)
                {
                    var __item = value[i];
                    global::FlatSharp.Compiler.Generated.Double3x3Codecs.Double3x3Codec.Serialize(spanWriter, span, __item, __vectorOffset);
                    __vectorOffset += 72;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // The value at offset is relative to its own position, so adding it gives the absolute
            // position of the vector's count; a field at 100 holding 20 points to 120.
            offset += buffer.ReadUOffset(offset);
            return new GeneratedVector_ca5526c3330eb87456ea7c725bcd3061_Lazy<TInputBuffer>(
                buffer,
                offset,
                remainingDepth,
                fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy; only the wrapper class differs.
            offset += buffer.ReadUOffset(offset);
            return new GeneratedVector_ca5526c3330eb87456ea7c725bcd3061_Progressive<TInputBuffer>(
                buffer,
                offset,
                remainingDepth,
                fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy, but the wrapper built here reads every item
            // during construction instead of on demand.
            offset += buffer.ReadUOffset(offset);
            return new GeneratedVector_ca5526c3330eb87456ea7c725bcd3061_GreedyMutable<TInputBuffer>(
                buffer,
                offset,
                remainingDepth,
                fieldContext);
        }

        /// <summary>
        /// Keeps only the buffer and the first item's position, and parses an item from the buffer
        /// on each read with no caching, so two reads of one index run two separate parses.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy [ double3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_ca5526c3330eb87456ea7c725bcd3061_Lazy<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x3>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double3x3>, FlatSharp.Internal.IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;

            public GeneratedVector_ca5526c3330eb87456ea7c725bcd3061_Lazy(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count is the 4-byte value at the vector start; the stored offset is then
                // moved past it so that index 0 maps to the first item.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + sizeof(int);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.double3x3 this[int index]
            {
                get => SafeParseItem(index);
                set
                {
                    // The index is validated before UnsafeWriteThrough, which always throws, so an
                    // in-range write still fails.
                    VectorUtilities.CheckIndex(index, this.count);
                    this.UnsafeWriteThrough(index, value);
                }
            }

            /// <summary>
            /// Count is fixed at construction because no member of this class changes the vector.
            /// </summary>
            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x3 SafeParseItem(int index)
            {
                VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x3 UnsafeParseItem(int index)
            {
                // Item position is base + index * 72; with base 124 and index 2 that is 268. The
                // multiply is checked so a huge index cannot wrap to a small offset.
                int __itemOffset = this.offset + checked(index * 72);
                return global::FlatSharp.Compiler.Generated.Double3x3Codecs.Double3x3Codec.Parse(this.buffer, __itemOffset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double3x3 value)
            {
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These helpers work through this list's indexer and Count, so each probe parses the
            /// items it visits.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.double3x3 item) => VectorsCommon.Contains(this, item);
            public int IndexOf(global::Unity.Mathematics.double3x3 item) => VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::Unity.Mathematics.double3x3[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double3x3> GetEnumerator() => VectorsCommon.GetEnumerator(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            /// <summary>
            /// Every mutating member below throws, matching IsReadOnly.
            /// </summary>
            public bool IsReadOnly => true;
            public void Add(global::Unity.Mathematics.double3x3 item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, global::Unity.Mathematics.double3x3 item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::Unity.Mathematics.double3x3 item) => FSThrow.NotMutable_DeserializedVector();

            /// <summary>
            /// These members expose the raw layout: buffer, item stride and the position of item 0,
            /// so callers can locate items without parsing them.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 72;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// The parsed struct is boxed because the interface returns object.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                // Same formula as UnsafeParseItem, but bounds-checked against Count first.
                VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(index * 72);
            }
        }
        
        /// <summary>
        /// Caches parsed items in a jagged array of 32-item rows; the first access to any index
        /// parses its whole row from the buffer, and later reads of that row return the cached
        /// values.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive [ double3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_ca5526c3330eb87456ea7c725bcd3061_Progressive<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x3>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double3x3>, FlatSharp.Internal.IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Row width used for index splitting; CreateRow's local RowCount holds the same value
            /// and must stay equal to it.
            /// </summary>
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;

            /// <summary>
            /// One slot per row, null until that row is first touched.
            /// </summary>
            private readonly global::Unity.Mathematics.double3x3[][] items; 

            public GeneratedVector_ca5526c3330eb87456ea7c725bcd3061_Progressive(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                var count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + sizeof(uint);
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // count / 32 + 1 rows: 70 items give 3 rows (0-31, 32-63, 64-69); 64 items also
                // give 3, with the last never touched; 0 items give 1.
                var rowCount = (int)(count / ChunkSize) + 1;
                this.items = new global::Unity.Mathematics.double3x3[rowCount][];
            }

            public global::Unity.Mathematics.double3x3 this[int index]
            {
                get => this.ProgressiveGet(index);
                set => this.ProgressiveSet(index, value);
            }

            public int Count => this.count;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                // Index 70 maps to row 2, column 6.
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x3[] GetOrCreateRow(global::Unity.Mathematics.double3x3[][] items, uint rowIndex)
            {
                var row = items[rowIndex];
                // A null slot means the row was never loaded, so it is parsed now; later calls
                // return the stored array.
                return row == null ? this.CreateRow(items, rowIndex) : row;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.double3x3[] CreateRow(global::Unity.Mathematics.double3x3[][] items, uint rowIndex)
            {
                // Every row is 32 entries long even when the vector ends inside it; entries past
                // the end keep their default value and are never reached because indices are
                // checked against count.
                const int RowCount = 32;
                var row = new global::Unity.Mathematics.double3x3[RowCount];
                items[rowIndex] = row;

                int baseIndex = (int)(rowIndex * ChunkSize);
                int itemCount = RowCount;

                // Shortens the last row: with count 70 and row 2, base is 64 and 70 - 64 = 6 items
                // are parsed.
                if (this.count - baseIndex < ChunkSize)
                {
                    itemCount = this.count - baseIndex;
                }

                // Position of the row's first item; each loop step then advances by the 72-byte
                // stride.
                int itemOffset = this.offset + checked(baseIndex * 72);

                for (int i = 0; i < itemCount; i++)
                {
                    row[i] = this.UnsafeParseFromOffset(itemOffset);
                    itemOffset += 72;
                }

                return row;
            }

            private global::Unity.Mathematics.double3x3 ProgressiveGet(int index)
            {
                // The check must come before GetAddress because the uint cast would turn a
                // negative index into a huge row number.
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var __vectorRowIndex, out var __vectorColIndex);
                // Reads the field once into a local and passes it to GetOrCreateRow.
                var __vectorItems = this.items;
                var __vectorRow = this.GetOrCreateRow(__vectorItems, __vectorRowIndex);
                return __vectorRow[__vectorColIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.double3x3 value)
            {
                this.InlineProgressiveSet(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.double3x3 value)
            {
                // Checks bounds, loads the row if needed and places the value in the cache, then
                // ends in UnsafeWriteThrough, which throws.
                VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var __vectorRowIndex, out var __vectorColIndex);
                var __vectorRow = this.GetOrCreateRow(this.items, __vectorRowIndex);
                __vectorRow[__vectorColIndex] = value;
                this.UnsafeWriteThrough(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x3 UnsafeParseItem(int index)
            {
                int __itemOffset = this.offset + checked(index * 72);
                return UnsafeParseFromOffset(__itemOffset);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x3 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Double3x3Codecs.Double3x3Codec.Parse(this.buffer, offset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.double3x3 value)
            {
                // Always throws, so every path through the indexer setter ends in an exception.
                FSThrow.NotMutable_DeserializedVector();
            }

            /// <summary>
            /// These helpers work through the indexer, so a scan loads each row it reaches into the
            /// cache.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.double3x3 item) => VectorsCommon.Contains(this, item);
            public int IndexOf(global::Unity.Mathematics.double3x3 item) => VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::Unity.Mathematics.double3x3[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double3x3> GetEnumerator() => VectorsCommon.GetEnumerator(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            public bool IsReadOnly => true;
            public void Add(global::Unity.Mathematics.double3x3 item) => FSThrow.NotMutable_DeserializedVector();
            public void Clear() => FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, global::Unity.Mathematics.double3x3 item) => FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::Unity.Mathematics.double3x3 item) => FSThrow.NotMutable_DeserializedVector();

            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 72;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            /// <summary>
            /// Goes through ProgressiveGet, so it fills the cache the same way as the indexer.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);
            /// <summary>
            /// Computes the buffer position directly and does not touch or fill the cache.
            /// </summary>
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) { VectorUtilities.CheckIndex(index, this.Count); return this.offset + checked(index * 72); }
        }

        /// <summary>
        /// Parses every item into a List when constructed and keeps no buffer reference afterwards,
        /// so reads and all List mutations work on that copy and never on the buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ double3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_ca5526c3330eb87456ea7c725bcd3061_GreedyMutable<TInputBuffer> : global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x3>, global::System.Collections.Generic.IReadOnlyList<global::Unity.Mathematics.double3x3>
            where TInputBuffer : IInputBuffer
        {
            private readonly TableFieldContext fieldContext;
            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.double3x3> list; 

            public GeneratedVector_ca5526c3330eb87456ea7c725bcd3061_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // Reads the count, steps past it, then parses items at 72-byte steps; a count of 0
                // leaves the list empty.
                var count = (int)buffer.ReadUInt(offset);
                offset += sizeof(int);
                this.fieldContext = fieldContext;

                var list = new global::System.Collections.Generic.List<global::Unity.Mathematics.double3x3>();
                this.list = list;
                for (int i = 0; i < count; i++)
                {
                    var __item = global::FlatSharp.Compiler.Generated.Double3x3Codecs.Double3x3Codec.Parse(buffer, offset, remainingDepth);
                    list.Add(__item);
                    offset += 72;
                }
            }

            public global::Unity.Mathematics.double3x3 this[int index]
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }

            /// <summary>
            /// Count follows the List, so it changes with Add, Insert and removals.
            /// </summary>
            public int Count => this.list.Count;

            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;

            /// <summary>
            /// Relies on List's own bounds check, which throws ArgumentOutOfRangeException for a
            /// bad index.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.double3x3 GetItem(int index) => this.list[index];

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.double3x3 value) => this.list[index] = value;
            /// <summary>
            /// Mutations change only the in-memory list, never the source buffer.
            /// </summary>
            public void Add(global::Unity.Mathematics.double3x3 item) => this.list.Add(item);
            public void Clear() => this.list.Clear();
            public void Insert(int index, global::Unity.Mathematics.double3x3 item) => this.list.Insert(index, item);
            public void RemoveAt(int index) => this.list.RemoveAt(index);
            public bool Remove(global::Unity.Mathematics.double3x3 item) => this.list.Remove(item);
            /// <summary>
            /// These go through VectorsCommon rather than the List methods, using this class's
            /// indexer and Count.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.double3x3 item) => VectorsCommon.Contains(this, item);
            public int IndexOf(global::Unity.Mathematics.double3x3 item) => VectorsCommon.IndexOf(this, item);
            public void CopyTo(global::Unity.Mathematics.double3x3[] array, int arrayIndex) => VectorsCommon.CopyTo(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.double3x3> GetEnumerator() => VectorsCommon.GetEnumerator(this);
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
