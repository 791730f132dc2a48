/*
 * Writes and reads a FlatBuffer vector of Unity.Mathematics.float2x3 values, each stored inline as
 * 24 bytes after a 4-byte element count. Serialize reserves the vector through the
 * SerializationContext and writes a uoffset at the field position that points to it. It then
 * writes the count and hands each element to Float2x3Serializer. The three Parse methods follow
 * that uoffset and wrap the vector in one of three IList types. Lazy parses an element on every
 * read, Progressive parses 32-element rows on first touch and keeps them, and GreedyMutable parses
 * everything up front into a List that can be changed.
 */
using FlatSharp;
using FlatSharp.Internal;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace FlatSharp.Compiler.Generated.Float2x3Vectors
{
    internal static class Float2x3VectorSerializer
    {
        /// <summary>
        /// The bound is a fixed 10 bytes plus 24 per element: for 3 elements it is 10 + 72 = 82.
        /// The checked multiply throws OverflowException for a count large enough to overflow int,
        /// instead of wrapping to a small size.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.float2x3> value) { return 10 + checked(24 * ((global::System.Collections.Generic.ICollection<Unity.Mathematics.float2x3>)(value)).Count); }
        /// <summary>
        /// The parameter offset is the position of the field's uoffset slot in span, not the
        /// position of the vector; the vector itself goes wherever the context allocates it.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<Unity.Mathematics.float2x3> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            var __count = ((global::System.Collections.Generic.ICollection<Unity.Mathematics.float2x3>)(value)).Count;
            // The returned position is where the count prefix goes: the next lines write the count
            // there and then step past it to the first element.
            int __itemOffset = context.AllocateVector(4, __count, 24);
            // The slot at offset gets a relative offset to the vector, which the Parse methods
            // undo with offset + ReadUOffset(offset).
            spanWriter.WriteUOffset(span, offset, __itemOffset);
            spanWriter.WriteInt(span, __count, __itemOffset);
            // Element i lands at start + 4 + 24 * i. With start 100, element 2 is written at 100 +
            // 4 + 48 = 152.
            __itemOffset += 4;
            // Arrays and List are looped over directly, and every other IList goes through its
            // indexer. All three branches advance by the same 24-byte stride.
            if (value is global::Unity.Mathematics.float2x3[] __array)
            {
                for (var __i = 0; __i < __array.Length; __i++)
                {
                    global::FlatSharp.Compiler.Generated.Float2x3Serializers.Float2x3Serializer.Serialize(spanWriter, span, __array[__i], __itemOffset);
                    __itemOffset += 24;
                }
            }
            else if (value is global::System.Collections.Generic.List<Unity.Mathematics.float2x3> __list)
            {
                for (var __i = 0; __i < __list.Count; __i++)
                {
                    global::FlatSharp.Compiler.Generated.Float2x3Serializers.Float2x3Serializer.Serialize(spanWriter, span, __list[__i], __itemOffset);
                    __itemOffset += 24;
                }
            }
            else
            {
                // This loop is bounded by the count already written to the buffer, so the indexer
                // is read exactly __count times.
                for (var __i = 0; __i < __count; __i++)
                {
                    Unity.Mathematics.float2x3 __currentValue = value[__i];
                    global::FlatSharp.Compiler.Generated.Float2x3Serializers.Float2x3Serializer.Serialize(spanWriter, span, __currentValue, __itemOffset);
                    __itemOffset += 24;
                }
            }
        }

        /// <summary>
        /// Each Parse method gets the position of the uoffset slot and passes the absolute vector
        /// start (slot plus stored offset) to the wrapper's constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.float2x3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        { return new GeneratedVector_29afdfebd70c40f26b20f078c435a871_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.float2x3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        { return new GeneratedVector_29afdfebd70c40f26b20f078c435a871_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext); }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.float2x3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        { return new GeneratedVector_29afdfebd70c40f26b20f078c435a871_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext); }
    
        /// <summary>
        ///  Lazy.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ float2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_29afdfebd70c40f26b20f078c435a871_Lazy<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.float2x3>, System.Collections.Generic.ICollection<Unity.Mathematics.float2x3>, System.Collections.Generic.IEnumerable<Unity.Mathematics.float2x3>, System.Collections.IEnumerable, IReadOnlyList<Unity.Mathematics.float2x3>, IReadOnlyCollection<Unity.Mathematics.float2x3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Holds the position of element 0, which is 4 bytes past the count prefix, so element
            /// i sits at offset + 24 * i.
            /// </summary>
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            public GeneratedVector_29afdfebd70c40f26b20f078c435a871_Lazy(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                // The count is stored as an unsigned 32-bit value and cast to int here. Every
                // later bounds check compares against this field.
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
    
            public Unity.Mathematics.float2x3 this[int index]
            {
                get => this.SafeParseItem(index);
                // The index is checked before the write-through, so an out-of-range index raises
                // an index error before the call that throws for immutability.
                set { FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count); this.UnsafeWriteThrough(index, value); }
            }
    
            public int Count => this.count;
            /// <summary>
            /// Reports which parsing mode produced this instance.
            /// </summary>
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float2x3 SafeParseItem(int index)
            { VectorUtilities.CheckIndex(index, count); return UnsafeParseItem(index); }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float2x3 UnsafeParseItem(int index)
            {
                // Elements are re-read from the buffer on every access, with nothing cached: index
                // 3 reads from offset + 72.
                int itemOffset = this.offset + checked(24 * index);
                return global::FlatSharp.Compiler.Generated.Float2x3Serializers.Float2x3Serializer.Parse(this.buffer, itemOffset, this.remainingDepth);
            }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.float2x3 value)
            { FSThrow.NotMutable_DeserializedVector(); }
    
            /// <summary>
            /// These helpers receive the vector itself, not a copy of its elements.
            /// </summary>
            public bool Contains(Unity.Mathematics.float2x3 item)
            { return VectorsCommon.Contains(this, item); }
    
            public int IndexOf(Unity.Mathematics.float2x3 item)
            { return VectorsCommon.IndexOf(this, item); }
    
            public void CopyTo(Unity.Mathematics.float2x3[] array, int arrayIndex)
            { VectorsCommon.CopyTo(this, array, arrayIndex); }
    
            public IEnumerator<Unity.Mathematics.float2x3> GetEnumerator()
            { return VectorsCommon.GetEnumerator(this); }
    
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            /// <summary>
            /// Reports read-only, matching the mutating members below, which all throw through
            /// FSThrow. Remove returns the throw helper's result only to satisfy its bool
            /// signature.
            /// </summary>
            public bool IsReadOnly => true;
            public void Add(Unity.Mathematics.float2x3 item) { FSThrow.NotMutable_DeserializedVector(); }
            public void Clear() { FSThrow.NotMutable_DeserializedVector(); }
            public void Insert(int index, Unity.Mathematics.float2x3 item) { FSThrow.NotMutable_DeserializedVector(); }
            public void RemoveAt(int index) { FSThrow.NotMutable_DeserializedVector(); }
            public bool Remove(Unity.Mathematics.float2x3 item) { return FSThrow.NotMutable_DeserializedVector(); }
            /// <summary>
            /// These explicit members expose the raw layout to FlatSharp internals: the buffer, the
            /// 24-byte stride, the position of element 0, and bounds-checked positions of single
            /// elements.
            /// </summary>
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 24;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => offset;
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => SafeParseItem(index);
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) { FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count); return offset + checked(24 * index); }
        }
    
    
        /// <summary>
        ///  Progressive.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ float2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_29afdfebd70c40f26b20f078c435a871_Progressive<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.float2x3>, System.Collections.Generic.ICollection<Unity.Mathematics.float2x3>, System.Collections.Generic.IEnumerable<Unity.Mathematics.float2x3>, System.Collections.IEnumerable, IReadOnlyList<Unity.Mathematics.float2x3>, IReadOnlyCollection<Unity.Mathematics.float2x3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Row size for the cache. CreateRow computes a row's first index with a shift by 5,
            /// which equals multiplying by 32, so the two must change together.
            /// </summary>
            private const uint ChunkSize = 32;
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly TableFieldContext fieldContext;
            private readonly short remainingDepth;
            /// <summary>
            /// Jagged cache of parsed elements. Each row stays null until an index in it is first
            /// read or set.
            /// </summary>
            private readonly Unity.Mathematics.float2x3[][] items;
            public GeneratedVector_29afdfebd70c40f26b20f078c435a871_Progressive(TInputBuffer memory, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // One row per 32 elements plus one. A count of 70 gives 3 rows (0-31, 32-63,
                // 64-69), a count of 64 gives 3 rows with the last never filled, and a count of 0
                // gives 1 row.
                var outerLength = (count / 32) + 1;
                items = new Unity.Mathematics.float2x3[outerLength][];
            }
    
            public Unity.Mathematics.float2x3 this[int index]
            {
                get => this.ProgressiveGet(index);
                set { this.ProgressiveSet(index, value); }
            }
    
            public int Count => this.count;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;
            /// <summary>
            /// Splits an index into row and column. Index 70 maps to row 2, column 6.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            { rowIndex = index / ChunkSize; colIndex = index % ChunkSize; }
    
            /// <summary>
            /// Returns the cached row, or builds it on first use. CreateRow is marked NoInlining,
            /// so only this null check is inlined at call sites.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float2x3[] GetOrCreateRow(Unity.Mathematics.float2x3[][] items, uint rowIndex)
            { return items[rowIndex] ?? CreateRow(items, rowIndex); }
    
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Unity.Mathematics.float2x3[] CreateRow(Unity.Mathematics.float2x3[][] items, uint rowIndex)
            {
                // The new row is stored in the cache before it is filled.
                Unity.Mathematics.float2x3[] row = new Unity.Mathematics.float2x3[ChunkSize];
                items[rowIndex] = row;
                int baseIndex = (int)(rowIndex << 5);
                int cols = (int)ChunkSize;
                int remaining = this.count - baseIndex;
                // The last row may be partial. For count 70, row 2 starts at 64, so remaining is
                // 6: only 6 elements are parsed, and the other 26 slots keep default values.
                if (remaining < 32) cols = remaining;
                // Parsing starts at the row's first element and walks forward 24 bytes at a time.
                int itemOffset = this.offset + checked(24 * baseIndex);
                for (int colIndex = 0; colIndex < cols; ++colIndex, itemOffset += 24)
                { row[colIndex] = UnsafeParseFromOffset(itemOffset); }
                return row;
            }
    
            private Unity.Mathematics.float2x3 ProgressiveGet(int index)
            { VectorUtilities.CheckIndex(index, count); GetAddress((uint)index, out uint row, out uint col); var items = this.items; return GetOrCreateRow(items, row)[(int)col]; }
    
            private void ProgressiveSet(int index, Unity.Mathematics.float2x3 value)
            { InlineProgressiveSet(index, value); }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.float2x3 value)
            { VectorUtilities.CheckIndex(index, count); GetAddress((uint)index, out uint row, out uint col); GetOrCreateRow(items, row)[(int)col] = value; UnsafeWriteThrough(index, value); }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float2x3 UnsafeParseItem(int index)
            { int itemOffset = this.offset + checked(24 * index); return UnsafeParseFromOffset(itemOffset); }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float2x3 UnsafeParseFromOffset(int offset)
            { return global::FlatSharp.Compiler.Generated.Float2x3Serializers.Float2x3Serializer.Parse(this.buffer, offset, this.remainingDepth); }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.float2x3 value)
            { FSThrow.NotMutable_DeserializedVector(); }
    
            public bool Contains(Unity.Mathematics.float2x3 item)
            { return VectorsCommon.Contains(this, item); }
    
            public int IndexOf(Unity.Mathematics.float2x3 item)
            { return VectorsCommon.IndexOf(this, item); }
    
            public void CopyTo(Unity.Mathematics.float2x3[] array, int arrayIndex)
            { VectorsCommon.CopyTo(this, array, arrayIndex); }
    
            public IEnumerator<Unity.Mathematics.float2x3> GetEnumerator()
            { return VectorsCommon.GetEnumerator(this); }
    
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            public bool IsReadOnly => true;
            public void Add(Unity.Mathematics.float2x3 item) { FSThrow.NotMutable_DeserializedVector(); }
            public void Clear() { FSThrow.NotMutable_DeserializedVector(); }
            public void Insert(int index, Unity.Mathematics.float2x3 item) { FSThrow.NotMutable_DeserializedVector(); }
            public void RemoveAt(int index) { FSThrow.NotMutable_DeserializedVector(); }
            public bool Remove(Unity.Mathematics.float2x3 item) { return FSThrow.NotMutable_DeserializedVector(); }
            IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 24;
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => offset;
            /// <summary>
            /// Goes through ProgressiveGet, so reads made through this interface also fill the
            /// cache.
            /// </summary>
            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => ProgressiveGet(index);
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) { FlatSharp.Internal.VectorUtilities.CheckIndex(index, Count); return offset + checked(24 * index); }
        }
    
        /// <summary>
        /// Parses every element in the constructor and keeps them in a List. It does not store the
        /// buffer, and it does not implement IFlatBufferDeserializedVector.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ float2x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_29afdfebd70c40f26b20f078c435a871_GreedyMutable<TInputBuffer> : System.Collections.Generic.IList<Unity.Mathematics.float2x3>, System.Collections.Generic.ICollection<Unity.Mathematics.float2x3>, System.Collections.Generic.IEnumerable<Unity.Mathematics.float2x3>, System.Collections.IEnumerable, IReadOnlyList<Unity.Mathematics.float2x3>, IReadOnlyCollection<Unity.Mathematics.float2x3> where TInputBuffer : IInputBuffer
        {
            private readonly TableFieldContext fieldContext;
            private readonly  System.Collections.Generic.List<Unity.Mathematics.float2x3> list;
            /// <summary>
            /// Here offset starts at the count prefix, then moves past it and advances 24 bytes per
            /// element.
            /// </summary>
            public GeneratedVector_29afdfebd70c40f26b20f078c435a871_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                var list = new  System.Collections.Generic.List<Unity.Mathematics.float2x3>();
                this.list = list;
                // Element i is read from the vector start + 4 + 24 * i, the same layout Serialize
                // writes, so a count of 2 reads from +4 and +28.
                for (int i = 0; i < count; ++i)
                {
                    // Every element is parsed before the constructor returns, so a bad element
                    // fails construction rather than a later read.
                    var item = global::FlatSharp.Compiler.Generated.Float2x3Serializers.Float2x3Serializer.Parse(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 24;
                }
            }
    
            public Unity.Mathematics.float2x3 this[int index]
            {
    
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.GetItem(index);
    
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.SetItem(index, value);
            }
    
            /// <summary>
            /// The count comes from the List, so it follows Add, Insert and Remove instead of the
            /// count stored in the buffer.
            /// </summary>
            public int Count => this.list.Count;
            public bool IsReadOnly => false;
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
            /// <summary>
            /// Bounds checking is left to the List indexer, which throws
            /// ArgumentOutOfRangeException for a bad index.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.float2x3 GetItem(int index) { return list[index]; }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, Unity.Mathematics.float2x3 value) { list[index] = value; }
            /// <summary>
            /// These mutators change only the in-memory List and never write to the input buffer.
            /// </summary>
            public void Add(Unity.Mathematics.float2x3 item) { list.Add(item); }
            public void Clear() { list.Clear(); }
            public void Insert(int index, Unity.Mathematics.float2x3 item) { list.Insert(index, item); }
            public void RemoveAt(int index) { list.RemoveAt(index); }
            public bool Remove(Unity.Mathematics.float2x3 item) { return list.Remove(item); }
            /// <summary>
            /// As in the other wrappers, the search, copy and enumeration helpers receive this
            /// instance.
            /// </summary>
            public bool Contains(Unity.Mathematics.float2x3 item)
            { return VectorsCommon.Contains(this, item); }
    
            public int IndexOf(Unity.Mathematics.float2x3 item)
            { return VectorsCommon.IndexOf(this, item); }
    
            public void CopyTo(Unity.Mathematics.float2x3[] array, int arrayIndex)
            { VectorsCommon.CopyTo(this, array, arrayIndex); }
    
            public IEnumerator<Unity.Mathematics.float2x3> GetEnumerator()
            { return VectorsCommon.GetEnumerator(this); }
    
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
