namespace FlatSharp.Compiler.Generated.ArrayOfBool3 {
    // Code for: ArrayOfBool3
    internal static class ArrayOfBool3Codec
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static ArrayOfBool3Codec.tableReader_6d7424ee47f143c5ab388008d7f75311_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int vtableOffset = buffer.ReadUOffset(offset);
            return new tableReader_6d7424ee47f143c5ab388008d7f75311_Lazy<TInputBuffer>(buffer, offset + vtableOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static ArrayOfBool3Codec.tableReader_6d7424ee47f143c5ab388008d7f75311_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int vtableOffset = buffer.ReadUOffset(offset);
            return new tableReader_6d7424ee47f143c5ab388008d7f75311_Progressive<TInputBuffer>(buffer, offset + vtableOffset, remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static ArrayOfBool3Codec.tableReader_6d7424ee47f143c5ab388008d7f75311_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int vtableOffset = buffer.ReadUOffset(offset);
            return new tableReader_6d7424ee47f143c5ab388008d7f75311_GreedyMutable<TInputBuffer>(buffer, offset + vtableOffset, remainingDepth);
        }

        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfBool3 value)
        {
            int __bytes = 21;

            System.Collections.Generic.IList<Unity.Mathematics.bool3> testValue;
            testValue = value.values;

            if (testValue != null)
            {
                __bytes += FlatSharp.Compiler.Generated.Bool3Vectors.Bool3VectorFormat.GetMaxSize(testValue);
            }

            return __bytes;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfBool3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int __maxVTableSize = context.AllocateSpace(11, 4);
            spanWriter.WriteUOffset(span, offset, __maxVTableSize);
            int __currentObjectOffset = (__maxVTableSize + 4);
            int __vtableLength = 6;
            System.Span<byte> __vtable = stackalloc byte[6];

            int __offset_values = __maxVTableSize;
            System.Collections.Generic.IList<Unity.Mathematics.bool3> testValue;
            testValue = value.values;

            if (testValue != null)
            {
                __currentObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentObjectOffset, 4);
                __offset_values = __currentObjectOffset;
                __currentObjectOffset += 4;
            }
            else
            {
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3.values");
            }

            spanWriter.WriteUShort(__vtable, (ushort)(__offset_values - __maxVTableSize), 4);

            int __vtableActual = __currentObjectOffset - __maxVTableSize;
            context.Offset -= (11 - __vtableActual);

            spanWriter.WriteUShort(__vtable, (ushort)__vtableLength, 0);
            spanWriter.WriteUShort(__vtable, (ushort)__vtableActual, 2);

            int __vtableOffset = context.FinishVTable(span, __vtable.Slice(0, __vtableLength));
            spanWriter.WriteInt(span, __maxVTableSize - __vtableOffset, __maxVTableSize);

