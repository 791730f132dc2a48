namespace FlatSharp.Compiler.Generated.Float3x4Codecs
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;
    using global::System;

    /// <summary>
    /// Moves float3x4 as 48 raw bytes with no per-field conversion.
    /// </summary>
    internal static class Float3x4Codec
    {
        ///<summary>
        ///<para>Gets the max size of an instance of Unity.Mathematics.float3x4.</para>
        ///<para>This information comes from the generated InlineSize const and method overrides, if defined.</para>
        ///</summary>
        internal static int GetMaxSize(Unity.Mathematics.float3x4 value)
        {
            // The bound is the same for every value and covers the 48 bytes Serialize writes.
            return 51;
        }

        ///<summary>
        ///<para>Serializes an instance of Unity.Mathematics.float3x4 inline.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.float3x4 value, int offset) where TSpanWriter : ISpanWriter
        {
            // Raw copying matches the little-endian wire format only on a little-endian host with
            // a struct of exactly 48 bytes. Both are checked before any byte is written.
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float3x4>(48);
            // Slice throws if fewer than 48 bytes remain after offset.
            MemoryMarshal.Write<Unity.Mathematics.float3x4>(span.Slice(offset, 48), ref value);
        }

        ///<summary>
        ///<para>Parses an instance of Unity.Mathematics.float3x4 inline.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.float3x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float3x4>(48);
            // Same checks as Serialize, and Slice throws on a buffer too short for 48 bytes.
            return MemoryMarshal.Read<Unity.Mathematics.float3x4>(buffer.GetReadOnlySpan().Slice(offset, 48));
        }
    }
}
