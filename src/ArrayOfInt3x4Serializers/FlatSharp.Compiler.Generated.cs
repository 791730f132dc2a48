/*
 * Serializes and parses a FlatBuffers table holding one required list of int3x4 values, and also
 * writes and reads int3x3 structs as raw bytes. On write, the root entry point moves the context
 * offset past the root reference. The table serializer then lays out the table and its vtable, and
 * finally hands the list to the int3x4 vector serializer at the slot it reserved. On read, each
 * Parse method follows the root reference and builds one of three reader subclasses: Lazy reads
 * the list from the buffer on every access, Progressive reads once and caches, and GreedyMutable
 * reads in its constructor and allows replacement.
 */
#pragma warning disable

namespace FlatSharp.Compiler.Generated.ArrayOfInt3x4Serializers
{
    internal static class ArrayOfInt3x4Serializer
    {
        /// <summary>
        /// Returns an upper bound on the bytes needed: a fixed 21 for the table, plus the vector
        /// serializer's bound when the list is non-null. For a null list the result stays 21,
        /// although Serialize rejects that case.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt3x4 value)
        {
            int __maxSize = 21;

            if (value.values is {} values_value)
            {
                
                __maxSize += FlatSharp.Compiler.Generated.Int3x4Vectors.Int3x4VectorSerializer.GetMaxSize(values_value);
            }

            return __maxSize;
        }

        /// <summary>
        /// Writes the table whose reference slot is at offset. It reserves up to 11 bytes at 4-byte
        /// alignment, fills the table, and builds its vtable. It serializes the list last, so the
        /// list's data lands after the table. context carries the running write position, which is
        /// shared with the vector serializer.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfInt3x4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Add to object list
            int tableOffset = context.AllocateSpace(11, 4);
            // Stores at offset a reference to the new table, so a reader following that slot lands
            // on tableOffset.
            spanWriter.WriteUOffset(span, offset, tableOffset);

            // The first 4 bytes of the table hold the signed offset to its vtable, which is
            // written near the end; fields start after it.
            int localOffset = tableOffset + 4;

            // FlatBuffers vtable layout: bytes 0-1 hold the vtable length, bytes 2-3 the table
            // length, and bytes 4-5 the offset of field 0 from the table start. Six bytes
            // therefore cover exactly one field.
            int vtableLength = 6;
            const int tableLength = 11;
            System.Span<byte> vtable = stackalloc byte[6];

            var values_value = value.values;
            // values_offset equal to tableOffset means no slot was reserved; the same test guards
            // the list write at the end.
            int values_offset = tableOffset;
            if (values_value is not null)
            {
                // Pads localOffset up to a multiple of 4 so the list reference is aligned, then
                // reserves 4 bytes for it.
                localOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(localOffset, 4);
                values_offset = localOffset;
                localOffset += 4;
            }
            else
            {
                // A null list is not accepted; this raises through FSThrow instead of writing an
                // absent field.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3x4.values");
            }
            // Field 0's vtable entry is the distance of the reference slot from the table start,
            // which is 4 when no padding was needed.
            spanWriter.WriteUShort(vtable, (ushort)(values_offset - tableOffset), 4);
            // Worked example: tableOffset 8 gives localOffset 12 with no padding, so values_offset
            // is 12, localOffset becomes 16, and tableSize is 8.
            int tableSize = localOffset - tableOffset;

            // Reset the mark to minimize the amount of space the vtable takes up.
            context.Offset -= tableLength - tableSize;
            // In the example above, 11 - 8 = 3 unused bytes were returned to the context just
            // before this; only then are the vtable's length and table-size header entries filled
            // in.
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableSize, 2);
            // Hands the completed 6-byte vtable to the context, which returns the vtable's
            // position in span; the next line needs that position.
            int vtableOffset = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // Per FlatBuffers, the table's first 4 bytes hold the table position minus the vtable
            // position, and a reader finds the vtable by subtracting this value. For example, a
            // table at 8 with its vtable at 16 stores -8.
            spanWriter.WriteInt(span, tableOffset - vtableOffset, tableOffset);

