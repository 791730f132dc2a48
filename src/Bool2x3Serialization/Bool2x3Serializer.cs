/*
 * Writes and reads a bool2x3 as a raw 6-byte block at a given offset by copying the struct's
 * memory directly.
 */
namespace FlatSharp.Compiler.Generated.Bool2x3Serialization
{
    internal static class Bool2x3Serializer
    {
        internal static int GetMaxSize(global::Unity.Mathematics.bool2x3 value)
        {
            return 6;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.bool2x3 value, int offset) where TSpanWriter : ISpanWriter
        {
// A raw copy matches the wire layout only on a little-endian host and only when the struct is
// exactly 6 bytes, so both are checked first.
FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.bool2x3>(6);
System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset), ref value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.bool2x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.bool2x3>(6);
// Copies the 6 bytes starting at offset into a new value, so offset must leave at least 6 bytes in
// the buffer.
return System.Runtime.InteropServices.MemoryMarshal.Read<global::Unity.Mathematics.bool2x3> (buffer.GetReadOnlySpan().Slice(offset));
        }
    }
}
