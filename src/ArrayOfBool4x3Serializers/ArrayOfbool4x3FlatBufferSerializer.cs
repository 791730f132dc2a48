/*
 * Turns an ArrayOfBool4x3 table, whose only field is a required vector of bool4x3 values, into
 * FlatBuffer bytes and reads it back. Writing first asks GetMaxSize for an upper bound on buffer
 * size. Serialize then lays out the table and its vtable through the shared SerializationContext,
 * and afterwards hands the vector to Bool4x3VectorSerializer. Reading follows the root offset to
 * the table and wraps it in one of three reader subclasses that differ in when the vector is
 * parsed and whether it can be replaced. ArrayOfBool4x3GeneratedSerializer exposes these entry
 * points through IGeneratedSerializer.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfBool4x3Serializers
{
    using FlatSharp;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Static write and parse routines for one table type; the serializer class further down routes
    /// its calls to them.
    /// </summary>
    internal static class ArrayOfBool4x3Serializer
    {
        /// <summary>
        /// The bound is a fixed 21 bytes plus the vector's own bound; a null vector adds nothing
        /// here, but Serialize rejects it.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfBool4x3 value)
        {
            int size = 21;
            var vector_0 = value.values;
            if (vector_0 is not null)
            {
                size += FlatSharp.Compiler.Generated.Bool4x3Vectors.Bool4x3VectorSerializer.GetMaxSize(vector_0);
            }

            return size;
        }

        /// <summary>
        /// Writes at offset a UOffset to the new table, writes the table and its vtable, and only
        /// then serializes the vector, so the vector's space is allocated after the table's.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfBool4x3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Three ushorts: the vtable size at byte 0, the table size at byte 2 and the offset of
            // field 0 at byte 4.
            const int vtableSize = 6;
            // Upper bound on the table body: 4 bytes for the vtable link, alignment padding, then
            // a 4-byte vector offset. Space is reserved for the worst case and trimmed once the
            // real size is known.
            const int speculativeTableSize = 11;

            int tableOffset = context.AllocateSpace(speculativeTableSize, 4);

            // Write UOffset
            spanWriter.WriteUOffset(span, offset, tableOffset);

            // parentTableStart stays fixed on the link slot; tableOffset moves past it to place
            // the fields.
            var parentTableStart = tableOffset;
            tableOffset += 4;
            
            // Write vtable
            Span<byte> vtable = stackalloc byte[vtableSize];

            var vector_0 = value.values;
            // Starting at parentTableStart makes the vtable entry 0 (field absent) unless the
            // vector gets a slot below.
            int atPosition_0 = parentTableStart;
            if (vector_0 is not null)
            {
                // Pads so the vector's 4-byte offset lands on a 4-byte boundary.
                tableOffset += SerializationHelpers.GetAlignmentError(tableOffset, 4);
                atPosition_0 = tableOffset;
                tableOffset += 4;
            }
            else
            {
                // The field is required, so a null vector stops serialization here.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4x3.values");
            }
            
            // Field 0's entry is its distance from the table start; with no padding that is 4,
            // just past the vtable link.
            spanWriter.WriteUShort(vtable, (ushort)(atPosition_0 - parentTableStart), 4);

            // Example: with no padding the table is 4 + 4 = 8 bytes, so the following line gives
            // back 11 - 8 = 3 reserved bytes.
            int tableSize = tableOffset - parentTableStart;

            // Update the context to use the size of the table for later allocations.
            context.Offset -= speculativeTableSize - tableSize;

            // Write the rest of the vtable.

            // VTable size
            spanWriter.WriteUShort(vtable, (ushort)vtableSize, 0);

            // Table size
            spanWriter.WriteUShort(vtable, (ushort)tableSize, 2);

            // Finish vtable, hash it, and create a backlink so that we can point other tables to it.
            int backLink = context.FinishVTable(span, vtable.Slice(0, vtableSize));
            // Following the FlatBuffers layout, the table starts with a signed offset that readers
            // subtract from the table position to find the vtable that FinishVTable placed or
            // reused.
            spanWriter.WriteInt(span, parentTableStart - backLink, parentTableStart);

            // True only when the vector slot was assigned; the slot then receives the offset that
            // the vector serializer writes.
            if (atPosition_0 != parentTableStart)
            {
                FlatSharp.Compiler.Generated.Bool4x3Vectors.Bool4x3VectorSerializer.Serialize(spanWriter, span, vector_0, atPosition_0, context);
            }
        }

        /// <summary>
        /// The offset points at a UOffset; adding the value read there gives the table start that
        /// the reader keeps.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e875c1084ad64b2db36e2b356d451f98_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => new tableReader_e875c1084ad64b2db36e2b356d451f98_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        /// <summary>
        /// Lazy reader: keeps the buffer and table position and rereads the vector from the buffer
        /// on every get; the setter throws, so the object stays read-only.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfBool4x3")]
        internal sealed class tableReader_e875c1084ad64b2db36e2b356d451f98_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool4x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context per reader kind, shared by every instance and passed to the base
            /// constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Vtable data is read once in the constructor and reused by every field lookup.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_e875c1084ad64b2db36e2b356d451f98_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                // Runs after all fields are set, so the hook sees a fully built reader.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool4x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// True because the reader is backed by the original unchanged bytes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override IList<global::Unity.Mathematics.bool4x3> values { get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }

            /// <summary>
            /// Looks up field 0 in the vtable, adds the vtable entry to the table offset and parses
            /// the vector at that position in the mode of this reader.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<global::Unity.Mathematics.bool4x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                ushort voffset = vtable.OffsetOf(buffer, 0);
                // A vtable entry of 0 means the field was never written, which is invalid data for
                // a required field.
                if (voffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4x3.values");
                }

                int fieldOffset = offset + voffset;
                return FlatSharp.Compiler.Generated.Bool4x3Vectors.Bool4x3VectorSerializer.Parse_Lazy(buffer, fieldOffset, remainingDepth, tableMetadata_578548dc5c8745779ee643cde59020fc.values);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e875c1084ad64b2db36e2b356d451f98_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => new tableReader_e875c1084ad64b2db36e2b356d451f98_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        /// <summary>
        /// Progressive reader: like the lazy one, but parses the vector on first access and keeps
        /// the result for later gets.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfBool4x3")]
        internal sealed class tableReader_e875c1084ad64b2db36e2b356d451f98_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool4x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// Bit 1 records that __index0Value has already been read; other bits are unused by
            /// this table.
            /// </summary>
            private byte __mask0;
            private IList<global::Unity.Mathematics.bool4x3> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_e875c1084ad64b2db36e2b356d451f98_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.__index0Value = default;
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool4x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override IList<global::Unity.Mathematics.bool4x3> values { get {
                    // On first access the bit is clear, so the vector is parsed once; later gets
                    // return the same cached list.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The bit is set only after the read succeeds, so a throw from
                        // ReadIndex0Value leaves the field to be retried.
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                } set => FlatSharp.Internal.FSThrow.NotMutable(); }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<global::Unity.Mathematics.bool4x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                ushort voffset = vtable.OffsetOf(buffer, 0);
                if (voffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4x3.values");
                }

                int fieldOffset = offset + voffset;
                return FlatSharp.Compiler.Generated.Bool4x3Vectors.Bool4x3VectorSerializer.Parse_Progressive(buffer, fieldOffset, remainingDepth, tableMetadata_578548dc5c8745779ee643cde59020fc.values);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_e875c1084ad64b2db36e2b356d451f98_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => new tableReader_e875c1084ad64b2db36e2b356d451f98_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        /// <summary>
        /// Greedy mutable reader: parses the vector in the constructor and holds no buffer
        /// afterwards, so the property can be replaced freely.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfBool4x3")]
        internal sealed class tableReader_e875c1084ad64b2db36e2b356d451f98_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool4x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);


            private IList<global::Unity.Mathematics.bool4x3> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_e875c1084ad64b2db36e2b356d451f98_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local because it is needed only for this eager read.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool4x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is retained after construction, so none is reported.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// The list may have been changed or replaced, so the object must be serialized field
            /// by field rather than copied.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            /// <summary>
            /// Unlike the other two readers, this setter stores the new list.
            /// </summary>
            public override IList<global::Unity.Mathematics.bool4x3> values { get => this.__index0Value; set => this.__index0Value = value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<global::Unity.Mathematics.bool4x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                ushort voffset = vtable.OffsetOf(buffer, 0);
                if (voffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4x3.values");
                }

                int fieldOffset = offset + voffset;
                return FlatSharp.Compiler.Generated.Bool4x3Vectors.Bool4x3VectorSerializer.Parse_GreedyMutable(buffer, fieldOffset, remainingDepth, tableMetadata_578548dc5c8745779ee643cde59020fc.values);
            }
        }
        /// <summary>
        /// Holds the field context passed to every vector parse for this table; the static
        /// constructor builds it once.
        /// </summary>
        private static class tableMetadata_578548dc5c8745779ee643cde59020fc
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;

            static tableMetadata_578548dc5c8745779ee643cde59020fc()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfBool4x3.values", false, false);
            }
        }
    }
}
namespace FlatSharp.Compiler.Generated.ArrayOfBool4x3Serializers
{
    using FlatSharp;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Buffers;

    /// <summary>
    /// Public face of the serializer: writing starts at a fixed root slot, and each parse mode maps
    /// to the matching reader.
    /// </summary>
    internal class ArrayOfBool4x3GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool4x3>
    {
        ///<Summary>
        /// NOTE: this method is intended to exist for AOT scenarios. By including a reference to this method in a non-user code path,
        /// various methods that would otherwise only be used via reflection are registered with the runtime type system. DO NOT DELETE
        /// UNLESS YOU ARE 100% SURE THE BEHAVIOR IS HANDLED ELSEWHERE.
        ///</Summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            {
                // The calls below name every writer and input-buffer type with each parse mode, so
                // each generic instantiation appears in code.
                Span<byte> writeBuffer = new byte[10];
                this.Write<ISpanWriter>(null!, writeBuffer, null!, null!);
                this.Write<SpanWriter>(default, writeBuffer, null!, null!);

                FlatSharp.Internal.GeneratedSerializerParseArguments args;
                args = default;
                this.ParseLazy<IInputBuffer>(null, in args);

                var typedBuffer_0 = default(MemoryInputBuffer);
                args = default;
                this.ParseLazy(typedBuffer_0!, in args);

                var typedBuffer_1 = default(ReadOnlyMemoryInputBuffer);
                args = default;
                this.ParseLazy(typedBuffer_1!, in args);

                var typedBuffer_2 = default(ArrayInputBuffer);
                args = default;
                this.ParseLazy(typedBuffer_2!, in args);

                var typedBuffer_3 = default(ArraySegmentInputBuffer);
                args = default;
                this.ParseLazy(typedBuffer_3!, in args);

                args = default;
                this.ParseProgressive<IInputBuffer>(null, in args);
                args = default;
                this.ParseProgressive(typedBuffer_0!, in args);
                args = default;
                this.ParseProgressive(typedBuffer_1!, in args);
                args = default;
                this.ParseProgressive(typedBuffer_2!, in args);
                args = default;
                this.ParseProgressive(typedBuffer_3!, in args);

                args = default;
                this.ParseGreedy<IInputBuffer>(null, in args);
                args = default;
                this.ParseGreedy(typedBuffer_0!, in args);
                args = default;
                this.ParseGreedy(typedBuffer_1!, in args);
                args = default;
                this.ParseGreedy(typedBuffer_2!, in args);
                args = default;
                this.ParseGreedy(typedBuffer_3!, in args);

                args = default;
                this.ParseGreedyMutable<IInputBuffer>(null, in args);
                args = default;
                this.ParseGreedyMutable(typedBuffer_0!, in args);
                args = default;
                this.ParseGreedyMutable(typedBuffer_1!, in args);
                args = default;
                this.ParseGreedyMutable(typedBuffer_2!, in args);
                args = default;
                this.ParseGreedyMutable(typedBuffer_3!, in args);
            }

            // The method always ends by throwing, so it never returns normally.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }


        /// <summary>
        /// Checks that the runtime library matches the version these routines expect, and fails at
        /// construction otherwise.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfBool4x3GeneratedSerializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Table serialization begins with its UOffset at offset 0, pointing at the table placed
        /// after it.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfBool4x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the first 4 bytes for the root UOffset so that the table allocations start
            // after it.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.ArrayOfBool4x3Serializers.ArrayOfBool4x3Serializer.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// Adds no header room on top of the table bound.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfBool4x3 root)
        {
            return 0 + FlatSharp.Compiler.Generated.ArrayOfBool4x3Serializers.ArrayOfBool4x3Serializer.GetMaxSize(root);
        }

        /// <summary>
        /// This mode was not produced for this type, so every call throws.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfBool4x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        
        public global::Unity.Mathematics.Tables.ArrayOfBool4x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
                return FlatSharp.Compiler.Generated.ArrayOfBool4x3Serializers.ArrayOfBool4x3Serializer.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfBool4x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
                return FlatSharp.Compiler.Generated.ArrayOfBool4x3Serializers.ArrayOfBool4x3Serializer.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfBool4x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
                return FlatSharp.Compiler.Generated.ArrayOfBool4x3Serializers.ArrayOfBool4x3Serializer.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }


	    /// <summary>
	    /// The explicit interface members forward to the public methods above, so both call paths
	    /// behave the same.
	    /// </summary>
	    global::Unity.Mathematics.Tables.ArrayOfBool4x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool4x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
             return this.ParseLazy(buffer, arguments);
        }
	    global::Unity.Mathematics.Tables.ArrayOfBool4x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool4x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
             return this.ParseProgressive(buffer, arguments);
        }
	    global::Unity.Mathematics.Tables.ArrayOfBool4x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool4x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
             return this.ParseGreedy(buffer, arguments);
        }
	    global::Unity.Mathematics.Tables.ArrayOfBool4x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool4x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
             return this.ParseGreedyMutable(buffer, arguments);
        }
    }
}
