/*
 * Writes and reads Unity.Mathematics.double2x3 as one raw 48-byte block copied straight between
 * the struct and the buffer, with no per-field encoding.
 */
namespace FlatSharp.Compiler.Generated.Double2x3Serializers
{
    using FlatSharp;
    using FlatSharp.Internal;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    internal static class Double2x3Codec
    {
        /// <summary>
        /// Fixed bound, returned for any value.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.double2x3 value)
        {
            return 55;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.double2x3 value, int offset) where TSpanWriter : ISpanWriter
        {
            // A raw copy yields the little-endian wire layout only on a little-endian machine and
            // only if the struct is exactly 48 bytes, so both are asserted before writing.
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double2x3>(48);
            MemoryMarshal.Write(span.Slice(offset, 48), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.double2x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double2x3>(48);
            // Reads exactly 48 bytes starting at offset and reinterprets them as one double2x3.
            return MemoryMarshal.Read<global::Unity.Mathematics.double2x3>(buffer.GetReadOnlySpan().Slice(offset, 48));
        }
    }
}
