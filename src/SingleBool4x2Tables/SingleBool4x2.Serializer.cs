/*
 * Maps the `SingleBool4x2` table to and from FlatBuffer bytes, where the table's one required
 * field is an 8-byte `bool4x2`. `SingleBool4x2Serializer` is the entry point the runtime calls.
 * `Write` reserves the root offset and hands off to `Bool4x2Codec.Serialize`, which lays out the
 * table and its vtable. Each parse method resolves the root offset and builds a reader subclass.
 * The reader types differ only in when they call the shared `ReadValue`: on every get, on the
 * first get, or once in the constructor.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using FlatSharp;
using FlatSharp.Internal;
using FlatSharp.Compiler.Generated.Bool4x2Serializers;
using Unity.Mathematics;
using Unity.Mathematics.Tables;

namespace FlatSharp.Compiler.Generated.SingleBool4x2Tables
{
    internal static class Bool4x2Codec
    {
        /// <summary>
        /// Passed to the required-field exception so the error names the missing field.
        /// </summary>
        private const string ValueFieldName = "Unity.Mathematics.Tables.SingleBool4x2.value";

        /// <summary>
        /// Returns a fixed bound and ignores the value, because the table's size never depends on
        /// its contents.
        /// </summary>
        internal static int GetMaxSize(SingleBool4x2 value)
        {
            return 22;
        }

        /// <summary>
        /// Lays out a table with a 4-byte offset to its vtable followed by the 8 field bytes, then
        /// a 6-byte vtable. The vtable holds its own length, the table length and the field offset.
        /// It writes an unsigned offset at `offset` that points to the new table.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, SingleBool4x2 value, int offset, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Reserves 12 bytes at 4-byte alignment; any part left unused is handed back once the
            // real length is known.
            int tableStart = context.AllocateSpace(12, 4);
            SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, tableStart);

            // The first 4 bytes of the table hold the signed offset to the vtable, which is
            // written last.
            int currentOffset = tableStart + 4;
            int vtableLength = 6;
            Span<byte> vtable = stackalloc byte[6];

            bool4x2 fieldValue = value.value;
            // Alignment 1 never adds padding, so the field always starts 4 bytes into the table.
            currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 1);
            int fieldOffset = currentOffset;
            currentOffset += 8;
            Bool4x2Serializer.Serialize(spanWriter, span, fieldValue, fieldOffset);
            // Vtable slot 0 sits at byte 4 and records the field's distance from the table start,
            // here 4.
            spanWriter.WriteUShort(vtable, (ushort)(fieldOffset - tableStart), 4);

            int tableLength = currentOffset - tableStart;
            // Returns the unused part of the 12-byte reservation; with 4 + 8 = 12 the adjustment
            // is 0.
            context.Offset -= 12 - tableLength;

            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);

            // The vtable is completed before the call, so its position is known from the return
            // value.
            int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // Table start minus vtable position, for example 100 − 60 = 40, is stored at the table
            // start so readers can find the vtable.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static LazyReader<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // The stored unsigned offset is relative to where it was read, so it is added to
            // `offset` to reach the table.
            int tableOffset = offset + InputBufferExtensions.ReadUOffset(buffer, offset);
            return new LazyReader<TInputBuffer>(buffer, tableOffset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ProgressiveReader<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            int tableOffset = offset + InputBufferExtensions.ReadUOffset(buffer, offset);
            return new ProgressiveReader<TInputBuffer>(buffer, tableOffset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static GreedyMutableReader<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            int tableOffset = offset + InputBufferExtensions.ReadUOffset(buffer, offset);
            return new GreedyMutableReader<TInputBuffer>(buffer, tableOffset, remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool4x2 ReadValue<TInputBuffer>(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // Slot 0 of the vtable reads as 0 when the field was not written. The field is
            // required, so that case throws instead of returning a default.
            int fieldOffset = vtable.OffsetOf(buffer, 0);
            if (fieldOffset == 0)
            {
                FSThrow.InvalidData_RequiredPropertyNotSet(ValueFieldName);
            }

            // The vtable entry is relative to the table, so a table at 100 with entry 4 reads the
            // `bool4x2` at 104.
            return Bool4x2Serializer.Parse(buffer, offset + fieldOffset, remainingDepth);
        }

        [DebuggerDisplay("Lazy SingleBool4x2")]
        internal sealed class LazyReader<TInputBuffer> : SingleBool4x2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public LazyReader(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(SingleBool4x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// The object is a read-only view of bytes already in the buffer, and it reports that
            /// those bytes may be copied directly.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override bool4x2 value
            {
                get { return ReadValue(__buffer, __offset, __vtable, __remainingDepth); }
                // Lazy objects are read-only; any assignment throws.
                set { FSThrow.NotMutable(); }
            }
        }

        [DebuggerDisplay("Progressive SingleBool4x2")]
        internal sealed class ProgressiveReader<TInputBuffer> : SingleBool4x2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            private byte __mask0;
            private bool4x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public ProgressiveReader(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(SingleBool4x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override bool4x2 value
            {
                get
                {
                    // Bit 1 of `__mask0` clear means the field has not been read yet; once set,
                    // later gets skip the buffer.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadValue(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

                    return __index0Value;
                }
                set { FSThrow.NotMutable(); }
            }
        }

        [DebuggerDisplay("GreedyMutable SingleBool4x2")]
        internal sealed class GreedyMutableReader<TInputBuffer> : SingleBool4x2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private bool4x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public GreedyMutableReader(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                VTable4.Create(buffer, offset, out VTable4 vtable);
                // A missing required field throws here, during parsing, rather than on first
                // access.
                __index0Value = ReadValue(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(SingleBool4x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// It keeps no buffer after construction, so there is none to report.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// The value may have been changed since parsing, so the buffer bytes cannot stand in
            /// for it.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override bool4x2 value
            {
                get { return __index0Value; }
                set { __index0Value = value; }
            }
        }

        private static class TableMetadata
        {
            public static readonly TableFieldContext value;

            static TableMetadata()
            {
                value = new TableFieldContext(ValueFieldName, false, false);
            }
        }
    }

    /// <summary>
    /// Runtime-facing serializer; only the `Greedy` parse mode is unavailable.
    /// </summary>
    internal class SingleBool4x2Serializer : IGeneratedSerializer<SingleBool4x2>
    {
        [ExcludeFromCodeCoverage]
        public SingleBool4x2Serializer()
        {
            // Fails at construction if the FlatSharp runtime version differs from the one named
            // here.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null, new byte[10], null, null);
            this.Write(default(SpanWriter), new byte[10], null, null);

            var args = default(GeneratedSerializerParseArguments);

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

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, SingleBool4x2 root, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Keeps the first 4 bytes free for the root offset, which `Serialize` writes at
            // position 0.
            context.Offset = 4;
            Bool4x2Codec.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(SingleBool4x2 root)
        {
            return Bool4x2Codec.GetMaxSize(root);
        }

        public SingleBool4x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            // Callers must pick `Lazy`, `Progressive` or `GreedyMutable`.
            throw new NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public SingleBool4x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            return Bool4x2Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public SingleBool4x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            return Bool4x2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public SingleBool4x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            return Bool4x2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
    }
}
