/*
 * Writes and reads a FlatBuffers table with one required field, values, which is a vector of
 * uint3x3, using the FlatSharp runtime. GetMaxSize gives a worst-case byte count for sizing the
 * output. Serialize lays out the table, then its vtable, then the vector. The three Parse_ methods
 * follow a uoffset to the table and wrap it in one of three reader subclasses of ArrayOfUInt3x3.
 * All three readers share the same vtable lookup and the values metadata in
 * tableMetadata_142a7da7608a4987a2c8ac38f7dffd34.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers
{
    internal static class ArrayOfUInt3x3Codec
    {
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt3x3 value)
        {
            // The fixed 4 + 17 = 21 bytes are counted once for the table. The vector's own worst
            // case is added only when values is non-null, so a null field adds 0 here even though
            // Serialize rejects it.
            int __bytes = 4 + 17;
            __bytes += 0

            + (value.values is null ? 0 : (global::FlatSharp.Compiler.Generated.Uint3x3Vectors.Uint3x3VectorSerializer.GetMaxSize(value.values)));
            return __bytes;
        }
        
        /// <summary>
        /// Writes a uoffset to the new table at offset, so the caller must already have reserved 4
        /// bytes there. The table and vtable are finished before the vector is written, and the
        /// vector's position goes into a slot reserved inside the table.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfUInt3x3 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The 11 bytes are the largest table this method can lay out: 4 for the soffset at
            // __tableStart, at most 3 bytes of alignment padding, and 4 for the field slot.
            int __tableStart = context.AllocateSpace(11, 4);
            // The stored value is relative to offset, so a reader reaches the table by adding it
            // to offset, as each Parse_ method does.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, __tableStart);

            // Saved so that the unused part of the 11-byte reservation can be subtracted from it
            // after the real table length is known.
            int __originalContextOffset = context.Offset;
            int tail = __tableStart + 4;
            // vtableBytes holds three ushorts: the vtable length at byte 0, the table length at
            // byte 2, and field 0's offset at byte 4. vtableIndex = 6 is the vtable's total
            // length.
            int vtableIndex = 6;
            global::System.Span<byte> vtableBytes = stackalloc byte[4 + 2];

            // Leaving this equal to __tableStart marks the field as not written, and the final
            // vector write is gated on that equality.
            int index_0_Location = __tableStart;
            // For a null required field the FSThrow helper is called and no slot is reserved.
            if (value.values is null) 
            {
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt3x3.values");
            }
            else
            {
                // Pads tail to a multiple of 4 before the uoffset slot. Example: __tableStart =
                // 100 gives tail 104 and padding 0, so the slot is at 104 and tail becomes 108.
                tail += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tail, 4);
                index_0_Location = tail;
                tail += 4;
            }
            // Field 0's vtable entry is its distance from the table start, which is 104 - 100 = 4
            // in the example.
            spanWriter.WriteUShort(vtableBytes, (ushort)(index_0_Location - __tableStart), 4);

            // In the example the table used 108 - 100 = 8 bytes. context.Offset therefore drops by
            // 11 - 8 = 3, returning the unused bytes before the vtable and vector are placed.
            int tableFieldContextLength = tail - __tableStart;
            context.Offset = __originalContextOffset - (11 - tableFieldContextLength);

            // Fills in the vtable header. The arguments are span, value and byte position, so 6
            // goes to byte 0 and the table length goes to byte 2.
            spanWriter.WriteUShort(vtableBytes, (ushort)vtableIndex, (ushort)0);
            spanWriter.WriteUShort(vtableBytes, (ushort)tableFieldContextLength, (ushort)2);

            // Only the 6 filled bytes are passed on. The first 4 bytes of the table then store the
            // table start minus the returned vtable position, as a signed offset.
            int __vtableOffset = context.FinishVTable(span, vtableBytes.Slice(0, vtableIndex));
            spanWriter.WriteInt(span, __tableStart - __vtableOffset, __tableStart);

            if (index_0_Location != __tableStart)
            {
                // Runs after the table is complete, so the vector lands after it. It receives
                // index_0_Location as its offset, just as this method receives offset for the
                // table's uoffset.
                global::FlatSharp.Compiler.Generated.Uint3x3Vectors.Uint3x3VectorSerializer.Serialize<TSpanWriter>(spanWriter, span, value.values, index_0_Location, context);
            }
        }

        #region Parsers
        /// <summary>
        /// offset points at a uoffset, not at the table. The reader is given offset plus the value
        /// read there, which is the table's absolute position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.tableReader_a6e27112c5624af7ae87b3b0ea75bea4_Lazy< TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.tableReader_a6e27112c5624af7ae87b3b0ea75bea4_Lazy<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }
        /// <summary>
        /// Keeps the buffer, table position, depth budget and vtable, and parses values again on
        /// every get. Each access therefore builds a new lazy vector over the same bytes, and
        /// assigning values goes to FSThrow.NotMutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfUInt3x3")]
        internal sealed class tableReader_a6e27112c5624af7ae87b3b0ea75bea4_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt3x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_a6e27112c5624af7ae87b3b0ea75bea4_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read once here, and every later field read uses this stored copy.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);

                // Runs only after the buffer, offset, depth and vtable are assigned, so a values
                // read made from it finds them all set.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt3x3);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// True because this reader still holds the original buffer, which InputBuffer exposes.
            /// The GreedyMutable reader returns false and null instead.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3> values { get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); set => global::FlatSharp.Internal.FSThrow.NotMutable(); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __bufferOffset;
                // A result of 0 means the vtable has no entry for field 0. The missing required
                // field is then reported as invalid data instead of being given a default.
                int __currentOffset = vtable.OffsetOf(buffer, 0);
                if (__currentOffset == 0 )
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt3x3.values");
                }
                // Converts the table-relative entry into an absolute position. For a table at 100
                // with entry 4, the vector parser reads its uoffset at 104.
                __bufferOffset = offset + __currentOffset;

                return global::FlatSharp.Compiler.Generated.Uint3x3Vectors.Uint3x3VectorSerializer.Parse_Lazy(buffer, __bufferOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.tableMetadata_142a7da7608a4987a2c8ac38f7dffd34.values);
            }

            /// <summary>
            /// A single instance shared by all readers of this kind. It is passed to the base
            /// constructor, returned as DeserializationContext, and carries the Lazy option.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.tableReader_a6e27112c5624af7ae87b3b0ea75bea4_Progressive< TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.tableReader_a6e27112c5624af7ae87b3b0ea75bea4_Progressive<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }
        /// <summary>
        /// Laid out like the Lazy reader plus a one-entry cache. The first get of values parses the
        /// vector, and every later get returns that same list.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfUInt3x3")]
        internal sealed class tableReader_a6e27112c5624af7ae87b3b0ea75bea4_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt3x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 records whether __index0Value has been filled. The field starts at 0, so
            /// nothing counts as loaded.
            /// </summary>
            private byte __mask0;
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3> __index0Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_a6e27112c5624af7ae87b3b0ea75bea4_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);

                // The mask bit, not a null check, decides whether this field holds a parsed list.
                this.__index0Value = default !;
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt3x3);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3> values { get => GetIndex0Value(); set => global::FlatSharp.Internal.FSThrow.NotMutable(); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3> GetIndex0Value()
            {
                // The bit is set only after ReadIndex0Value returns. A parse that throws leaves it
                // clear, so the next get tries again.
                if ((this.__mask0 & 1) == 0)
                {
                    this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                    global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                }

                return this.__index0Value;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __bufferOffset;
                int __currentOffset = vtable.OffsetOf(buffer, 0);
                if (__currentOffset == 0 )
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt3x3.values");
                }
                __bufferOffset = offset + __currentOffset;

                // Uses the vector serializer's Progressive parser with the same shared values
                // metadata as the other readers.
                return global::FlatSharp.Compiler.Generated.Uint3x3Vectors.Uint3x3VectorSerializer.Parse_Progressive(buffer, __bufferOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.tableMetadata_142a7da7608a4987a2c8ac38f7dffd34.values);
            }

            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.tableReader_a6e27112c5624af7ae87b3b0ea75bea4_GreedyMutable< TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.tableReader_a6e27112c5624af7ae87b3b0ea75bea4_GreedyMutable<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }
        /// <summary>
        /// Parses values completely in its constructor and keeps no buffer. InputBuffer is
        /// therefore null, CanSerializeWithMemoryCopy is false, and the setter simply replaces the
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfUInt3x3")]
        internal sealed class tableReader_a6e27112c5624af7ae87b3b0ea75bea4_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt3x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {

            private global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3> __index0Value;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_a6e27112c5624af7ae87b3b0ea75bea4_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                // A local is enough because nothing after construction needs the vtable.
                global::FlatSharp.Internal.VTable4 __vtable;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);

                // A missing required field fails here, at construction, rather than on first
                // access as in the other readers.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt3x3);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            /// <summary>
            /// Any list can be assigned here, including null, which Serialize will later reject.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3> values { get => this.__index0Value; set => this.__index0Value = value; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __bufferOffset;
                int __currentOffset = vtable.OffsetOf(buffer, 0);
                if (__currentOffset == 0 )
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt3x3.values");
                }
                __bufferOffset = offset + __currentOffset;

                return global::FlatSharp.Compiler.Generated.Uint3x3Vectors.Uint3x3VectorSerializer.Parse_GreedyMutable(buffer, __bufferOffset, remainingDepth, global::FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3Codec.tableMetadata_142a7da7608a4987a2c8ac38f7dffd34.values);
            }

            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Creates the values field context once and hands the same instance to the vector parsers
        /// of all three readers.
        /// </summary>
        private static class tableMetadata_142a7da7608a4987a2c8ac38f7dffd34
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext values;
            static tableMetadata_142a7da7608a4987a2c8ac38f7dffd34()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfUInt3x3.values", false, false);
            }
        }
        #endregion
    }
}
