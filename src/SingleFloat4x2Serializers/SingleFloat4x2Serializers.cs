/*
 * Writes and reads a FlatBuffers table that holds a single float4x2 field. Write reserves the root
 * offset slot and calls SingleFloat4x2Table.Serialize, which lays out the table, its 32-byte field
 * and a 6-byte vtable. The parse entry points follow the root offset to the table and wrap it in
 * one of three reader subclasses of SingleFloat4x2. The lazy reader rereads the buffer on each
 * get, the progressive reader caches the field after its first read, and the greedy mutable reader
 * copies the field when it is constructed. Each reader finds the field through the vtable and
 * decodes it with Float4x2Serializer.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Compiler.Generated.Float4x2Codecs;
using FlatSharp.Internal;
using Unity.Mathematics;
using Unity.Mathematics.Tables;

namespace FlatSharp.Compiler.Generated.SingleFloat4x2Serializers
{
    /// <summary>
    /// Static helpers that size, write and locate a SingleFloat4x2 table, plus the reader classes
    /// handed back to callers.
    /// </summary>
    internal static class SingleFloat4x2Table
    {
        /// <summary>
        /// Bytes reserved before the layout is final: 4 for the vtable soffset, at most 3 of
        /// alignment padding and 32 for the float4x2 field, which gives 39.
        /// </summary>
        private const int MaxInlineSize = 39;

        /// <summary>
        /// Returns the same bound for every value; the argument is not inspected, because the table
        /// has one fixed-size field and nothing of variable length.
        /// </summary>
        internal static int GetMaxSize(SingleFloat4x2 value)
        {
            return 49;
        }

        /// <summary>
        /// Writes the table into space allocated from context, stores a uoffset to it at offset,
        /// then emits the vtable and links the table to it. The slot at offset must already be
        /// reserved; Write passes 0 after setting context.Offset to 4.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, SingleFloat4x2 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the worst-case size with 4-byte alignment; the unused tail is given back
            // below once the real length is known.
            int tableStart = context.AllocateSpace(MaxInlineSize, 4);
            // The uoffset stored at offset points forward to tableStart, and the Parse methods
            // follow it to find the table.
            SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, tableStart);
            // The first 4 bytes of the table hold the signed offset to the vtable, which is
            // written last because the vtable position is not known yet.
            int currentOffset = tableStart + 4;
            int vtableLength = 6;
            // The vtable holds three ushorts: the vtable size at byte 0, the table size at byte 2
            // and the offset of field 0 at byte 4.
            Span<byte> vtable = stackalloc byte[6];
            float4x2 item = value.value;

            // If tableStart is 4-aligned, as the allocation requests, then tableStart + 4 is
            // aligned too, the padding is 0 and the field sits at tableStart + 4.
            currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 4);
            int fieldOffset = currentOffset;
            // A float4x2 occupies 32 bytes: eight 4-byte floats.
            currentOffset += 32;
            Float4x2Serializer.Serialize<TSpanWriter>(spanWriter, span, item, fieldOffset);
            // Records the field position relative to the table start, which is 4 in the usual
            // case, so readers find it through vtable entry 0.
            spanWriter.WriteUShort(vtable, (ushort)(fieldOffset - tableStart), 4);

            // With no padding this is 4 + 32 = 36 bytes.
            int tableLength = currentOffset - tableStart;
            // Shrinks context.Offset by the unused reserved bytes, which is 39 - 36 = 3 in the
            // usual case, so the reservation matches the table's real length.
            context.Offset -= MaxInlineSize - tableLength;
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // FinishVTable returns the position of the vtable in span, which the table's soffset
            // has to reference.
            int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // Stores tableStart minus vtablePosition at the table start; readers subtract this
            // value from the table position to reach the vtable.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);
        }

        /// <summary>
        /// Follows the uoffset stored at offset to the table start and wraps it without reading the
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static LazyReader<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int tableOffset = offset + InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset);
            return new LazyReader<TInputBuffer>(buffer, tableOffset, remainingDepth);
        }

        /// <summary>
        /// Navigates the same way as Parse_Lazy, but returns a reader that caches the field after
        /// its first access.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ProgressiveReader<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int tableOffset = offset + InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset);
            return new ProgressiveReader<TInputBuffer>(buffer, tableOffset, remainingDepth);
        }

        /// <summary>
        /// Navigates the same way, but returns a reader that decodes the field during construction
        /// and allows it to be set.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static GreedyMutableReader<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int tableOffset = offset + InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset);
            return new GreedyMutableReader<TInputBuffer>(buffer, tableOffset, remainingDepth);
        }

        /// <summary>
        /// A read-only view over the buffer that keeps the buffer, the table offset and the depth
        /// budget, and decodes the field from the buffer on every get.
        /// </summary>
        [DebuggerDisplay("Lazy SingleFloat4x2")]
        internal sealed class LazyReader<TInputBuffer> : SingleFloat4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Shared by every instance; it is passed to the base constructor and to the
            /// deserialized hook.
            /// </summary>
            private static readonly FlatBufferDeserializationContext Context = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer buffer;
            private int offset;
            private short remainingDepth;
            /// <summary>
            /// Parsed once in the constructor from the table's soffset, so each get only looks up
            /// the field entry.
            /// </summary>
            private VTable4 vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public LazyReader(TInputBuffer buffer, int offset, short remainingDepth) : base(Context)
            {
                this.buffer = buffer;
                this.offset = offset;
                this.remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out this.vtable);
                // Called last, so the hook runs on a reader whose fields are already set.
                OnFlatSharpDeserialized(Context);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(SingleFloat4x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => Context;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.buffer;

            /// <summary>
            /// Reports true because the buffer is kept and the value cannot be changed, so the
            /// table's bytes still match the object.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override float4x2 value
            {
                get
                {
                    // Nothing is cached: each access decodes the 32 bytes from the buffer again.
                    return ReadValue(this.buffer, this.offset, this.vtable, this.remainingDepth);
                }
                set
                {
                    // Lazy readers are read-only, so setting the value is rejected.
                    FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Looks up vtable entry 0. A zero relative offset means the field is absent, and this
            /// is reported as a missing required property. Otherwise the float4x2 is decoded at the
            /// table offset plus that relative offset, with the remaining depth passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float4x2 ReadValue(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (relativeOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat4x2.value");
                }

                return Float4x2Serializer.Parse<TInputBuffer>(buffer, offset + relativeOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Works like LazyReader but caches the decoded field; bit 1 of loadedMask records whether
        /// cachedValue holds it.
        /// </summary>
        [DebuggerDisplay("Progressive SingleFloat4x2")]
        internal sealed class ProgressiveReader<TInputBuffer> : SingleFloat4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext Context = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer buffer;
            private int offset;
            private short remainingDepth;
            private VTable4 vtable;
            /// <summary>
            /// Starts at 0, so the first get always goes to the buffer.
            /// </summary>
            private byte loadedMask;
            private float4x2 cachedValue;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public ProgressiveReader(TInputBuffer buffer, int offset, short remainingDepth) : base(Context)
            {
                this.buffer = buffer;
                this.offset = offset;
                this.remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out this.vtable);
                OnFlatSharpDeserialized(Context);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(SingleFloat4x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => Context;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override float4x2 value
            {
                get
                {
                    // The first get decodes the field and caches it; later gets return cachedValue
                    // without reading the buffer.
                    if ((this.loadedMask & 1) == 0)
                    {
                        this.cachedValue = ReadValue(this.buffer, this.offset, this.vtable, this.remainingDepth);
                        // Sets bit 1 in loadedMask so the next get takes the cached path.
                        SerializationHelpers.CombineMask(ref this.loadedMask, (byte)1);
                    }

                    return this.cachedValue;
                }
                set
                {
                    // Setting is rejected even after the value has been cached.
                    FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Uses the same lookup and required-field check as LazyReader.ReadValue.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float4x2 ReadValue(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (relativeOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat4x2.value");
                }

                return Float4x2Serializer.Parse<TInputBuffer>(buffer, offset + relativeOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Decodes the field once in the constructor and keeps only the float4x2, so later gets and
        /// sets do not read the buffer.
        /// </summary>
        [DebuggerDisplay("GreedyMutable SingleFloat4x2")]
        internal sealed class GreedyMutableReader<TInputBuffer> : SingleFloat4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext Context = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private float4x2 storedValue;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public GreedyMutableReader(TInputBuffer buffer, int offset, short remainingDepth) : base(Context)
            {
                // The vtable is needed only during construction and is not kept.
                VTable4 vtable;
                VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                // A missing field therefore fails at parse time, not on first access.
                this.storedValue = ReadValue(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(Context);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(SingleFloat4x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => Context;

            /// <summary>
            /// No buffer is kept, so none is reported.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// Reports false because the setter can make storedValue differ from the bytes that
            /// were parsed.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override float4x2 value
            {
                get
                {
                    return this.storedValue;
                }
                set
                {
                    // Changes only this object; the source buffer is not written.
                    this.storedValue = value;
                }
            }

            /// <summary>
            /// Uses the same lookup and required-field check as LazyReader.ReadValue.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static float4x2 ReadValue(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (relativeOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat4x2.value");
                }

                return Float4x2Serializer.Parse<TInputBuffer>(buffer, offset + relativeOffset, remainingDepth);
            }
        }
    }

    /// <summary>
    /// Implements IGeneratedSerializer for SingleFloat4x2. Write and GetMaxSize delegate to
    /// SingleFloat4x2Table, and each Parse method selects one kind of reader.
    /// </summary>
    internal class SingleFloat4x2Serializer : IGeneratedSerializer<SingleFloat4x2>
    {
        [ExcludeFromCodeCoverage]
        public SingleFloat4x2Serializer()
        {
            // Construction fails when the FlatSharp runtime version differs from the expected one.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Instantiates each generic Write and Parse method over the interface type and over
            // each concrete writer and buffer type listed, then ends by raising the AOT-helper
            // exception.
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

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, SingleFloat4x2 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves bytes 0 to 3 for the root uoffset, so table allocation starts at 4;
            // Serialize then writes that uoffset at offset 0.
            context.Offset = 4;
            SingleFloat4x2Table.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(SingleFloat4x2 root)
        {
            return SingleFloat4x2Table.GetMaxSize(root);
        }

        public SingleFloat4x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available for this type; ParseGreedyMutable is the eager
            // option.
            throw new NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public SingleFloat4x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset locates the root uoffset, and args.DepthLimit becomes the reader's
            // remaining depth.
            return SingleFloat4x2Table.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public SingleFloat4x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleFloat4x2Table.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public SingleFloat4x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleFloat4x2Table.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods, so both call paths behave
        /// the same way.
        /// </summary>
        SingleFloat4x2 IGeneratedSerializer<SingleFloat4x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }

        SingleFloat4x2 IGeneratedSerializer<SingleFloat4x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }

        SingleFloat4x2 IGeneratedSerializer<SingleFloat4x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }

        SingleFloat4x2 IGeneratedSerializer<SingleFloat4x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
