/*
 * Writes and reads a FlatBuffers table that holds one required int2x4 struct field for
 * SingleInt2x4. SingleInt2x4Serializer is the entry point. Write moves the context offset past the
 * root slot and calls SingleInt2x4Codec.Serialize, which lays out the table and a 6-byte vtable.
 * The Parse methods follow the root offset and build one of three reader subclasses. The Lazy
 * reader decodes the field on every get, the Progressive reader decodes it once and caches it
 * behind a bit mask, and the GreedyMutable reader decodes it in its constructor and keeps no
 * buffer; all three throw when the field is absent and leave struct decoding to Int2x4Serializer.
 */
using System;
using System.Buffers;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;

#pragma warning disable CS9080
#pragma warning disable SYSLIB0011
#pragma warning disable SYSLIB0020
#pragma warning disable CS8632
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0612
#pragma warning disable CS0105

namespace FlatSharp.Compiler.Generated.SingleInt2x4Serializers
{
    /// <summary>
    /// Holds the size bound, the table writer and the three reader variants. Each Parse_ method
    /// takes the position of a uoffset slot, not of the table itself.
    /// </summary>
    internal static class SingleInt2x4Codec
    {
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleInt2x4 value)
        {
            // A constant bound that does not depend on the value: the table always holds exactly
            // one 32-byte struct, so nothing in value is inspected.
            return 49;
        }

        /// <summary>
        /// Reserves room for the table and points the uoffset at offset to it. It then places the
        /// struct and builds the vtable in a stack buffer. Last, it hands the vtable to
        /// context.FinishVTable, which chooses where the vtable is stored in span.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleInt2x4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The 39 bytes cover the 4-byte vtable offset at the table head, the 32-byte struct
            // and up to 3 padding bytes for aligning it; unused padding is given back further
            // down.
            int vtableStart = context.AllocateSpace(39, 4);
            // The slot at offset now refers to vtableStart, which is the start of the table and
            // not of its vtable; readers add the stored value to offset to reach the table.
            spanWriter.WriteUOffset(span, offset, vtableStart);
            
            // The first 4 bytes of the table are kept for the signed vtable offset that is written
            // at the very end, so the field starts after them.
            int tableOffset = vtableStart + 4;
            // Two ushorts hold the vtable and table lengths, and one ushort entry serves the
            // single field.
            int vtableSize = 6;

            Span<byte> vtableCache =  stackalloc byte[vtableSize];
            global::Unity.Mathematics.int2x4 __value = value.value;

            // Write index = 0
            {
                int unionStart = vtableStart;
                // Pads to the struct's 4-byte alignment. For example, with vtableStart at 100, the
                // struct lands at 104 with no padding and the table ends at 136.
                tableOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tableOffset, 4);
                unionStart = tableOffset;
                tableOffset += 32;
                // The struct is written inline at unionStart, as FlatBuffers stores structs inside
                // their table rather than behind an offset.
                global::FlatSharp.Compiler.Generated.Int2x4Serializers.Int2x4Serializer.Serialize<TSpanWriter>(
                    spanWriter, 
                    span, 
                    __value, 
                    unionStart);

