/*
 * Copies a bool4x2 struct to and from exactly 8 raw bytes, checking first that the platform is
 * little-endian and that the struct really takes 8 bytes.
 */
namespace FlatSharp.Compiler.Generated.Bool4x2Serializers
{
    using FlatSharp;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::FlatSharp.Internal;

    internal static class Bool4x2Serializer
    {
        internal static int GetMaxSize(global::Unity.Mathematics.bool4x2 value)
        {
            int size = 8;
            return size;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.bool4x2 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.bool4x2>(8);
            // Writes the struct's memory unchanged into the 8-byte slice at offset.
            MemoryMarshal.Write(span.Slice(offset, 8), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.bool4x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.bool4x2>(8);
            // Reads the 8 bytes at offset straight into a struct value.
            return MemoryMarshal.Read<global::Unity.Mathematics.bool4x2>(buffer.GetReadOnlySpan().Slice(offset, 8));
        }
    }
}
