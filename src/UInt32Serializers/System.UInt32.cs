/*
 * Reads and writes a single uint at an offset by delegating to the span writer and the input
 * buffer.
 */
#pragma warning disable 1591

namespace FlatSharp.Compiler.Generated.UInt32Serializers
{
    using System.Runtime.CompilerServices;
    using FlatSharp;

    internal static class UInt32Codec
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(uint value)
        {
            // A constant bound, independent of the value.
            return 7;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, uint value, int offset) where TSpanWriter : ISpanWriter
        {
            // Byte order is left to the span writer's WriteUInt, and Parse reads the value back
            // through the buffer's ReadUInt.
            spanWriter.WriteUInt(span, value, offset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static uint Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return buffer.ReadUInt(offset);
        }
    }
}

#pragma warning restore 1591
