/*
 * Copies a uint4x2 value to and from a buffer as its raw 32 in-memory bytes, with no per-field
 * encoding. Both directions first check that the platform is little-endian and that the type is
 * exactly 32 bytes, so the byte layout matches on both sides.
 */
namespace FlatSharp.Compiler.Generated.UInt4x2
{
    internal static class UInt4x2Serializer
    {
        internal static int GetMaxSize(global::Unity.Mathematics.uint4x2 value)
        {
            // A constant bound that the caller reserves for this fixed-size value.
            return 35;
        }

        

        
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.uint4x2 value, int offset) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.uint4x2>(32);
            // Writes the value's 32 bytes starting at offset; Slice throws if fewer than 32 bytes
            // remain in the span.
            global::System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 32), ref value);
        }
        
        

        

        
        
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.uint4x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.uint4x2>(32);
            // Reads the same 32 bytes back into a new value; Slice throws if the buffer ends
            // before offset + 32.
            return global::System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.uint4x2>(buffer.GetReadOnlySpan().Slice(offset, 32));
        }
        
        
        

    }
}
