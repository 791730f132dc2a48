/*
 * Serializes an ArrayOfFloat2 table, whose one required field is a list of float2 values, into
 * FlatBuffer layout and reads it back in three modes. ArrayOfFloat2Serializer is the entry point:
 * Write reserves room for the root offset and calls ArrayOfFloat2Codec.Serialize, which lays out
 * the table and its vtable and then passes the list to Float2VectorSerializer. The parse methods
 * follow the root offset and build one of three reader subclasses. The Lazy reader rereads the
 * field on every access, the Progressive reader reads it once and caches it, and the GreedyMutable
 * reader reads it in its constructor and keeps no buffer.
 */
namespace FlatSharp.Compiler.Generated.Float2ArrayTables
{
    using System;
    using FlatSharp.Internal;

    internal static class ArrayOfFloat2Codec
    {
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat2 value)
        {
            // Starts from a fixed bound for the table itself; a null list adds nothing here, and
            // Serialize throws for that case anyway.
            int size = 21;

            System.Collections.Generic.IList<Unity.Mathematics.float2> field0 = value.values!;
            if (field0 is not null)
            {
                // Adds the list's own worst-case size as computed by the vector serializer.
                size += FlatSharp.Compiler.Generated.Float2Runtime.Float2VectorSerializer.GetMaxSize(field0);
            }

            return size;
        }

        /// <summary>
        /// Writes the table into space reserved from the context and points the uoffset at offset
        /// to it. It fills a 6-byte vtable on the stack and finishes it, and only then serializes
        /// the list into the slot reserved inside the table.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfFloat2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes with 4-byte alignment as an upper bound; the unused tail is
            // subtracted from context.Offset once the real size is known.
            var __graphOffset = context.AllocateSpace(11, 4);
            // The stored uoffset is relative, so readers reach the table by adding it to offset,
            // as the Parse_ methods below do.
            spanWriter.WriteUOffset(span, offset, __graphOffset);
            // The first 4 bytes of the table hold the signed distance to the vtable, so field
            // slots start after them.
            int __currentOffset = __graphOffset + 4;
            // Vtable layout: bytes 0-1 hold its own size, bytes 2-3 the table size, and bytes 4-5
            // the list slot's position relative to the table start.
            int __vtableSize = 6;
            Span<byte> vtable = stackalloc byte[6];
            int field0Offset;
            System.Collections.Generic.IList<Unity.Mathematics.float2> field0Value = value.values!;
            if (field0Value is not null)
            {
                // Pads so that the 4-byte slot for the list is 4-aligned.
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                field0Offset = __currentOffset;
                __currentOffset += 4;
            }
            else
            {
                // A null list is rejected by the throw on the next line; the assignment only keeps
                // the variable definitely assigned.
                field0Offset = __graphOffset;
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat2.values");
            }

