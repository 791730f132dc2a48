/*
 * Writes a list of Unity float4x4 matrices into a FlatBuffer vector and reads one back in three
 * forms, Lazy, Progressive and GreedyMutable. Serialize reserves room through the
 * SerializationContext, writes an offset to the vector, then the element count, then each matrix
 * as a fixed 64-byte block through Float4x4Codec. Each Parse method follows the stored offset to
 * the vector start and wraps it in one of the nested list classes. Lazy decodes a matrix on every
 * read, Progressive decodes and caches 32-matrix chunks, and GreedyMutable decodes everything up
 * front into an editable List. Lazy and Progressive reject every mutation.
 */
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.Float4x4Vectors
{
    /// <summary>
    /// Static entry points used by the enclosing serializer to size, write and read a float4x4
    /// vector field.
    /// </summary>
    internal static class Float4x4VectorSerializer
    {
        /// <summary>
        /// Upper bound on the bytes Serialize can need: a fixed 10 bytes plus 64 per matrix, so 3
        /// matrices give 10 + 192 = 202.
        /// </summary>
        internal static int GetMaxSize(System.Collections.Generic.IList<Unity.Mathematics.float4x4> value)
            
            {
                // The checked multiply throws OverflowException instead of wrapping when the count
                // is large enough that 64 times it passes int.MaxValue.
                return 10 + checked(64 * value.Count);
            }
        
        /// <summary>
        /// Writes the vector at a slot chosen by the context and stores a pointer to it at offset;
        /// span must already be large enough, which GetMaxSize is for.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<Unity.Mathematics.float4x4> value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
            {
                // Count is read once, and the same value sizes the allocation, is written as the
                // length prefix and bounds the general IList loop.
                var count = value.Count;
                // Reserves space for count items of 64 bytes each, and absLoc is where the
                // vector's 4-byte length prefix begins.
                var absLoc = context.AllocateVector(4, count, 64);
                // The field slot at offset gets an unsigned offset pointing at the vector, which
                // the Parse methods follow back with ReadUOffset.
                spanWriter.WriteUOffset(span, offset, absLoc);
                // The length prefix comes first, and the matrices follow it directly.
                spanWriter.WriteInt(span, count, absLoc);
                // Moves past the length prefix so absLoc is the first matrix's position; for 2
                // matrices they land at absLoc+4 and absLoc+68.
                absLoc += 4;
        
                // Arrays and List are tested first so their elements are read through the concrete
                // type rather than the interface indexer; all three branches write the same bytes.
                if (value is Unity.Mathematics.float4x4[] __array)
                {
                    for (int i = 0; i < __array.Length; ++i)
                    {
                        var listItem = __array[i];
                        FlatSharp.Compiler.Generated.Float4x4.Float4x4Codec.Serialize(spanWriter, span, listItem, absLoc);
                        absLoc += 64;
                    }
                }
                else if (value is System.Collections.Generic.List<Unity.Mathematics.float4x4> __list)
                {
                    for (int i = 0; i < __list.Count; ++i)
                    {
                        var listItem = __list[i];
                        FlatSharp.Compiler.Generated.Float4x4.Float4x4Codec.Serialize(spanWriter, span, listItem, absLoc);
                        absLoc += 64;
                    }
                }
                else
                {
                    // Fallback for any other IList, indexed through the interface up to the count
                    // taken above.
                    for (int i = 0; i < count; ++i)
                    {
                        var listItem = value[i];
                        FlatSharp.Compiler.Generated.Float4x4.Float4x4Codec.Serialize(spanWriter, span, listItem, absLoc);
                        absLoc += 64;
                    }
                }
            }
        
        /// <summary>
        /// Lazy parsing returns a view over the buffer and decodes nothing until an item is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.float4x4> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
            {
        
                // offset holds a relative pointer, so adding the value read there to offset gives
                // the absolute position of the vector's length prefix.
                return new GeneratedVector_b29804d3a467226d8b3e0594e4aae7c7_Lazy<TInputBuffer>(
                    buffer,
                    offset + buffer.ReadUOffset(offset),
                    remainingDepth,
                    fieldContext);
            }
        
        /// <summary>
        /// Progressive parsing returns a view that decodes matrices in 32-item chunks the first
        /// time any item in a chunk is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.float4x4> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
            {
        
                return new GeneratedVector_b29804d3a467226d8b3e0594e4aae7c7_Progressive<TInputBuffer>(
                    buffer,
                    offset + buffer.ReadUOffset(offset),
                    remainingDepth,
                    fieldContext);
            }
        
        /// <summary>
        /// GreedyMutable parsing decodes every matrix before returning, so the result no longer
        /// reads from the buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static System.Collections.Generic.IList<Unity.Mathematics.float4x4> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : IInputBuffer
            {
        
                return new GeneratedVector_b29804d3a467226d8b3e0594e4aae7c7_GreedyMutable<TInputBuffer>(
                    buffer,
                    offset + buffer.ReadUOffset(offset),
                    remainingDepth,
                    fieldContext);
            }
        
        
        /// <summary>
        /// Read-only list over the buffer; each get decodes the matrix again from its 64-byte slot,
        /// and no result is cached.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ float4x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_b29804d3a467226d8b3e0594e4aae7c7_Lazy<TInputBuffer> 
                : System.Collections.Generic.IList<Unity.Mathematics.float4x4>
                , System.Collections.Generic.IReadOnlyList<Unity.Mathematics.float4x4>
                , FlatSharp.Internal.IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
            {
                /// <summary>
                /// Position of the first matrix, four bytes past the length prefix.
                /// </summary>
                private readonly int offset;
                /// <summary>
                /// Number of matrices, fixed when the object is built and used for all bounds
                /// checks.
                /// </summary>
                private readonly int count;
                private readonly TInputBuffer buffer;
                private readonly FlatSharp.Internal.TableFieldContext fieldContext;
                private readonly short remainingDepth; 
                
                public GeneratedVector_b29804d3a467226d8b3e0594e4aae7c7_Lazy(
                    TInputBuffer memory, 
                    int offset,
                    short remainingDepth,
                    FlatSharp.Internal.TableFieldContext fieldContext)
                {
                    // The length prefix is read as an unsigned 32-bit value and cast to int.
                    this.count = (int)memory.ReadUInt(offset);
                    // Skips the 4-byte length prefix so item i sits at offset + 64 * i.
                    this.offset = offset + 4;
                    this.buffer = memory;
                    this.fieldContext = fieldContext;
                    this.remainingDepth = remainingDepth;
                }
        
                public Unity.Mathematics.float4x4 this[int index]
                {
                    get {
                        return SafeParseItem(index);
                    }
                    // Setting checks the index first, so an out-of-range index fails in CheckIndex
                    // before the not-mutable error is raised.
                    set
                    {
                        FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                        UnsafeWriteThrough(index, value);
                    }
                }
        
                public int Count => count;
        
                public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;
        
                /// <summary>
                /// Bounds-checked read used by the indexer and by ItemAt.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private Unity.Mathematics.float4x4 SafeParseItem(int index)
                {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                    return UnsafeParseItem(index);
                }
                
                /// <summary>
                /// Decodes without a bounds check, so callers must validate index first.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private Unity.Mathematics.float4x4 UnsafeParseItem(int index)
                {
                    // Shifting left by 6 multiplies by 64, the matrix size; index 2 reads from
                    // offset + 128.
                    int itemOffset = this.offset + (index << 6);
                    return FlatSharp.Compiler.Generated.Float4x4.Float4x4Codec.Parse<TInputBuffer>(buffer, itemOffset, remainingDepth);
                }
                
                /// <summary>
                /// Always throws because this view cannot be changed; the indexer setter reaches it
                /// only after the index check.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private void UnsafeWriteThrough(int index, Unity.Mathematics.float4x4 value)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }
        
                /// <summary>
                /// Search, copy and enumeration go through VectorsCommon with this list, so each
                /// item they visit is decoded again from the buffer.
                /// </summary>
                public bool Contains(Unity.Mathematics.float4x4 item) => FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.float4x4>(this, item);
                public int IndexOf(Unity.Mathematics.float4x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.float4x4>(this, item);
                public void CopyTo(Unity.Mathematics.float4x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.float4x4>(this, array, arrayIndex);
                public System.Collections.Generic.IEnumerator<Unity.Mathematics.float4x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.float4x4>(this);
                System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        
                /// <summary>
                /// Reported as read-only, matching the Add, Clear, Insert, RemoveAt and Remove
                /// members below, which all throw.
                /// </summary>
                public bool IsReadOnly => true;
        
                public void Add(Unity.Mathematics.float4x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                public void Insert(int index, Unity.Mathematics.float4x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                public bool Remove(Unity.Mathematics.float4x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                
                /// <summary>
                /// These members expose the backing buffer, the 64-byte item size and the first
                /// item's position through IFlatBufferDeserializedVector.
                /// </summary>
                IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;
                int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 64;
                int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => offset;
                object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => SafeParseItem(index);
                /// <summary>
                /// Returns the absolute buffer position of an item after a bounds check, using the
                /// same formula as UnsafeParseItem.
                /// </summary>
                int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
                {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                    return this.offset + (index << 6);
                }
            }        
        
        /// <summary>
        /// Read-only list that caches decoded matrices in rows of 32; the first read in a row
        /// decodes the whole row, and later reads in it come from the cache.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ float4x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_b29804d3a467226d8b3e0594e4aae7c7_Progressive<TInputBuffer> 
                : System.Collections.Generic.IList<Unity.Mathematics.float4x4>
                , System.Collections.Generic.IReadOnlyList<Unity.Mathematics.float4x4>
                , FlatSharp.Internal.IFlatBufferDeserializedVector
            where TInputBuffer : IInputBuffer
            {
                /// <summary>
                /// Row width; index i lives in row i / 32 at column i % 32.
                /// </summary>
                private const uint ChunkSize = 32;
                private readonly int offset;
                private readonly int count;
                private readonly TInputBuffer buffer;
                private readonly FlatSharp.Internal.TableFieldContext fieldContext;
                private readonly short remainingDepth; 
                /// <summary>
                /// Jagged cache whose rows stay null until first used, so unread chunks cost no
                /// decoding or per-row allocation.
                /// </summary>
                private readonly Unity.Mathematics.float4x4[][] items;
                
                public GeneratedVector_b29804d3a467226d8b3e0594e4aae7c7_Progressive(
                    TInputBuffer memory, 
                    int offset,
                    short remainingDepth,
                    FlatSharp.Internal.TableFieldContext fieldContext)
                {
                    int c = (int)memory.ReadUInt(offset);
                    this.count = c;
                    this.offset = offset + 4;
                    this.buffer = memory;
                    this.fieldContext = fieldContext;
                    this.remainingDepth = remainingDepth;
                    // One row per full 32 items plus one; a count of 70 gives 3 rows, and a count
                    // of 0 still gives 1.
                    int numRows = (count / 32) + 1;
                    this.items = new Unity.Mathematics.float4x4[numRows][];
                }
        
                public Unity.Mathematics.float4x4 this[int index]
                {
                    get {
                        return ProgressiveGet(index);
                    }
                    set
                    {
                        ProgressiveSet(index, value);
                    }
                }
        
                public int Count => count;
        
                public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;
                
                /// <summary>
                /// Splits a flat index into row and column; index 45 gives row 1, column 13.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
                {
                    rowIndex = index / ChunkSize;
                    colIndex = index % ChunkSize;
                }
        
                /// <summary>
                /// Returns the cached row, or decodes and stores it when the slot is still null.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private Unity.Mathematics.float4x4[] GetOrCreateRow(Unity.Mathematics.float4x4[][] items, uint rowIndex)
                {
                    return items[rowIndex] ?? CreateRow(items, rowIndex);
                }
        
                /// <summary>
                /// Kept out of line so the common cached path in GetOrCreateRow stays small.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private Unity.Mathematics.float4x4[] CreateRow(Unity.Mathematics.float4x4[][] items, uint rowIndex)
                {
                    var array = new Unity.Mathematics.float4x4[ChunkSize];
                    items[rowIndex] = array;
                    
                    // Index of the row's first item; row 2 starts at item 64.
                    int itemStart = (int)(rowIndex * ChunkSize);
                    uint countToParse = ChunkSize;
                    
                    // The last row may be partial: with count 70, row 2 ends at 96, which is past
                    // 70, so only 70 - 64 = 6 items are decoded and the rest of the array keeps
                    // default values.
                    uint chunkEnd = (uint)(itemStart + ChunkSize);
                    if (chunkEnd > count)
                    {
                        countToParse = (uint)count - (uint)itemStart;
                    }
        
                    // Position of the row's first matrix, from which each later matrix is 64 bytes
                    // further.
                    int itemOffset = this.offset + (itemStart << 6);
                    for (int i = 0; i < countToParse; ++i)
                    {
                        array[i] = UnsafeParseFromOffset(itemOffset);
                        itemOffset += 64;
                    }
        
                    return array;
                }
                        
                /// <summary>
                /// Bounds-checks before the uint cast, so a negative index is rejected rather than
                /// becoming a large row number.
                /// </summary>
                private Unity.Mathematics.float4x4 ProgressiveGet(int index)
                {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
        
                    GetAddress((uint)index, out var rowIndex, out var colIndex);
        
                    var items = this.items;
                    return GetOrCreateRow(items, rowIndex)[colIndex];
                }
                
                private void ProgressiveSet(int index, Unity.Mathematics.float4x4 value)
                {
                    this.InlineProgressiveSet(index, value);
                }
        
                /// <summary>
                /// Validates the index before any row lookup, then ends in UnsafeWriteThrough,
                /// which throws the not-mutable error.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private void InlineProgressiveSet(int index, Unity.Mathematics.float4x4 value)
                {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    
                    GetAddress((uint)index, out var rowIndex, out var colIndex);
                    GetOrCreateRow(this.items, rowIndex)[colIndex] = value;
                    UnsafeWriteThrough(index, value);
                }
                
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private Unity.Mathematics.float4x4 UnsafeParseItem(int index)
                {
                    int itemOffset = this.offset + (index << 6);
                    return UnsafeParseFromOffset(itemOffset);
                }
        
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private Unity.Mathematics.float4x4 UnsafeParseFromOffset(int offset)
                {
                    return FlatSharp.Compiler.Generated.Float4x4.Float4x4Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                }
                
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private void UnsafeWriteThrough(int index, Unity.Mathematics.float4x4 value)
                {
                    FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                }
        
                public bool Contains(Unity.Mathematics.float4x4 item) => FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.float4x4>(this, item);
                public int IndexOf(Unity.Mathematics.float4x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.float4x4>(this, item);
                public void CopyTo(Unity.Mathematics.float4x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.float4x4>(this, array, arrayIndex);
                public System.Collections.Generic.IEnumerator<Unity.Mathematics.float4x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.float4x4>(this);
                System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        
                public bool IsReadOnly => true;
        
                public void Add(Unity.Mathematics.float4x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                public void Clear() => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                public void Insert(int index, Unity.Mathematics.float4x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                public void RemoveAt(int index) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                public bool Remove(Unity.Mathematics.float4x4 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
                
                IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => buffer;
                int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 64;
                int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => offset;
                /// <summary>
                /// Goes through the row cache, so a read here decodes and stores its row just as
                /// the indexer does.
                /// </summary>
                object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => ProgressiveGet(index);
                int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
                {
                    FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                    return this.offset + (index << 6);
                }
            }        
        
        
        /// <summary>
        /// Editable list filled once from the buffer; after construction it works on its own List
        /// and never touches the buffer again.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ float4x4 ], Count = {Count}")]
        internal sealed class GeneratedVector_b29804d3a467226d8b3e0594e4aae7c7_GreedyMutable<TInputBuffer> 
                : System.Collections.Generic.IList<Unity.Mathematics.float4x4>
                , System.Collections.Generic.IReadOnlyList<Unity.Mathematics.float4x4>
            where TInputBuffer : IInputBuffer
            {
                private readonly FlatSharp.Internal.TableFieldContext fieldContext;
                /// <summary>
                /// Holds every decoded matrix, and all reads and edits go to it.
                /// </summary>
                private readonly System.Collections.Generic.List<Unity.Mathematics.float4x4> list;
                
                public GeneratedVector_b29804d3a467226d8b3e0594e4aae7c7_GreedyMutable(
                    TInputBuffer buffer, 
                    int offset,
                    short remainingDepth,
                    FlatSharp.Internal.TableFieldContext fieldContext)
                {
                    // Reads the length prefix, then steps past it to the first matrix.
                    int c = (int)buffer.ReadUInt(offset);
                    offset += 4;
        
                    this.fieldContext = fieldContext;
                    var list = new System.Collections.Generic.List<Unity.Mathematics.float4x4>();
                    this.list = list;
                    // Decodes the matrices in order, 64 bytes apart; a count of 0 leaves the list
                    // empty.
                    for (int i = 0; i < c; ++i)
                    {
                        var item = FlatSharp.Compiler.Generated.Float4x4.Float4x4Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                        list.Add(item);
                        offset += 64;
                    }
                }
        
                /// <summary>
                /// Indexing goes straight to the List, so an invalid index throws the List's
                /// ArgumentOutOfRangeException instead of going through CheckIndex.
                /// </summary>
                public Unity.Mathematics.float4x4 this[int index]
                {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                    get {
                        return GetItem(index);
                    }
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                    set
                    {
                        SetItem(index, value);
                    }
                }
        
                public int Count => this.list.Count;
                /// <summary>
                /// Not read-only: the changes below work on the in-memory list only.
                /// </summary>
                public bool IsReadOnly => false;
                public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
                
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private Unity.Mathematics.float4x4 GetItem(int index)
                {
                    return this.list[index];
                }
                
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private void SetItem(int index, Unity.Mathematics.float4x4 value)
                {
                    this.list[index] = value;
                }
                
                /// <summary>
                /// Add, Clear, Insert, RemoveAt and Remove change Count, which is read from the
                /// list and not from the buffer.
                /// </summary>
                public void Add(Unity.Mathematics.float4x4 item) => this.list.Add(item);
                public void Clear() => this.list.Clear();
                public void Insert(int index, Unity.Mathematics.float4x4 item) => this.list.Insert(index, item);
                public void RemoveAt(int index) => this.list.RemoveAt(index);
                public bool Remove(Unity.Mathematics.float4x4 item) => this.list.Remove(item);
                /// <summary>
                /// The helpers receive this list, so they see any edits made since parsing.
                /// </summary>
                public bool Contains(Unity.Mathematics.float4x4 item) => FlatSharp.Internal.VectorsCommon.Contains<Unity.Mathematics.float4x4>(this, item);
                public int IndexOf(Unity.Mathematics.float4x4 item) => FlatSharp.Internal.VectorsCommon.IndexOf<Unity.Mathematics.float4x4>(this, item);
                public void CopyTo(Unity.Mathematics.float4x4[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo<Unity.Mathematics.float4x4>(this, array, arrayIndex);
                public System.Collections.Generic.IEnumerator<Unity.Mathematics.float4x4> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator<Unity.Mathematics.float4x4>(this);
                System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            }        
    }
}
