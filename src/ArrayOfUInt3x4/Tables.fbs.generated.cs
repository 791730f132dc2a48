/*
 * Writes and reads one FlatBuffers table whose single required field is a vector of uint3x4
 * values, and exposes it to FlatSharp through a serializer object. The serializer's Write sets the
 * context offset and hands off to the table codec. The codec lays out the table with a one-field
 * vtable and passes the vector itself to the Uint3x4Vectors vector serializer. Parsing follows the
 * root offset to the table and builds one of three reader subclasses of ArrayOfUInt3x4: Lazy
 * re-reads the buffer on every access, Progressive reads once and caches, and GreedyMutable reads
 * everything in its constructor and keeps no buffer. Greedy parsing is not provided and throws.
 */
using System.Runtime.CompilerServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::FlatSharp;
using global::FlatSharp.Attributes;

namespace FlatSharp.Compiler.Generated.ArrayOfUInt3x4
{
    /// <summary>
    /// Static codec holding the sizing, writing and parsing entry points for the table; all three
    /// readers find field 0 through the same vtable lookup.
    /// </summary>
    internal static class ArrayOfUInt3x4TableCodec
    {
        #region Serializer
        /// <summary>
        /// Returns an upper bound on the bytes Serialize may use, so callers can size the output
        /// span; a null vector adds nothing here, even though Serialize reports it as a missing
        /// required property.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfUInt3x4 value)
        {
            // Fixed allowance for the table itself, to which the vector's own worst case is added
            // when a vector is present.
            int size = 21;
            var values = value.values;
            if (values is not null) size += global::FlatSharp.Compiler.Generated.Uint3x4Vectors.VectorSerializer.GetMaxSize(values);
            return size;
        }

        /// <summary>
        /// Lays out the table in space taken from the context and writes, at offset, a forward
        /// offset to it. The vtable is built in a 6-byte stack buffer: bytes 0-1 hold the vtable
        /// length, 2-3 the table's used size, and 4-5 the position of field 0 relative to the table
        /// start.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfUInt3x4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes with 4-byte alignment; the first 4 bytes at alloc later receive
            // the signed distance to the vtable, so fields start at alloc + 4.
            int alloc = context.AllocateSpace(11, 4);
            // Writes the offset that points forward from offset to the newly reserved table.
            spanWriter.WriteUOffset(span, offset, alloc);
            int absPos = alloc + 4;
            int vtableByteCount = 6;
            Span<byte> vtable = stackalloc byte[6];
            var values = value.values;
            int valuesSlot = alloc;
            if (values is not null)
            {
                // Pads the field slot to a 4-byte boundary; when alloc is 4-aligned, alloc + 4
                // already is, so the padding is 0. Example: alloc 100 gives absPos 104, valuesSlot
                // 104, and then absPos 108.
                absPos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(absPos, 4);
                valuesSlot = absPos;
                absPos += 4;
            }
            else
            {
                // With no vector, the required-property error is raised and valuesSlot stays equal
                // to alloc, which is the condition the vector write below tests.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt3x4.values");
            }
            // Field 0's vtable entry is its distance from the table start; in the example 104 -
            // 100 = 4.
            spanWriter.WriteUShort(vtable, (ushort)(valuesSlot - alloc), 4);
            int objectSize = absPos - alloc;
            // Hands back the unused part of the 11 reserved bytes before the vtable and vector are
            // placed. In the example objectSize is 8, so Offset drops by 3.
            context.Offset -= 11 - objectSize;
            spanWriter.WriteUShort(vtable, (ushort)vtableByteCount, 0);
            spanWriter.WriteUShort(vtable, (ushort)objectSize, 2);
            // Only the filled bytes of the stack buffer are passed; FinishVTable returns the
            // position of the vtable that the table must point to.
            int vtableOffset = context.FinishVTable(span, vtable.Slice(0, vtableByteCount));
            // Stores alloc minus the vtable position at the table start. A reader subtracts this
            // signed value from the table position to find the vtable, so a vtable placed after
            // the table gives a negative number.
            spanWriter.WriteInt(span, alloc - vtableOffset, alloc);
            // True only when a vector was present; the vector serializer then writes its data
            // elsewhere and stores the offset to it at valuesSlot.
            if (valuesSlot != alloc)
            {
                global::FlatSharp.Compiler.Generated.Uint3x4Vectors.VectorSerializer.Serialize<TSpanWriter>(spanWriter, span, values, valuesSlot, context);
            }
        }
        #endregion
        #region Parser
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_a9608f05a00b4c9cba6ce4c2c66c0259_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The int at offset is a forward offset; adding it to offset gives the table start
            // that the reader works from. Parse_Progressive and Parse_GreedyMutable resolve it the
            // same way.
            return new tableReader_a9608f05a00b4c9cba6ce4c2c66c0259_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer, table position, depth and vtable, and parses
        /// values again from the buffer on every get; setting values raises the not-mutable error.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfUInt3x4")]
        internal sealed class tableReader_a9608f05a00b4c9cba6ce4c2c66c0259_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context per reader kind, shared by all instances and passed both to the base
            /// constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_a9608f05a00b4c9cba6ce4c2c66c0259_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt3x4);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => (global::FlatSharp.IInputBuffer)__buffer;
            /// <summary>
            /// Lazy and Progressive readers report true and expose their source buffer; the
            /// GreedyMutable reader reports false and exposes none.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x4> values { get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); set => global::FlatSharp.Internal.FSThrow.NotMutable(); }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x4> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // OffsetOf reads the vtable entry for field 0. A value of 0 means the field is
                // absent, which for this required field is reported as invalid data rather than
                // returned as an empty list.
                var __vtableOffset = vtable.OffsetOf(buffer, 0);
                if (__vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt3x4.values");
                    return default;
                }

