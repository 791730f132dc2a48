/*
 * Copies a bool3x2 struct to and from 6 bytes as raw memory. The copy depends on a little-endian
 * host and a 6-byte in-memory size, and both are asserted before each write or read.
 */
namespace FlatSharp.Compiler.Generated.Bool3x2Serialization
{
    using System;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static class Bool3x2Codec
    {
        internal static int GetMaxSize(global::Unity.Mathematics.bool3x2 @value)
        {
            // The size is fixed at 6 bytes, whatever the value holds.
            return 6;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.bool3x2 @value, int offset) where TSpanWriter : ISpanWriter
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.bool3x2>(6);
            // Slice throws if fewer than 6 bytes remain at offset, so the write never goes past
            // the slot.
            global::System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 6), ref Unsafe.AsRef(@value));
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.bool3x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.bool3x2>(6);
            // Reads 6 bytes from the buffer's full span at offset; for example, offset 12 reads
            // bytes 12 to 17.
            return global::System.Runtime.InteropServices.MemoryMarshal.Read<global::Unity.Mathematics.bool3x2>(buffer.GetReadOnlySpan().Slice(offset, 6));
        }
    }
}
