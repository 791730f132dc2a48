/*
 * Copies a uint4x3 to and from buffers as a raw 48-byte block. Before copying, it checks that the
 * platform is little-endian and that the struct occupies exactly 48 bytes, so the in-memory layout
 * equals the stored layout.
 */
namespace FlatSharp.Compiler.Generated.UInt4x3Codecs
{
    internal static class UInt4x3Serializer
    {
        internal static int GetMaxSize(Unity.Mathematics.uint4x3 value)
        {
            // The bound is the same for every value and is 3 bytes more than the 48 bytes written.
            return 51;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.uint4x3 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.uint4x3>(48);
            // The slice throws if fewer than 48 bytes remain after offset.
            System.Runtime.InteropServices.MemoryMarshal.Write(
                span.Slice(offset, 48),
                ref value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.uint4x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.uint4x3>(48);
            // Reads the same 48 bytes back, and the slice throws on a short buffer.
            return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.uint4x3>(buffer.GetReadOnlySpan().Slice(offset, 48));
        }
    }
}
