/*
 * Serializes and parses the SingleUInt2x3 table in FlatBuffers layout using FlatSharp; the table
 * has one required field, a uint2x3 struct. SingleUInt2x3Serializer is the entry point. Its Write
 * reserves room for the root offset and hands off to SingleUInt2x3Codec.Serialize, which lays out
 * the table, places the struct through Uint2x3Codec and emits a one-field vtable through the
 * shared SerializationContext. Parsing follows the root offset to the table and builds one of
 * three reader classes, which differ in when they call Uint2x3Codec.Parse and whether they keep
 * the buffer. Every reader throws when the vtable has no entry for the field, and Greedy parsing
 * always throws.
 */
using System;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.SingleUInt2x3Serializers
{
    /// <summary>
    /// Methods for reading and writing Unity.Mathematics.Tables.SingleUInt2x3 instances.
    /// </summary>
    internal static class SingleUInt2x3Codec
    {
        /// <summary>
        /// Gets the maximum size of this object, including any header.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleUInt2x3 value)
        {
            // The bound is a constant that does not depend on the instance, since the only field
            // is a fixed-size struct; Write's caller must size the target span to at least this.
            return 41;
        }

        /// <summary>
        /// Serializes this instance into the given byte[] at the specified offset.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.SingleUInt2x3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The vtable here is three 2-byte entries: the vtable length at byte 0, the table
            // length at byte 2 and the field's offset at byte 4.
            const int VTableLength = 6;

            // The vtable is assembled in this stack buffer first and only copied into the output
            // by FinishVTable at the end, once the table size is known.
            Span<byte> tempSpace = stackalloc byte[VTableLength];

            // ****Pass 1: Write out indirect values, vtable****
            var structOffset = context.AllocateSpace(31, 4);
            // The uoffset stored at offset (0 for the root) points forward to the table; the
            // Parse_ methods undo this by adding the value read at offset back to offset.
            spanWriter.WriteUOffset(span, offset, structOffset);

            // The first 4 bytes of the table are skipped here and filled last with the link to the
            // vtable, so field data starts after them.
            var tableIter = structOffset + 4;

            Unity.Mathematics.uint2x3 struct_0value = value.value;

            // Write current alignment (maybe), serialize value, write offset.
            var struct_0uOffset = structOffset;
            // Pads tableIter up to the next 4-byte boundary before the struct is placed, so the
            // struct is aligned inside the 31 bytes allocated above.
            tableIter += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tableIter, 4);
            struct_0uOffset = tableIter;
            // tableIter moves past the 24 bytes the struct occupies, so after this line it marks
            // the end of the table's data.
            tableIter += 24;
            // Uint2x3Codec writes the struct bytes directly at struct_0uOffset; the table holds
            // the struct inline rather than through another offset.
            global::FlatSharp.Compiler.Generated.Uint2x3.Uint2x3Codec.Serialize(spanWriter, span, struct_0value, struct_0uOffset);

            // Write the vtable entry for the value
            spanWriter.WriteUShort(tempSpace, (ushort)(struct_0uOffset - structOffset), 4);

            // ****Pass 2: Write object contents****
            var realTableSize = tableIter - structOffset;

            // Release unused space. The first pass allocated the maximum
            // amount of space; shrink it to the actual table size.
            context.Offset -= (int)(31 - realTableSize);

            // Write the length of the vtable.
            spanWriter.WriteUShort(tempSpace, (ushort)VTableLength, 0);

            // Write the length of the table.
            spanWriter.WriteUShort(tempSpace, (ushort)realTableSize, 2);

            // Write the VTable.
            var vtLength = context.FinishVTable(span, tempSpace.Slice(0, VTableLength));
            // A FlatBuffers table begins with a signed 32-bit offset to its vtable; this fills the
            // 4 bytes skipped earlier with structOffset minus the value FinishVTable returned.
            spanWriter.WriteInt(span, structOffset - vtLength, structOffset);
        }

        /// <summary>
        /// Instantiates an instance of Unity.Mathematics.Tables.SingleUInt2x3 that 
        /// utilizes lazy deserialization to parse field values. 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_c2af434102c24594a61fba15595da92f_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // offset points at a uoffset, not at the table itself; the table start is offset plus
            // the value stored there. remainingDepth is passed through untouched to the reader.
            return new tableReader_c2af434102c24594a61fba15595da92f_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Instantiates an instance of Unity.Mathematics.Tables.SingleUInt2x3 that 
        /// utilizes progressive deserialization to parse field values. 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_c2af434102c24594a61fba15595da92f_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_c2af434102c24594a61fba15595da92f_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Instantiates an instance of Unity.Mathematics.Tables.SingleUInt2x3 that 
        /// utilizes greedy-mutable deserialization to parse field values. 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_c2af434102c24594a61fba15595da92f_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_c2af434102c24594a61fba15595da92f_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

