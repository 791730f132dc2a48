/*
 * Writes and reads one double at a given offset by delegating to the span writer's WriteDouble and
 * the input buffer's ReadDouble. GetMaxSize returns 15 for every value.
 */
#nullable enable
#pragma warning disable 1591
using global::System;
using global::System.Text;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using FlatSharp;
using FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.DoubleSerializers
{
    internal static class DoubleSerializer
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(double value)
        {
            return 15;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, double value, int offset) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The span writer handles byte order and range checks; nothing is checked here.
            spanWriter.WriteDouble(span, value, offset);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static double Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The buffer handles the read; a scalar has no nested data, so remainingDepth plays no
            // part.
            return buffer.ReadDouble(offset);
        }
    }
}
#pragma warning restore 1591
