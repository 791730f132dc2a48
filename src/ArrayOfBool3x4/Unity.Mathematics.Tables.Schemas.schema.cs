/*
 * Encodes and decodes, in the FlatBuffers layout, the ArrayOfBool3x4 table, whose only field is a
 * required vector of bool3x4. Serialize reserves the table, writes its vtable and the offset to
 * it, and then hands the vector's slot to Bool3x4VectorCodec. GetMaxSize gives the upper bound a
 * caller uses to size the output. Each Parse_ method follows the stored offset to the table and
 * builds one of three reader classes, which differ only in when they parse the vector: on every
 * access, on first access with caching, or in the constructor. Bool3x3Codec copies a bool3x3 as
 * nine raw bytes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfBool3x4
{
    using global::Unity.Mathematics;
    using global::Unity.Mathematics.Tables;

    internal static class ArrayOfBool3x4Codec
    {
        /// <summary>
        /// Holds the field context for values. It is created once and passed to every vector parse
        /// of this field by all three readers.
        /// </summary>
        static class tableMetadata_86488db3c846419e9f72dae300c8e355
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext values;
            
            static tableMetadata_86488db3c846419e9f72dae300c8e355()
            {
                values = new global::FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfBool3x4.values", false, false);
            }
        }
        
        /// <summary>
        /// Keeps the buffer, table offset, vtable and remaining depth. Every read of values parses
        /// the vector from the buffer again, and the object cannot be changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfBool3x4")]
        internal sealed class tableReader_857e62c06aff43ec827c0a29c957f300_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// One context shared by all instances of this reader. It is passed to the base
            /// constructor and returned from DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
            
            private global::FlatSharp.Internal.VTable4 __vtable;
            
            private TInputBuffer __buffer;
            
            private int __offset;
            
            private short __remainingDepth;
            
            [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
            public tableReader_857e62c06aff43ec827c0a29c957f300_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
            : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read once here, so later property reads can look up field offsets
                // from it.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                // Called last, so the hook runs only after all fields of the reader are set.
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(global::Unity.Mathematics.Tables.ArrayOfBool3x4);
                }
            }
            
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }
            
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    return this.__buffer;
                }
            }
            
            /// <summary>
            /// True because this object is still read straight from its input buffer and offers no
            /// setter.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    return true;
                }
            }
            
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> values
            {
                get
                {
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                
                set
                {
                    // Lazy readers are read-only, so assigning values always throws.
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives the field's distance from the table start, with 0 meaning the
                // vtable has no entry for it. For example, an entry of 4 puts the vector's offset
                // slot at offset + 4.
                int propOffset = vtable.OffsetOf(buffer, 0);
                if (propOffset == 0)
                {
                    // values is required, so a missing entry is reported as invalid data instead
                    // of yielding null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3x4.values");
                }
                
                int childTableOffset = offset + propOffset;
                // The vector parser receives the slot position, not the vector itself, and
                // resolves the offset stored there.
                return global::FlatSharp.Compiler.Generated.Bool3x4Vectors.Bool3x4VectorCodec.Parse_Lazy(buffer, childTableOffset, remainingDepth, tableMetadata_86488db3c846419e9f72dae300c8e355.values);
            }
        }
        
        /// <summary>
        /// Parses the table the same way as the lazy reader, but caches the parsed vector the first
        /// time values is read. Bit 1 of __mask0 records whether the cache is filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfBool3x4")]
        internal sealed class tableReader_857e62c06aff43ec827c0a29c957f300_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);
            
            private global::FlatSharp.Internal.VTable4 __vtable;
            
            private TInputBuffer __buffer;
            
            private int __offset;
            
            private short __remainingDepth;
            
            /// <summary>
            /// Bit 1 set means __index0Value already holds the parsed list. The byte starts at 0,
            /// so nothing is cached after construction.
            /// </summary>
            private byte __mask0;
            
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> __index0Value;
            
            [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
            public tableReader_857e62c06aff43ec827c0a29c957f300_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
            : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.__index0Value = null;
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(global::Unity.Mathematics.Tables.ArrayOfBool3x4);
                }
            }
            
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }
            
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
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
            
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> values
            {
                get
                {
                    // On the first read bit 1 is clear, so the vector is parsed and stored and the
                    // bit is set. Every later read returns the same stored list without touching
                    // the buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1);
                    }
                    
                    return __index0Value;
                }
                
                set
                {
                    // Progressive readers are read-only, so assigning values always throws.
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int propOffset = vtable.OffsetOf(buffer, 0);
                if (propOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3x4.values");
                }
                
                int childTableOffset = offset + propOffset;
                return global::FlatSharp.Compiler.Generated.Bool3x4Vectors.Bool3x4VectorCodec.Parse_Progressive(buffer, childTableOffset, remainingDepth, tableMetadata_86488db3c846419e9f72dae300c8e355.values);
            }
        }
        
        /// <summary>
        /// Parses values completely in the constructor and keeps no buffer, offset or vtable. After
        /// construction the object works without the buffer, and values can be reassigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfBool3x4")]
        internal sealed class tableReader_857e62c06aff43ec827c0a29c957f300_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
            
            
            
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> __index0Value;
            
            [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
            public tableReader_857e62c06aff43ec827c0a29c957f300_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
            : base(__CtorContext)
            {
                // The vtable is needed only during construction, so it is a local rather than a
                // field.
                global::FlatSharp.Internal.VTable4 __vtable;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(global::Unity.Mathematics.Tables.ArrayOfBool3x4);
                }
            }
            
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }
            
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    // Returns null because no reference to the buffer is kept after construction.
                    return null;
                }
            }
            
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    // False because values may have been reassigned since parsing, so the object
                    // cannot be written by copying its original bytes.
                    return false;
                }
            }
            
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> values
            {
                get
                {
                    return __index0Value;
                }
                
                set
                {
                    // No check is made here. Assigning null is accepted, and Serialize then throws
                    // the required-property error.
                    __index0Value = value;
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int propOffset = vtable.OffsetOf(buffer, 0);
                if (propOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3x4.values");
                }
                
                int childTableOffset = offset + propOffset;
                // Uses the GreedyMutable vector parser, so the list is built during construction
                // along with the table.
                return global::FlatSharp.Compiler.Generated.Bool3x4Vectors.Bool3x4VectorCodec.Parse_GreedyMutable(buffer, childTableOffset, remainingDepth, tableMetadata_86488db3c846419e9f72dae300c8e355.values);
            }
        }
        
        /// <summary>
        /// Adds the vector's bound to a fixed base of 21 bytes for the table. A null values list
        /// adds nothing here, although Serialize rejects it.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfBool3x4 value)
        {
            // The base is charged even though Serialize may use less of it.
            int __size = 21;
            
            System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> _local = value.values;
            if (_local is not null)
            {
                __size += global::FlatSharp.Compiler.Generated.Bool3x4Vectors.Bool3x4VectorCodec.GetMaxSize(_local);
            }
            
            return __size;
        }
        
        /// <summary>
        /// Reserves the table, builds a one-field vtable on the stack, and links the table to that
        /// vtable. Only then does it serialize the vector into the slot it reserved. offset is the
        /// position of the 4-byte slot that will point to this table.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfBool3x4 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // 11 bytes covers the 4-byte vtable offset, up to 3 bytes of padding to reach 4-byte
            // alignment, and the 4-byte vector offset: 4 + 3 + 4 = 11. Unused bytes are handed
            // back further down.
            int tablePos = context.AllocateSpace(11, 4);
            // Points the caller's slot at the new table.
            spanWriter.WriteUOffset(span, offset, tablePos);
            
            // Field data starts after the 4 bytes at tablePos that will hold the offset to the
            // vtable.
            int objectOffset = tablePos + 4;
            // Write the vtable.
            ushort fieldsCount = 1;
            // Two header entries (vtable length and table size) plus one entry per field, each 2
            // bytes: 2 * (2 + 1) = 6.
            int bytesRequiredForVTable = 2 * (2 + fieldsCount);
            Span<byte> vTable = stackalloc byte[bytesRequiredForVTable];
            
            global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> field_1_value = value.values;
            // tablePos stands for "no slot assigned", and the value moves only when values is
            // present. The check before serializing the vector relies on this.
            int value_1_offset = tablePos;
            
                // Example: if tablePos is 4-aligned, objectOffset is tablePos + 4 and needs no
                // padding. The slot is then at tablePos + 4, and objectOffset ends at tablePos +
                // 8.
                if (field_1_value != null)
            {
                // Align for write.
                objectOffset += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(objectOffset, 4);
                value_1_offset = objectOffset;
                objectOffset += 4;
            }
            
            else
            {
                // values is required, so a null list stops serialization here.
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3x4.values");
            }
            
            // Field 0's entry sits at vtable byte 4 and holds the slot's distance from the table
            // start, which is 4 in the aligned example.
            spanWriter.WriteUShort(vTable, (ushort)(value_1_offset - tablePos), (0 * 2) + 4);
            
            
            // Write the offset to the vtable.
            int sizeOfObject = objectOffset - tablePos;
            // Returns the unused part of the 11 reserved bytes: with sizeOfObject 8,
            // context.Offset is reduced by 11 - 8 = 3.
            context.Offset -= 11 - sizeOfObject;
            // Vtable byte 0 holds the vtable's own length, 6.
            spanWriter.WriteUShort(vTable, (ushort)bytesRequiredForVTable, (0 * 2) + 0);
            // Vtable byte 2 holds the table size, including the 4-byte vtable offset.
            spanWriter.WriteUShort(vTable, (ushort)sizeOfObject, (0 * 2) + 2);
            
            // FinishVTable stores the six vtable bytes and returns the position that the table
            // must refer to.
            int vtOffset = context.FinishVTable(span, vTable.Slice(0, bytesRequiredForVTable));
            // The table's first four bytes hold tablePos - vtOffset, the signed distance a reader
            // uses to find the vtable from the table.
            spanWriter.WriteInt(span, tablePos - vtOffset, tablePos);
            
            // The vector codec fills the reserved slot with the offset to the vector data. Because
            // this runs last, the table and vtable are already complete.
            if (value_1_offset != tablePos)
            {
                global::FlatSharp.Compiler.Generated.Bool3x4Vectors.Bool3x4VectorCodec.Serialize(spanWriter, span, field_1_value, value_1_offset, context);
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_857e62c06aff43ec827c0a29c957f300_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Follows the 4-byte offset stored at offset to reach the table start. For example, a
            // stored 12 read at offset 0 gives a table at position 12.
            return new tableReader_857e62c06aff43ec827c0a29c957f300_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_857e62c06aff43ec827c0a29c957f300_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Same offset resolution as Parse_Lazy, building the caching reader.
            return new tableReader_857e62c06aff43ec827c0a29c957f300_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_857e62c06aff43ec827c0a29c957f300_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Same offset resolution as Parse_Lazy, but the returned object has already read the
            // vector.
            return new tableReader_857e62c06aff43ec827c0a29c957f300_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
    }
}

namespace FlatSharp.Compiler.Generated.Bool3x3
{
    using global::Unity.Mathematics;

    /// <summary>
    /// Copies bool3x3 values as 9 raw bytes in memory order, with no per-element encoding.
    /// </summary>
    internal static class Bool3x3Codec
    {
        internal static int GetMaxSize(global::Unity.Mathematics.bool3x3 value)
        {
            // Fixed size, because the value is always exactly 9 bytes.
            return 9;
        }
        
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.bool3x3 value, int offset) where TSpanWriter : ISpanWriter
        {
            // A raw copy matches the wire layout only on a little-endian machine and only when the
            // managed struct is exactly 9 bytes, so both are checked before writing.
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.bool3x3>(9);
            MemoryMarshal.Write(span.Slice(offset, 9), ref value);
        }
        
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.bool3x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The same two checks guard the read, so a mismatched struct layout fails instead of
            // reading wrong bytes.
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.bool3x3>(9);
            // Reads the 9 bytes at offset straight into a bool3x3. remainingDepth is not used
            // because the value has no nested data.
            return MemoryMarshal.Read<global::Unity.Mathematics.bool3x3>(buffer.GetReadOnlySpan().Slice(offset, 9));
        }
    }
}