#nullable disable

        /// <summary>
        /// Implementation of: Unity.Mathematics.Tables.SingleUInt2x3 that utilizes lazy deserialization.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleUInt2x3")]
        internal sealed class tableReader_c2af434102c24594a61fba15595da92f_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleUInt2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context instance is shared by every reader of this closed generic type and is
            /// both handed to the base constructor and reported by DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;

            private int __offset;

            private short __remainingDepth;

            /// <summary>
            /// Built once in the constructor from the table start; each later field read consults
            /// it instead of re-reading the vtable header.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_c2af434102c24594a61fba15595da92f_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is located before OnFlatSharpDeserialized runs, so the hook can
                // already read value.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleUInt2x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// Reports true because the object keeps its original buffer and cannot be modified
            /// through value, so its bytes still describe it.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.uint2x3 value
            {
                // Nothing is cached: every get re-runs the vtable lookup and Uint2x3Codec.Parse
                // against the buffer, so the buffer must stay alive and unchanged for as long as
                // this object is used.
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                // Lazy readers are read-only; assigning value always throws.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.uint2x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int relativeValueOffset;
                // OffsetOf yields the field's position relative to the table start, or 0 when the
                // vtable has no entry for field 0.
                var voffset = vtable.OffsetOf(buffer, 0);
                // A zero entry means the field was never written; because the field is required,
                // that is reported as invalid data rather than returning a default struct.
                if (voffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt2x3.value");
                }

                // Converts the table-relative position into an absolute buffer position, e.g.
                // table at 4 with entry 4 reads the struct at 8.
                relativeValueOffset = offset + voffset;

                return global::FlatSharp.Compiler.Generated.Uint2x3.Uint2x3Codec.Parse(buffer, relativeValueOffset, remainingDepth);

            }
        }

