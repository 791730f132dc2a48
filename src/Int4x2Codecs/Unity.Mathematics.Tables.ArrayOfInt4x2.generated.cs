/*
 * Writes and reads Unity.Mathematics.int4x2 as a fixed 32-byte block copied straight from and to
 * memory, for little-endian machines only.
 */
#pragma warning disable
#nullable disable

namespace FlatSharp.Compiler.Generated.Int4x2Codecs
{
    // PLACEHOLDER CLASS - this is used because the struct is defined in another assembly.
    internal static class Int4x2Codec
    {
        internal static int GetMaxSize(Unity.Mathematics.int4x2 value)
        {
            // The bound is constant because the struct has a fixed size.
            return 35;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.int4x2 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int4x2>(32);
            // Copies the struct's 32 bytes as they are in memory, which gives the buffer's
            // little-endian layout only because of the check above.
            System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 32), ref value);
            return;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.int4x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int4x2>(32);
            // Reads the same 32 bytes at offset back into a struct.
            return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.int4x2>(buffer.GetReadOnlySpan().Slice(offset, 32));
        }
    }
}
