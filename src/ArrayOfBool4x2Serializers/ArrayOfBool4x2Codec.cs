/*
 * Writes and reads the ArrayOfBool4x2 table in the FlatBuffers layout; the table's single required
 * field is a vector of bool4x2. GetMaxSize gives a byte bound that the caller uses to size the
 * buffer. Serialize then reserves the table through a SerializationContext, fills a vtable on the
 * stack, places it with FinishVTable, and writes the vector last into a slot it reserved earlier.
 * The three Parse methods follow an offset to the table and wrap it in a reader: the lazy reader
 * reads the buffer on every get, the progressive reader caches the first read, and the greedy
 * mutable reader reads in its constructor and keeps no buffer. All three readers pass the shared
 * field metadata to the vector parsers.
 */
#pragma warning disable
#region GeneratedCode
namespace FlatSharp.Compiler.Generated.ArrayOfBool4x2Serializers
{
    using System;
    using System.Collections.Generic;

    using System.Runtime.CompilerServices;
    using FlatSharp.Internal;

    /// <see cref="global::Unity.Mathematics.Tables.ArrayOfBool4x2"/>
    internal static class ArrayOfBool4x2Codec
    {
        /// <summary>
        /// Retrieves the maximum size for specific instance of type <see cref="Unity.Mathematics.Tables.ArrayOfBool4x2"/>.
        /// </summary>
        /// <param name="value">An instance of type <see cref="Unity.Mathematics.Tables.ArrayOfBool4x2"/>.</param>
        /// <returns>Max size.</returns>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfBool4x2 value)
        {
            // The bound starts from a fixed allowance of 21 bytes, and the vector codec's own
            // bound is added to it.
            int maxBytes = 21;

            // The property is read once, so the null check and the size call see the same
            // reference.
            var __fsprop_values = value.values;
            if (__fsprop_values is not null)
            {
                maxBytes += FlatSharp.Compiler.Generated.Bool4x2Vectors.Bool4x2VectorCodec.GetMaxSize(__fsprop_values);
            }

            return maxBytes;
        }
        
        /// <summary>
        /// Lays the table out in space taken from context and writes a forward offset to it at
        /// offset. The vector is serialized only after the vtable is finished. A null values throws
        /// InvalidOperation.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfBool4x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the largest size this table can need, aligned to 4; the unused tail is
            // handed back once the real size is known.
            int tableStart = context.AllocateSpace(11, 4);
            // The slot at offset gets a forward offset to the table start, which is how the Parse
            // methods find the table again.
            spanWriter.WriteUOffset(span, offset, tableStart);
            
            // The first 4 bytes of the table hold the signed offset to its vtable, which is
            // written near the end, so fields start after them.
            int tableBytesSoFar = tableStart + 4;

                        // The vtable holds the vtable size at 0, the table size at 2, and the one
                        // field's position within the table at 4.
                        const int vtableSize = 6;
            Span<byte> vtableBuffer = stackalloc byte[vtableSize];

                        
            var __fsprop_values = value.values;
            // tableStart serves as the marker for an absent field, because no field can sit at
            // position 0 of the table.
            int __fsprop_values_offset = tableStart;
            if (__fsprop_values is not null)
            {
                // Pads so the 4-byte offset slot is 4-aligned. For example, with tableStart 100,
                // tableBytesSoFar is 104, the error is 0, the slot is at 104 and the table ends at
                // 108.
                tableBytesSoFar += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tableBytesSoFar, 4);
                __fsprop_values_offset = tableBytesSoFar;
                tableBytesSoFar += 4;
            }
            else
            {
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4x2.values");
            }

            // Stores the slot's position relative to the table, which is 4 in the example above;
            // readers treat 0 in this entry as an absent field.
            spanWriter.WriteUShort(vtableBuffer, (ushort)(__fsprop_values_offset - tableStart), 4);
            

            // Case where optional fields are at the end and trimmed off.
            int tableSize = tableBytesSoFar - tableStart;
            // In the example tableSize is 8, so 3 of the 11 reserved bytes are returned to the
            // context.
            context.Offset -= 11 - tableSize; // advance just enough.


            // VTable
            // Write the size of the vtable.
            spanWriter.WriteUShort(vtableBuffer, vtableSize, 0);

            // Write the size of the table.
            spanWriter.WriteUShort(vtableBuffer, (ushort)tableSize, 2);
            // FinishVTable places the vtable bytes in span and returns their position, so
            // vtableBuffer must be complete before this call.
            int vtableOffset = context.FinishVTable(span, vtableBuffer.Slice(0, vtableSize));

            // Write the VTable offset.
            spanWriter.WriteInt(span, tableStart - vtableOffset, tableStart);

