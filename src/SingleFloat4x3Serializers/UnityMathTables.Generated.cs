/*
 * Writes and reads a FlatBuffers table whose one required field, `value`, holds a `float4x3`
 * struct stored inline. `Serialize` reserves space for the table and writes the root offset to it.
 * It then writes the struct, builds a one-entry vtable and lets `context.FinishVTable` place it
 * before linking the table to that vtable. Each parse entry point follows the root offset to the
 * table and wraps the buffer in one of three readers: Lazy rereads the field on every access,
 * Progressive reads once and caches, and GreedyMutable reads in its constructor and allows
 * assignment. `SingleFloat4x3GeneratedSerializer` is the entry point that routes Write and each
 * parse mode to these helpers.
 */
namespace FlatSharp.Compiler.Generated.SingleFloat4x3Serializers
{
    using global::System;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    
    /// <summary>
    /// Holds the size bound, the writer, the three reader classes and their factory methods for the
    /// `SingleFloat4x3` table.
    /// </summary>
    internal static class SingleFloat4x3Helpers
    {
        /// <summary>
        /// Returns the constant 65 whatever the value holds, since the table has a fixed layout
        /// with no variable-length data; `SingleFloat4x3GeneratedSerializer.GetMaxSize` uses this
        /// as the whole bound.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleFloat4x3 value)
        {
            return 65;
        }

        /// <summary>
        /// Writes the table at a position taken from `context`, and writes at `offset` the unsigned
        /// offset that leads to it. Example trace: if `AllocateSpace` returns 8, `endOffset` starts
        /// at 12 and the alignment error is 0. `u_0` is then 12, `endOffset` becomes 60 and
        /// `payloadSize` is 52. The context gives back 55 - 52 = 3 bytes, and the vtable is written
        /// as 6, 52, 4.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, Unity.Mathematics.Tables.SingleFloat4x3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // 1 vtable entry, 1 indexes.
            int objectOffset = context.AllocateSpace(55, 4);
            // Links the caller's slot to the new table before its contents are written; the value
            // written is derived from both positions by `WriteUOffset`.
            spanWriter.WriteUOffset(span, offset, objectOffset);
            // The first 4 bytes of the table are reserved for the signed offset to the vtable,
            // written last; field data starts after them.
            int endOffset = objectOffset + 4;

            // VTable has 1 entry.
            int vtSize = 1 * 2 + 4;
            // Vtable layout: two bytes for the vtable size, two for the table size, then one
            // two-byte entry per field, so 6 bytes for the single field.
            global::System.Span<byte> vts = stackalloc byte[vtSize];

            // Required fields: doesn't count against the size.
            var index0_Value = value.value;

            // `u_0` is first set to the table start and then overwritten by the aligned field
            // position.
            var u_0 = objectOffset;
            // Pads the field position up to a multiple of 4 before the struct is written.
            endOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(endOffset, 4);
            u_0 = endOffset;
            // Reserves 48 bytes for the struct, so `endOffset` marks the end of the table payload.
            endOffset += 48;
            FlatSharp.Compiler.Generated.Float4x3.Float4x3Serializer.Serialize(spanWriter, span, index0_Value, u_0);

            // Field 0's vtable entry at byte 4 is the struct's distance from the table start; a
            // reader treats 0 there as a missing field.
            spanWriter.WriteUShort(vts, (global::System.UInt16)((u_0 - objectOffset)), 4);

            // update the payload length.
            int payloadSize = endOffset - objectOffset;
            // Returns to the context the part of the 55 bytes reserved above that the payload did
            // not use, so later allocations can reuse it.
            context.Offset -= 55 - payloadSize;

