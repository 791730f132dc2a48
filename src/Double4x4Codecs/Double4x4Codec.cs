/*
 * Writes and reads a Unity.Mathematics.double4x4 as one raw 128-byte block, copying its memory
 * directly into or out of a byte span at the given offset, after asserting a little-endian host
 * and an exact 128-byte struct size.
 */
namespace FlatSharp.Compiler.Generated.Double4x4Codecs
{
    using System;

    internal static class Double4x4Codec
    {
        internal static int GetMaxSize(Unity.Mathematics.double4x4 value)
        {
            // Fixed bound reported for sizing the output buffer; it does not depend on the value
            // passed in.
            return 135;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.double4x4 value, int offset) where TSpanWriter : ISpanWriter
        {
            // Raw memory copying only matches the wire layout when the host is little-endian and
            // the struct is exactly 128 bytes.
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.double4x4>(128);

            // Slicing exactly 128 bytes throws if fewer than offset + 128 bytes remain in the
            // span.
            System.Runtime.InteropServices.MemoryMarshal.Write(
                span.Slice(offset, 128),
                ref value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.double4x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.double4x4>(128);

            // Reads the same 128 bytes back.
            return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.double4x4>(buffer.GetReadOnlySpan().Slice(offset, 128));
        }
    }
}
