/*
 * Writes and reads a FlatBuffers table, SingleFloat2x2, that holds one required float2x2 field
 * named value. SingleFloat2x2Serializer is the entry point: Write reserves the root slot and calls
 * SingleFloat2x2Codec.Serialize, which lays out the table, its vtable and the 16-byte matrix,
 * passing the matrix bytes to Float2x2Codec. On the read side, each Parse method follows the root
 * offset and builds one of three reader classes that differ only in when the field is decoded.
 * Lazy decodes on every get, Progressive decodes on the first get and caches, and GreedyMutable
 * decodes once in its constructor and then stops using the buffer. All three find the field
 * through the table's vtable and throw if the vtable marks it absent.
 */
using FlatSharp;
using FlatSharp.Attributes;
using System;
using System.Runtime.CompilerServices;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.SingleFloat2x2Serializers {
    using global::Unity.Mathematics;

    /// <summary>
    /// Static helpers shared by the serializer class below: size bound, table writer, the three
    /// parse entry points and the reader classes they return.
    /// </summary>
    internal static class SingleFloat2x2Codec
    {
        /// <summary>
        /// Returns the constant 33 whatever the value holds, because the table has one fixed-size
        /// field; the argument is not inspected.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleFloat2x2 value)
        {
            int result = 33;
            return result;
        }
        /// <summary>
        /// Writes the table into space taken from context, then stores at span[offset] the unsigned
        /// offset that points to it, so offset must name a 4-byte slot the caller has already
        /// reserved (Write uses 0). The order matters: the field offset and inline size must be
        /// known before the vtable is finished, and the table's leading soffset can only be written
        /// after FinishVTable returns the vtable position.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleFloat2x2 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 23 bytes with 4-byte alignment; this position is the table start, where the
            // soffset to the vtable will go.
            int __postVTablePosition = context.AllocateSpace(23, 4);
            // Links the caller's slot to the table start just reserved.
            spanWriter.WriteUOffset(span, offset, __postVTablePosition);
            // Inline field data begins after the 4-byte soffset at the table start.
            int __offset_0 = __postVTablePosition + 4;
            int __vtSize = 6;
            // The vtable is built on the stack: 2 bytes of vtable size, 2 bytes of inline table
            // size, and 2 bytes for the single field's offset, which is 6 in all.
            Span<byte> __vtSpace = stackalloc byte[__vtSize];
            var __index_0_item = value.value;
            int __index_0_offset = __postVTablePosition;
            // Pads the field start up to a multiple of 4, so a reader can find the floats at an
            // aligned position.
            __offset_0 += SerializationHelpers.GetAlignmentError(__offset_0, 4);
            __index_0_offset = __offset_0;
            // Advances past the matrix; the field occupies 16 bytes inline.
            __offset_0 += 16;
            global::FlatSharp.Compiler.Generated.Float2x2Serializers.Float2x2Codec.Serialize(spanWriter, span, __index_0_item, __index_0_offset);
            // Records the field's position relative to the table start in vtable slot 4. For
            // example, table at 100 and field at 104 gives 4, the vOffset that ReadIndex0Value
            // adds back.
            spanWriter.WriteUShort(__vtSpace, (ushort)(__index_0_offset - __postVTablePosition), 4);
            // Counts the bytes actually used: table at 100, field at 104 to 120 gives 20.
            int inlineSize = __offset_0 - __postVTablePosition;
            // Hands back the unused tail of the 23 reserved bytes, which is 3 when inlineSize is
            // 20, so later allocations start right after this table.
            context.Offset -= (23 - inlineSize);
            spanWriter.WriteUShort(__vtSpace, (ushort)__vtSize, 0);
            spanWriter.WriteUShort(__vtSpace, (ushort)inlineSize, 2);
            // The returned position is where the vtable was placed in span, and it is used to link
            // the table to it.
            var __vOffset = context.FinishVTable(span, __vtSpace.Slice(0, __vtSize));
            // Writes the table's leading signed offset as table position minus vtable position,
            // which is how FlatBuffers readers find the vtable from a table.
            spanWriter.WriteInt(span, __postVTablePosition - __vOffset, __postVTablePosition);
        }

        /// <summary>
        /// offset points at a uoffset; adding the value stored there gives the table start that the
        /// reader class expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_6e1c6558f2ba4364ba6e8ed090974f21_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_6e1c6558f2ba4364ba6e8ed090974f21_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_6e1c6558f2ba4364ba6e8ed090974f21_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_6e1c6558f2ba4364ba6e8ed090974f21_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_6e1c6558f2ba4364ba6e8ed090974f21_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_6e1c6558f2ba4364ba6e8ed090974f21_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only reader that keeps the buffer and decodes the field again on every access, so
        /// each get pays the parse cost and the buffer must stay valid while this object is used.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleFloat2x2")]
        internal sealed class tableReader_6e1c6558f2ba4364ba6e8ed090974f21_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat2x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Buffer, table start, remaining depth budget and vtable are kept so the getter can
            /// decode on demand.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_6e1c6558f2ba4364ba6e8ed090974f21_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is read once here; later gets reuse it instead of following the
                // soffset again.
                VTable4.Create(buffer, offset, out __vtable);
                // Called only after all fields are assigned, so a hook on the base type sees a
                // usable object.
                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat2x2);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// True because the object still refers to the original buffer bytes.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Each get re-parses the matrix from the buffer, so repeated reads return freshly
            /// decoded copies.
            /// </summary>
            public override global::Unity.Mathematics.float2x2 value
            {
                get
                {
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                // Writes are rejected because this reader has no storage of its own for the field.
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Looks up field slot 0 in the vtable; a vOffset of 0 means the writer left the field
            /// out, which is an error because the field is required. Otherwise the field lies at
            /// table start plus vOffset, and Float2x2Codec decodes the matrix there.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.float2x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat2x2.value");
                }

                int absoluteOffset = offset + vOffset;
                var returnValue = global::FlatSharp.Compiler.Generated.Float2x2Serializers.Float2x2Codec.Parse(buffer, absoluteOffset, remainingDepth);
                return returnValue;
            }

            /// <summary>
            /// One shared context per reader class records which deserialization option produced
            /// the object; it is also passed to the base constructor.
            /// </summary>
            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Read-only reader that decodes the field on the first get and caches it, so later gets
        /// skip the buffer, though the buffer must stay valid until that first read.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleFloat2x2")]
        internal sealed class tableReader_6e1c6558f2ba4364ba6e8ed090974f21_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat2x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 marks whether __index0Value already holds the decoded matrix; it starts clear.
            /// </summary>
            private byte __mask0;

            private global::Unity.Mathematics.float2x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_6e1c6558f2ba4364ba6e8ed090974f21_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat2x2);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.float2x2 value
            {
                get
                {
                    // The mask test is the only thing separating a cached value from a default
                    // one, so the value must be stored before the bit is set.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

                    return __index0Value;
                }
                // Caching does not make the object writable; sets still throw.
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.float2x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat2x2.value");
                }

                int absoluteOffset = offset + vOffset;
                var returnValue = global::FlatSharp.Compiler.Generated.Float2x2Serializers.Float2x2Codec.Parse(buffer, absoluteOffset, remainingDepth);
                return returnValue;
            }

            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Mutable reader that decodes the field in its constructor and keeps no buffer reference,
        /// so it remains usable after the buffer is released.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleFloat2x2")]
        internal sealed class tableReader_6e1c6558f2ba4364ba6e8ed090974f21_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat2x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private global::Unity.Mathematics.float2x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_6e1c6558f2ba4364ba6e8ed090974f21_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only during construction, so it stays a local.
                VTable4.Create(buffer, offset, out var __vtable);
                // Decoding here means a missing required field throws while the object is built,
                // not on a later get.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat2x2);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns null because no buffer is retained after construction.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// False because the value may have been changed through the setter, so the original
            /// bytes can no longer stand for the object.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::Unity.Mathematics.float2x2 value
            {
                get => __index0Value;
                // Plain storage: sets replace the decoded matrix in memory and do not touch any
                // buffer.
                set => __index0Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.float2x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat2x2.value");
                }

                int absoluteOffset = offset + vOffset;
                var returnValue = global::FlatSharp.Compiler.Generated.Float2x2Serializers.Float2x2Codec.Parse(buffer, absoluteOffset, remainingDepth);
                return returnValue;
            }

            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds a TableFieldContext naming the value field, built once by the static constructor
        /// on first access to the class.
        /// </summary>
        private static class tableMetadata_d9a4dabf1aef4187b10188ea560f06bb
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext value;

            static tableMetadata_d9a4dabf1aef4187b10188ea560f06bb()
            {
                // The two false arguments are passed as they are; their meaning is defined by
                // TableFieldContext.
                value = new global::FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleFloat2x2.value", false, false);
            }
        }
    }
}