            // write the vtable
            spanWriter.WriteUShort(vts, (ushort)vtSize, 0);
            // Stores the table size in the second vtable slot, after the vtable's own size.
            spanWriter.WriteUShort(vts, (ushort)payloadSize, sizeof(ushort));
            // `FinishVTable` receives only the filled bytes and returns the position where the
            // vtable ends up in `span`.
            int vtLocation = context.FinishVTable(span, vts.Slice(0, vtSize));
            // Writes the table's signed offset to its vtable as table position minus vtable
            // position, the value readers subtract to find the vtable.
            spanWriter.WriteInt(span, objectOffset - vtLocation, objectOffset);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_94685f0578ff42b4b77c5c2a97235446_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // `offset` points at an unsigned offset; adding the value read there gives the table's
            // start, which the reader keeps.
            return new tableReader_94685f0578ff42b4b77c5c2a97235446_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer and parses the field again on every read of
        /// `value`.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleFloat4x3")]
        internal sealed class tableReader_94685f0578ff42b4b77c5c2a97235446_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleFloat4x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// One shared context per reader class marks objects made by this class as Lazy.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;
            private int __offset;
            private global::System.Int16 __remainingDepth;
            /// <summary>
            /// Vtable read once in the constructor, so each field access does not re-resolve it
            /// from the table.
            /// </summary>
            private global::FlatSharp.Internal.VTable4 __vtable;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_94685f0578ff42b4b77c5c2a97235446_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable must be read before any field access, because `ReadIndex0Value`
                // depends on it.
                Internal.VTable4.Create(buffer, offset, out this.__vtable);
                // Runs the base class's post-deserialization hook only after the buffer, offset
                // and vtable fields are set.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleFloat4x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// Reports that the object can be written back by copying from its buffer, since it is
            /// only a view over that buffer.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.float4x3 value
            {
                // Nothing is cached here, so each get parses the struct from the buffer again.
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                // Assignment is rejected through `FSThrow.NotMutable`.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.float4x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Get vtable, check for deprecated fields.
                global::System.Int32 voffset = vtable.OffsetOf(buffer, 0);

                // A zero vtable entry means the field was not written; because the field is
                // required, this is reported as invalid data instead of returning a default.
                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat4x3.value");
                }