#nullable disable

        /// <summary>
        /// Implementation of: Unity.Mathematics.Tables.SingleUInt2x3 that utilizes progressive deserialization.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleUInt2x3")]
        internal sealed class tableReader_c2af434102c24594a61fba15595da92f_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleUInt2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;

            private int __offset;

            private short __remainingDepth;

            private FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// Bit 1 records whether __index0Value has been filled; it starts at 0, so the first
            /// get reads from the buffer.
            /// </summary>
            private byte __mask0;

            private Unity.Mathematics.uint2x3 __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_c2af434102c24594a61fba15595da92f_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleUInt2x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.uint2x3 value
            {
                get
                {
                    // Only the first get parses; later gets return the cached copy, so a missing
                    // required field throws on first access, not at construction.
                    if ((__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the read succeeds, so a get that throws leaves
                        // the mask clear and the next get tries again.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

                    return this.__index0Value;
                }

                // Like the Lazy reader, the Progressive reader rejects writes even though it
                // caches.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.uint2x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int relativeValueOffset;
                var voffset = vtable.OffsetOf(buffer, 0);
                if (voffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt2x3.value");
                }

                relativeValueOffset = offset + voffset;

                return global::FlatSharp.Compiler.Generated.Uint2x3.Uint2x3Codec.Parse(buffer, relativeValueOffset, remainingDepth);

            }
        }

#nullable disable

        /// <summary>
        /// Implementation of: Unity.Mathematics.Tables.SingleUInt2x3 that utilizes greedy-mutable deserialization.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleUInt2x3")]
        internal sealed class tableReader_c2af434102c24594a61fba15595da92f_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleUInt2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private Unity.Mathematics.uint2x3 __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_c2af434102c24594a61fba15595da92f_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local here because every field is read in the constructor and
                // the buffer is not kept afterwards.
                FlatSharp.Internal.VTable4 __vtable;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                // The field is parsed eagerly, so a missing required field throws during
                // construction and the object is never returned.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleUInt2x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// This reader keeps no reference to its source buffer, so it reports null.
            /// </summary>
            FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// The value can be reassigned after parsing and no buffer is held, so the memory-copy
            /// path is disabled.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override Unity.Mathematics.uint2x3 value
            {
                get => this.__index0Value;
                // Unlike the other two readers, writes are accepted and only change this object,
                // never the source buffer.
                set => this.__index0Value = value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.uint2x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int relativeValueOffset;
                var voffset = vtable.OffsetOf(buffer, 0);
                if (voffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt2x3.value");
                }

                relativeValueOffset = offset + voffset;

                return global::FlatSharp.Compiler.Generated.Uint2x3.Uint2x3Codec.Parse(buffer, relativeValueOffset, remainingDepth);

            }
        }

        /// <summary>
        /// Contains metadata about the value field.
        /// </summary>
        private static class tableMetadata_aa2b362612c04e71aa5b8e223ffde314
        {
            /// <summary>
            /// Holds the field's fully qualified name together with two flags for the value field.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleUInt2x3.value", false, false);
        }
    }

    /// <summary>
    /// This type contains all of the serialization entry points for the library.
    /// </summary>
    internal class SingleUInt2x3Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleUInt2x3>
    {
        /// <summary>
        /// Calls Write and every parse method with each concrete input buffer type so those generic
        /// instantiations are referenced in code; it ends by throwing, so it never returns
        /// normally.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, null);
            this.Write<SpanWriter>(default, new byte[10], default, null);
            this.ParseLazy<IInputBuffer>(null, default);

            { var fta = new MemoryInputBuffer(); this.ParseLazy(fta, default); };
            { var fta = new ReadOnlyMemoryInputBuffer(); this.ParseLazy(fta, default); };
            { var fta = new ArrayInputBuffer(); this.ParseLazy(fta, default); };
            { var fta = new ArraySegmentInputBuffer(); this.ParseLazy(fta, default); };
            this.ParseProgressive<IInputBuffer>(null, default);

            { var fta = new MemoryInputBuffer(); this.ParseProgressive(fta, default); };
            { var fta = new ReadOnlyMemoryInputBuffer(); this.ParseProgressive(fta, default); };
            { var fta = new ArrayInputBuffer(); this.ParseProgressive(fta, default); };
            { var fta = new ArraySegmentInputBuffer(); this.ParseProgressive(fta, default); };
            this.ParseGreedy<IInputBuffer>(null, default);

            { var fta = new MemoryInputBuffer(); this.ParseGreedy(fta, default); };
            { var fta = new ReadOnlyMemoryInputBuffer(); this.ParseGreedy(fta, default); };
            { var fta = new ArrayInputBuffer(); this.ParseGreedy(fta, default); };
            { var fta = new ArraySegmentInputBuffer(); this.ParseGreedy(fta, default); };
            this.ParseGreedyMutable<IInputBuffer>(null, default);

            { var fta = new MemoryInputBuffer(); this.ParseGreedyMutable(fta, default); };
            { var fta = new ReadOnlyMemoryInputBuffer(); this.ParseGreedyMutable(fta, default); };
            { var fta = new ArrayInputBuffer(); this.ParseGreedyMutable(fta, default); };
            { var fta = new ArraySegmentInputBuffer(); this.ParseGreedyMutable(fta, default); };

            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();

        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        public SingleUInt2x3Serializer()
        {
            // Construction fails unless the loaded FlatSharp runtime matches the version string
            // passed here.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Writes the given input into the given span at position zero.
        /// span.Length must be at least item.GetMaxSize().
        /// Item cannot be null. Uses the given context if provided.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.SingleUInt2x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starting the context at 4 keeps bytes 0 to 3 free for the root uoffset that
            // Serialize writes at offset 0; table allocation begins after them.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.SingleUInt2x3Serializers.SingleUInt2x3Codec.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// Gets the maximum size of the given root. The root cannot be null.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.SingleUInt2x3 root)
        {
            // The root needs no extra prefix, so the total is just the table's constant maximum.
            return 0 + global::FlatSharp.Compiler.Generated.SingleUInt2x3Serializers.SingleUInt2x3Codec.GetMaxSize(root);
        }

        /// <summary>
        /// Parses the given buffer with a Greedy deserializer.
        /// Will throw a NotImplementedException if the deserializer was excluded at
        /// compile time.
        /// </summary>
        public Unity.Mathematics.Tables.SingleUInt2x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available for this type; callers wanting eager parsing must
            // use ParseGreedyMutable instead.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Parses the given buffer with a GreedyMutable deserializer.
        /// Will throw a NotImplementedException if the deserializer was excluded at
        /// compile time.
        /// </summary>
        public Unity.Mathematics.Tables.SingleUInt2x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root uoffset is read and args.DepthLimit becomes the
            // reader's remaining depth.
            return global::FlatSharp.Compiler.Generated.SingleUInt2x3Serializers.SingleUInt2x3Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Parses the given buffer with a Progressive deserializer.
        /// Will throw a NotImplementedException if the deserializer was excluded at
        /// compile time.
        /// </summary>
        public Unity.Mathematics.Tables.SingleUInt2x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleUInt2x3Serializers.SingleUInt2x3Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Parses the given buffer with a Lazy deserializer.
        /// Will throw a NotImplementedException if the deserializer was excluded at
        /// compile time.
        /// </summary>
        public Unity.Mathematics.Tables.SingleUInt2x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleUInt2x3Serializers.SingleUInt2x3Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        // Explicit interface implementations
        Unity.Mathematics.Tables.SingleUInt2x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleUInt2x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            // Each explicit interface member forwards to the public method of the same name, so
            // both call paths behave the same, including the Greedy exception.
            return this.ParseLazy<TInputBuffer>(buffer, arguments);
        }

        Unity.Mathematics.Tables.SingleUInt2x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleUInt2x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, arguments);
        }

        Unity.Mathematics.Tables.SingleUInt2x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleUInt2x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, arguments);
        }

        Unity.Mathematics.Tables.SingleUInt2x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleUInt2x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }

    }
}
