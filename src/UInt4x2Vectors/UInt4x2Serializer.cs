/*
 * Writes and reads FlatBuffers vectors of uint4x2 values, each stored inline as 32 bytes after a
 * 4-byte element count. Serialization reserves space through the context, writes an offset to the
 * vector and then the count, and passes each element to UInt4x2Serializer at consecutive 32-byte
 * positions. Parsing first follows the unsigned offset stored at the field position, then wraps
 * the vector in one of three list types. The first re-parses an element on every read, the second
 * parses and caches elements in rows of 32 on first access, and the third copies every element
 * into a List up front and allows edits. All three locate element i at base plus 32 times i.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Collections;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::FlatSharp;
using global::FlatSharp.Attributes;
using global::FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.UInt4x2Vectors {
internal static class UInt4x2VectorFormatter {
/// <summary>
/// The result is 10 plus 32 bytes per element, so three elements give 10 + 96 = 106. Because the
/// multiplication is checked, a count large enough to overflow int throws OverflowException instead
/// of wrapping to a small size.
/// </summary>
internal static int GetMaxSize(System.Collections.Generic.IList<global::Unity.Mathematics.uint4x2> value) {
int result = 10;
result += checked(32 * ((System.Collections.Generic.ICollection<global::Unity.Mathematics.uint4x2>)value).Count);
return result;
}
internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, System.Collections.Generic.IList<global::Unity.Mathematics.uint4x2> value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter {
// The count is read once and used both for the allocation and for the length prefix, so the
// element loops must write exactly this many items.
int length = ((System.Collections.Generic.ICollection<global::Unity.Mathematics.uint4x2>)value).Count;
// The returned position is where the 4-byte length goes, and the elements follow it directly.
int vectorOffset = context.AllocateVector(4, length, 32);
// The field slot at offset receives a relative offset to the vector, which Parse_* later follows
// with ReadUOffset.
spanWriter.WriteUOffset(span, offset, vectorOffset);
spanWriter.WriteInt(span, length, vectorOffset);
// This moves past the length prefix, so the first element lands at vectorOffset + 4 and each later
// one 32 bytes further on.
vectorOffset += 4;
// Arrays and List get their own loops so elements are read through the concrete type rather than
// through IList; every branch writes the same bytes.
if (value is global::Unity.Mathematics.uint4x2[] array) {
for (int i = 0; i < array.Length; ++i) {
var item = (global::Unity.Mathematics.uint4x2)array[i];
global::FlatSharp.Compiler.Generated.UInt4x2.UInt4x2Serializer.Serialize(spanWriter, span, item, vectorOffset);
vectorOffset += 32;
}
} else if (value is List<global::Unity.Mathematics.uint4x2> typedList) {
for (int i = 0; i < typedList.Count; ++i) {
var item = (global::Unity.Mathematics.uint4x2)typedList[i];
global::FlatSharp.Compiler.Generated.UInt4x2.UInt4x2Serializer.Serialize(spanWriter, span, item, vectorOffset);
vectorOffset += 32;
}
} else {
// For any other IList, items are read by index up to the length captured above.
for (int i = 0; i < length; ++i) {
var item = (global::Unity.Mathematics.uint4x2)value[i];
global::FlatSharp.Compiler.Generated.UInt4x2.UInt4x2Serializer.Serialize(spanWriter, span, item, vectorOffset);
vectorOffset += 32;
}
}
}
[MethodImpl(MethodImplOptions.AggressiveInlining)]
internal static System.Collections.Generic.IList<global::Unity.Mathematics.uint4x2> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
// The stored relative offset is added to the field position, giving the vector's start, which is
// where its length prefix sits.
offset += buffer.ReadUOffset(offset);
return new GeneratedVector_10561eb8be12e6b8b86a15e773565b3d_Lazy<TInputBuffer>(buffer, offset, remainingDepth, fieldContext);
}
[MethodImpl(MethodImplOptions.AggressiveInlining)]
internal static System.Collections.Generic.IList<global::Unity.Mathematics.uint4x2> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
offset += buffer.ReadUOffset(offset);
return new GeneratedVector_10561eb8be12e6b8b86a15e773565b3d_Progressive<TInputBuffer>(buffer, offset, remainingDepth, fieldContext);
}
[MethodImpl(MethodImplOptions.AggressiveInlining)]
internal static System.Collections.Generic.IList<global::Unity.Mathematics.uint4x2> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
offset += buffer.ReadUOffset(offset);
return new GeneratedVector_10561eb8be12e6b8b86a15e773565b3d_GreedyMutable<TInputBuffer>(buffer, offset, remainingDepth, fieldContext);
}
/// <summary>
/// This is a read-only view that keeps only the buffer, the start position and the count, so each
/// element is decoded from the buffer again on every access.
/// </summary>
[System.Diagnostics.DebuggerDisplayAttribute("Lazy [ uint4x2 ], Count = {Count}")]
internal sealed class GeneratedVector_10561eb8be12e6b8b86a15e773565b3d_Lazy<TInputBuffer> : IList<global::Unity.Mathematics.uint4x2>, IReadOnlyList<global::Unity.Mathematics.uint4x2>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer {
private readonly int offset;
private readonly int count;
private readonly TInputBuffer buffer;
private readonly FlatSharp.Internal.TableFieldContext fieldContext;
private readonly short remainingDepth;
/// <summary>
/// The constructor reads the count from the first 4 bytes, and elements begin right after them.
/// </summary>
public GeneratedVector_10561eb8be12e6b8b86a15e773565b3d_Lazy(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
this.count = (int)memory.ReadUInt(offset);
this.offset = offset + 4;
this.buffer = memory;
this.fieldContext = fieldContext;
this.remainingDepth = remainingDepth;
}
public global::Unity.Mathematics.uint4x2 this[int index] {
get => this.SafeParseItem(index);
// The setter checks the index first, so an out-of-range index fails there before
// UnsafeWriteThrough throws NotMutable.
set {
FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
this.UnsafeWriteThrough(index, value);
}
}
public int Count => count;
public FlatBufferDeserializationOption DeserializationOption => (FlatBufferDeserializationOption)0;
/// <summary>
/// The index is checked against the stored count before any offset is computed, so a bad index
/// never reads beyond the vector.
/// </summary>
[MethodImpl(MethodImplOptions.AggressiveInlining)]
private global::Unity.Mathematics.uint4x2 SafeParseItem(int index) {
FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
return UnsafeParseItem(index);
}
[MethodImpl(MethodImplOptions.AggressiveInlining)]
private global::Unity.Mathematics.uint4x2 UnsafeParseItem(int index) {
// Element 2 is read from offset + 64.
var offset = this.offset + (32  * index);
return global::FlatSharp.Compiler.Generated.UInt4x2.UInt4x2Serializer.Parse(this.buffer, offset, remainingDepth);
}
[MethodImpl(MethodImplOptions.AggressiveInlining)]
private void UnsafeWriteThrough(int index, global::Unity.Mathematics.uint4x2 value) {
FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
}
/// <summary>
/// Contains, IndexOf, CopyTo and enumeration all go through this type's own indexer, so each
/// visited element is parsed again.
/// </summary>
public bool Contains(global::Unity.Mathematics.uint4x2 item) => FlatSharp.Internal.VectorsCommon.Contains((IList<global::Unity.Mathematics.uint4x2>) this, item);
public int IndexOf(global::Unity.Mathematics.uint4x2 item) => FlatSharp.Internal.VectorsCommon.IndexOf((IList<global::Unity.Mathematics.uint4x2>) this, item);
public void CopyTo(global::Unity.Mathematics.uint4x2[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo((IList<global::Unity.Mathematics.uint4x2>) this, array, arrayIndex);
public IEnumerator<global::Unity.Mathematics.uint4x2> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator((IList<global::Unity.Mathematics.uint4x2>) this);
IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
public bool IsReadOnly => true;
/// <summary>
/// Every structural change throws, which matches IsReadOnly being true.
/// </summary>
public void Add(global::Unity.Mathematics.uint4x2 item) {
FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
}
public void Clear() {
FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
}
public void Insert(int index, global::Unity.Mathematics.uint4x2 item) {
FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
}
public void RemoveAt(int index) {
FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
}
public bool Remove(global::Unity.Mathematics.uint4x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
int IFlatBufferDeserializedVector.ItemSize => 32;
int IFlatBufferDeserializedVector.OffsetBase => this.offset;
object IFlatBufferDeserializedVector.ItemAt(int index) => SafeParseItem(index);
/// <summary>
/// This returns the absolute buffer position of an element after a bounds check, so for index 3 it
/// is offset + 96.
/// </summary>
int IFlatBufferDeserializedVector.OffsetOf(int index) {
FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
return this.offset + (32 * index);
}
} // end class
/// <summary>
/// This is a read-only view that decodes elements in blocks of ChunkSize on first access and keeps
/// them in memory, so later reads of the same block do not touch the buffer.
/// </summary>
[System.Diagnostics.DebuggerDisplayAttribute("Progressive [ uint4x2 ], Count = {Count}")]
internal sealed class GeneratedVector_10561eb8be12e6b8b86a15e773565b3d_Progressive<TInputBuffer> : IList<global::Unity.Mathematics.uint4x2>, IReadOnlyList<global::Unity.Mathematics.uint4x2>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer {
private const uint ChunkSize = 32;
private readonly int offset;
private readonly int count;
private readonly TInputBuffer buffer;
private readonly FlatSharp.Internal.TableFieldContext fieldContext;
private readonly short remainingDepth;
/// <summary>
/// This is a jagged array of rows, where a null row has not been parsed yet.
/// </summary>
private readonly global::Unity.Mathematics.uint4x2[]?[] items;
public GeneratedVector_10561eb8be12e6b8b86a15e773565b3d_Progressive(TInputBuffer memory, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
int count = (int)memory.ReadUInt(offset);
this.count = count;
this.offset = offset + 4;
this.buffer = memory;
this.fieldContext = fieldContext;
this.remainingDepth = remainingDepth;
// The row count is count / 32 + 1, so 64 items give 3 rows with the last one unused, and 0 items
// give a single row.
var totalRows = (int)(count / ChunkSize) + 1;
this.items = new global::Unity.Mathematics.uint4x2[totalRows][];
}
public global::Unity.Mathematics.uint4x2 this[int index] {
get => this.ProgressiveGet(index);
set => this.ProgressiveSet(index, value);
}
public int Count => count;
public FlatBufferDeserializationOption DeserializationOption => (FlatBufferDeserializationOption)1;
/// <summary>
/// Unsigned division and remainder split an index into its row and column, so index 70 maps to row
/// 2, column 6.
/// </summary>
[MethodImpl(MethodImplOptions.AggressiveInlining)]
private static void GetAddress(uint index, out uint rowIndex, out uint colIndex) {
rowIndex = index / ChunkSize;
colIndex = index % ChunkSize;
}
/// <summary>
/// A row that is already cached is returned as is; only a missing row reaches the non-inlined
/// CreateRow.
/// </summary>
[MethodImpl(MethodImplOptions.AggressiveInlining)]
private global::Unity.Mathematics.uint4x2[] GetOrCreateRow(global::Unity.Mathematics.uint4x2[]?[] items, uint rowIndex) =>
items[rowIndex] ?? CreateRow(items, rowIndex);
/// <summary>
/// The new row is stored in items before it is filled, and then it is populated from the buffer
/// starting at the row's first element.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
private global::Unity.Mathematics.uint4x2[] CreateRow(global::Unity.Mathematics.uint4x2[]?[] items, uint rowIndex) {
var rowArray = items[rowIndex] = new global::Unity.Mathematics.uint4x2[ChunkSize];
int itemBase = (int)rowIndex * (int)ChunkSize;
int itemsToCopy = (int)ChunkSize;
// The last row may be partial. With count 70, row 2 has itemBase 64 and remaining 6, so only 6 of
// its 32 slots are parsed.
int remaining = count - itemBase;
if (remaining < ChunkSize) {
itemsToCopy = remaining;
}
// The row's first element lies itemBase * 32 bytes past the data start, which is offset + 2048 for
// row 2.
int currentOffset = offset + (itemBase * 32);
for (int i = 0; i < itemsToCopy; ++i) {
rowArray[i] = UnsafeParseFromOffset(currentOffset);
currentOffset += 32;
}
return rowArray;
}
/// <summary>
/// The index is checked against count before it is cast to uint, so a negative index fails the
/// check and does not wrap into a huge row number.
/// </summary>
private global::Unity.Mathematics.uint4x2 ProgressiveGet(int index) {
FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
GetAddress((uint)index, out uint rowIndex, out uint colIndex);
var items = this.items;
return GetOrCreateRow(items, rowIndex)[colIndex];
}
private void ProgressiveSet(int index, global::Unity.Mathematics.uint4x2 value) => InlineProgressiveSet(index, value);
/// <summary>
/// The setter checks the index, loads the target row and assigns the slot, and it always ends in
/// UnsafeWriteThrough, which throws NotMutable.
/// </summary>
[MethodImpl(MethodImplOptions.AggressiveInlining)]
private void InlineProgressiveSet(int index, global::Unity.Mathematics.uint4x2 value) {
FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
GetAddress((uint)index, out uint rowIndex, out uint colIndex);
this.GetOrCreateRow(this.items, rowIndex)[colIndex] = value;
this.UnsafeWriteThrough(index, value);
}
[MethodImpl(MethodImplOptions.AggressiveInlining)]
private global::Unity.Mathematics.uint4x2 UnsafeParseItem(int index) {
var offset = this.offset + (32  * index);
return UnsafeParseFromOffset(offset);
}
[MethodImpl(MethodImplOptions.AggressiveInlining)]
private global::Unity.Mathematics.uint4x2 UnsafeParseFromOffset(int offset) {
return global::FlatSharp.Compiler.Generated.UInt4x2.UInt4x2Serializer.Parse(this.buffer, offset, remainingDepth);
}
[MethodImpl(MethodImplOptions.AggressiveInlining)]
private void UnsafeWriteThrough(int index, global::Unity.Mathematics.uint4x2 value) {
FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
}
public bool Contains(global::Unity.Mathematics.uint4x2 item) => FlatSharp.Internal.VectorsCommon.Contains((IList<global::Unity.Mathematics.uint4x2>) this, item);
public int IndexOf(global::Unity.Mathematics.uint4x2 item) => FlatSharp.Internal.VectorsCommon.IndexOf((IList<global::Unity.Mathematics.uint4x2>) this, item);
public void CopyTo(global::Unity.Mathematics.uint4x2[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo((IList<global::Unity.Mathematics.uint4x2>) this, array, arrayIndex);
public IEnumerator<global::Unity.Mathematics.uint4x2> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator((IList<global::Unity.Mathematics.uint4x2>) this);
IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
public bool IsReadOnly => true;
public void Add(global::Unity.Mathematics.uint4x2 item) {
FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
}
public void Clear() {
FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
}
public void Insert(int index, global::Unity.Mathematics.uint4x2 item) {
FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
}
public void RemoveAt(int index) {
FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
}
public bool Remove(global::Unity.Mathematics.uint4x2 item) => FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
IInputBuffer IFlatBufferDeserializedVector.InputBuffer => this.buffer;
int IFlatBufferDeserializedVector.ItemSize => 32;
int IFlatBufferDeserializedVector.OffsetBase => this.offset;
object IFlatBufferDeserializedVector.ItemAt(int index) => ProgressiveGet(index);
int IFlatBufferDeserializedVector.OffsetOf(int index) {
FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
return this.offset + (32 * index);
}
} // end class
/// <summary>
/// This variant parses every element into a List during construction and keeps no reference to the
/// buffer, so later edits change only the in-memory list.
/// </summary>
[System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ uint4x2 ], Count = {Count}")]
internal sealed class GeneratedVector_10561eb8be12e6b8b86a15e773565b3d_GreedyMutable<TInputBuffer> : IList<global::Unity.Mathematics.uint4x2>, IReadOnlyList<global::Unity.Mathematics.uint4x2> where TInputBuffer : IInputBuffer {
private readonly FlatSharp.Internal.TableFieldContext fieldContext;
private readonly List<global::Unity.Mathematics.uint4x2> list;
public GeneratedVector_10561eb8be12e6b8b86a15e773565b3d_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, FlatSharp.Internal.TableFieldContext fieldContext) {
// The count comes from the 4-byte prefix, and the elements are read at 32-byte steps after it.
int count = (int)buffer.ReadUInt(offset);
offset += 4;
this.fieldContext = fieldContext;
var list = new System.Collections.Generic.List<global::Unity.Mathematics.uint4x2>();
this.list = list;
for (int i = 0; i < count; ++i) {
var item = global::FlatSharp.Compiler.Generated.UInt4x2.UInt4x2Serializer.Parse(buffer, offset, remainingDepth);
list.Add(item);
offset += 32;
}
}
[MethodImpl(MethodImplOptions.AggressiveInlining)]
private global::Unity.Mathematics.uint4x2 GetItem(int index) {
return this.list[index];
}
[MethodImpl(MethodImplOptions.AggressiveInlining)]
private void SetItem(int index, global::Unity.Mathematics.uint4x2 value) {
this.list[index] = value;
}
public int Count => this.list.Count;
public bool IsReadOnly => false;
/// <summary>
/// Reads and writes go straight to the List, so a bad index throws the List's own out-of-range
/// exception, and Count follows any later Add or Remove.
/// </summary>
public global::Unity.Mathematics.uint4x2 this[int index] {
[MethodImpl(MethodImplOptions.AggressiveInlining)]
get => GetItem(index);
[MethodImpl(MethodImplOptions.AggressiveInlining)]
set => SetItem(index, value);
}
public FlatBufferDeserializationOption DeserializationOption => (FlatBufferDeserializationOption)3;
/// <summary>
/// Structural changes are passed straight to the List, which matches IsReadOnly being false.
/// </summary>
public void Add(global::Unity.Mathematics.uint4x2 item) => this.list.Add(item);
public void Clear() => this.list.Clear();
public void Insert(int index, global::Unity.Mathematics.uint4x2 item) => this.list.Insert(index, item);
public void RemoveAt(int index) => this.list.RemoveAt(index);
public bool Remove(global::Unity.Mathematics.uint4x2 item) => this.list.Remove(item);
public bool Contains(global::Unity.Mathematics.uint4x2 item) => FlatSharp.Internal.VectorsCommon.Contains((IList<global::Unity.Mathematics.uint4x2>)this, item);
public int IndexOf(global::Unity.Mathematics.uint4x2 item) => FlatSharp.Internal.VectorsCommon.IndexOf((IList<global::Unity.Mathematics.uint4x2>)this, item);
public void CopyTo(global::Unity.Mathematics.uint4x2[] array, int arrayIndex) => FlatSharp.Internal.VectorsCommon.CopyTo((IList<global::Unity.Mathematics.uint4x2>)this, array, arrayIndex);
public IEnumerator<global::Unity.Mathematics.uint4x2> GetEnumerator() => FlatSharp.Internal.VectorsCommon.GetEnumerator((IList<global::Unity.Mathematics.uint4x2>)this);
IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
} // end class
}
}
