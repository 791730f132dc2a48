/*
 * Converts the SingleUInt2x2 table, which holds one uint2x2 field named value, to and from
 * FlatBuffers bytes. SingleUInt2x2Serializer is the entry point. Its Write reserves the root
 * offset slot and hands the table to SingleUInt2x2Codec.Serialize, which lays out the table, its
 * single 16-byte field and its vtable. On the read side, each parse mode follows the root offset
 * to the table and builds a SingleUInt2x2 subclass. The subclasses differ only in when the field
 * is read: Lazy reads on every get, Progressive reads once and caches, and GreedyMutable reads in
 * its constructor and allows setting. All three locate the field through a vtable lookup and
 * decode it with UInt2x2Codec.Parse.
 */
namespace FlatSharp.Compiler.Generated.SingleUInt2x2Serializers
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// Holds the writer and the three reader classes for SingleUInt2x2, plus the static Parse_*
    /// methods that turn a root offset into a table offset before building a reader.
    /// </summary>
    internal static class SingleUInt2x2Codec
    {
        /// <summary>
        /// Returns the same bound for every value, because the table has exactly one fixed-size
        /// field and no optional or variable-length data.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt2x2 value)
        {
            unchecked
            {
                return 33;
            }
        }

        /// <summary>
        /// Writes a uoffset at offset that points to a newly reserved table, then writes the field,
        /// trims unused reserved space, and builds the vtable. The vtable must be built last,
        /// because it records the field's final position and the table's trimmed length.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleUInt2x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            unchecked
            {
                // Set up the vtable:
                int __vtableOffset = context.AllocateSpace(23, 4);
                // The uoffset at offset is how readers find the table: Parse_Lazy and the other
                // Parse_* methods add the stored value back to offset.
                spanWriter.WriteUOffset(span, offset, __vtableOffset);
                // The first 4 bytes of the table hold the signed offset to its vtable, written at
                // the end, so field data starts after them.
                int __dataCursor = __vtableOffset + 4;

                const int __vtableLength = 6;
                // The vtable is 6 bytes: its own length at 0, the table length at 2, and the
                // field's position within the table at 4.
                Span<byte> __vtableValues = stackalloc byte[__vtableLength];

                // Compute value data:
                var index0Value = value.value;
                int index0Location = __vtableOffset;
                // Pads the cursor to a 4-byte boundary for the uint2x2 data. For example, a table
                // at 8 gives a cursor of 12, with an alignment error of 0.
                __dataCursor += SerializationHelpers.GetAlignmentError(__dataCursor, 4);
                index0Location = __dataCursor;
                // The uint2x2 data takes 16 bytes, so in the example it occupies 12 to 27 and the
                // cursor ends at 28.
                __dataCursor += 16;
                // The field is written in place at its aligned location before the vtable records
                // that location; the vtable slot at byte 4 stores index0Location minus the table
                // start, which is 4 in the example.
                global::FlatSharp.Compiler.Generated.UInt2x2Codecs.UInt2x2Codec.Serialize(spanWriter, span, index0Value, index0Location);

                // Write value data:
                spanWriter.WriteUShort(__vtableValues, (ushort)(index0Location - __vtableOffset), 4);

                // In the example the table length is 28 - 8 = 20. context.Offset is then moved
                // back by the 23 - 20 = 3 reserved bytes the table did not use, before
                // FinishVTable is called.
                int tableLength = __dataCursor - __vtableOffset;

                // Give back the space that was reserved but not used:
                context.Offset -= 23 - tableLength;

                // Write the vtable:
                spanWriter.WriteUShort(__vtableValues, (ushort)__vtableLength, 0);
                // Vtable byte 2 lets a reader know how many bytes of table follow its start.
                spanWriter.WriteUShort(__vtableValues, (ushort)tableLength, 2);
                // FinishVTable receives only the 6 filled vtable bytes and returns the position
                // the vtable was placed at, which can differ from any value computed here.
                int actualVTableOffset = context.FinishVTable(span, __vtableValues.Slice(0, __vtableLength));
                // Overwrites the table's first 4 bytes with the table start minus the vtable
                // position. A FlatBuffers reader subtracts this signed offset from the table start
                // to find the vtable.
                spanWriter.WriteInt(span, __vtableOffset - actualVTableOffset, __vtableOffset);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e27ca2469fad428f96801a869c43cf53_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Turns the position of a uoffset into the table start. For example, a stored value of
            // 8 at offset 0 gives a table at 8.
            return new tableReader_e27ca2469fad428f96801a869c43cf53_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// A read-only view that keeps the buffer and re-reads the field from it on every get, so
        /// nothing is copied out up front.
        /// </summary>
        [DebuggerDisplay("Lazy " + "SingleUInt2x2")]
        internal sealed class tableReader_e27ca2469fad428f96801a869c43cf53_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt2x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context per closed generic type, shared by every instance and passed to both the
            /// base constructor and OnFlatSharpDeserialized.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Filled once in the constructor, so each field read skips re-reading the vtable
            /// header from the buffer.
            /// </summary>
            private global::FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_e27ca2469fad428f96801a869c43cf53_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);

                // Runs only after buffer, offset, depth and vtable are stored, so anything the
                // hook does through the value property can already read the field.
                OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt2x2);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reports true because the object still holds the buffer it came from; the
            /// GreedyMutable reader reports false.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Each get decodes the 16 bytes again from the buffer, so callers holding the value in
            /// a loop pay that cost each time.
            /// </summary>
            public override global::Unity.Mathematics.uint2x2 value
            {
                get
                {
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    // Sets always go to FSThrow.NotMutable, because this view reads straight from
                    // the buffer and has nowhere to store a new value.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Reads the value of the 'value' field.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.uint2x2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Looks up slot 0 in the vtable, which gives the field's position relative to the
                // table start.
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                // A slot value of 0 means the field is absent, and because value is required this
                // is reported as invalid data rather than returning a default.
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt2x2.value");
                }

                // In the serializer's example, a table at 8 plus a slot value of 4 puts the field
                // at 12; remainingDepth is passed on so nested parsing stays within the depth
                // limit.
                int __fieldOffsetLocation = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.UInt2x2Codecs.UInt2x2Codec.Parse(buffer, __fieldOffsetLocation, remainingDepth);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e27ca2469fad428f96801a869c43cf53_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same table-start calculation as Parse_Lazy; only the reader type returned differs.
            return new tableReader_e27ca2469fad428f96801a869c43cf53_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Keeps the buffer like the Lazy reader but reads the field at most once, then serves the
        /// cached copy.
        /// </summary>
        [DebuggerDisplay("Progressive " + "SingleUInt2x2")]
        internal sealed class tableReader_e27ca2469fad428f96801a869c43cf53_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt2x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// Bit 1 records whether __index0Value holds a value read from the buffer; the default
            /// 0 means not yet read.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.uint2x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_e27ca2469fad428f96801a869c43cf53_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);

                OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt2x2);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.uint2x2 value
            {
                get
                {
                    // On the first get the bit is clear, so the field is read and then the bit is
                    // set. Later gets skip straight to the cached value, so a required-field error
                    // can only surface on the first get.
                    if ((__mask0 & (byte)1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the read returns, so a read that throws leaves
                        // the mask clear and the next get tries again.
                        SerializationHelpers.CombineMask(ref __mask0, (byte)1);
                    }

                    return __index0Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Reads the value of the 'value' field.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.uint2x2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same lookup as the Lazy reader: slot 0 gives the field position, and 0 means the
                // required field is missing.
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt2x2.value");
                }

                int __fieldOffsetLocation = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.UInt2x2Codecs.UInt2x2Codec.Parse(buffer, __fieldOffsetLocation, remainingDepth);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e27ca2469fad428f96801a869c43cf53_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same table-start calculation as Parse_Lazy, but this reader copies the field
            // immediately.
            return new tableReader_e27ca2469fad428f96801a869c43cf53_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reads the field in its constructor and then drops the buffer, so it does not depend on
        /// the buffer after construction and its value can be changed.
        /// </summary>
        [DebuggerDisplay("GreedyMutable " + "SingleUInt2x2")]
        internal sealed class tableReader_e27ca2469fad428f96801a869c43cf53_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt2x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
            /// <summary>
            /// The only state kept; no buffer, offset or vtable fields are held after construction.
            /// </summary>
            private global::Unity.Mathematics.uint2x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_e27ca2469fad428f96801a869c43cf53_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                // The vtable is a local here because it is needed only for the single read below.
                global::FlatSharp.Internal.VTable4 __vtable;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                // A missing required field throws during construction, so no GreedyMutable
                // instance exists with an unread value.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);

                OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt2x2);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns default because no buffer is kept after construction.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => default;

            /// <summary>
            /// Reports false because the value may have been set after parsing and no source buffer
            /// is kept to copy from.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::Unity.Mathematics.uint2x2 value
            {
                get
                {
                    return __index0Value;
                }

                set
                {
                    // Stores the new value in memory only; it reaches bytes only if the object is
                    // serialized again.
                    __index0Value = value;
                }
            }

            /// <summary>
            /// Reads the value of the 'value' field.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.uint2x2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same vtable slot 0 lookup and required-field check as the other readers; it is
                // run once, from the constructor.
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt2x2.value");
                }

                int __fieldOffsetLocation = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.UInt2x2Codecs.UInt2x2Codec.Parse(buffer, __fieldOffsetLocation, remainingDepth);
            }
        }

        private static class tableMetadata_33bfdab92f5e43aeaefff9cc918bfc2c
        {
            public static readonly TableFieldContext value;

            static tableMetadata_33bfdab92f5e43aeaefff9cc918bfc2c()
            {
                value = new TableFieldContext("Unity.Mathematics.Tables.SingleUInt2x2.value", false, false);
            }
        }
    }

    /// <summary>
    /// Connects the codec to the FlatSharp serializer interface, with one method for writing, one
    /// for sizing, and one for each parse mode.
    /// </summary>
    internal class SingleUInt2x2Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt2x2>
    {
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleUInt2x2 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves bytes 0 to 3 for the root uoffset before any table space is allocated, so
            // the table lands after them.
            context.Offset = 4;
            // Passing 0 as offset makes Serialize write the root uoffset at the very start of
            // target.
            SingleUInt2x2Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt2x2 root)
        {
            unchecked
            {
                int size = 0;
                // The size comes entirely from the codec's bound, which does not depend on the
                // value passed in.
                size += SingleUInt2x2Codec.GetMaxSize(root);
                return size;
            }
        }

        public global::Unity.Mathematics.Tables.SingleUInt2x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.SingleUInt2x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root uoffset, not of the table, and
            // args.DepthLimit becomes the reader's remainingDepth.
            return SingleUInt2x2Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleUInt2x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleUInt2x2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleUInt2x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleUInt2x2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Calls Write and every parse mode with each listed buffer type using default arguments,
        /// then ends with FSThrow.InvalidOperation_AotHelper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            Write<ISpanWriter>(default, new byte[10], default, default);
            Write<SpanWriter>(default, new byte[10], default, default);
            GeneratedSerializerParseArguments default_GeneratedSerializerParseArguments = default;
            ParseLazy<IInputBuffer>(default, default_GeneratedSerializerParseArguments);
            MemoryInputBuffer memoryBuffer = default;
            ParseLazy<MemoryInputBuffer>(memoryBuffer, default_GeneratedSerializerParseArguments);
            ReadOnlyMemoryInputBuffer memoryROBuffer = default;
            ParseLazy<ReadOnlyMemoryInputBuffer>(memoryROBuffer, default_GeneratedSerializerParseArguments);
            ArrayInputBuffer arrayBuffer = default;
            ParseLazy<ArrayInputBuffer>(arrayBuffer, default_GeneratedSerializerParseArguments);
            ArraySegmentInputBuffer arraySegBuffer = default;
            ParseLazy<ArraySegmentInputBuffer>(arraySegBuffer, default_GeneratedSerializerParseArguments);
            ParseProgressive<IInputBuffer>(default, default_GeneratedSerializerParseArguments);
            ParseProgressive<MemoryInputBuffer>(memoryBuffer, default_GeneratedSerializerParseArguments);
            ParseProgressive<ReadOnlyMemoryInputBuffer>(memoryROBuffer, default_GeneratedSerializerParseArguments);
            ParseProgressive<ArrayInputBuffer>(arrayBuffer, default_GeneratedSerializerParseArguments);
            ParseProgressive<ArraySegmentInputBuffer>(arraySegBuffer, default_GeneratedSerializerParseArguments);
            ParseGreedy<IInputBuffer>(default, default_GeneratedSerializerParseArguments);
            ParseGreedy<MemoryInputBuffer>(memoryBuffer, default_GeneratedSerializerParseArguments);
            ParseGreedy<ReadOnlyMemoryInputBuffer>(memoryROBuffer, default_GeneratedSerializerParseArguments);
            ParseGreedy<ArrayInputBuffer>(arrayBuffer, default_GeneratedSerializerParseArguments);
            ParseGreedy<ArraySegmentInputBuffer>(arraySegBuffer, default_GeneratedSerializerParseArguments);
            ParseGreedyMutable<IInputBuffer>(default, default_GeneratedSerializerParseArguments);
            ParseGreedyMutable<MemoryInputBuffer>(memoryBuffer, default_GeneratedSerializerParseArguments);
            ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(memoryROBuffer, default_GeneratedSerializerParseArguments);
            ParseGreedyMutable<ArrayInputBuffer>(arrayBuffer, default_GeneratedSerializerParseArguments);
            ParseGreedyMutable<ArraySegmentInputBuffer>(arraySegBuffer, default_GeneratedSerializerParseArguments);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleUInt2x2Serializer()
        {
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// The explicit interface members forward to the public methods of the same name, so
        /// interface callers and direct callers follow the same path.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleUInt2x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt2x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return ParseLazy<TInputBuffer>(buffer, arguments);
        }
        
        global::Unity.Mathematics.Tables.SingleUInt2x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt2x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return ParseProgressive<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleUInt2x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt2x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedy<TInputBuffer>(buffer, arguments);
        }
        
        global::Unity.Mathematics.Tables.SingleUInt2x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt2x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }
}
