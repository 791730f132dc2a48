/*
 * Copies a float4x2 value to and from a buffer as 32 raw bytes in memory layout, which matches the
 * wire format only on little-endian machines with a 32-byte struct, so both directions assert
 * these conditions first.
 */
namespace FlatSharp.Compiler.Generated.Float4x2Codecs
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    

    internal static class Float4x2Serializer
    {   
        internal static int GetMaxSize(Unity.Mathematics.float4x2 value)
        {
            
            // The bound is a constant and does not depend on the value.
            return 35;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.float4x2 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float4x2>(32);

                    // Slice throws if fewer than 32 bytes remain after offset, so nothing is
                    // written past the span.
                    System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 32), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static  Unity.Mathematics.float4x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float4x2>(32);


            // Reads the same 32 bytes back; the buffer's span must hold them after offset or Slice
            // throws.
            return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.float4x2>(buffer.GetReadOnlySpan().Slice(offset, 32));
        }
    }
}
