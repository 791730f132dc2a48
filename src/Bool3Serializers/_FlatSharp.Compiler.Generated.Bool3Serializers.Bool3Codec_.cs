/*
 * Copies a bool3 to and from its 3-byte buffer form as raw memory, with no per-field encoding.
 * Both directions first assert a little-endian host and a struct size of exactly 3 bytes, because
 * a plain byte copy matches the buffer layout only under those conditions.
 */
using global::FlatSharp;
using global::FlatSharp.Internal;
using System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated.Bool3Serializers
{
    internal static class Bool3Codec
    {
        /// <summary>
        /// Constant, because every bool3 takes exactly 3 bytes regardless of its values.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.bool3 value)
        {
            return 3;
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.bool3 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.bool3>(3);
            System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 3), ref value);
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.bool3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.bool3>(3);
            // Slice throws ArgumentOutOfRangeException when fewer than 3 bytes remain after
            // offset.
            return System.Runtime.InteropServices.MemoryMarshal.Read<global::Unity.Mathematics.bool3>(buffer.GetReadOnlySpan().Slice(offset, 3));
        }
    }
}
