/*
 * Writes and reads the SingleInt4x2 FlatBuffers table, which has one required int4x2 field stored
 * inline as a 32-byte struct. Serialize reserves space for the table, writes the field through
 * Int4x2Codec, builds a three-entry vtable and links the table to it. GetMaxSize returns the fixed
 * worst case for that layout. Each Parse_ method follows the root offset to the table and wraps it
 * in a reader class. The Lazy reader rereads the field on every get, Progressive reads it once and
 * caches it, and GreedyMutable reads it in its constructor and allows setting. All three find the
 * field through vtable slot 0 and throw when it is missing.
 */
#pragma warning disable CS1591
#pragma warning disable CS8019
#pragma warning disable SA1025
#pragma warning disable SA1503
#pragma warning disable SA1505
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;
using global::Unity.Mathematics.Tables;


namespace FlatSharp.Compiler.Generated.SingleInt4x2Serializers
{
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules",
        "SA1300:Element should begin with an uppercase letter",
        Justification = "Generated code.")]
    internal static class SingleInt4x2Codec
    {
        /// <summary>
        /// Returns a constant that does not depend on value. The 49 bytes are 4 for the root
        /// offset, 39 reserved for the table and 6 for the vtable, matching what Write and
        /// Serialize use.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleInt4x2 value)
        {
            var __schemaMaxSize = 49;
            return __schemaMaxSize;
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.Tables.SingleInt4x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter: ISpanWriter
        {
            // Reserves 39 bytes with 4-byte alignment: 4 for the vtable offset, 32 for the int4x2
            // and up to 3 bytes of alignment slack. Bytes that go unused are given back further
            // down.
            var __tableOffset = context.AllocateSpace(39, 4);
            // Stores a uoffset at offset that points to the new table, so the caller must have
            // room there. Write passes 0 after reserving the first 4 bytes.
            spanWriter.WriteUOffset(span, offset, __tableOffset);
            // The first 4 table bytes hold the signed vtable offset, which is written last, so
            // field data starts after them.
            var __objectEndOffsetExclusive = __tableOffset + 4;
            var __vtableLength = 6;
            // The vtable is built on the stack as three ushorts: the vtable length, the table size
            // and the offset of field 0.
            System.Span<byte> __vtable = stackalloc byte[6];

            var value_value__local = value.value;
            var __currentViewOffset_value = __tableOffset;
            // Pads the write position up to 4-byte alignment for the struct. When AllocateSpace
            // returns a 4-aligned table offset, this adds 0.
            __objectEndOffsetExclusive +=FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__objectEndOffsetExclusive, 4);

            __currentViewOffset_value = __objectEndOffsetExclusive;
            
            __objectEndOffsetExclusive += 32;
            // Int4x2Codec writes the struct bytes in place at the aligned position computed above.
            global::FlatSharp.Compiler.Generated.Int4x2Codecs.Int4x2Codec.Serialize(spanWriter, span, value_value__local, __currentViewOffset_value);
            // Records the field's position relative to the table start in the vtable entry at byte
            // 4. For example, a table at 8 with the field at 12 stores 4.
            spanWriter.WriteUShort(__vtable, (ushort)(__currentViewOffset_value - __tableOffset), 4);

            // Without padding the table is 4 + 32 = 36 bytes, so context.Offset moves back by 39 -
            // 36 = 3, returning the unused reserved bytes.
            var __index0_size = __objectEndOffsetExclusive - __tableOffset;
            context.Offset -= 39 - __index0_size;

            spanWriter.WriteUShort(__vtable, (ushort)__vtableLength, 0);
            spanWriter.WriteUShort(__vtable, (ushort)__index0_size, 2);
            // FinishVTable writes the vtable into the buffer and returns a position. Its
            // difference from the table start is stored as the table's leading signed offset,
            // which FlatBuffers subtracts from the table position to find the vtable.
            var __writtenVtableLength = context.FinishVTable(span, __vtable.Slice(0, __vtableLength));
            spanWriter.WriteInt(span, __tableOffset - __writtenVtableLength, __tableOffset);
        }

        /// <summary>
        /// Follows the uoffset stored at offset to the table start and builds a reader over it. No
        /// field is read at this point.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1f37aa5f09204b5eafbf81463dba3d75_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_1f37aa5f09204b5eafbf81463dba3d75_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view over the buffer. It keeps the buffer, table offset, depth and vtable, and
        /// each get of value parses the struct again from the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleInt4x2")]
        internal sealed class tableReader_1f37aa5f09204b5eafbf81463dba3d75_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt4x2, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context is shared by all instances. It is passed to the base constructor and to
            /// OnFlatSharpDeserialized, and DeserializationContext returns it.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            TInputBuffer __buffer;
            int __offset;
            short __remainingDepth;
            FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_1f37aa5f09204b5eafbf81463dba3d75_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                
                // Reads the table's vtable once here, so later field lookups only consult the
                // stored copy.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable); 
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(SingleInt4x2);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// The object cannot change and still holds the buffer it came from, and it reports
            /// that it can be serialized by copying memory.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            // value
            public override global::Unity.Mathematics.int4x2 value
            {
                get
                {
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                // Setting throws through FSThrow.NotMutable, so this view never differs from the
                // buffer contents.
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Vtable slot 0 gives the field's offset from the table start. A result of 0 means the
            /// field is absent, which throws because value is required. remainingDepth is passed on
            /// to the struct parse unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::Unity.Mathematics.int4x2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset;
            
                var __index = vtable.OffsetOf(buffer, 0);
                if (__index == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt4x2.value");
                }
                vOffset = offset + __index;
                return global::FlatSharp.Compiler.Generated.Int4x2Codecs.Int4x2Codec.Parse(buffer, vOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Uses the same root-offset step as Parse_Lazy, but the reader it returns caches the field
        /// after the first read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1f37aa5f09204b5eafbf81463dba3d75_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_1f37aa5f09204b5eafbf81463dba3d75_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleInt4x2")]
        internal sealed class tableReader_1f37aa5f09204b5eafbf81463dba3d75_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt4x2, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            TInputBuffer __buffer;
            int __offset;
            short __remainingDepth;
            FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 0x1 of __mask0 marks __index0Value as loaded. A new instance starts at 0, so the
            /// first get reads from the buffer.
            /// </summary>
            byte __mask0;
            global::Unity.Mathematics.int4x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_1f37aa5f09204b5eafbf81463dba3d75_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable); 
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(SingleInt4x2);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            // value
            public override global::Unity.Mathematics.int4x2 value
            {
                get
                {
                    // The first get parses the field and sets the bit. Later gets return the
                    // cached copy without touching the buffer.
                    if ((this.__mask0 & 0x1u) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, (byte)0x1);
                    }
                    return this.__index0Value;
                }
                set => FSThrow.NotMutable();
            }

            /// <summary>
            /// Performs the same lookup as the lazy reader. A missing field throws on the first get
            /// of value, not in the constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static global::Unity.Mathematics.int4x2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset;
            
                var __index = vtable.OffsetOf(buffer, 0);
                if (__index == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt4x2.value");
                }
                vOffset = offset + __index;
                return global::FlatSharp.Compiler.Generated.Int4x2Codecs.Int4x2Codec.Parse(buffer, vOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Unlike the other two parsers, the object returned here reads the field immediately in
        /// its constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1f37aa5f09204b5eafbf81463dba3d75_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_1f37aa5f09204b5eafbf81463dba3d75_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleInt4x2")]
        internal sealed class tableReader_1f37aa5f09204b5eafbf81463dba3d75_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt4x2, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            global::Unity.Mathematics.int4x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_1f37aa5f09204b5eafbf81463dba3d75_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
            
                // The vtable is kept only as a local. Once the field is read, neither the buffer
                // nor the vtable is retained.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable); 
                // Because the read happens here, a missing required field throws during parsing
                // itself.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(SingleInt4x2);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is retained, so this reports null here and false for memory copy. The
            /// value may also have been replaced through the setter.
            /// </summary>
            FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            // value
            public override global::Unity.Mathematics.int4x2 value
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
            static global::Unity.Mathematics.int4x2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset;
            
                var __index = vtable.OffsetOf(buffer, 0);
                if (__index == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt4x2.value");
                }
                vOffset = offset + __index;
                return global::FlatSharp.Compiler.Generated.Int4x2Codecs.Int4x2Codec.Parse(buffer, vOffset, remainingDepth);
            }
        }
        /// <summary>
        /// Holds a TableFieldContext that pairs the value field's qualified name with two false
        /// flags.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules",
                "SA1300:Element should begin with an uppercase letter",
                Justification = "Generated code.")]
        private static class tableMetadata_52d0d1904abd46cd81c59bd615e4805c
        {
            public static readonly FlatSharp.Internal.TableFieldContext value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleInt4x2.value", false, false);
        }
    }
}
