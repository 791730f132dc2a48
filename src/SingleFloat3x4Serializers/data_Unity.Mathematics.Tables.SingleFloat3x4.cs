/*
 * Writes and reads a one-field FlatBuffers table whose only field is a float3x4 struct.
 * SingleFloat3x4Serializer is the entry point. Write reserves the root offset and calls
 * SingleFloat3x4Codec.Serialize, which lays out the table, the inline struct and a vtable. The
 * parse methods go to the codec's Parse_* helpers, which follow the root offset and build one of
 * three reader subclasses. The Lazy reader reads the field from the buffer on every get, the
 * Progressive reader reads it once and caches it, and the GreedyMutable reader copies it in its
 * constructor. All three throw when the vtable has no entry for the field.
 */
namespace FlatSharp.Compiler.Generated.SingleFloat3x4Serializers {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    
    internal static class SingleFloat3x4Codec
    {
        /// <summary>
        /// Returns a fixed bound that does not depend on the value passed in. The table's whole
        /// layout is fixed: one 48-byte inline struct plus a 6-byte vtable.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleFloat3x4 value)
        {
            return 65;
        }

        /// <summary>
        /// Writes the table into the context's reserved space and writes a forward uoffset at
        /// offset pointing to it. The order is table body, then vtable, then the table's soffset to
        /// the vtable, because the soffset needs the final vtable position.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.Tables.SingleFloat3x4 value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Allocate our space and write our offset.
            int tableOffset = context.AllocateSpace(55, 4);
            // The uoffset at offset is relative to offset. Parse_* add it back to offset to find
            // the table start.
            spanWriter.WriteUOffset(span, offset, tableOffset);

            // Write our vtable data.
            int inlineValuesCursor = tableOffset + 4;
            const int vtableLength = 6;
            // The vtable has three ushorts: its own length at byte 0, the table's byte size at
            // byte 2, and field 0's offset from the table start at byte 4.
            Span<byte> vtableData = stackalloc byte[vtableLength];
            global::Unity.Mathematics.float3x4 local257 = value.value;

            // value => index 0
            int index0ValueOffset = tableOffset;
            // Pads the cursor up to the struct's 4-byte alignment. When tableOffset is 4-aligned,
            // tableOffset + 4 is already aligned and the padding is 0.
            inlineValuesCursor += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(inlineValuesCursor, 4);
            index0ValueOffset = inlineValuesCursor;
            // Reserves the float3x4 struct's 48 bytes inline.
            inlineValuesCursor += 48;
            global::FlatSharp.Compiler.Generated.Float3x4Codecs.Float3x4Codec.Serialize<TSpanWriter>(spanWriter, span, local257, index0ValueOffset);
            // Stores field 0's position relative to the table start. With no padding this is 4,
            // which readers add to the table start to find the struct.
            spanWriter.WriteUShort(vtableData, (ushort)(index0ValueOffset - tableOffset), 4);

            // Worked example with no padding: the cursor ends at tableOffset + 4 + 48, so
            // bytesWritten is 52.
            ushort bytesWritten = (ushort)(inlineValuesCursor - tableOffset);
            // Returns the unused part of the 55 reserved bytes to the context. With no padding
            // that is 55 - 52 = 3 bytes.
            context.Offset -= 55 - bytesWritten;

            spanWriter.WriteUShort(vtableData, vtableLength, 0);
            spanWriter.WriteUShort(vtableData, bytesWritten, 2);
            // The vtable's position is whatever FinishVTable returns. The table's soffset below is
            // computed from that value and not from any position assumed here.
            int vtableOffset = context.FinishVTable(span, vtableData.Slice(0, vtableLength));

            // vtable soffset should point backwards to the start of the vtable. The value is negative to indicate direction.
            spanWriter.WriteInt(span, tableOffset - vtableOffset, tableOffset);
        }
        
        /// <summary>
        /// Each Parse_* resolves the uoffset stored at offset into the absolute table start and
        /// wraps the buffer in a reader. Reading the field is left to the reader.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_b436ff5b35ce44d0bf00baf9341bef39_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer { return new tableReader_b436ff5b35ce44d0bf00baf9341bef39_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth); }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_b436ff5b35ce44d0bf00baf9341bef39_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer { return new tableReader_b436ff5b35ce44d0bf00baf9341bef39_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth); }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_b436ff5b35ce44d0bf00baf9341bef39_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer { return new tableReader_b436ff5b35ce44d0bf00baf9341bef39_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth); }
        
        /// <summary>
        /// Holds the field's context. Its FullName is used only in the error thrown when the
        /// required field is absent.
        /// </summary>
        private static class tableMetadata_54554032317a4a3d9755d785b6efed05
        {
            public static readonly FlatSharp.Internal.TableFieldContext value;
            
