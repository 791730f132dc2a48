/*
 * Writes and reads the ArrayOfUInt2x4 table in FlatBuffers layout. The table has one required
 * field, a list of uint2x4 values. ArrayOfUInt2x4Serializer is the entry point: Write reserves the
 * root offset and calls the codec's Serialize, GetMaxSize gives the buffer bound, and each Parse
 * method follows the root offset to build one of three reader classes. The readers differ in when
 * they touch the buffer. The lazy one parses the vector on every access, the progressive one
 * parses it once and caches it, and the greedy-mutable one parses it in its constructor and keeps
 * no buffer. All three find the field through GetValuesPosition, which rejects tables where it is
 * missing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FlatSharp.Compiler.Generated.Uint2x4Vectors;
using FlatSharp.Internal;
using Unity.Mathematics;

namespace FlatSharp.Compiler.Generated.ArrayOfUInt2x4
{
    /// <summary>
    /// Holds the layout logic shared by the serializer and the reader classes; its methods are
    /// static and keep no state between calls.
    /// </summary>
    internal static class ArrayOfUInt2x4Codec
    {
        /// <summary>
        /// The write-side and read-side missing-field errors and the field metadata all use this
        /// constant, so they report the same name.
        /// </summary>
        private const string ValuesPropertyName = "Unity.Mathematics.Tables.ArrayOfUInt2x4.values";

        /// <summary>
        /// Gives an upper bound in bytes: a fixed base of 21, plus the vector codec's own bound
        /// when the list is non-null. A null list adds nothing here, although Serialize reports it
        /// as a missing required property.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfUInt2x4 value)
        {
            int maxSize = 21;
            IList<uint2x4> values = value.values;
            if (values != null)
            {
                maxSize += Uint2x4VectorCodec.GetMaxSize(values);
            }
            return maxSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfUInt2x4 value, int offset, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes aligned to 4 for the table. The first 4 bytes hold the signed
            // offset to the vtable, which is written only once the vtable position is known.
            int tableStart = context.AllocateSpace(11, 4);
            // Points the caller's slot at offset to the new table before any field is written.
            SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, tableStart);
            // Field data starts after the 4-byte vtable offset.
            int currentOffset = tableStart + 4;
            // The vtable is built on the stack: bytes 0-1 hold its length, bytes 2-3 the table
            // length, and bytes 4-5 the offset of field 0 within the table.
            int vtableLength = 6;
            Span<byte> vtable = stackalloc byte[6];

            IList<uint2x4> values = value.values;
            // valuesOffset stays equal to tableStart when no slot is reserved; the check before
            // writing the vector relies on this.
            int valuesOffset = tableStart;
            if (values != null)
            {
                // Pads so the 4-byte uoffset slot is 4-aligned. Example: tableStart 8 gives
                // currentOffset 12, no padding is added, the slot is at 12, and currentOffset
                // becomes 16.
                currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 4);
                valuesOffset = currentOffset;
                currentOffset += 4;
            }
            else
            {
                // A null list is reported as a missing required property rather than left out of
                // the vtable.
                FSThrow.InvalidOperation_RequiredPropertyNotSet(ValuesPropertyName);
            }

            // Records field 0's position relative to the table; in the example this is 12 - 8 = 4.
            spanWriter.WriteUShort(vtable, (ushort)(valuesOffset - tableStart), 4);
            int tableLength = currentOffset - tableStart;
            // Gives back the reserved bytes the table did not use. In the example tableLength is
            // 8, so context.Offset drops by 11 - 8 = 3.
            context.Offset -= 11 - tableLength;
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // FinishVTable places the vtable bytes in span and returns their position; only the
            // first vtableLength bytes are passed.
            int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // Stores the signed distance from the vtable to the table at the table start, which
            // readers use to find the vtable from the table.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);

            // The vector is written only when a slot was reserved, and only after the table and
            // vtable are complete. valuesOffset is passed as the slot to link, the same way this
            // method's own offset argument is used.
            if (valuesOffset != tableStart)
            {
                Uint2x4VectorCodec.Serialize<TSpanWriter>(spanWriter, span, values, valuesOffset, context);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static LazyTableReader<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // offset addresses a uoffset; adding the value stored there gives the table position
            // the reader is built on.
            return new LazyTableReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ProgressiveTableReader<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // Resolves the table the same way as Parse_Lazy, but yields a reader that caches the
            // field on first access.
            return new ProgressiveTableReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static GreedyMutableTableReader<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // Resolves the table the same way as Parse_Lazy, but yields a reader that copies the
            // field out at construction.
            return new GreedyMutableTableReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }

        /// <summary>
        /// Turns the vtable entry for field 0 into the absolute buffer position of the field's
        /// slot. An entry of 0 means the field is absent, which is reported as a missing required
        /// property.
        /// </summary>
        private static int GetValuesPosition<TInputBuffer>(TInputBuffer buffer, int offset, VTable4 vtable)
            where TInputBuffer : IInputBuffer
        {
            int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
            if (fieldOffset == 0)
            {
                FSThrow.InvalidData_RequiredPropertyNotSet(ValuesPropertyName);
            }
            return offset + fieldOffset;
        }

        /// <summary>
        /// Every get of values parses the vector again from the buffer; only the vtable is kept
        /// between reads.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfUInt2x4")]
        internal sealed class LazyTableReader<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfUInt2x4, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context per reader type, shared by all instances and passed both to the base
            /// constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public LazyTableReader(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is resolved once here, and later reads of values reuse it.
                VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfUInt2x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reports true; the setter rejects changes, so the object keeps matching the bytes it
            /// was read from.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override IList<uint2x4> values
            {
                get { return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); }
                // Assignment is rejected through FSThrow.NotMutable.
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<uint2x4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int position = GetValuesPosition(buffer, offset, vtable);
                return Uint2x4VectorCodec.Parse_Lazy<TInputBuffer>(buffer, position, remainingDepth, TableMetadata.values);
            }
        }

        /// <summary>
        /// Parses values from the buffer on first access and keeps the result for later gets.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfUInt2x4")]
        internal sealed class ProgressiveTableReader<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfUInt2x4, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 of __mask0 marks that __index0Value has been read; the bit, not a null check,
            /// decides whether to read again.
            /// </summary>
            private byte __mask0;
            private IList<uint2x4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public ProgressiveTableReader(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                __index0Value = null;
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfUInt2x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override IList<uint2x4> values
            {
                get
                {
                    if ((__mask0 & 1) == 0)
                    {
                        // On first access the vector is parsed and then the bit is set, so later
                        // gets return the same list instance.
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }
                    return __index0Value;
                }
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<uint2x4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int position = GetValuesPosition(buffer, offset, vtable);
                return Uint2x4VectorCodec.Parse_Progressive<TInputBuffer>(buffer, position, remainingDepth, TableMetadata.values);
            }
        }

        /// <summary>
        /// Parses everything in its constructor and holds no reference to the buffer afterwards;
        /// values can then be replaced through the setter.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfUInt2x4")]
        internal sealed class GreedyMutableTableReader<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfUInt2x4, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private IList<uint2x4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public GreedyMutableTableReader(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                VTable4 vtable;
                VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                // The vtable is needed only here, so it is a local rather than a field.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfUInt2x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null because the buffer is not kept after construction.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False since values may have been replaced, so the original bytes cannot stand in for
            /// the object.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override IList<uint2x4> values
            {
                get { return __index0Value; }
                set { __index0Value = value; }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<uint2x4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int position = GetValuesPosition(buffer, offset, vtable);
                return Uint2x4VectorCodec.Parse_GreedyMutable<TInputBuffer>(buffer, position, remainingDepth, TableMetadata.values);
            }
        }

        /// <summary>
        /// Per-field context handed to the vector codec's parse methods, carrying the field's name.
        /// </summary>
        private static class TableMetadata
        {
            public static readonly TableFieldContext values = new TableFieldContext(ValuesPropertyName, false, false);
        }
    }

    /// <summary>
    /// Resolves the root of a buffer and hands each operation to ArrayOfUInt2x4Codec.
    /// </summary>
    internal class ArrayOfUInt2x4Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt2x4>
    {
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Calls Write and every Parse method once for each listed writer and buffer type, with
            // null or default arguments, which references each of those generic instantiations. It
            // then ends in FSThrow.InvalidOperation_AotHelper.
            Write<ISpanWriter>(null, new byte[10], null, null);
            Write<SpanWriter>(default(SpanWriter), new byte[10], null, null);

            GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);

            ParseLazy<IInputBuffer>(null, in args);
            ParseLazy<MemoryInputBuffer>(default(MemoryInputBuffer), in args);
            ParseLazy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), in args);
            ParseLazy<ArrayInputBuffer>(default(ArrayInputBuffer), in args);
            ParseLazy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), in args);

            ParseProgressive<IInputBuffer>(null, in args);
            ParseProgressive<MemoryInputBuffer>(default(MemoryInputBuffer), in args);
            ParseProgressive<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), in args);
            ParseProgressive<ArrayInputBuffer>(default(ArrayInputBuffer), in args);
            ParseProgressive<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), in args);

            ParseGreedy<IInputBuffer>(null, in args);
            ParseGreedy<MemoryInputBuffer>(default(MemoryInputBuffer), in args);
            ParseGreedy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), in args);
            ParseGreedy<ArrayInputBuffer>(default(ArrayInputBuffer), in args);
            ParseGreedy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), in args);

            ParseGreedyMutable<IInputBuffer>(null, in args);
            ParseGreedyMutable<MemoryInputBuffer>(default(MemoryInputBuffer), in args);
            ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), in args);
            ParseGreedyMutable<ArrayInputBuffer>(default(ArrayInputBuffer), in args);
            ParseGreedyMutable<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), in args);

            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public ArrayOfUInt2x4Serializer()
        {
            // Checks at construction that the FlatSharp runtime in use matches the version this
            // serializer expects.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfUInt2x4 root, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Bytes 0-3 are kept for the root uoffset, so table allocation starts at 4; Serialize
            // then writes that root offset at position 0.
            context.Offset = 4;
            ArrayOfUInt2x4Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfUInt2x4 root)
        {
            return ArrayOfUInt2x4Codec.GetMaxSize(root);
        }

        public Unity.Mathematics.Tables.ArrayOfUInt2x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            // Greedy parsing always throws NotSupportedException; ParseGreedyMutable is the only
            // parse method here that copies the data out.
            throw new NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.ArrayOfUInt2x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root uoffset sits, and args.DepthLimit becomes the reader's
            // remainingDepth.
            return ArrayOfUInt2x4Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfUInt2x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            return ArrayOfUInt2x4Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfUInt2x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            return ArrayOfUInt2x4Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members only forward to the public methods above.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfUInt2x4 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt2x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
            => ParseLazy<TInputBuffer>(buffer, in arguments);

        Unity.Mathematics.Tables.ArrayOfUInt2x4 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt2x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
            => ParseProgressive<TInputBuffer>(buffer, in arguments);

        Unity.Mathematics.Tables.ArrayOfUInt2x4 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt2x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
            => ParseGreedy<TInputBuffer>(buffer, in arguments);

        Unity.Mathematics.Tables.ArrayOfUInt2x4 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt2x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
            => ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
    }
}
