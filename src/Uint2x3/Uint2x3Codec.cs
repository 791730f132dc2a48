/*
 * Copies a uint2x3 to and from a buffer as 24 raw bytes in its in-memory layout, after asserting
 * that the process is little-endian and the type is exactly 24 bytes. GetMaxSize reports a fixed
 * 27 for any value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FlatSharp.Internal;
using Unity.Mathematics;

namespace FlatSharp.Compiler.Generated.Uint2x3
{
    internal static class Uint2x3Codec
    {
        internal static int GetMaxSize(uint2x3 value)
        {
            return 27;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, uint2x3 value, int offset)
            where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<uint2x3>(24);
            // Writes at offset with no alignment step; Slice throws when fewer than 24 bytes
            // remain.
            MemoryMarshal.Write<uint2x3>(span.Slice(offset, 24), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static uint2x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<uint2x3>(24);
            return MemoryMarshal.Read<uint2x3>(buffer.GetReadOnlySpan().Slice(offset, 24));
        }
    }
}
