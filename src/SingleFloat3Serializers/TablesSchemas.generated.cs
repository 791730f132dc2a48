/*
 * Writes and reads a FlatBuffers table holding one float3 field, value, in vtable slot 0.
 * SingleFloat3Serializer is the entry point. Its Write reserves room for the root offset and calls
 * SingleFloat3Codec.Serialize, which lays out the table, the packed float3 and a 6-byte vtable in
 * the caller's span. Its Parse methods follow the root offset and build one of three reader
 * subclasses. The Lazy reader reads the buffer again on every get, the Progressive reader caches
 * after the first get, and the GreedyMutable reader copies the value in its constructor and keeps
 * no buffer. All three treat a missing field as invalid data, and greedy parsing only throws.
 */
namespace FlatSharp.Compiler.Generated.SingleFloat3Serializers {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// <para>Root type for Unity.Mathematics.Tables.SingleFloat3</para>
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("GeneratedCode", "FlatSharpVersion", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("GeneratedCode", "CS1591", Justification = "Missing XML comment for publicly visible type or member")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("GeneratedCode", "SA1402", Justification = "File may only contain a single type")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("GeneratedCode", "SA1649", Justification = "File name should match first type name")]
    internal static class SingleFloat3Codec
    {
        /// <summary>
        /// Statically determines the max size of the serialized bytes.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleFloat3 value) => 13 + 16;

        /// <summary>
        /// Serializes the type.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.SingleFloat3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves a worst case of 19 bytes at 4-byte alignment: 4 for the table's vtable
            // soffset, up to 3 of padding and 12 for the float3. The unused tail is handed back
            // below once the real length is known.
            int __current = context.AllocateSpace(19, 4);
            // Writes at offset the unsigned distance from that slot to the new table; Parse_* adds
            // this value to offset to find the table start.
            spanWriter.WriteUOffset(span, offset, __current);
            
            // The first 4 bytes of the table are kept for the signed offset to the vtable, which
            // is written last, so fields start after them.
            int currentOffset = __current + 4;
            // The vtable holds three ushorts: its own size at 0, the table length at 2 and the
            // field offset for slot 0 at 4.
            int vtableSize = 6;
            
            // The vtable is assembled on the stack and reaches the output only through
            // FinishVTable.
            Span<byte> vtableSpan = stackalloc byte[6];
            
            Unity.Mathematics.float3 index0Value = value.value;
            int index0Offset = __current;
            
            // Struct handling of value.
            currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 4);
            // The float3 is placed after padding up to a 4-byte boundary; when __current is
            // 4-aligned, as the allocation asks, the padding is 0 and the field lands at __current
            // + 4.
            index0Offset = currentOffset;
            currentOffset += 12;
            // Writes the 12 packed bytes of the float3 at index0Offset.
            FlatSharp.Compiler.Generated.Float3Serialization.Float3Serializer.Serialize<TSpanWriter>(spanWriter, span, index0Value, index0Offset);
            // Stores the field's position relative to the table start in slot 0, for example 4
            // with no padding; a reader adds it to the table offset to get back index0Offset, and
            // 0 there would mean absent.
            spanWriter.WriteUShort(vtableSpan, (ushort)(index0Offset - __current), 4);
            
            // Example: with no padding currentOffset is __current + 16, so tableLength is 16.
            int tableLength = currentOffset - __current;
            // Returns the over-reserved bytes to the context; with tableLength 16, 19 - 16 = 3
            // bytes are released for the next allocation.
            context.Offset -= 19 - tableLength;
            
