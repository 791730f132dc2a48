/*
 * Writes and reads a FlatBuffers table that holds one required uint4x2 field. On the write path,
 * SingleUInt4x2Serializer.Write reserves 4 bytes for the root offset and calls
 * SingleUInt4x2Codec.Serialize. Serialize reserves table space, points the root offset at it and
 * writes the field through UInt4x2Serializer. It then builds a 6-byte vtable and links the table
 * to it. On the read path, each Parse method follows the unsigned offset at the given position and
 * wraps the table in a reader: Lazy re-reads the field on every get, Progressive caches it after
 * the first get, and GreedyMutable copies it at construction and keeps no buffer. ParseGreedy
 * throws NotSupportedException.
 */
#pragma warning disable 612
namespace FlatSharp.Compiler.Generated.SingleUInt4x2Codecs {
    using System;
    using FlatSharp;
    using FlatSharp.Internal;
    using Unity.Mathematics.Tables;

    internal static class SingleUInt4x2Codec
    {
        /// <summary>
        /// Returns the constant 49 whatever the value, so callers can size a buffer without looking
        /// at the table's contents.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt4x2 value)
        {
            return 49;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleUInt4x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 39 bytes at 4-byte alignment: 4 for the signed vtable offset, up to 3 for
            // padding before the field, and 32 for the uint4x2 struct.
            int tableStart = context.AllocateSpace(39, 4);
            // Stores, at offset, an unsigned offset relative to that position that points to
            // tableStart; the Parse methods read it back to find the table.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, tableStart);
            // The first 4 bytes of the table are left for the signed vtable offset, which is
            // written last, once the vtable position is known.
            int currentOffset = tableStart + 4;
            // The vtable holds a 2-byte vtable length, a 2-byte table length and one 2-byte entry
            // per field; with one field that is 2 + 2 + 2 = 6 bytes.
            int vtableLength = 6;
            Span<byte> vtable = stackalloc byte[6];
            global::Unity.Mathematics.uint4x2 fieldValue = value.value;
            // Pads so the struct starts on a 4-byte boundary; if tableStart is 4-aligned,
            // currentOffset is tableStart + 4 and the padding is 0.
            currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
            int fieldOffset = currentOffset;
            currentOffset += 32;
            global::FlatSharp.Compiler.Generated.UInt4x2.UInt4x2Serializer.Serialize(spanWriter, span, fieldValue, fieldOffset);
            // Records the field's position relative to the table start in vtable slot 4, the first
            // field entry, which the readers look up as index 0.
            spanWriter.WriteUShort(vtable, (ushort)(fieldOffset - tableStart), 4);
            int tableLength = currentOffset - tableStart;
            // Gives back the reserved bytes the table did not use; with no padding the table
            // length is 4 + 32 = 36, so 39 - 36 = 3 bytes are returned.
            context.Offset -= 39 - tableLength;
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // Writes the vtable, sliced to its real length, through the context and gets back its
            // position in span.
            int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // Stores tableStart minus the vtable position at the table start, so a reader
            // subtracting this value from the table start finds the vtable.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static LazyTableReader<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The offset argument points at an unsigned offset, not at the table; adding the value
            // read there gives the table position passed to the reader.
            return new LazyTableReader<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static ProgressiveTableReader<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new ProgressiveTableReader<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static GreedyMutableTableReader<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new GreedyMutableTableReader<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplay("Lazy SingleUInt4x2")]
        internal sealed class LazyTableReader<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The buffer and table position are kept, so every read of value goes back to the
            /// bytes and the buffer must stay valid while the object is used.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public LazyTableReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is read once here; later field reads use this copy instead of parsing
                // it again.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                // The deserialization hook runs only after buffer, offset, depth and vtable are
                // set, so it can already read value.
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt4x2);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// True because the setter always throws, so the object never differs from the bytes in
            /// its buffer.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.uint4x2 value
            {
                get
                {
                    // Nothing is cached: each get parses the struct from the buffer again.
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set
                {
                    // Lazy objects are read-only; any assignment throws.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.uint4x2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // A vtable entry of 0 means the field was not written. Because the field is
                // required, this throws instead of returning a default.
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt4x2.value");
                }
                // Vtable entries are relative to the table start, so the table offset is added to
                // get a position in the buffer.
                int absoluteOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.UInt4x2.UInt4x2Serializer.Parse(buffer, absoluteOffset, remainingDepth);
            }

            /// <summary>
            /// One static context is shared by every lazy reader and is passed to the base
            /// constructor and to the deserialization hook.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        [System.Diagnostics.DebuggerDisplay("Progressive SingleUInt4x2")]
        internal sealed class ProgressiveTableReader<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 of this mask records whether __index0Value already holds the parsed field.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.uint4x2 __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public ProgressiveTableReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt4x2);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.uint4x2 value
            {
                get
                {
                    // The first get parses and sets the bit; later gets return the cached copy
                    // without touching the buffer.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)1);
                    }
                    return __index0Value;
                }
                set
                {
                    // Progressive objects are read-only too, so the cache can never go stale
                    // against the buffer.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.uint4x2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt4x2.value");
                }
                int absoluteOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.UInt4x2.UInt4x2Serializer.Parse(buffer, absoluteOffset, remainingDepth);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        [System.Diagnostics.DebuggerDisplay("GreedyMutable SingleUInt4x2")]
        internal sealed class GreedyMutableTableReader<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private global::Unity.Mathematics.uint4x2 __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public GreedyMutableTableReader(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is only a local here, because this reader keeps neither the buffer
                // nor the offset after construction.
                FlatSharp.Internal.VTable4 vtable;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out vtable);
                // The field is parsed during construction, so a missing required field throws here
                // and not on a later get.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt4x2);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null because no reference to the source buffer is kept.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False because the setter can change value, so the original bytes may no longer match
            /// the object.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::Unity.Mathematics.uint4x2 value
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    // Only the in-memory copy changes; nothing is written back to any buffer.
                    __index0Value = value;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.uint4x2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt4x2.value");
                }
                int absoluteOffset = offset + fieldOffset;
                // remainingDepth is passed through unchanged to the struct parser.
                return global::FlatSharp.Compiler.Generated.UInt4x2.UInt4x2Serializer.Parse(buffer, absoluteOffset, remainingDepth);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds a TableFieldContext for the value field, built once by the static constructor on
        /// first use of the class.
        /// </summary>
        private static class TableMetadata
        {
            public static readonly FlatSharp.Internal.TableFieldContext value;

            static TableMetadata()
            {
                value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleUInt4x2.value", false, false);
            }
        }
    }

    /// <summary>
    /// Implements the generated-serializer interface for SingleUInt4x2 by forwarding every call to
    /// SingleUInt4x2Codec.
    /// </summary>
    internal class SingleUInt4x2Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleUInt4x2>
    {
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write(default(SpanWriter), new byte[10], default, default);
            this.ParseLazy(default(IInputBuffer), default);
            var mb = default(FlatSharp.MemoryInputBuffer);
            this.ParseLazy(mb, default);
            var ros = default(FlatSharp.ReadOnlyMemoryInputBuffer);
            this.ParseLazy(ros, default);
            var array = default(FlatSharp.ArrayInputBuffer);
            this.ParseLazy(array, default);
            var arraySegment = default(FlatSharp.ArraySegmentInputBuffer);
            this.ParseLazy(arraySegment, default);
            this.ParseProgressive(default(FlatSharp.IInputBuffer), default);
            this.ParseProgressive(mb, default);
            this.ParseProgressive(ros, default);
            this.ParseProgressive(array, default);
            this.ParseProgressive(arraySegment, default);
            this.ParseGreedy(default(FlatSharp.IInputBuffer), default);
            this.ParseGreedy(mb, default);
            this.ParseGreedy(ros, default);
            this.ParseGreedy(array, default);
            this.ParseGreedy(arraySegment, default);
            this.ParseGreedyMutable(default(FlatSharp.IInputBuffer), default);
            this.ParseGreedyMutable(mb, default);
            this.ParseGreedyMutable(ros, default);
            this.ParseGreedyMutable(array, default);
            this.ParseGreedyMutable(arraySegment, default);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleUInt4x2Serializer()
        {
            // Checks that the FlatSharp runtime version matches the version string this serializer
            // passes.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }


        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleUInt4x2 root, FlatSharp.Internal.SerializationContext context)  where TSpanWriter : ISpanWriter
        {
            // Offsets below 4 are taken by the root unsigned offset, so the table is allocated
            // after it.
            context.Offset = 4;
            // Position 0 is where Serialize writes the root offset that points to the table.
            SingleUInt4x2Codec.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt4x2 root)
        {
            // The total is only the table's fixed bound of 49 bytes, since the table has no other
            // parts that add size.
            int result = 0;
            result += SingleUInt4x2Codec.GetMaxSize(root);
            return result;
        }

        public global::Unity.Mathematics.Tables.SingleUInt4x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args)  where TInputBuffer : IInputBuffer
        {
            // Plain Greedy parsing always throws NotSupportedException; callers must use
            // GreedyMutable, Progressive or Lazy.
            throw new System.NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.SingleUInt4x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args)  where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root offset, and args.DepthLimit becomes the
            // remainingDepth handed on to the struct parser.
            return SingleUInt4x2Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
        
        public global::Unity.Mathematics.Tables.SingleUInt4x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args)  where TInputBuffer : IInputBuffer
        {
            return SingleUInt4x2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleUInt4x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args)  where TInputBuffer : IInputBuffer
        {
            return SingleUInt4x2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods, so calls through the
        /// interface and calls on the class behave the same.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleUInt4x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleUInt4x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => ParseLazy(buffer, arguments);

        global::Unity.Mathematics.Tables.SingleUInt4x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleUInt4x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => ParseProgressive(buffer, arguments);

        global::Unity.Mathematics.Tables.SingleUInt4x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleUInt4x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => ParseGreedy(buffer, arguments);

        global::Unity.Mathematics.Tables.SingleUInt4x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleUInt4x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => ParseGreedyMutable(buffer, arguments);
    }
}
#pragma warning restore
