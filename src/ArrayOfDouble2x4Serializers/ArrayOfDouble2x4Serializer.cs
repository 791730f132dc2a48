/*
 * Converts Unity.Mathematics.Tables.ArrayOfDouble2x4 objects to and from FlatBuffer bytes. The
 * serializer class is the entry point: Write and GetMaxSize delegate to ArrayOfDouble2x4Codec, and
 * each Parse method passes the buffer, offset and depth limit to the matching codec factory.
 * Writing lays out a table with one required field, a vector of double2x4 handed to
 * Double2x4VectorSerializer, followed by its vtable. Parsing returns one of three reader
 * subclasses: the lazy reader decodes from the buffer on every access, the progressive reader
 * decodes once and caches, and the greedy mutable reader decodes in its constructor and keeps no
 * buffer.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfDouble2x4Serializers
{
    using FlatSharp;
    using FlatSharp.Internal;
    using FlatSharp.Compiler.Generated.Double2x4Vectors;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    
///<summary>
/// This is generated code.
///</summary>
internal class ArrayOfDouble2x4Serializer: IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2x4>
{
    /// <summary>
    /// Calls each generic Write and Parse method once with each concrete writer or input buffer
    /// type listed, so every one of those generic instantiations is referenced in code, and then
    /// calls FSThrow.InvalidOperation_AotHelper; no other member in this class calls it.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public void __AotHelper()
    {
        this.Write<ISpanWriter>(default, new byte[10], default, default);
        this.Write<SpanWriter>(default, new byte[10], default, default);

        this.ParseLazy<IInputBuffer>(null, default);
        this.ParseLazy<MemoryInputBuffer>(default, default);
        this.ParseLazy<ReadOnlyMemoryInputBuffer>(default, default);
        this.ParseLazy<ArrayInputBuffer>(default, default);
        this.ParseLazy<ArraySegmentInputBuffer>(default, default);

        this.ParseProgressive<IInputBuffer>(null, default);
        this.ParseProgressive<MemoryInputBuffer>(default, default);
        this.ParseProgressive<ReadOnlyMemoryInputBuffer>(default, default);
        this.ParseProgressive<ArrayInputBuffer>(default, default);
        this.ParseProgressive<ArraySegmentInputBuffer>(default, default);

        this.ParseGreedy<IInputBuffer>(null, default);
        this.ParseGreedy<MemoryInputBuffer>(default, default);
        this.ParseGreedy<ReadOnlyMemoryInputBuffer>(default, default);
        this.ParseGreedy<ArrayInputBuffer>(default, default);
        this.ParseGreedy<ArraySegmentInputBuffer>(default, default);

        this.ParseGreedyMutable<IInputBuffer>(null, default);
        this.ParseGreedyMutable<MemoryInputBuffer>(default, default);
        this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default, default);
        this.ParseGreedyMutable<ArrayInputBuffer>(default, default);
        this.ParseGreedyMutable<ArraySegmentInputBuffer>(default, default);

        FSThrow.InvalidOperation_AotHelper();
    }
    
    [ExcludeFromCodeCoverage]
    public ArrayOfDouble2x4Serializer()
    {
    
        // Construction fails unless the FlatSharp runtime library's version matches the version
        // string this serializer expects.
        FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
    }


#nullable enable

    public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfDouble2x4 root, SerializationContext context) where TSpanWriter : ISpanWriter
    {
        
            // Reserves bytes 0 to 3 of target for the root offset: later allocations start from
            // context.Offset, and Serialize is given offset 0, so the uoffset to the table lands
            // in those first four bytes.
            context.Offset = 4;
            ArrayOfDouble2x4Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
            
    }

    /// <summary>
    /// Upper bound on the bytes Write may need for root, used to size the target span; it adds
    /// nothing of its own to the codec's bound.
    /// </summary>
    public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble2x4 root)
    {
        
            int size = 0;
            size += ArrayOfDouble2x4Codec.GetMaxSize(root);
            return size;
            
    }

    /// <summary>
    /// Greedy parsing is not available for this type, so this always throws, and the explicit
    /// interface member below forwards here too; callers must use Lazy, Progressive or
    /// GreedyMutable instead.
    /// </summary>
    public global::Unity.Mathematics.Tables.ArrayOfDouble2x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
        throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
    }

    /// <summary>
    /// args.Offset points at the root uoffset, not at the table itself; the codec resolves the
    /// table position from it.
    /// </summary>
    public global::Unity.Mathematics.Tables.ArrayOfDouble2x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
        return ArrayOfDouble2x4Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
    }

    public global::Unity.Mathematics.Tables.ArrayOfDouble2x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
        return ArrayOfDouble2x4Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
    }

    public global::Unity.Mathematics.Tables.ArrayOfDouble2x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
        return ArrayOfDouble2x4Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
    }

    /// <summary>
    /// Explicit interface members that only forward to the public methods above, so calls made
    /// through IGeneratedSerializer and calls made on the class behave the same.
    /// </summary>
    global::Unity.Mathematics.Tables.ArrayOfDouble2x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, in arguments);
    global::Unity.Mathematics.Tables.ArrayOfDouble2x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, in arguments);
    global::Unity.Mathematics.Tables.ArrayOfDouble2x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, in arguments);
    global::Unity.Mathematics.Tables.ArrayOfDouble2x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble2x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, in arguments);
}

    /// <summary>
    /// Table-level helpers shared by the serializer: the size bound, writing the table and its
    /// vtable, and building each reader kind.
    /// </summary>
    internal static class ArrayOfDouble2x4Codec
    {

        /// <summary>
        /// Starts from a fixed 21-byte allowance for the table and adds the vector's own bound only
        /// when values is non-null; a null values adds nothing here even though Serialize throws
        /// for it.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble2x4 value)
        {
            int __flatBufferBuilderTempVariable_0 = 21;
            var __valueCopy_values = value.values;
            if (__valueCopy_values != null)
            {
                __flatBufferBuilderTempVariable_0 += Double2x4VectorSerializer.GetMaxSize(__valueCopy_values);
            }
            return __flatBufferBuilderTempVariable_0;
        }

        /// <summary>
        /// Writes the table at a newly allocated position, stores a uoffset to it at offset, then
        /// builds and finishes the vtable, and only after all that writes the values vector, which
        /// fills the 4-byte slot reserved inside the table.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfDouble2x4 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes for the table; the bytes it turns out not to need are handed back
            // once the real size is known.
            var __tableOffset = context.AllocateSpace(11, 4);
            spanWriter.WriteUOffset(span, offset,  __tableOffset);
            // The table's first 4 bytes hold the signed offset to its vtable, so fields start
            // after them.
            int __currentOffset = __tableOffset + 4;
            // Vtable layout: ushort vtable length at byte 0, ushort table size at byte 2, ushort
            // offset of field 0 at byte 4.
            int __vtableLength = 6;
            Span<byte> __vtableSpan = stackalloc byte[__vtableLength];
            
            var __index0Value = value.values;
            int __index0LocalOffset = __tableOffset;
            // values is required, so a null value throws rather than being left out of the vtable;
            // a set value gets a 4-byte slot padded to 4-byte alignment, holding a uoffset filled
            // in when the vector is written.
            if(__index0Value is not null)
            {
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                __index0LocalOffset = __currentOffset;
                __currentOffset += 4;
            }
            else
            {
                FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble2x4.values");
            }
            
            // Field 0's entry is its slot position minus the table start; for example, a table at
            // 16 puts __currentOffset at 20, already aligned, so the slot is at 20 and the entry
            // is 4.
            spanWriter.WriteUShort(__vtableSpan, (ushort)unchecked(__index0LocalOffset - __tableOffset), 4);
            
            // Continuing the example, __currentOffset ends at 24, so __size is 8.
            int __size = __currentOffset - __tableOffset;
            
            // Gives the unused part of the 11 reserved bytes back to the context, 3 bytes in the
            // example, so the next allocation follows the table directly.
            context.Offset -= (11 - __size);
            spanWriter.WriteUShort(__vtableSpan, (ushort)__vtableLength, 0);
            spanWriter.WriteUShort(__vtableSpan, (ushort)__size, 2);
            
            // FinishVTable places the six vtable bytes in span and returns the position the vtable
            // ends up at.
            int __vtableLocation = context.FinishVTable(span, __vtableSpan.Slice(0, __vtableLength));
            // The table's first int becomes table position minus vtable position, the value
            // readers use to locate the vtable.
            spanWriter.WriteInt(span, __tableOffset - __vtableLocation, __tableOffset);
            
            // Holds whenever execution reaches here, since a null values has already thrown;
            // writing the vector last puts its allocation after the table and vtable.
            if (__index0LocalOffset != __tableOffset)
            {
                Double2x4VectorSerializer.Serialize<TSpanWriter>(spanWriter, span, __index0Value, __index0LocalOffset, context);
            }
        }

        /// <summary>
        /// Read-only view that keeps the buffer and the table position and decodes values from the
        /// buffer on every get.
        /// </summary>
        [DebuggerDisplay("Lazy " + nameof(global::Unity.Mathematics.Tables.ArrayOfDouble2x4))]
        internal sealed class tableReader_f04a2c5a7aac4055ba4cce4936205cad_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble2x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            
            private int __offset;
            
            /// <summary>
            /// Depth budget taken from args.DepthLimit and passed unchanged to the vector parser on
            /// each read.
            /// </summary>
            private short __remainingDepth;
            
            private VTable4 __vtable;
            
            /// <summary>
            /// One context shared by every lazy instance, given to the base constructor and to
            /// OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext =
                    new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_f04a2c5a7aac4055ba4cce4936205cad_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is read once here, before any field access, because every later get
                // looks up field 0 through it.
                VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble2x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// Reports true because this reader keeps its input buffer, unlike the greedy mutable
            /// reader.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Every get calls ReadIndex0Value again, returning whatever the lazy vector parse
            /// yields that time; any set throws through FSThrow.NotMutable.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> values { get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); set => FSThrow.NotMutable(); }

            /// <summary>
            /// OffsetOf gives 0 when field 0 is absent from the vtable, which for this required
            /// field means invalid data and throws; otherwise the field sits at the table offset
            /// plus that entry, e.g. table at 16 with entry 4 gives 20, and the vector is parsed
            /// from there with the field's metadata.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int deserializedStructOrUnionOffset;
                
                var __vtableOffset = vtable.OffsetOf(buffer, 0);
                if (unchecked(__vtableOffset == 0))
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble2x4.values");
                }
                
                deserializedStructOrUnionOffset = offset + __vtableOffset;
                return (Double2x4VectorSerializer.Parse_Lazy<TInputBuffer>(buffer, deserializedStructOrUnionOffset, remainingDepth, tableMetadata_95d3e26e11e643bfb729532b62e199f0.values));
            }
        }

        /// <summary>
        /// offset is where a uoffset is stored, and the table begins at offset plus the value read
        /// there; for example, reading 12 at offset 0 places the table at 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f04a2c5a7aac4055ba4cce4936205cad_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_f04a2c5a7aac4055ba4cce4936205cad_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same fields and vtable handling as the lazy reader, but values is parsed at most once
        /// and then served from a cache.
        /// </summary>
        [DebuggerDisplay("Progressive " + nameof(global::Unity.Mathematics.Tables.ArrayOfDouble2x4))]
        internal sealed class tableReader_f04a2c5a7aac4055ba4cce4936205cad_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble2x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            
            private int __offset;
            
            private short __remainingDepth;
            
            private VTable4 __vtable;
            
            private static readonly FlatBufferDeserializationContext __CtorContext =
                    new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_f04a2c5a7aac4055ba4cce4936205cad_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.__index0Value = default;
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble2x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Bit 1 set means __index0Value already holds the parsed vector; 0 means it has not
            /// been read yet.
            /// </summary>
            private byte __mask0;
            
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> __index0Value;

            /// <summary>
            /// The first get parses values and sets bit 1 of __mask0, and later gets return the
            /// cached list without touching the buffer; any set throws.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> values { get { if (__mask0 == unchecked((byte)0)) { __index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); SerializationHelpers.CombineMask(ref __mask0, unchecked((byte)1)); } return __index0Value; } set => FSThrow.NotMutable(); }

            /// <summary>
            /// Same vtable lookup and missing-field check as the lazy reader, but the vector is
            /// parsed in progressive mode.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int deserializedStructOrUnionOffset;
                
                var __vtableOffset = vtable.OffsetOf(buffer, 0);
                if (unchecked(__vtableOffset == 0))
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble2x4.values");
                }
                
                deserializedStructOrUnionOffset = offset + __vtableOffset;
                return (Double2x4VectorSerializer.Parse_Progressive<TInputBuffer>(buffer, deserializedStructOrUnionOffset, remainingDepth, tableMetadata_95d3e26e11e643bfb729532b62e199f0.values));
            }
        }

        /// <summary>
        /// Resolves the stored uoffset to the table position the same way Parse_Lazy does.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f04a2c5a7aac4055ba4cce4936205cad_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_f04a2c5a7aac4055ba4cce4936205cad_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Decodes values in its constructor and keeps only the resulting list, so values can be
        /// read and replaced without the buffer.
        /// </summary>
        [DebuggerDisplay("GreedyMutable " + nameof(global::Unity.Mathematics.Tables.ArrayOfDouble2x4))]
        internal sealed class tableReader_f04a2c5a7aac4055ba4cce4936205cad_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble2x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext =
                    new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_f04a2c5a7aac4055ba4cce4936205cad_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local here because it is needed only during construction.
                VTable4.Create<TInputBuffer>(buffer, offset, out var __vtable);
                // Reading in the constructor means a missing or invalid values field throws during
                // parsing rather than on first access.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble2x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so InputBuffer is null and memory-copy serialization is reported
            /// as unavailable.
            /// </summary>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> __index0Value;
            /// <summary>
            /// Plain stored property: get returns the list read at construction or the last value
            /// set.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> values { get => this.__index0Value; set => this.__index0Value = value; }

            /// <summary>
            /// Same vtable lookup and missing-field check as the other readers, with the vector
            /// parsed in greedy mutable mode.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int deserializedStructOrUnionOffset;
                
                var __vtableOffset = vtable.OffsetOf(buffer, 0);
                if (unchecked(__vtableOffset == 0))
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble2x4.values");
                }
                
                deserializedStructOrUnionOffset = offset + __vtableOffset;
                return (Double2x4VectorSerializer.Parse_GreedyMutable<TInputBuffer>(buffer, deserializedStructOrUnionOffset, remainingDepth, tableMetadata_95d3e26e11e643bfb729532b62e199f0.values));
            }
        }

        /// <summary>
        /// Resolves the stored uoffset to the table position the same way Parse_Lazy does.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_f04a2c5a7aac4055ba4cce4936205cad_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_f04a2c5a7aac4055ba4cce4936205cad_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Holds the field context that all three readers pass to the vector parser; it is created
        /// once and shared.
        /// </summary>
        private static class tableMetadata_95d3e26e11e643bfb729532b62e199f0
        {
            public static readonly TableFieldContext values =
                    new TableFieldContext("Unity.Mathematics.Tables.ArrayOfDouble2x4.values", false, false); 
        }
    }
}
