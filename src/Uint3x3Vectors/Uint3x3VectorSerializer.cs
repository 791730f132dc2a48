using System;
using System.Collections.Generic;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.Uint3x3Vectors
{
    internal static class Uint3x3VectorSerializer
    {
        internal static int GetMaxSize(IList<global::Unity.Mathematics.uint3x3> value)
        {
            return 10 + checked(36 * (value).Count);
        }

        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            IList<global::Unity.Mathematics.uint3x3> value,
            int offset,
            global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            var __count = (value).Count;
            var __position = context.AllocateVector(4, __count, 36);
            spanWriter.WriteUOffset(span, offset, __position);
            spanWriter.WriteInt(span, __count, __position);
            __position += 4;
            if (value is global::Unity.Mathematics.uint3x3[] __storage)
            {
                for (int __i = 0; __i < __storage.Length; ++__i)
                {
                    var __item = __storage[__i];
                    global::FlatSharp.Compiler.Generated.Uint3x3.Uint3x3Codec.Serialize(spanWriter, span, __item, __position);
                    __position += 36;
                }
            }
            else if (value is List<global::Unity.Mathematics.uint3x3> __list)
            {
                for (int __i = 0; __i < __list.Count; ++__i)
                {
                    var __item = __list[__i];
                    global::FlatSharp.Compiler.Generated.Uint3x3.Uint3x3Codec.Serialize(spanWriter, span, __item, __position);
                    __position += 36;
                }
            }
            else
            {
                for (int __i = 0; __i < __count; ++__i)
                {
                    var __item = value[__i];
                    global::FlatSharp.Compiler.Generated.Uint3x3.Uint3x3Codec.Serialize(spanWriter, span, __item, __position);
                    __position += 36;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.uint3x3> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_b8d33d32db16c142c6a3a8469bbb163c_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.uint3x3> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_b8d33d32db16c142c6a3a8469bbb163c_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static IList<Unity.Mathematics.uint3x3> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer
        {
            return new GeneratedVector_b8d33d32db16c142c6a3a8469bbb163c_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }

        [System.Diagnostics.DebuggerDisplayAttribute("Lazy [ uint3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_b8d33d32db16c142c6a3a8469bbb163c_Lazy<TInputBuffer> : IList<global::Unity.Mathematics.uint3x3>, IReadOnlyList<global::Unity.Mathematics.uint3x3>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            public GeneratedVector_b8d33d32db16c142c6a3a8469bbb163c_Lazy(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }

            public global::Unity.Mathematics.uint3x3 this[int index]
            {
                get => SafeParseItem(index);
                set
                {
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                    UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Lazy;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint3x3 SafeParseItem(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return UnsafeParseItem(index);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint3x3 UnsafeParseItem(int index)
            {
                var __itemPos = offset + checked(36 * index);
                return global::FlatSharp.Compiler.Generated.Uint3x3.Uint3x3Codec.Parse(this.buffer, __itemPos, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.uint3x3 value) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public bool Contains(Unity.Mathematics.uint3x3 item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.uint3x3 item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::Unity.Mathematics.uint3x3[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<Unity.Mathematics.uint3x3> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.uint3x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, Unity.Mathematics.uint3x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(Unity.Mathematics.uint3x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            global::FlatSharp.IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 36;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => SafeParseItem(index);
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return offset + checked((36 * index));
            }
        }

        [System.Diagnostics.DebuggerDisplayAttribute("Progressive [ uint3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_b8d33d32db16c142c6a3a8469bbb163c_Progressive<TInputBuffer> : IList<global::Unity.Mathematics.uint3x3>, IReadOnlyList<global::Unity.Mathematics.uint3x3>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer
        {
            private const uint ChunkSize = 32;

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            private readonly global::Unity.Mathematics.uint3x3[][] items;
            public GeneratedVector_b8d33d32db16c142c6a3a8469bbb163c_Progressive(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var __count = (int)memory.ReadUInt(offset);
                this.count = __count;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                var __numRows = (int)(__count / ChunkSize) + 1;
                this.items = new global::Unity.Mathematics.uint3x3[__numRows][];
            }

            public global::Unity.Mathematics.uint3x3 this[int index]
            {
                get => ProgressiveGet(index);
                set => ProgressiveSet(index, value);
            }

            public int Count => count;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Progressive;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint3x3[] GetOrCreateRow(Unity.Mathematics.uint3x3[][] items, uint rowIndex) => items[rowIndex] ?? CreateRow(items, rowIndex);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Unity.Mathematics.uint3x3[] CreateRow(Unity.Mathematics.uint3x3[][] items, uint rowIndex)
            {
                var __newRow = new global::Unity.Mathematics.uint3x3[ChunkSize];
                items[rowIndex] = __newRow;
                int __index = (int)rowIndex << 5;
                int __toRead = (int)ChunkSize;
                int __totalLeft = this.count - __index;
                if (__totalLeft < ChunkSize)
                {
                    // Last row, special case
                    __toRead = __totalLeft;
                }

                int __pos = offset + checked(36 * __index);
                for (int __i = 0; __i < __toRead; ++__i)
                {
                    __newRow[__i] = UnsafeParseFromOffset(__pos);
                    __pos += 36;
                }

                return __newRow;
            }

            private Unity.Mathematics.uint3x3 ProgressiveGet(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var items = this.items;
                return GetOrCreateRow(items, rowIndex)[colIndex];
            }

            private void ProgressiveSet(int index, Unity.Mathematics.uint3x3 value) => InlineProgressiveSet(index, value);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, Unity.Mathematics.uint3x3 value)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                GetOrCreateRow(items, rowIndex)[colIndex] = value;
                UnsafeWriteThrough(index, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint3x3 UnsafeParseItem(int index)
            {
                var __itemPos = offset + checked(36 * index);
                return UnsafeParseFromOffset(__itemPos);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private Unity.Mathematics.uint3x3 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Uint3x3.Uint3x3Codec.Parse(this.buffer, offset, this.remainingDepth);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, Unity.Mathematics.uint3x3 value) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            public bool Contains(Unity.Mathematics.uint3x3 item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);

            public int IndexOf(Unity.Mathematics.uint3x3 item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::Unity.Mathematics.uint3x3[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<Unity.Mathematics.uint3x3> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

            public bool IsReadOnly => true;

            public void Add(Unity.Mathematics.uint3x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, Unity.Mathematics.uint3x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(Unity.Mathematics.uint3x3 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();

            global::FlatSharp.IInputBuffer FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 36;

            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            object FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => ProgressiveGet(index);
            int FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return offset + checked((36 * index));
            }
        }
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable [ uint3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_b8d33d32db16c142c6a3a8469bbb163c_GreedyMutable<TInputBuffer> : IList<global::Unity.Mathematics.uint3x3>, IReadOnlyList<global::Unity.Mathematics.uint3x3> where TInputBuffer : IInputBuffer
        {
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly List<global::Unity.Mathematics.uint3x3> list;
            public GeneratedVector_b8d33d32db16c142c6a3a8469bbb163c_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                var __count = (int)buffer.ReadUInt(offset);
                offset += 4;
                this.fieldContext = fieldContext;
                var __list = new List<Unity.Mathematics.uint3x3>();
                this.list = __list;
                for (int __i = 0; __i < __count; ++__i)
                {
                    var item = global::FlatSharp.Compiler.Generated.Uint3x3.Uint3x3Codec.Parse(buffer, offset, remainingDepth);
                    __list.Add(item);
                    offset += 36;
                }
            }

            public global::Unity.Mathematics.uint3x3 this[int index]
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => GetItem(index);
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => SetItem(index, value);
            }

            public int Count => list.Count;

            public bool IsReadOnly => false;

            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.uint3x3 GetItem(int index) => list[index];

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.uint3x3 value) => list[index] = value;

            public void Add(global::Unity.Mathematics.uint3x3 item) => list.Add(item);

            public void Clear() => list.Clear();

            public void Insert(int index, global::Unity.Mathematics.uint3x3 item) => list.Insert(index, item);

            public void RemoveAt(int index) => list.RemoveAt(index);

            public bool Remove(global::Unity.Mathematics.uint3x3 item) => list.Remove(item);

            public bool Contains(global::Unity.Mathematics.uint3x3 item) => global::FlatSharp.Internal.VectorsCommon.Contains(this, item);

            public int IndexOf(global::Unity.Mathematics.uint3x3 item) => global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);

            public void CopyTo(global::Unity.Mathematics.uint3x3[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);

            public IEnumerator<Unity.Mathematics.uint3x3> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}