            if (__offset_values != __maxVTableSize) FlatSharp.Compiler.Generated.Bool3Vectors.Bool3VectorFormat.Serialize(spanWriter, span, testValue, __offset_values, context);
        }

        /// <summary>
        /// Lazy Parsing Type
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfBool3")]
        internal sealed class tableReader_6d7424ee47f143c5ab388008d7f75311_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfBool3, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_6d7424ee47f143c5ab388008d7f75311_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);

                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfBool3);

            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.bool3> values
            {
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.bool3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3.values");
                }

                int __o = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Bool3Vectors.Bool3VectorFormat.Parse_Lazy(buffer, __o, remainingDepth, tableMetadata_20e8f5ea4ada4410aa351055ac118f52.values);
            }
        }

        /// <summary>
        /// Progressive Parsing Type
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfBool3")]
        internal sealed class tableReader_6d7424ee47f143c5ab388008d7f75311_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfBool3, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private byte __mask0;

            private System.Collections.Generic.IList<Unity.Mathematics.bool3> __index0Value;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_6d7424ee47f143c5ab388008d7f75311_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                __index0Value = null;

                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfBool3);

            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.bool3> values
            {
                get
                {
                    if ((__mask0 & 0x1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x1);
                    }

                    return __index0Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.bool3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3.values");
                }

                int __o = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Bool3Vectors.Bool3VectorFormat.Parse_Progressive(buffer, __o, remainingDepth, tableMetadata_20e8f5ea4ada4410aa351055ac118f52.values);
            }
        }

        /// <summary>
        /// GreedyMutable Parsing Type
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfBool3")]
        internal sealed class tableReader_6d7424ee47f143c5ab388008d7f75311_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfBool3, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private System.Collections.Generic.IList<Unity.Mathematics.bool3> __index0Value;

            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_6d7424ee47f143c5ab388008d7f75311_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);

                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);

                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfBool3);

            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override System.Collections.Generic.IList<Unity.Mathematics.bool3> values
            {
                get => this.__index0Value;
                set => this.__index0Value = value;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.bool3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3.values");
                }

                int __o = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Bool3Vectors.Bool3VectorFormat.Parse_GreedyMutable(buffer, __o, remainingDepth, tableMetadata_20e8f5ea4ada4410aa351055ac118f52.values);
            }
        }

        private static class tableMetadata_20e8f5ea4ada4410aa351055ac118f52
        {
            public static readonly FlatSharp.Internal.TableFieldContext values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfBool3.values", default, default);
        }
    }

    internal class ArrayOfBool3Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool3>
    {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write<FlatSharp.SpanWriter>(default, new byte[10], default, default);

            this.ParseLazy<FlatSharp.IInputBuffer>(default, default);
            this.ParseLazy<FlatSharp.MemoryInputBuffer>(default, default);
            this.ParseLazy<FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseLazy<FlatSharp.ArrayInputBuffer>(default, default);
            this.ParseLazy<FlatSharp.ArraySegmentInputBuffer>(default, default);

            this.ParseProgressive<FlatSharp.IInputBuffer>(default, default);
            this.ParseProgressive<FlatSharp.MemoryInputBuffer>(default, default);
            this.ParseProgressive<FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseProgressive<FlatSharp.ArrayInputBuffer>(default, default);
            this.ParseProgressive<FlatSharp.ArraySegmentInputBuffer>(default, default);

            this.ParseGreedy<FlatSharp.IInputBuffer>(default, default);
            this.ParseGreedy<FlatSharp.MemoryInputBuffer>(default, default);
            this.ParseGreedy<FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseGreedy<FlatSharp.ArrayInputBuffer>(default, default);
            this.ParseGreedy<FlatSharp.ArraySegmentInputBuffer>(default, default);

            this.ParseGreedyMutable<FlatSharp.IInputBuffer>(default, default);
            this.ParseGreedyMutable<FlatSharp.MemoryInputBuffer>(default, default);
            this.ParseGreedyMutable<FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
            this.ParseGreedyMutable<FlatSharp.ArrayInputBuffer>(default, default);
            this.ParseGreedyMutable<FlatSharp.ArraySegmentInputBuffer>(default, default);

            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        public ArrayOfBool3Serializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.ArrayOfBool3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            context.Offset = 4;
            FlatSharp.Compiler.Generated.ArrayOfBool3.ArrayOfBool3Codec.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfBool3 root)
        {
            return 0 + FlatSharp.Compiler.Generated.ArrayOfBool3.ArrayOfBool3Codec.GetMaxSize(root);
        }

        /// <summary>
        /// Parses the given buffer.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfBool3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Parses the given buffer.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfBool3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfBool3.ArrayOfBool3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Parses the given buffer.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfBool3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfBool3.ArrayOfBool3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Parses the given buffer.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfBool3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfBool3.ArrayOfBool3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        Unity.Mathematics.Tables.ArrayOfBool3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) { return this.ParseLazy(buffer, in arguments); }
        Unity.Mathematics.Tables.ArrayOfBool3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) { return this.ParseProgressive(buffer, in arguments); }
        Unity.Mathematics.Tables.ArrayOfBool3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) { return this.ParseGreedy(buffer, in arguments); }
        Unity.Mathematics.Tables.ArrayOfBool3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) { return this.ParseGreedyMutable(buffer, in arguments); }
    }
}
namespace FlatSharp.Compiler.Generated.Bool2x4 {
    // Code for: bool2x4
    internal static class Bool2x4Serializer
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.bool2x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.bool2x4>(8);
            return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.bool2x4>(buffer.GetReadOnlySpan().Slice(offset, 8));
        }

        internal static int GetMaxSize(Unity.Mathematics.bool2x4 value)
        {
            return 8;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.bool2x4 value, int offset) where TSpanWriter : ISpanWriter
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.bool2x4>(8);
            System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 8), ref value);
        }
    }
}
