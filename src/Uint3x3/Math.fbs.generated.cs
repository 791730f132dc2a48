/*
 * Copies a uint3x3 to and from 36 bytes of a buffer as its raw in-memory layout, after asserting
 * that the platform is little-endian and that the type is exactly 36 bytes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::FlatSharp;
using global::FlatSharp.Attributes;

namespace FlatSharp.Compiler.Generated.Uint3x3
{
    internal static class Uint3x3Codec
    {
        #region Serializer
        internal static int GetMaxSize(Unity.Mathematics.uint3x3 value) => 39;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.uint3x3 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.uint3x3>(36);
            // Slice throws if the span has fewer than offset + 36 bytes, so nothing partial is
            // written.
            MemoryMarshal.Write(span.Slice(offset, 36), ref value);
        }
        #endregion
        #region Parser
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.uint3x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.uint3x3>(36);
            // Reads the 36 bytes at offset back into a value with the same layout that Serialize
            // wrote; Slice throws if fewer bytes remain.
            return MemoryMarshal.Read<Unity.Mathematics.uint3x3>(buffer.GetReadOnlySpan().Slice(offset, 36));
        }
        #endregion
    }
}