            static tableMetadata_54554032317a4a3d9755d785b6efed05()
            {
                value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleFloat3x4.value", false, false);
            }
        }
        
    
        /// <summary>
        /// Read-only view that keeps the buffer and the parsed vtable. Every get of value parses
        /// the struct from the buffer again.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleFloat3x4")]
        internal sealed class tableReader_b436ff5b35ce44d0bf00baf9341bef39_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One shared context per closed generic type. It is passed to the base constructor and
            /// to OnFlatSharpDeserialized, and returned through the interface.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_b436ff5b35ce44d0bf00baf9341bef39_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                
                // The vtable is parsed once here, so later reads only look up the field offset.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                // Runs after all fields are assigned, so the hook sees an object whose value can
                // already be read.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat3x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// True because this view is backed by the buffer it was read from.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;



            /// <summary>
            /// No caching: each get re-reads the 48 bytes. Any set throws through
            /// FSThrow.NotMutable.
            /// </summary>
            public override global::Unity.Mathematics.float3x4 value { get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); set => FSThrow.NotMutable(); }

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]

            private static global::Unity.Mathematics.float3x4 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                int fieldIndex = 0;
                // OffsetOf gives field 0's offset from the table start, or 0 when the vtable has
                // no entry for it.
                int fOffset = vtable.OffsetOf(buffer, fieldIndex);
                // The field is required, so a 0 offset throws with the field's full name instead
                // of returning a default matrix.
                if (fOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(tableMetadata_54554032317a4a3d9755d785b6efed05.value.FullName);
                }

                offset += fOffset;
                // Reads the struct at the table start plus the field offset. remainingDepth is
                // passed through unchanged.
                return global::FlatSharp.Compiler.Generated.Float3x4Codecs.Float3x4Codec.Parse(buffer, offset, remainingDepth);
            }
        }

        /// <summary>
        /// Read-only view that reads the field from the buffer on first access and returns the
        /// cached copy afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleFloat3x4")]
        internal sealed class tableReader_b436ff5b35ce44d0bf00baf9341bef39_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_b436ff5b35ce44d0bf00baf9341bef39_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat3x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;


            #region Property 0
            public override global::Unity.Mathematics.float3x4 value { get
            { if ((__mask0 & ((byte)1<<0)) == 0) {
                __index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                // Sets bit 0 after the read. If ReadIndex0Value throws, the bit stays clear and
                // the next get tries again.
                FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1);
            } return __index0Value; } set => FSThrow.NotMutable(); }

            /// <summary>
            /// Cached copy of the struct. It is only valid once bit 0 of __mask0 is set.
            /// </summary>
            private global::Unity.Mathematics.float3x4 __index0Value;
            #endregion

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// One bit per property. With a single property only bit 0 is used.
            /// </summary>
            private byte __mask0;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]

            private static global::Unity.Mathematics.float3x4 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                int fieldIndex = 0;
                int fOffset = vtable.OffsetOf(buffer, fieldIndex);
                if (fOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(tableMetadata_54554032317a4a3d9755d785b6efed05.value.FullName);
                }

                offset += fOffset;
                return global::FlatSharp.Compiler.Generated.Float3x4Codecs.Float3x4Codec.Parse(buffer, offset, remainingDepth);
            }
        }

        /// <summary>
        /// Copies the field out in the constructor and keeps no reference to the buffer or vtable.
        /// The value property can be both read and set.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleFloat3x4")]
        internal sealed class tableReader_b436ff5b35ce44d0bf00baf9341bef39_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_b436ff5b35ce44d0bf00baf9341bef39_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                // The vtable is a local because nothing reads from the buffer after construction.
                FlatSharp.Internal.VTable4 __vtable;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                
                // A missing required field throws here, during parsing, rather than on a later
                // property access.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat3x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns null because this reader does not keep the buffer.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False because the value may have been changed through the setter, so copying the
            /// source bytes could give stale data.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;


            #region Property 0
            /// <summary>
            /// A plain field-backed property. Changes here never reach the source buffer.
            /// </summary>
            public override global::Unity.Mathematics.float3x4 value { get => __index0Value; set => __index0Value = value; }

            private global::Unity.Mathematics.float3x4 __index0Value;
            #endregion


            [MethodImpl(MethodImplOptions.AggressiveInlining)]

            private static global::Unity.Mathematics.float3x4 ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                int fieldIndex = 0;
                int fOffset = vtable.OffsetOf(buffer, fieldIndex);
                if (fOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(tableMetadata_54554032317a4a3d9755d785b6efed05.value.FullName);
                }

                offset += fOffset;
                return global::FlatSharp.Compiler.Generated.Float3x4Codecs.Float3x4Codec.Parse(buffer, offset, remainingDepth);
            }
        }
    }
    
    internal class SingleFloat3x4Serializer : IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat3x4> 
    {
        
        /// <summary>
        /// Calls Write and each parse method with every listed buffer type, so each of those
        /// generic instantiations is referenced in code. It ends by calling
        /// FSThrow.InvalidOperation_AotHelper.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write(default(ISpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.SingleFloat3x4), default(SerializationContext));
            this.Write(default(SpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.SingleFloat3x4), default(SerializationContext));
            this.ParseLazy(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            MemoryInputBuffer __uniqueName0 = default;
            this.ParseLazy(__uniqueName0, default(GeneratedSerializerParseArguments));
            ReadOnlyMemoryInputBuffer __uniqueName1 = default;
            this.ParseLazy(__uniqueName1, default(GeneratedSerializerParseArguments));
            ArrayInputBuffer __uniqueName2 = default;
            this.ParseLazy(__uniqueName2, default(GeneratedSerializerParseArguments));
            ArraySegmentInputBuffer __uniqueName3 = default;
            this.ParseLazy(__uniqueName3, default(GeneratedSerializerParseArguments));
            this.ParseProgressive(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            MemoryInputBuffer __uniqueName4 = default;
            this.ParseProgressive(__uniqueName4, default(GeneratedSerializerParseArguments));
            ReadOnlyMemoryInputBuffer __uniqueName5 = default;
            this.ParseProgressive(__uniqueName5, default(GeneratedSerializerParseArguments));
            ArrayInputBuffer __uniqueName6 = default;
            this.ParseProgressive(__uniqueName6, default(GeneratedSerializerParseArguments));
            ArraySegmentInputBuffer __uniqueName7 = default;
            this.ParseProgressive(__uniqueName7, default(GeneratedSerializerParseArguments));
            this.ParseGreedy(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            MemoryInputBuffer __uniqueName8 = default;
            this.ParseGreedy(__uniqueName8, default(GeneratedSerializerParseArguments));
            ReadOnlyMemoryInputBuffer __uniqueName9 = default;
            this.ParseGreedy(__uniqueName9, default(GeneratedSerializerParseArguments));
            ArrayInputBuffer __uniqueName10 = default;
            this.ParseGreedy(__uniqueName10, default(GeneratedSerializerParseArguments));
            ArraySegmentInputBuffer __uniqueName11 = default;
            this.ParseGreedy(__uniqueName11, default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(IInputBuffer), default(GeneratedSerializerParseArguments));
            MemoryInputBuffer __uniqueName12 = default;
            this.ParseGreedyMutable(__uniqueName12, default(GeneratedSerializerParseArguments));
            ReadOnlyMemoryInputBuffer __uniqueName13 = default;
            this.ParseGreedyMutable(__uniqueName13, default(GeneratedSerializerParseArguments));
            ArrayInputBuffer __uniqueName14 = default;
            this.ParseGreedyMutable(__uniqueName14, default(GeneratedSerializerParseArguments));
            ArraySegmentInputBuffer __uniqueName15 = default;
            this.ParseGreedyMutable(__uniqueName15, default(GeneratedSerializerParseArguments));
            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public SingleFloat3x4Serializer()
        {
            // Compares the runtime library's version with the version string given here when the
            // serializer is constructed.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Writes the root table at the start of target.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, global::Unity.Mathematics.Tables.SingleFloat3x4 root, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Starts allocation at byte 4 so that bytes 0 to 3 stay free for the root uoffset,
            // which Serialize writes at offset 0.
            context.Offset = 4;
            SingleFloat3x4Codec.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// The bound comes only from the table codec. No separate term is added for the root
        /// offset.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleFloat3x4 root)
        {
            return
                0
                + SingleFloat3x4Codec.GetMaxSize(root);
        }

        /// <summary>
        /// The Greedy option is not supported by this serializer: it always throws
        /// NotImplementedException.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleFloat3x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");

        /// <summary>
        /// args.Offset is where the root uoffset sits, not the table itself. args.DepthLimit
        /// becomes the readers' remainingDepth.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleFloat3x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => SingleFloat3x4Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);

        public global::Unity.Mathematics.Tables.SingleFloat3x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => SingleFloat3x4Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);

        public global::Unity.Mathematics.Tables.SingleFloat3x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => SingleFloat3x4Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
    
        /// <summary>
        /// The explicit interface members forward to the public methods, so both ways of calling
        /// take the same path.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleFloat3x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat3x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, in arguments);
        global::Unity.Mathematics.Tables.SingleFloat3x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat3x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, in arguments);
        global::Unity.Mathematics.Tables.SingleFloat3x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat3x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, in arguments);
        global::Unity.Mathematics.Tables.SingleFloat3x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat3x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, in arguments);
    
    }
}
