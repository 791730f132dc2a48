using System;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.Float3x2Serializers
{
    internal static class Float3x2Format
    {
        internal static int GetMaxSize(Unity.Mathematics.float3x2 value)
        {
            return 27;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.float3x2 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float3x2>(24);
            System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 24), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.float3x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float3x2>(24);
            return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.float3x2>(buffer.GetReadOnlySpan().Slice(offset, 24));
        }
    }
}
