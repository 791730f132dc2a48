/*
 * Writes and reads a FlatBuffers table whose single required field is a 4x4 float matrix.
 * Float4x4Serializer reserves worst-case space, writes the root offset, the matrix body and a
 * 6-byte vtable, then returns unused bytes to the SerializationContext. To read, it follows the
 * root offset and builds one of three reader subclasses that differ in when the matrix is decoded:
 * Lazy reads on every access, Progressive reads once and caches, GreedyMutable decodes in the
 * constructor. Float4x4GeneratedSerializer is the interface entry point that sets up the root
 * offset and sends each parse mode to these helpers.
 */
using System;
using Unity.Mathematics;
using Unity.Mathematics.Tables;
using System.Runtime.CompilerServices;
using FlatSharp.Internal;
using FlatSharp.Attributes;
namespace FlatSharp.Compiler.Generated.Float4x4Serializers
{
    internal static class Float4x4Serializer
    {
        /// <summary>
        /// Upper bound on bytes needed for one table. It adds up to the 4-byte root offset written
        /// by Write, the 71-byte worst-case table reserved in Serialize, and the 6-byte vtable.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleFloat4x4 value)
        {
            return 81;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.SingleFloat4x4 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the worst case: 4-byte vtable soffset + up to 3 bytes of alignment padding
            // + 64 bytes of matrix = 71, aligned to 4. The unused part is handed back once the
            // real size is known.
            int tableStart = context.AllocateSpace(71, 4);
            // The uoffset stored at the caller's slot points forward to the table, so readers
            // reach the table by adding the stored value to the slot position.
            spanWriter.WriteUOffset(span, offset, tableStart);
            // The first 4 bytes of the table are kept for the signed offset to the vtable, which
            // can only be filled after FinishVTable returns its position.
            int position = tableStart + 4;
            int vtableSize = 6;
            // Three ushorts make up the vtable: vtable size, table size, and the offset of field
            // 0.
            Span<byte> vtableBuffer = stackalloc byte[vtableSize];
            Unity.Mathematics.float4x4 local0 = value.value;
            int offsetValue0 = tableStart;
            // Pads so the matrix data starts on a 4-byte boundary relative to the buffer, since
            // its elements are 4-byte floats.
            position += SerializationHelpers.GetAlignmentError(position, 4);
            offsetValue0 = position;
            // A float4x4 is 16 floats of 4 bytes each, so 64 bytes.
            position += 64;
            FlatSharp.Compiler.Generated.Float4x4.Float4x4Codec.Serialize(spanWriter, span, local0, offsetValue0);
            // Records where field 0 sits inside the table. With no padding the matrix starts right
            // after the soffset, so the entry is 4.
            spanWriter.WriteUShort(vtableBuffer, (ushort)(offsetValue0 - tableStart), 4);
            int tableSize = position - tableStart;
            // Gives back the reserved bytes the table did not use. For example, with no padding
            // tableSize is 68, so 71 - 68 = 3 bytes are released and the next allocation can reuse
            // them.
            context.Offset -= 71 - tableSize;
            spanWriter.WriteUShort(vtableBuffer, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtableBuffer, (ushort)tableSize, 2);
            int vtableOffset = context.FinishVTable(span, vtableBuffer.Slice(0, vtableSize));
            // FlatBuffers stores at the table start a signed offset such that tableStart minus it
            // gives the vtable, so readers find the vtable from the table alone.
            spanWriter.WriteInt(span, tableStart - vtableOffset, tableStart);
        }

        /// <summary>
        /// Holds a TableFieldContext naming the table's value field.
        /// </summary>
        static class tableMetadata_2a6d919fce624af4a04eff401e567721
        {
            public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleFloat4x4.value", false, false);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_ecfa74d7aa4143b3b782426166240bd8_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The int at offset is a uoffset relative to its own position, so adding it gives the
            // table start that the reader expects.
            return new tableReader_ecfa74d7aa4143b3b782426166240bd8_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_ecfa74d7aa4143b3b782426166240bd8_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_ecfa74d7aa4143b3b782426166240bd8_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_ecfa74d7aa4143b3b782426166240bd8_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_ecfa74d7aa4143b3b782426166240bd8_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reader that keeps the buffer and decodes the matrix from it on every get of value, so
        /// nothing is cached and the buffer must stay alive as long as the object is used.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy SingleFloat4x4")]
        internal sealed class tableReader_ecfa74d7aa4143b3b782426166240bd8_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleFloat4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            private TInputBuffer __buffer;
            private int __offset;
            /// <summary>
            /// Depth budget passed on to the matrix codec on each read.
            /// </summary>
            private short __remainingDepth;