                // The field's vtable entry, at byte 4 of the vtable, is its distance from the
                // table start: 4 in the example above.
                spanWriter.WriteUShort(vtableCache, (ushort)(unionStart - vtableStart), 4);
            }

            // In the example, 136 - 100 gives a table size of 36 bytes.
            int tableSize = tableOffset - vtableStart;
            // Moves context.Offset back by the reserved bytes the table did not use, 39 - 36 = 3
            // in the example, so the next allocation starts right after the table.
            context.Offset -= 39 - tableSize;
            
            // Write VTable length
            spanWriter.WriteUShort(vtableCache, (ushort)vtableSize, 0);
            
            // Write Table length
            spanWriter.WriteUShort(vtableCache, (ushort)tableSize, 2);

            // The vtable is handed over only after both length slots are filled. FinishVTable
            // returns the index in span where the vtable was placed.
            int vtableWriteIndex = context.FinishVTable(span, vtableCache.Slice(0, vtableSize));
            // The table head gets the signed distance from the table back to its vtable. Readers
            // find the vtable at vtableStart minus this value, as the FlatBuffers format defines.
            spanWriter.WriteInt(span, vtableStart - vtableWriteIndex, vtableStart);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_fe6d29068b334df88b7079cc8f7808a7_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Adds the stored uoffset to the slot's own position to get the table start, which the
            // reader keeps as its base offset.
            return new tableReader_fe6d29068b334df88b7079cc8f7808a7_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Keeps the buffer and decodes the field again on every read, so each get costs one struct
        /// parse; assigning the field throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy SingleInt2x4")]
        internal sealed class tableReader_fe6d29068b334df88b7079cc8f7808a7_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt2x4, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Read once in the constructor and reused by every get, so field lookups never search
            /// for the vtable again.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_fe6d29068b334df88b7079cc8f7808a7_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                // Called after buffer, offset, depth and vtable are set, so anything it triggers
                // can already read value.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleInt2x4);
            FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// True here and in the Progressive reader, which both keep the input buffer; the
            /// GreedyMutable reader keeps none and reports false.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.int2x4 value { 
                get
                {
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                // Lazy objects are read-only, so any assignment goes to FSThrow.NotMutable.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            /// <summary>
            /// Looks up field 0 in the vtable. A zero entry means the field was not written, which
            /// is rejected because the field is required; otherwise the struct is parsed at the
            /// table start plus the entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int2x4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt2x4.value");
                }

                // With the example table at 100 and an entry of 4, the struct is read from 104.
                int value = offset + vOffset;
                
                // remainingDepth is handed on unchanged, so the struct parser sees the same depth
                // limit as the table.
                return global::FlatSharp.Compiler.Generated.Int2x4Serializers.Int2x4Serializer.Parse<TInputBuffer>(buffer, value, remainingDepth);
            }

            /// <summary>
            /// Shared by every Lazy instance: it is passed to the base constructor and to
            /// OnFlatSharpDeserialized, and returned as DeserializationContext.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Lazy);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_fe6d29068b334df88b7079cc8f7808a7_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Resolves the table start the same way as Parse_Lazy.
            return new tableReader_fe6d29068b334df88b7079cc8f7808a7_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Decodes the field on first read and keeps the result, so later reads do not touch the
        /// buffer; it stays read-only like the Lazy reader.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive SingleInt2x4")]
        internal sealed class tableReader_fe6d29068b334df88b7079cc8f7808a7_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt2x4, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 marks __index0Value as filled. The mask starts at zero, so nothing is cached
            /// right after construction.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.int2x4 __index0Value;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_fe6d29068b334df88b7079cc8f7808a7_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleInt2x4);
            FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
           bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.int2x4 value { 
                get
                {
                    // The cache is filled before the bit is set. If ReadIndex0Value throws, the
                    // bit stays clear and the next get reads the buffer again.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    return this.__index0Value;
                }
                // Even with the cache, assignment is refused just as in the Lazy reader.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int2x4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt2x4.value");
                }

                int value = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.Int2x4Serializers.Int2x4Serializer.Parse<TInputBuffer>(buffer, value, remainingDepth);
            }
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Progressive);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_fe6d29068b334df88b7079cc8f7808a7_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new tableReader_fe6d29068b334df88b7079cc8f7808a7_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Decodes the field in its constructor and keeps only that copy, so the input buffer is
        /// not referenced afterwards and the field may be reassigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable SingleInt2x4")]
        internal sealed class tableReader_fe6d29068b334df88b7079cc8f7808a7_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt2x4, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private global::Unity.Mathematics.int2x4 __index0Value;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_fe6d29068b334df88b7079cc8f7808a7_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable serves only the single read below, so it is a local rather than a
                // field.
                FlatSharp.Internal.VTable4 vtable;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                // A missing field throws here, during parsing, rather than on first access as in
                // the other two readers.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleInt2x4);
            FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is retained, so there is none to report, and memory-copy serialization is
            /// reported as unavailable.
            /// </summary>
            FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::Unity.Mathematics.int2x4 value { 
                get
                {
                    return this.__index0Value;
                }
                set {
                    // Changes only the in-memory copy; the bytes it was parsed from are untouched.
                    this.__index0Value = value;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int2x4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt2x4.value");
                }

                int value = offset + vOffset;
                
                return global::FlatSharp.Compiler.Generated.Int2x4Serializers.Int2x4Serializer.Parse<TInputBuffer>(buffer, value, remainingDepth);
            }
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
        }
        /// <summary>
        /// Builds one TableFieldContext for the value field in a static constructor, naming the
        /// field by its full path.
        /// </summary>
        private static class tableMetadata_860115ee29b0481eae6002cbf4830d5a
        {
            public static readonly FlatSharp.Internal.TableFieldContext value;
            static tableMetadata_860115ee29b0481eae6002cbf4830d5a()
            {
                value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleInt2x4.value", false, false);
            }
        }
    }
    /// <summary>
    /// Implements IGeneratedSerializer for SingleInt2x4. Write and GetMaxSize delegate to
    /// SingleInt2x4Codec, and each parse mode maps to its reader, except Greedy, which throws.
    /// </summary>
    internal class SingleInt2x4Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt2x4>
    {
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null, new byte[10], null, null);
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], null, null);

            var parseArguments = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<global::FlatSharp.IInputBuffer>(null, parseArguments);
            MemoryInputBuffer memoryInputBuffer = default;
            this.ParseLazy<MemoryInputBuffer>(memoryInputBuffer, parseArguments);
            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer = default;
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer, parseArguments);
            ArrayInputBuffer arrayInputBuffer = default;
            this.ParseLazy<ArrayInputBuffer>(arrayInputBuffer, parseArguments);
            ArraySegmentInputBuffer arraySegmentInputBuffer = default;
            this.ParseLazy<ArraySegmentInputBuffer>(arraySegmentInputBuffer, parseArguments);

            this.ParseProgressive<global::FlatSharp.IInputBuffer>(null, parseArguments);
            memoryInputBuffer = default;
            this.ParseProgressive<MemoryInputBuffer>(memoryInputBuffer, parseArguments);
            readOnlyMemoryInputBuffer = default;
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer, parseArguments);
            arrayInputBuffer = default;
            this.ParseProgressive<ArrayInputBuffer>(arrayInputBuffer, parseArguments);
            arraySegmentInputBuffer = default;
            this.ParseProgressive<ArraySegmentInputBuffer>(arraySegmentInputBuffer, parseArguments);

            this.ParseGreedy<global::FlatSharp.IInputBuffer>(null, parseArguments);
            memoryInputBuffer = default;
            this.ParseGreedy<MemoryInputBuffer>(memoryInputBuffer, parseArguments);
            readOnlyMemoryInputBuffer = default;
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer, parseArguments);
            arrayInputBuffer = default;
            this.ParseGreedy<ArrayInputBuffer>(arrayInputBuffer, parseArguments);
            arraySegmentInputBuffer = default;
            this.ParseGreedy<ArraySegmentInputBuffer>(arraySegmentInputBuffer, parseArguments);

            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(null, parseArguments);
            memoryInputBuffer = default;
            this.ParseGreedyMutable<MemoryInputBuffer>(memoryInputBuffer, parseArguments);
            readOnlyMemoryInputBuffer = default;
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer, parseArguments);
            arrayInputBuffer = default;
            this.ParseGreedyMutable<ArrayInputBuffer>(arrayInputBuffer, parseArguments);
            arraySegmentInputBuffer = default;
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(arraySegmentInputBuffer, parseArguments);

            // Always throws at the end, so this method never returns normally.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleInt2x4Serializer()
        {
            // Checks at construction that the loaded FlatSharp runtime matches the version named
            // here.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.SingleInt2x4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 hold the root uoffset, so table space begins at 4; Serialize then fills
            // that slot, passed in as offset 0.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.SingleInt2x4Serializers.SingleInt2x4Codec.Serialize<TSpanWriter>(
                writer,
                target,
                root,
                0,
                context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.SingleInt2x4 root)
        {
            // The root slot adds nothing beyond the codec's constant bound, so the result is
            // simply that bound.
            return 0 + global::FlatSharp.Compiler.Generated.SingleInt2x4Serializers.SingleInt2x4Codec.GetMaxSize(
                root);
        }

        public Unity.Mathematics.Tables.SingleInt2x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Only Lazy, Progressive and GreedyMutable readers exist here, so a Greedy request
            // always throws.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.SingleInt2x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // args.Offset is the position of the root uoffset, and args.DepthLimit becomes the
            // reader's remainingDepth.
            return global::FlatSharp.Compiler.Generated.SingleInt2x4Serializers.SingleInt2x4Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }


        public Unity.Mathematics.Tables.SingleInt2x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleInt2x4Serializers.SingleInt2x4Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }


        public Unity.Mathematics.Tables.SingleInt2x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleInt2x4Serializers.SingleInt2x4Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods, so both call paths share
        /// one body.
        /// </summary>
        Unity.Mathematics.Tables.SingleInt2x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt2x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy<TInputBuffer>(buffer, arguments);
        Unity.Mathematics.Tables.SingleInt2x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt2x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive<TInputBuffer>(buffer, arguments);
        Unity.Mathematics.Tables.SingleInt2x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt2x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy<TInputBuffer>(buffer, arguments);
        Unity.Mathematics.Tables.SingleInt2x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt2x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
    }
}
#pragma warning restore CS9080
#pragma warning restore SYSLIB0011
#pragma warning restore SYSLIB0020
#pragma warning restore CS8632
#pragma warning restore CS0618
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0612
#pragma warning restore CS0105
