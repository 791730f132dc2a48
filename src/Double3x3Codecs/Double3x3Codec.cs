/*
 * Copies a double3x3 to and from nine consecutive doubles (72 bytes) at a byte offset by
 * reinterpreting the struct's raw memory with MemoryMarshal. The same two assertion calls run
 * before both the write and the read.
 */
namespace FlatSharp.Compiler.Generated.Double3x3Codecs
{
    using FlatSharp;
    using FlatSharp.Internal;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal static class Double3x3Codec
    {
        /// <summary>
        /// A constant bound that does not depend on value and exceeds the 72 bytes Serialize
        /// writes.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.double3x3 value) => 79;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.double3x3 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.double3x3>(9 * sizeof(double));
            // Slice throws if fewer than 72 bytes remain after offset, so the write cannot run
            // past the span.
            MemoryMarshal.Write<Unity.Mathematics.double3x3>(span.Slice(offset, 9 * sizeof(double)), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.double3x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.double3x3>(9 * sizeof(double));
            // Reads the same 72-byte window that Serialize writes, so a value round-trips only
            // when both use the same struct layout.
            return MemoryMarshal.Read<Unity.Mathematics.double3x3>(buffer.GetReadOnlySpan().Slice(offset, 9 * sizeof(double)));
        }
    }
}
