/*
 * Copies a double3x4 to and from the buffer as 96 raw bytes, with no table or vtable: Serialize
 * writes the struct's memory at offset and Parse reads it back. Both first assert a little-endian
 * host and a 96-byte struct size, so the raw layout matches on each side.
 */
namespace FlatSharp.Compiler.Generated.Double3x4Serializers;

using FlatSharp;
using FlatSharp.Internal;


internal static class Double3x4Serializer {

    internal static int GetMaxSize(global::Unity.Mathematics.double3x4 value) {
        // A constant that does not depend on value; no field of the matrix is inspected.
        return 103;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.double3x4 value, int offset) where TSpanWriter : ISpanWriter {
        FlatSharpInternal.AssertLittleEndian();
        FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double3x4>(96);
        // Slice throws if fewer than 96 bytes remain after offset.
        System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 96), ref value);
    }
    

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static global::Unity.Mathematics.double3x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer {
        FlatSharpInternal.AssertLittleEndian();
        FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double3x4>(96);
        return System.Runtime.InteropServices.MemoryMarshal.Read<global::Unity.Mathematics.double3x4>(buffer.GetReadOnlySpan().Slice(offset, 96));
    }
}
