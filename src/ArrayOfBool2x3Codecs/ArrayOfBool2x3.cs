/*
 * Writes and reads a FlatBuffers table whose single required field is a vector of bool2x3 values.
 * Serialize reserves space for the table, writes the vtable and the field slot, then passes the
 * vector to Bool2x3VectorCodec; GetMaxSize gives the buffer bound the writer needs beforehand.
 * Parsing follows an offset to the table and returns one of three subclasses: one that reads the
 * buffer on every access, one that caches after the first read, and one that copies the vector in
 * its constructor. ArrayOfBool2x3Serializer is the entry point that routes Write, GetMaxSize and
 * the parse calls to these methods.
 */
using FlatSharp;
using FlatSharp.Compiler.Generated.Bool2x3Vectors;
using FlatSharp.Internal;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Unity.Mathematics.Tables;

namespace FlatSharp.Compiler.Generated.ArrayOfBool2x3Codecs
{
    internal static class ArrayOfBool2x3Codec
    {
        /// <summary>
        /// Returns an upper bound, not the exact size: 21 bytes is a fixed allowance for the table
        /// and its vtable, and the vector's own bound is added when values is set. A null values
        /// adds nothing here, though Serialize rejects it later.
        /// </summary>
        internal static int GetMaxSize(ArrayOfBool2x3 value)
        {
            int maxSize = 21;
            IList<bool2x3> values = value.values;
            if (values != null)
            {
                maxSize += Bool2x3VectorCodec.GetMaxSize(values);
            }
            return maxSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, ArrayOfBool2x3 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the largest the table can be, 11 bytes at 4-byte alignment: a 4-byte vtable
            // offset, up to 3 padding bytes and the 4-byte vector offset. The unused tail is given
            // back once the real length is known.
            int tableStart = context.AllocateSpace(11, 4);
            // Points the slot at offset, which is the root slot or a parent's field, at the new
            // table.
            SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, tableStart);
            int currentOffset = tableStart + 4;
            // The vtable holds three ushorts: its own length at byte 0, the table length at byte
            // 2, and field 0's offset within the table at byte 4.
            int vtableLength = 6;
            Span<byte> vtable = stackalloc byte[6];
            IList<bool2x3> values = value.values;
            int valuesOffset = tableStart;
            if (values != null)
            {
                // Pads so the vector offset is 4-byte aligned. Example: tableStart 8 gives
                // currentOffset 12 and no padding, so valuesOffset is 12, currentOffset becomes
                // 16, tableLength is 8 and 3 reserved bytes are released.
                currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 4);
                valuesOffset = currentOffset;
                currentOffset += 4;
            }
            else
            {
                // values is required, so a null list stops serialization with an exception instead
                // of writing an absent field.
                FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool2x3.values");
            }

            // In the example above this stores 4 in the vtable's field-0 slot.
            spanWriter.WriteUShort(vtable, (ushort)(valuesOffset - tableStart), 4);
            int tableLength = currentOffset - tableStart;
            // Returns the unused reserved bytes to the context, so the next allocation is not
            // placed past padding the table never used.
            context.Offset -= 11 - tableLength;
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // Hands the finished vtable bytes to the context, which places them and returns their
            // position.
            int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // The table's first 4 bytes hold the signed distance from the vtable to the table,
            // tableStart minus vtablePosition, as FlatBuffers tables require.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);

