/*
 * Writes and reads a FlatBuffers table whose only field is a required int2x3 value, using
 * FlatSharp's runtime helpers. SingleInt2x3Serializer is the entry point: Write reserves the root
 * offset slot and hands off to SingleInt2x3Codec.Serialize, and the parse methods resolve the root
 * offset through the matching Parse_* helper. Each helper builds one of three reader classes, and
 * every reader locates the field through a VTable4 and decodes it with Int2x3Codec.Parse. The
 * readers differ only in when the field is decoded and whether it can be changed afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.SingleInt2x3Tables {

    /// <summary>
    /// Holds the table layout logic: a size bound, the serializer, and three reader classes
    /// selected by deserialization option.
    /// </summary>
    internal static class SingleInt2x3Codec
    {
        
        
        /// <summary>
        /// Returns the same fixed bound for every value, because the table's single field is a
        /// fixed-size struct and nothing depends on the instance.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleInt2x3 value)
        {
            int size = 0;
            size += 41;
            return size;
        }
        
        /// <summary>
        /// Writes a uoffset at offset that points to a new table, lays out the int2x3 field,
        /// shrinks the reservation to the bytes actually used, and then emits the vtable and links
        /// the table to it.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.Tables.SingleInt2x3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves a worst-case block of 31 bytes aligned to 4; the unused tail is given back
            // further down.
            int tableStart = context.AllocateSpace(21 + 10, 4);
            // The slot at offset becomes the reference to this table, so offset must already be
            // inside the reserved output.
            spanWriter.WriteUOffset(span, offset, tableStart);
            // The first 4 bytes of the table hold the signed offset to the vtable, so fields start
            // after them.
            int unalignedNextFieldOffset = tableStart + 4;
            // Builds the vtable locally before it is written: vtable size at byte 0, table inline
            // size at byte 2, and the field's offset from tableStart at byte 4.
            Span<byte> fieldOffsetSpan = stackalloc byte[6];
            
            global::Unity.Mathematics.int2x3 _item0 = value.value;
            int _offset0 = tableStart + 0;
            int _alignmentError0;
            // Align;
            _alignmentError0 = FlatSharp.Internal.SerializationHelpers.GetAlignmentError(unalignedNextFieldOffset, 4);
            // Pads the field position to a 4-byte boundary. For example, with tableStart 8 the
            // position is 12, the padding is 0, and the field occupies bytes 12 to 35.
            unalignedNextFieldOffset += _alignmentError0;
            _offset0 = unalignedNextFieldOffset;
            // int2x3 takes 24 bytes inline, so the next free position moves past the whole struct.
            unalignedNextFieldOffset += 24;
            FlatSharp.Compiler.Generated.Int2x3Serializers.Int2x3Codec.Serialize<TSpanWriter>(spanWriter, span, _item0, _offset0);
            // Stores the field's position relative to the table start. Under the 8-based example
            // this is 12 - 8 = 4, and readers add it back to the table start.
            spanWriter.WriteUShort(fieldOffsetSpan, (unchecked((ushort)((_offset0 - tableStart)))), 4);
            
            // Counts the soffset, any padding and the field. In the example this is 36 - 8 = 28.
            int inlineSize = unalignedNextFieldOffset - tableStart;
            // Returns unused reserved bytes to the context. With inlineSize 28, Offset drops by 31
            // - 28 = 3, so the next allocation can reuse them.
            context.Offset -= (21 + 10) - inlineSize;
            spanWriter.WriteUShort(fieldOffsetSpan, (ushort)(6), 0);
            spanWriter.WriteUShort(fieldOffsetSpan, (ushort)(inlineSize), 2);
            // The context places the 6-byte vtable in the buffer and returns where it lives. This
            // is the only place the vtable reaches the output.
            int vtableOffset = context.FinishVTable(span, fieldOffsetSpan.Slice(0, 6));
            // Writes the table's soffset as tableStart - vtableOffset, which readers subtract from
            // the table start to find the vtable. It can only be written now that the vtable
            // position is known.
            spanWriter.WriteInt(span, tableStart - vtableOffset, tableStart);
        }
        
        
        /// <summary>
        /// Holds a static TableFieldContext built from the field's full name and two false flags.
        /// </summary>
        private static class tableMetadata_9197e6e9898844559a85ad1c44c4343a
        {
            public static readonly FlatSharp.Internal.TableFieldContext value = new FlatSharp.Internal.TableFieldContext(@"Unity.Mathematics.Tables.SingleInt2x3.value", false, false);
        }

        /// <summary>
        /// Keeps the buffer, table offset and depth, and decodes the field from the buffer on every
        /// get. Nothing is cached, and the buffer must stay valid for as long as the object is
        /// used.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleInt2x3")]
        internal sealed class tableReader_f4f4683ecf464ca6b06594fa14a94269_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleInt2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            
            // vtable members
            private FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// One context per closed generic type, shared by all instances. It is passed to the
            /// base constructor, reported through DeserializationContext, and handed to
            /// OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Lazy);
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_f4f4683ecf464ca6b06594fa14a94269_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                // Lazy deserializers read values immediately into the vtable.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                
                // Called last, after the buffer, offset and vtable are stored.
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt2x3);
            
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reports true because the object still reads from the original buffer. GreedyMutable
            /// reports false because it keeps no buffer.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override Unity.Mathematics.int2x3 value
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Parses again on each access, so repeated reads cost a full decode each time
                    // and reflect the current buffer contents.
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                
                // Instances are read-only; assigning a value calls FSThrow.NotMutable.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            /// <summary>
            /// Finds the field through vtable slot 0; a zero offset means the field is absent,
            /// which is rejected because the field is required. Otherwise the struct is read at
            /// tableStart + slot offset, and remainingDepth is passed through to Int2x3Codec.Parse.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.int2x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __vt = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (__vt == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.SingleInt2x3.value");
                }

                // Vtable entries are relative to the table start, so the table offset is added.
                // For example, an entry of 4 with the table at 100 reads at 104.
                int __fieldOffset = offset + __vt;
                return FlatSharp.Compiler.Generated.Int2x3Serializers.Int2x3Codec.Parse<TInputBuffer>(buffer, __fieldOffset, remainingDepth);
                
            }
        }

        /// <summary>
        /// Like the Lazy reader, but caches the decoded field on first access, tracked by bit 1 of
        /// __mask0.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleInt2x3")]
        internal sealed class tableReader_f4f4683ecf464ca6b06594fa14a94269_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleInt2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            
            // vtable members
            private FlatSharp.Internal.VTable4 __vtable;

            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Progressive);
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_f4f4683ecf464ca6b06594fa14a94269_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                // Progressive deserializers read vtables immediately, but not individual values
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt2x3);
            
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            
            // progressive mask
            private byte __mask0;
            
            // fields
            private Unity.Mathematics.int2x3 __index0Value;
            public override Unity.Mathematics.int2x3 value
            {
                get
                {
                    // A clear bit means the field has not been decoded yet; the first get parses
                    // it and later gets return the cached copy.
                    if ((__mask0 & (byte)1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the value is stored, so a throw during parsing
                        // leaves the field unread and the next get tries again.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)1);
                    }
                    
                    return __index0Value;
                }
                
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.int2x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __vt = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (__vt == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.SingleInt2x3.value");
                }

                int __fieldOffset = offset + __vt;
                return FlatSharp.Compiler.Generated.Int2x3Serializers.Int2x3Codec.Parse<TInputBuffer>(buffer, __fieldOffset, remainingDepth);
                
            }
        }

        /// <summary>
        /// Decodes the field in the constructor and keeps no reference to the buffer, so the buffer
        /// can be released afterwards and the property supports set.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleInt2x3")]
        internal sealed class tableReader_f4f4683ecf464ca6b06594fa14a94269_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleInt2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {

            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_f4f4683ecf464ca6b06594fa14a94269_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                FlatSharp.Internal.VTable4 vtable;
                // The vtable is a local here because it is used only during construction.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                
                // GreedyMutable deserializers read all fields up-front      
                
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt2x3);
            
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns null because no buffer is retained after construction.
            /// </summary>
            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// Reports false because the value may have been changed through the setter and no
            /// source buffer is kept.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            
            private Unity.Mathematics.int2x3 __index0Value;
            public override Unity.Mathematics.int2x3 value
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index0Value;
                }
                
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    // Changes only this object's copy; the buffer it was read from is never
                    // written.
                    __index0Value = value;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.int2x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __vt = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (__vt == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.SingleInt2x3.value");
                }

                int __fieldOffset = offset + __vt;
                return FlatSharp.Compiler.Generated.Int2x3Serializers.Int2x3Codec.Parse<TInputBuffer>(buffer, __fieldOffset, remainingDepth);
                
            }
        }
        
        /// <summary>
        /// offset points at a uoffset rather than at the table, so the table start is offset plus
        /// the value stored there. For example, a uoffset of 12 stored at 0 gives a table at 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f4f4683ecf464ca6b06594fa14a94269_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_f4f4683ecf464ca6b06594fa14a94269_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f4f4683ecf464ca6b06594fa14a94269_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_f4f4683ecf464ca6b06594fa14a94269_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f4f4683ecf464ca6b06594fa14a94269_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_f4f4683ecf464ca6b06594fa14a94269_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
    }

    internal partial class SingleInt2x3Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt2x3>
    {
        /// <summary>
        /// Calls each Write and parse method with concrete writer and buffer types, so that
        /// ahead-of-time compilation produces those generic instantiations. It ends with
        /// FSThrow.InvalidOperation_AotHelper, so it is not meant to be called for any other
        /// purpose.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        public void __AotHelper()
        {
            this.Write<FlatSharp.ISpanWriter>(null, new byte[10], default(global::Unity.Mathematics.Tables.SingleInt2x3), default(FlatSharp.Internal.SerializationContext));
            this.Write<FlatSharp.SpanWriter>(default(FlatSharp.SpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.SingleInt2x3), default(FlatSharp.Internal.SerializationContext));
            
            global::FlatSharp.Internal.GeneratedSerializerParseArguments args = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<FlatSharp.IInputBuffer>(null, in args);
            this.ParseLazy<FlatSharp.MemoryInputBuffer>(default(FlatSharp.MemoryInputBuffer), in args);
            this.ParseLazy<FlatSharp.ReadOnlyMemoryInputBuffer>(default(FlatSharp.ReadOnlyMemoryInputBuffer), in args);
            this.ParseLazy<FlatSharp.ArrayInputBuffer>(default(FlatSharp.ArrayInputBuffer), in args);
            this.ParseLazy<FlatSharp.ArraySegmentInputBuffer>(default(FlatSharp.ArraySegmentInputBuffer), in args);
            this.ParseProgressive<FlatSharp.IInputBuffer>(null, in args);
            this.ParseProgressive<FlatSharp.MemoryInputBuffer>(default(FlatSharp.MemoryInputBuffer), in args);
            this.ParseProgressive<FlatSharp.ReadOnlyMemoryInputBuffer>(default(FlatSharp.ReadOnlyMemoryInputBuffer), in args);
            this.ParseProgressive<FlatSharp.ArrayInputBuffer>(default(FlatSharp.ArrayInputBuffer), in args);
            this.ParseProgressive<FlatSharp.ArraySegmentInputBuffer>(default(FlatSharp.ArraySegmentInputBuffer), in args);
            this.ParseGreedy<FlatSharp.IInputBuffer>(null, in args);
            this.ParseGreedy<FlatSharp.MemoryInputBuffer>(default(FlatSharp.MemoryInputBuffer), in args);
            this.ParseGreedy<FlatSharp.ReadOnlyMemoryInputBuffer>(default(FlatSharp.ReadOnlyMemoryInputBuffer), in args);
            this.ParseGreedy<FlatSharp.ArrayInputBuffer>(default(FlatSharp.ArrayInputBuffer), in args);
            this.ParseGreedy<FlatSharp.ArraySegmentInputBuffer>(default(FlatSharp.ArraySegmentInputBuffer), in args);
            this.ParseGreedyMutable<FlatSharp.IInputBuffer>(null, in args);
            this.ParseGreedyMutable<FlatSharp.MemoryInputBuffer>(default(FlatSharp.MemoryInputBuffer), in args);
            this.ParseGreedyMutable<FlatSharp.ReadOnlyMemoryInputBuffer>(default(FlatSharp.ReadOnlyMemoryInputBuffer), in args);
            this.ParseGreedyMutable<FlatSharp.ArrayInputBuffer>(default(FlatSharp.ArrayInputBuffer), in args);
            this.ParseGreedyMutable<FlatSharp.ArraySegmentInputBuffer>(default(FlatSharp.ArraySegmentInputBuffer), in args);
            // Reached after every call above returns; this call is the last statement of the
            // method.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        public SingleInt2x3Serializer()
        {
            // Checks the FlatSharp runtime against the version string this serializer expects, on
            // every construction.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, global::Unity.Mathematics.Tables.SingleInt2x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 are kept for the root uoffset, so the table is allocated after them,
            // and Serialize then writes the root reference at offset 0.
            context.Offset = 4;
            SingleInt2x3Codec.Serialize(writer, target, root, 0, context);
        }
        
        /// <summary>
        /// Adds the codec's fixed bound to a running total of 0, so the result is that bound for
        /// every root.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleInt2x3 root)
        {
            int size = 0;
            size += SingleInt2x3Codec.GetMaxSize(root);
            return size;
        }
        
        public global::Unity.Mathematics.Tables.SingleInt2x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return SingleInt2x3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
        
        public global::Unity.Mathematics.Tables.SingleInt2x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return SingleInt2x3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }
        
        public global::Unity.Mathematics.Tables.SingleInt2x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Greedy parsing is not available for this type, so callers must use Lazy, Progressive
            // or GreedyMutable.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.SingleInt2x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return SingleInt2x3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
        /// <summary>
        /// These explicit interface members forward to the public methods, so the interface and
        /// direct callers share one path.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleInt2x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt2x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, arguments);
        }
        
        global::Unity.Mathematics.Tables.SingleInt2x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt2x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, arguments);
        }
        
        global::Unity.Mathematics.Tables.SingleInt2x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt2x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, arguments);
        }
        
        global::Unity.Mathematics.Tables.SingleInt2x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt2x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }
}
