/*
 * Copies an int3 to and from the buffer as one raw 12-byte block, first checking that the machine
 * is little-endian and that the struct is exactly 12 bytes, so the in-memory layout matches the
 * stored bytes.
 */
namespace FlatSharp.Compiler.Generated.Int3Serialization
{
    internal static partial class Int3Helpers
    {
        internal static int GetMaxSize(Unity.Mathematics.int3 value)
        {
            {
                return 15;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.int3 value, int offset) where TSpanWriter : ISpanWriter
        {


            {
                FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
                FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int3>(12);
                // Slice throws if fewer than 12 bytes remain from offset, so nothing is written
                // past the span.
                System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 12), ref value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.int3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {



            {
                FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
                FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int3>(12);
                // Reads back the same 12 raw bytes that Serialize writes.
                return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.int3>(buffer.GetReadOnlySpan().Slice(offset, 12));
            }
        }
    }
}
