/*
 * Copies a Unity.Mathematics float3 to and from FlatBuffer bytes as one raw 12-byte block of three
 * floats, with no per-field conversion.
 */
using System;
using System.Runtime.InteropServices;
using FlatSharp.Internal;
using Unity.Mathematics;

namespace  FlatSharp.Compiler.Generated.Float3Serialization
{
    static class Float3Serializer
    {
        internal static int GetMaxSize(float3 value)
        {
            // 15 leaves 3 bytes beyond the 12 written, enough to pad the start to 4-byte
            // alignment.
            return 15;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, float3 value, int offset) where TSpanWriter : ISpanWriter
        {
            // A raw copy produces FlatBuffers' little-endian layout only on a little-endian host,
            // and only if float3 occupies exactly three floats with no padding, so both conditions
            // are checked before writing.
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<float3>(sizeof(float)*3);
        
            // Write directly.
            MemoryMarshal.Write<float3>(span.Slice(offset, sizeof(float)*3), ref value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static float3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // Runs the same checks as Serialize before reinterpreting the bytes; slicing to 12
            // bytes makes an offset too close to the end throw instead of reading past the buffer.
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<float3>(sizeof(float)*3);
        
            // Read directly.
            return MemoryMarshal.Read<float3>(buffer.GetReadOnlySpan().Slice(offset, sizeof(float)*3));
        }
    }
}