            // Example: with __graphOffset = 100 and no padding, the slot is at 104 and the vtable
            // entry is 4.
            spanWriter.WriteUShort(vtable, (ushort)(field0Offset - __graphOffset), 4);
            // Continuing the example, __currentOffset is 108, so the object size is 8 and
            // context.Offset is reduced by 11 - 8 = 3, the bytes reserved but not used.
            var __objectSize = __currentOffset - __graphOffset;
            context.Offset -= 11 - __objectSize;
            spanWriter.WriteUShort(vtable, (ushort)__vtableSize, 0);
            spanWriter.WriteUShort(vtable, (ushort)__objectSize, 2);
            // Only the filled 6 bytes are handed over, and the returned value is where that vtable
            // sits in the span.
            var __vtableOffset = context.FinishVTable(span, vtable.Slice(0, __vtableSize));
            // Stores at the table start the signed distance table minus vtable, which readers use
            // to find the vtable.
            spanWriter.WriteInt(span, __graphOffset - __vtableOffset, __graphOffset);
            // Holds only when the list was present, because the null case has already thrown; the
            // vector serializer is given the slot position field0Offset to write into.
            if (field0Offset != __graphOffset)
            {
                FlatSharp.Compiler.Generated.Float2Runtime.Float2VectorSerializer.Serialize<TSpanWriter>(spanWriter, span, field0Value, field0Offset, context);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static ArrayOfFloat2Codec.tableReader_cd66af3367644773ab0445127cb50395_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Follows the uoffset stored at offset to the table start, because every reader
            // expects the table position and not the slot position.
            return new ArrayOfFloat2Codec.tableReader_cd66af3367644773ab0445127cb50395_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static ArrayOfFloat2Codec.tableReader_cd66af3367644773ab0445127cb50395_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the table position the same way; the Progressive reader caches the list
            // after its first read.
            return new ArrayOfFloat2Codec.tableReader_cd66af3367644773ab0445127cb50395_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static ArrayOfFloat2Codec.tableReader_cd66af3367644773ab0445127cb50395_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the table position the same way; this reader parses the list before the
            // call returns, so a missing field throws here rather than on first access.
            return new ArrayOfFloat2Codec.tableReader_cd66af3367644773ab0445127cb50395_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Holds the per-field context that the vector parsers receive; it is created once, in the
        /// static constructor.
        /// </summary>
        private static class tableMetadata_6c4a4004e9b24426b707eee89e9152ca
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;

            static tableMetadata_6c4a4004e9b24426b707eee89e9152ca()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfFloat2.values", false, false);
            }
        }
        /// <summary>
        /// Read-only view that keeps the buffer, table position, depth and vtable, and decodes the
        /// list from the buffer again on every read of values.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfFloat2")]
        internal sealed class tableReader_cd66af3367644773ab0445127cb50395_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Reads the vtable once at construction; each later field read looks up its slot in
            /// the stored vtable. The base hook runs last, after all state is stored.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_cd66af3367644773ab0445127cb50395_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat2);

            FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reports true while the object still holds its buffer; the GreedyMutable reader,
            /// which keeps no buffer, reports false.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.float2> values
            {
                get
                {
                    // No caching: every call goes back to the buffer.
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    // This view cannot be modified; any assignment throws.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Looks up field 0 in the vtable. An entry of 0 means the field is absent, which is
            /// invalid data because values is required. Otherwise the absolute position is the
            /// table start plus the entry; for example, a table at 200 with entry 4 gives 204, the
            /// slot holding the list's uoffset.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.float2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat2.values");
                }

                var result = offset + fieldOffset;

                return FlatSharp.Compiler.Generated.Float2Runtime.Float2VectorSerializer.Parse_Lazy<TInputBuffer>(buffer, result, remainingDepth, ArrayOfFloat2Codec.tableMetadata_6c4a4004e9b24426b707eee89e9152ca.values);
            }

            /// <summary>
            /// One context for each closed generic type, shared by all of its instances; being
            /// static, it already exists when the constructor passes it to the base.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }
        /// <summary>
        /// Works like the Lazy reader but caches the list after the first access, using bit 0 of
        /// __mask0 to record that __index0Value holds a value that has been read.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfFloat2")]
        internal sealed class tableReader_cd66af3367644773ab0445127cb50395_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 0 is set once the list has been read; the field starts at 0.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.float2> __index0Value;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_cd66af3367644773ab0445127cb50395_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                // Whether a read has happened is decided by the mask, not by this field.
                __index0Value = default!;
                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat2);

            FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.float2> values
            {
                get
                {

                    // First access only: the list is read, stored, and then the bit is set, so
                    // every later call returns the same stored list.
                    if ((__mask0 & (1 << 0)) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, (byte) 1);
                    }

                    return __index0Value;
                }

                set
                {
                    // Assignment throws here as well; only reads are cached.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Same lookup as the Lazy reader, but the list is parsed in Progressive mode.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.float2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat2.values");
                }

                var result = offset + fieldOffset;

                return FlatSharp.Compiler.Generated.Float2Runtime.Float2VectorSerializer.Parse_Progressive<TInputBuffer>(buffer, result, remainingDepth, ArrayOfFloat2Codec.tableMetadata_6c4a4004e9b24426b707eee89e9152ca.values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }
        /// <summary>
        /// Reads the list in its constructor and keeps only the result, with no buffer, offset or
        /// vtable, so values can be replaced afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfFloat2")]
        internal sealed class tableReader_cd66af3367644773ab0445127cb50395_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {

            private System.Collections.Generic.IList<Unity.Mathematics.float2> __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_cd66af3367644773ab0445127cb50395_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                // The vtable stays local because nothing reads it after the single field read.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat2);

            FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept, so none is reported.
            /// </summary>
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override System.Collections.Generic.IList<Unity.Mathematics.float2> values
            {
                get
                {
                    return __index0Value;
                }

                set
                {
                    // The value is stored without checks; a null is accepted here and rejected
                    // only when the object is serialized.
                    __index0Value = value;
                }
            }

            /// <summary>
            /// Same lookup as the other readers; the list is parsed in GreedyMutable mode.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.float2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat2.values");
                }

                var result = offset + fieldOffset;

                return FlatSharp.Compiler.Generated.Float2Runtime.Float2VectorSerializer.Parse_GreedyMutable<TInputBuffer>(buffer, result, remainingDepth, ArrayOfFloat2Codec.tableMetadata_6c4a4004e9b24426b707eee89e9152ca.values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }
    }

    /// <summary>
    /// Entry point for the table. It reports the size bound, writes from the start of the target
    /// span, and parses in Lazy, Progressive and GreedyMutable modes, while Greedy parsing always
    /// throws.
    /// </summary>
    internal class ArrayOfFloat2Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2>
    {
        /// <summary>
        /// Calls Write and every parse method with each listed span writer and input buffer type
        /// and default arguments, so those generic instantiations are referenced in code; its last
        /// step throws.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write<SpanWriter>(default, new byte[10], default, default);
            FlatSharp.Internal.GeneratedSerializerParseArguments defaultArguments = default;
            this.ParseLazy<IInputBuffer>(default, defaultArguments);
            MemoryInputBuffer memory = default;
            this.ParseLazy<MemoryInputBuffer>(memory, in defaultArguments);
            ReadOnlyMemoryInputBuffer readOnlyMemory = default;
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(readOnlyMemory, in defaultArguments);
            ArrayInputBuffer array = default;
            this.ParseLazy<ArrayInputBuffer>(array, in defaultArguments);
            ArraySegmentInputBuffer arraySegment = default;
            this.ParseLazy<ArraySegmentInputBuffer>(arraySegment, in defaultArguments);
            this.ParseProgressive<IInputBuffer>(default, defaultArguments);
            memory = default;
            this.ParseProgressive<MemoryInputBuffer>(memory, in defaultArguments);
            readOnlyMemory = default;
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(readOnlyMemory, in defaultArguments);
            array = default;
            this.ParseProgressive<ArrayInputBuffer>(array, in defaultArguments);
            arraySegment = default;
            this.ParseProgressive<ArraySegmentInputBuffer>(arraySegment, in defaultArguments);
            this.ParseGreedy<IInputBuffer>(default, defaultArguments);
            memory = default;
            this.ParseGreedy<MemoryInputBuffer>(memory, in defaultArguments);
            readOnlyMemory = default;
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(readOnlyMemory, in defaultArguments);
            array = default;
            this.ParseGreedy<ArrayInputBuffer>(array, in defaultArguments);
            arraySegment = default;
            this.ParseGreedy<ArraySegmentInputBuffer>(arraySegment, in defaultArguments);
            this.ParseGreedyMutable<IInputBuffer>(default, defaultArguments);
            memory = default;
            this.ParseGreedyMutable<MemoryInputBuffer>(memory, in defaultArguments);
            readOnlyMemory = default;
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(readOnlyMemory, in defaultArguments);
            array = default;
            this.ParseGreedyMutable<ArrayInputBuffer>(array, in defaultArguments);
            arraySegment = default;
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(arraySegment, in defaultArguments);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Construction checks that the runtime library version matches the string given here.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfFloat2Serializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfFloat2 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves bytes 0-3 of the target for the root uoffset, so table allocation starts
            // after them.
            context.Offset = 4;

            // Offset 0 is where Serialize writes the uoffset that points to the root table.
            FlatSharp.Compiler.Generated.Float2ArrayTables.ArrayOfFloat2Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat2 root)
        {
            // The root adds nothing beyond the table's own bound.
            return 0 + FlatSharp.Compiler.Generated.Float2ArrayTables.ArrayOfFloat2Codec.GetMaxSize(root);
        }

        public Unity.Mathematics.Tables.ArrayOfFloat2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Always throws; ParseGreedyMutable is the mode offered here that reads the whole
            // table up front.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.ArrayOfFloat2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root uoffset, and args.DepthLimit becomes the
            // remaining depth passed down to nested parsing.
            return FlatSharp.Compiler.Generated.Float2ArrayTables.ArrayOfFloat2Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfFloat2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.Float2ArrayTables.ArrayOfFloat2Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfFloat2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.Float2ArrayTables.ArrayOfFloat2Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods, so both call paths behave
        /// the same way.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfFloat2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfFloat2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfFloat2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfFloat2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
