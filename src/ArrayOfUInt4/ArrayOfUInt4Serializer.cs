/*
 * Writes and reads an ArrayOfUInt4 table whose single required field, values, is a list of uint4
 * stored as a FlatBuffers vector, and copies the fixed 48-byte uint3x4 struct to and from raw
 * bytes. On the write path, ArrayOfUInt4GeneratedSerializer.Write sets the context offset and
 * calls Serialize. Serialize lays out the table, hands its vtable to the context, then passes the
 * list to Uint4VectorSerializer. GetMaxSize gives callers an upper bound for sizing the buffer. On
 * the read path, the Parse methods follow the root offset and build one of three reader subclasses
 * that decode values on every access, on first access, or at construction; asking for Greedy
 * parsing throws.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfUInt4 {


    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    using global::Unity.Mathematics;
    using global::Unity.Mathematics.Tables;


    [System.Runtime.CompilerServices.CompilerGenerated]
    internal static class ArrayOfUInt4Serializer 
    {
        
        /// <summary>
        /// Returns an upper bound, not an exact size: a fixed 21 bytes for the table part plus the
        /// vector serializer's bound for the list. A null list adds nothing here, and Serialize
        /// rejects that case anyway.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfUInt4 value)
        {
            int result = 21;
            var field0 = value.values;
            if (field0 != null) result += global::FlatSharp.Compiler.Generated.Uint4Vectors.Uint4VectorSerializer.GetMaxSize(field0);
            return result;
        }

        /// <summary>
        /// Writes the table into space taken from context and stores, at offset, the reference to
        /// it; offset is the slot holding that reference, which is byte 0 for the root. The steps
        /// run in a fixed order: reserve the table, lay out the field slot in a stack vtable,
        /// shrink the reservation to what was used, finish the vtable, write the vtable offset, and
        /// only then serialize the list.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfUInt4 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
         
            // Reserves 11 bytes aligned to 4 as an upper bound for the table body; the unused tail
            // is handed back once the real size is known.
            int origOffset = context.AllocateSpace(11, 4);
            // The reference stored at offset is relative to origOffset, so the table's position
            // must be fixed before anything refers to it.
            spanWriter.WriteUOffset(span, offset, origOffset);


            // The first four bytes of the table are kept for the signed offset to its vtable, so
            // field data starts at origOffset + 4.
            int objectMemo = origOffset + 4;
            // Six bytes: a ushort for the vtable size, a ushort for the object size, and one
            // ushort slot for values (field index 0) at byte 4.
            int vtableLength = 6;
            Span<byte> vtableSpan = stackalloc byte[vtableLength];

            var field0 = value.values;
            int offset0 = origOffset;
            if (field0 != null)
            {
                // Pads objectMemo up to a multiple of four so the 4-byte reference is aligned.
                // With a 4-aligned origOffset of 100, objectMemo is 104 and the error is 0, so
                // offset0 becomes 104 and objectMemo 108.
                objectMemo += SerializationHelpers.GetAlignmentError(objectMemo, sizeof(int));
                offset0 = objectMemo;
                objectMemo += 4;
            }
            else
            {
                // A null list throws here, so on every path that continues, offset0 differs from
                // origOffset and the list is written further down.
                FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt4.values");
            }


            // The slot holds the field's position relative to the table start, 104 - 100 = 4 in
            // the example. A zero slot would mark the field as absent, which the readers below
            // treat as invalid data for this required field.
            spanWriter.WriteUShort(vtableSpan, (ushort)(offset0 - origOffset), 4);


            // final is the table's real size, 8 in the example. The context offset then moves back
            // by 11 - 8 = 3, so the reserved bytes that went unused are reused by the next
            // allocation.
            int final = objectMemo - origOffset;
            context.Offset -= 11 - final;

            // write the vtable size
            spanWriter.WriteUShort(vtableSpan, (ushort)vtableLength, 0);

            // write the object size
            spanWriter.WriteUShort(vtableSpan, (ushort)final, 2);

            // FinishVTable receives the completed six-byte vtable and returns a value that is
            // subtracted from origOffset. The result goes into the table's first four bytes, and
            // readers follow it to reach the vtable. Both size fields must already be written when
            // this runs.
            int decrease = context.FinishVTable(span, vtableSpan.Slice(0, vtableLength));
            spanWriter.WriteInt(span, origOffset - decrease, origOffset);
            
            // The list is serialized last, using the 4-byte slot reserved for its reference, after
            // the table and vtable layout is settled.
            if (offset0 != origOffset) global::FlatSharp.Compiler.Generated.Uint4Vectors.Uint4VectorSerializer.Serialize(spanWriter, span, field0, offset0, context);

        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_38faf960b1dd44c2ad892225018c530e_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Reads the unsigned offset stored at offset and adds it to offset to reach the table
            // start; the other two Parse methods resolve the table the same way. remainingDepth is
            // handed on for nested parsing.
            return new tableReader_38faf960b1dd44c2ad892225018c530e_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_38faf960b1dd44c2ad892225018c530e_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_38faf960b1dd44c2ad892225018c530e_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_38faf960b1dd44c2ad892225018c530e_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_38faf960b1dd44c2ad892225018c530e_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reader that keeps the buffer, table offset and vtable, and calls Parse_Lazy on every get
        /// of values with no caching. Because it still holds the buffer, it reports that it can be
        /// serialized by memory copy.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfUInt4")]
        internal sealed class tableReader_38faf960b1dd44c2ad892225018c530e_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfUInt4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context shared by all instances. It is passed to the base constructor and to
            /// OnFlatSharpDeserialized, and exposed through IFlatBufferDeserializedObject.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_38faf960b1dd44c2ad892225018c530e_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is read once here, and every later field lookup reuses it.
                VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfUInt4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// The setter always throws, so values cannot be replaced on this reader.
            /// </summary>
            public override global::System.Collections.Generic.IList<Unity.Mathematics.uint4> values
            {
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            

            /// <summary>
            /// Vtable slot 0 gives the field's offset within the table, or 0 when the field is
            /// absent. Because values is required, a zero throws as invalid data instead of
            /// yielding null.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.uint4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt4.values");
                }

                // offset + fieldOffset is the position of the vector reference inside the table,
                // which the vector parser follows to reach the list itself.
                int tmp = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.Uint4Vectors.Uint4VectorSerializer.Parse_Lazy(buffer, tmp, remainingDepth, tableMetadata_c7ca21258f1b4ddba14dafe112b63f94.values);
            }
        }

        /// <summary>
        /// Reader that decodes values on the first get and caches it, so later gets return the same
        /// list; it keeps the buffer only for that first read.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfUInt4")]
        internal sealed class tableReader_38faf960b1dd44c2ad892225018c530e_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfUInt4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 0 records whether __index0Value has been read; the byte starts at 0, so nothing
            /// is marked as read.
            /// </summary>
            private byte __mask0;

            private global::System.Collections.Generic.IList<Unity.Mathematics.uint4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_38faf960b1dd44c2ad892225018c530e_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
                __index0Value = null;

                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfUInt4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;


            public override global::System.Collections.Generic.IList<Unity.Mathematics.uint4> values
            {
                get
                {
                    // On first access the field is read and then the bit is set. If
                    // ReadIndex0Value throws, the bit stays clear and the next get tries again.
                    if ((__mask0 & 1 << 0) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1 << 0);
                    }

                    return __index0Value;
                }
                set => FSThrow.NotMutable();
            }

            

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.uint4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt4.values");
                }

                int tmp = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.Uint4Vectors.Uint4VectorSerializer.Parse_Progressive(buffer, tmp, remainingDepth, tableMetadata_c7ca21258f1b4ddba14dafe112b63f94.values);
            }
        }

        /// <summary>
        /// Reader that decodes values in its constructor and keeps no reference to the buffer. For
        /// that reason it reports no InputBuffer and cannot be serialized by memory copy. Its
        /// setter allows values to be replaced.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfUInt4")]
        internal sealed class tableReader_38faf960b1dd44c2ad892225018c530e_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfUInt4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);


            private global::System.Collections.Generic.IList<Unity.Mathematics.uint4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_38faf960b1dd44c2ad892225018c530e_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable lives only in a local here; nothing read from the buffer is kept
                // after construction except the decoded list.
                VTable4.Create(buffer, offset, out var vtable);

                // Reading during construction means a missing values field throws while parsing,
                // not on the first access.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);

                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfUInt4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;


            public override global::System.Collections.Generic.IList<Unity.Mathematics.uint4> values
            {
                get => __index0Value;
                // Stores any assigned list, null included, with no check; a null list makes a
                // later Serialize throw.
                set => __index0Value = value;
            }

            

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.uint4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt4.values");
                }

                int tmp = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.Uint4Vectors.Uint4VectorSerializer.Parse_GreedyMutable(buffer, tmp, remainingDepth, tableMetadata_c7ca21258f1b4ddba14dafe112b63f94.values);
            }
        }
        
        /// <summary>
        /// Holds the TableFieldContext passed with every vector parse, which names the field for
        /// the vector serializer.
        /// </summary>
        private static class tableMetadata_c7ca21258f1b4ddba14dafe112b63f94
        {
            public static readonly TableFieldContext values = new TableFieldContext("Unity.Mathematics.Tables.ArrayOfUInt4.values", false, false);

        }
    }

    /// <summary>
    /// Implements IGeneratedSerializer for ArrayOfUInt4: it reserves the root offset on write,
    /// reports the size bound, and maps each parse option to the matching reader.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGenerated]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    internal class ArrayOfUInt4GeneratedSerializer : IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4>
    {
        

        /// <summary>
        /// Not meant to complete: it names Write and every Parse method for each listed writer and
        /// buffer type, so those generic instantiations exist in the program, and then throws.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default(ISpanWriter), default(Span<byte>), default(Unity.Mathematics.Tables.ArrayOfUInt4), default(SerializationContext));          
            this.Write<SpanWriter>(default(SpanWriter), default(Span<byte>), default(Unity.Mathematics.Tables.ArrayOfUInt4), default(SerializationContext));          

            var defaultArgs = default(GeneratedSerializerParseArguments);

            this.ParseLazy<IInputBuffer>(default(IInputBuffer), defaultArgs);
            MemoryInputBuffer memBuffer = default;
            this.ParseLazy<MemoryInputBuffer>(memBuffer, defaultArgs);

            ReadOnlyMemoryInputBuffer romBuffer = default;
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(romBuffer, defaultArgs);

            ArrayInputBuffer arrBuffer = default;
            this.ParseLazy<ArrayInputBuffer>(arrBuffer, defaultArgs);

            ArraySegmentInputBuffer arsBuffer = default;
            this.ParseLazy<ArraySegmentInputBuffer>(arsBuffer, defaultArgs);


            this.ParseProgressive<IInputBuffer>(default(IInputBuffer), defaultArgs);
            memBuffer = default;
            this.ParseProgressive<MemoryInputBuffer>(memBuffer, defaultArgs);

            romBuffer = default;
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(romBuffer, defaultArgs);

            arrBuffer = default;
            this.ParseProgressive<ArrayInputBuffer>(arrBuffer, defaultArgs);

            arsBuffer = default;
            this.ParseProgressive<ArraySegmentInputBuffer>(arsBuffer, defaultArgs);


            this.ParseGreedy<IInputBuffer>(default(IInputBuffer), defaultArgs);
            memBuffer = default;
            this.ParseGreedy<MemoryInputBuffer>(memBuffer, defaultArgs);

            romBuffer = default;
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(romBuffer, defaultArgs);

            arrBuffer = default;
            this.ParseGreedy<ArrayInputBuffer>(arrBuffer, defaultArgs);

            arsBuffer = default;
            this.ParseGreedy<ArraySegmentInputBuffer>(arsBuffer, defaultArgs);

            
            this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), defaultArgs);
            memBuffer = default;
            this.ParseGreedyMutable<MemoryInputBuffer>(memBuffer, defaultArgs);

            romBuffer = default;
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(romBuffer, defaultArgs);

            arrBuffer = default;
            this.ParseGreedyMutable<ArrayInputBuffer>(arrBuffer, defaultArgs);

            arsBuffer = default;
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(arsBuffer, defaultArgs);
            FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfUInt4GeneratedSerializer()
        {
            // Constructing the serializer checks that the FlatSharp runtime in use matches the
            // version string given here.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfUInt4 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 are kept for the root offset, so the table is allocated from byte 4
            // onward; Serialize then writes the root reference at position 0, passed as default.
            context.Offset = 4;
            ArrayOfUInt4Serializer.Serialize(writer, target, root, default, context);
        }

        /// <summary>
        /// The bound for a whole buffer is just the table's bound, which already includes the list.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfUInt4 root)
        {
            int size = 0;
            size += ArrayOfUInt4Serializer.GetMaxSize(root);
            return size;
        }

        

        
        

        /// <summary>
        /// Greedy parsing is not provided, so requests for it throw NotImplementedException.
        /// Callers must use the Lazy, Progressive or GreedyMutable option instead.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfUInt4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }


        /// <summary>
        /// Takes the offset and depth limit from args and starts the matching reader at that root
        /// offset; ParseProgressive and ParseLazy do the same for their readers.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfUInt4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            int offset = args.Offset;
            short remainingDepth = args.DepthLimit;
            return ArrayOfUInt4Serializer.Parse_GreedyMutable(buffer, offset, remainingDepth);
        }


        public Unity.Mathematics.Tables.ArrayOfUInt4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            int offset = args.Offset;
            short remainingDepth = args.DepthLimit;
            return ArrayOfUInt4Serializer.Parse_Progressive(buffer, offset, remainingDepth);
        }


        public Unity.Mathematics.Tables.ArrayOfUInt4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            int offset = args.Offset;
            short remainingDepth = args.DepthLimit;
            return ArrayOfUInt4Serializer.Parse_Lazy(buffer, offset, remainingDepth);
        }


        /// <summary>
        /// The explicit interface implementations only forward to the public methods of the same
        /// name.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfUInt4 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfUInt4 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfUInt4 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfUInt4 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }


}


namespace FlatSharp.Compiler.Generated.Uint3x4
{


    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;


    /// <summary>
    /// Converts uint3x4 values to and from buffer bytes by copying their 48 in-memory bytes
    /// directly, with no per-field encoding.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code")]
    [System.Runtime.CompilerServices.CompilerGenerated]
    internal static class Uint3x4Serializer 
    {
        
        /// <summary>
        /// The bound is constant, 48 + 3 = 51, whatever the value.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.uint3x4 value)
        {
            return 48 + 3;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.uint3x4 value, int offset) where TSpanWriter : ISpanWriter
        {
            // The raw copy matches the FlatBuffers little-endian byte order only when the host is
            // little-endian and the struct takes exactly 48 bytes, so both are asserted before
            // writing.
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.uint3x4>(48);
            // Overwrites exactly 48 bytes starting at offset, so the caller must have reserved
            // that much space there.
            MemoryMarshal.Write(span.Slice(offset, 48), ref value);
            
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.uint3x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.uint3x4>(48);
            // Reads the 48 bytes at offset straight into a new uint3x4, after the same two checks
            // as Serialize.
            return MemoryMarshal.Read<Unity.Mathematics.uint3x4>(buffer.GetReadOnlySpan().Slice(offset, 48));
        }
        
    }
}
