using global::FlatSharp;
using global::FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfBool3x2Serializers
{
    internal static class ArrayOfBool3x2Codec
    {
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfBool3x2 value)
        {
            int ____result = 21;

            if (value.values is not null)
            {
                ____result += global::FlatSharp.Compiler.Generated.Bool3x2VectorSerializers.Bool3x2VectorSerializer.GetMaxSize(value.values);
            }

            return ____result;
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfBool3x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Table Size = 11, Alignment = 4, prefixLength = 4
            // vTable Size = 6, Alignment = 2
            int ____tableStartPos = context.AllocateSpace(11, 4);
            int ____currentVOffset = ____tableStartPos + 4;

            // write the offset delta
            spanWriter.WriteUOffset(span, offset, ____tableStartPos);

            // Write vtable
            int ____vtLength = 6;
            System.Span<byte> ____vtable = stackalloc byte[6];
            int @values_prealloc_offset;

            if (value.values is not null)
            {
                ____currentVOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(____currentVOffset, 4);
                @values_prealloc_offset = ____currentVOffset;
                ____currentVOffset += 4;
            }
            else
            {
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3x2.values");
                @values_prealloc_offset = ____tableStartPos;
            }

            spanWriter.WriteUShort(____vtable, (ushort)(@values_prealloc_offset - ____tableStartPos), 4);

            int ____tableSize = ____currentVOffset - ____tableStartPos;

            // roll back prealloc for the vtable offset.
            context.Offset -= 11 - ____tableSize;

            // 1. The length of this vTable, including its two leading bytes.
            spanWriter.WriteUShort(____vtable, (ushort)____vtLength, 0);

            // 2. The length of the object data of this object, including the leading UOffset integer.
            spanWriter.WriteUShort(____vtable, (ushort)____tableSize, 2);

            var ____vtableOffset = context.FinishVTable(span, ____vtable[..____vtLength]);
            spanWriter.WriteInt(span, ____tableStartPos - ____vtableOffset, ____tableStartPos);

            if (@values_prealloc_offset != ____tableStartPos)
            {
                global::FlatSharp.Compiler.Generated.Bool3x2VectorSerializers.Bool3x2VectorSerializer.Serialize<TSpanWriter>(spanWriter, span, value.values, @values_prealloc_offset, context);
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8702a4714bad4ef4bd1e251b98468d77_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_8702a4714bad4ef4bd1e251b98468d77_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8702a4714bad4ef4bd1e251b98468d77_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_8702a4714bad4ef4bd1e251b98468d77_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8702a4714bad4ef4bd1e251b98468d77_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_8702a4714bad4ef4bd1e251b98468d77_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfBool3x2")]
        internal sealed class tableReader_8702a4714bad4ef4bd1e251b98468d77_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Lazy);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_8702a4714bad4ef4bd1e251b98468d77_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool3x2);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.bool3x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int ____indexValue = vtable.OffsetOf(buffer, 0);
                if (____indexValue == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3x2.values");
                }
                int @absoluteOffset = offset + ____indexValue;
                return @FlatSharp.Compiler.Generated.Bool3x2VectorSerializers.Bool3x2VectorSerializer.Parse_Lazy<TInputBuffer>(buffer, @absoluteOffset, remainingDepth, tableMetadata_955e1104dc4b4e6abf8f93c3c99413e4.values);
            }

            public override System.Collections.Generic.IList<Unity.Mathematics.bool3x2> values
            {
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
        }

        [System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfBool3x2")]
        internal sealed class tableReader_8702a4714bad4ef4bd1e251b98468d77_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.bool3x2> __index0Value;
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Progressive);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_8702a4714bad4ef4bd1e251b98468d77_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                __index0Value = default;
                OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool3x2);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.bool3x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int ____indexValue = vtable.OffsetOf(buffer, 0);
                if (____indexValue == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3x2.values");
                }
                int @absoluteOffset = offset + ____indexValue;
                return @FlatSharp.Compiler.Generated.Bool3x2VectorSerializers.Bool3x2VectorSerializer.Parse_Progressive<TInputBuffer>(buffer, @absoluteOffset, remainingDepth, tableMetadata_955e1104dc4b4e6abf8f93c3c99413e4.values);
            }

            public override System.Collections.Generic.IList<Unity.Mathematics.bool3x2> values
            {
                get
                {
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

                    return __index0Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
        }

        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfBool3x2")]
        internal sealed class tableReader_8702a4714bad4ef4bd1e251b98468d77_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private System.Collections.Generic.IList<Unity.Mathematics.bool3x2> __index0Value;
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_8702a4714bad4ef4bd1e251b98468d77_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool3x2);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.bool3x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int ____indexValue = vtable.OffsetOf(buffer, 0);
                if (____indexValue == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3x2.values");
                }
                int @absoluteOffset = offset + ____indexValue;
                return @FlatSharp.Compiler.Generated.Bool3x2VectorSerializers.Bool3x2VectorSerializer.Parse_GreedyMutable<TInputBuffer>(buffer, @absoluteOffset, remainingDepth, tableMetadata_955e1104dc4b4e6abf8f93c3c99413e4.values);
            }

            public override System.Collections.Generic.IList<Unity.Mathematics.bool3x2> values
            {
                get => __index0Value;
                set => __index0Value = value;
            }
        }

        private static class tableMetadata_955e1104dc4b4e6abf8f93c3c99413e4
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;

            static tableMetadata_955e1104dc4b4e6abf8f93c3c99413e4()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfBool3x2.values", false, false);
            }
        }
    }
}
