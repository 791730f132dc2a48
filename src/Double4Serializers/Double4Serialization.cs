namespace FlatSharp.Compiler.Generated.Double4Serializers
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;

    /// <summary>
    /// typeModel for Unity.Mathematics.double4
    /// </summary>
    internal static class Double4Serialization
    {
        internal static int GetMaxSize(global::Unity.Mathematics.double4 value)
        {
            return 39;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.double4 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double4>(32);
            
#if NET8_0_OR_GREATER
            System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 32), in value);
#else
            System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 32), ref value);
#endif
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.double4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double4>(32);
            
            return System.Runtime.InteropServices.MemoryMarshal.Read<global::Unity.Mathematics.double4>(buffer.GetReadOnlySpan().Slice(offset, 32));
        }
    }
}
