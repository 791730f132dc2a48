/*
 * Copies Unity.Mathematics.float4x4 to and from buffers as a raw 64-byte block with MemoryMarshal,
 * after asserting a little-endian machine and a 64-byte struct size. GetMaxSize returns a constant
 * 67 whatever the value.
 */
namespace FlatSharp.Compiler.Generated.Float4x4
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static class Float4x4Codec
    {
        /// <summary>
        /// GetMaxSize for Unity.Mathematics.float4x4
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.float4x4 value)
        {
            return 67;
        }

        /// <summary>
        /// FlatBufferSerializer code for Unity.Mathematics.float4x4
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.float4x4 value, int offset)
            where TSpanWriter : ISpanWriter
        {
            // A raw copy keeps the in-memory byte order, so both checks run before every write and
            // every read. Slice throws if fewer than 64 bytes remain after offset.
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float4x4>(64);
            MemoryMarshal.Write<Unity.Mathematics.float4x4>(span.Slice(offset, 64), ref value);
        }

        /// <summary>
        /// FlatBufferSerializer reader code for Unity.Mathematics.float4x4
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.float4x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float4x4>(64);
            // Reads the struct straight from the buffer's read-only span at offset.
            return MemoryMarshal.Read<Unity.Mathematics.float4x4>(buffer.GetReadOnlySpan().Slice(offset, 64));
        }
    }
}
