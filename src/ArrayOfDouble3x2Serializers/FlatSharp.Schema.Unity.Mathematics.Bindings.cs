/*
 * Writes and reads the ArrayOfDouble3x2 table, whose one required field is a list of double3x2
 * that ArrayOfDouble3x2Codec encodes and decodes. GetMaxSize bounds the bytes that Serialize may
 * need. Serialize reserves the table, builds its vtable in stack scratch, gives the vtable to the
 * context and writes the list last. Each Parse_* method follows the uoffset at the given position
 * to the table start and wraps it in one of three reader classes. Lazy calls the codec on every
 * get, Progressive calls it once and caches the list, and GreedyMutable reads the list in its
 * constructor and keeps no buffer; all three share the field metadata in
 * tableMetadata_6a445ed017964307bbf1e0838e61ce5a.
 */
#pragma warning disable
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers {
    #nullable disable

    internal static class ArrayOfDouble3x2Helpers
    {
        /// <summary>
        /// The bound depends only on whether the list is null: it starts from a constant 21 and
        /// adds the codec's own bound for a non-null list. A null list adds nothing here, though
        /// Serialize rejects it.
        /// </summary>
        internal static global::System.Int32 GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble3x2 value)
        {
            int __maxSize = 21;
            global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> __field_0 = value.values;
            if(__field_0 != null)
            {
                __maxSize += global::FlatSharp.Compiler.Generated.ArrayOfDouble3x2Parsers.ArrayOfDouble3x2Codec.GetMaxSize(__field_0);
            }
        
            return __maxSize;
        }
        
        /// <summary>
        /// Writes the table into span and stores a uoffset to it at offset. context supplies free
        /// space and receives the finished vtable.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            global::Unity.Mathematics.Tables.ArrayOfDouble3x2 value,
            int offset,
            global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes at 4-byte alignment: the 4-byte soffset to the vtable, the 4-byte
            // list uoffset, and room for up to 3 bytes of padding before that uoffset. __vtEnd is
            // where the table starts.
            int __vtEnd = context.AllocateSpace(11, 4);
            spanWriter.WriteUOffset(span, offset, __vtEnd);
            // Skips the soffset slot; fields are laid out from here.
            int __tablePtr = __vtEnd + 4;
            // Six bytes: the vtable's own size and the table size as two ushorts, then one ushort
            // offset for the single field.
            const int __vtSize = 4 + (2 * 1);
            // The vtable is assembled in scratch first because the field offset and the table size
            // are only known after layout.
            global::System.Span<byte> __stackSpace = stackalloc byte[__vtSize];
            global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> __field_0 = value.values;
            // __vtEnd doubles as the "not written" marker: it makes the vtable entry 0 and skips
            // the list write.
            int __pos_0 = __vtEnd;
            if(__field_0 != null)
            {
                // Pads so the list's uoffset lands on a 4-byte boundary.
                __tablePtr += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__tablePtr, 4);
                __pos_0 = __tablePtr;
                __tablePtr += 4;
            }
            else
            {
                // values is required, so a null list is reported as an error rather than written
                // as absent.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3x2.values");
            }
        
            // Field 0's entry sits at byte 4 of the vtable and holds the field's distance from the
            // table start; with __vtEnd = 100 and __pos_0 = 104 it holds 4.
            spanWriter.WriteUShort(__stackSpace, unchecked((ushort)(__pos_0 - (__vtEnd))), ((4) + (0 * 2)));
            // Continuing the example, __tablePtr = 108 gives a table size of 8.
            int __tableSize = (__tablePtr - (__vtEnd));
            // Gives back the reserved bytes the table didn't use, so 11 - 8 = 3 bytes come off
            // context.Offset.
            context.Offset -= ((11) - (__tableSize));
            // The vtable header: its own size at byte 0, then the table size at byte 2.
            spanWriter.WriteUShort(__stackSpace, __vtSize, 0);
            spanWriter.WriteUShort(__stackSpace, (ushort)__tableSize, 2);
            // The context places the finished vtable and returns its position in span.
            int __vtablePosition = context.FinishVTable(span, __stackSpace.Slice(0, __vtSize));
            // The table's first int is the signed distance from the vtable to the table. A table
            // at 100 with its vtable at 112 stores -12, and readers subtract it from the table
            // start to find the vtable.
            spanWriter.WriteInt(span, __vtEnd - __vtablePosition, __vtEnd);
            // The list is written only after the table and vtable are final. The codec gets
            // __pos_0 as the slot for its uoffset, the same way this method gets offset.
            if(__pos_0 != __vtEnd) global::FlatSharp.Compiler.Generated.ArrayOfDouble3x2Parsers.ArrayOfDouble3x2Codec.Serialize<TSpanWriter>(spanWriter, span, __field_0, __pos_0, context);
        }
        
        /// <summary>
        /// offset holds a uoffset to the table, and adding it gives the table start: offset 0
        /// holding 12 puts the table at 12. remainingDepth is passed through for nested reads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers.ArrayOfDouble3x2Helpers.tableReader_27a51c98f177414eba2593a0f801a0cd_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers.ArrayOfDouble3x2Helpers.tableReader_27a51c98f177414eba2593a0f801a0cd_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        /// <summary>
        /// Same lookup as Parse_Lazy, but returns the reader that caches the list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers.ArrayOfDouble3x2Helpers.tableReader_27a51c98f177414eba2593a0f801a0cd_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers.ArrayOfDouble3x2Helpers.tableReader_27a51c98f177414eba2593a0f801a0cd_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        /// <summary>
        /// Same lookup, but the returned object reads the list in its constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers.ArrayOfDouble3x2Helpers.tableReader_27a51c98f177414eba2593a0f801a0cd_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers.ArrayOfDouble3x2Helpers.tableReader_27a51c98f177414eba2593a0f801a0cd_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Keeps only the buffer, the table start, the depth and the vtable. values is parsed from
        /// the buffer on each get and cannot be set, so the buffer has to stay valid for as long as
        /// this object is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy ArrayOfDouble3x2")]
        internal sealed class tableReader_27a51c98f177414eba2593a0f801a0cd_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_27a51c98f177414eba2593a0f801a0cd_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
        
                __offset = offset;
                __remainingDepth = remainingDepth;
        
                // The vtable is read once here, and every later field read uses this copy.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
        
                // Runs after all fields are set, so the hook sees a fully built reader.
                this.OnFlatSharpDeserialized(__CtorContext);
            }
        
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble3x2);
            global::FlatSharp.FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// True here and in Progressive, both of which keep __buffer; GreedyMutable reports
            /// false.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> values 
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // No caching: each get runs ReadIndex0Value and the codec again.
                    return tableReader_27a51c98f177414eba2593a0f801a0cd_Lazy<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                
                set
                {
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // OffsetOf yields 0 when the vtable has no entry for field 0, which for a required
                // field means the input is malformed.
                int __fieldOffset = vtable.OffsetOf(buffer, 0);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3x2.values");
                }
        
                // The field's position is the table start plus its vtable entry.
                int __position = offset + __fieldOffset;
                // The depth and the shared field metadata go to the codec's Lazy parser, matching
                // this reader's mode.
                return global::FlatSharp.Compiler.Generated.ArrayOfDouble3x2Parsers.ArrayOfDouble3x2Codec.Parse_Lazy<TInputBuffer>(buffer, __position, remainingDepth, tableMetadata_6a445ed017964307bbf1e0838e61ce5a.values);
            }
        
            /// <summary>
            /// One static context per closed generic type, passed to the base constructor and
            /// exposed through DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Works like the Lazy reader but keeps the list after the first get; bit 0 of __mask0
        /// records whether __index0Value has been read.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive ArrayOfDouble3x2")]
        internal sealed class tableReader_27a51c98f177414eba2593a0f801a0cd_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// A flag is used instead of checking __index0Value, so a loaded value is never
            /// confused with the default.
            /// </summary>
            private byte __mask0;
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> __index0Value;
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_27a51c98f177414eba2593a0f801a0cd_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
        
                __offset = offset;
                __remainingDepth = remainingDepth;
        
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
        
                __index0Value = default;
                
                this.OnFlatSharpDeserialized(__CtorContext);
            }
        
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble3x2);
            global::FlatSharp.FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> values 
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // On the first get the list is parsed, cached and the bit set. Later gets
                    // return the cached list without touching the buffer.
                    if ((__mask0 & (1 << 0)) == 0)
                    {
                        __index0Value = tableReader_27a51c98f177414eba2593a0f801a0cd_Progressive<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1 << 0);
                    }
                
                    return __index0Value;
                }
                
                set
                {
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 0);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3x2.values");
                }
        
                int __position = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.ArrayOfDouble3x2Parsers.ArrayOfDouble3x2Codec.Parse_Progressive<TInputBuffer>(buffer, __position, remainingDepth, tableMetadata_6a445ed017964307bbf1e0838e61ce5a.values);
            }
        
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Parses the list in its constructor and keeps neither buffer nor vtable, so values can be
        /// replaced through its setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfDouble3x2")]
        internal sealed class tableReader_27a51c98f177414eba2593a0f801a0cd_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> __index0Value;
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_27a51c98f177414eba2593a0f801a0cd_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                // The vtable is a local because it is needed only for this one read.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out global::FlatSharp.Internal.VTable4 __vtable);
                __index0Value = tableReader_27a51c98f177414eba2593a0f801a0cd_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, __vtable, remainingDepth);

                this.OnFlatSharpDeserialized(__CtorContext);
            }
        
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble3x2);
            global::FlatSharp.FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so none is reported, and memory copy is reported as unavailable.
            /// </summary>
            global::FlatSharp.IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null!;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> values 
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    return __index0Value;
                }
                
                set
                {
                    // Any list, null included, is stored as given; Serialize rejects a null later.
                    __index0Value = value;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 0);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3x2.values");
                }
        
                int __position = offset + __fieldOffset;
                return global::FlatSharp.Compiler.Generated.ArrayOfDouble3x2Parsers.ArrayOfDouble3x2Codec.Parse_GreedyMutable<TInputBuffer>(buffer, __position, remainingDepth, tableMetadata_6a445ed017964307bbf1e0838e61ce5a.values);
            }
        
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds the field context passed to the codec by all three readers; it carries the field's
        /// full name and two flags, both false here.
        /// </summary>
        private static class tableMetadata_6a445ed017964307bbf1e0838e61ce5a
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;
        
            static tableMetadata_6a445ed017964307bbf1e0838e61ce5a()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfDouble3x2.values", false, false);
            }
        }
    }
    #nullable restore
}
