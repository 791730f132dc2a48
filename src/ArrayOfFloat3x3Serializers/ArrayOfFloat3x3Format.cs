using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfFloat3x3Serializers
{
    
    
    internal static class ArrayOfFloat3x3Format
    {
        
        private static class tableMetadata_05567a3664d543448fa684d7a4eacc0b
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;
            
            static tableMetadata_05567a3664d543448fa684d7a4eacc0b()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfFloat3x3.values", false, false);
            }
        }

        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat3x3 value)
        {
            int maxSize = 21;
            System.Collections.Generic.IList<Unity.Mathematics.float3x3> vectorValue = value.values;

            if ((object)vectorValue != null)
            {
                maxSize += FlatSharp.Compiler.Generated.Float3x3Vectors.Float3x3VectorCodec.GetMaxSize(vectorValue);
            }

            return maxSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfFloat3x3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // write offset to start of table data
            int tableStart = context.AllocateSpace(11, 4);
            spanWriter.WriteUOffset(span, offset, tableStart);

            // Write vtable data at the very end once we've computed the necessary metadata.
            int currentOffset = tableStart + 4;
            int vtableLength = 6;
            Span<byte> vtable = stackalloc byte[6];

            System.Collections.Generic.IList<Unity.Mathematics.float3x3> index0Value = value.values;

            // Write all offset-based types now.
            int index0Offset = tableStart/* default offset */;
            if (index0Value != null)
            {
                currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
                index0Offset = currentOffset;
                currentOffset += 4;
            }
            else
            {
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat3x3.values");
            }


            // VTable writing
            spanWriter.WriteUShort(vtable, (ushort)(index0Offset - tableStart), 4);
            int tableLength = currentOffset - tableStart;

            context.Offset -= 11 - tableLength;

            // Note: VTable length.
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);

            // Note: Table length.
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);

            int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));

            spanWriter.WriteInt(span, (tableStart - vtablePosition), tableStart);

            // Write non-scalar types here.
            if (index0Offset != tableStart)
            {
                FlatSharp.Compiler.Generated.Float3x3Vectors.Float3x3VectorCodec.Serialize(spanWriter, span, index0Value, index0Offset, context);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_df1a99823cfb435bbe75e153189c1a68_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_df1a99823cfb435bbe75e153189c1a68_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [DebuggerDisplay("Lazy ArrayOfFloat3x3")]
        internal sealed class tableReader_df1a99823cfb435bbe75e153189c1a68_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_df1a99823cfb435bbe75e153189c1a68_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                
                VTable4.Create(buffer, offset, out this.__vtable);
                
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat3x3);
            
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override IList<Unity.Mathematics.float3x3> values
            {
                get
                {
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.float3x3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat3x3.values");
                }

                offset = offset + fieldOffset;
                return FlatSharp.Compiler.Generated.Float3x3Vectors.Float3x3VectorCodec.Parse_Lazy(buffer, offset, remainingDepth, tableMetadata_05567a3664d543448fa684d7a4eacc0b.values);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_df1a99823cfb435bbe75e153189c1a68_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_df1a99823cfb435bbe75e153189c1a68_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [DebuggerDisplay("Progressive ArrayOfFloat3x3")]
        internal sealed class tableReader_df1a99823cfb435bbe75e153189c1a68_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            private byte __mask0;
            private IList<Unity.Mathematics.float3x3> __index0Value;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_df1a99823cfb435bbe75e153189c1a68_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                
                VTable4.Create(buffer, offset, out this.__vtable);
                
                this.__index0Value = null;
                
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat3x3);
            
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override IList<Unity.Mathematics.float3x3> values
            {
                get
                {
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    
                    return this.__index0Value;
                }
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.float3x3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat3x3.values");
                }

                offset = offset + fieldOffset;
                return FlatSharp.Compiler.Generated.Float3x3Vectors.Float3x3VectorCodec.Parse_Progressive(buffer, offset, remainingDepth, tableMetadata_05567a3664d543448fa684d7a4eacc0b.values);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_df1a99823cfb435bbe75e153189c1a68_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_df1a99823cfb435bbe75e153189c1a68_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [DebuggerDisplay("GreedyMutable ArrayOfFloat3x3")]
        internal sealed class tableReader_df1a99823cfb435bbe75e153189c1a68_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            
            private IList<Unity.Mathematics.float3x3> __index0Value;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_df1a99823cfb435bbe75e153189c1a68_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                
                VTable4.Create(buffer, offset, out var vtable);
                
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat3x3);
            
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            public override IList<Unity.Mathematics.float3x3> values
            {
                get
                {
                    return this.__index0Value;
                }
                set
                {
                    this.__index0Value = value;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.float3x3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat3x3.values");
                }

                offset = offset + fieldOffset;
                return FlatSharp.Compiler.Generated.Float3x3Vectors.Float3x3VectorCodec.Parse_GreedyMutable(buffer, offset, remainingDepth, tableMetadata_05567a3664d543448fa684d7a4eacc0b.values);
            }
        }
    }
}
