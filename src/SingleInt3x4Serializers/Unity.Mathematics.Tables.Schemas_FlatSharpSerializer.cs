/*
 * Writes and reads a FlatBuffers table whose only field is a required Unity.Mathematics int3x4
 * struct stored inline in the table. SingleInt3x4Serializer is the entry point: Write reserves the
 * root offset and hands off to Int3x4Table.Serialize, which lays out the table, its 6-byte vtable
 * and the signed offset linking them. Each parse method follows the root offset to the table and
 * wraps it in one of three reader classes, which differ only in when the field is read: Lazy reads
 * on every get, Progressive reads once and caches, and GreedyMutable reads in the constructor and
 * then drops the buffer. Each reader finds the field through the vtable and throws if its slot is
 * 0. Only the GreedyMutable reader lets the value be set, and ParseGreedy always throws.
 */
namespace FlatSharp.Compiler.Generated.SingleInt3x4Serializers {
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// Holds the size bound, the writer and the three parse entry points for the table, plus the
    /// reader classes those entry points construct.
    /// </summary>
    internal static class Int3x4Table
    {
        /// <summary>
        /// Returns the same bound whatever the value holds, because the only field is a fixed-size
        /// struct written inline, so the output size does not depend on the data.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleInt3x4 value)
        {
            return 65;
        }

        /// <summary>
        /// offset is where the parent's uoffset to this table is written; the table itself goes
        /// into space taken from context.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.SingleInt3x4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : FlatSharp.ISpanWriter
        {
            // Reserves the most the table can need: 4 bytes for the soffset to the vtable, up to 3
            // bytes of alignment padding and 48 bytes for the struct, 55 in all. The part left
            // unused is given back further down.
            int tableOffset = context.AllocateSpace(55, 4);
            // Points the slot at offset to the table; the Parse_* methods later undo this with
            // offset + ReadUOffset(offset).
            spanWriter.WriteUOffset(span, offset, tableOffset);
            // The table's first 4 bytes are kept for the soffset to the vtable, which is written
            // last, so fields start after them.
            int currentOffset = tableOffset + 4;
            // The vtable is 6 bytes: its own size at byte 0, the table's inline size at byte 2,
            // and one 2-byte slot at byte 4 for the single field. It is built on the stack and
            // handed to FinishVTable once all three values are set.
            int vtableSize = 6;
            Span<byte> vtable = stackalloc byte[vtableSize];


            // Write region for property: "value"." 
            Unity.Mathematics.int3x4 local0 = value.value;
            int offset1 = tableOffset;
            // Example: with tableOffset 100, currentOffset is 104, which is already a multiple of
            // 4, so no padding is added.
            currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 4);
            offset1 = currentOffset;
            // 48 bytes are reserved inline for the struct, and Int3x4Serializer fills them
            // starting at offset1.
            currentOffset += 48;
            FlatSharp.Compiler.Generated.Int3x4Support.Int3x4Serializer.Serialize(spanWriter, span, local0, offset1);
            // The field slot holds the field's distance from the table start, for example 104 −
            // 100 = 4. Readers treat 0 as an absent field and throw, so this value must be
            // nonzero.
            spanWriter.WriteUShort(vtable, (ushort)(offset1 - tableOffset), 4); // 4  

            // In the example, currentOffset ends at 152, so inlineSize is 52, and the 3 reserved
            // but unused bytes (55 − 52) are handed back to context.Offset. The table is at most
            // 55 bytes, so the ushort cast loses nothing.
            var inlineSize = unchecked((ushort)(currentOffset - tableOffset));

            // Reset the offset to only consider the inline data from this table.
            context.Offset -= 55 - inlineSize;

            // Write the VTable
            spanWriter.WriteUShort(vtable, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtable, inlineSize, 2);

            // This must run only after all three vtable values are written. Its return value is
            // subtracted from tableOffset to form the soffset at the table start; readers subtract
            // that soffset from the table position to reach the vtable, so the value acts as the
            // vtable's position.
            var finalVtableLength = context.FinishVTable(span, vtable.Slice(0, vtableSize));

            // Write the table. Its parent needs to reference it.
            spanWriter.WriteInt(span, (tableOffset - finalVtableLength), tableOffset);
        }

