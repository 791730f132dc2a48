/*
 * Converts a SingleDouble3x3 table, whose only field is a double3x3, to and from FlatBuffer bytes.
 * SingleDouble3x3Serializer is the entry point: Write reserves the root offset and hands off to
 * SingleDouble3x3Codec.Serialize, and each Parse method follows the root offset to the table and
 * wraps it in a reader subclass. The three readers differ in when they decode the matrix. The lazy
 * reader decodes on every get, the progressive reader decodes once and caches, and the
 * greedy-mutable reader decodes in its constructor and keeps no buffer. All three locate the field
 * through the table's vtable and decode the matrix with Double3x3Codec.
 */
using FlatSharp;
using FlatSharp.Internal;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Unity.Mathematics.Tables;
using FlatSharp.Compiler.Generated.Double3x3Codecs;

namespace FlatSharp.Compiler.Generated.SingleDouble3x3Serializers
{
    internal static class SingleDouble3x3Codec
    {
        /// <summary>
        /// The bound is a constant, so it does not depend on the matrix's values; callers size
        /// buffers from it before Write.
        /// </summary>
        internal static int GetMaxSize(SingleDouble3x3 value)
        {
            return 93;
        }

        /// <summary>
        /// Writes a 4-byte uoffset at offset that points to a new table. The table holds a 4-byte
        /// soffset to its vtable, padding to an 8-byte boundary, and the 72-byte matrix. The vtable
        /// is built on the stack and placed by the context.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, SingleDouble3x3 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // 83 bytes cover the 4-byte vtable offset, up to 7 padding bytes and 72 matrix bytes;
            // any unused padding is given back below.
            int tableStart = context.AllocateSpace(83, 4);
            SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, tableStart);
            int currentOffset = tableStart + 4;
            // Three ushorts: the vtable size, the table size, and the offset of field 0.
            int vtableLength = 6;
            Span<byte> vtable = stackalloc byte[6];
            double3x3 fieldValue = value.value;

