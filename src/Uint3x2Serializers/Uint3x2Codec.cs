/*
 * Moves a uint3x2 between memory and a buffer by copying its 24 raw bytes, with no per-field
 * encoding. The same two checks run before both the write and the read.
 */
namespace FlatSharp.Compiler.Generated.Uint3x2Serializers
{
    internal static class Uint3x2Codec
    {
        internal static int GetMaxSize(global::Unity.Mathematics.uint3x2 value)
        {
            // The figure is fixed because the value has no variable-length parts.
            int __bytes = 3 + 24;
            return __bytes;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.uint3x2 value, int offset) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The raw copy is only correct on a little-endian host and when the struct is exactly
            // 24 bytes. Both are checked before every write.
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.uint3x2>(24);
            System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 24), ref value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.uint3x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.uint3x2>(24);

            var inputSpan = buffer.GetReadOnlySpan();
            // Reads the same 24 bytes back. Slice throws if fewer than 24 bytes remain after
            // offset.
            return System.Runtime.InteropServices.MemoryMarshal.Read<global::Unity.Mathematics.uint3x2>(inputSpan.Slice(offset, 24));
        }
    }
}