        /// <summary>
        /// Each Parse_* method receives the position of a uoffset, adds the value stored there to
        /// reach the table start, and passes remainingDepth on to the reader for nested parsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_fbd396d510164fdb9186df2bae99a108_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_fbd396d510164fdb9186df2bae99a108_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Resolves the offset the same way as Parse_Lazy; the Progressive reader then reads the
        /// field on first use and caches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_fbd396d510164fdb9186df2bae99a108_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_fbd396d510164fdb9186df2bae99a108_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Resolves the offset the same way as Parse_Lazy, but the GreedyMutable reader reads the
        /// field before this method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_fbd396d510164fdb9186df2bae99a108_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_fbd396d510164fdb9186df2bae99a108_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Keeps the buffer and re-reads the field from it on every get, so any change to the
        /// buffer's bytes shows up in later reads.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleInt3x4")]
        internal sealed class tableReader_fbd396d510164fdb9186df2bae99a108_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_fbd396d510164fdb9186df2bae99a108_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read once here and stored, so each get only has to look up the
                // field slot.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt3x4);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// A memory copy is allowed because the object is a read-only view of the buffer bytes.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// No caching: each get parses the struct from the buffer again, and set always throws.
            /// </summary>
            public override Unity.Mathematics.int3x4 value { get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); set => FSThrow.NotMutable(); }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int3x4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Looks up field index 0 in the vtable. A result of 0 means the writer left the
                // field out, which is invalid for this required field.
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt3x4.value");
                }

                // vOffset is relative to the table start; in the example, 100 + 4 = 104, where the
                // inline struct begins.
                int tOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.Int3x4Support.Int3x4Serializer.Parse<TInputBuffer>(buffer, tOffset, remainingDepth);
            }

            /// <summary>
            /// This static context is passed to the base constructor and also returned as
            /// DeserializationContext, marking the object as Lazy.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Lazy);
        }

        private static class tableMetadata_d59cda2b8f0846bbb505b6e8e7e37ca7
        {
            public static readonly TableFieldContext value;

            static tableMetadata_d59cda2b8f0846bbb505b6e8e7e37ca7()
            {
                value = new TableFieldContext("Unity.Mathematics.Tables.SingleInt3x4.value",  false,  false);
            }
        }

        /// <summary>
        /// Keeps the buffer like the Lazy reader, but parses the field on the first get and returns
        /// the cached copy after that.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleInt3x4")]
        internal sealed class tableReader_fbd396d510164fdb9186df2bae99a108_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_fbd396d510164fdb9186df2bae99a108_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt3x4);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            /// <summary>
            /// The getter goes through __value, which parses the field at most once per successful
            /// read.
            /// </summary>
            public override Unity.Mathematics.int3x4 value { get => this.__value; set => FSThrow.NotMutable(); }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int3x4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt3x4.value");
                }

                int tOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.Int3x4Support.Int3x4Serializer.Parse<TInputBuffer>(buffer, tOffset, remainingDepth);
            }

            /// <summary>
            /// Bit 1 set means __index0Value holds the parsed field. The bit starts clear, so the
            /// default value is never returned.
            /// </summary>
            private byte __mask0 = 0;

            private global::Unity.Mathematics.int3x4 __index0Value = default;

            private global::Unity.Mathematics.int3x4 __value
            {
                get
                {
                    // After the first successful read, later gets skip the buffer, so buffer
                    // changes made after that point are not seen.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the read succeeds, so if a missing field
                        // throws, the bit stays clear and the next get tries again.
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }
                    
                    return this.__index0Value;
                }
            }


            /// <summary>
            /// Marks instances as Progressive, both for the base constructor and for
            /// DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Reads the field once in the constructor and keeps only that value, with no reference to
        /// the buffer, so the object stays usable after the buffer changes and supports set.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleInt3x4")]
        internal sealed class tableReader_fbd396d510164fdb9186df2bae99a108_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private global::Unity.Mathematics.int3x4 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_fbd396d510164fdb9186df2bae99a108_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                FlatSharp.Internal.VTable4 vtable;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                // The field is read before the hook runs, so OnFlatSharpDeserialized sees it
                // already set. A missing field makes construction throw.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt3x4);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is held, so none is reported.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// The value may have been changed through set, so the buffer bytes cannot stand in for
            /// the object.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            /// <summary>
            /// Unlike the other readers, set stores the new value in place.
            /// </summary>
            public override Unity.Mathematics.int3x4 value { get => __index0Value; set => __index0Value = value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int3x4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt3x4.value");
                }

                int tOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.Int3x4Support.Int3x4Serializer.Parse<TInputBuffer>(buffer, tOffset, remainingDepth);
            }
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
        }
    }

    /// <summary>
    /// Implements IGeneratedSerializer for the table by routing Write and each parse mode to
    /// Int3x4Table.
    /// </summary>
    internal class SingleInt3x4Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt3x4>
    {
        /// <summary>
        /// Each block names one Write or Parse instantiation for a concrete writer or buffer type,
        /// so those generic instantiations appear in code. The method ends by throwing.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage] public void __AotHelper()
        {
            { this.Write<ISpanWriter>(default, default, default, default); };
            { this.Write<FlatSharp.SpanWriter>(default, default, default, default); };
            { this.ParseLazy(default(FlatSharp.IInputBuffer), default); };
            { this.ParseLazy(default(FlatSharp.MemoryInputBuffer), default); };
            { this.ParseLazy(default(FlatSharp.ReadOnlyMemoryInputBuffer), default); };
            { this.ParseLazy(default(FlatSharp.ArrayInputBuffer), default); };
            { this.ParseLazy(default(FlatSharp.ArraySegmentInputBuffer), default); };
            { this.ParseProgressive(default(FlatSharp.IInputBuffer), default); };
            { this.ParseProgressive(default(FlatSharp.MemoryInputBuffer), default); };
            { this.ParseProgressive(default(FlatSharp.ReadOnlyMemoryInputBuffer), default); };
            { this.ParseProgressive(default(FlatSharp.ArrayInputBuffer), default); };
            { this.ParseProgressive(default(FlatSharp.ArraySegmentInputBuffer), default); };
            { this.ParseGreedy(default(FlatSharp.IInputBuffer), default); };
            { this.ParseGreedy(default(FlatSharp.MemoryInputBuffer), default); };
            { this.ParseGreedy(default(FlatSharp.ReadOnlyMemoryInputBuffer), default); };
            { this.ParseGreedy(default(FlatSharp.ArrayInputBuffer), default); };
            { this.ParseGreedy(default(FlatSharp.ArraySegmentInputBuffer), default); };
            { this.ParseGreedyMutable(default(FlatSharp.IInputBuffer), default); };
            { this.ParseGreedyMutable(default(FlatSharp.MemoryInputBuffer), default); };
            { this.ParseGreedyMutable(default(FlatSharp.ReadOnlyMemoryInputBuffer), default); };
            { this.ParseGreedyMutable(default(FlatSharp.ArrayInputBuffer), default); };
            { this.ParseGreedyMutable(default(FlatSharp.ArraySegmentInputBuffer), default); };
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleInt3x4Serializer()
        {
            // Checks that the FlatSharp runtime version matches the expected version before this
            // serializer is used.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.SingleInt3x4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : FlatSharp.ISpanWriter
        {
            // Bytes 0–3 hold the root uoffset, so allocation for the table starts at 4, and
            // Serialize is given offset 0 as the place to write that root uoffset.
            context.Offset = 4;
            Int3x4Table.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// The total is just the table's fixed bound, since the table is the only object written.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.SingleInt3x4 root)
        {
            int size = 0;
            size += Int3x4Table.GetMaxSize(root);
            return size;
        }

        /// <summary>
        /// Always throws; callers need the Lazy, Progressive or GreedyMutable parse instead.
        /// </summary>
        public Unity.Mathematics.Tables.SingleInt3x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }


        /// <summary>
        /// args.Offset is the position of the root uoffset, which Write places at 0.
        /// </summary>
        public Unity.Mathematics.Tables.SingleInt3x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return Int3x4Table.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleInt3x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return Int3x4Table.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleInt3x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return Int3x4Table.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// These explicit interface members forward to the public methods above, so calls through
        /// the interface and direct calls behave the same.
        /// </summary>
        Unity.Mathematics.Tables.SingleInt3x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt3x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, arguments);
        }

        Unity.Mathematics.Tables.SingleInt3x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt3x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, arguments);
        }

        Unity.Mathematics.Tables.SingleInt3x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt3x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, arguments);
        }


        Unity.Mathematics.Tables.SingleInt3x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt3x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, arguments);
        }
    }
}