            // The vector is written last, after the table and vtable are complete, with
            // valuesOffset as the slot that refers to it.
            if (valuesOffset != tableStart)
            {
                Bool2x3VectorCodec.Serialize(spanWriter, span, values, valuesOffset, context);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static LazyReader<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // offset locates a 4-byte unsigned offset; adding its value to offset gives the
            // table's position, which the reader is built on.
            return new LazyReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        /// <summary>
        /// Same table lookup as Parse_Lazy, returning the caching reader.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ProgressiveReader<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new ProgressiveReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        /// <summary>
        /// Same table lookup, returning the reader that copies the field at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static GreedyMutableReader<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new GreedyMutableReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer and table position and decodes values from the
        /// buffer on every get; the setter throws.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfBool2x3")]
        internal sealed class LazyReader<TInputBuffer> : ArrayOfBool2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One shared context per reader kind, passed to the base constructor and to
            /// OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// The table's vtable, read once in the constructor so each field lookup only needs the
            /// field index.
            /// </summary>
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public LazyReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
                // Runs after all fields above are set, so the hook can already read values.
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(ArrayOfBool2x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reports true; values cannot be changed through this object and its data still lies
            /// in __buffer.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override IList<bool2x3> values
            {
                get { return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); }
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<bool2x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives 0 when the vtable has no entry for field 0, which for a required
                // field means invalid input.
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool2x3.values");
                }
                // The vector slot lies at the field's position inside the table; the remaining
                // depth limit is passed on.
                return Bool2x3VectorCodec.Parse_Lazy(buffer, offset + fieldOffset, remainingDepth, TableMetadata.values);
            }
        }

        /// <summary>
        /// Read-only view like LazyReader, but values is decoded once on first access and the same
        /// list is returned afterwards.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfBool2x3")]
        internal sealed class ProgressiveReader<TInputBuffer> : ArrayOfBool2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 set means __index0Value has already been read from the buffer.
            /// </summary>
            private byte __mask0;
            private IList<bool2x3> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public ProgressiveReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
                __index0Value = null;
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(ArrayOfBool2x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override IList<bool2x3> values
            {
                get
                {
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the read succeeds, so a read that throws
                        // leaves it clear and the next get tries again.
                        SerializationHelpers.CombineMask(ref __mask0, (byte)1);
                    }
                    return __index0Value;
                }
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<bool2x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool2x3.values");
                }
                return Bool2x3VectorCodec.Parse_Progressive(buffer, offset + fieldOffset, remainingDepth, TableMetadata.values);
            }
        }

        /// <summary>
        /// Reads values in the constructor and keeps no reference to the buffer, so the property
        /// can be read and replaced freely.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfBool2x3")]
        internal sealed class GreedyMutableReader<TInputBuffer> : ArrayOfBool2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private IList<bool2x3> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public GreedyMutableReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                VTable4 vtable;
                VTable4.Create(buffer, offset, out vtable);
                // A missing field throws here, during parsing, rather than on first access as in
                // the other two readers.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(ArrayOfBool2x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept, so this returns null.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// Reports false; the object holds no buffer bytes and values can be replaced.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override IList<bool2x3> values
            {
                get { return __index0Value; }
                set { __index0Value = value; }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<bool2x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool2x3.values");
                }
                return Bool2x3VectorCodec.Parse_GreedyMutable(buffer, offset + fieldOffset, remainingDepth, TableMetadata.values);
            }
        }

        /// <summary>
        /// Field context handed to every vector parse above, carrying the field's full name.
        /// </summary>
        private static class TableMetadata
        {
            public static readonly TableFieldContext values = new TableFieldContext("Unity.Mathematics.Tables.ArrayOfBool2x3.values", false, false);
        }
    }

    /// <summary>
    /// Entry point implementing IGeneratedSerializer; each call is routed to ArrayOfBool2x3Codec.
    /// </summary>
    internal class ArrayOfBool2x3Serializer : IGeneratedSerializer<ArrayOfBool2x3>
    {
        [ExcludeFromCodeCoverage]
        public ArrayOfBool2x3Serializer()
        {
            // Construction fails when the FlatSharp runtime in use does not match the version this
            // serializer expects.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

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

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, ArrayOfBool2x3 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 are kept for the root offset, so the table is allocated from position 4
            // and Serialize writes the root offset at position 0.
            context.Offset = 4;
            ArrayOfBool2x3Codec.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(ArrayOfBool2x3 root)
        {
            // The root adds no bytes beyond the table's own bound.
            return 0 + ArrayOfBool2x3Codec.GetMaxSize(root);
        }

        public ArrayOfBool2x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available here; only Lazy, Progressive and GreedyMutable are.
            throw new NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public ArrayOfBool2x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfBool2x3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public ArrayOfBool2x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfBool2x3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public ArrayOfBool2x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfBool2x3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods above.
        /// </summary>
        ArrayOfBool2x3 IGeneratedSerializer<ArrayOfBool2x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        ArrayOfBool2x3 IGeneratedSerializer<ArrayOfBool2x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        ArrayOfBool2x3 IGeneratedSerializer<ArrayOfBool2x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        ArrayOfBool2x3 IGeneratedSerializer<ArrayOfBool2x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
}
