/*
 * Stores a float2 as the raw bytes of its two floats (8 bytes) at a byte offset and reads it back,
 * using MemoryMarshal over the struct's memory. Serialize and Parse run the same assertion calls
 * and use the same 8-byte window, so the written and parsed layouts match.
 */
namespace FlatSharp.Compiler.Generated.Float2Serializers
{
    internal static class Float2Serializer
    {
        /// <summary>
        /// Returns the maximum number of bytes needed to store the schema.
        /// </summary>
        internal static int GetMaxSize(
            Unity.Mathematics.float2 value)
        {
            // [T; length] (n bytes) + alignment padding (3 bytes).
            return sizeof(float) * 2 + 3;
        }

        /// <summary>
        /// Writes exactly 8 bytes starting at offset. The caller must have reserved them, because
        /// Slice throws if fewer bytes remain in the span.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            System.Span<byte> span,
            Unity.Mathematics.float2 value,
            int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float2>(sizeof(float) * 2);
            System.Runtime.InteropServices.MemoryMarshal.Write(
                span.Slice(offset, sizeof(float) * 2),
                ref value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.float2 Parse<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float2>(sizeof(float) * 2);
            // Reads the same 8-byte window that Serialize writes; remainingDepth does not affect
            // the result.
            return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.float2>(buffer.GetReadOnlySpan().Slice(offset, sizeof(float) * 2));
        }
    }
}
