/*
 * Writes and reads a FlatBuffers table that holds exactly one required field, a uint3x2 matrix,
 * and hands each step of the matrix itself to Uint3x2Codec. To write,
 * SingleUInt3x2Serializer.Write sets the context offset to 4 and calls the codec's Serialize,
 * which reserves table space, writes the matrix, then builds and registers the 6-byte vtable and
 * links the table to it. To read, the serializer's Parse methods pick one of three reader classes
 * that follow the root offset and parse the vtable. The Lazy reader re-reads the field on every
 * get, the Progressive reader caches it after the first get, and the GreedyMutable reader copies
 * it at construction and allows sets.
 */
namespace FlatSharp.Compiler.Generated.SingleUInt3x2Serializers
{
    using FlatSharp;
    
    
    #pragma warning disable CS1591, CS0105
    
    
    internal static class SingleUInt3x2Codec
    {
        
        /// <summary>
        /// Gives a fixed upper bound that ignores the argument: 4 for the root offset, 6 for the
        /// vtable, 4 for the table's vtable offset, and 27 for the matrix, which is its 24 bytes
        /// plus up to 3 bytes of padding to reach 4-byte alignment, for 41 bytes in all.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt3x2 value)
        {
            // Offset to table
            int ____size = 4;
            
            // Vtable
            ____size += 6;
            
            // Table's vtable offset
            ____size += 4;
            
            // value
            ____size += 27;
            
            // GetMaxSize must stay at least as large as what Serialize writes, so any change to
            // the reserved sizes below has to be matched here.
            return ____size;
        }
        
        /// <summary>
        /// The precondition is that span is large enough for the GetMaxSize bound and that offset
        /// is where the caller wants the 4-byte offset to this table written (0 for the root).
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.SingleUInt3x2 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 31 bytes, which are the table's 4-byte vtable offset plus the matrix with
            // worst-case padding, at 4-byte alignment; the unused part is given back later.
            int vtableStart = context.AllocateSpace(31 /* Size */, 4 /* Alignment */);
            // Points the parent slot at offset to the new table, so a reader that adds the stored
            // value to offset lands on vtableStart.
            spanWriter.WriteUOffset(span, offset, vtableStart);
            // The first 4 bytes of the table are kept for the signed offset to the vtable, written
            // last, so field data starts after them.
            int _currentOffset1 = vtableStart + sizeof(int /* vtable start */ );
            // The vtable is 6 bytes: its own length, the table length, and one ushort slot for the
            // single field.
            int _index = 6;
            global::System.Span<byte> vtable = stackalloc byte[3 * 2];
            global::Unity.Mathematics.uint3x2 value_disassembled = value.value;
            int value_currentOffset = vtableStart;
            // Pads the write position up to a multiple of 4. For example, if vtableStart is 100
            // then the position is 104, the padding is 0 and the matrix goes at 104.
            _currentOffset1 += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(_currentOffset1, 4);
            value_currentOffset = _currentOffset1;
            // Moves past the 24 bytes the matrix takes, so _currentOffset1 ends just after the
            // table's data.
            _currentOffset1 += 24;
            // Uint3x2Codec writes the matrix bytes at the aligned position. This codec does not
            // check the bytes that result.
            global::FlatSharp.Compiler.Generated.Uint3x2Serializers.Uint3x2Codec.Serialize(spanWriter, span, value_disassembled, value_currentOffset);
            // Vtable bytes 4–5 hold the field's distance from the table start. In the example
            // above that is 104 - 100 = 4, and readers treat a stored 0 as an absent field.
            spanWriter.WriteUShort(vtable, (ushort)(value_currentOffset - vtableStart), 4);
            // In the example the table covers 100 to 128, so totalTableSize is 28.
            int totalTableSize = _currentOffset1 - vtableStart;
            // Returns reserved bytes that were not needed to the context, here 31 - 28 = 3 bytes,
            // so the next allocation does not leave a gap.
            context.Offset -= 31 - totalTableSize;
            // The vtable header comes last, because the table length is only known once the field
            // has been placed.
            spanWriter.WriteUShort(vtable, (ushort)_index, 0);
            spanWriter.WriteUShort(vtable, (ushort)totalTableSize, 2);
            // Passes the finished vtable to the context, which writes it and returns the position
            // the table must refer to.
            var vtableOffset = context.FinishVTable(span, vtable.Slice(0, _index));
            // Completes the table by storing the signed distance from the table to its vtable in
            // the 4 bytes kept at its start. Readers subtract this distance to find the vtable.
            spanWriter.WriteInt(span, vtableStart - vtableOffset, vtableStart);
        }
        
