namespace FlatSharp.Compiler.Generated.SingleDouble2x2Codecs
{
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;
    
    /// <summary>
    /// Contains code for getting max size, serializing, and parsing the following schema:
    /// Unity.Mathematics.Tables.SingleDouble2x2
    /// </summary>
    internal static class SingleDouble2x2Codec
    {
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleDouble2x2 value)
        {
            return 53;
        }

        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter, 
            Span<byte> span,
            Unity.Mathematics.Tables.SingleDouble2x2 value,
            int offset,
            SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            int __tableSize = 43;
            int tableOffset = context.AllocateSpace(__tableSize, 4);
            spanWriter.WriteUOffset(span, offset, tableOffset);

            int nextObjectWriteOffset = tableOffset + 4;
            int voffsetCount = 1;
            Span<byte> voffsets = stackalloc byte[6];

            // Write fields.
            
            // Index: 0
            {
                Unity.Mathematics.double2x2 __local_value = value.value;
                        
                        int fieldOffset = tableOffset;
                        
                        nextObjectWriteOffset += SerializationHelpers.GetAlignmentError(nextObjectWriteOffset, 8);
                        fieldOffset = nextObjectWriteOffset;
                        nextObjectWriteOffset += 32;

                        Double2x2.Double2x2Codec.Serialize<TSpanWriter>(
                            spanWriter, 
                            span,
                            __local_value, 
                            fieldOffset); 

                        spanWriter.WriteUShort(voffsets, (ushort)(fieldOffset - tableOffset), 4);
                    }

            // Finish
            {
                int bytesWrittenSoFar = nextObjectWriteOffset - tableOffset;
                context.Offset -= __tableSize - bytesWrittenSoFar;

                // Write the vtable, which immediately precedes the table.
                spanWriter.WriteUShort(voffsets, (ushort)(4 + 2 * voffsetCount), 0);
                spanWriter.WriteUShort(voffsets, (ushort)bytesWrittenSoFar, 2);

                int vOffset = context.FinishVTable(span, voffsets.Slice(0, 4 + 2 * voffsetCount));

                // Record the distance from the table magic to the vtable in the table.
                spanWriter.WriteInt(span, tableOffset - vOffset, tableOffset);
            }
        }

        /// <summary>
        /// Parses an object of the given type.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_92abd123309c4ce8a073dbb1d9d6cac9_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer, 
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_92abd123309c4ce8a073dbb1d9d6cac9_Lazy<TInputBuffer>(
                buffer, 
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// Parses an object of the given type.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_92abd123309c4ce8a073dbb1d9d6cac9_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer, 
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_92abd123309c4ce8a073dbb1d9d6cac9_Progressive<TInputBuffer>(
                buffer, 
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// Parses an object of the given type.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_92abd123309c4ce8a073dbb1d9d6cac9_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer, 
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_92abd123309c4ce8a073dbb1d9d6cac9_GreedyMutable<TInputBuffer>(
                buffer, 
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }
        
        [DebuggerDisplay("Lazy SingleDouble2x2")]
        internal sealed class tableReader_92abd123309c4ce8a073dbb1d9d6cac9_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleDouble2x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Lazy);
        
            private TInputBuffer __buffer; 
            private int __offset; 
            private short __remainingDepth; 
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_92abd123309c4ce8a073dbb1d9d6cac9_Lazy(
                TInputBuffer buffer, 
                int offset,
                short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                // Create a vtable to quickly access other values in the 
                // buffer as 4-byte signed, little-endian integers.
                VTable4.Create(
                    buffer,
                    offset,
                    out __vtable);

                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleDouble2x2);
        
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.double2x2 value 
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
            
            /// <summary>
            /// Gets the value for the value field.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.double2x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int __vOffset = vtable.OffsetOf(buffer, 0);
                if (__vOffset == 0)
                {
                     FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble2x2.value");
                }

                int __fieldOffset = offset + __vOffset;

                return Double2x2.Double2x2Codec.Parse(
                    buffer, 
                    __fieldOffset,
            remainingDepth);
            }
        }

        [DebuggerDisplay("Progressive SingleDouble2x2")]
        internal sealed class tableReader_92abd123309c4ce8a073dbb1d9d6cac9_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleDouble2x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Progressive);
        
            private TInputBuffer __buffer; 
            private int __offset; 
            private short __remainingDepth; 
            private VTable4 __vtable;
    
            private byte __mask0;

            private Unity.Mathematics.double2x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_92abd123309c4ce8a073dbb1d9d6cac9_Progressive(
                TInputBuffer buffer, 
                int offset,
                short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                // Create a vtable to quickly access other values in the 
                // buffer as 4-byte signed, little-endian integers.
                VTable4.Create(
                    buffer,
                    offset,
                    out __vtable);

                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleDouble2x2);
        
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override Unity.Mathematics.double2x2 value 
            {
                get
                {
                    if ((__mask0 & 1) == 0)
                    {
        
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

                    return __index0Value;
                }
        
                set
                {
                    FSThrow.NotMutable();
                }
            }
            
            /// <summary>
            /// Gets the value for the value field.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.double2x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int __vOffset = vtable.OffsetOf(buffer, 0);
                if (__vOffset == 0)
                {
                     FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble2x2.value");
                }

                int __fieldOffset = offset + __vOffset;

                return Double2x2.Double2x2Codec.Parse(
                    buffer, 
                    __fieldOffset,
            remainingDepth);
            }
        }

        [DebuggerDisplay("GreedyMutable SingleDouble2x2")]
        internal sealed class tableReader_92abd123309c4ce8a073dbb1d9d6cac9_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleDouble2x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
    
            private Unity.Mathematics.double2x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_92abd123309c4ce8a073dbb1d9d6cac9_GreedyMutable(
                TInputBuffer buffer, 
                int offset,
                short remainingDepth)
                : base(__CtorContext)
            {
                // Create a vtable to quickly access other values in the 
                // buffer as 4-byte signed, little-endian integers.
                VTable4.Create(
                    buffer,
                    offset,
                    out var __vtable);

                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleDouble2x2);
        
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            public override Unity.Mathematics.double2x2 value 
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
            
            /// <summary>
            /// Gets the value for the value field.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.double2x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int __vOffset = vtable.OffsetOf(buffer, 0);
                if (__vOffset == 0)
                {
                     FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble2x2.value");
                }

                int __fieldOffset = offset + __vOffset;

                return Double2x2.Double2x2Codec.Parse(
                    buffer, 
                    __fieldOffset,
            remainingDepth);
            }
        }
        
        private static class tableMetadata_8495bfdddc034f4493a5eebf707ff38b
        {
            public static readonly TableFieldContext value;

            static tableMetadata_8495bfdddc034f4493a5eebf707ff38b()
            {
                value = new TableFieldContext("Unity.Mathematics.Tables.SingleDouble2x2.value", false, false);
            }
        }
    }
}