            // The list is written only after the table and vtable are complete. The vector
            // serializer fills the slot at values_offset with a reference to the list data.
            if (values_offset != tableOffset)
            {
                FlatSharp.Compiler.Generated.Int3x4Vectors.Int3x4VectorSerializer.Serialize(spanWriter, span, values_value, values_offset, context);
            }
        }

        /// <summary>
        /// Each Parse method takes offset as the position of a reference slot and gives its reader
        /// the table's absolute position, which is offset plus the stored reference. remainingDepth
        /// is passed on unchanged for nested parsing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_dd94112c9ced495ea47faad55eec3d52_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
            => new tableReader_dd94112c9ced495ea47faad55eec3d52_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_dd94112c9ced495ea47faad55eec3d52_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
            => new tableReader_dd94112c9ced495ea47faad55eec3d52_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_dd94112c9ced495ea47faad55eec3d52_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
            => new tableReader_dd94112c9ced495ea47faad55eec3d52_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);


            /// <summary>
            /// This reader keeps the buffer, the table position and the vtable, and calls the
            /// vector parser again on every get; it caches no result.
            /// </summary>
            [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfInt3x4")]
            internal sealed class tableReader_dd94112c9ced495ea47faad55eec3d52_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
            {
                private TInputBuffer __buffer;
                private int __offset;
                private short __remainingDepth;
                /// <summary>
                /// Parsed once in the constructor; every field read uses it to locate field 0.
                /// </summary>
                private FlatSharp.Internal.VTable4 __vtable;
            
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                    public tableReader_dd94112c9ced495ea47faad55eec3d52_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
                    {
                        __buffer = buffer;
                        __offset = offset;
                        __remainingDepth = remainingDepth;
                        FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                        // Runs last so the hook sees a reader whose fields are all set.
                        this.OnFlatSharpDeserialized(__CtorContext);
                    }
                
                System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt3x4);

                FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

                IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

                /// <summary>
                /// Reports true because the setter cannot change the list, so the object still
                /// matches the bytes in __buffer. GreedyMutable reports false and exposes no
                /// buffer.
                /// </summary>
                bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

                public override System.Collections.Generic.IList<Unity.Mathematics.int3x4> values
                {
                    get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                    // Lazy readers are read-only; assigning the list raises through FSThrow.
                    set => FlatSharp.Internal.FSThrow.NotMutable();
                }

                /// <summary>
                /// Looks up field 0 in the vtable, where a delta of 0 means the field is absent,
                /// which is invalid data for this required field. Otherwise the field sits at
                /// offset plus delta; for example, a table at 100 with delta 4 gives 104, and the
                /// vector parser reads from there.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private static System.Collections.Generic.IList<Unity.Mathematics.int3x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
                {
                    int delta = vtable.OffsetOf(buffer, 0);
                    if (delta == 0)
                    {
                        FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3x4.values");
                    }

                    int absoluteOffset = offset + delta;
                    // The field context from the metadata class is shared by every list parse,
                    // whichever reader kind makes it.
                    return FlatSharp.Compiler.Generated.Int3x4Vectors.Int3x4VectorSerializer.Parse_Lazy(buffer, absoluteOffset, remainingDepth, tableMetadata_c3722ad016f047a8bf738133055fedb8.values);
                }

                /// <summary>
                /// Static and shared by all Lazy readers. It is initialized before any instance
                /// exists, so passing it to the base constructor is valid.
                /// </summary>
                private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            }


            /// <summary>
            /// This reader fetches the list on the first get and returns the cached result on every
            /// later get.
            /// </summary>
            [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfInt3x4")]
            internal sealed class tableReader_dd94112c9ced495ea47faad55eec3d52_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
            {
                private TInputBuffer __buffer;
                private int __offset;
                private short __remainingDepth;
                private FlatSharp.Internal.VTable4 __vtable;
            
                    /// <summary>
                    /// Bit 0 of __mask0 records whether __index0Value has been read. It starts at
                    /// 0, so the first get goes to the buffer.
                    /// </summary>
                    private byte __mask0;
                    private System.Collections.Generic.IList<Unity.Mathematics.int3x4> __index0Value;
            
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                    public tableReader_dd94112c9ced495ea47faad55eec3d52_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
                    {
                        __buffer = buffer;
                        __offset = offset;
                        __remainingDepth = remainingDepth;
                        FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                        
                        __index0Value = null;
                        
                        this.OnFlatSharpDeserialized(__CtorContext);
                    }
                
                System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt3x4);

                FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

                IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

                bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

                public override System.Collections.Generic.IList<Unity.Mathematics.int3x4> values
                {
                    get
                    {
                        // The check uses the bit rather than a null test. The bit is set only
                        // after the read returns, so a read that raises is attempted again on the
                        // next get.
                        if ((__mask0 & (1 << 0)) == 0)
                        {
                            __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                            FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1 << 0);
                        }

                        return __index0Value;
                    }
                    // Read-only, like the Lazy reader.
                    set => FlatSharp.Internal.FSThrow.NotMutable();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private static System.Collections.Generic.IList<Unity.Mathematics.int3x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
                {
                    // Uses the same vtable lookup as the Lazy reader, but the list is parsed with
                    // Parse_Progressive.
                    int delta = vtable.OffsetOf(buffer, 0);
                    if (delta == 0)
                    {
                        FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3x4.values");
                    }

                    int absoluteOffset = offset + delta;
                    return FlatSharp.Compiler.Generated.Int3x4Vectors.Int3x4VectorSerializer.Parse_Progressive(buffer, absoluteOffset, remainingDepth, tableMetadata_c3722ad016f047a8bf738133055fedb8.values);
                }

                private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            }


            /// <summary>
            /// This reader copies the list out during construction and keeps no reference to the
            /// buffer, table position or vtable afterward.
            /// </summary>
            [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfInt3x4")]
            internal sealed class tableReader_dd94112c9ced495ea47faad55eec3d52_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
            {

                private System.Collections.Generic.IList<Unity.Mathematics.int3x4> __index0Value;

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                public tableReader_dd94112c9ced495ea47faad55eec3d52_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
                {
                    // The vtable is a local because it serves only this single read.
                    FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                    __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                    
                    this.OnFlatSharpDeserialized(__CtorContext);
                }

                System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt3x4);

                FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

                /// <summary>
                /// No buffer is kept, so null is returned and memory-copy serialization is reported
                /// as unavailable; the list can also be replaced through the setter.
                /// </summary>
                IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

                bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

                public override System.Collections.Generic.IList<Unity.Mathematics.int3x4> values
                {

                    get => __index0Value;

                    // Assignment is not validated; a null stored here makes a later Serialize
                    // raise the required-field error.
                    set => __index0Value = value;

                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                private static System.Collections.Generic.IList<Unity.Mathematics.int3x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
                {
                    int delta = vtable.OffsetOf(buffer, 0);
                    if (delta == 0)
                    {
                        FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3x4.values");
                    }

                    int absoluteOffset = offset + delta;
                    // The list is parsed with the GreedyMutable option of the vector serializer.
                    return FlatSharp.Compiler.Generated.Int3x4Vectors.Int3x4VectorSerializer.Parse_GreedyMutable(buffer, absoluteOffset, remainingDepth, tableMetadata_c3722ad016f047a8bf738133055fedb8.values);
                }

                private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            }


            /// <summary>
            /// Holds field context shared by all three reader kinds; its static constructor builds
            /// it once, on first use of the class.
            /// </summary>
            private static class tableMetadata_c3722ad016f047a8bf738133055fedb8
            {
                public static readonly FlatSharp.Internal.TableFieldContext values;
            
                static tableMetadata_c3722ad016f047a8bf738133055fedb8()
                {
                    values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfInt3x4.values", false, false);
                }
            }
    }
}