        /// <summary>
        /// Each Parse_ method follows the 4-byte unsigned offset stored at offset to find the table
        /// start, then passes the depth budget to the reader unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_99f99d2af1df4c82ab0c1c40cff68fec_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // For example, if offset is 0 and the buffer holds 12 there, the reader is built on
            // the table at 12.
            return new tableReader_99f99d2af1df4c82ab0c1c40cff68fec_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_99f99d2af1df4c82ab0c1c40cff68fec_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new tableReader_99f99d2af1df4c82ab0c1c40cff68fec_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_99f99d2af1df4c82ab0c1c40cff68fec_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new tableReader_99f99d2af1df4c82ab0c1c40cff68fec_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        /// <summary>
        /// Holds one TableFieldContext for the value field, keyed by its full schema name.
        /// </summary>
        private static class tableMetadata_25a9d17a739e45789c75976bdb080d7d
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext value = new global::FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleUInt3x2.value", false, false);
        }
        
        /// <summary>
        /// A read-only view whose field is decoded from the buffer on every get. The buffer must
        /// stay unchanged and alive for as long as the object is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleUInt3x2")]
        internal sealed class tableReader_99f99d2af1df4c82ab0c1c40cff68fec_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt3x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// One context object is shared by every instance of this reader type and is reported
            /// back through DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            
            private TInputBuffer __buffer;
            
            private int __offset;
            
            private short __remainingDepth;
            
            /// <summary>
            /// The vtable is parsed once in the constructor, so later reads only look up the field
            /// slot.
            /// </summary>
            private global::FlatSharp.Internal.VTable4 __vtable;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_99f99d2af1df4c82ab0c1c40cff68fec_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Parses the vtable before any field access. This step has to come before
                // OnFlatSharpDeserialized, which runs last so that hook sees a fully set-up
                // object.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return typeof(global::Unity.Mathematics.Tables.SingleUInt3x2);
                }
            }
            
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __CtorContext;
                }
            }
            
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.__buffer;
                }
            }
            
            /// <summary>
            /// Returns true because the object still refers to its source buffer.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return true;
                }
            }
            
            /// <summary>
            /// The getter decodes the matrix again on each call and returns a fresh copy, and any
            /// set throws because this view cannot be changed.
            /// </summary>
            public override global::Unity.Mathematics.uint3x2 value
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set
                {
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            

            /// <summary>
            /// Slot 0 is the only field, and a zero offset means the writer left it out. Because
            /// the field is required, that raises an invalid-data error instead of returning a
            /// default matrix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.uint3x2 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int offsetDelta = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (offsetDelta == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt3x2.value");
                }
                
                // The field's position is the table start plus the vtable delta, for example 12 +
                // 4 = 16.
                return global::FlatSharp.Compiler.Generated.Uint3x2Serializers.Uint3x2Codec.Parse(buffer, offset + offsetDelta, remainingDepth);
            }
        }
        
        /// <summary>
        /// Like the Lazy reader, but the first get stores the decoded matrix in a field and later
        /// gets return that stored copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleUInt3x2")]
        internal sealed class tableReader_99f99d2af1df4c82ab0c1c40cff68fec_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt3x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            
            private TInputBuffer __buffer;
            
            private int __offset;
            
            private short __remainingDepth;
            
            private global::FlatSharp.Internal.VTable4 __vtable;
            
            /// <summary>
            /// Bit 1 of this mask records whether __index0Value already holds the decoded field. It
            /// starts at 0, meaning not yet read.
            /// </summary>
            private byte __mask0 = default(byte);
            
            /// <summary>
            /// Holds the cached matrix, and it is only meaningful once bit 1 of __mask0 is set.
            /// </summary>
            private global::Unity.Mathematics.uint3x2 __index0Value = default(global::Unity.Mathematics.uint3x2);
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_99f99d2af1df4c82ab0c1c40cff68fec_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return typeof(global::Unity.Mathematics.Tables.SingleUInt3x2);
                }
            }
            
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __CtorContext;
                }
            }
            
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.__buffer;
                }
            }
            
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return true;
                }
            }
            
            public override global::Unity.Mathematics.uint3x2 value
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // On the first get the bit is clear, so the field is read and then marked as
                    // read; a read that throws leaves the bit clear.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The mask is set only after the value is stored, so a set bit always
                        // comes with a loaded value.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    
                    return this.__index0Value;
                }
                set
                {
                    // The Progressive view is read-only just like Lazy, so sets throw even after
                    // the value is cached.
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.uint3x2 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int offsetDelta = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (offsetDelta == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt3x2.value");
                }
                
                return global::FlatSharp.Compiler.Generated.Uint3x2Serializers.Uint3x2Codec.Parse(buffer, offset + offsetDelta, remainingDepth);
            }
        }
        
        /// <summary>
        /// Copies the field out of the buffer during construction and keeps no reference to the
        /// buffer, so the object can be changed and outlives the buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleUInt3x2")]
        internal sealed class tableReader_99f99d2af1df4c82ab0c1c40cff68fec_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt3x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            
            private global::Unity.Mathematics.uint3x2 __index0Value = default(global::Unity.Mathematics.uint3x2);
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_99f99d2af1df4c82ab0c1c40cff68fec_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                global::FlatSharp.Internal.VTable4 vtable;
                // The vtable is a local because it is only needed for the single read below.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out vtable);
                // A missing required field therefore throws from the constructor, not from a later
                // get.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return typeof(global::Unity.Mathematics.Tables.SingleUInt3x2);
                }
            }
            
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __CtorContext;
                }
            }
            
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Returns null because this reader keeps no buffer once construction has
                    // finished.
                    return null;
                }
            }
            
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Reports false, so a later write cannot copy raw bytes and has to go through
                    // Serialize.
                    return false;
                }
            }
            
            public override global::Unity.Mathematics.uint3x2 value
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return this.__index0Value;
                }
                set
                {
                    // Sets only change the in-memory copy and never touch the source buffer.
                    this.__index0Value = value;
                }
            }
            

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.uint3x2 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int offsetDelta = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (offsetDelta == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt3x2.value");
                }
                
                return global::FlatSharp.Compiler.Generated.Uint3x2Serializers.Uint3x2Codec.Parse(buffer, offset + offsetDelta, remainingDepth);
            }
        }
    }
    
    /// <summary>
    /// Entry point that the FlatSharp runtime uses for this table type. It maps each
    /// deserialization mode to the codec's matching Parse method and sends writes to Serialize.
    /// </summary>
    internal class SingleUInt3x2Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt3x2>
    {
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<global::FlatSharp.ISpanWriter>(default, new byte[10], default, default);
            this.Write<global::FlatSharp.SpanWriter>(default, new byte[10], default, default);

            this.ParseLazy<IInputBuffer>(default, default);
            this.ParseLazy<MemoryInputBuffer>(default(MemoryInputBuffer), default);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy<ArrayInputBuffer>(default(ArrayInputBuffer), default);
            this.ParseLazy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default);

            this.ParseProgressive<IInputBuffer>(default, default);
            this.ParseProgressive<MemoryInputBuffer>(default(MemoryInputBuffer), default);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive<ArrayInputBuffer>(default(ArrayInputBuffer), default);
            this.ParseProgressive<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default);

            this.ParseGreedy<IInputBuffer>(default, default);
            this.ParseGreedy<MemoryInputBuffer>(default(MemoryInputBuffer), default);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy<ArrayInputBuffer>(default(ArrayInputBuffer), default);
            this.ParseGreedy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default);

            this.ParseGreedyMutable<IInputBuffer>(default, default);
            this.ParseGreedyMutable<MemoryInputBuffer>(default(MemoryInputBuffer), default);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable<ArrayInputBuffer>(default(ArrayInputBuffer), default);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default);

            // The final call throws, so this method never returns normally when it is invoked.
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleUInt3x2Serializer()
        {
            // Checks when the serializer is built that the loaded FlatSharp runtime matches the
            // version string this code expects.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::Unity.Mathematics.Tables.SingleUInt3x2 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Starts allocation at 4, leaving bytes 0–3 for the root offset that Serialize writes
            // at position 0.
            context.Offset = 4;
            SingleUInt3x2Codec.Serialize(writer, target, root, 0, context);
        }
        
        /// <summary>
        /// Forwards to the codec's fixed bound, so the result is 41 for any root.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt3x2 root)
        {
            int ____accumulatedSize = 0;
            ____accumulatedSize += SingleUInt3x2Codec.GetMaxSize(root);
            return ____accumulatedSize;
        }
        
        /// <summary>
        /// Always throws, since this type has no Greedy reader; callers must use GreedyMutable,
        /// Progressive or Lazy.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleUInt3x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        
        public global::Unity.Mathematics.Tables.SingleUInt3x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // args.Offset is the position of the root offset, not of the table itself, because the
            // codec follows one offset before building the reader.
            return SingleUInt3x2Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        
        public global::Unity.Mathematics.Tables.SingleUInt3x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return SingleUInt3x2Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        
        public global::Unity.Mathematics.Tables.SingleUInt3x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return SingleUInt3x2Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        
        /// <summary>
        /// Each explicit interface member forwards to the public method of the same name, passing
        /// the arguments by reference.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleUInt3x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt3x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }
        
        global::Unity.Mathematics.Tables.SingleUInt3x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt3x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }
        
        global::Unity.Mathematics.Tables.SingleUInt3x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt3x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }
        
        global::Unity.Mathematics.Tables.SingleUInt3x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt3x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            // Goes through the public ParseGreedyMutable, so this path also builds the
            // GreedyMutable reader.
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
    
    #pragma warning restore CS1591, CS0105
}
