/*
 * Copies a bool2x2 to and from four buffer bytes by reinterpreting its memory, with no per-field
 * encoding.
 */
using FlatSharp;
using FlatSharp.Internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace FlatSharp.Compiler.Generated.Bool2x2Codecs
{
    internal static class Bool2x2Codec
    {
        internal static int GetMaxSize(bool2x2 value)
        {
            return 4;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, bool2x2 value, int offset) where TSpanWriter : ISpanWriter
        {
            // The raw copy is correct only on little-endian hosts where the struct is exactly 4
            // bytes, and both conditions are asserted before writing.
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<bool2x2>(4);
            MemoryMarshal.Write(span.Slice(offset, 4), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static bool2x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<bool2x2>(4);
            // Reads back the same 4 bytes at offset, checked by the same asserts.
            return MemoryMarshal.Read<bool2x2>(buffer.GetReadOnlySpan().Slice(offset, 4));
        }
    }
}
