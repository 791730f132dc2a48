/*
 * Copies a Unity.Mathematics int3x4 to and from a fixed 48-byte block with a single raw memory
 * copy. Other code uses these methods for each item of an int3x4 vector, so a vector is just
 * consecutive 48-byte blocks.
 */
namespace FlatSharp.Compiler.Generated.Int3x4Support
{
    internal static class Int3x4Serializer
    {
        internal static int GetMaxSize(Unity.Mathematics.int3x4 value)
        {
            // Returns 51 for every value: the 48-byte block plus 3 bytes of slack.
            return 51;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.int3x4 value, int offset) where TSpanWriter : ISpanWriter
        {
            // A raw memory copy writes in host byte order, so the host must be little-endian and
            // the struct exactly 48 bytes (twelve ints).
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int3x4>(48);
            System.Runtime.InteropServices.MemoryMarshal.Write(
                span.Slice(offset, 48),
                ref value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.int3x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int3x4>(48);
            // Read mirrors Serialize, under the same endianness and size asserts, and returns a
            // copy of the 48 bytes at offset. remainingDepth is ignored.
            return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.int3x4>(buffer.GetReadOnlySpan().Slice(offset, 48));
        }
    }
}
