/*
 * Writes and reads a Unity.Mathematics bool3x4 as a fixed 12-byte block by copying its raw memory,
 * with no per-field encoding. Before copying, Serialize and Parse both assert that the host is
 * little-endian and that the type occupies exactly 12 bytes, so the byte copy has the same layout
 * on both sides.
 */
using FlatSharp;
using FlatSharp.Internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace FlatSharp.Compiler.Generated.Bool3x4Serialization
{
    internal static class Bool3x4Helpers
    {
        internal static int GetMaxSize(bool3x4 value)
        {
            // The size is fixed, so the value itself is never examined.
            return 12;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, bool3x4 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<bool3x4>(12);
            // Slicing to 12 bytes at offset makes the write throw when span is too short.
            MemoryMarshal.Write<bool3x4>(span.Slice(offset, 12), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static bool3x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<bool3x4>(12);
            return MemoryMarshal.Read<bool3x4>(buffer.GetReadOnlySpan().Slice(offset, 12));
        }
    }
}