            /// <summary>
            /// Parsed once in the constructor so each property read skips finding the vtable again.
            /// </summary>
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_ecfa74d7aa4143b3b782426166240bd8_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                // Runs the deserialization hook only after buffer, offset and vtable are set, so
                // the hook can already read value.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleFloat4x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            public override Unity.Mathematics.float4x4 value
            {
                get
                {
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                // Lazy objects are read-only views over the buffer, so any assignment throws.
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// The object's bytes are still in the input buffer unchanged, so a serializer may copy
            /// them directly.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            #region Value Readers
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.float4x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives the field's position relative to the table start, or 0 when the
                // vtable has no entry for field 0.
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (fieldOffset == 0)
                {
                    // The field is required, so a buffer that omits it is rejected instead of
                    // yielding a default matrix.
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat4x4.value");
                }

                // The vtable entry is relative to the table, so it is added to the table offset to
                // get the absolute position of the matrix.
                int robuster = offset + fieldOffset;
                return FlatSharp.Compiler.Generated.Float4x4.Float4x4Codec.Parse<TInputBuffer>(buffer, robuster, remainingDepth);
            }

            #endregion
        }

        /// <summary>
        /// Reader that decodes the matrix on first access and then serves the cached copy, trading
        /// 64 bytes of memory for no repeated decoding.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive SingleFloat4x4")]
        internal sealed class tableReader_ecfa74d7aa4143b3b782426166240bd8_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleFloat4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;

            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 set means __index0Value already holds the decoded matrix. It starts at 0, so
            /// the first get triggers the read.
            /// </summary>
            private byte __mask0;
            private Unity.Mathematics.float4x4 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_ecfa74d7aa4143b3b782426166240bd8_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleFloat4x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            public override Unity.Mathematics.float4x4 value
            {
                get
                {
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The mask bit is set only after the read succeeds, so a read that throws
                        // leaves the value not yet cached and the next get tries again.
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                }
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Like Lazy, values come straight from the unchanged buffer, so raw copying stays
            /// valid.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            #region Value Readers

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.float4x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat4x4.value");
                }

                int robuster = offset + fieldOffset;
                return FlatSharp.Compiler.Generated.Float4x4.Float4x4Codec.Parse<TInputBuffer>(buffer, robuster, remainingDepth);
            }
            #endregion
        }

        /// <summary>
        /// Reader that decodes the matrix in the constructor and keeps no reference to the buffer,
        /// so the buffer may be reused or released after parsing.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable SingleFloat4x4")]
        internal sealed class tableReader_ecfa74d7aa4143b3b782426166240bd8_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleFloat4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            private Unity.Mathematics.float4x4 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_ecfa74d7aa4143b3b782426166240bd8_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is held only in a local because nothing reads the buffer after
                // construction.
                VTable4.Create<TInputBuffer>(buffer, offset, out var vtable);
                // A missing field throws here, during parsing, rather than on first access as in
                // the other readers.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleFloat4x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns null because the buffer is not kept after construction.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            public override Unity.Mathematics.float4x4 value
            {
                get
                {
                    return this.__index0Value;
                }
                set
                {
                    // Unlike the other readers, assignment is allowed and only changes the copy
                    // held in memory.
                    this.__index0Value = value;
                }
            }

