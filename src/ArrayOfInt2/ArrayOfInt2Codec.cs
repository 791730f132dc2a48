/*
 * Writes and reads the ArrayOfInt2 table, whose single required field is a list of int2 stored
 * through Int2VectorSerializer. GetMaxSize gives an upper bound for sizing the output. Serialize
 * then lays out the table, its 6-byte vtable and the vector slot, and hands the vector itself to
 * Int2VectorSerializer. Each Parse_ method follows the root offset and builds one of three reader
 * classes: Lazy re-reads values on every get, Progressive reads it once and caches it, and
 * GreedyMutable reads it in the constructor and allows it to be replaced. All three readers find
 * the field the same way and share the field metadata held in the nested metadata class.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfInt2
{
    using System;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static class ArrayOfInt2Codec
    {
        /// <summary>
        /// GetMaxSize for Unity.Mathematics.Tables.ArrayOfInt2
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt2 value)
        {
            // Starts from a fixed 21 bytes. The vector's bound is added only when values is
            // non-null, so a null values gives 21 here even though Serialize rejects it.
            int __accum = 21;

            // values
            var __item0 = value.@values;

            if (__item0 != default)
            {
                // Adds the vector's own bound as computed by Int2VectorSerializer, which covers
                // the list written by the call at the end of Serialize.
                __accum += global::FlatSharp.Compiler.Generated.Int2Vectors.Int2VectorSerializer.GetMaxSize(__item0);
            }

            return __accum;
        }

        /// <summary>
        /// FlatBufferSerializer code for Unity.Mathematics.Tables.ArrayOfInt2
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfInt2 value, int offset, global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Get a pointer for the vtable and vtable stack
            const int vtableSize = 11;
            // Reserves up to 11 bytes, aligned to 4, for the table; vtablePosition is where the
            // table starts, and the unused tail is given back by reducing context.Offset further
            // down.
            var vtablePosition = context.AllocateSpace(vtableSize, 4);
            // Makes the 4-byte slot at offset point at the table start; that slot is position 0
            // when called from ArrayOfInt2Serializer.Write.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, vtablePosition);

            // The first 4 bytes of the table are kept for the vtable offset written near the end,
            // so fields begin after them.
            int fieldsStart = vtablePosition + 4;
            // vtableSpan holds the vtable as three ushorts: vtable length at 0, table length at 2,
            // and the values field offset at 4.
            int vtableStart = 6;
            Span<byte> vtableSpan = stackalloc byte[vtableStart];

            // Write 'values'
            var __item0 = value.@values;

            // Initial value for the vtable offset
            int __vtableOffset = vtablePosition;

            // values is required: a set list gets a 4-aligned, 4-byte slot, and a null list throws
            // before anything else is written for this table.
            if (__item0 != default)
            {
                // Pads fieldsStart up to the next multiple of 4. With a 4-aligned vtablePosition
                // the padding is 0: vtablePosition 100 gives fieldsStart 104, the slot at 104,
                // then fieldsStart 108.
                fieldsStart += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(fieldsStart, 4);
        
                // Set the actual offset.
                __vtableOffset = fieldsStart;

                // Increase the offset
                fieldsStart += 4;
            }
            else
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2.values");
            }
            
            // Stores the field's offset from the table start, which is 104 - 100 = 4 in the
            // example.
            spanWriter.WriteUShort(vtableSpan, (ushort)(__vtableOffset - vtablePosition), 4);

            // Table length in bytes, 108 - 100 = 8 in the example. It is at most 4 + 3 padding + 4
            // = 11, so it never exceeds vtableSize and the reduction of context.Offset is never
            // negative.
            ushort __vtableLength = (ushort)((fieldsStart - vtablePosition));

            // Fast forward to the end of the vtable.
            // The rest of the fields are now allocated, we just need to fill
            // In the vtable parameters and resolve any direct write scenarios.
            context.Offset -= (vtableSize - __vtableLength);

            // Write the rest of the vtable.
            spanWriter.WriteUShort(vtableSpan, (ushort)vtableStart, 0);
            // The header is filled in only now because the table length is known only after the
            // field has been placed.
            spanWriter.WriteUShort(vtableSpan, (ushort)__vtableLength, 2);

            // FinishVTable receives just the 6 vtable bytes and returns the vtable position that
            // the table must refer to.
            var vtableStampOffset = context.FinishVTable(span, vtableSpan.Slice(0, vtableStart));
            // In the FlatBuffers format a table begins with a signed offset that is subtracted
            // from the table position to reach its vtable, so table position minus vtable position
            // is stored at vtablePosition.
            spanWriter.WriteInt(span, vtablePosition - vtableStampOffset, vtablePosition);

            // A null values has already thrown, so this holds whenever it is reached. The vector
            // is written last, with __vtableOffset as the slot that must refer to it.
            if (__vtableOffset != vtablePosition)
            {
                global::FlatSharp.Compiler.Generated.Int2Vectors.Int2VectorSerializer.Serialize<TSpanWriter>(spanWriter, span, __item0, __vtableOffset, context);
            }
        }

        /// <summary>
        /// FlatBufferSerializer code for Unity.Mathematics.Tables.ArrayOfInt2
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfInt2.ArrayOfInt2Codec.tableReader_ef877c65cc2243d1b1e2e38cefeedced_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // The int at offset is relative to that position, so adding it gives the absolute
            // table position the reader stores. Parse_Progressive and Parse_GreedyMutable resolve
            // the table the same way.
            return new global::FlatSharp.Compiler.Generated.ArrayOfInt2.ArrayOfInt2Codec.tableReader_ef877c65cc2243d1b1e2e38cefeedced_Lazy<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }

        /// <summary>
        /// FlatBufferSerializer code for Unity.Mathematics.Tables.ArrayOfInt2
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfInt2")]
        internal sealed class tableReader_ef877c65cc2243d1b1e2e38cefeedced_Lazy<TInputBuffer>
            : Unity.Mathematics.Tables.ArrayOfInt2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The Lazy reader keeps only the buffer, table position, remaining depth and parsed
            /// vtable. Each get of values therefore parses the vector anew from the buffer, and
            /// nothing is cached.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
                    
            /// <summary>
            /// ctor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_ef877c65cc2243d1b1e2e38cefeedced_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is read once here, and every later lookup of the field uses this
                // stored copy.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                // Runs after all fields are set and receives the same static Lazy context that was
                // passed to the base constructor.
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <inheritdoc/>
            System.Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(Unity.Mathematics.Tables.ArrayOfInt2); }
            }

            /// <inheritdoc/>
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get { return __CtorContext; }
            }

            /// <inheritdoc/>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get { return __buffer; }
            }

            /// <inheritdoc/>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                // Returns true because this reader still holds the source buffer; the
                // GreedyMutable reader keeps no buffer and returns false.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get { return true; }
            }

            /// <summary>
            /// Gets 'values'
            /// </summary>
            public override System.Collections.Generic.IList<Unity.Mathematics.int2> values
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get { return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); }
                // The Lazy reader is read-only, so any assignment to values throws.
                set
                {
                    FSThrow.NotMutable();
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int2> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // OffsetOf returns 0 when the vtable has no entry for field 0. Because values is
                // required, that case is reported as invalid data.
                int __vOffset0 = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (__vOffset0 == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2.values");
                }
                
                int __pos0;
                unchecked
                {   
                    // Adds in unsigned, unchecked arithmetic, so no overflow exception is raised.
                    // A table at 100 with a field offset of 4 gives a slot at 104.
                    __pos0 = (int)((uint)offset + __vOffset0);
                }

                // Hands the slot position to the vector parser in Lazy mode, together with the
                // caller's depth budget and the shared field metadata.
                return global::FlatSharp.Compiler.Generated.Int2Vectors.Int2VectorSerializer.Parse_Lazy<TInputBuffer>(buffer, __pos0, remainingDepth, tableMetadata_250181712d1b4a5e8e8d644183478676.values);
            }
                        
            /// <summary>
            /// One context exists per closed generic type and is shared by every instance. It is
            /// created before the first constructor runs, so the base constructor call can use it.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = 
                new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// FlatBufferSerializer code for Unity.Mathematics.Tables.ArrayOfInt2
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfInt2.ArrayOfInt2Codec.tableReader_ef877c65cc2243d1b1e2e38cefeedced_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.ArrayOfInt2.ArrayOfInt2Codec.tableReader_ef877c65cc2243d1b1e2e38cefeedced_Progressive<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }

        /// <summary>
        /// FlatBufferSerializer code for Unity.Mathematics.Tables.ArrayOfInt2
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfInt2")]
        internal sealed class tableReader_ef877c65cc2243d1b1e2e38cefeedced_Progressive<TInputBuffer>
            : Unity.Mathematics.Tables.ArrayOfInt2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 0 of __mask0 records whether values has been read; a new object starts with the
            /// bit clear.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.int2> __index0Value;

            /// <summary>
            /// ctor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_ef877c65cc2243d1b1e2e38cefeedced_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                // The cache starts empty, and since bit 0 is clear the first get parses instead of
                // returning it.
                __index0Value = default;
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <inheritdoc/>
            System.Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(Unity.Mathematics.Tables.ArrayOfInt2); }
            }

            /// <inheritdoc/>
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get { return __CtorContext; }
            }

            /// <inheritdoc/>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get { return __buffer; }
            }

            /// <inheritdoc/>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get { return true; }
            }

            /// <summary>
            /// Gets 'values'
            /// </summary>
            public override System.Collections.Generic.IList<Unity.Mathematics.int2> values
            {
                get
                {
                    // The first get parses the vector in Progressive mode and sets bit 0, and
                    // every later get returns the cached list object.
                    if ((__mask0 & (1 << 0)) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (1 << 0));
                    }

                    return __index0Value;
                }
                set
                {
                    FSThrow.NotMutable();
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int2> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __vOffset0 = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (__vOffset0 == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2.values");
                }
                
                int __pos0;
                unchecked
                {   
                    __pos0 = (int)((uint)offset + __vOffset0);
                }

                // Same position arithmetic as the Lazy reader, but the vector is parsed in
                // Progressive mode.
                return global::FlatSharp.Compiler.Generated.Int2Vectors.Int2VectorSerializer.Parse_Progressive<TInputBuffer>(buffer, __pos0, remainingDepth, tableMetadata_250181712d1b4a5e8e8d644183478676.values);
            }
                        
            private static readonly FlatBufferDeserializationContext __CtorContext = 
                new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// FlatBufferSerializer code for Unity.Mathematics.Tables.ArrayOfInt2
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfInt2.ArrayOfInt2Codec.tableReader_ef877c65cc2243d1b1e2e38cefeedced_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.ArrayOfInt2.ArrayOfInt2Codec.tableReader_ef877c65cc2243d1b1e2e38cefeedced_GreedyMutable<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }

        /// <summary>
        /// FlatBufferSerializer code for Unity.Mathematics.Tables.ArrayOfInt2
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfInt2")]
        internal sealed class tableReader_ef877c65cc2243d1b1e2e38cefeedced_GreedyMutable<TInputBuffer>
            : Unity.Mathematics.Tables.ArrayOfInt2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Holds the list parsed in the constructor, which the setter can replace. No buffer,
            /// offset or vtable is kept after construction.
            /// </summary>
            private System.Collections.Generic.IList<Unity.Mathematics.int2> __index0Value;

            /// <summary>
            /// ctor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_ef877c65cc2243d1b1e2e38cefeedced_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only while the constructor runs, so it stays a local
                // instead of a field.
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out var vtable);
                // values is read eagerly, so a missing required field throws while the object is
                // being built rather than on first access.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            /// <inheritdoc/>
            System.Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(Unity.Mathematics.Tables.ArrayOfInt2); }
            }

            /// <inheritdoc/>
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get { return __CtorContext; }
            }

            /// <inheritdoc/>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                // Returns null because this reader keeps no reference to the source buffer.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get { return null; }
            }

            /// <inheritdoc/>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get { return false; }
            }

            /// <summary>
            /// Gets 'values'
            /// </summary>
            public override System.Collections.Generic.IList<Unity.Mathematics.int2> values
            {
                get { return __index0Value; }
                // Unlike the other readers, this one allows assignment, which replaces the stored
                // list.
                set { __index0Value = value; }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int2> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __vOffset0 = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (__vOffset0 == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2.values");
                }
                
                int __pos0;
                unchecked
                {   
                    __pos0 = (int)((uint)offset + __vOffset0);
                }

                // Parses the vector in GreedyMutable mode, so the list is fully built before the
                // constructor returns.
                return global::FlatSharp.Compiler.Generated.Int2Vectors.Int2VectorSerializer.Parse_GreedyMutable<TInputBuffer>(buffer, __pos0, remainingDepth, tableMetadata_250181712d1b4a5e8e8d644183478676.values);
            }
                        
            private static readonly FlatBufferDeserializationContext __CtorContext = 
                new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds the one TableFieldContext for values, built once in the static constructor and
        /// passed to the vector parse of each reader mode.
        /// </summary>
        private static class tableMetadata_250181712d1b4a5e8e8d644183478676
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;
            static tableMetadata_250181712d1b4a5e8e8d644183478676()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfInt2.values", false, false);
            }
        }
    }
}
