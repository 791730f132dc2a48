/*
 * Copies a 64-byte uint4x4 matrix to and from a buffer as raw memory, with no per-field
 * conversion. Both directions first assert a little-endian platform and a 64-byte struct size,
 * because the raw bytes match the buffer layout only under those conditions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FlatSharp;
using FlatSharp.Internal;
using global::Unity.Mathematics;
using global::Unity.Mathematics.Tables;

namespace FlatSharp.Compiler.Generated.Uint4x4Serializers
{
    internal static class Uint4x4Serializer
    {
        internal static int GetMaxSize(Unity.Mathematics.uint4x4 value)
        {
            // 64 bytes of matrix data plus up to 3 bytes of padding to align it.
            return 64 + 3; // padding
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.uint4x4 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.uint4x4>(64);
            // Writes exactly 64 bytes at offset, so span needs that much room from offset.
            MemoryMarshal.Write(span.Slice(offset, 64), ref value);
        }


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.uint4x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.uint4x4>(64);
            return MemoryMarshal.Read<Unity.Mathematics.uint4x4>(buffer.GetReadOnlySpan().Slice(offset, 64));
        }
    }
}
