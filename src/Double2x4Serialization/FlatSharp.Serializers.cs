/*
 * Writes and reads a double2x4 as its raw 64 in-memory bytes, with no per-field encoding. Both
 * directions first check that the machine is little-endian and that the type is 64 bytes, so the
 * copied bytes match the buffer layout.
 */
namespace FlatSharp.Compiler.Generated.Double2x4Serialization
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static class Double2x4Codec
    {

    internal static int GetMaxSize(global::Unity.Mathematics.double2x4 value)
    {
        // A fixed bound that does not depend on the value.
        return 71;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]    internal static void Serialize<TSpanWriter>(
        TSpanWriter spanWriter,
        Span<byte> span,
        global::Unity.Mathematics.double2x4 value,
        int offset)        where TSpanWriter : ISpanWriter
    {
        FlatSharpInternal.AssertLittleEndian();
        FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double2x4>(64);
        // Slice throws if fewer than 64 bytes remain after offset.
        MemoryMarshal.Write<global::Unity.Mathematics.double2x4>(span.Slice(offset, 64), ref value);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static global::Unity.Mathematics.double2x4 Parse<TInputBuffer>(
        TInputBuffer buffer,
        int offset, // the absolute offset of the start of the buffer.
        short remainingDepth)
            where TInputBuffer : IInputBuffer
    {
        FlatSharpInternal.AssertLittleEndian();
        FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double2x4>(64);

        // Reads the same 64 bytes back; an offset too close to the end makes Slice throw.
        return MemoryMarshal.Read<global::Unity.Mathematics.double2x4>(buffer.GetReadOnlySpan().Slice(offset, 64));
    }

    } // end class;
} // end namespace
