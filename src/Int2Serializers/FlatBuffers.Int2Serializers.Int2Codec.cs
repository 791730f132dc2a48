namespace FlatSharp.Compiler.Generated.Int2Serializers
{
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Unity.Mathematics;

    /// <summary>
    /// Reads and writes Unity.Mathematics.int2 values as 8-byte structs.
    /// </summary>
    internal static class Int2Codec
    {
        /// <summary>
        /// A method for delegating serialization for type Unity.Mathematics.int2.
        /// </summary>
        internal static int GetMaxSize(int2 value) => 11;

        /// <summary>
        /// A method for delegating serialization for type Unity.Mathematics.int2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, int2 value, int offset)
            where TSpanWriter : ISpanWriter
        {
            // The struct is copied as raw bytes. That matches the wire format only on a
            // little-endian host with int2 exactly 8 bytes, so both conditions are asserted first.
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<int2>(8);
            MemoryMarshal.Write(span.Slice(offset, 8), ref value);
        }

        /// <summary>
        /// A method for delegating serialization for type Unity.Mathematics.int2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<int2>(8);
            // Slice throws if fewer than 8 bytes remain after offset.
            return MemoryMarshal.Read<int2>(buffer.GetReadOnlySpan().Slice(offset, 8));
        }
    }
}
