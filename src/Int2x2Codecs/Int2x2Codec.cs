namespace FlatSharp.Compiler.Generated.Int2x2Codecs
{
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Unity.Mathematics;
    
    /// <summary>
    /// Copies int2x2 as raw bytes. It relies on the struct's memory layout matching the wire
    /// layout.
    /// </summary>
    internal static class Int2x2Codec
    {   
        internal static int GetMaxSize(global::Unity.Mathematics.int2x2 value)
        {
            // 16 bytes of data plus up to 3 bytes of alignment padding, independent of the value.
            return 19;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.int2x2 value, int offset) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Ensure the system is little endian.
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            
            // Ensure size does not changes.
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.int2x2>(16);
            
            // Unsafe cast is fine since this struct has a fixed size.
            global::System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 16), ref value);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.int2x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Ensure the system is little endian.
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();

            // Ensure size does not changes.
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.int2x2>(16);
            
            // Create a local copy.
            return System.Runtime.InteropServices.MemoryMarshal.Read<global::Unity.Mathematics.int2x2>(buffer.GetReadOnlySpan().Slice(offset, 16));
        }
    }
}
