/*
 * Writes and reads the FlatBuffer table ArrayOfInt3x3, whose one required field, values, holds a
 * list of int3x3 that Int3x3VectorSerializer stores as a vector. On the write side, GetMaxSize
 * gives an upper bound used to size the buffer. Serialize then lays out the table, its vtable and
 * the child vector, and all of these steps share their write position through
 * SerializationContext. On the read side, each Parse method follows the root offset into one of
 * three reader classes: Lazy reads the buffer on every access, Progressive reads once and caches,
 * and GreedyMutable copies everything out in its constructor. ArrayOfInt3x3GeneratedSerializer is
 * the entry point that sets up the root offset and picks among these; its Greedy parsing path only
 * throws.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfInt3x3Serializers
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// Holds the size, write and parse logic for the table. The nested reader classes and the
    /// metadata class below are all reached through it.
    /// </summary>
    internal static class ArrayOfInt3x3Serializer
    {
        /// <summary>
        /// The result is an upper bound for buffer sizing, not the exact encoded length.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt3x3 value)
        {
            // This is a fixed base for the table and its vtable. The vector's own bound is added
            // on top of it.
            int maxSize = 21;
            var vtable_values = value.values;
            // A null list adds nothing here. Serialize will still reject it later, so a null value
            // never reaches an actual write.
            if (vtable_values != null)
            {
                maxSize += Compiler.Generated.Int3x3Vectors.Int3x3VectorSerializer.GetMaxSize(vtable_values);
            }

            return maxSize;
        }

        /// <summary>
        /// Writes a uoffset at offset that points to a new table, fills the table and its 6-byte
        /// vtable, and then appends the vector. The step order matters, because each stage moves
        /// context.Offset, and later allocations land after it.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfInt3x3 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int tableSize = 11;
            // Reserves the full 11 bytes up front at int alignment. Any bytes the single field
            // does not use are handed back further down.
            int tableOffset = context.AllocateSpace(tableSize, sizeof(int));
            // The parent slot at offset now points to this table, so a reader can follow it just
            // as Parse_Lazy and the other Parse methods do.
            spanWriter.WriteUOffset(span, offset, tableOffset);

            // The first 4 bytes of the table hold the signed offset to the vtable, which is
            // written near the end. Fields therefore start after those 4 bytes.
            int writePos = tableOffset + sizeof(int);

            // The vtable is 6 bytes: a ushort for the vtable length, a ushort for the table size,
            // and one ushort entry for field 0.
            int vtableLength = 6;
            Span<byte> vtable = stackalloc byte[vtableLength];

            var vtable_values = value.values;
            // vOffset_0 starts equal to tableOffset, which encodes as entry 0 (field absent). It
            // changes only when a slot is reserved.
            int vOffset_0 = tableOffset;
            if (vtable_values != null)
            {
                // Pads writePos so that the 4-byte uoffset slot for the vector is int-aligned.
                writePos += SerializationHelpers.GetAlignmentError(writePos, sizeof(int));
                vOffset_0 = writePos;
                writePos += sizeof(int);
            }
            else
            {
                // values is required, so a null list stops serialization here with an
                // InvalidOperation error. No partial vtable gets finished in that case.
                FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3x3.values");
            }

            // The field entry is the slot's distance from the table start. Example: with
            // tableOffset 8, writePos goes 12 → aligned 12 → vOffset_0 = 12, so entry 4 is written
            // at vtable byte 4.
            spanWriter.WriteUShort(vtable, (ushort)(vOffset_0 - tableOffset), 4 /* index: 0 */);

            // Continuing the example, writePos 16 minus tableOffset 8 gives a table size of 8.
            int tableFieldSize = writePos - tableOffset;

            // reset space usage back to our table size; child tables and strings do not share space.
            context.Offset -= tableSize - tableFieldSize;

            // Vtable header: byte 0 holds the vtable length (6), and byte 2 holds the table size
            // (8 in the example).
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableFieldSize, 2);
            // FinishVTable places the vtable bytes in the buffer and returns the address where the
            // vtable lives.
            int vtableAddress = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // Stores the signed offset so that a reader finds the vtable at tableOffset minus this
            // value. Example: a table at 8 with its vtable at 20 stores -12, and the reader
            // computes 8 - (-12) = 20.
            spanWriter.WriteInt(span, tableOffset - vtableAddress, tableOffset);

            // This is reached only when a slot was reserved. The vector serializer is given
            // vOffset_0 as the position of the uoffset slot it must fill.
            if (vOffset_0 != tableOffset)
            {
                Compiler.Generated.Int3x3Vectors.Int3x3VectorSerializer.Serialize(spanWriter, span, vtable_values, vOffset_0, context);
            }
        }

        /// <summary>
        /// Each Parse method reads the uoffset stored at offset and adds it to offset to find the
        /// table start. It passes that position and the depth budget to the matching reader class.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_7d8a67dde970419cb69f77b29913d550_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_7d8a67dde970419cb69f77b29913d550_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_7d8a67dde970419cb69f77b29913d550_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_7d8a67dde970419cb69f77b29913d550_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_7d8a67dde970419cb69f77b29913d550_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_7d8a67dde970419cb69f77b29913d550_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// This reader stores only the buffer, the table position, the depth and the vtable. Every
        /// read of values goes back to the buffer.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfInt3x3")]
        internal sealed class tableReader_7d8a67dde970419cb69f77b29913d550_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            System.Type IFlatBufferDeserializedObject.TableOrStructType { get { return typeof(Unity.Mathematics.Tables.ArrayOfInt3x3); } }
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext { get { return __CtorContext; } }
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer { get { return __buffer; } }
            /// <summary>
            /// The object's data is still exactly the bytes in __buffer, so reporting true is
            /// consistent with the fact that values cannot be changed.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get { return true; } }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_7d8a67dde970419cb69f77b29913d550_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is decoded once here, so later field lookups reuse it without having
                // to find the vtable in the buffer again.
                VTable4.Create(buffer, offset, out this.__vtable);
                // The hook runs after all fields are assigned, so code in the base type can
                // already read values.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// One shared context per reader class, with the option fixed to Lazy. It is passed
            /// both to the base constructor and to the hook.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            /// <summary>
            /// A vtable entry of 0 means field 0 is absent. Because values is required, an absent
            /// field raises an InvalidData error instead of returning null.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int3x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3x3.values");
                }

                // offset + vOffset is the absolute position of the field's uoffset slot.
                // Int3x3VectorSerializer follows that slot to reach the vector.
                int tableOffset = offset + vOffset;
                return Compiler.Generated.Int3x3Vectors.Int3x3VectorSerializer.Parse_Lazy(buffer, tableOffset, remainingDepth, tableMetadata_fd751f1cbeda4754a3097c92e5a5a65e.values);
            }

            public override System.Collections.Generic.IList<Unity.Mathematics.int3x3> values
            {
                get
                {
                    // There is no cache, so each get parses again from the buffer. Two calls can
                    // therefore return separate list objects.
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    // Lazy readers are read-only, and any assignment throws.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
        }

        /// <summary>
        /// Like the Lazy reader, except that values is parsed at most once per instance and then
        /// kept in __index0Value.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfInt3x3")]
        internal sealed class tableReader_7d8a67dde970419cb69f77b29913d550_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            System.Type IFlatBufferDeserializedObject.TableOrStructType { get { return typeof(Unity.Mathematics.Tables.ArrayOfInt3x3); } }
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext { get { return __CtorContext; } }
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer { get { return __buffer; } }
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get { return true; } }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_7d8a67dde970419cb69f77b29913d550_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out this.__vtable);
                // The cache starts empty, and bit 1 of __mask0 is clear, so the first get triggers
                // a parse.
                this.__index0Value = default(System.Collections.Generic.IList<Unity.Mathematics.int3x3>);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 set means __index0Value holds the parsed list. No other bits are used in this
            /// class.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.int3x3> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int3x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3x3.values");
                }

                int tableOffset = offset + vOffset;
                return Compiler.Generated.Int3x3Vectors.Int3x3VectorSerializer.Parse_Progressive(buffer, tableOffset, remainingDepth, tableMetadata_fd751f1cbeda4754a3097c92e5a5a65e.values);
            }

            public override System.Collections.Generic.IList<Unity.Mathematics.int3x3> values
            {
                get
                {
                    // If the parse throws (for example, when the field is absent), the bit stays
                    // clear, and the next get tries again.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the list is stored, so a set bit always comes
                        // with a filled cache.
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    return __index0Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
        }

        /// <summary>
        /// This reader parses values completely inside the constructor and keeps no reference to
        /// the buffer. After construction the object stands on its own and can be changed.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfInt3x3")]
        internal sealed class tableReader_7d8a67dde970419cb69f77b29913d550_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            System.Type IFlatBufferDeserializedObject.TableOrStructType { get { return typeof(Unity.Mathematics.Tables.ArrayOfInt3x3); } }
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext { get { return __CtorContext; } }
            /// <summary>
            /// The buffer is not kept, so none is reported. That is why the two properties here
            /// differ from the Lazy and Progressive readers.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer { get { return null; } }
            /// <summary>
            /// values can be replaced through the setter, so the original bytes may no longer match
            /// the object. Memory copy is therefore reported as unavailable.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get { return false; } }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_7d8a67dde970419cb69f77b29913d550_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local here. It is needed only for this single eager read and is
                // not kept.
                VTable4.Create(buffer, offset, out VTable4 vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            private System.Collections.Generic.IList<Unity.Mathematics.int3x3> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int3x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3x3.values");
                }

                int tableOffset = offset + vOffset;
                return Compiler.Generated.Int3x3Vectors.Int3x3VectorSerializer.Parse_GreedyMutable(buffer, tableOffset, remainingDepth, tableMetadata_fd751f1cbeda4754a3097c92e5a5a65e.values);
            }

            public override System.Collections.Generic.IList<Unity.Mathematics.int3x3> values
            {
                get
                {
                    return __index0Value;
                }

                // The setter accepts any list, including null. A null assigned here makes a later
                // Serialize call throw for the required property.
                set
                {
                    __index0Value = value;
                }
            }
        }

        /// <summary>
        /// Holds the per-field context that each ReadIndex0Value passes to the vector parser. It is
        /// built once by the static constructor.
        /// </summary>
        private static class tableMetadata_fd751f1cbeda4754a3097c92e5a5a65e
        {
            public static readonly TableFieldContext values;
            static tableMetadata_fd751f1cbeda4754a3097c92e5a5a65e()
            {
                // The field's full name plus two false flags. The same name appears in the
                // required-property errors above.
                values = new TableFieldContext("Unity.Mathematics.Tables.ArrayOfInt3x3.values", false, false);
            }
        }
    }

    /// <summary>
    /// The entry point for the table. It turns the root-level calls into calls on
    /// ArrayOfInt3x3Serializer at offset 0.
    /// </summary>
    internal class ArrayOfInt3x3GeneratedSerializer : IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3x3>
    {
        [ExcludeFromCodeCoverage]
        public ArrayOfInt3x3GeneratedSerializer()
        {
            // Construction fails unless the FlatSharp runtime reports the version string passed
            // here.
            Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfInt3x3 root, Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0–3 are set aside for the root uoffset, so that Serialize, called with offset
            // 0, writes its pointer there and allocates the table from byte 4 onward.
            context.Offset = sizeof(int);
            ArrayOfInt3x3Serializer.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt3x3 root)
        {
            // The root adds no extra bytes beyond the table's own bound.
            return 0 + ArrayOfInt3x3Serializer.GetMaxSize(root);
        }

        public Unity.Mathematics.Tables.ArrayOfInt3x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available for this type. Callers have to use GreedyMutable,
            // Progressive or Lazy.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.ArrayOfInt3x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root uoffset is read, and args.DepthLimit becomes the
            // starting remainingDepth.
            return ArrayOfInt3x3Serializer.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfInt3x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfInt3x3Serializer.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfInt3x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfInt3x3Serializer.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        // Aot Helper
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Calls each Write and Parse instantiation for the common span writer and input buffer
            // types, so that ahead-of-time builds include them. The calls use default arguments
            // and are not meant to run to completion.
            this.Write<ISpanWriter>(default(ISpanWriter), new byte[10] /* size */, default(Unity.Mathematics.Tables.ArrayOfInt3x3), default(Internal.SerializationContext));
            this.Write<SpanWriter>(default(SpanWriter), new byte[10] /* size */, default(Unity.Mathematics.Tables.ArrayOfInt3x3), default(Internal.SerializationContext));
            this.ParseLazy<IInputBuffer>(default(IInputBuffer), default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.MemoryInputBuffer __mb0 = default(FlatSharp.MemoryInputBuffer);
            this.ParseLazy<FlatSharp.MemoryInputBuffer>(__mb0, default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.ReadOnlyMemoryInputBuffer __mb1 = default(FlatSharp.ReadOnlyMemoryInputBuffer);
            this.ParseLazy<FlatSharp.ReadOnlyMemoryInputBuffer>(__mb1, default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArrayInputBuffer __mb2 = default(FlatSharp.ArrayInputBuffer);
            this.ParseLazy<FlatSharp.ArrayInputBuffer>(__mb2, default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArraySegmentInputBuffer __mb3 = default(FlatSharp.ArraySegmentInputBuffer);
            this.ParseLazy<FlatSharp.ArraySegmentInputBuffer>(__mb3, default(Internal.GeneratedSerializerParseArguments));

            this.ParseProgressive<IInputBuffer>(default(IInputBuffer), default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.MemoryInputBuffer __mb4 = default(FlatSharp.MemoryInputBuffer);
            this.ParseProgressive<FlatSharp.MemoryInputBuffer>(__mb4, default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.ReadOnlyMemoryInputBuffer __mb5 = default(FlatSharp.ReadOnlyMemoryInputBuffer);
            this.ParseProgressive<FlatSharp.ReadOnlyMemoryInputBuffer>(__mb5, default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArrayInputBuffer __mb6 = default(FlatSharp.ArrayInputBuffer);
            this.ParseProgressive<FlatSharp.ArrayInputBuffer>(__mb6, default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArraySegmentInputBuffer __mb7 = default(FlatSharp.ArraySegmentInputBuffer);
            this.ParseProgressive<FlatSharp.ArraySegmentInputBuffer>(__mb7, default(Internal.GeneratedSerializerParseArguments));

            this.ParseGreedy<IInputBuffer>(default(IInputBuffer), default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.MemoryInputBuffer __mb8 = default(FlatSharp.MemoryInputBuffer);
            this.ParseGreedy<FlatSharp.MemoryInputBuffer>(__mb8, default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.ReadOnlyMemoryInputBuffer __mb9 = default(FlatSharp.ReadOnlyMemoryInputBuffer);
            this.ParseGreedy<FlatSharp.ReadOnlyMemoryInputBuffer>(__mb9, default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArrayInputBuffer __mb10 = default(FlatSharp.ArrayInputBuffer);
            this.ParseGreedy<FlatSharp.ArrayInputBuffer>(__mb10, default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArraySegmentInputBuffer __mb11 = default(FlatSharp.ArraySegmentInputBuffer);
            this.ParseGreedy<FlatSharp.ArraySegmentInputBuffer>(__mb11, default(Internal.GeneratedSerializerParseArguments));

            this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.MemoryInputBuffer __mb12 = default(FlatSharp.MemoryInputBuffer);
            this.ParseGreedyMutable<FlatSharp.MemoryInputBuffer>(__mb12, default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.ReadOnlyMemoryInputBuffer __mb13 = default(FlatSharp.ReadOnlyMemoryInputBuffer);
            this.ParseGreedyMutable<FlatSharp.ReadOnlyMemoryInputBuffer>(__mb13, default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArrayInputBuffer __mb14 = default(FlatSharp.ArrayInputBuffer);
            this.ParseGreedyMutable<FlatSharp.ArrayInputBuffer>(__mb14, default(Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArraySegmentInputBuffer __mb15 = default(FlatSharp.ArraySegmentInputBuffer);
            this.ParseGreedyMutable<FlatSharp.ArraySegmentInputBuffer>(__mb15, default(Internal.GeneratedSerializerParseArguments));

            // Always throws if execution gets this far, so the method can never return normally.
            Internal.FSThrow.InvalidOperation_AotHelper();
        }
    }
}

#pragma warning restore
#nullable restore
