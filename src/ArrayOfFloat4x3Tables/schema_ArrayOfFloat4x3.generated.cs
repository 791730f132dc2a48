/*
 * Writes and reads a FlatBuffers table that holds one required vector of float4x3 values, with the
 * vector itself encoded by the vector codec. Serialization reserves space for the table and lays
 * out the vtable and field slot. It then finishes the vtable through the shared context, and only
 * after that writes the vector at the slot it reserved. Reading goes through one of three
 * subclasses of the table type: Lazy rereads the buffer on every access, Progressive reads once
 * and caches, and GreedyMutable copies the vector in its constructor and keeps no buffer. The
 * generated serializer class is the entry point that routes Write, GetMaxSize and each Parse mode
 * to these static methods.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfFloat4x3Tables
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    

    internal static class ArrayOfFloat4x3Serialization
    {   
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat4x3 value)
        {
            // Starts from a fixed bound for the table itself and adds the vector codec's bound;
            // the result is an upper limit for sizing the buffer, not the exact written length.
            int maxSize = 21;
                    
            // A null vector adds nothing here, but Serialize rejects a null vector, so this only
            // keeps the estimate from failing.
            if (value.values is not null)
            {
                maxSize += FlatSharp.Compiler.Generated.Float4x3ListCodecs.Float4x3VectorCodec.GetMaxSize(value.values);
            }
            
            return maxSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfFloat4x3 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves room for the largest possible table body, 11 bytes with 4-byte alignment;
            // the bytes the table does not use are handed back once its real size is known.
            int absoluteLocation = context.AllocateSpace(11, 4);
            // Points the parent's slot at offset to the new table.
            spanWriter.WriteUOffset(span, offset, absoluteLocation);
                                   
            // The first 4 bytes of the table hold the signed offset to its vtable, so fields are
            // placed after them.
            var writeLocation = absoluteLocation + 4;

            // Vtable layout: bytes 0-1 hold the vtable length, bytes 2-3 the table size, and bytes
            // 4-5 the offset of field 0 inside the table.
            var __vtableLength = 6;

            Span<byte> __vtable = stackalloc byte[__vtableLength];

            
            // A location equal to the table start means "not written"; no field can sit at offset
            // 0 because that spot holds the vtable offset.
            int values__ValueLocation = absoluteLocation;
            if (value.values is not null)
            {
                // Pads the slot to 4-byte alignment because the field is a 4-byte uoffset to the
                // vector.
                writeLocation += SerializationHelpers.GetAlignmentError(writeLocation, 4);
                values__ValueLocation = writeLocation;
                writeLocation += 4;
            }
            else
            {
                // values is required, so a null vector stops serialization here, before any vtable
                // is finished.
                FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4x3.values");
            }

            // Records the slot as a distance from the table start; when absoluteLocation is a
            // multiple of 4 the slot lands at +4, so 4 is stored.
            spanWriter.WriteUShort(__vtable, (ushort)(values__ValueLocation - absoluteLocation), 4); // Write 'values'.
            

            // Example: with absoluteLocation 100, the slot is at 104 and writeLocation ends at
            // 108, so tableSize is 8 and context.Offset is lowered by 11 - 8 = 3, freeing the
            // unused reserved bytes.
            var tableSize = writeLocation - absoluteLocation;
            context.Offset -= 11 - tableSize;

            spanWriter.WriteUShort(__vtable, (ushort)__vtableLength, 0);
            spanWriter.WriteUShort(__vtable, (ushort)tableSize, 2);  
            
            // The header and field offset must already be written here, because the whole 6-byte
            // vtable is handed over in this call and its location is taken from the return value.
            var vtableLocation = context.FinishVTable(span, __vtable.Slice(0, __vtableLength));
            // Stores table start minus vtable location as the table's leading int; readers follow
            // it to find the vtable.
            spanWriter.WriteInt(span, absoluteLocation - vtableLocation, absoluteLocation);

            
            // Writes the vector only after the vtable is final; the codec fills the reserved slot
            // with an offset to the vector data it writes.
            if (values__ValueLocation != absoluteLocation)
            {
                FlatSharp.Compiler.Generated.Float4x3ListCodecs.Float4x3VectorCodec.Serialize<TSpanWriter>(spanWriter, span, value.values, values__ValueLocation, context);
            }
                    
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_244de3aa4a6643e68051813e09d43496_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The int at offset is a uoffset relative to its own position, so adding it gives the
            // table start that the reader keeps.
            return new(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfFloat4x3")]
        internal sealed class tableReader_244de3aa4a6643e68051813e09d43496_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat4x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context is shared by every instance of this reader type and is passed both to
            /// the base constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext =
                new(FlatBufferDeserializationOption.Lazy);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_244de3aa4a6643e68051813e09d43496_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                // Reads the vtable once so that later field reads do not have to locate it again.
                VTable4.Create(buffer, offset, out __vtable);

                OnFlatSharpDeserialized(__CtorContext);
            }

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat4x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reports true while the object wraps its input buffer, unlike GreedyMutable, which
            /// keeps no buffer and reports false.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<Unity.Mathematics.float4x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Index 0 is the vtable slot of the only field; an offset of 0 there means the
                // field was not written.
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                
                if (vtableOffset == 0)
                {
                    // The field is required, so a missing entry is treated as invalid data rather
                    // than returned as null.
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4x3.values");
                }
                // Vtable offsets are relative to the table start, so the sum is the position of
                // the vector's uoffset, which the codec follows.
                int newOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Float4x3ListCodecs.Float4x3VectorCodec.Parse_Lazy<TInputBuffer>(buffer, newOffset, remainingDepth, tableMetadata_a6da4359b89d43e48a36acb326ba2027.values);
            }

            public override IList<Unity.Mathematics.float4x3> values 
            {
                get
                {
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set
                {
                    FSThrow.NotMutable();
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_244de3aa4a6643e68051813e09d43496_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfFloat4x3")]
        internal sealed class tableReader_244de3aa4a6643e68051813e09d43496_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat4x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext =
                new(FlatBufferDeserializationOption.Progressive);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_244de3aa4a6643e68051813e09d43496_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                VTable4.Create(buffer, offset, out __vtable);

                _index0Value = default;
                OnFlatSharpDeserialized(__CtorContext);
            }

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 set means _index0Value has been loaded; it starts clear.
            /// </summary>
            private byte _mask0;
            private IList<Unity.Mathematics.float4x3> _index0Value;

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat4x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<Unity.Mathematics.float4x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                
                if (vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4x3.values");
                }
                int newOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Float4x3ListCodecs.Float4x3VectorCodec.Parse_Progressive<TInputBuffer>(buffer, newOffset, remainingDepth, tableMetadata_a6da4359b89d43e48a36acb326ba2027.values);
            }

            public override IList<Unity.Mathematics.float4x3> values 
            {
                get
                {
                    // The bit is set only after a successful read, so if ReadIndex0Value throws,
                    // the next get tries again.
                    if ((_mask0 & 1) == 0)
                    {
                        _index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref _mask0, 1);
                    }
                    return _index0Value;
                }
                set
                {
                    FSThrow.NotMutable();
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_244de3aa4a6643e68051813e09d43496_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfFloat4x3")]
        internal sealed class tableReader_244de3aa4a6643e68051813e09d43496_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat4x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext =
                new(FlatBufferDeserializationOption.GreedyMutable);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_244de3aa4a6643e68051813e09d43496_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local because it is needed only for this single read.
                var vtable = default(VTable4);
                VTable4.Create(buffer, offset, out vtable);

                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            private IList<Unity.Mathematics.float4x3> __index0Value;

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat4x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null because nothing from the input buffer is kept after construction.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False because values can be replaced after parsing, so the input bytes no longer
            /// describe the object.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<Unity.Mathematics.float4x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                
                if (vtableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4x3.values");
                }
                int newOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Float4x3ListCodecs.Float4x3VectorCodec.Parse_GreedyMutable<TInputBuffer>(buffer, newOffset, remainingDepth, tableMetadata_a6da4359b89d43e48a36acb326ba2027.values);
            }

            public override IList<Unity.Mathematics.float4x3> values 
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    __index0Value = value;
                }
            }
        }

        /// <summary>
        /// Holds the field context passed to every vector Parse call; it is built once in the
        /// static constructor and shared by all three readers.
        /// </summary>
        private static class tableMetadata_a6da4359b89d43e48a36acb326ba2027
        {

            public static readonly TableFieldContext values;
            
            static tableMetadata_a6da4359b89d43e48a36acb326ba2027()
            {
                values = new("Unity.Mathematics.Tables.ArrayOfFloat4x3.values", false, false);
            }
        }
    }

    /// <summary>
    /// Public entry point for this table type; each method forwards to
    /// ArrayOfFloat4x3Serialization, passing the offset and depth limit from the parse arguments.
    /// </summary>
    internal class ArrayOfFloat4x3GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat4x3>
    {          
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write(default(ISpanWriter), default(Span<byte>), default, default);
            this.Write(default(SpanWriter), default(Span<byte>), default, default);
        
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


            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public ArrayOfFloat4x3GeneratedSerializer()
        {
            // Construction fails if the runtime library does not match the version this code
            // expects.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }



        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfFloat4x3 root, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {    
            // The first 4 bytes of the buffer are reserved for the root uoffset, which Serialize
            // writes at offset 0 to point at the table.
            context.Offset = 4;
            ArrayOfFloat4x3Serialization.Serialize(writer, target, root, 0, context);
        }


         
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat4x3 root)
        {
            return    0 +  ArrayOfFloat4x3Serialization.GetMaxSize(root);
        }

        /// <inheritdoc/>
        public Unity.Mathematics.Tables.ArrayOfFloat4x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing was not generated, so this method and the interface member that
            // forwards to it always throw; GreedyMutable is the eager alternative.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <inheritdoc/>
        public Unity.Mathematics.Tables.ArrayOfFloat4x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset points at the root uoffset, and DepthLimit becomes the remaining depth
            // passed down to the vector codec.
            return ArrayOfFloat4x3Serialization.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <inheritdoc/>
        public Unity.Mathematics.Tables.ArrayOfFloat4x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfFloat4x3Serialization.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <inheritdoc/>
        public Unity.Mathematics.Tables.ArrayOfFloat4x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfFloat4x3Serialization.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <inheritdoc/>
        Unity.Mathematics.Tables.ArrayOfFloat4x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat4x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            // The explicit interface members forward to the public methods, so both call paths
            // share one implementation.
            return ParseLazy(buffer, arguments);
        }

        /// <inheritdoc/>
        Unity.Mathematics.Tables.ArrayOfFloat4x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat4x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return ParseProgressive(buffer, arguments);
        }

        /// <inheritdoc/>
        Unity.Mathematics.Tables.ArrayOfFloat4x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat4x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedy(buffer, arguments);
        }

        /// <inheritdoc/>
        Unity.Mathematics.Tables.ArrayOfFloat4x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat4x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedyMutable(buffer, arguments);
        }
        
    }
}
