using System;
using System.Linq;
using System.Buffers;
using System.Runtime.CompilerServices;
using global::FlatSharp;
using global::FlatSharp.Attributes;

namespace Unity.Mathematics.Tables
{
    [FlatBufferTable]
    [global::System.CodeDom.Compiler.GeneratedCode("flatsharp", "7.8.0")]
    public partial class SingleBool4x3 : global::FlatSharp.IFlatBufferSerializable<SingleBool4x3>
    {
        public SingleBool4x3()
        {
        }

        protected SingleBool4x3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public SingleBool4x3(SingleBool4x3 source)
        {
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public static global::FlatSharp.ISerializer<SingleBool4x3> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleBool4x3>(new global::FlatSharp.Compiler.Generated.SingleBool4x3.SingleBool4x3GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<SingleBool4x3> global::FlatSharp.IFlatBufferSerializable<SingleBool4x3>.Serializer => Serializer;

        [FlatBufferItem(0)]
        [System.CodeDom.Compiler.GeneratedCode("flatsharp", "7.8.0")]
        public virtual global::Unity.Mathematics.bool4x3 value {  get; set; } = default!;
    }
}

namespace FlatSharp.Compiler.Generated.SingleBool4x3
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    using global::FlatSharp.Compiler.Generated.Bool4x3Tables;
    using tableType = global::Unity.Mathematics.Tables.SingleBool4x3;

