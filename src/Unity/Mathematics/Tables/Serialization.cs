/*
 * Serializes and deserializes the ArrayOfBool4 table, whose single field is a required vector of
 * bool4 held in vtable slot 0. ArrayOfBool4Serializer is the entry point. Write puts the root
 * offset at byte 0 and hands off to ArrayOfBool4Helpers.Serialize, which lays out the table and
 * its vtable and then has Bool4VectorSerializer write the vector. Each Parse method follows the
 * root offset and wraps the table in a reader subclass. The readers differ in when the vector is
 * read: on every access, once on first access, or once at construction. All of them throw when the
 * field is absent, and the Greedy option always throws NotSupportedException.
 */
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Compiler.Generated.Bool4Vectors;
using FlatSharp.Internal;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using Unity.Mathematics.Tables;

namespace FlatSharp.Compiler.Generated.ArrayOfBool4Serialization
{
    /// <summary>
    /// Holds the size estimate, the table writer and the three reader classes that parse the layout
    /// Serialize produces.
    /// </summary>
    internal static class ArrayOfBool4Helpers
    {
        internal static int GetMaxSize(ArrayOfBool4 value)
        {
            // The fixed 21 bytes cover the table part. The vector's worst case is added only when
            // the list is set; a null list adds nothing here, because Serialize rejects it anyway.
            int maxSize = 21;
            IList<bool4> values = value.values;
            if (values != null)
            {
                maxSize += Bool4VectorSerializer.GetMaxSize(values);
            }
            return maxSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, ArrayOfBool4 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes with 4-byte alignment: 4 for the signed vtable offset, up to 3
            // bytes of padding, and 4 for the vector's offset. The unused part is given back
            // further down.
            int tableStart = context.AllocateSpace(11, 4);
            // Points the uoffset at offset (the root slot or a parent's field) at the new table.
            SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, tableStart);
            // The table's first 4 bytes are kept for the vtable offset, which is written only
            // after the vtable is placed, so fields start after them.
            int currentOffset = tableStart + 4;
            int vtableLength = 6;
            // Vtable layout: bytes 0-1 hold the vtable length, bytes 2-3 the table length, and
            // bytes 4-5 the offset of field 0 within the table.
            Span<byte> vtable = stackalloc byte[6];
            IList<bool4> values = value.values;
            // A valuesOffset equal to tableStart means no field was written. It also produces a
            // stored field offset of 0, which the readers treat as absent.
            int valuesOffset = tableStart;
            if (values != null)
            {
                // When tableStart is 4-aligned the padding is 0. For example, tableStart 16 gives
                // valuesOffset 20 and currentOffset 24.
                currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 4);
                valuesOffset = currentOffset;
                currentOffset += 4;
            }
            else
            {
                // The field is required, so a null list stops serialization here instead of
                // writing an absent field.
                FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4.values");
            }
            spanWriter.WriteUShort(vtable, (ushort)(valuesOffset - tableStart), 4);
            int tableLength = currentOffset - tableStart;
            // In the example above, tableLength is 8, so Offset moves back by 11 - 8 = 3,
            // returning the unused tail of the reservation to the context.
            context.Offset -= 11 - tableLength;
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // The vtable can only be finished once the field offset and both lengths are filled
            // in. The returned position is where it ended up in span.
            int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // The table's first int becomes tableStart - vtablePosition. Readers subtract this
            // signed distance from the table position to find the vtable.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);
            // The vector is written after the table and vtable are complete, and its uoffset goes
            // into the 4-byte slot reserved at valuesOffset.
            if (valuesOffset != tableStart)
            {
                Bool4VectorSerializer.Serialize<TSpanWriter>(spanWriter, span, values, valuesOffset, context);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static LazyReader<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Adds the uoffset stored at offset, so the reader receives the table's absolute
            // position and not the position of the reference to it.
            return new LazyReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ProgressiveReader<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new ProgressiveReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static GreedyMutableReader<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new GreedyMutableReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }

