/*
 * Reads and writes Unity.Mathematics.int4 as a raw 16-byte struct, copied directly between memory
 * and the buffer with no per-component encoding. Both directions first assert a little-endian
 * platform and a 16-byte struct size, so the in-memory layout matches the stored bytes.
 */
using System;
using System.Runtime.InteropServices;
using FlatSharp;

namespace FlatSharp.Compiler.Generated.Int4Serializers
{
    internal static class Int4Helpers
    {
        /// <summary>
        /// Returns the constant 19 for every value.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.int4 value)
        {
            return 19;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.int4 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int4>(16);
            // Slice throws if fewer than 16 bytes remain after offset; the write copies the
            // struct's bytes unchanged.
            MemoryMarshal.Write(span.Slice(offset, 16), ref value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.int4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int4>(16);
            // Reads the same 16 bytes back from the buffer's read-only span.
            return MemoryMarshal.Read<Unity.Mathematics.int4>(buffer.GetReadOnlySpan().Slice(offset, 16));
        }
    }
    
}