    [global::System.CodeDom.Compiler.GeneratedCode("flatsharp", "7.8.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1802: Field is static but is only accessed via dynamically generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1810: Explicit static constructor")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006: Naming rule violation")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060: Unused parameter")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011", Justification = "Generated code shape")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0290", Justification = "Generated code shape")]
    internal static class SingleBool4x3Codec
    {
        #region Serializer
        internal static int GetMaxSize(tableType value)
        {
            return 26;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, tableType value, int offset, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            int pos = context.AllocateSpace(16, 4);
            spanWriter.WriteUOffset(span, offset, pos);

            int tablePos = pos + 4;

            // Vtable is size 6.
            int vtableSize = 6;
            Span<byte> vtable = stackalloc byte[vtableSize];

            global::Unity.Mathematics.bool4x3 itemValue0 = value.value;
            int itemPos0 = pos;
            tablePos += SerializationHelpers.GetAlignmentError(tablePos, 1);
            itemPos0 = tablePos;
            tablePos += 12;
            Bool4x3Serializer.Serialize(spanWriter, span, itemValue0, itemPos0);
            spanWriter.WriteUShort(vtable, (ushort)(itemPos0 - pos), 4);

            int tableSize = (tablePos - pos);
            context.Offset -= 16 - tableSize;

            spanWriter.WriteUShort(vtable, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableSize, 2);

            var vtablePos = context.FinishVTable(span, vtable.Slice(0, vtableSize));

            spanWriter.WriteInt(span, pos - vtablePos, pos);
        }
        #endregion

        #region Parsing
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static SingleBool4x3Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int tableOffset = offset + buffer.ReadUOffset(offset);
            return new SingleBool4x3Lazy<TInputBuffer>(buffer, tableOffset, remainingDepth);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static SingleBool4x3Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int tableOffset = offset + buffer.ReadUOffset(offset);
            return new SingleBool4x3Progressive<TInputBuffer>(buffer, tableOffset, remainingDepth);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static SingleBool4x3GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int tableOffset = offset + buffer.ReadUOffset(offset);
            return new SingleBool4x3GreedyMutable<TInputBuffer>(buffer, tableOffset, remainingDepth);
        }

        [DebuggerDisplay("Lazy SingleBool4x3")]
        internal sealed class SingleBool4x3Lazy<TInputBuffer> : tableType, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;



            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public SingleBool4x3Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            #region IFlatBufferDeserializedObject
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleBool4x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            #endregion

            #region Virtual Table Properties
            public override global::Unity.Mathematics.bool4x3 value { get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); set => FSThrow.NotMutable(); }

            // Accessors
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.bool4x3 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var voffset = vtable.OffsetOf(buffer, 0);
                if (voffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool4x3.value");
                }

                var itemOffset = offset + voffset;
                return Bool4x3Serializer.Parse(buffer, itemOffset, remainingDepth);
            }
            #endregion
        }
        [DebuggerDisplay("Progressive SingleBool4x3")]
        internal sealed class SingleBool4x3Progressive<TInputBuffer> : tableType, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            private byte __mask0;
            private global::Unity.Mathematics.bool4x3 __index0Value;


            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public SingleBool4x3Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            #region IFlatBufferDeserializedObject
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleBool4x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            #endregion

            #region Virtual Table Properties
            public override global::Unity.Mathematics.bool4x3 value { get { unchecked { if ((__mask0 & 1) == 0) { __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); SerializationHelpers.CombineMask(ref __mask0, 1); } return __index0Value; } } set => FSThrow.NotMutable(); }

            // Accessors
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.bool4x3 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var voffset = vtable.OffsetOf(buffer, 0);
                if (voffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool4x3.value");
                }

                var itemOffset = offset + voffset;
                return Bool4x3Serializer.Parse(buffer, itemOffset, remainingDepth);
            }
            #endregion
        }
        [DebuggerDisplay("GreedyMutable SingleBool4x3")]
        internal sealed class SingleBool4x3GreedyMutable<TInputBuffer> : tableType, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private global::Unity.Mathematics.bool4x3 __index0Value;


            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public SingleBool4x3GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            #region IFlatBufferDeserializedObject
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleBool4x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            #endregion

            #region Virtual Table Properties
            public override global::Unity.Mathematics.bool4x3 value { get => __index0Value; set => __index0Value = value; }

            // Accessors
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.bool4x3 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var voffset = vtable.OffsetOf(buffer, 0);
                if (voffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool4x3.value");
                }

                var itemOffset = offset + voffset;
                return Bool4x3Serializer.Parse(buffer, itemOffset, remainingDepth);
            }
            #endregion
        }

        #endregion

        #region Metadata
        // Type Metadata
        [global::System.CodeDom.Compiler.GeneratedCode("flatsharp", "7.8.0")]
        private static class tableMetadata_30a6723790144a28b86f3571c1cd6c12
        {
            public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleBool4x3.value", false, false);
        }
        #endregion
    }

    [global::System.CodeDom.Compiler.GeneratedCode("flatsharp", "7.8.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1802: Field is static but is only accessed via dynamically generated code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1810: Explicit static constructor")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006: Naming rule violation")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060: Unused parameter")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011", Justification = "Generated code shape")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0290", Justification = "Generated code shape")]
    internal class SingleBool4x3GeneratedSerializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool4x3>
    {
        #region AOT Helper
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Prevents some AOT compilation errors.
            this.Write<ISpanWriter>(default, new byte[10], default!, default!);
            this.Write<SpanWriter>(default, new byte[10], default!, default!);


            this.ParseLazy<IInputBuffer>(default, new GeneratedSerializerParseArguments());
            MemoryInputBuffer ____fs_cast_MemoryInputBuffer = default;
            this.ParseLazy<MemoryInputBuffer>(____fs_cast_MemoryInputBuffer, new GeneratedSerializerParseArguments());
            ReadOnlyMemoryInputBuffer ____fs_cast_ReadOnlyMemoryInputBuffer = default;
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(____fs_cast_ReadOnlyMemoryInputBuffer, new GeneratedSerializerParseArguments());
            ArrayInputBuffer ____fs_cast_ArrayInputBuffer = default;
            this.ParseLazy<ArrayInputBuffer>(____fs_cast_ArrayInputBuffer, new GeneratedSerializerParseArguments());
            ArraySegmentInputBuffer ____fs_cast_ArraySegmentInputBuffer = default;
            this.ParseLazy<ArraySegmentInputBuffer>(____fs_cast_ArraySegmentInputBuffer, new GeneratedSerializerParseArguments());
            this.ParseProgressive<IInputBuffer>(default, new GeneratedSerializerParseArguments());
            ____fs_cast_MemoryInputBuffer = default;
            this.ParseProgressive<MemoryInputBuffer>(____fs_cast_MemoryInputBuffer, new GeneratedSerializerParseArguments());
            ____fs_cast_ReadOnlyMemoryInputBuffer = default;
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(____fs_cast_ReadOnlyMemoryInputBuffer, new GeneratedSerializerParseArguments());
            ____fs_cast_ArrayInputBuffer = default;
            this.ParseProgressive<ArrayInputBuffer>(____fs_cast_ArrayInputBuffer, new GeneratedSerializerParseArguments());
            ____fs_cast_ArraySegmentInputBuffer = default;
            this.ParseProgressive<ArraySegmentInputBuffer>(____fs_cast_ArraySegmentInputBuffer, new GeneratedSerializerParseArguments());
            this.ParseGreedy<IInputBuffer>(default, new GeneratedSerializerParseArguments());
            ____fs_cast_MemoryInputBuffer = default;
            this.ParseGreedy<MemoryInputBuffer>(____fs_cast_MemoryInputBuffer, new GeneratedSerializerParseArguments());
            ____fs_cast_ReadOnlyMemoryInputBuffer = default;
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(____fs_cast_ReadOnlyMemoryInputBuffer, new GeneratedSerializerParseArguments());
            ____fs_cast_ArrayInputBuffer = default;
            this.ParseGreedy<ArrayInputBuffer>(____fs_cast_ArrayInputBuffer, new GeneratedSerializerParseArguments());
            ____fs_cast_ArraySegmentInputBuffer = default;
            this.ParseGreedy<ArraySegmentInputBuffer>(____fs_cast_ArraySegmentInputBuffer, new GeneratedSerializerParseArguments());
            this.ParseGreedyMutable<IInputBuffer>(default, new GeneratedSerializerParseArguments());
            ____fs_cast_MemoryInputBuffer = default;
            this.ParseGreedyMutable<MemoryInputBuffer>(____fs_cast_MemoryInputBuffer, new GeneratedSerializerParseArguments());
            ____fs_cast_ReadOnlyMemoryInputBuffer = default;
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(____fs_cast_ReadOnlyMemoryInputBuffer, new GeneratedSerializerParseArguments());
            ____fs_cast_ArrayInputBuffer = default;
            this.ParseGreedyMutable<ArrayInputBuffer>(____fs_cast_ArrayInputBuffer, new GeneratedSerializerParseArguments());
            ____fs_cast_ArraySegmentInputBuffer = default;
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(____fs_cast_ArraySegmentInputBuffer, new GeneratedSerializerParseArguments());

            FSThrow.InvalidOperation_AotHelper();
        }
        #endregion


        #region Constructor / Fields
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleBool4x3GeneratedSerializer()
        {
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        #endregion

        #region Write
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleBool4x3 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            context.Offset = 4;
            SingleBool4x3Codec.Serialize(writer, target, root, 0, context);
        }
        #endregion

        #region GetMaxSize
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleBool4x3 root)
        {
            int r_size = 0;
            r_size += SingleBool4x3Codec.GetMaxSize(root);
            return r_size;
        }
        #endregion

        #region Parse

        public global::Unity.Mathematics.Tables.SingleBool4x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        public global::Unity.Mathematics.Tables.SingleBool4x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleBool4x3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
        public global::Unity.Mathematics.Tables.SingleBool4x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleBool4x3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }
        public global::Unity.Mathematics.Tables.SingleBool4x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleBool4x3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        global::Unity.Mathematics.Tables.SingleBool4x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool4x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        global::Unity.Mathematics.Tables.SingleBool4x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool4x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        global::Unity.Mathematics.Tables.SingleBool4x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool4x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        global::Unity.Mathematics.Tables.SingleBool4x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool4x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
        #endregion
    }
}
