/*
 * Lays out ArrayOfInt2x4 as a FlatBuffers table with one required vector field, values, and reads
 * it back in three ways. Serialize reserves the table, builds a six-byte vtable in a stack buffer,
 * hands it to the context, writes the table's vtable offset, and only then serializes the list
 * through Int2x4VectorSerializer. Each Parse method follows the root offset to the table and
 * builds one of three reader subclasses: Lazy reads the buffer on every get, Progressive reads
 * once and caches, and GreedyMutable reads everything in its constructor and drops the buffer. All
 * three share one field context for values and throw when the vtable marks the field absent.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfInt2x4Serializers
{
    using System;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Compiler.Generated.Int2x4Vectors;
    using global::FlatSharp.Internal;
    
    [CompilerGenerated]
    internal static class ArrayOfInt2x4Codec
    {
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt2x4 value)
        {
            // Fixed bound for the table and its vtable; a null list adds nothing here, though
            // Serialize then throws.
            int ___sizeAccum = 21;
            var ___converted_value = value.@values;
            if (___converted_value is not null)
            {
                ___sizeAccum += Int2x4VectorSerializer.GetMaxSize(___converted_value);
            }

            return ___sizeAccum;
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfInt2x4 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter 
        {
            unchecked
            {
                // __init start
                var __tableStart = context.AllocateSpace(11, 4);
                // Links the caller's offset slot to the new table, so the table can be found from
                // offset 0 at the root or from a parent.
                spanWriter.WriteUOffset(span, offset, __tableStart);
                // The field slots begin after the four-byte vtable offset.
                var __tailOffset = __tableStart + 4;
                // Vtable layout: vtable length at byte 0, table length at byte 2, and the field
                // offset of values at byte 4.
                Span<byte> ___virtualTable = stackalloc byte[6];
                int __vTableLength = 6;

                // Write values - index 0
                var ___valuesConvertedValue = value.@values;
                var ___valuesOffset = __tableStart;
                // Example: table at 8, tail at 12, no padding, so values takes the slot at 12 and
                // the tail moves to 16. A null list never gets a slot, because the else branch
                // throws.
                if (___valuesConvertedValue is not null)
                {
                    __tailOffset += SerializationHelpers.GetAlignmentError(__tailOffset, 4);
                    ___valuesOffset = __tailOffset;
                    __tailOffset += 4;
                }
                else FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2x4.values");

                // The vtable keeps the field's position relative to the table start, here 12 - 8 =
                // 4; readers treat 0 as absent.
                spanWriter.WriteUShort(___virtualTable, (ushort)(___valuesOffset - __tableStart), 4);

                // Bytes the table really used: 16 - 8 = 8 in the example above.
                int __bytesToClear = __tailOffset - __tableStart;


                // Revert the context offset.
                context.Offset -= (11 - __bytesToClear);

                // Write VTable
                spanWriter.WriteUShort(___virtualTable, (ushort)__vTableLength, 0);
                // Readers use this table length when the vtable is interpreted.
                spanWriter.WriteUShort(___virtualTable, (ushort)__bytesToClear, 2);

                // The context places the vtable bytes and returns their position in the span.
                int __vtableOffset = context.FinishVTable(span, ___virtualTable.Slice(0, __vTableLength));

                // write table VTable offset
                spanWriter.WriteInt(span, __tableStart - __vtableOffset, __tableStart);

                // The list is serialized last, after the table and vtable are final, and writes
                // the data that the slot at valuesOffset refers to.
                if (___valuesOffset != __tableStart)
                {
                    Int2x4VectorSerializer.Serialize(spanWriter, span, ___valuesConvertedValue!, ___valuesOffset, context);
                }
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_77502456729d44a4a259eaa8774ab3ba_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer 
        {
            // The slot at offset holds a relative offset, and adding it gives the table's absolute
            // position; the other two parse methods do the same.
            var tableOffset = offset + buffer.ReadUOffset(offset);
            return new tableReader_77502456729d44a4a259eaa8774ab3ba_Lazy<TInputBuffer>(buffer, tableOffset, remainingDepth);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_77502456729d44a4a259eaa8774ab3ba_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer 
        {
            var tableOffset = offset + buffer.ReadUOffset(offset);
            return new tableReader_77502456729d44a4a259eaa8774ab3ba_Progressive<TInputBuffer>(buffer, tableOffset, remainingDepth);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_77502456729d44a4a259eaa8774ab3ba_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer 
        {
            var tableOffset = offset + buffer.ReadUOffset(offset);
            return new tableReader_77502456729d44a4a259eaa8774ab3ba_GreedyMutable<TInputBuffer>(buffer, tableOffset, remainingDepth);
        }
        
        /// <summary>
        /// Holds the field context for values and is created once; every reader passes it to the
        /// vector parser.
        /// </summary>
        private static class tableMetadata_b9d01be971d04cd89e31b71401ce47ca
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext values;
            
            static tableMetadata_b9d01be971d04cd89e31b71401ce47ca()
            {
                values = new global::FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfInt2x4.values", false, false);
            }
        }
        
        /// <summary>
        /// Reads values from the buffer on each get and keeps no copy, so two reads give two
        /// separate list objects. The setter always throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfInt2x4")]
        internal sealed class tableReader_77502456729d44a4a259eaa8774ab3ba_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt2x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// One shared context per buffer type, used both for the base constructor and for the
            /// deserialization callback.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Parsed once in the constructor, so each later get only looks up the field slot.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_77502456729d44a4a259eaa8774ab3ba_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                
                // Read vtable
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                
                // Runs after every field is set, so the callback can read values.
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt2x4);
            
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            
            /// <summary>
            /// The object is still backed by its untouched input buffer.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override global::System.Collections.Generic.IList<Unity.Mathematics.int2x4> values
            {
                get
                {
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.int2x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Gives the field's position relative to the table start, or 0 when the vtable has
                // no entry for it.
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2x4.values");

                // Example: table at 100 with field offset 4 gives 104, the slot holding the offset
                // to the vector.
                var actualOffset = offset + fieldOffset;
                return Int2x4VectorSerializer.Parse_Lazy(buffer, actualOffset, remainingDepth, tableMetadata_b9d01be971d04cd89e31b71401ce47ca.values);

            }
        }
        
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfInt2x4")]
        internal sealed class tableReader_77502456729d44a4a259eaa8774ab3ba_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt2x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 records that values was read; the cached value alone cannot show this.
            /// </summary>
            private byte __mask0;
            private global::System.Collections.Generic.IList<Unity.Mathematics.int2x4>? __index0Value;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_77502456729d44a4a259eaa8774ab3ba_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                
                // Read vtable
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                
                // The cache starts empty; the mask, still 0, makes the first get fill it.
                this.__index0Value = default;
            
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt2x4);
            
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override global::System.Collections.Generic.IList<Unity.Mathematics.int2x4> values
            {
                get
                {
                    // The first get reads and caches the list, and later gets return the same
                    // object without touching the buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The mask is set after the read, so if the read throws, the next get
                        // tries again.
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    return this.__index0Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.int2x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                // Missing data throws on the first access and not at construction, unlike the
                // GreedyMutable reader.
                if (fieldOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2x4.values");

                var actualOffset = offset + fieldOffset;
                return Int2x4VectorSerializer.Parse_Progressive(buffer, actualOffset, remainingDepth, tableMetadata_b9d01be971d04cd89e31b71401ce47ca.values);

            }
        }
        
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfInt2x4")]
        internal sealed class tableReader_77502456729d44a4a259eaa8774ab3ba_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt2x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            /// <summary>
            /// The only state: the buffer is not kept after the constructor.
            /// </summary>
            private global::System.Collections.Generic.IList<Unity.Mathematics.int2x4> __index0Value;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_77502456729d44a4a259eaa8774ab3ba_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out var vtable);
                // The list is read during construction, so a missing or bad field throws before
                // the object exists.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt2x4);
            
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            
            /// <summary>
            /// No buffer is kept, so none is exposed.
            /// </summary>
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            
            /// <summary>
            /// Values may have been changed through the setter, so the original bytes cannot be
            /// copied as they are.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            public override global::System.Collections.Generic.IList<Unity.Mathematics.int2x4> values
            {
                get
                {
                    return this.__index0Value;
                }
                set
                {
                    // Null is accepted here, but a later Serialize of this object throws the
                    // required-property error.
                    this.__index0Value = value!;
                }
            }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.int2x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2x4.values");

                var actualOffset = offset + fieldOffset;
                return Int2x4VectorSerializer.Parse_GreedyMutable(buffer, actualOffset, remainingDepth, tableMetadata_b9d01be971d04cd89e31b71401ce47ca.values);

            }
        }
    }
}
