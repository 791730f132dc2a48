/*
 * Copies a bool4 to and from a buffer as its raw 4 in-memory bytes, with no per-field conversion.
 * Serialize writes those bytes at a caller-chosen offset in a span, Parse reads them back from the
 * same position of an input buffer, and GetMaxSize reports that fixed width so callers can reserve
 * space first.
 */
#pragma warning disable
#region GeneratedCode
namespace FlatSharp.Compiler.Generated.Bool4Codecs
{
    using System;

    using System.Runtime.CompilerServices;

    /// <see cref="global::Unity.Mathematics.bool4"/>
    internal static class Bool4Codec
    {
        /// <summary>
        /// Retrieves the maximum size for specific instance of type <see cref="Unity.Mathematics.bool4"/>.
        /// </summary>
        /// <param name="value">An instance of type <see cref="Unity.Mathematics.bool4"/>.</param>
        /// <returns>Max size.</returns>
        internal static int GetMaxSize(Unity.Mathematics.bool4 value)
        {
            // The width is a constant 4 bytes, so the value passed in has no effect on the result.
            int maxBytes = 4;

            return maxBytes;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.bool4 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.bool4>(4);
            // MemoryMarshal.Write copies the struct's memory as it is, with no byte reordering,
            // and Slice throws ArgumentOutOfRangeException when offset plus 4 runs past the span.
            System.Runtime.InteropServices.MemoryMarshal.Write<Unity.Mathematics.bool4>(span.Slice(offset, 4), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.bool4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.bool4>(4);
            // Read builds a new bool4 from the 4 bytes at offset, and remainingDepth plays no part
            // in it.
            return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.bool4>(buffer.GetReadOnlySpan().Slice(offset, 4));
        }
    }
}
#endregion GeneratedCode
#pragma warning restore