namespace FlatSharp.Compiler.Generated.SingleFloat2x2Serializers {

    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using global::Unity.Mathematics;
    using FlatSharp;
    using FlatSharp.Attributes;

    /// <summary>
    /// Public surface for SingleFloat2x2: Write and GetMaxSize for output, and one Parse method per
    /// deserialization option, each forwarding to SingleFloat2x2Codec.
    /// </summary>
    internal class SingleFloat2x2Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2x2>
    {
        /// <summary>
        /// Each call names a concrete generic instantiation for the span writer and input buffer
        /// types, with default arguments, so those instantiations appear in the code.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Invoke all possibly-compatible generic method variants.
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write<SpanWriter>(default, new byte[10], default, default);
            this.ParseLazy(default(IInputBuffer), default);
            var __loc_tvar2435_InputBuffer = default(MemoryInputBuffer);
            this.ParseLazy(__loc_tvar2435_InputBuffer, default);
            var __loc_tvar2436_InputBuffer = default(ReadOnlyMemoryInputBuffer);
            this.ParseLazy(__loc_tvar2436_InputBuffer, default);
            var __loc_tvar2437_InputBuffer = default(ArrayInputBuffer);
            this.ParseLazy(__loc_tvar2437_InputBuffer, default);
            var __loc_tvar2438_InputBuffer = default(ArraySegmentInputBuffer);
            this.ParseLazy(__loc_tvar2438_InputBuffer, default);
            this.ParseProgressive(default(IInputBuffer), default);
            var __loc_ta830_InputBuffer = default(MemoryInputBuffer);
            this.ParseProgressive(__loc_ta830_InputBuffer, default);
            var __loc_ta831_InputBuffer = default(ReadOnlyMemoryInputBuffer);
            this.ParseProgressive(__loc_ta831_InputBuffer, default);
            var __loc_ta832_InputBuffer = default(ArrayInputBuffer);
            this.ParseProgressive(__loc_ta832_InputBuffer, default);
            var __loc_ta833_InputBuffer = default(ArraySegmentInputBuffer);
            this.ParseProgressive(__loc_ta833_InputBuffer, default);
            this.ParseGreedy(default(IInputBuffer), default);
            var __loc_ta834_InputBuffer = default(MemoryInputBuffer);
            this.ParseGreedy(__loc_ta834_InputBuffer, default);
            var __loc_ta835_InputBuffer = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedy(__loc_ta835_InputBuffer, default);
            var __loc_ta836_InputBuffer = default(ArrayInputBuffer);
            this.ParseGreedy(__loc_ta836_InputBuffer, default);
            var __loc_ta837_InputBuffer = default(ArraySegmentInputBuffer);
            this.ParseGreedy(__loc_ta837_InputBuffer, default);
            this.ParseGreedyMutable(default(IInputBuffer), default);
            var __loc_ta838_InputBuffer = default(MemoryInputBuffer);
            this.ParseGreedyMutable(__loc_ta838_InputBuffer, default);
            var __loc_ta839_InputBuffer = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedyMutable(__loc_ta839_InputBuffer, default);
            var __loc_ta83a_InputBuffer = default(ArrayInputBuffer);
            this.ParseGreedyMutable(__loc_ta83a_InputBuffer, default);
            var __loc_ta83b_InputBuffer = default(ArraySegmentInputBuffer);
            this.ParseGreedyMutable(__loc_ta83b_InputBuffer, default);
            // The final throw signals that this method has no useful result when called.
            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public SingleFloat2x2Serializer()
        {
            // Checks the FlatSharp runtime version against the expected one before the serializer
            // is used.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Needs target to be at least GetMaxSize bytes long and a fresh context; the root uoffset
        /// is written at position 0.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleFloat2x2 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starts allocation at 4 so the first 4 bytes remain free for the root uoffset that
            // Serialize writes at offset 0.
            context.Offset = 4;
            SingleFloat2x2Codec.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// The root adds no extra bytes beyond the table's own bound, so this equals the codec's
        /// 33.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleFloat2x2 root) => 0 + SingleFloat2x2Codec.GetMaxSize(root);
        /// <summary>
        /// Greedy parsing is not provided for this type; this always throws
        /// NotImplementedException, so callers must choose Lazy, Progressive or GreedyMutable.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleFloat2x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// args.Offset locates the root uoffset, and DepthLimit becomes the reader's remaining
        /// depth budget, which is passed down to the matrix parse.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleFloat2x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleFloat2x2Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleFloat2x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleFloat2x2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleFloat2x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleFloat2x2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// These explicit interface members forward straight to the public methods above, so
        /// behavior is the same whether the serializer is called through the interface or directly.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleFloat2x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) where TInputBuffer : default => ParseLazy<TInputBuffer>(buffer, arguments);
        global::Unity.Mathematics.Tables.SingleFloat2x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) where TInputBuffer : default => ParseProgressive<TInputBuffer>(buffer, arguments);
        global::Unity.Mathematics.Tables.SingleFloat2x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) where TInputBuffer : default => ParseGreedy<TInputBuffer>(buffer, arguments);
        global::Unity.Mathematics.Tables.SingleFloat2x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) where TInputBuffer : default => ParseGreedyMutable<TInputBuffer>(buffer, arguments);
    }
}
