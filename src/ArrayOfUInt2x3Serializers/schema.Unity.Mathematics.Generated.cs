/*
 * Serializes and parses the ArrayOfUInt2x3 table in the FlatBuffers layout through FlatSharp. The
 * table has one required field: a vector of uint2x3 values. Writing goes from Write to
 * ArrayOfUInt2x3Codec.Serialize, which lays out the table and its vtable and then passes the list
 * to Uint2x3VectorSerializer. GetMaxSize gives the bound used to size the target span beforehand.
 * Parsing goes from ParseLazy, ParseProgressive or ParseGreedyMutable through a Parse_ factory to
 * one of three reader classes, which differ only in when they read the vector: on every access, on
 * first access and then cached, or at construction. Greedy parsing is not generated and throws.
 */
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfUInt2x3Serializers
{
    /// <summary>
    /// Static helpers shared by the serializer class: the size bound, the table writer, the three
    /// reader classes with their Parse_ factories, and the field metadata the readers pass to the
    /// vector parsers.
    /// </summary>
    internal static class ArrayOfUInt2x3Codec
    {
        /// <summary>
        /// Adds a fixed 21 for the table part to the vector serializer's own bound when the list is
        /// non-null. A null list adds nothing here, although Serialize does not accept one.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt2x3 value)
        {
            int size = 21;
            System.Collections.Generic.IList<global::Unity.Mathematics.uint2x3>? __field0 = value.values;
            if (__field0 is not null)
            {
                size += global::FlatSharp.Compiler.Generated.Uint2x3Vectors.Uint2x3VectorSerializer.GetMaxSize(__field0);
            }
            return size;
        }

        /// <summary>
        /// The table is not written at offset; offset only receives a reference to it. The body and
        /// vtable go wherever context.AllocateSpace and context.FinishVTable place them, so context
        /// must be the same one used for the whole buffer.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfUInt2x3 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes for the table body, with 4 as the alignment argument. vtableOffset
            // is the table's start, and the vtable reference goes there.
            int vtableOffset = context.AllocateSpace(11, 4);
            // Fills the slot at offset with a reference to the table start, so the parent can find
            // the table (for the root, this is the slot at 0 set up by Write).
            spanWriter.WriteUOffset(span, offset, vtableOffset);
            // The first 4 bytes of the table hold the signed vtable reference written at the end,
            // so fields begin after them.
            int bytesWritten = (vtableOffset + 4);
            const int vtableSize = 6;
            // Built on the stack and copied into the span only by FinishVTable. Bytes 0, 2 and 4
            // hold the vtable size, the table size and field 0's offset from the table start.
            System.Span<byte> vtable = stackalloc byte[vtableSize];
            System.Collections.Generic.IList<global::Unity.Mathematics.uint2x3>? __field0 = value.values;
            // loc0 equal to vtableOffset means no slot was reserved for the field; the last step
            // uses this to decide whether to write the vector.
            int loc0 = vtableOffset;
            if (__field0 is not null)
            {
                // Pads to 4 bytes for the vector's uoffset slot. If vtableOffset is a multiple of
                // 4, bytesWritten is vtableOffset + 4 and the padding is 0.
                bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(bytesWritten, 4);
                loc0 = bytesWritten;
                bytesWritten += 4;
            }
            else
            {
                // A null list is a required-field error and gets no slot.
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfUInt2x3.values");
            }
            // Stores the field's offset relative to the table start; in the aligned case loc0 -
            // vtableOffset is 4.
            spanWriter.WriteUShort(vtable, (ushort)(loc0 - vtableOffset), 4);
            // Table size actually used: in the aligned case 4 + 0 + 4 = 8.
            int loc1 = bytesWritten - vtableOffset;
            // Returns the reserved bytes that went unused by moving context.Offset back by 11 -
            // loc1, for example 3 when loc1 is 8, so the next allocation does not leave that gap.
            context.Offset -= 11 - loc1;
            spanWriter.WriteUShort(vtable, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtable, (ushort)loc1, 2);
            // FinishVTable copies the 6-byte vtable into the span and returns its position, loc2.
            int loc2 = context.FinishVTable(span, vtable.Slice(0, vtableSize));
            // Stores the signed distance vtableOffset - loc2 at the table start; a reader
            // subtracts it from the table position to locate the vtable.
            spanWriter.WriteInt(span, vtableOffset - loc2, vtableOffset);
            // The vector is written only after the table and vtable are complete. The vector
            // serializer fills the uoffset slot at loc0 to point at the vector.
            if (loc0 != vtableOffset)
            {
                global::FlatSharp.Compiler.Generated.Uint2x3Vectors.Uint2x3VectorSerializer.Serialize(spanWriter, span, __field0, loc0, context);
            }
        }

        /// <summary>
        /// Lazy reader. It keeps the buffer, the table offset, the depth budget and the parsed
        /// vtable, and reads values from the buffer on every get, with no caching. Assigning values
        /// goes to FSThrow.NotMutable.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfUInt2x3")]
        internal sealed class tableReader_14cd04d291f4437c8ba9a5239012b489_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt2x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_14cd04d291f4437c8ba9a5239012b489_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                :base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is parsed once here and reused by every later read of values.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(global::Unity.Mathematics.Tables.ArrayOfUInt2x3); }
            }

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            global::FlatSharp.IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get { return __buffer; }
            }

            /// <summary>
            /// Reports true because this reader keeps the input buffer and has no setter that
            /// replaces values.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get { return true; }
            }

            public override System.Collections.Generic.IList<global::Unity.Mathematics.uint2x3> values
            {
                // Each get goes back to the buffer through ReadIndex0Value.
                get { return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth)!; }
                set { global::FlatSharp.Internal.FSThrow.NotMutable(); }
            }

            /// <summary>
            /// Finds field 0 through the vtable. An offset of 0 means the field is absent, which is
            /// a required-field error. Otherwise vOffset is the absolute position of the vector's
            /// uoffset slot (for example, a table at 40 with field offset 4 gives 44), and that
            /// position goes to the vector's Lazy parser along with the field context.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::Unity.Mathematics.uint2x3>? ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if(fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfUInt2x3.values");
                }
                int vOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.Uint2x3Vectors.Uint2x3VectorSerializer.Parse_Lazy(buffer, vOffset, remainingDepth, tableMetadata_bfa5d522387445179612a93003bea2d0.values);
            }

            /// <summary>
            /// One context per reader class, marked Lazy. It is passed to the base constructor and
            /// to OnFlatSharpDeserialized, and returned as DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Progressive reader: it stores the same state as the Lazy reader, but reads values from
        /// the buffer at most once and keeps the result.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfUInt2x3")]
        internal sealed class tableReader_14cd04d291f4437c8ba9a5239012b489_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt2x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 is set once values has been read and cached in __index0Value.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<global::Unity.Mathematics.uint2x3>? __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_14cd04d291f4437c8ba9a5239012b489_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                :base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.__index0Value = default;
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(global::Unity.Mathematics.Tables.ArrayOfUInt2x3); }
            }

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            global::FlatSharp.IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get { return __buffer; }
            }

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get { return true; }
            }

            public override System.Collections.Generic.IList<global::Unity.Mathematics.uint2x3> values
            {
                get 
                { 
                    // The first get reads the list, caches it and sets bit 1. Later gets return
                    // the cached list without touching the buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, (byte)1);
                    }
                    return this.__index0Value!;
                }
                set { global::FlatSharp.Internal.FSThrow.NotMutable(); }
            }

            /// <summary>
            /// Does the same vtable lookup and required-field check as the Lazy reader's method,
            /// but parses the vector with Parse_Progressive.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::Unity.Mathematics.uint2x3>? ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if(fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfUInt2x3.values");
                }
                int vOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.Uint2x3Vectors.Uint2x3VectorSerializer.Parse_Progressive(buffer, vOffset, remainingDepth, tableMetadata_bfa5d522387445179612a93003bea2d0.values);
            }

            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// GreedyMutable reader: it reads values completely in the constructor and keeps neither
        /// the buffer nor the offset, so values can be replaced afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfUInt2x3")]
        internal sealed class tableReader_14cd04d291f4437c8ba9a5239012b489_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt2x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private System.Collections.Generic.IList<global::Unity.Mathematics.uint2x3>? __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_14cd04d291f4437c8ba9a5239012b489_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                :base(__CtorContext)
            {
                // The vtable is a local because it is needed only for this one read.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out global::FlatSharp.Internal.VTable4 vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(global::Unity.Mathematics.Tables.ArrayOfUInt2x3); }
            }

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            global::FlatSharp.IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                // Returns null because no buffer is kept after construction.
                get { return null; }
            }

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                // Returns false because values can be replaced, so the buffer's bytes may no
                // longer match the object.
                get { return false; }
            }

            public override System.Collections.Generic.IList<global::Unity.Mathematics.uint2x3> values
            {
                get { return this.__index0Value!; }
                // Accepts any list, including null; a null list then fails the required-field
                // check in Serialize.
                set { this.__index0Value = value; }
            }

            /// <summary>
            /// Does the same lookup and required-field check as the other readers, but parses the
            /// vector with Parse_GreedyMutable.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::Unity.Mathematics.uint2x3>? ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if(fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfUInt2x3.values");
                }
                int vOffset = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.Uint2x3Vectors.Uint2x3VectorSerializer.Parse_GreedyMutable(buffer, vOffset, remainingDepth, tableMetadata_bfa5d522387445179612a93003bea2d0.values);
            }

            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// offset points at a uoffset rather than at the table itself: the table starts at offset +
        /// ReadUOffset(offset). For example, offset 0 holding 12 gives a table at 12. The
        /// Progressive and GreedyMutable factories below do the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_14cd04d291f4437c8ba9a5239012b489_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new tableReader_14cd04d291f4437c8ba9a5239012b489_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_14cd04d291f4437c8ba9a5239012b489_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new tableReader_14cd04d291f4437c8ba9a5239012b489_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_14cd04d291f4437c8ba9a5239012b489_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new tableReader_14cd04d291f4437c8ba9a5239012b489_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        /// <summary>
        /// Holds the context for the values field, built once in the static constructor and passed
        /// by every reader to the vector parser.
        /// </summary>
        private static class tableMetadata_bfa5d522387445179612a93003bea2d0
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext values;

            static tableMetadata_bfa5d522387445179612a93003bea2d0()
            {
                // The first argument is the field's full name, the same text used in the
                // required-field errors.
                values = new(@"Unity.Mathematics.Tables.ArrayOfUInt2x3.values", false, false);
            }
        }
    }

    /// <summary>
    /// FlatSharp's entry point for this table type; every member forwards to ArrayOfUInt2x3Codec.
    /// </summary>
    internal class ArrayOfUInt2x3Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2x3>
    {
        /// <summary>
        /// Calls Write with two writer types and each Parse method with IInputBuffer and four
        /// concrete buffer types, so that each of those generic instantiations is referenced in
        /// code. It ends with FSThrow.InvalidOperation_AotHelper.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write(default(global::FlatSharp.ISpanWriter)!, default(System.Span<byte>), default(global::Unity.Mathematics.Tables.ArrayOfUInt2x3), default(global::FlatSharp.Internal.SerializationContext));
            this.Write(default(global::FlatSharp.SpanWriter), default(System.Span<byte>), default(global::Unity.Mathematics.Tables.ArrayOfUInt2x3), default(global::FlatSharp.Internal.SerializationContext));
            this.ParseLazy(default(global::FlatSharp.IInputBuffer), default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            global::FlatSharp.MemoryInputBuffer lv0;
            lv0 = default;
            this.ParseLazy(lv0, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            global::FlatSharp.ReadOnlyMemoryInputBuffer lv1;
            lv1 = default;
            this.ParseLazy(lv1, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            global::FlatSharp.ArrayInputBuffer lv2;
            lv2 = default;
            this.ParseLazy(lv2, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            global::FlatSharp.ArraySegmentInputBuffer lv3;
            lv3 = default;
            this.ParseLazy(lv3, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive(default(global::FlatSharp.IInputBuffer), default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            lv0 = default;
            this.ParseProgressive(lv0, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            lv1 = default;
            this.ParseProgressive(lv1, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            lv2 = default;
            this.ParseProgressive(lv2, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            lv3 = default;
            this.ParseProgressive(lv3, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy(default(global::FlatSharp.IInputBuffer), default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            lv0 = default;
            this.ParseGreedy(lv0, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            lv1 = default;
            this.ParseGreedy(lv1, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            lv2 = default;
            this.ParseGreedy(lv2, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            lv3 = default;
            this.ParseGreedy(lv3, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(global::FlatSharp.IInputBuffer), default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            lv0 = default;
            this.ParseGreedyMutable(lv0, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            lv1 = default;
            this.ParseGreedyMutable(lv1, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            lv2 = default;
            this.ParseGreedyMutable(lv2, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            lv3 = default;
            this.ParseGreedyMutable(lv3, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));

            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfUInt2x3Serializer()
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfUInt2x3 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 are kept for the root uoffset, which Serialize fills at offset 0;
            // allocation starts at 4.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.ArrayOfUInt2x3Serializers.ArrayOfUInt2x3Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// The whole bound comes from the table codec, since the root needs nothing beyond the
        /// table's own 21.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt2x3 root)
        {
            int size = 0;
            size += global::FlatSharp.Compiler.Generated.ArrayOfUInt2x3Serializers.ArrayOfUInt2x3Codec.GetMaxSize(root);
            return size;
        }
        
        /// <summary>
        /// Greedy was excluded, so this method and the interface method forwarding to it throw
        /// NotImplementedException on every call.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfUInt2x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            throw new System.NotImplementedException(@"Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        
        public global::Unity.Mathematics.Tables.ArrayOfUInt2x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // args.Offset is the position of the root uoffset; args.DepthLimit becomes the
            // remainingDepth handed down to vector parsing.
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt2x3Serializers.ArrayOfUInt2x3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
        
        public global::Unity.Mathematics.Tables.ArrayOfUInt2x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt2x3Serializers.ArrayOfUInt2x3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }
        
        public global::Unity.Mathematics.Tables.ArrayOfUInt2x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt2x3Serializers.ArrayOfUInt2x3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods of the same name.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfUInt2x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseLazy<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.ArrayOfUInt2x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseProgressive<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.ArrayOfUInt2x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedy<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.ArrayOfUInt2x3 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }
}
