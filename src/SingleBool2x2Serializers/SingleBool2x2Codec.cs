/*
 * Writes a SingleBool2x2 table, whose one required field is a bool2x2 stored at vtable slot 0, and
 * reads it back through three reader classes. Serialize sets out the table and its vtable, and the
 * bool2x2 bytes themselves go through Bool2x2Codec. The Lazy reader re-reads the field on every
 * get. The Progressive reader reads it once and caches it. The GreedyMutable reader reads it
 * during construction and lets it be changed. SingleBool2x2Serializer is the root entry point:
 * Write reserves the root offset before calling Serialize, and each Parse* method forwards to the
 * matching codec method.
 */
namespace FlatSharp.Compiler.Generated.SingleBool2x2Serializers
{
    #nullable enable
    
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;
    using static FlatSharp.Internal.SerializationHelpers;
    using static FlatSharp.Internal.FSThrow;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    [SuppressMessage("Style", "IDE0017:Simplify object initialization", Justification = "Prefer top-to-bottom ordering")]
    [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "In some configurations, the arguments are unused.")]
    [SuppressMessage("Style", "IDE0059:Remove unnecessary value assignment", Justification = "Future value assignments may be unnecessary. Code is generated.")]
    internal static class SingleBool2x2Codec
    {
        
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleBool2x2 value)
        {
            // Returns 18 for every value.
            return 18;
        }
        
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.SingleBool2x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 8 bytes with 4-byte alignment. The first 4 hold the signed offset to the
            // vtable and the last 4 hold the field. The uoffset written next lets the parent reach
            // the table.
            int tb = context.AllocateSpace(8, 4);
            spanWriter.WriteUOffset(span, offset, tb);
            int offsetNextItem = tb + 4;
            // Six bytes: the vtable's own size, the table's size, and one 2-byte entry for field
            // 0.
            int vtableSize = 6;
            System.Span<byte> vtableSpan = stackalloc byte[vtableSize];
            Unity.Mathematics.bool2x2 tc = value.value;
            int td = tb;
            // With alignment 1 no padding is added, so the field sits at tb + 4 and offsetNextItem
            // ends at tb + 8.
            offsetNextItem += GetAlignmentError(offsetNextItem, 1);
            td = offsetNextItem;
            offsetNextItem += 4;
            FlatSharp.Compiler.Generated.Bool2x2Codecs.Bool2x2Codec.Serialize(spanWriter, span, tc, td);
            // Vtable entry 0 holds the field's distance from the table start, here 4. A 0 there
            // would mean the field is absent, and the readers reject that.
            spanWriter.WriteUShort(vtableSpan, (ushort)(td - tb), 4);
            int tableSize = offsetNextItem - tb;
            // Gives back any reserved space the table did not use. Here tableSize is 8, so nothing
            // is returned.
            context.Offset -= 8 - tableSize;
            spanWriter.WriteUShort(vtableSpan, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtableSpan, (ushort)tableSize, 2);
            // The vtable's header must be filled in before FinishVTable. The signed offset then
            // stored at tb is tb minus the vtable's position, so a reader finds the vtable at tb
            // minus that value.
            int __vtableOffset = context.FinishVTable(span, vtableSpan.Slice(0, vtableSize));
            spanWriter.WriteInt(span, tb - __vtableOffset, tb);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_0f42d700ed084a90b44518bec905ffef_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Adds the stored relative offset to the field's own position to get the table's
            // absolute position. The three Parse_* methods differ only in the reader they build.
            return new tableReader_0f42d700ed084a90b44518bec905ffef_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_0f42d700ed084a90b44518bec905ffef_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_0f42d700ed084a90b44518bec905ffef_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_0f42d700ed084a90b44518bec905ffef_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_0f42d700ed084a90b44518bec905ffef_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        /// <summary>
        /// Holds the buffer, the table's position and the vtable read at construction. Every get of
        /// value reads and parses the field again, and set always throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleBool2x2")]
        internal sealed class tableReader_0f42d700ed084a90b44518bec905ffef_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleBool2x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            
            private TInputBuffer __buffer;
            
            private int __offset;
            
            private short __remainingDepth;
            
            private VTable4 __vtable;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_0f42d700ed084a90b44518bec905ffef_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : 
                    base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read once here, and every later field read uses this copy.
                VTable4.Create(buffer, offset, out this.__vtable);
                // Called last, after buffer, position and vtable are all set.
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(Unity.Mathematics.Tables.SingleBool2x2);
                }
            }
            
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }
            
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    return this.__buffer;
                }
            }
            
            /// <summary>
            /// true, because the reader still holds the buffer its data came from and cannot be
            /// changed.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    return true;
                }
            }
            
            public override Unity.Mathematics.bool2x2 value
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                
                set
                {
                    FSThrow.NotMutable();
                }
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool2x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Looks up slot 0 in the vtable. A 0 means the writer left the field out, which is
                // not allowed for this required field.
                int vToff = vtable.OffsetOf(buffer, 0);
                
                if (vToff == 0)
                {
                    InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool2x2.value");
                }
                
                // Vtable entries are relative to the table start, so with the layout Serialize
                // writes this is table position + 4.
                int vAbsoluteOffset = offset + vToff;
                
                return FlatSharp.Compiler.Generated.Bool2x2Codecs.Bool2x2Codec.Parse(buffer, vAbsoluteOffset, remainingDepth);
            }
            
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }
        
        /// <summary>
        /// Like the Lazy reader, but caches the value after its first read. Bit 1 of __mask0
        /// records whether __index0Value is valid.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleBool2x2")]
        internal sealed class tableReader_0f42d700ed084a90b44518bec905ffef_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleBool2x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            
            private TInputBuffer __buffer;
            
            private int __offset;
            
            private short __remainingDepth;
            
            private VTable4 __vtable;
            
            private byte __mask0;
            
            private Unity.Mathematics.bool2x2 __index0Value;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_0f42d700ed084a90b44518bec905ffef_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : 
                    base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out this.__vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(Unity.Mathematics.Tables.SingleBool2x2);
                }
            }
            
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }
            
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    return this.__buffer;
                }
            }
            
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    return true;
                }
            }
            
            public override Unity.Mathematics.bool2x2 value
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // The first get parses the value, stores it and sets bit 1. Later gets skip
                    // the buffer and return the cached copy.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        CombineMask(ref this.__mask0, 1);
                    }
                    return this.__index0Value;
                }
                
                set
                {
                    // Caching does not make the reader mutable: setting value always throws.
                    FSThrow.NotMutable();
                }
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool2x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vToff = vtable.OffsetOf(buffer, 0);
                
                if (vToff == 0)
                {
                    InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool2x2.value");
                }
                
                int vAbsoluteOffset = offset + vToff;
                
                return FlatSharp.Compiler.Generated.Bool2x2Codecs.Bool2x2Codec.Parse(buffer, vAbsoluteOffset, remainingDepth);
            }
            
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }
        
        /// <summary>
        /// Reads the field in the constructor and keeps no buffer, so a missing required field
        /// fails at parse time, not on first access.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleBool2x2")]
        internal sealed class tableReader_0f42d700ed084a90b44518bec905ffef_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleBool2x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            
            private Unity.Mathematics.bool2x2 __index0Value;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_0f42d700ed084a90b44518bec905ffef_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : 
                    base(__CtorContext)
            {
                VTable4 __vtable;
                VTable4.Create(buffer, offset, out __vtable);
                {
                    this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                }
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(Unity.Mathematics.Tables.SingleBool2x2);
                }
            }
            
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }
            
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    // null, because nothing from the buffer is kept after construction.
                    return null;
                }
            }
            
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    // false: the value may have been changed after parsing, so the original bytes
                    // need not match the object.
                    return false;
                }
            }
            
            public override Unity.Mathematics.bool2x2 value
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.__index0Value;
                }
                
                set
                {
                    // Changes only this object's copy; the source buffer is never written.
                    this.__index0Value = value;
                }
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool2x2 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vToff = vtable.OffsetOf(buffer, 0);
                
                if (vToff == 0)
                {
                    InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool2x2.value");
                }
                
                int vAbsoluteOffset = offset + vToff;
                
                return FlatSharp.Compiler.Generated.Bool2x2Codecs.Bool2x2Codec.Parse(buffer, vAbsoluteOffset, remainingDepth);
            }
            
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }
        
        /// <summary>
        /// Holds a TableFieldContext naming the value field, built once in the static constructor.
        /// </summary>
        private static class tableMetadata_8d1e67e538e54573aa362f1cf4e3bf47
        {
            
            public static readonly TableFieldContext value;
            
            static tableMetadata_8d1e67e538e54573aa362f1cf4e3bf47()
            {
                value = new TableFieldContext("Unity.Mathematics.Tables.SingleBool2x2.value", false, false);
            }
        }
    }
    
    [SuppressMessage("Style", "IDE0017:Simplify object initialization", Justification = "Prefer top-to-bottom ordering")]
    [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "In some configurations, the arguments are unused.")]
    [SuppressMessage("Style", "IDE0059:Remove unnecessary value assignment", Justification = "Future value assignments may be unnecessary. Code is generated.")]
    internal class SingleBool2x2Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2x2>
    {
        
        /// <summary>
        /// The AOT helper. All types used in serialization should be constructed within.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Spanwriter, sync
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            // Each Write and Parse* call is made with a concrete writer or buffer type, not only
            // the interface, so the generic versions for those types appear in the code.
            this.Write(default(SpanWriter), new byte[10], default, default);
    
    
            // Deserializers
            GeneratedSerializerParseArguments vargs;
            
            vargs = default;
            this.ParseLazy<IInputBuffer>(default, vargs);
            MemoryInputBuffer vMIB = default;
            
            var vvMIB = vMIB;
            vargs = default;
            this.ParseLazy(vvMIB, vargs);
            vargs = default;
            this.ParseProgressive<IInputBuffer>(default, vargs);
            vMIB = default;
            
            var vvMIB0 = vMIB;
            vargs = default;
            this.ParseProgressive(vvMIB0, vargs);
            vargs = default;
            this.ParseGreedy<IInputBuffer>(default, vargs);
            vMIB = default;
            
            var vvMIB1 = vMIB;
            vargs = default;
            this.ParseGreedy(vvMIB1, vargs);
            vargs = default;
            this.ParseGreedyMutable<IInputBuffer>(default, vargs);
            vMIB = default;
            
            var vvMIB2 = vMIB;
            vargs = default;
            this.ParseGreedyMutable(vvMIB2, vargs);
            ReadOnlyMemoryInputBuffer vROMIB = default;
            
            var vvROMIB = vROMIB;
            vargs = default;
            this.ParseLazy(vvROMIB, vargs);
            vargs = default;
            this.ParseProgressive(vvROMIB, vargs);
            vargs = default;
            this.ParseGreedy(vvROMIB, vargs);
            vargs = default;
            this.ParseGreedyMutable(vvROMIB, vargs);
            ArrayInputBuffer vAIB = default;
            
            var vvAIB = vAIB;
            vargs = default;
            this.ParseLazy(vvAIB, vargs);
            vargs = default;
            this.ParseProgressive(vvAIB, vargs);
            vargs = default;
            this.ParseGreedy(vvAIB, vargs);
            vargs = default;
            this.ParseGreedyMutable(vvAIB, vargs);
            ArraySegmentInputBuffer vASIB = default;
            
            var vvASIB = vASIB;
            vargs = default;
            this.ParseLazy(vvASIB, vargs);
            vargs = default;
            this.ParseProgressive(vvASIB, vargs);
            vargs = default;
            this.ParseGreedy(vvASIB, vargs);
            vargs = default;
            this.ParseGreedyMutable(vvASIB, vargs);
            // The calls only need to be compiled; the method ends by calling
            // InvalidOperation_AotHelper.
            InvalidOperation_AotHelper();
        }
        
        [ExcludeFromCodeCoverage]
        public SingleBool2x2Serializer()
        {
            // Construction fails if the FlatSharp runtime does not match the version string named
            // here.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches(@"7.8.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.SingleBool2x2 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The first 4 bytes are reserved for the root's relative offset, which Serialize
            // writes at position 0. The table itself is allocated from position 4 on.
            context.Offset = 4;
            SingleBool2x2Codec.Serialize(writer, target, root, 0, context);
        }
        
        public int GetMaxSize(Unity.Mathematics.Tables.SingleBool2x2 root)
        {
            // The root adds no overhead beyond the table's own maximum.
            return 0 + SingleBool2x2Codec.GetMaxSize(root);
        }
        
        public Unity.Mathematics.Tables.SingleBool2x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // There is no Greedy reader, so this throws NotImplementedException. Only Lazy,
            // Progressive and GreedyMutable can be used.
            throw new System.NotImplementedException(@"Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        
        public Unity.Mathematics.Tables.SingleBool2x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root's relative offset sits, and args.DepthLimit is passed
            // on as remainingDepth.
            return SingleBool2x2Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
        
        public Unity.Mathematics.Tables.SingleBool2x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleBool2x2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }
        
        public Unity.Mathematics.Tables.SingleBool2x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleBool2x2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
        
        /// <summary>
        /// The explicit interface members forward to the public methods, so both call paths run the
        /// same code.
        /// </summary>
        Unity.Mathematics.Tables.SingleBool2x2 global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, arguments);
        }
        
        Unity.Mathematics.Tables.SingleBool2x2 global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, arguments);
        }
        
        Unity.Mathematics.Tables.SingleBool2x2 global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, arguments);
        }
        
        Unity.Mathematics.Tables.SingleBool2x2 global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, arguments);
        }
    }
}