            // Aligns the matrix to 8 bytes. For example, tableStart 8 gives currentOffset 12,
            // which moves to 16.
            currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 8);
            int fieldOffset = currentOffset;
            currentOffset += 72;
            Double3x3Codec.Serialize(spanWriter, span, fieldValue, fieldOffset);
            // Slot 4 of the vtable records where the field sits relative to the table start, for
            // example 16 - 8 = 8.
            spanWriter.WriteUShort(vtable, (ushort)(fieldOffset - tableStart), 4);

            int tableLength = currentOffset - tableStart;
            // Returns the reserved bytes that padding did not use. With the example above,
            // tableLength is 88 - 8 = 80, so 3 of the 83 bytes are released.
            context.Offset -= 83 - tableLength;
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // The vtable must be complete before this call, because its position is needed for the
            // table's back-reference on the next line.
            int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // The table's first 4 bytes store tableStart minus the vtable position, which is how
            // readers find the vtable from the table.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);
        }

        /// <summary>
        /// offset points at a 4-byte uoffset, and the table lies at offset plus that stored value.
        /// The two sibling methods below resolve the table the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static LazyReader<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new LazyReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ProgressiveReader<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new ProgressiveReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static GreedyMutableReader<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new GreedyMutableReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        /// <summary>
        /// Keeps the buffer and decodes the matrix again on every read of value. The object is
        /// read-only, so setting value goes to FSThrow.NotMutable.
        /// </summary>
        [DebuggerDisplay("Lazy SingleDouble3x3")]
        internal sealed class LazyReader<TInputBuffer> : SingleDouble3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public LazyReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is resolved once here, so each later field read needs only a lookup.
                VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(SingleDouble3x3); }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                get { return __buffer; }
            }

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                // The bytes in __buffer still match this object because it cannot be changed,
                // which is why it reports true.
                get { return true; }
            }

            public override double3x3 value
            {
                get { return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); }
                set { FSThrow.NotMutable(); }
            }

            /// <summary>
            /// A vtable offset of 0 means the field was not written. Because the field is required,
            /// that case goes to FSThrow instead of returning a default matrix.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static double3x3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble3x3.value");
                }

                // remainingDepth is passed through to the matrix decoder unchanged.
                return Double3x3Codec.Parse(buffer, offset + fieldOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Decodes the matrix on first access and then returns the cached copy. Bit 1 of __mask0
        /// marks whether __index0Value has been filled.
        /// </summary>
        [DebuggerDisplay("Progressive SingleDouble3x3")]
        internal sealed class ProgressiveReader<TInputBuffer> : SingleDouble3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            private byte __mask0;
            private double3x3 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public ProgressiveReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(SingleDouble3x3); }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                get { return __buffer; }
            }

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get { return true; }
            }

            public override double3x3 value
            {
                get
                {
                    // A clear bit means the field has not been read yet. The read happens before
                    // the bit is set, so a failed read leaves it clear and is attempted again on
                    // the next get.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

                    return __index0Value;
                }
                // Cached or not, this object stays read-only.
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static double3x3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble3x3.value");
                }

                return Double3x3Codec.Parse(buffer, offset + fieldOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Decodes the matrix once in the constructor and keeps only that value. Later reads and
        /// writes go to the field and never touch the buffer.
        /// </summary>
        [DebuggerDisplay("GreedyMutable SingleDouble3x3")]
        internal sealed class GreedyMutableReader<TInputBuffer> : SingleDouble3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private double3x3 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public GreedyMutableReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                VTable4 vtable;
                // The vtable is needed only while the field is read, so it is a local instead of a
                // field.
                VTable4.Create(buffer, offset, out vtable);
                // Reading during construction means a missing field fails the parse itself, not a
                // later property access.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(SingleDouble3x3); }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                // No buffer is kept, so there is none to report.
                get { return null; }
            }

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                // value can be reassigned after parsing and the source bytes are not kept, so the
                // object cannot be written by copying them.
                get { return false; }
            }

            public override double3x3 value
            {
                get { return __index0Value; }
                set { __index0Value = value; }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static double3x3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble3x3.value");
                }

                return Double3x3Codec.Parse(buffer, offset + fieldOffset, remainingDepth);
            }
        }
    }

    internal class SingleDouble3x3Serializer : IGeneratedSerializer<SingleDouble3x3>
    {
        /// <summary>
        /// Calls each generic Write and Parse method with every input buffer type, so ahead-of-time
        /// compilation has an instance of each. The method ends in FSThrow, so it is not meant to
        /// be run.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null, new byte[10], null, null);
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], null, null);

            GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);

            this.ParseLazy<IInputBuffer>(null, in args);
            this.ParseLazy(default(MemoryInputBuffer), in args);
            this.ParseLazy(default(ReadOnlyMemoryInputBuffer), in args);
            this.ParseLazy(default(ArrayInputBuffer), in args);
            this.ParseLazy(default(ArraySegmentInputBuffer), in args);

            this.ParseProgressive<IInputBuffer>(null, in args);
            this.ParseProgressive(default(MemoryInputBuffer), in args);
            this.ParseProgressive(default(ReadOnlyMemoryInputBuffer), in args);
            this.ParseProgressive(default(ArrayInputBuffer), in args);
            this.ParseProgressive(default(ArraySegmentInputBuffer), in args);

            this.ParseGreedy<IInputBuffer>(null, in args);
            this.ParseGreedy(default(MemoryInputBuffer), in args);
            this.ParseGreedy(default(ReadOnlyMemoryInputBuffer), in args);
            this.ParseGreedy(default(ArrayInputBuffer), in args);
            this.ParseGreedy(default(ArraySegmentInputBuffer), in args);

            this.ParseGreedyMutable<IInputBuffer>(null, in args);
            this.ParseGreedyMutable(default(MemoryInputBuffer), in args);
            this.ParseGreedyMutable(default(ReadOnlyMemoryInputBuffer), in args);
            this.ParseGreedyMutable(default(ArrayInputBuffer), in args);
            this.ParseGreedyMutable(default(ArraySegmentInputBuffer), in args);

            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public SingleDouble3x3Serializer()
        {
            // Checks that the FlatSharp runtime in use matches the version this serializer
            // expects.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, SingleDouble3x3 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 are kept for the root uoffset, which Serialize then writes at offset 0.
            context.Offset = 4;
            SingleDouble3x3Codec.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(SingleDouble3x3 root)
        {
            return 0 + SingleDouble3x3Codec.GetMaxSize(root);
        }

        public SingleDouble3x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available for this type and always throws; ParseGreedyMutable
            // is the eager option.
            throw new NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public SingleDouble3x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleDouble3x3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public SingleDouble3x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleDouble3x3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public SingleDouble3x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleDouble3x3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods, so both call paths behave
        /// the same.
        /// </summary>
        SingleDouble3x3 IGeneratedSerializer<SingleDouble3x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        SingleDouble3x3 IGeneratedSerializer<SingleDouble3x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        SingleDouble3x3 IGeneratedSerializer<SingleDouble3x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        SingleDouble3x3 IGeneratedSerializer<SingleDouble3x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
}