namespace FlatSharp.Compiler.Generated.Int3x3Serializers
{
    /// <summary>
    /// Writes and reads an int3x3 as its raw 36 in-memory bytes at a given offset, with no table or
    /// vtable; GetMaxSize returns a fixed 39 for any value.
    /// </summary>
    internal static class Int3x3Serializer
    {
        internal static int GetMaxSize(Unity.Mathematics.int3x3 value)
        {
            return 39;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.int3x3 value, int offset) where TSpanWriter : ISpanWriter
        {
            // Both assertions guard the raw copy. The byte order must be little-endian, as
            // FlatBuffers stores it, and the struct must occupy exactly 36 bytes so the copy
            // matches the slice.
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int3x3>(36);
            ref var value_ref = ref value; // see https://github.com/dotnet/csharpstandard/blob/standard-v6/standard/variables.md#19232-general
            // Slice throws ArgumentOutOfRangeException if offset plus 36 runs past span; otherwise
            // the struct's 36 bytes are copied in.
            System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 36), ref value_ref);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.int3x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int3x3>(36);
            // Reads the struct back from the same 36-byte window that Serialize writes, after the
            // same two checks.
            return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.int3x3>(buffer.GetReadOnlySpan().Slice(offset, 36));
        }
    }
}

namespace FlatSharp.Compiler.Generated.ArrayOfInt3x4Serializers
{
    /// <summary>
    /// Root entry point reached through IGeneratedSerializer. It places the root reference on write
    /// and dispatches each parse option to the matching reader.
    /// </summary>
    internal class ArrayOfInt3x4GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3x4>
    {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Each call fixes a generic method to one concrete writer or buffer type.
            this.Write<ISpanWriter>(null, new byte[10], null, null);
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], null, null);
            this.ParseLazy<IInputBuffer>(null, default);
            this.ParseLazy<MemoryInputBuffer>(default(MemoryInputBuffer), default);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy<ArrayInputBuffer>(default(ArrayInputBuffer), default);
            this.ParseLazy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default);
            this.ParseProgressive<IInputBuffer>(null, default);
            this.ParseProgressive<MemoryInputBuffer>(default(MemoryInputBuffer), default);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive<ArrayInputBuffer>(default(ArrayInputBuffer), default);
            this.ParseProgressive<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default);
            this.ParseGreedy<IInputBuffer>(null, default);
            this.ParseGreedy<MemoryInputBuffer>(default(MemoryInputBuffer), default);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy<ArrayInputBuffer>(default(ArrayInputBuffer), default);
            this.ParseGreedy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default);
            this.ParseGreedyMutable<IInputBuffer>(null, default);
            this.ParseGreedyMutable<MemoryInputBuffer>(default(MemoryInputBuffer), default);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable<ArrayInputBuffer>(default(ArrayInputBuffer), default);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default);
        
            // This method is a workaround for the runtime issue described here. It allows for this class to be AOT compiled to LLVM without
            // Reflection.Emit support. Removing this class will result in a runtime PlatformNotSupportedException.
            // https://github.com/mono/mono/issues/21644
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
    
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfInt3x4GeneratedSerializer()
        {
            // Fails at construction if the FlatSharp runtime library in use does not match the one
            // this serializer expects.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.ArrayOfInt3x4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starting the context at 4 reserves the first 4 bytes of target for the root
            // reference; the table serializer then writes that reference at offset 0 and places
            // the table after it.
            context.Offset = 4;
            ArrayOfInt3x4Serializer.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt3x4 root)
        {
            // The root adds nothing beyond the table's own bound.
            return 0 + ArrayOfInt3x4Serializer.GetMaxSize(root);
        }
        /// <summary>
        /// Only the Lazy, Progressive and GreedyMutable readers exist here, so a Greedy request
        /// always throws NotImplementedException.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt3x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// args.Offset is the position of the root reference, and args.DepthLimit becomes the
        /// starting remaining depth for nested parsing.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt3x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfInt3x4Serializer.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
    
        public Unity.Mathematics.Tables.ArrayOfInt3x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfInt3x4Serializer.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfInt3x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfInt3x4Serializer.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
    
        /// <summary>
        /// The explicit interface members forward to the public methods, passing the arguments on
        /// unchanged by in reference.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfInt3x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfInt3x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfInt3x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfInt3x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, arguments);
        }
    }
}
