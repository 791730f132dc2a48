/*
 * Copies a bool4x3 value as 12 raw bytes between memory and a buffer, with no per-field encoding.
 * Serialize writes the value's in-memory bytes at an offset and Parse reads the same 12 bytes
 * back. Both first assert that the host is little-endian and that the type occupies exactly 12
 * bytes, so the raw copy matches the wire layout.
 */
using FlatSharp;
using FlatSharp.Attributes;
namespace FlatSharp.Compiler.Generated.Bool4x3Tables {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static class Bool4x3Serializer
    {
        /// <summary>
        /// The size is fixed, so the value itself is never inspected.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.bool4x3 value)
        {
            return 12;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>( TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.bool4x3 value, int offset) where TSpanWriter : ISpanWriter
        {
            // A raw memory copy is only portable if host byte order matches the little-endian wire
            // format; this check must run before the copy.
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.bool4x3>(12);
            // Slice throws if fewer than 12 bytes remain after offset, so a short span fails
            // before anything is written.
            MemoryMarshal.Write<Unity.Mathematics.bool4x3>(span.Slice(offset, 12), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.bool4x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.bool4x3>(12);
            // Reads the same 12-byte window Serialize wrote, as a struct copy, so later changes to
            // the buffer do not affect the returned value.
            return MemoryMarshal.Read<Unity.Mathematics.bool4x3>(buffer.GetReadOnlySpan().Slice(offset, 12));
        }
    }
}
