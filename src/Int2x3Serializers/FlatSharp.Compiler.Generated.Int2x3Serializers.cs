/*
 * Writes and reads int2x3 as a fixed 24-byte block copied straight between memory and buffer. Both
 * directions first check for a little-endian machine and a 24-byte type layout, so the raw copy
 * matches the wire format.
 */
namespace FlatSharp.Compiler.Generated.Int2x3Serializers
{
    using System;
    using System.Buffers;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    
    [CompilerGenerated]
    internal static class Int2x3Codec
    {
        /// <summary>
        /// The bound does not depend on the value.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.int2x3 value) => 27;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.int2x3 value, int offset) where TSpanWriter : global::FlatSharp.ISpanWriter 
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int2x3>(24);
            MemoryMarshal.Write(span.Slice(offset, 24), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.int2x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer 
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int2x3>(24);
            var span = buffer.GetReadOnlySpan();
            // Slice throws ArgumentOutOfRangeException when fewer than 24 bytes remain after
            // offset.
            return MemoryMarshal.Read<Unity.Mathematics.int2x3>(span.Slice(offset, 24));
        }
    }
}
