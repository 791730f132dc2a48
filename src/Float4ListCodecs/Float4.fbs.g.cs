using System.Collections.Generic;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.Float4ListCodecs
{
    internal static class Float4VectorSerializer
    {
        internal static int GetMaxSize(
            global::System.Collections.Generic.IList<global::Unity.Mathematics.float4> value)
        {
            return 10
                    + checked(16 * value.Count);
        }
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte>span,
            global::System.Collections.Generic.IList<global::Unity.Mathematics.float4> value,
            int offset,
            global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            int count = value.Count;
            int newOffset = context.AllocateVector(4, count, 16);
            spanWriter.WriteUOffset(span, offset, newOffset);
            spanWriter.WriteInt(span, count, newOffset);
            newOffset += 4;
            if (value is global::Unity.Mathematics.float4[] array)
            {
                for (int i = 0; i < array.Length; ++i)
                {
                    var itemValue = array[i];
                    global::FlatSharp.Compiler.Generated.Float4.Float4Codec.Serialize<TSpanWriter>(spanWriter, span, itemValue, newOffset);
                    newOffset += 16;
                }
            }
            else if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.float4> list)
            {
                for (int i = 0; i < list.Count; ++i)
                {
                    var itemValue = list[i];
                    global::FlatSharp.Compiler.Generated.Float4.Float4Codec.Serialize<TSpanWriter>(spanWriter, span, itemValue, newOffset);
                    newOffset += 16;
                }
            }
            else
            {
                for (int i = 0; i < count; ++i)
                {
                    var itemValue = value[i];
                    global::FlatSharp.Compiler.Generated.Float4.Float4Codec.Serialize<TSpanWriter>(spanWriter, span, itemValue, newOffset);
                    newOffset += 16;
                }
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_c8de531b42f73370775d32544f0d1a6a_Lazy<TInputBuffer>(buffer,offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_c8de531b42f73370775d32544f0d1a6a_Progressive<TInputBuffer>(buffer,offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth,
            global::FlatSharp.Internal.TableFieldContext fieldContext)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new GeneratedVector_c8de531b42f73370775d32544f0d1a6a_GreedyMutable<TInputBuffer>(buffer,offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
        }
        [global::System.Diagnostics.DebuggerDisplay("Lazy [ float4 ], Count = {Count}")]
        internal sealed class GeneratedVector_c8de531b42f73370775d32544f0d1a6a_Lazy<TInputBuffer> : IList<global::Unity.Mathematics.float4>, IReadOnlyList<global::Unity.Mathematics.float4>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float4 SafeParseItem(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                return UnsafeParseItem(index);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float4 UnsafeParseItem(int index)
            {
                var newOffset = this.offset + (index << 4);
                return global::FlatSharp.Compiler.Generated.Float4.Float4Codec.Parse<TInputBuffer>(this.buffer, newOffset, this.remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.float4 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            public GeneratedVector_c8de531b42f73370775d32544f0d1a6a_Lazy(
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
            public global::Unity.Mathematics.float4 this[int index]
            {
                get => SafeParseItem(index);

                set
                {
                    global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);
                    UnsafeWriteThrough(index, value);
                }
            }

            public int Count => this.count;
            public bool Contains(global::Unity.Mathematics.float4 item) => global::FlatSharp.Internal.VectorsCommon.Contains<global::Unity.Mathematics.float4>(this, item);
            public int IndexOf(global::Unity.Mathematics.float4 item) => global::FlatSharp.Internal.VectorsCommon.IndexOf<global::Unity.Mathematics.float4>(this, item);
            public void CopyTo(global::Unity.Mathematics.float4[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo<global::Unity.Mathematics.float4>(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.float4> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator<global::Unity.Mathematics.float4>(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Lazy;
            public bool IsReadOnly => true;
            public void Add(global::Unity.Mathematics.float4 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, global::Unity.Mathematics.float4 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::Unity.Mathematics.float4 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 16;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => SafeParseItem(index);
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 4);
            }
        }

        [global::System.Diagnostics.DebuggerDisplay("Progressive [ float4 ], Count = {Count}")]
        internal sealed class GeneratedVector_c8de531b42f73370775d32544f0d1a6a_Progressive<TInputBuffer> : IList<global::Unity.Mathematics.float4>, IReadOnlyList<global::Unity.Mathematics.float4>, global::FlatSharp.Internal.IFlatBufferDeserializedVector where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private const uint ChunkSize = 32;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex)
            {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float4[] GetOrCreateRow(global::Unity.Mathematics.float4[][] items, uint rowIndex)
            {
                return items[rowIndex] ?? CreateRow(items, rowIndex);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.float4[] CreateRow(global::Unity.Mathematics.float4[][] items, uint rowIndex)
            {
                var row = new global::Unity.Mathematics.float4[ChunkSize];
                items[rowIndex] = row;

                var startIndex = (int)rowIndex << 5;
                var itemCount = ChunkSize;
                var remainingCount = this.count - startIndex;

                if (remainingCount < ChunkSize)
                {
                    itemCount = (uint)remainingCount;
                }

                var byteOffset = this.offset + (startIndex << 4);

                for (uint i = 0; i < itemCount; ++i)
                {
                    row[i] = this.UnsafeParseFromOffset(byteOffset);
                    byteOffset += 16;
                }

                return row;
            }

            private global::Unity.Mathematics.float4 ProgressiveGet(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);

                // Compute the true address of the item
                GetAddress((uint)index, out var rowIndex, out var colIndex);

                // Retrieve a local copy of the field to make this thread safe.
                var items = this.items;
                var row = GetOrCreateRow(items, rowIndex);
                return row[colIndex];
            }

            private void ProgressiveSet(int index, global::Unity.Mathematics.float4 value)
            {
                InlineProgressiveSet(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.float4 value)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, count);

                // Compute the true address of the item
                GetAddress((uint)index, out var rowIndex, out var colIndex);

                var row = GetOrCreateRow(items, rowIndex);
                row[colIndex] = value;
                UnsafeWriteThrough(index, value);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float4 UnsafeParseItem(int index)
            {
                var newOffset = this.offset + (index << 4);
                return this.UnsafeParseFromOffset(newOffset);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float4 UnsafeParseFromOffset(int offset)
            {
                return global::FlatSharp.Compiler.Generated.Float4.Float4Codec.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.float4 value)
            {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }

            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
            private readonly global::Unity.Mathematics.float4[][] items;

            public GeneratedVector_c8de531b42f73370775d32544f0d1a6a_Progressive(
                TInputBuffer memory,
                int offset,
                short remainingDepth,
                global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)memory.ReadUInt(offset);
                this.count = count;

                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                var rows = (int)(count / ChunkSize) + 1;
                this.items = new global::Unity.Mathematics.float4[rows][];
            }
            public global::Unity.Mathematics.float4 this[int index]
            {
                get => ProgressiveGet(index);
                set => ProgressiveSet(index, value);
            }

            public int Count => this.count;
            public bool Contains(global::Unity.Mathematics.float4 item) => global::FlatSharp.Internal.VectorsCommon.Contains<global::Unity.Mathematics.float4>(this, item);
            public int IndexOf(global::Unity.Mathematics.float4 item) => global::FlatSharp.Internal.VectorsCommon.IndexOf<global::Unity.Mathematics.float4>(this, item);
            public void CopyTo(global::Unity.Mathematics.float4[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo<global::Unity.Mathematics.float4>(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.float4> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator<global::Unity.Mathematics.float4>(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.Progressive;
            public bool IsReadOnly => true;
            public void Add(global::Unity.Mathematics.float4 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Clear() => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void Insert(int index, global::Unity.Mathematics.float4 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public void RemoveAt(int index) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            public bool Remove(global::Unity.Mathematics.float4 item) => global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            global::FlatSharp.IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 16;
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => ProgressiveGet(index);
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index)
            {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + (index << 4);
            }
        }

        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable [ float4 ], Count = {Count}")]
        internal sealed class GeneratedVector_c8de531b42f73370775d32544f0d1a6a_GreedyMutable<TInputBuffer> : IList<global::Unity.Mathematics.float4>, IReadOnlyList<global::Unity.Mathematics.float4> where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.float4 GetItem(int index)
            {
                return this.list[index];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void SetItem(int index, global::Unity.Mathematics.float4 value)
            {
                this.list[index] = value;
            }

            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.float4> list;
            public GeneratedVector_c8de531b42f73370775d32544f0d1a6a_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth,
                global::FlatSharp.Internal.TableFieldContext fieldContext)
            {
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;

                this.fieldContext = fieldContext;

                var list = new global::System.Collections.Generic.List<global::Unity.Mathematics.float4>();
                this.list = list;

                for (int i = 0; i < count; ++i)
                {
                    var item =  global::FlatSharp.Compiler.Generated.Float4.Float4Codec.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(item);
                    offset += 16;
                }
            }
            public global::Unity.Mathematics.float4 this[int index]
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => GetItem(index);

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set => SetItem(index, value);
            }
            public int Count => this.list.Count;
            public bool IsReadOnly => false;
            public global::FlatSharp.FlatBufferDeserializationOption DeserializationOption => global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable;
            public void Add(global::Unity.Mathematics.float4 item) => this.list.Add(item);
            public void Clear() => this.list.Clear();
            public void Insert(int index, global::Unity.Mathematics.float4 item) => this.list.Insert(index, item);
            public void RemoveAt(int index) => this.list.RemoveAt(index);
            public bool Remove(global::Unity.Mathematics.float4 item) => this.list.Remove(item);
            public bool Contains(global::Unity.Mathematics.float4 item) => global::FlatSharp.Internal.VectorsCommon.Contains<global::Unity.Mathematics.float4>(this, item);
            public int IndexOf(global::Unity.Mathematics.float4 item) => global::FlatSharp.Internal.VectorsCommon.IndexOf<global::Unity.Mathematics.float4>(this, item);
            public void CopyTo(global::Unity.Mathematics.float4[] array, int arrayIndex) => global::FlatSharp.Internal.VectorsCommon.CopyTo<global::Unity.Mathematics.float4>(this, array, arrayIndex);
            public global::System.Collections.Generic.IEnumerator<global::Unity.Mathematics.float4> GetEnumerator() => global::FlatSharp.Internal.VectorsCommon.GetEnumerator<global::Unity.Mathematics.float4>(this);
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