        /// <summary>
        /// Keeps the buffer and calls ReadValues again on every get, so nothing is cached and every
        /// access reflects the buffer's current bytes. The setter throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfBool4")]
        internal sealed class LazyReader<TInputBuffer> : ArrayOfBool4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// The vtable is read once in the constructor, so each field lookup skips re-reading
            /// the vtable header.
            /// </summary>
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public LazyReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                // Called only after every field is set, so the hook sees a fully usable object.
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(ArrayOfBool4); }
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
                // The object cannot be changed and stays backed by __buffer, so it reports that
                // its bytes may be copied as they are.
                get { return true; }
            }

            public override IList<bool4> values
            {
                get { return ReadValues(__buffer, __offset, __vtable, __remainingDepth); }
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<bool4> ReadValues(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Slot 0 is the values field. An offset of 0 means the field was left out, which a
                // required field does not allow, so the data is rejected as invalid.
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4.values");
                }
                int position = offset + fieldOffset;
                // The vector parser receives the field's context from TableMetadata together with
                // the remaining depth.
                return Bool4VectorSerializer.Parse_Lazy<TInputBuffer>(buffer, position, remainingDepth, TableMetadata.values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Like LazyReader, but reads the vector at most once and returns the cached list on later
        /// gets. The setter still throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfBool4")]
        internal sealed class ProgressiveReader<TInputBuffer> : ArrayOfBool4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 records that __index0Value has been loaded, so the check does not depend on
            /// the cached value being null.
            /// </summary>
            private byte __mask0;
            private IList<bool4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public ProgressiveReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                __index0Value = null;
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(ArrayOfBool4); }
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

            public override IList<bool4> values
            {
                get
                {
                    // The first get parses and caches the vector and sets the bit, so a missing
                    // field throws on first access and not at construction.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadValues(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }
                    return __index0Value;
                }
                set { FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<bool4> ReadValues(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4.values");
                }
                int position = offset + fieldOffset;
                return Bool4VectorSerializer.Parse_Progressive<TInputBuffer>(buffer, position, remainingDepth, TableMetadata.values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Parses the vector in the constructor and then holds no reference to the buffer. The
        /// values property is a plain settable field.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfBool4")]
        internal sealed class GreedyMutableReader<TInputBuffer> : ArrayOfBool4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private IList<bool4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public GreedyMutableReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                VTable4 vtable;
                VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                // Reading eagerly means a missing field throws during parsing, not on a later get.
                __index0Value = ReadValues(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(ArrayOfBool4); }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                // No buffer is kept after construction, so there is none to report.
                get { return null; }
            }

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                // The list can be reassigned, so the original bytes cannot stand in for the
                // object's current contents.
                get { return false; }
            }

            public override IList<bool4> values
            {
                get { return __index0Value; }
                set { __index0Value = value; }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<bool4> ReadValues(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4.values");
                }
                int position = offset + fieldOffset;
                return Bool4VectorSerializer.Parse_GreedyMutable<TInputBuffer>(buffer, position, remainingDepth, TableMetadata.values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Builds the values field context once, in the static constructor, and shares it with
        /// every reader's vector parse.
        /// </summary>
        private static class TableMetadata
        {
            public static readonly TableFieldContext values;

            static TableMetadata()
            {
                values = new TableFieldContext("Unity.Mathematics.Tables.ArrayOfBool4.values", false, false);
            }
        }
    }

    /// <summary>
    /// Entry point that maps each deserialization option to the helper's parse methods.
    /// </summary>
    internal class ArrayOfBool4Serializer : IGeneratedSerializer<ArrayOfBool4>
    {
        /// <summary>
        /// Names Write and every Parse method with concrete span-writer and input-buffer type
        /// arguments. It is not a usable operation and ends by throwing.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null, new byte[10], null, null);
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], null, null);

            GeneratedSerializerParseArguments args = default(GeneratedSerializerParseArguments);

            this.ParseLazy<IInputBuffer>(null, in args);
            this.ParseLazy<MemoryInputBuffer>(default(MemoryInputBuffer), in args);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), in args);
            this.ParseLazy<ArrayInputBuffer>(default(ArrayInputBuffer), in args);
            this.ParseLazy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), in args);

            this.ParseProgressive<IInputBuffer>(null, in args);
            this.ParseProgressive<MemoryInputBuffer>(default(MemoryInputBuffer), in args);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), in args);
            this.ParseProgressive<ArrayInputBuffer>(default(ArrayInputBuffer), in args);
            this.ParseProgressive<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), in args);

            this.ParseGreedy<IInputBuffer>(null, in args);
            this.ParseGreedy<MemoryInputBuffer>(default(MemoryInputBuffer), in args);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), in args);
            this.ParseGreedy<ArrayInputBuffer>(default(ArrayInputBuffer), in args);
            this.ParseGreedy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), in args);

            this.ParseGreedyMutable<IInputBuffer>(null, in args);
            this.ParseGreedyMutable<MemoryInputBuffer>(default(MemoryInputBuffer), in args);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), in args);
            this.ParseGreedyMutable<ArrayInputBuffer>(default(ArrayInputBuffer), in args);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), in args);

            FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfBool4Serializer()
        {
            // Checks that the FlatSharp runtime in use matches the version this serializer
            // expects.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, ArrayOfBool4 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0-3 hold the root uoffset, so allocation starts at 4, and Serialize writes
            // that offset at position 0.
            context.Offset = 4;
            ArrayOfBool4Helpers.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(ArrayOfBool4 root)
        {
            // The root adds no bytes beyond the table's own maximum.
            return 0 + ArrayOfBool4Helpers.GetMaxSize(root);
        }

        public ArrayOfBool4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The Greedy option always throws here. Only Lazy, Progressive and GreedyMutable
            // produce objects.
            throw new NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public ArrayOfBool4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The depth limit from the arguments becomes the remaining depth passed down to the
            // vector parser.
            return ArrayOfBool4Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public ArrayOfBool4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfBool4Helpers.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public ArrayOfBool4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfBool4Helpers.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods, so calls through
        /// IGeneratedSerializer reach the same code.
        /// </summary>
        ArrayOfBool4 IGeneratedSerializer<ArrayOfBool4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }

        ArrayOfBool4 IGeneratedSerializer<ArrayOfBool4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }

        ArrayOfBool4 IGeneratedSerializer<ArrayOfBool4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }

        ArrayOfBool4 IGeneratedSerializer<ArrayOfBool4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
