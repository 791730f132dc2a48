/*
 * Writes and reads a single 4-byte float at a given buffer position, and gives a fixed size bound
 * that does not depend on the value.
 */
namespace FlatSharp.Compiler.Generated.PrimitiveSerializers
{
    internal static class FloatSerializer
    {
        /// <summary>
        /// Returns the maximum number of bytes needed to store the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(
            float value)
        {
            // float (4 bytes) + alignment padding (3 bytes).
            return sizeof(float) + 3;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            System.Span<byte> span,
            float value,
            int offset) where TSpanWriter : ISpanWriter
        {
            // The caller chooses offset; this method applies no alignment of its own.
            spanWriter.WriteFloat(span, value, offset);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static float Parse<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The value is read directly at offset, with no offset to follow.
            return buffer.ReadFloat(offset);
        }
    }
}
