/*
 * Copies a Unity.Mathematics int3x2 to and from a fixed 24-byte block with one raw memory copy.
 * Parse reads the same layout that Serialize writes, at the same offset.
 */
namespace FlatSharp.Compiler.Generated.Int3x2Serializers
{
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;

    internal static class Int3x2Serializer
    {
        internal static int GetMaxSize(Unity.Mathematics.int3x2 value)
        {
            // Returns 27 for every value: the 24-byte block plus 3 bytes of slack.
            return 27;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.int3x2 value, int offset) where TSpanWriter : ISpanWriter
        {
            Internal.FlatSharpInternal.AssertLittleEndian();
            // Before the copy, the asserts require a little-endian host and a struct of exactly 24
            // bytes, because MemoryMarshal writes the bytes as they sit in memory.
            Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int3x2>(24);
            System.Runtime.InteropServices.MemoryMarshal.Write<Unity.Mathematics.int3x2>(span.Slice(offset, 24), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.int3x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            Internal.FlatSharpInternal.AssertLittleEndian();
            Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int3x2>(24);
            // Slicing exactly 24 bytes means a too-short buffer fails at the slice instead of
            // reading past the block; remainingDepth is ignored.
            return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.int3x2>(buffer.GetReadOnlySpan().Slice(offset, 24));
        }
    }
}