                // The vtable entry is relative to the table start, so adding it to `offset` gives
                // the struct's position.
                int propertyOffset = offset + voffset;
                return FlatSharp.Compiler.Generated.Float4x3.Float4x3Serializer.Parse(buffer, propertyOffset, remainingDepth);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_94685f0578ff42b4b77c5c2a97235446_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Same root-offset step as `Parse_Lazy`, producing a reader that caches what it reads.
            return new tableReader_94685f0578ff42b4b77c5c2a97235446_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view that parses `value` on first access and returns the stored copy after
        /// that.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleFloat4x3")]
        internal sealed class tableReader_94685f0578ff42b4b77c5c2a97235446_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleFloat4x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;
            private global::System.Int16 __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// Bit 1 of `__mask0` records whether `__index0Value` has been filled from the buffer.
            /// </summary>
            private byte __mask0;
            private Unity.Mathematics.float4x3 __index0Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_94685f0578ff42b4b77c5c2a97235446_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleFloat4x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.float4x3 value
            {
                get
                {
                    // The first read finds the bit clear, parses the struct, stores it and sets
                    // the bit; later reads skip straight to the stored copy.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The bit is set only after the value is stored, so a parse that throws
                        // leaves the field to be retried on the next read.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                }

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.float4x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Get vtable, check for deprecated fields.
                global::System.Int32 voffset = vtable.OffsetOf(buffer, 0);

                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat4x3.value");
                }

                int propertyOffset = offset + voffset;
                return FlatSharp.Compiler.Generated.Float4x3.Float4x3Serializer.Parse(buffer, propertyOffset, remainingDepth);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_94685f0578ff42b4b77c5c2a97235446_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Same root-offset step as the other parse helpers, but the reader it builds copies
            // the field at once.
            return new tableReader_94685f0578ff42b4b77c5c2a97235446_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reads the field during construction and holds only the copied value, which callers may
        /// replace.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleFloat4x3")]
        internal sealed class tableReader_94685f0578ff42b4b77c5c2a97235446_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleFloat4x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// The only state this reader holds; the buffer and vtable are not kept after the
            /// constructor.
            /// </summary>
            private Unity.Mathematics.float4x3 __index0Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_94685f0578ff42b4b77c5c2a97235446_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local here because it is needed only for the single field read
                // below.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleFloat4x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so none is reported to callers.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// Since the value may have been changed through the setter, the object cannot be
            /// written by copying buffer bytes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override Unity.Mathematics.float4x3 value
            {
                get => this.__index0Value;
                // Unlike the Lazy and Progressive readers, assignment replaces the stored copy.
                set => this.__index0Value = value;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.float4x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Get vtable, check for deprecated fields.
                global::System.Int32 voffset = vtable.OffsetOf(buffer, 0);

                if (voffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat4x3.value");
                }

                int propertyOffset = offset + voffset;
                return FlatSharp.Compiler.Generated.Float4x3.Float4x3Serializer.Parse(buffer, propertyOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Field context for `value`, built once from the field name and two flags.
        /// </summary>
        private static class tableMetadata_cb833ff8bd6f457fa9ecace7491adb54
        {
            public static readonly FlatSharp.Internal.TableFieldContext value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleFloat4x3.value", false, false);
        }
    }

    /// <summary>
    /// Entry point for the `SingleFloat4x3` table: it sets up the context for writes and sends each
    /// parse mode to the matching helper.
    /// </summary>
    internal class SingleFloat4x3GeneratedSerializer : global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleFloat4x3>
    {
        /// <summary>
        /// Refers to `Write` and to every parse method for each listed span writer and input buffer
        /// type, with default arguments, and ends by calling `FSThrow.InvalidOperation_AotHelper`.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<global::FlatSharp.ISpanWriter>(default(global::FlatSharp.ISpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleFloat4x3), default(FlatSharp.Internal.SerializationContext));
            this.Write<global::FlatSharp.SpanWriter>(default(global::FlatSharp.SpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleFloat4x3), default(FlatSharp.Internal.SerializationContext));
            this.ParseLazy<global::FlatSharp.IInputBuffer>(default(FlatSharp.IInputBuffer), default);
            FlatSharp.MemoryInputBuffer __local0 = default(FlatSharp.MemoryInputBuffer);
            this.ParseLazy<FlatSharp.MemoryInputBuffer>(__local0, default);
            FlatSharp.ReadOnlyMemoryInputBuffer __local1 = default(FlatSharp.ReadOnlyMemoryInputBuffer);
            this.ParseLazy<FlatSharp.ReadOnlyMemoryInputBuffer>(__local1, default);
            FlatSharp.ArrayInputBuffer __local2 = default(FlatSharp.ArrayInputBuffer);
            this.ParseLazy<FlatSharp.ArrayInputBuffer>(__local2, default);
            FlatSharp.ArraySegmentInputBuffer __local3 = default(FlatSharp.ArraySegmentInputBuffer);
            this.ParseLazy<FlatSharp.ArraySegmentInputBuffer>(__local3, default);
            this.ParseProgressive<global::FlatSharp.IInputBuffer>(default(FlatSharp.IInputBuffer), default);
            this.ParseProgressive<FlatSharp.MemoryInputBuffer>(__local0, default);
            this.ParseProgressive<FlatSharp.ReadOnlyMemoryInputBuffer>(__local1, default);
            this.ParseProgressive<FlatSharp.ArrayInputBuffer>(__local2, default);
            this.ParseProgressive<FlatSharp.ArraySegmentInputBuffer>(__local3, default);
            this.ParseGreedy<global::FlatSharp.IInputBuffer>(default(FlatSharp.IInputBuffer), default);
            this.ParseGreedy<FlatSharp.MemoryInputBuffer>(__local0, default);
            this.ParseGreedy<FlatSharp.ReadOnlyMemoryInputBuffer>(__local1, default);
            this.ParseGreedy<FlatSharp.ArrayInputBuffer>(__local2, default);
            this.ParseGreedy<FlatSharp.ArraySegmentInputBuffer>(__local3, default);
            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default(FlatSharp.IInputBuffer), default);
            this.ParseGreedyMutable<FlatSharp.MemoryInputBuffer>(__local0, default);
            this.ParseGreedyMutable<FlatSharp.ReadOnlyMemoryInputBuffer>(__local1, default);
            this.ParseGreedyMutable<FlatSharp.ArrayInputBuffer>(__local2, default);
            this.ParseGreedyMutable<FlatSharp.ArraySegmentInputBuffer>(__local3, default);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleFloat4x3GeneratedSerializer()
        {
            // Construction checks that the FlatSharp runtime version matches the version string
            // given here.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, Unity.Mathematics.Tables.SingleFloat4x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Starting at 4 keeps the first 4 bytes of `target` for the root offset, which
            // `Serialize` writes at position 0.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.SingleFloat4x3Serializers.SingleFloat4x3Helpers.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.SingleFloat4x3 root)
        {
            int size = 0;
            // The bound comes entirely from the table helper, which returns 65.
            size += FlatSharp.Compiler.Generated.SingleFloat4x3Serializers.SingleFloat4x3Helpers.GetMaxSize(root);

            return size;
        }

        public Unity.Mathematics.Tables.SingleFloat4x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Greedy mode has no reader here, so callers get a `NotImplementedException` instead
            // of an object.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.SingleFloat4x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Only the offset and depth limit from `args` are passed on; the helper follows the
            // root offset itself.
            return FlatSharp.Compiler.Generated.SingleFloat4x3Serializers.SingleFloat4x3Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleFloat4x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleFloat4x3Serializers.SingleFloat4x3Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleFloat4x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleFloat4x3Serializers.SingleFloat4x3Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
    }
}