            spanWriter.WriteUShort(vtableSpan, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtableSpan, (ushort)tableLength, 2);
            // Size and length are filled in only now because tableLength is not known until the
            // field is placed; FinishVTable then puts the 6 bytes into the span and returns their
            // position.
            int __vtableOffset = context.FinishVTable(span, vtableSpan.Slice(0, vtableSize));
            // Per the FlatBuffers layout the table's first int is the table position minus the
            // vtable position, so a reader finds the vtable by subtracting this value from the
            // table offset.
            spanWriter.WriteInt(span, __current - __vtableOffset, __current);
        }

        /// <summary>
        /// Each Parse_* adds the uoffset stored at offset to reach the table start, matching what
        /// Serialize wrote with WriteUOffset, and passes remainingDepth to the reader as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1e4894d4c4cc4f38abc5769cdb2cfecc_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => new tableReader_1e4894d4c4cc4f38abc5769cdb2cfecc_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1e4894d4c4cc4f38abc5769cdb2cfecc_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => new tableReader_1e4894d4c4cc4f38abc5769cdb2cfecc_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1e4894d4c4cc4f38abc5769cdb2cfecc_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => new tableReader_1e4894d4c4cc4f38abc5769cdb2cfecc_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        /// <summary>
        /// A base class used for deserialization when the buffer is indexed or mutable. Implements lazy parsing where values are read as needed.
        /// </summary>
        [DebuggerDisplay("Lazy SingleFloat3")]
        internal sealed class tableReader_1e4894d4c4cc4f38abc5769cdb2cfecc_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleFloat3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context per closed generic type; it is passed to the base constructor, given to
            /// OnFlatSharpDeserialized and reported through DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            /// <summary>
            /// The Lazy reader keeps the buffer, table offset, depth and parsed vtable so every get
            /// can read again; nothing is cached.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_1e4894d4c4cc4f38abc5769cdb2cfecc_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                // The vtable is parsed once here; the getter only looks up slot 0 in it.
                VTable4.Create(buffer, offset, out this.__vtable);

                // Runs after all fields are assigned, so the hook sees a fully built reader.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleFloat3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// True because this reader only views the buffer and can't be changed, unlike the
            /// GreedyMutable reader.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.float3 value
            {
                // Every get parses the float3 again from the buffer, so it always reflects the
                // buffer's current bytes.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                // The setter always throws; this reader is read-only.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Reads the value of property 'value'.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.float3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives 0 when slot 0 is absent, and the field is required, so a 0 is
                // reported as invalid data instead of returning a default.
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat3.value");
                }

                // The field's absolute position is the table offset plus its vtable entry; for
                // example a table at 100 with entry 4 gives 104.
                int index = offset + vOffset;
                return FlatSharp.Compiler.Generated.Float3Serialization.Float3Serializer.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }
        }

        /// <summary>
        /// A base class used for deserialization when the buffer is indexed or mutable. Implements progressive parsing where values are read and cached when first accessed.
        /// </summary>
        [DebuggerDisplay("Progressive SingleFloat3")]
        internal sealed class tableReader_1e4894d4c4cc4f38abc5769cdb2cfecc_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleFloat3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 0 of __mask0 marks that __index0Value holds the parsed value; it starts clear,
            /// so the first get parses and later gets return the cached copy.
            /// </summary>
            private byte __mask0;
            private Unity.Mathematics.float3 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_1e4894d4c4cc4f38abc5769cdb2cfecc_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                VTable4.Create(buffer, offset, out this.__vtable);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleFloat3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.float3 value
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // A clear bit means no successful read yet.
                    if ((this.__mask0 & (1 << 0)) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The bit is set only after the read returns, so a read that throws leaves
                        // it clear and the next get tries again.
                        SerializationHelpers.CombineMask(ref this.__mask0, (byte)(1 << 0));
                    }
                    
                    return this.__index0Value;
                }
                // The setter always throws; caching does not make this reader writable.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Reads the value of property 'value'.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.float3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Same lookup as the Lazy reader: a 0 entry throws because the field is required,
                // otherwise the float3 is parsed at table offset plus entry.
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat3.value");
                }

                int index = offset + vOffset;
                return FlatSharp.Compiler.Generated.Float3Serialization.Float3Serializer.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }
        }

        /// <summary>
        /// A base class used for deserialization when the buffer is indexed or mutable. Implements greedy parsing where all values are read immediately and cached.
        /// </summary>
        [DebuggerDisplay("GreedyMutable SingleFloat3")]
        internal sealed class tableReader_1e4894d4c4cc4f38abc5769cdb2cfecc_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleFloat3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            /// <summary>
            /// The only state is the value copied out in the constructor; no buffer, offset or
            /// vtable is kept.
            /// </summary>
            private Unity.Mathematics.float3 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_1e4894d4c4cc4f38abc5769cdb2cfecc_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                // The vtable is local because it is needed only for the one read in this
                // constructor.
                VTable4.Create(buffer, offset, out VTable4 vtable);
                // Reading here means a missing field or bad data throws while parsing, not on
                // first access.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleFloat3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Null because no buffer is held after construction.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// False because value can be set after parsing, so the original buffer bytes may no
            /// longer match the object.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override Unity.Mathematics.float3 value
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => this.__index0Value;
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set => this.__index0Value = value;
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.float3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Same lookup as the other readers: a 0 entry throws, otherwise the float3 is
                // parsed at table offset plus entry.
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat3.value");
                }

                int index = offset + vOffset;
                return FlatSharp.Compiler.Generated.Float3Serialization.Float3Serializer.Parse<TInputBuffer>(buffer, index, remainingDepth);
            }
        }

        /// <summary>
        /// Holds a TableFieldContext built with the full name of the value field.
        /// </summary>
        private static class tableMetadata_f5801f1a389140019ba5963f46c9bee9
        {
            public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleFloat3.value", false, false);
        }
    }

    /// <summary>
    /// <para>Serializer type for Unity.Mathematics.Tables.SingleFloat3</para>
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("GeneratedCode", "FlatSharpVersion", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("GeneratedCode", "CS1591", Justification = "Missing XML comment for publicly visible type or member")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("GeneratedCode", "SA1402", Justification = "File may only contain a single type")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("GeneratedCode", "SA1649", Justification = "File name should match first type name")]
    internal class SingleFloat3Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat3>
    {
        /// <summary>
        /// A method that aggressively References types used by this serializer in a way that the IL2CPP and AOT compilers will not strip.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Each call names one closed generic instance of Write or a Parse method for a
            // concrete writer or buffer type, so ahead-of-time compilation keeps that instance.
            this.Write<ISpanWriter>(default, new Span<byte>(new byte[10]), default(Unity.Mathematics.Tables.SingleFloat3), default);
            this.Write<SpanWriter>(default, new Span<byte>(new byte[10]), default(Unity.Mathematics.Tables.SingleFloat3), default);
            this.ParseLazy(default(IInputBuffer), default);
            this.ParseLazy(default(MemoryInputBuffer), default);
            this.ParseLazy(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy(default(ArrayInputBuffer), default);
            this.ParseLazy(default(ArraySegmentInputBuffer), default);
            this.ParseProgressive(default(IInputBuffer), default);
            this.ParseProgressive(default(MemoryInputBuffer), default);
            this.ParseProgressive(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive(default(ArrayInputBuffer), default);
            this.ParseProgressive(default(ArraySegmentInputBuffer), default);
            this.ParseGreedy(default(IInputBuffer), default);
            this.ParseGreedy(default(MemoryInputBuffer), default);
            this.ParseGreedy(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy(default(ArrayInputBuffer), default);
            this.ParseGreedy(default(ArraySegmentInputBuffer), default);
            this.ParseGreedyMutable(default(IInputBuffer), default);
            this.ParseGreedyMutable(default(MemoryInputBuffer), default);
            this.ParseGreedyMutable(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable(default(ArrayInputBuffer), default);
            this.ParseGreedyMutable(default(ArraySegmentInputBuffer), default);
            // Ends by throwing, so this method only exists to reference types and is not meant to
            // be run.
            FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Initializes a new instance of the serializer.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleFloat3Serializer()
        {
            // Checks that the FlatSharp runtime in use matches the one this serializer expects, so
            // a mismatch is caught when the serializer is built.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Writes the provided object to the target span, using the provided context.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.SingleFloat3 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starts allocation at 4, keeping bytes 0 to 3 free for the root offset that Serialize
            // writes at offset 0.
            context.Offset = 4;
            SingleFloat3Codec.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// Gets the maximum number of bytes needed to serialize the provided object.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.SingleFloat3 root) => 0
            + SingleFloat3Codec.GetMaxSize(root)
            ;

        /// <summary>
        /// Deserializes the provided buffer using greedy parsing.
        /// </summary>
        public Unity.Mathematics.Tables.SingleFloat3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing always throws here; callers must use ParseGreedyMutable,
            // ParseProgressive or ParseLazy.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Deserializes the provided buffer using greedy mutable parsing.
        /// </summary>
        public Unity.Mathematics.Tables.SingleFloat3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => SingleFloat3Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);

        /// <summary>
        /// Deserializes the provided buffer using progressive parsing.
        /// </summary>
        public Unity.Mathematics.Tables.SingleFloat3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => SingleFloat3Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);

        /// <summary>
        /// Deserializes the provided buffer using lazy parsing.
        /// </summary>
        public Unity.Mathematics.Tables.SingleFloat3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => SingleFloat3Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        
        /// <summary>
        /// These explicit interface members forward to the public methods, so calls through
        /// IGeneratedSerializer run the same code, including the throw for greedy parsing.
        /// </summary>
        Unity.Mathematics.Tables.SingleFloat3 IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, in arguments);
        Unity.Mathematics.Tables.SingleFloat3 IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, in arguments);
        Unity.Mathematics.Tables.SingleFloat3 IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, in arguments);
        Unity.Mathematics.Tables.SingleFloat3 IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, in arguments);
        
    }
}
