/*
 * Writes and reads the ArrayOfDouble4x2 table, whose single required field is a vector of
 * double4x2 values, in the FlatBuffers layout. Writing goes from ArrayOfDouble4x2Serializer.Write
 * to Serialization.Serialize. Serialize lays out the table, then its vtable, then hands the vector
 * to Double4x2VectorCodec. Reading follows the root offset to the table and builds one of three
 * reader subclasses. Lazy re-reads the buffer on every access, Progressive reads once and caches,
 * and GreedyMutable copies the field out in its constructor. A missing or null values field throws
 * both when writing and when reading.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfDouble4x2Serializers
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;

    /// <summary>
    /// typeModel for Unity.Mathematics.Tables.ArrayOfDouble4x2
    /// </summary>
    internal static class ArrayOfDouble4x2Serialization
    {
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble4x2 value)
        {
            // The fixed 21 bytes cover everything but the vector; the vector's own bound is added
            // only when values is non-null, so a null field yields just 21 even though Serialize
            // rejects it.
            int __maxSize = 21;

            // A null list contributes nothing here; Serialize throws for it.
            var __fileIdentifierAccessor = value.values;
            if (__fileIdentifierAccessor is not null)
            {
                __maxSize += global::FlatSharp.Compiler.Generated.Double4x2ListSerializers.Double4x2VectorCodec.GetMaxSize(__fileIdentifierAccessor);
            }

            return __maxSize;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfDouble4x2 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Checkpoint the start of the table and adjust to final position.
            int __current = context.AllocateSpace(11, sizeof(uint));

            // Write the placeholder offset.
            spanWriter.WriteUOffset(span, offset, __current);
            
            // Advance pointer past the placeholder offset
            __current += sizeof(uint);

            // The table starts where the placeholder offset was written;
            // all vtable entries are relative to this position.
            int __vtableOffset = __current - sizeof(uint);

            // Emit the vtable.
            const int __vtableElements = 3;
            // Three ushort slots, 6 bytes on the stack: vtable byte size, table byte length, then
            // the offset of field 0 from the table start.
            Span<byte> __vtable = stackalloc byte[__vtableElements * sizeof(short)];

            // Index 0 is values
            int __currentLocal;

            // __currentLocal starting equal to __vtableOffset means "field not written"; the check
            // before the child is serialized relies on this.
            __currentLocal = __vtableOffset;
            var __inlineUnionAccessorLocal = value.values;
            if (__inlineUnionAccessorLocal is not null)
            {
                // Align this data type.
                __current += SerializationHelpers.GetAlignmentError(__current, 4);
                // The field's 4-byte slot will later hold the uoffset to the vector, written by
                // the vector codec.
                __currentLocal = __current;
                __current += 4;
            }
            else
            {
                // Required property not set, throw.
                FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble4x2.values");
            }

            // Slot 2 (byte 4) of the vtable holds field 0's offset from the table start; with the
            // soffset taking the first 4 bytes, this is normally 4.
            spanWriter.WriteUShort(__vtable, (ushort)(__currentLocal - __vtableOffset), 0 * sizeof(ushort)+4);

            // Emit the vtable.
            int __tableLength = __current - __vtableOffset;
            // Returns the unused part of the 11 reserved bytes. Example: with no padding the table
            // is 4 bytes of soffset plus 4 of field, length 8, so Offset drops by 3.
            context.Offset -= 11 - __tableLength;

            // Slots 0 and 1 are filled only now, because the table length is known only after the
            // field has been placed.
            spanWriter.WriteUShort(__vtable, (ushort)(__vtableElements * sizeof(ushort)), 0 * sizeof(ushort));
            spanWriter.WriteUShort(__vtable, (ushort)__tableLength, 1 * sizeof(ushort));
            // FinishVTable places the vtable bytes and returns their position, used to form the
            // table's soffset.
            int __localOffset = context.FinishVTable(span, __vtable.Slice(0, __vtableElements * sizeof(ushort)));

            // The first 4 bytes of the table get the signed distance from table to vtable, so a
            // reader finds the vtable at table position minus this value.
            spanWriter.WriteInt(span, __vtableOffset - __localOffset, __vtableOffset);

            // Serialize all child objects first.
            
            // Index 0 is values
            if (__currentLocal != __vtableOffset)
            {
                // The vector is written after the table and vtable are complete, and its position
                // is patched into the slot reserved at __currentLocal.
                global::FlatSharp.Compiler.Generated.Double4x2ListSerializers.Double4x2VectorCodec.Serialize(spanWriter, span, __inlineUnionAccessorLocal, __currentLocal, context);
             }
        }

        /// <summary>
        /// Each Parse_ method follows the uoffset stored at offset to the table start and wraps it
        /// in the matching reader; remainingDepth is passed on unchanged to nested parsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8bd840f049344c1d9898a8304af506f0_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_8bd840f049344c1d9898a8304af506f0_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8bd840f049344c1d9898a8304af506f0_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_8bd840f049344c1d9898a8304af506f0_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8bd840f049344c1d9898a8304af506f0_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_8bd840f049344c1d9898a8304af506f0_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reader that keeps the buffer and decodes values from it on every get, with no caching;
        /// setting values throws.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfDouble4x2")]
        internal sealed class tableReader_8bd840f049344c1d9898a8304af506f0_Lazy<TInputBuffer> :  
            global::Unity.Mathematics.Tables.ArrayOfDouble4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer{
            
            /// <summary>
            /// One context instance shared by every object of this reader type, passed to the base
            /// constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Lazy);
            
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            
            
            /// <summary>
            /// Holds the table's vtable, decoded once in the constructor so that each later field
            /// read skips locating it again.
            /// </summary>
            private VTable4 __vtable;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_8bd840f049344c1d9898a8304af506f0_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                
                
                // The vtable is decoded before OnFlatSharpDeserialized runs, so that hook may
                // already read values.
                VTable4.Create(buffer, offset, out __vtable);
                
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble4x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reports true here, while GreedyMutable reports false: this reader takes every value
            /// from the unchanged input buffer and keeps that buffer.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            
            public override  global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x2>? values {
                // Each get calls ReadIndex0Value again, so a missing field throws on every access,
                // not at construction.
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x2>? ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // read virtual entry check
                int fieldOffset = vtable.OffsetOf(buffer, 0);

                // A vtable offset of 0 marks the field as absent; since values is required, this
                // is treated as invalid data.
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble4x2.values");
                }

                // Vtable offsets are relative to the table start, so the field's absolute position
                // is table offset plus entry.
                var fieldStart = offset + fieldOffset;

                return global::FlatSharp.Compiler.Generated.Double4x2ListSerializers.Double4x2VectorCodec.Parse_Lazy(buffer, fieldStart, remainingDepth, tableMetadata_9218ada5543a4cb89989926c6bf48ce4.values);
            }
        }

        /// <summary>
        /// Per-field metadata shared by all three readers, passed along to the vector codec.
        /// </summary>
        private static class tableMetadata_9218ada5543a4cb89989926c6bf48ce4
        {
            public static readonly TableFieldContext values = new TableFieldContext("Unity.Mathematics.Tables.ArrayOfDouble4x2.values", false, false);
        }

        /// <summary>
        /// Reader that decodes values on first get and then returns the cached list; setting values
        /// throws.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfDouble4x2")]
        internal sealed class tableReader_8bd840f049344c1d9898a8304af506f0_Progressive<TInputBuffer> :  
            global::Unity.Mathematics.Tables.ArrayOfDouble4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer{
            
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Progressive);
            
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            
            
            private VTable4 __vtable;
            /// <summary>
            /// Bit 0x1 records whether values has been read; the cache itself cannot serve as the
            /// marker because it starts out null.
            /// </summary>
            private byte __mask0;
             
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x2>? __index0Value;
          
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_8bd840f049344c1d9898a8304af506f0_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                
                
                VTable4.Create(buffer, offset, out __vtable);
                
                // The cache begins empty; it is filled only by the first get of values.
                __index0Value = null;
                
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble4x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            
            public override  global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x2>? values {
                get {
                    // First access: read and cache the list, then set the bit so later gets skip
                    // the buffer entirely.
                    if ((__mask0 & 0x1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 0x1);
                    }
                    return __index0Value;
                }
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x2>? ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // read virtual entry check
                int fieldOffset = vtable.OffsetOf(buffer, 0);

                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble4x2.values");
                }

                var fieldStart = offset + fieldOffset;

                // Same lookup as in the Lazy reader, but the list comes from Parse_Progressive,
                // and the getter keeps the one result.
                return global::FlatSharp.Compiler.Generated.Double4x2ListSerializers.Double4x2VectorCodec.Parse_Progressive(buffer, fieldStart, remainingDepth, tableMetadata_9218ada5543a4cb89989926c6bf48ce4.values);
            }
        }

        /// <summary>
        /// Reader that copies values out of the buffer in its constructor and keeps no reference to
        /// the buffer; values can be replaced freely afterwards.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfDouble4x2")]
        internal sealed class tableReader_8bd840f049344c1d9898a8304af506f0_GreedyMutable<TInputBuffer> :  
            global::Unity.Mathematics.Tables.ArrayOfDouble4x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer{
            
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
            
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x2>? __index0Value;
          
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_8bd840f049344c1d9898a8304af506f0_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                
                // The vtable is used only during construction and is not stored.
                VTable4.Create(buffer, offset, out var __vtable);
                // Reading eagerly means a missing values field throws while the object is being
                // built.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble4x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is retained, so there is none to report.
            /// </summary>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            
            public override  global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x2>? values {
                get => __index0Value;
                // Any list may be stored, null included; Serialize throws later if the stored
                // value is null.
                set => __index0Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x2>? ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // read ref type normally
                int fieldOffset = vtable.OffsetOf(buffer, 0);

                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble4x2.values");
                }

                // Offsets follow the same rule as in the other readers: table offset plus the
                // vtable entry.
                return global::FlatSharp.Compiler.Generated.Double4x2ListSerializers.Double4x2VectorCodec.Parse_GreedyMutable(buffer, offset + fieldOffset, remainingDepth, tableMetadata_9218ada5543a4cb89989926c6bf48ce4.values);
            }

        }
    }

    /// <summary>
    /// SERIALIZER CLASS FOR Unity.Mathematics.Tables.ArrayOfDouble4x2. DO NO REFERENCE DIRECTLY.
    /// </summary>
    internal class ArrayOfDouble4x2Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2>
    {
        /// <summary>
        /// The calls here name each generic Write and Parse method with each concrete writer and
        /// input-buffer type, making those instantiations appear in code for ahead-of-time
        /// compilation; the method ends by throwing, and its null arguments are never meant to be
        /// used.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null!, new (new byte[10]), null!, null!);
            this.Write<SpanWriter>(default, new (new byte[10]), null!, null!);
            GeneratedSerializerParseArguments __args = default;
            this.ParseLazy<IInputBuffer>(null!, in __args);
            MemoryInputBuffer __memory = default;
            this.ParseLazy(__memory, in __args);
            ReadOnlyMemoryInputBuffer __readOnlyMemory = default;
            this.ParseLazy(__readOnlyMemory, in __args);
            ArrayInputBuffer __array = default;
            this.ParseLazy(__array, in __args);
            ArraySegmentInputBuffer __arraySegment = default;
            this.ParseLazy(__arraySegment, in __args);
            this.ParseProgressive<IInputBuffer>(null!, in __args);
            this.ParseProgressive(__memory, in __args);
            this.ParseProgressive(__readOnlyMemory, in __args);
            this.ParseProgressive(__array, in __args);
            this.ParseProgressive(__arraySegment, in __args);
            this.ParseGreedy<IInputBuffer>(null!, in __args);
            this.ParseGreedy(__memory, in __args);
            this.ParseGreedy(__readOnlyMemory, in __args);
            this.ParseGreedy(__array, in __args);
            this.ParseGreedy(__arraySegment, in __args);
            this.ParseGreedyMutable<IInputBuffer>(null!, in __args);
            this.ParseGreedyMutable(__memory, in __args);
            this.ParseGreedyMutable(__readOnlyMemory, in __args);
            this.ParseGreedyMutable(__array, in __args);
            this.ParseGreedyMutable(__arraySegment, in __args);
            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public ArrayOfDouble4x2Serializer()
        {
            // Checks that the FlatSharp runtime in use matches the one this serializer expects
            // before it can be used.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Writes <paramref name="root"/> into the given Span, which is assumed to be large enough to hold it.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfDouble4x2 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The first 4 bytes are left for the root uoffset, which Serialize writes at position
            // 0, so the table's space is allocated after them.
            context.Offset = 4;
            // Parent offset 0 makes the root uoffset the "placeholder" written at the start of
            // Serialize.
            ArrayOfDouble4x2Serialization.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// Gets the maximum expected size of <paramref name="root"/> if it were encoded our current
        /// serialization context. This is used for precalculating required storage space.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfDouble4x2 root)
        {
            // The whole buffer bound equals the table's bound; the 4-byte root offset adds nothing
            // here.
            return 0 + ArrayOfDouble4x2Serialization.GetMaxSize(root);
        }        

        /// <summary>
        /// Parses <see cref="Unity.Mathematics.Tables.ArrayOfDouble4x2" /> from the given buffer.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfDouble4x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available from this serializer; callers get
            // NotSupportedException and must use one of the other three modes.
            throw new NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Parses <see cref="Unity.Mathematics.Tables.ArrayOfDouble4x2" /> from the given buffer.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfDouble4x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root uoffset, not of the table;
            // Parse_GreedyMutable follows it.
            return ArrayOfDouble4x2Serialization.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Parses <see cref="Unity.Mathematics.Tables.ArrayOfDouble4x2" /> from the given buffer.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfDouble4x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Returns a Progressive reader; the buffer must stay valid while values may still be
            // read from it for the first time.
            return ArrayOfDouble4x2Serialization.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Parses <see cref="Unity.Mathematics.Tables.ArrayOfDouble4x2" /> from the given buffer.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfDouble4x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Returns a Lazy reader; the buffer must stay valid for as long as values is read.
            return ArrayOfDouble4x2Serialization.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members only forward to the public methods of the same name.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfDouble4x2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }
        Unity.Mathematics.Tables.ArrayOfDouble4x2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }
        /// <summary>
        /// Forwards to ParseGreedy, so calls through the interface also throw
        /// NotSupportedException.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfDouble4x2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }
        Unity.Mathematics.Tables.ArrayOfDouble4x2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
