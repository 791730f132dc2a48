/*
 * Copies a Unity bool2 to and from a byte span as two raw bytes, with no per-field encoding and no
 * length prefix. Serialize and Parse each first assert a little-endian host and a struct size of
 * exactly two booleans, then blit the value with MemoryMarshal at the given offset.
 */
namespace FlatSharp.Compiler.Generated.Bool2Serializers
{
    internal static class Bool2Serializer
    {
        /// <summary>
        /// Precomputed, worst-case estimate on the maximum number of bytes required
        /// to physically serialize this type.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.bool2 value)
        {
            // The figure is exact, not just an upper bound: two one-byte booleans with nothing
            // added.
            return 2;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.bool2 value, int offset) where TSpanWriter : ISpanWriter
        {
            // Both checks run before the raw copy, because a big-endian host or a struct of
            // another size would no longer match the two-byte layout that Parse reads back.
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.bool2>(sizeof(System.Boolean) * 2);
            // Blit the structure to the target span.
            System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, sizeof(System.Boolean) * 2), ref value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.bool2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer 
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.bool2>(sizeof(System.Boolean) * 2);
            // Copy the structure directly from the input span.
            return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.bool2>(buffer.GetReadOnlySpan().Slice(offset, sizeof(System.Boolean) * 2));
        }
    }
}