                        // The vector is written after the table and vtable are done, so its own
                        // allocations from context come after this table. Its offset goes into the
                        // slot at __fsprop_values_offset.
                        if (__fsprop_values_offset != tableStart)
            {
                FlatSharp.Compiler.Generated.Bool4x2Vectors.Bool4x2VectorCodec.Serialize(spanWriter, span, __fsprop_values, __fsprop_values_offset, context);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4f3b18cbc6f6463fbb7a5fb7edac7f60_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The value at offset is an unsigned offset relative to itself; adding it gives the
            // table start that the reader stores.
            return new tableReader_4f3b18cbc6f6463fbb7a5fb7edac7f60_Lazy<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4f3b18cbc6f6463fbb7a5fb7edac7f60_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the offset the same way as Parse_Lazy; the progressive reader then caches
            // the field on first access.
            return new tableReader_4f3b18cbc6f6463fbb7a5fb7edac7f60_Progressive<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_4f3b18cbc6f6463fbb7a5fb7edac7f60_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the offset the same way as Parse_Lazy; the greedy mutable reader copies the
            // field out during construction.
            return new tableReader_4f3b18cbc6f6463fbb7a5fb7edac7f60_GreedyMutable<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// An lazy table reader for type <see cref="Unity.Mathematics.Tables.ArrayOfBool4x2"/>.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfBool4x2")]
        internal sealed class tableReader_4f3b18cbc6f6463fbb7a5fb7edac7f60_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfBool4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private readonly TInputBuffer __buffer;
            private readonly int __offset;
            private readonly short __remainingDepth;
            /// <summary>
            /// The vtable is parsed once in the constructor, so each property read only looks up
            /// the field slot.
            /// </summary>
            private readonly FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// There is one static context per reader kind. It goes to the base constructor and to
            /// OnFlatSharpDeserialized, and DeserializationContext returns it.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_4f3b18cbc6f6463fbb7a5fb7edac7f60_Lazy(
                TInputBuffer buffer,
                int offset,
                short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                
                // Reads the table's vtable at offset. Nothing else is cached, so every get of
                // values goes back to the buffer.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfBool4x2);
            
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => (IInputBuffer)this.__buffer;

            /// <summary>
            /// This is true because the object keeps __buffer and its setter refuses writes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
                
            public override System.Collections.Generic.IList<Unity.Mathematics.bool4x2> values
            {
                // Each get parses a new list over the buffer; this reader does not cache the
                // result.
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.bool4x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Looks up field index 0 in the vtable. A relative offset of 0 means the field was
                // left out, which is invalid data for a required field.
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4x2.values");
                }

                // finalOffset is the absolute position of the field's slot in buffer, and it is
                // passed on to the vector codec.
                int finalOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.Bool4x2Vectors.Bool4x2VectorCodec.Parse_Lazy(buffer, finalOffset, remainingDepth, tableMetadata_50df3b9fe66c4a4193319d6e83f94514.values);
            }
        }

        /// <summary>
        /// A progressive table reader for type <see cref="Unity.Mathematics.Tables.ArrayOfBool4x2"/>.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfBool4x2")]
        internal sealed class tableReader_4f3b18cbc6f6463fbb7a5fb7edac7f60_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfBool4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private readonly TInputBuffer __buffer;
            private readonly int __offset;
            private readonly short __remainingDepth;
            private readonly FlatSharp.Internal.VTable4 __vtable;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
      
            /// <summary>
            /// Bit 0 records whether __index0Value has been read; the table has one field, so no
            /// other bit is used.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.bool4x2> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_4f3b18cbc6f6463fbb7a5fb7edac7f60_Progressive(
                TInputBuffer buffer,
                int offset,
                short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                
                this.__index0Value = null;

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfBool4x2);
            
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => (IInputBuffer)this.__buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
                
            public override System.Collections.Generic.IList<Unity.Mathematics.bool4x2> values
            {
                get
                {
                    // On the first get bit 0 is clear, so the vector is parsed once and the bit is
                    // set. Later gets return the same list instance.
                    if ((this.__mask0 & (1 << 0)) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1 << 0);
                    }

                    return this.__index0Value;
                }
            
                // The setter throws NotMutable, so the cached list can't be replaced.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.bool4x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // This is the same required-field check as in the lazy reader, but it runs at most
                // once per instance because of __mask0.
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4x2.values");
                }

                int finalOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.Bool4x2Vectors.Bool4x2VectorCodec.Parse_Progressive(buffer, finalOffset, remainingDepth, tableMetadata_50df3b9fe66c4a4193319d6e83f94514.values);
            }
        }

        /// <summary>
        /// A greedy mutable table reader for type <see cref="Unity.Mathematics.Tables.ArrayOfBool4x2"/>.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfBool4x2")]
        internal sealed class tableReader_4f3b18cbc6f6463fbb7a5fb7edac7f60_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfBool4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Greedy|FlatBufferDeserializationOption.GreedyMutable);
            private System.Collections.Generic.IList<Unity.Mathematics.bool4x2> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_4f3b18cbc6f6463fbb7a5fb7edac7f60_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local here, because the constructor reads the only field at once
                // and keeps neither the buffer nor the offsets.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out FlatSharp.Internal.VTable4 vtable);
                
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfBool4x2);
            
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns null and reports no memory copy, because the object holds no buffer and its
            /// values may have been replaced through the setter.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
                
            public override System.Collections.Generic.IList<Unity.Mathematics.bool4x2> values
            {
                get => this.__index0Value;
                // Unlike the other readers, this setter stores any list, null included.
                set => this.__index0Value = value;
            }

            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.bool4x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // This is the same required-field check, run once during construction.
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4x2.values");
                }

                int finalOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.Bool4x2Vectors.Bool4x2VectorCodec.Parse_GreedyMutable(buffer, finalOffset, remainingDepth, tableMetadata_50df3b9fe66c4a4193319d6e83f94514.values);
            }
        }

        /// <summary>
        /// Holds one TableFieldContext per field. It is created once in the static constructor and
        /// shared by the vector parsers of all three readers.
        /// </summary>
        private static class tableMetadata_50df3b9fe66c4a4193319d6e83f94514
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;

            static tableMetadata_50df3b9fe66c4a4193319d6e83f94514()
            {
                // Carries the field's full name; both flags are passed as false.
                values = new FlatSharp.Internal.TableFieldContext(
                    "Unity.Mathematics.Tables.ArrayOfBool4x2.values",
                    false,
                    false
                    );
            }
        }
    }
}
#endregion GeneratedCode
#pragma warning restore