// <auto-generated />
namespace FlatSharp.Compiler.Generated.SingleDouble2x2Codecs
{
    using System;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// A class to serialize Unity.Mathematics.Tables.SingleDouble2x2.
    /// </summary>
    internal class SingleDouble2x2Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.SingleDouble2x2>
    {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write(default(ISpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleDouble2x2), default(SerializationContext));
            this.Write(default(SpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleDouble2x2), default(SerializationContext));
            
            this.ParseLazy<IInputBuffer>(default(IInputBuffer), default);
            this.ParseLazy<MemoryInputBuffer>(default(MemoryInputBuffer), default);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy<ArrayInputBuffer>(default(ArrayInputBuffer), default);
            this.ParseLazy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default);
                    
            this.ParseProgressive<IInputBuffer>(default(IInputBuffer), default);
            this.ParseProgressive<MemoryInputBuffer>(default(MemoryInputBuffer), default);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive<ArrayInputBuffer>(default(ArrayInputBuffer), default);
            this.ParseProgressive<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default);
            
            this.ParseGreedy<IInputBuffer>(default(IInputBuffer), default);
            this.ParseGreedy<MemoryInputBuffer>(default(MemoryInputBuffer), default);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy<ArrayInputBuffer>(default(ArrayInputBuffer), default);
            this.ParseGreedy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default);
            
            this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), default);
            this.ParseGreedyMutable<MemoryInputBuffer>(default(MemoryInputBuffer), default);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable<ArrayInputBuffer>(default(ArrayInputBuffer), default);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default);
        
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleDouble2x2Serializer()
        {
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <inheritdoc/>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.SingleDouble2x2 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            context.Offset = 4;
            SingleDouble2x2Codec.Serialize(writer, target, root, 0, context);
        }

        /// <inheritdoc/>
        public int GetMaxSize(Unity.Mathematics.Tables.SingleDouble2x2 root)
        {
            int size = 0;
            size += SingleDouble2x2Codec.GetMaxSize(root);
            return size;
        }

        /// <inheritdoc/>
        public Unity.Mathematics.Tables.SingleDouble2x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
                
        /// <inheritdoc/>
        public Unity.Mathematics.Tables.SingleDouble2x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)  where TInputBuffer : IInputBuffer
        {
            return SingleDouble2x2Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <inheritdoc/>
        public Unity.Mathematics.Tables.SingleDouble2x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)  where TInputBuffer : IInputBuffer
        {
            return SingleDouble2x2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }
        
        /// <inheritdoc/>
        public Unity.Mathematics.Tables.SingleDouble2x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)  where TInputBuffer : IInputBuffer 
        {
            return SingleDouble2x2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
               
        // Explicit Interface Implementations
        Unity.Mathematics.Tables.SingleDouble2x2 IGeneratedSerializer<Unity.Mathematics.Tables.SingleDouble2x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseLazy<TInputBuffer>(buffer, arguments);
        Unity.Mathematics.Tables.SingleDouble2x2 IGeneratedSerializer<Unity.Mathematics.Tables.SingleDouble2x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseProgressive<TInputBuffer>(buffer, arguments);     
        Unity.Mathematics.Tables.SingleDouble2x2 IGeneratedSerializer<Unity.Mathematics.Tables.SingleDouble2x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseGreedy<TInputBuffer>(buffer, arguments);
        Unity.Mathematics.Tables.SingleDouble2x2 IGeneratedSerializer<Unity.Mathematics.Tables.SingleDouble2x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);       
    }
}
