/*
 * Copies a uint2 to and from a buffer as 8 raw bytes at a given offset, with no per-field
 * conversion. GetMaxSize returns a fixed bound of 11 regardless of the value.
 */
#pragma warning disable 1591

namespace FlatSharp.Compiler.Generated.UInt2Serializers
{

    using global::System;
    using global::FlatSharp;
    using global::System.Runtime.CompilerServices;

    internal static class UInt2Codec
    {
        internal static int GetMaxSize(global::Unity.Mathematics.uint2 value)
        {
            return 11;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.uint2 value, int offset) where TSpanWriter : ISpanWriter
        {
            // A raw copy matches the buffer's layout only on a little-endian machine with an
            // 8-byte uint2, so both conditions are asserted before writing.
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.uint2>(8);
            global::System.Runtime.InteropServices.MemoryMarshal.Write<global::Unity.Mathematics.uint2>(span.Slice(offset, 8), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.uint2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.uint2>(8);
            // Reads the 8 bytes at offset from the buffer's read-only span. Slice throws if fewer
            // than 8 bytes remain.
            return global::System.Runtime.InteropServices.MemoryMarshal.Read<global::Unity.Mathematics.uint2>(buffer.GetReadOnlySpan().Slice(offset, 8));
        }
    }
}

#pragma warning restore 1591
