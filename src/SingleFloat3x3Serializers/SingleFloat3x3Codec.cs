/*
 * Writes and reads a FlatBuffers table that holds one required float3x3 field. Serialize lays the
 * table out in the span through a SerializationContext, builds a 6-byte vtable and lets the
 * context place it. SingleFloat3x3GeneratedSerializer.Write starts this at buffer position 0. Each
 * Parse_ method follows the unsigned offset stored at its input position and wraps the table in
 * one of three reader classes. Lazy reads the field from the buffer on every get, Progressive
 * reads it once and caches it, and GreedyMutable copies it in its constructor and allows
 * assignment.
 */
namespace FlatSharp.Compiler.Generated.SingleFloat3x3Serializers {
    internal static class SingleFloat3x3Codec {
        /// <summary>
        /// The bound is the same for every input, because the table layout never varies with the
        /// value.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleFloat3x3 value) {
            return 53;
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.SingleFloat3x3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter {
            // Reserves the worst case: 4 bytes for the table's vtable offset, up to 3 bytes of
            // padding before the 4-aligned field, and 36 bytes of field data. Unused padding is
            // handed back further down.
            int tableStart = context.AllocateSpace(43, 4);
            // Writes, at the caller's offset, the unsigned offset that points forward to
            // tableStart. The Parse_ methods later follow it to find the table.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, tableStart);
            // The first 4 bytes of the table stay free for the signed offset to the vtable, which
            // is written last because the vtable's position is only known after FinishVTable.
            int currentOffset = tableStart + 4;
            // The vtable holds three ushorts: its own length at 0, the table length at 2, and the
            // single field's position relative to tableStart at 4.
            int vtableLength = 6;
            System.Span<byte> vtable = stackalloc byte[6];
            Unity.Mathematics.float3x3 fieldValue = value.value;
            int fieldOffset = tableStart;
            // Adds the padding that GetAlignmentError reports for 4-byte alignment. If tableStart
            // is 100, currentOffset is 104, which is already a multiple of 4, so nothing is added.
            currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
            fieldOffset = currentOffset;
            currentOffset += 36;
            // The float3x3 is written inline as 36 bytes at fieldOffset, not behind an offset of
            // its own.
            FlatSharp.Compiler.Generated.Float3x3Codecs.Float3x3Codec.Serialize<TSpanWriter>(spanWriter, span, fieldValue, fieldOffset);
            // Stores the field's position relative to the table start in vtable slot 4. With no
            // padding this is 4. The readers treat a 0 in this slot as a missing required field
            // and throw.
            spanWriter.WriteUShort(vtable, (ushort)(fieldOffset - tableStart), 4);
            int tableLength = currentOffset - tableStart;
            // Returns the reserved bytes that went unused. With tableStart 100 the table spans 40
            // bytes, so 43 - 40 = 3 bytes go back to the context.
            context.Offset -= 43 - tableLength;
            // The header is written only now, because the table length depends on the padding
            // chosen above.
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // FinishVTable receives exactly the 6 filled bytes and returns the position in span
            // where the vtable ends up.
            int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // Completes the table by storing tableStart minus vtablePosition in its first 4 bytes.
            // This is the signed offset that FlatBuffers readers subtract from the table position
            // to reach the vtable.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);
        }
        /// <summary>
        /// Adds the unsigned offset stored at offset to offset itself to get the table start. For
        /// example, position 0 holding 12 yields a table at 12. The Progressive and GreedyMutable
        /// variants below do the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer {
            return new SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_Lazy<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer {
            return new SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_Progressive<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer {
            return new SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_GreedyMutable<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }
        /// <summary>
        /// Keeps the buffer, the table offset, the depth and the parsed vtable for the object's
        /// whole life. The field is read from the buffer on every get, so later changes to the
        /// buffer show up in later reads.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleFloat3x3")]
        internal sealed class tableReader_21da813e3272486cb8f5176c1e4644c9_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleFloat3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_21da813e3272486cb8f5176c1e4644c9_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_Lazy<TInputBuffer>.__CtorContext) {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is parsed once here, so each later get only looks up the field's
                // slot.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                // The hook runs after the buffer, offset and vtable are stored, and receives the
                // shared Lazy context.
                OnFlatSharpDeserialized(SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_Lazy<TInputBuffer>.__CtorContext);
            }
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType {
                get {
                    return typeof(Unity.Mathematics.Tables.SingleFloat3x3);
                }
            }
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext {
                get {
                    return SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_Lazy<TInputBuffer>.__CtorContext;
                }
            }
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer {
                get {
                    return __buffer;
                }
            }
            /// <summary>
            /// True because this object only ever reflects the bytes already in its buffer; its
            /// setter never changes anything.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy {
                get {
                    return true;
                }
            }
            public override Unity.Mathematics.float3x3 value {
                get {
                    return SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_Lazy<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set {
                    // Assignment always throws, since a Lazy object has nowhere to keep a new
                    // value.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            /// <summary>
            /// Looks up vtable slot 0 and throws when it is 0, because the field is required.
            /// Otherwise it parses the 36-byte float3x3 at the table offset plus that relative
            /// offset; a table at 12 with relative offset 4 reads from 16.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.float3x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth) {
                int absoluteOffset;
                int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (relativeOffset == 0) {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat3x3.value");
                }
                absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.Float3x3Codecs.Float3x3Codec.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
            }
            /// <summary>
            /// One context per reader kind, shared by all instances. Both the base constructor and
            /// DeserializationContext use it.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }
        /// <summary>
        /// Works like the Lazy reader but caches the field after the first read. Bit 1 of __mask0
        /// records whether __index0Value has been filled yet.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleFloat3x3")]
        internal sealed class tableReader_21da813e3272486cb8f5176c1e4644c9_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleFloat3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            private byte __mask0;
            private Unity.Mathematics.float3x3 __index0Value;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_21da813e3272486cb8f5176c1e4644c9_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_Progressive<TInputBuffer>.__CtorContext) {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_Progressive<TInputBuffer>.__CtorContext);
            }
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType {
                get {
                    return typeof(Unity.Mathematics.Tables.SingleFloat3x3);
                }
            }
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext {
                get {
                    return SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_Progressive<TInputBuffer>.__CtorContext;
                }
            }
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer {
                get {
                    return __buffer;
                }
            }
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy {
                get {
                    return true;
                }
            }
            public override Unity.Mathematics.float3x3 value {
                get {
                    // The first get parses the field and sets the bit. Later gets return the
                    // cached copy without touching the buffer, so buffer changes after that first
                    // read are not seen.
                    if ((__mask0 & 1) == 0) {
                        __index0Value = SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_Progressive<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1);
                    }
                    return __index0Value;
                }
                set {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            /// <summary>
            /// Same lookup as in the Lazy reader. An absent field throws on the first get of value,
            /// not at construction.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.float3x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth) {
                int absoluteOffset;
                int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (relativeOffset == 0) {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat3x3.value");
                }
                absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.Float3x3Codecs.Float3x3Codec.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
            }
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }
        /// <summary>
        /// Copies the field out in the constructor and keeps no buffer. A missing required field
        /// therefore throws at parse time, and later buffer changes never affect the object.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleFloat3x3")]
        internal sealed class tableReader_21da813e3272486cb8f5176c1e4644c9_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleFloat3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer {
            private Unity.Mathematics.float3x3 __index0Value;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_21da813e3272486cb8f5176c1e4644c9_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_GreedyMutable<TInputBuffer>.__CtorContext) {
                FlatSharp.Internal.VTable4 vtable;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                // Reading eagerly means an absent field throws from this constructor, before
                // OnFlatSharpDeserialized runs, and the hook then sees the filled value.
                __index0Value = SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_GreedyMutable<TInputBuffer>.__CtorContext);
            }
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType {
                get {
                    return typeof(Unity.Mathematics.Tables.SingleFloat3x3);
                }
            }
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext {
                get {
                    return SingleFloat3x3Codec.tableReader_21da813e3272486cb8f5176c1e4644c9_GreedyMutable<TInputBuffer>.__CtorContext;
                }
            }
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer {
                get {
                    // Null because no buffer reference is kept after construction.
                    return null;
                }
            }
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy {
                get {
                    // False because the setter can replace the value, so the source bytes may no
                    // longer match it.
                    return false;
                }
            }
            public override Unity.Mathematics.float3x3 value {
                get {
                    return __index0Value;
                }
                set {
                    // Assignment replaces the stored copy only; no buffer is involved.
                    __index0Value = value;
                }
            }
            /// <summary>
            /// Identical lookup to the other readers, but it runs only once, from the constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.float3x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth) {
                int absoluteOffset;
                int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (relativeOffset == 0) {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat3x3.value");
                }
                absoluteOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.Float3x3Codecs.Float3x3Codec.Parse<TInputBuffer>(buffer, absoluteOffset, remainingDepth);
            }
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }
        private static class tableMetadata_7fcc069404454f5998f8ef8dc797e817 {
            public static readonly FlatSharp.Internal.TableFieldContext value;
            static tableMetadata_7fcc069404454f5998f8ef8dc797e817() {
                value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleFloat3x3.value", false, false);
            }
        }
    }
    /// <summary>
    /// Implements IGeneratedSerializer for the table. Write and GetMaxSize forward to
    /// SingleFloat3x3Codec, and each available parse mode forwards to the matching Parse_ method
    /// with the offset and depth limit from the arguments.
    /// </summary>
    internal class SingleFloat3x3GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat3x3> {
        /// <summary>
        /// Names each generic instantiation of Write and of the four parse methods for the listed
        /// writer and buffer types, passing null or default arguments.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        public void __AotHelper() {
            this.Write<ISpanWriter>(null, new byte[10], null, null);
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], null, null);
            FlatSharp.Internal.GeneratedSerializerParseArguments args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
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
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        /// <summary>
        /// Checks at construction that the FlatSharp runtime library matches the version this code
        /// was built for.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        public SingleFloat3x3GeneratedSerializer() {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.SingleFloat3x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter {
            // Allocation starts at 4, so the first 4 bytes stay free for the root offset that
            // Serialize writes at position 0.
            context.Offset = 4;
            SingleFloat3x3Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }
        public int GetMaxSize(Unity.Mathematics.Tables.SingleFloat3x3 root) {
            // No extra bytes are added on top of the codec's fixed table bound.
            return 0 + SingleFloat3x3Codec.GetMaxSize(root);
        }
        public Unity.Mathematics.Tables.SingleFloat3x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer {
            // The Greedy mode always throws NotImplementedException here. Only the Lazy,
            // Progressive and GreedyMutable modes return an object.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        public Unity.Mathematics.Tables.SingleFloat3x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer {
            // args.DepthLimit becomes the remaining depth handed down to nested parsing.
            return SingleFloat3x3Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        public Unity.Mathematics.Tables.SingleFloat3x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer {
            return SingleFloat3x3Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        public Unity.Mathematics.Tables.SingleFloat3x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer {
            return SingleFloat3x3Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        /// <summary>
        /// The explicit interface members forward to the public methods above, so both call paths
        /// behave the same.
        /// </summary>
        Unity.Mathematics.Tables.SingleFloat3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat3x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }
        Unity.Mathematics.Tables.SingleFloat3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat3x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }
        Unity.Mathematics.Tables.SingleFloat3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat3x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }
        Unity.Mathematics.Tables.SingleFloat3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat3x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
