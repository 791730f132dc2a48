namespace FlatSharp.Compiler.Generated.Int32Serializers
{
    using FlatSharp;
    using FlatSharp.Attributes;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Reads and writes int values.
    /// </summary>
    internal static class Int32Codec
    {
        /// <summary>
        /// A method for delegating serialization for type int.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(int value) => 7;

        /// <summary>
        /// A method for delegating serialization for type int.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, int value, int offset)
            where TSpanWriter : ISpanWriter => spanWriter.WriteInt(span, value, offset);

        /// <summary>
        /// A method for delegating serialization for type int.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer => buffer.ReadInt(offset);
    }
}