                {
                    // offset plus the field offset is where the table stores the forward offset to
                    // the vector, which the vector parser follows; the field metadata and
                    // remaining depth are passed through unchanged.
                    int __vectorStart = offset + __vtableOffset;
                    return global::FlatSharp.Compiler.Generated.Uint3x4Vectors.VectorSerializer.Parse_Lazy(buffer, __vectorStart, remainingDepth, tableMetadata_5fb68c3f7c94423db56666e73c1af6b3.values);
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_a9608f05a00b4c9cba6ce4c2c66c0259_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_a9608f05a00b4c9cba6ce4c2c66c0259_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reader that parses values from the buffer on the first get and afterwards returns the
        /// cached list; the setter raises the not-mutable error.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfUInt3x4")]
        internal sealed class tableReader_a9608f05a00b4c9cba6ce4c2c66c0259_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 0x1 records that __index0Value has been filled; testing the bit rather than null
            /// means a stored result is never fetched twice.
            /// </summary>
            private byte __mask0;
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_a9608f05a00b4c9cba6ce4c2c66c0259_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);

                __index0Value = null;

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt3x4);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => (global::FlatSharp.IInputBuffer)__buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x4> values
            {
                get
                {
                    // First access reads and caches the list, then sets the bit, so later gets
                    // skip the buffer.
                    if ((__mask0 & 0x1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 0x1);
                    }
                    return __index0Value;
                }
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x4> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var __vtableOffset = vtable.OffsetOf(buffer, 0);
                if (__vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt3x4.values");
                    return default;
                }

                {
                    int __vectorStart = offset + __vtableOffset;
                    return global::FlatSharp.Compiler.Generated.Uint3x4Vectors.VectorSerializer.Parse_Progressive(buffer, __vectorStart, remainingDepth, tableMetadata_5fb68c3f7c94423db56666e73c1af6b3.values);
                }
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_a9608f05a00b4c9cba6ce4c2c66c0259_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_a9608f05a00b4c9cba6ce4c2c66c0259_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reader that parses values into memory during construction, keeps no buffer, offset or
        /// vtable, and lets values be replaced through the setter.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfUInt3x4")]
        internal sealed class tableReader_a9608f05a00b4c9cba6ce4c2c66c0259_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_a9608f05a00b4c9cba6ce4c2c66c0259_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only during construction, so it is a local here rather than
                // a field.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt3x4);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns null, and the next member returns false, because the parsed object no longer
            /// refers to the input buffer.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x4> values
            {
                get => __index0Value;
                set => __index0Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x4> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var __vtableOffset = vtable.OffsetOf(buffer, 0);
                if (__vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt3x4.values");
                    return default;
                }

                {
                    int __vectorStart = offset + __vtableOffset;
                    return global::FlatSharp.Compiler.Generated.Uint3x4Vectors.VectorSerializer.Parse_GreedyMutable(buffer, __vectorStart, remainingDepth, tableMetadata_5fb68c3f7c94423db56666e73c1af6b3.values);
                }
            }
        }

        /// <summary>
        /// Holds one context object per field, shared by all three readers when parsing the vector;
        /// the constructor receives the field's full name and two flags.
        /// </summary>
        private static class tableMetadata_5fb68c3f7c94423db56666e73c1af6b3
        {
            /// <summary>
            /// Created once per process as a static readonly field and reused on every parse.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext values = new("Unity.Mathematics.Tables.ArrayOfUInt3x4.values", false, false);
        }
        #endregion
    }

    /// <summary>
    /// Entry point FlatSharp uses for ArrayOfUInt3x4: it writes at a fixed root position and
    /// dispatches each parse mode to the table codec, except Greedy, which is unsupported.
    /// </summary>
    internal class ArrayOfUInt3x4GeneratedSerializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x4>
    {
        /// <summary>
        /// Calls Write with the interface writer type and with the concrete SpanWriter, and calls
        /// each Parse method with the interface buffer type and four concrete input buffer types,
        /// so those generic instantiations are referenced in code; the last call reports an invalid
        /// operation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            Write<global::FlatSharp.ISpanWriter>(default, new byte[10], default, default);
            Write<global::FlatSharp.SpanWriter>(default(global::FlatSharp.SpanWriter), new byte[10], default, default);
            ParseLazy<global::FlatSharp.IInputBuffer>(default, default);
            global::FlatSharp.MemoryInputBuffer inputBuffer0 = default;
            ParseLazy(inputBuffer0, default);
            global::FlatSharp.ReadOnlyMemoryInputBuffer inputBuffer1 = default;
            ParseLazy(inputBuffer1, default);
            global::FlatSharp.ArrayInputBuffer inputBuffer2 = default;
            ParseLazy(inputBuffer2, default);
            global::FlatSharp.ArraySegmentInputBuffer inputBuffer3 = default;
            ParseLazy(inputBuffer3, default);
            ParseProgressive<global::FlatSharp.IInputBuffer>(default, default);
            global::FlatSharp.MemoryInputBuffer inputBuffer4 = default;
            ParseProgressive(inputBuffer4, default);
            global::FlatSharp.ReadOnlyMemoryInputBuffer inputBuffer5 = default;
            ParseProgressive(inputBuffer5, default);
            global::FlatSharp.ArrayInputBuffer inputBuffer6 = default;
            ParseProgressive(inputBuffer6, default);
            global::FlatSharp.ArraySegmentInputBuffer inputBuffer7 = default;
            ParseProgressive(inputBuffer7, default);
            ParseGreedy<global::FlatSharp.IInputBuffer>(default, default);
            global::FlatSharp.MemoryInputBuffer inputBuffer8 = default;
            ParseGreedy(inputBuffer8, default);
            global::FlatSharp.ReadOnlyMemoryInputBuffer inputBuffer9 = default;
            ParseGreedy(inputBuffer9, default);
            global::FlatSharp.ArrayInputBuffer inputBuffer10 = default;
            ParseGreedy(inputBuffer10, default);
            global::FlatSharp.ArraySegmentInputBuffer inputBuffer11 = default;
            ParseGreedy(inputBuffer11, default);
            ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default, default);
            global::FlatSharp.MemoryInputBuffer inputBuffer12 = default;
            ParseGreedyMutable(inputBuffer12, default);
            global::FlatSharp.ReadOnlyMemoryInputBuffer inputBuffer13 = default;
            ParseGreedyMutable(inputBuffer13, default);
            global::FlatSharp.ArrayInputBuffer inputBuffer14 = default;
            ParseGreedyMutable(inputBuffer14, default);
            global::FlatSharp.ArraySegmentInputBuffer inputBuffer15 = default;
            ParseGreedyMutable(inputBuffer15, default);
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfUInt3x4GeneratedSerializer()
        {
            // Checks at construction that the FlatSharp runtime version matches the version this
            // serializer expects.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfUInt3x4 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starts allocation at byte 4 so bytes 0-3 stay free for the root offset, which
            // Serialize writes at offset 0 pointing to the table.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.ArrayOfUInt3x4.ArrayOfUInt3x4TableCodec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt3x4 root)
        {
            // The bound is the table codec's own bound, with nothing added separately for the root
            // offset.
            return 0 + global::FlatSharp.Compiler.Generated.ArrayOfUInt3x4.ArrayOfUInt3x4TableCodec.GetMaxSize(root);
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt3x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available for this type; callers needing a fully read object
            // must use ParseGreedyMutable.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt3x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt3x4.ArrayOfUInt3x4TableCodec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt3x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt3x4.ArrayOfUInt3x4TableCodec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt3x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt3x4.ArrayOfUInt3x4TableCodec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// These interface members forward to the public methods of the same name, passing the
        /// arguments unchanged.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfUInt3x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseLazy<TInputBuffer>(buffer, arguments);
        global::Unity.Mathematics.Tables.ArrayOfUInt3x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseProgressive<TInputBuffer>(buffer, arguments);
        global::Unity.Mathematics.Tables.ArrayOfUInt3x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedy<TInputBuffer>(buffer, arguments);
        global::Unity.Mathematics.Tables.ArrayOfUInt3x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedyMutable<TInputBuffer>(buffer, arguments);
    }
}
