/*
 * Copies a double2 to and from buffers as 16 raw bytes with MemoryMarshal. Before each copy it
 * asserts a little-endian machine and a 16-byte struct size, so the in-memory layout equals the
 * stored layout. GetMaxSize returns a constant that ignores the value.
 */
#nullable enable
#pragma warning disable 1591
using global::System;
using global::System.Text;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using FlatSharp;
using FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.Double2Serializers
{
    internal static class Double2Serializer
    {
        internal static int GetMaxSize(global::Unity.Mathematics.double2 value)
        {
            return 21 + 2;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.double2 value, int offset) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double2>(16);
            // Slice throws ArgumentOutOfRangeException when fewer than 16 bytes remain after
            // offset.
            MemoryMarshal.Write(span.Slice(offset, 16), ref value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.double2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double2>(16);
            // Reads the 16 bytes at offset from the buffer's read-only span and copies them into
            // the returned struct.
            return MemoryMarshal.Read<global::Unity.Mathematics.double2>(buffer.GetReadOnlySpan().Slice(offset, 16));
        }
    }
}
#pragma warning restore 1591
