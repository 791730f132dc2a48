/*
 * Copies a double3x2 to and from the buffer as a raw 48-byte block, with no field-by-field
 * encoding. Both directions first assert a little-endian platform and a 48-byte struct, because
 * the in-memory bytes are used as the stored form.
 */
namespace FlatSharp.Compiler.Generated.Double3x2Serializers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using System.Diagnostics.CodeAnalysis;

    internal static class Double3x2Serializer
    {
        internal static int GetMaxSize(Unity.Mathematics.double3x2 value)
        {
            // A fixed bound because the struct size never changes; it covers more than the 48
            // bytes written.
            return 55;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.double3x2 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.double3x2>(48);
            MemoryMarshal.Write(span.Slice(offset, 48), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.double3x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.double3x2>(48);
            return MemoryMarshal.Read<Unity.Mathematics.double3x2>(buffer.GetReadOnlySpan().Slice(offset, 48));
        }
    }
}
