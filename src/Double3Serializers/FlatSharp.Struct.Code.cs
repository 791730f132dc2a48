/*
 * Copies a Unity.Mathematics double3 to and from buffer bytes as a raw 24-byte block, with no
 * per-field encoding. Serialize and Parse both first assert a little-endian host and a 24-byte
 * struct size, because the copy uses the struct's in-memory layout as its byte layout. GetMaxSize
 * returns a fixed bound.
 */
#pragma warning disable
namespace FlatSharp.Compiler.Generated.Double3Serializers {
    #nullable disable

    internal static class Double3Helpers
    {
        internal static global::System.Int32 GetMaxSize(global::Unity.Mathematics.double3 value)
        {
            return 31;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            global::Unity.Mathematics.double3 value,
            int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double3>(24); // sizeof(struct)
        
            // Slicing to exactly 24 bytes makes an out-of-range offset fail in Span.Slice instead
            // of writing past the struct's slot.
            System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 24), ref value);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.double3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double3>(24); // sizeof(struct)
        
            // Reads back the same 24 bytes at offset; remainingDepth plays no part, since the
            // struct holds no references.
            return System.Runtime.InteropServices.MemoryMarshal.Read<global::Unity.Mathematics.double3>(buffer.GetReadOnlySpan().Slice(offset, 24));
        }
    }
    #nullable restore
}