            /// <summary>
            /// Because value can be changed after parsing, the input bytes may no longer match the
            /// object, so memory copying is refused.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            #region Value Readers
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.float4x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat4x4.value");
                }

                int robuster = offset + fieldOffset;
                return FlatSharp.Compiler.Generated.Float4x4.Float4x4Codec.Parse<TInputBuffer>(buffer, robuster, remainingDepth);
            }
            #endregion
        }

    }

    internal partial class Float4x4GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat4x4>
    {
        /// <summary>
        /// Do not call. This is used by FlatSharp to perform aot compilation.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // The byte array converts to Span<byte>. Each call exists only so the generic method
            // is instantiated for that writer type.
            Write<ISpanWriter>(default(ISpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleFloat4x4), default(SerializationContext));
            Write<SpanWriter>(default(SpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleFloat4x4), default(SerializationContext));

            {
                FlatSharp.Internal.GeneratedSerializerParseArguments arguments = default;
                // Instantiates ParseLazy for the interface type and each built-in input buffer
                // type, so ahead-of-time compilation produces code for every combination.
                ParseLazy<IInputBuffer>(default(IInputBuffer), in arguments);

                MemoryInputBuffer inputBuffer = default(MemoryInputBuffer);
                ParseLazy<MemoryInputBuffer>(inputBuffer, in arguments);

                ReadOnlyMemoryInputBuffer readOnlyInputBuffer = default(ReadOnlyMemoryInputBuffer);
                ParseLazy<ReadOnlyMemoryInputBuffer>(readOnlyInputBuffer, in arguments);

                ArrayInputBuffer arrayInputBuffer = default(ArrayInputBuffer);
                ParseLazy<ArrayInputBuffer>(arrayInputBuffer, in arguments);

                ArraySegmentInputBuffer asibuffer = default(ArraySegmentInputBuffer);
                ParseLazy<ArraySegmentInputBuffer>(asibuffer, in arguments);
            }

            {
                FlatSharp.Internal.GeneratedSerializerParseArguments arguments = default;
                ParseProgressive<IInputBuffer>(default(IInputBuffer), in arguments);

                MemoryInputBuffer inputBuffer = default(MemoryInputBuffer);
                ParseProgressive<MemoryInputBuffer>(inputBuffer, in arguments);

                ReadOnlyMemoryInputBuffer readOnlyInputBuffer = default(ReadOnlyMemoryInputBuffer);
                ParseProgressive<ReadOnlyMemoryInputBuffer>(readOnlyInputBuffer, in arguments);

                ArrayInputBuffer arrayInputBuffer = default(ArrayInputBuffer);
                ParseProgressive<ArrayInputBuffer>(arrayInputBuffer, in arguments);

                ArraySegmentInputBuffer asibuffer = default(ArraySegmentInputBuffer);
                ParseProgressive<ArraySegmentInputBuffer>(asibuffer, in arguments);
            }

            {
                FlatSharp.Internal.GeneratedSerializerParseArguments arguments = default;
                ParseGreedy<IInputBuffer>(default(IInputBuffer), in arguments);

                MemoryInputBuffer inputBuffer = default(MemoryInputBuffer);
                ParseGreedy<MemoryInputBuffer>(inputBuffer, in arguments);

                ReadOnlyMemoryInputBuffer readOnlyInputBuffer = default(ReadOnlyMemoryInputBuffer);
                ParseGreedy<ReadOnlyMemoryInputBuffer>(readOnlyInputBuffer, in arguments);

                ArrayInputBuffer arrayInputBuffer = default(ArrayInputBuffer);
                ParseGreedy<ArrayInputBuffer>(arrayInputBuffer, in arguments);

                ArraySegmentInputBuffer asibuffer = default(ArraySegmentInputBuffer);
                ParseGreedy<ArraySegmentInputBuffer>(asibuffer, in arguments);
            }

            {
                FlatSharp.Internal.GeneratedSerializerParseArguments arguments = default;
                ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), in arguments);

                MemoryInputBuffer inputBuffer = default(MemoryInputBuffer);
                ParseGreedyMutable<MemoryInputBuffer>(inputBuffer, in arguments);

                ReadOnlyMemoryInputBuffer readOnlyInputBuffer = default(ReadOnlyMemoryInputBuffer);
                ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(readOnlyInputBuffer, in arguments);

                ArrayInputBuffer arrayInputBuffer = default(ArrayInputBuffer);
                ParseGreedyMutable<ArrayInputBuffer>(arrayInputBuffer, in arguments);

                ArraySegmentInputBuffer asibuffer = default(ArraySegmentInputBuffer);
                ParseGreedyMutable<ArraySegmentInputBuffer>(asibuffer, in arguments);
            }
            // Ends by throwing, so a call to this helper never returns normally.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public Float4x4GeneratedSerializer()
        {
            // Checks that the loaded FlatSharp runtime matches the version string this serializer
            // expects, before the serializer can be used.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.SingleFloat4x4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 are kept for the root uoffset, which Serialize writes at position 0, so
            // table allocation starts at 4.
            context.Offset = 4;
            // Offset 0 tells Serialize to write the root uoffset into the first 4 bytes of target.
            Float4x4Serializer.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.SingleFloat4x4 root)
        {
            // The root adds nothing beyond the table's own bound, which already counts the 4-byte
            // root offset.
            return 0 + Float4x4Serializer.GetMaxSize(root);
        }

        public Unity.Mathematics.Tables.SingleFloat4x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root uoffset sits, and args.DepthLimit becomes the
            // remaining depth passed down to nested reads.
            return Float4x4Serializer.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleFloat4x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Float4x4Serializer.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleFloat4x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // No reader exists for this mode, so every call throws NotImplementedException
            // whatever the input.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.SingleFloat4x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Float4x4Serializer.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        /// <summary>
        /// Explicit interface members forward to the public methods, so calls through
        /// IGeneratedSerializer and direct calls behave the same.
        /// </summary>
        Unity.Mathematics.Tables.SingleFloat4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat4x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseLazy<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.SingleFloat4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat4x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseProgressive<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.SingleFloat4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat4x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedy<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.SingleFloat4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat4x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
