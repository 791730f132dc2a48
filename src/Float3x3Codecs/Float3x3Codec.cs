/*
 * Writes and reads a Unity.Mathematics float3x3 as a fixed 36-byte block by copying the struct's
 * memory straight into or out of the buffer. Serialize and Parse are exact mirrors, so a block
 * written at some offset reads back from that same offset.
 */
using FlatSharp.Internal;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable CS0168
#pragma warning disable SA1312
#pragma warning disable SA1204

namespace FlatSharp.Compiler.Generated.Float3x3Codecs
{
    using System;
    using System.Runtime.InteropServices;

    static class Float3x3Codec
    {
        internal static int GetMaxSize(
            Unity.Mathematics.float3x3 value)
        {
            // Returns 39 for every value: the 36 bytes of the block plus 3 more bytes of slack.
            return 36 + 3;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            Span<byte> span,
            Unity.Mathematics.float3x3 value,
            int offset)
            where TSpanWriter : ISpanWriter
        {
            #pragma warning disable 162

            FlatSharpInternal.AssertLittleEndian();
            // The raw copy writes the struct in host byte order, so both asserts must pass before
            // any bytes move: the host must be little-endian and the struct exactly 36 bytes.
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float3x3>(36);
            
            MemoryMarshal.Write(span.Slice(offset, 36), ref value);
            #pragma warning restore 162
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.float3x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            #pragma warning disable 162
           
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float3x3>(36);
            // remainingDepth is not used here, since a fixed-size struct has no nested objects to
            // limit.
            return MemoryMarshal.Read<Unity.Mathematics.float3x3>(buffer.GetReadOnlySpan().Slice(offset, 36));
            #pragma warning restore 162
        }
    }
}
