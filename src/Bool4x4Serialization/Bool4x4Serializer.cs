/*
 * Writes and reads the bool4x4 struct as a fixed 16-byte block by copying its memory directly.
 * Both directions first check that the platform is little-endian and that the struct is exactly 16
 * bytes, so the raw copy matches the buffer layout.
 */
namespace FlatSharp.Compiler.Generated.Bool4x4Serialization
{
    internal static class Bool4x4Serializer
    {
        internal static int GetMaxSize(Unity.Mathematics.bool4x4 value)
        {
            // The size is fixed at 16 bytes, whatever the value.
            return 16;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, Unity.Mathematics.bool4x4 value, int offset) where TSpanWriter : ISpanWriter
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.bool4x4>(16);
            // Copies the struct's 16 bytes directly into span at offset, with no per-field
            // conversion.
            global::System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 16), ref value);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.bool4x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, global::System.Int16 remainingDepth) where TInputBuffer : IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.bool4x4>(16);
            // Reads the 16 bytes at offset straight from the buffer's span back into a struct.
            return global::System.Runtime.InteropServices.MemoryMarshal.Read<global::Unity.Mathematics.bool4x4>(buffer.GetReadOnlySpan().Slice(offset, 16));
        }
    }
}
