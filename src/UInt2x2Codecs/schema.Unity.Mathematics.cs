/*
 * Writes and reads a uint2x2 by copying its 16 bytes of memory directly, with no per-field
 * conversion. GetMaxSize returns a fixed 19 whatever the value.
 */
namespace FlatSharp.Compiler.Generated.UInt2x2Codecs
{
    internal static class UInt2x2Codec
    {
        internal static int GetMaxSize(global::Unity.Mathematics.uint2x2 value)
        {
            return 19;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.uint2x2 value, int offset) where TSpanWriter : ISpanWriter
        {
            // The raw copy matches the wire format only on a little-endian machine with a 16-byte
            // struct, so both are checked before writing; Parse checks the same before reading.
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.uint2x2>(16);
            System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 16), ref value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.uint2x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.uint2x2>(16);
            // Slice throws if fewer than 16 bytes remain at offset.
            return System.Runtime.InteropServices.MemoryMarshal.Read<global::Unity.Mathematics.uint2x2>(buffer.GetReadOnlySpan().Slice(offset, 16));
        }
    }
}
