/*
 * Copies a Unity.Mathematics quaternion to and from a byte buffer as one raw 16-byte block through
 * MemoryMarshal, with no per-field conversion. Serialize and Parse both first assert a
 * little-endian host and a 16-byte struct size, so the struct's memory layout is also its wire
 * layout. GetMaxSize returns the fixed 19 whatever the value.
 */
namespace FlatSharp.Compiler.Generated.QuaternionSerializers {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    internal static class QuaternionSerializer {
        internal static int GetMaxSize(global::Unity.Mathematics.quaternion value) { 
            checked {
                int size = 19;
                return size;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.quaternion value, int offset) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.quaternion>(16);
            // Writes the 16 bytes starting at offset; Slice throws if span holds fewer than offset
            // + 16 bytes.
            MemoryMarshal.Write<global::Unity.Mathematics.quaternion>(span.Slice(offset, 16), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.quaternion Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.quaternion>(16);
            // remainingDepth is not read here, and the buffer must hold at least offset + 16 bytes
            // or Slice throws.
            return MemoryMarshal.Read<global::Unity.Mathematics.quaternion>(buffer.GetReadOnlySpan().Slice(offset, 16));
        }
    }
}
