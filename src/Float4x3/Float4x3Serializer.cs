/*
 * Copies a float4x3 struct to and from FlatBuffer bytes as a raw 48-byte block. Both directions
 * first assert a little-endian machine and a 48-byte struct size, so the in-memory layout can be
 * used directly as the stored layout. GetMaxSize returns a fixed 51 for any value.
 */
using Array = System.Array;
using BitConverter = System.BitConverter;
using Enum = System.Enum;
using NullReferenceException = System.NullReferenceException;
using UnauthorizedAccessException = System.UnauthorizedAccessException;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::FlatSharp;
using global::FlatSharp.Attributes;
using global::FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.Float4x3
{
    #nullable disable

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CS1591")]
    internal static class Float4x3Serializer
    {
        internal static int GetMaxSize(global::Unity.Mathematics.float4x3 value)
        {
            int maxSize = 51;
            return maxSize;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.float4x3 value, int offset) where TSpanWriter : ISpanWriter
        {
            // These checks run before the copy because MemoryMarshal.Write takes the struct's
            // in-memory bytes exactly as they are.
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.float4x3>(48);            
            MemoryMarshal.Write(span.Slice(offset, 48), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.float4x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.float4x3>(48);            
            // Span.Slice throws if fewer than 48 bytes remain after offset. remainingDepth is not
            // consulted.
            return MemoryMarshal.Read<global::Unity.Mathematics.float4x3>(buffer.GetReadOnlySpan().Slice(offset, 48));
        }

    }
}
