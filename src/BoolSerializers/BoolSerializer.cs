/*
 * Writes and reads a single bool at a byte offset by handing the work to the span writer and the
 * input buffer, and reports a fixed size bound that does not depend on the value.
 */
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.BoolSerializers
{
    internal static class BoolSerializer
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(bool value)
        {
            // sizeof(bool) is 1 in C#, so the bound is one byte whether the value is true or
            // false.
            return sizeof(bool);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, bool value, int offset) where TSpanWriter : ISpanWriter
        {
            spanWriter.WriteBool(span, value, offset);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static bool Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer 
        {
            return buffer.ReadBool(offset);
        }
    }
}
