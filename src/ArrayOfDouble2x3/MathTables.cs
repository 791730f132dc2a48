/*
 * Converts the ArrayOfDouble2x3 table, whose one required field is a list of double2x3 values, to
 * and from the FlatBuffers binary layout. The serializer class is the entry point: Write and
 * GetMaxSize call the static codec, which writes the table, then its vtable, then the vector
 * through Double2x3VectorCodec. Parsing follows the root offset to the table and wraps it in one
 * of three reader classes. The readers differ in when the list is read: on every access, once on
 * first access, or at once in the constructor. A second codec copies double2x2 values to and from
 * the buffer as raw 32-byte blocks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FlatSharp;
using FlatSharp.Internal;
using FlatSharp.Compiler.Generated.Double2x3Vectors;
using Unity.Mathematics;

namespace FlatSharp.Compiler.Generated.ArrayOfDouble2x3
{
    internal static class ArrayOfDouble2x3Codec
    {
        /// <summary>
        /// Used both in the errors raised when the list is missing and as the name in the field's
        /// metadata, so the write and read paths report the same name.
        /// </summary>
        private const string ValuesFieldName = "Unity.Mathematics.Tables.ArrayOfDouble2x3.values";

        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble2x3 value)
        {
            // Starts from a fixed 21-byte allowance for the table and its vtable. A null list adds
            // nothing here, even though Serialize rejects a null list.
            int maxSize = 21;
            IList<double2x3> values = value.values;
            if (values != null)
            {
                maxSize += Double2x3VectorCodec.GetMaxSize(values);
            }
            return maxSize;
        }

        /// <summary>
        /// Writes the table at space taken from the context, then stores a uoffset at offset
        /// pointing to it. The vtable is finished before the vector is written, so the vector lands
        /// after both in the buffer.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfDouble2x3 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the largest table this layout can need: a 4-byte vtable offset, up to 3
            // bytes of alignment padding and a 4-byte offset to the vector.
            int tableStart = context.AllocateSpace(11, 4);
            SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, tableStart);
            // The first 4 bytes of the table hold the signed offset to its vtable, so fields start
            // after them.
            int currentOffset = tableStart + 4;
            int vtableLength = 6;
            Span<byte> vtable = stackalloc byte[6];
            IList<double2x3> values = value.values;
            // valuesOffset stays equal to tableStart unless a slot is reserved, which is what the
            // check before writing the vector tests.
            int valuesOffset = tableStart;
            if (values != null)
            {
                // Worked example: with tableStart 100, currentOffset is 104, the padding is 0,
                // valuesOffset becomes 104 and currentOffset 108, so the table is 8 bytes long.
                currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 4);
                valuesOffset = currentOffset;
                currentOffset += 4;
            }
            else
            {
                // The list is required, so serializing with it null throws rather than writing a
                // table without the field.
                FSThrow.InvalidOperation_RequiredPropertyNotSet(ValuesFieldName);
            }

            // Vtable bytes 4 and 5 hold the field's position relative to the table start, 4 in the
            // example above.
            spanWriter.WriteUShort(vtable, (ushort)(valuesOffset - tableStart), 4);
            int tableLength = currentOffset - tableStart;
            // Gives back the reserved bytes the table did not use; in the example 11 - 8 returns 3
            // bytes to the context.
            context.Offset -= 11 - tableLength;
            // Per the FlatBuffers layout, the vtable starts with its own byte length and then the
            // table's byte length.
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // FinishVTable places the vtable and returns its position, which may be shared with an
            // identical vtable written earlier.
            int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // Fills the table's first 4 bytes with the table position minus the vtable position,
            // the signed offset FlatBuffers readers follow to find the vtable.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);

            // The vector is written last and its offset goes into the 4-byte slot reserved in the
            // table.
            if (valuesOffset != tableStart)
            {
                Double2x3VectorCodec.Serialize(spanWriter, span, values, valuesOffset, context);
            }
        }

        /// <summary>
        /// Each Parse method reads the uoffset stored at offset and adds it to reach the table
        /// start before building a reader.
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
        /// Shared by all three readers. The vtable gives field 0's position relative to the table,
        /// and a value of 0 means the field is absent.
        /// </summary>
        private static int GetValuesOffset<TInputBuffer>(TInputBuffer buffer, int offset, VTable4 vtable) where TInputBuffer : IInputBuffer
        {
            int relativeOffset = vtable.OffsetOf(buffer, 0);
            if (relativeOffset == 0)
            {
                // An absent required field makes the data invalid, so reading throws instead of
                // returning null.
                FSThrow.InvalidData_RequiredPropertyNotSet(ValuesFieldName);
            }
            return offset + relativeOffset;
        }

        /// <summary>
        /// Keeps the buffer, table offset, depth and vtable, and reads nothing until a property is
        /// used.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfDouble2x3")]
        internal sealed class LazyReader<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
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
                VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble2x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override IList<double2x3> values
            {
                // Nothing is cached: each get parses the vector again from the buffer.
                get { return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); }
                // Lazy and Progressive objects are read-only views over the buffer, so every
                // setter throws.
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<double2x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int valuesOffset = GetValuesOffset(buffer, offset, vtable);
                return Double2x3VectorCodec.Parse_Lazy(buffer, valuesOffset, remainingDepth, TableMetadata.values);
            }
        }

        /// <summary>
        /// Same fields as the lazy reader, plus a cache that fills on the first read of the list.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfDouble2x3")]
        internal sealed class ProgressiveReader<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 of this mask records that the list has been read; after that __index0Value is
            /// returned even if it is null.
            /// </summary>
            private byte __mask0;
            private IList<double2x3> __index0Value;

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

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble2x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override IList<double2x3> values
            {
                get
                {
                    // The first get parses and caches the list and sets the bit, so later gets do
                    // not touch the buffer.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }
                    return __index0Value;
                }
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<double2x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int valuesOffset = GetValuesOffset(buffer, offset, vtable);
                return Double2x3VectorCodec.Parse_Progressive(buffer, valuesOffset, remainingDepth, TableMetadata.values);
            }
        }

        /// <summary>
        /// Reads the list in the constructor and keeps no buffer reference, so the object does not
        /// depend on the buffer after parsing.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfDouble2x3")]
        internal sealed class GreedyMutableReader<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private IList<double2x3> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public GreedyMutableReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                VTable4 vtable;
                VTable4.Create(buffer, offset, out vtable);
                // Any error for a missing list is raised here during construction, not later on
                // access.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble2x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept, so none is reported, and a memory copy of the input cannot stand
            /// in for serializing this object.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override IList<double2x3> values
            {
                get { return __index0Value; }
                // Unlike the other two readers, this one lets the list be replaced after parsing.
                set { __index0Value = value; }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<double2x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int valuesOffset = GetValuesOffset(buffer, offset, vtable);
                return Double2x3VectorCodec.Parse_GreedyMutable(buffer, valuesOffset, remainingDepth, TableMetadata.values);
            }
        }

        private static class TableMetadata
        {
            /// <summary>
            /// Passed to each vector parse so the vector readers know which field they belong to.
            /// </summary>
            public static readonly TableFieldContext values = new TableFieldContext(ValuesFieldName, false, false);
        }
    }

    /// <summary>
    /// Fulfils IGeneratedSerializer for ArrayOfDouble2x3 by passing each call to
    /// ArrayOfDouble2x3Codec. Greedy parsing is not supported and throws.
    /// </summary>
    internal class ArrayOfDouble2x3Serializer : IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2x3>
    {
        [ExcludeFromCodeCoverage]
        public ArrayOfDouble2x3Serializer()
        {
            // Fails construction when the FlatSharp runtime in use does not match the version this
            // serializer expects.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// References each Write and Parse instantiation for the common buffer and writer types so
        /// ahead-of-time compilation produces them. Calling it throws, at the latest in its final
        /// line.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null, new byte[10], null, null);
            this.Write(default(SpanWriter), new byte[10], null, null);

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

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfDouble2x3 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Leaves the first 4 bytes free for the root uoffset, which Serialize writes at
            // position 0.
            context.Offset = 4;
            ArrayOfDouble2x3Codec.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble2x3 root)
        {
            // No extra bytes are added for the root offset here.
            return 0 + ArrayOfDouble2x3Codec.GetMaxSize(root);
        }

        public global::Unity.Mathematics.Tables.ArrayOfDouble2x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Only Lazy, Progressive and GreedyMutable parsing are available; asking for Greedy
            // always throws.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.ArrayOfDouble2x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfDouble2x3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfDouble2x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfDouble2x3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfDouble2x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfDouble2x3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods above, so both call paths
        /// behave the same.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfDouble2x3 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        global::Unity.Mathematics.Tables.ArrayOfDouble2x3 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        global::Unity.Mathematics.Tables.ArrayOfDouble2x3 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        global::Unity.Mathematics.Tables.ArrayOfDouble2x3 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
}

namespace FlatSharp.Compiler.Generated.Double2x2
{
    /// <summary>
    /// Moves double2x2 values by copying their memory directly, with no per-field encoding.
    /// </summary>
    internal static class Double2x2Codec
    {
        internal static int GetMaxSize(double2x2 value)
        {
            return 39;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, double2x2 value, int offset) where TSpanWriter : ISpanWriter
        {
            // The raw copy matches the little-endian FlatBuffers layout only on little-endian
            // hosts, and only if the struct is exactly 32 bytes, so both are asserted before each
            // copy.
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<double2x2>(32);
            // The span needs 32 bytes from offset; Slice throws if fewer remain.
            MemoryMarshal.Write(span.Slice(offset, 32), ref value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static double2x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<double2x2>(32);
            // Reads the same 32 bytes back from the buffer's read-only span, under the same
            // endianness and size checks as Serialize.
            return MemoryMarshal.Read<double2x2>(buffer.GetReadOnlySpan().Slice(offset, 32));
        }
    }
}
