/*
 * Writes and reads a FlatBuffers table of type Unity.Mathematics.Tables.ArrayOfInt4x3 whose single
 * required field, values, is a list of int4x3 handled by Int4x3Codec. Serialization is two-step:
 * GetMaxSize gives an upper bound for the buffer, then Serialize lays down the table, its 6-byte
 * vtable, and finally the vector. Reading starts at a uoffset, which the Parse_ methods follow to
 * the table start before building one of three reader classes. The Lazy reader reads the vector on
 * every access, the Progressive reader reads it once and caches it, and the GreedyMutable reader
 * reads it in its constructor and drops the buffer. ArrayOfInt4x3GeneratedSerializer is the entry
 * point that routes Write, GetMaxSize and the parse calls here.
 */
#pragma warning disable

using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfInt4x3Tables
{
    /// <summary> Code-generated class for working with Unity.Mathematics.Tables.ArrayOfInt4x3 </summary>
    internal static class ArrayOfInt4x3Serializer 
    {
        /// <summary>
        /// Returns a bound on bytes written, not an exact size; the caller sizes its buffer from it
        /// before calling Serialize.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt4x3 value)
        {
            // Fixed base for the table itself, to which the vector's own bound is added; the two
            // must stay consistent with what Serialize reserves and writes.
            int __size = 21;
            var field = value.values;
            // A null list adds nothing here, although Serialize rejects it as a required field
            // left unset.
            if (field != default)
            {
                __size = __size + FlatSharp.Compiler.Generated.Int4x3Serialization.Int4x3Codec.GetMaxSize(field);
            }

            return __size;
        }

        /// <summary>
        /// Writes a uoffset at offset pointing to a new table, fills the table's one slot position,
        /// finishes the vtable, and only then writes the vector, whose codec fills that slot.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfInt4x3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes at 4-byte alignment; the unused part is given back once the real
            // table size is known.
            int offsetToTable = context.AllocateSpace(
                11,
                4);
            // The reference to the table is relative to offset, so a reader adds the stored value
            // to offset to reach the table.
            spanWriter.WriteUOffset(span, offset, offsetToTable);

            int __originalPos = offsetToTable;
            // The first 4 bytes of the table hold the signed offset to the vtable, so field slots
            // start after them.
            int __pos = __originalPos + 4;
            int __expectedVTableSize = 6;
            // Vtable scratch: bytes 0–1 hold the vtable size, 2–3 the table size, and 4–5 the
            // position of field 0 within the table.
            System.Span<byte> __vtOffset = stackalloc byte[6];

            int __vOffsetValues;
            var field = value.values;
            if (field != default)
            {
                // Force alignment
                __pos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__pos, 4);
                // Only the slot's position is kept here; the vector's uoffset is written into it
                // later by Int4x3Codec.Serialize.
                __vOffsetValues = __pos;
                __pos += 4;
            }
            else
            {
                __vOffsetValues = __originalPos;
                // values is required, so an unset list is reported as an invalid operation rather
                // than written as an absent field.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt4x3.values");
            }

            // Stored relative to the table start; with no padding the slot sits 4 bytes in, so the
            // entry is 4.
            spanWriter.WriteUShort(__vtOffset, (ushort)(__vOffsetValues - offsetToTable), 4);

            // With no padding this is 4 + 4 = 8 bytes.
            int __totalTableSize = __pos - offsetToTable;

            // Hands back reserved bytes the table did not use; for an 8-byte table, 11 - 8 = 3
            // bytes are returned so later data may use them.
            context.Offset -= 11 - __totalTableSize;

            // write the vtable
            spanWriter.WriteUShort(__vtOffset, (ushort)__expectedVTableSize, 0);
            spanWriter.WriteUShort(__vtOffset, (ushort)__totalTableSize, 2);

            // The returned start is where the vtable ended up in span; the table's first word must
            // refer to that position.
            int __vtableStart = context.FinishVTable(span, __vtOffset.Slice(0, __expectedVTableSize));

            // Per the FlatBuffers layout, a reader subtracts this signed value from the table
            // start to find the vtable.
            spanWriter.WriteInt(span, offsetToTable - __vtableStart, offsetToTable);

            // Written last so the vector lands after the finished table and vtable; the slot
            // position tells the codec where to write its uoffset.
            if (field != default && __vOffsetValues != offsetToTable)
            {
                FlatSharp.Compiler.Generated.Int4x3Serialization.Int4x3Codec.Serialize(spanWriter, span, field, __vOffsetValues, context);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_6690f4b181ad490796f485d1b4d5c747_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Follows the uoffset stored at offset so the reader receives the table's own start,
            // not the position of the reference.
            return new tableReader_6690f4b181ad490796f485d1b4d5c747_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_6690f4b181ad490796f485d1b4d5c747_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_6690f4b181ad490796f485d1b4d5c747_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_6690f4b181ad490796f485d1b4d5c747_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_6690f4b181ad490796f485d1b4d5c747_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reads values straight from the buffer on every get, keeping only the buffer, table
        /// start, depth budget and parsed vtable.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy " + nameof(Unity.Mathematics.Tables.ArrayOfInt4x3))]
        internal sealed class tableReader_6690f4b181ad490796f485d1b4d5c747_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt4x3, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer    
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_6690f4b181ad490796f485d1b4d5c747_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                // Parsed once so each later read only looks up the field's position instead of
                // reparsing the vtable.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);

                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt4x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.int4x3> values 
            { 
                get
                {
                    // Nothing is cached, so every get calls Int4x3Codec.Parse_Lazy again.
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set
                {
                    // This reader is read-only; any assignment is refused.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static System.Collections.Generic.IList<Unity.Mathematics.int4x3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Index 0 is the only field; a result of 0 means the vtable marks it absent.
                int __fieldOffset = vtable.OffsetOf(buffer, 0);
                // Absence in the buffer is invalid data here, since the field is required.
                if (__fieldOffset == 0) FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt4x3.values");

                // The position is taken relative to the table start; the codec then follows the
                // uoffset found at this slot.
                int __itemOffset = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.Int4x3Serialization.Int4x3Codec.Parse_Lazy(buffer, __itemOffset, remainingDepth, tableMetadata_339cc8a62d8c4457a784b8fca6da8289.values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }
        
        /// <summary>
        /// Like the Lazy reader, but the first get of values parses the vector and later gets
        /// return the stored result.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive " + nameof(Unity.Mathematics.Tables.ArrayOfInt4x3))]
        internal sealed class tableReader_6690f4b181ad490796f485d1b4d5c747_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt4x3, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer    
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 0 is set once values has been read; the other bits are unused by this table.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.int4x3> __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_6690f4b181ad490796f485d1b4d5c747_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);

                // Stays null until the first get; the mask, not this null, decides whether a read
                // is still needed.
                this.__index0Value = null;
                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt4x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.int4x3> values 
            { 
                get
                {
                    // Checks the mask rather than the cached value, so a stored null result would
                    // not cause a second read.
                    if ((this.__mask0 & (byte)(1 << 0)) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The mask is set after the read, so if reading throws, the next get tries
                        // again.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1 << 0);
                    }
                    return this.__index0Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static System.Collections.Generic.IList<Unity.Mathematics.int4x3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 0);
                if (__fieldOffset == 0) FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt4x3.values");

                int __itemOffset = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.Int4x3Serialization.Int4x3Codec.Parse_Progressive(buffer, __itemOffset, remainingDepth, tableMetadata_339cc8a62d8c4457a784b8fca6da8289.values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Reads values fully in the constructor and keeps neither buffer nor vtable, so the object
        /// stays usable after the buffer is gone and allows values to be replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable " + nameof(Unity.Mathematics.Tables.ArrayOfInt4x3))]
        internal sealed class tableReader_6690f4b181ad490796f485d1b4d5c747_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt4x3, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer    
        {
            private System.Collections.Generic.IList<Unity.Mathematics.int4x3> __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_6690f4b181ad490796f485d1b4d5c747_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is kept only as a local, because nothing after the constructor reads
                // the buffer again.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out FlatSharp.Internal.VTable4 vtable);

                // A missing field therefore fails at construction, not at first access.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt4x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// The buffer is not retained, so no input buffer is reported.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// Values may have been replaced through the setter, so the bytes no longer stand for
            /// the object and cannot be copied as they are.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override System.Collections.Generic.IList<Unity.Mathematics.int4x3> values 
            { 
                get
                {
                    return __index0Value;
                }
                set
                {
                    // Stores the given list as is, with no check for null.
                    this.__index0Value = value;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static System.Collections.Generic.IList<Unity.Mathematics.int4x3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 0);
                if (__fieldOffset == 0) FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt4x3.values");

                int __itemOffset = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.Int4x3Serialization.Int4x3Codec.Parse_GreedyMutable(buffer, __itemOffset, remainingDepth, tableMetadata_339cc8a62d8c4457a784b8fca6da8289.values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds the field context passed to every Int4x3Codec parse call for values.
        /// </summary>
        private static class tableMetadata_339cc8a62d8c4457a784b8fca6da8289
        {
            public static readonly FlatSharp.Internal.TableFieldContext values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfInt4x3.values", false, false);
        }
    }
}

namespace FlatSharp.Compiler.Generated.ArrayOfInt4x3Tables
{
    /// <summary>
    /// An implementation of <see cref="FlatSharp.Internal.IGeneratedSerializer{T}"/> for '<see cref="Unity.Mathematics.Tables.ArrayOfInt4x3"/>'. Generated by FlatSharp v7.8.0.
    /// </summary>

    internal class ArrayOfInt4x3GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt4x3>
    {
        /// <summary>
        /// This method is here to faciliate adequate testing coverage. It does nothing except call methods that otherwise would not be called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Each call fixes one generic argument, covering both span writer types and all four
            // parse routes for each input buffer type.
            Write<ISpanWriter>(default(ISpanWriter), new byte[10], default, default);
            Write<SpanWriter>(default(SpanWriter), new byte[10], default, default);
            ParseLazy(default(IInputBuffer), default);
            MemoryInputBuffer _genericMemoryInputBuffer = default;
            ParseLazy(_genericMemoryInputBuffer, default);
            ReadOnlyMemoryInputBuffer _genericReadOnlyMemoryInputBuffer = default;
            ParseLazy(_genericReadOnlyMemoryInputBuffer, default);
            ArrayInputBuffer _genericArrayInputBuffer = default;
            ParseLazy(_genericArrayInputBuffer, default);
            ArraySegmentInputBuffer _genericArraySegmentInputBuffer = default;
            ParseLazy(_genericArraySegmentInputBuffer, default);
            ParseProgressive(default(IInputBuffer), default);
            _genericMemoryInputBuffer = default;
            ParseProgressive(_genericMemoryInputBuffer, default);
            _genericReadOnlyMemoryInputBuffer = default;
            ParseProgressive(_genericReadOnlyMemoryInputBuffer, default);
            _genericArrayInputBuffer = default;
            ParseProgressive(_genericArrayInputBuffer, default);
            _genericArraySegmentInputBuffer = default;
            ParseProgressive(_genericArraySegmentInputBuffer, default);
            ParseGreedy(default(IInputBuffer), default);
            _genericMemoryInputBuffer = default;
            ParseGreedy(_genericMemoryInputBuffer, default);
            _genericReadOnlyMemoryInputBuffer = default;
            ParseGreedy(_genericReadOnlyMemoryInputBuffer, default);
            _genericArrayInputBuffer = default;
            ParseGreedy(_genericArrayInputBuffer, default);
            _genericArraySegmentInputBuffer = default;
            ParseGreedy(_genericArraySegmentInputBuffer, default);
            ParseGreedyMutable(default(IInputBuffer), default);
            _genericMemoryInputBuffer = default;
            ParseGreedyMutable(_genericMemoryInputBuffer, default);
            _genericReadOnlyMemoryInputBuffer = default;
            ParseGreedyMutable(_genericReadOnlyMemoryInputBuffer, default);
            _genericArrayInputBuffer = default;
            ParseGreedyMutable(_genericArrayInputBuffer, default);
            _genericArraySegmentInputBuffer = default;
            ParseGreedyMutable(_genericArraySegmentInputBuffer, default);
            // Reached only after all calls above have been made.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Creates a new serializer
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfInt4x3GeneratedSerializer()
        {
            // Runs on every construction, so a mismatched runtime is caught before any read or
            // write.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Writes the given value into the span.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.ArrayOfInt4x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Writing starts at 4 so the first 4 bytes stay free for the root uoffset, which
            // Serialize writes at offset 0.
            context.Offset = 4;
            Compiler.Generated.ArrayOfInt4x3Tables.ArrayOfInt4x3Serializer.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// Gets the maximum amount of bytes that would be written if serializing the given object.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt4x3 root)
        {
            int __maxSize = 0;
            // Adds only the table's own bound; the root uoffset is not counted separately here.
            __maxSize += Compiler.Generated.ArrayOfInt4x3Tables.ArrayOfInt4x3Serializer.GetMaxSize(root);
            return __maxSize;
        }

        /// <summary>
        /// Creates a view over a byte buffer, using this class as the traverser.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt4x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available from this serializer; every call throws.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Creates a view over a byte buffer, using this class as the traverser.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt4x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Uses the offset and depth limit from the arguments, so the root uoffset is read at
            // args.Offset.
            return Compiler.Generated.ArrayOfInt4x3Tables.ArrayOfInt4x3Serializer.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Creates a view over a byte buffer, using this class as the traverser.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt4x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Compiler.Generated.ArrayOfInt4x3Tables.ArrayOfInt4x3Serializer.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Creates a view over a byte buffer, using this class as the traverser.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt4x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Compiler.Generated.ArrayOfInt4x3Tables.ArrayOfInt4x3Serializer.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <inheritdoc/>
        Unity.Mathematics.Tables.ArrayOfInt4x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt4x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            // The explicit interface members simply forward to the public methods above, so
            // behavior is the same through either path.
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }

        /// <inheritdoc/>
        Unity.Mathematics.Tables.ArrayOfInt4x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt4x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }

        /// <inheritdoc/>
        Unity.Mathematics.Tables.ArrayOfInt4x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt4x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }

        /// <inheritdoc/>
        Unity.Mathematics.Tables.ArrayOfInt4x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt4x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
