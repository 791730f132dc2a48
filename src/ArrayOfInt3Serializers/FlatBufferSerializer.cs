/*
 * Converts an ArrayOfInt3 table, whose one required field is a list of int3 values, to and from
 * FlatBuffers bytes with FlatSharp. Write reserves the root offset and calls Serialize, which lays
 * out the table and its vtable and then hands the list to Int3Lists.Int3VectorSerializer. Parsing
 * follows the root offset to the table and wraps it in one of three readers: lazy rereads on every
 * access, progressive caches its first read, and greedy-mutable reads everything in its
 * constructor and keeps no buffer. Greedy parsing is not available and throws. Int2x4Serializer
 * copies a 32-byte int2x4 struct straight between memory and the buffer.
 */
using FlatSharp.Attributes;

namespace FlatSharp.Compiler.Generated.ArrayOfInt3Serializers
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal partial class ArrayOfInt3GeneratedSerializer  : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3> {

        /// <summary>
        /// Names each generic instantiation of Write and of the four parse methods with concrete
        /// writer and input buffer types. This makes those instantiations appear in ahead-of-time
        /// compiled code. Every call passes default or empty arguments, and the method ends by
        /// throwing, so it produces no usable result.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        public void __AotHelper()
        {
            // The ten-byte array converts to a Span<byte>, so this matches the Write signature
            // without real data.
            this.Write<FlatSharp.ISpanWriter>(default, new byte[10], default, default);
            this.Write<FlatSharp.SpanWriter>(new FlatSharp.SpanWriter(), new byte[10], default, default);

            // Each parse mode is named once for the IInputBuffer interface and once for each of
            // the four concrete buffer structs. The value-type instantiations are the ones that
            // need their own compiled code.
            this.ParseLazy<FlatSharp.IInputBuffer>(default, default);
            FlatSharp.MemoryInputBuffer __parseBuffer_2;
            __parseBuffer_2 = default;
            var __local_3 =__parseBuffer_2;
            this.ParseLazy<FlatSharp.MemoryInputBuffer>(__local_3, default);
            FlatSharp.ReadOnlyMemoryInputBuffer __parseBuffer_3;
            __parseBuffer_3 = default;
            var __local_7 =__parseBuffer_3;
            this.ParseLazy<FlatSharp.ReadOnlyMemoryInputBuffer>(__local_7, default);
            FlatSharp.ArrayInputBuffer __parseBuffer_4;
            __parseBuffer_4 = default;
            var __local_11 =__parseBuffer_4;
            this.ParseLazy<FlatSharp.ArrayInputBuffer>(__local_11, default);
            FlatSharp.ArraySegmentInputBuffer __parseBuffer_5;
            __parseBuffer_5 = default;
            var __local_15 =__parseBuffer_5;
            this.ParseLazy<FlatSharp.ArraySegmentInputBuffer>(__local_15, default);

            this.ParseProgressive<FlatSharp.IInputBuffer>(default, default);
            FlatSharp.MemoryInputBuffer __parseBuffer_8;
            __parseBuffer_8 = default;
            var __local_9 =__parseBuffer_8;
            this.ParseProgressive<FlatSharp.MemoryInputBuffer>(__local_9, default);
            FlatSharp.ReadOnlyMemoryInputBuffer __parseBuffer_9;
            __parseBuffer_9 = default;
            var __local_13 =__parseBuffer_9;
            this.ParseProgressive<FlatSharp.ReadOnlyMemoryInputBuffer>(__local_13, default);
            FlatSharp.ArrayInputBuffer __parseBuffer_10;
            __parseBuffer_10 = default;
            var __local_17 =__parseBuffer_10;
            this.ParseProgressive<FlatSharp.ArrayInputBuffer>(__local_17, default);
            FlatSharp.ArraySegmentInputBuffer __parseBuffer_11;
            __parseBuffer_11 = default;
            var __local_21 =__parseBuffer_11;
            this.ParseProgressive<FlatSharp.ArraySegmentInputBuffer>(__local_21, default);

            this.ParseGreedy<FlatSharp.IInputBuffer>(default, default);
            FlatSharp.MemoryInputBuffer __parseBuffer_14;
            __parseBuffer_14 = default;
            var __local_25 =__parseBuffer_14;
            this.ParseGreedy<FlatSharp.MemoryInputBuffer>(__local_25, default);
            FlatSharp.ReadOnlyMemoryInputBuffer __parseBuffer_15;
            __parseBuffer_15 = default;
            var __local_19 =__parseBuffer_15;
            this.ParseGreedy<FlatSharp.ReadOnlyMemoryInputBuffer>(__local_19, default);
            FlatSharp.ArrayInputBuffer __parseBuffer_16;
            __parseBuffer_16 = default;
            var __local_23 =__parseBuffer_16;
            this.ParseGreedy<FlatSharp.ArrayInputBuffer>(__local_23, default);
            FlatSharp.ArraySegmentInputBuffer __parseBuffer_17;
            __parseBuffer_17 = default;
            var __local_27 =__parseBuffer_17;
            this.ParseGreedy<FlatSharp.ArraySegmentInputBuffer>(__local_27, default);

            this.ParseGreedyMutable<FlatSharp.IInputBuffer>(default, default);
            FlatSharp.MemoryInputBuffer __parseBuffer_26;
            __parseBuffer_26 = default;
            var __local_29 =__parseBuffer_26;
            this.ParseGreedyMutable<FlatSharp.MemoryInputBuffer>(__local_29, default);
            FlatSharp.ReadOnlyMemoryInputBuffer __parseBuffer_27;
            __parseBuffer_27 = default;
            var __local_31 =__parseBuffer_27;
            this.ParseGreedyMutable<FlatSharp.ReadOnlyMemoryInputBuffer>(__local_31, default);
            FlatSharp.ArrayInputBuffer __parseBuffer_28;
            __parseBuffer_28 = default;
            var __local_35 =__parseBuffer_28;
            this.ParseGreedyMutable<FlatSharp.ArrayInputBuffer>(__local_35, default);
            FlatSharp.ArraySegmentInputBuffer __parseBuffer_29;
            __parseBuffer_29 = default;
            var __local_39 =__parseBuffer_29;
            this.ParseGreedyMutable<FlatSharp.ArraySegmentInputBuffer>(__local_39, default);
            // Reaching this line always throws.
            FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Checks that the FlatSharp runtime in use matches the version string this serializer was
        /// built for, before any serialization happens.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        public ArrayOfInt3GeneratedSerializer()  
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Writes root at the start of target. The caller is expected to size target with
        /// GetMaxSize and to supply a fresh context.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfInt3 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Moves the allocation cursor past bytes 0 to 3. Serialize fills those bytes with the
            // root uoffset, because it is called with offset 0.
            context.Offset = 4;

            ArrayOfInt3Serializer.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// Returns an upper bound, not the exact size. It is the table's fixed allowance plus the
        /// list's bound.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt3 root)
        {
            var accumulatedSize = 0;

            accumulatedSize += ArrayOfInt3Serializer.GetMaxSize(root);

            return accumulatedSize;
        }

        /// <summary>
        /// The returned object has already read values out of buffer. It can be used after buffer
        /// changes.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfInt3Serializer.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The returned object keeps buffer and reads values from it the first time they are asked
        /// for.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {   
            return ArrayOfInt3Serializer.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// This mode has no reader class in this serializer, so the call always throws. That
        /// includes calls made through the interface.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// The returned object keeps buffer and rereads values from it on every access. The buffer
        /// must stay valid and unchanged for as long as the object is used.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {                                                                
            return ArrayOfInt3Serializer.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members below only forward to the public methods. Callers that
        /// hold the IGeneratedSerializer interface therefore get the same behaviour.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfInt3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfInt3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfInt3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfInt3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }

    internal static class ArrayOfInt3Serializer
    {
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt3 value)
        {
            // Fixed allowance for the table's own bytes, its vtable and alignment padding. Only
            // the list's size varies.
            int maxBytes = 21;

            var values = value.values;
            // A null list adds nothing here. Serialize still rejects null, so this branch only
            // affects the bound.
            if (values is not null)
            {
                maxBytes +=Int3Lists.Int3VectorSerializer.GetMaxSize(values);
            }

            return maxBytes;
        }

        /// <summary>
        /// Reserves space for the table, writes the uoffset at offset that points to it, then
        /// builds the vtable. The list is written last, into space allocated after the table.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfInt3 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {

            // Reserves 11 bytes at 4-byte alignment. That covers the 4-byte soffset to the vtable,
            // up to 3 bytes of padding and the 4-byte slot for values. Bytes left unused are
            // handed back at the vtableEnd step.
            var operationStart = context.AllocateSpace(11, 4);
            // The uoffset is relative to its own position. For example, offset 0 with
            // operationStart 4 stores 4.
            spanWriter.WriteUOffset(span, offset, operationStart);

            // The first 4 bytes of the table hold the soffset to the vtable, so fields begin after
            // them.
            int objectEnd = operationStart + 4;

            // Vtable layout is three ushorts: the vtable length, the table length and the offset
            // of field 0.
            const int vtableLength = 6;
            Span<byte> vtable = stackalloc byte[vtableLength];

            var value0 = value.values;
            var operationResult0 = operationStart;
            if (value0 is not null)
            {

                // Pads objectEnd up to a multiple of 4 so the values uoffset slot is aligned. For
                // example, objectEnd 9 gains 3 and becomes 12.
                objectEnd += SerializationHelpers.GetAlignmentError(objectEnd, 4);

                // Remembers where the slot for the list's uoffset sits. The list itself is written
                // after the vtable is finished.
                operationResult0 = objectEnd;
                objectEnd += 4;
            }
            else
            {
                // values is required, so a null list stops serialization here before any vtable is
                // written.
                FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3.values");
            }

            // Field position relative to the table start, stored in the vtable's third ushort.
            // With operationStart 4 the slot is at 8, which gives 4. If the field were missing,
            // the stored value would be 0, and readers treat 0 as absent.
            var primaryObjectEnd0 = operationResult0 - operationStart;
            spanWriter.WriteUShort(vtable, (ushort)primaryObjectEnd0, 4);

            // Actual table length. In the example, objectEnd 12 minus 4 gives 8.
            var vtableEnd = objectEnd - operationStart;
            // Gives back the reserved bytes the table did not use, 11 minus 8 leaving 3 in the
            // example. This must happen before anything else is allocated, so that the bytes
            // handed back are the tail of the context's allocated space.
            context.Offset -= 11 - vtableEnd;
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)vtableEnd, 2);
            // Places the vtable and returns its position. The table then records where it is.
            var vtableOffset = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // Stores the table start minus the vtable position as a signed offset in the table's
            // first 4 bytes. Readers use it to find the vtable from the table.
            spanWriter.WriteInt(span, operationStart - vtableOffset, operationStart);

            // This holds whenever values was set, because a null list has already thrown. The list
            // serializer then fills the slot at operationResult0 with a uoffset to the vector it
            // writes.
            if (operationResult0 != operationStart)
            {
                Int3Lists.Int3VectorSerializer.Serialize(spanWriter, span, value0, operationResult0, context);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_01c9c16678f4464789c3f82a039aa135_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Follows the uoffset stored at offset to the table start. For example, offset 0
            // holding 4 gives a table at 4.
            return new tableReader_01c9c16678f4464789c3f82a039aa135_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view over the buffer that keeps no copy of values. Each get of values parses
        /// the list again from the buffer.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfInt3")]
        internal sealed class tableReader_01c9c16678f4464789c3f82a039aa135_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_01c9c16678f4464789c3f82a039aa135_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Locates and reads the table's vtable once. Every later field lookup reuses it.
                VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType { get; } = typeof(Unity.Mathematics.Tables.ArrayOfInt3);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext { get; } = __CtorContext;

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// true because the object only points into buffer, which still holds its serialized
            /// bytes.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.int3> values
            {

                get
                {
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                // This reader cannot be changed; assigning values always throws.
                set => FSThrow.NotMutable();
            }


            /// <summary>
            /// Returns the list stored in field 0 of the table at offset. This is the same lookup
            /// used by all three readers.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Returns field 0's position relative to the table start, or 0 when the vtable has
                // no entry for it.
                int relativeVTableOffset = vtable.OffsetOf(buffer, 0);
                if (relativeVTableOffset == 0)
                {
                    // A missing required field means the data is invalid, so the read throws
                    // instead of returning null.
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3.values");
                }
                // dataOffset points at the field's uoffset slot. The list parser follows it to the
                // vector and checks the depth limit.
                int dataOffset = offset + relativeVTableOffset;
                return
                    Int3Lists.Int3VectorSerializer.Parse_Lazy(buffer, dataOffset, remainingDepth, tableMetadata_e898246510314d6581bae913fd4fbeb5.values);

            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new (FlatBufferDeserializationOption.Lazy);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_01c9c16678f4464789c3f82a039aa135_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_01c9c16678f4464789c3f82a039aa135_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Like the lazy reader, but it keeps the list after it is first parsed.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfInt3")]
        internal sealed class tableReader_01c9c16678f4464789c3f82a039aa135_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 is set once __index0Value holds the parsed list.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.int3> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_01c9c16678f4464789c3f82a039aa135_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out this.__vtable);

                this.__index0Value = default;
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType { get; } = typeof(Unity.Mathematics.Tables.ArrayOfInt3);

            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext { get; } = __CtorContext;

            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.int3> values
            {

                get
                {
                    // The first get parses and stores the list. Later gets return the same
                    // instance without touching the buffer.
                    if ((this.__mask0 & (byte)1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the read succeeds. If the read throws, the
                        // next get tries again.
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                }

                set => FSThrow.NotMutable();
            }


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int relativeVTableOffset = vtable.OffsetOf(buffer, 0);
                if (relativeVTableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3.values");
                }
                int dataOffset = offset + relativeVTableOffset;
                return
                    Int3Lists.Int3VectorSerializer.Parse_Progressive(buffer, dataOffset, remainingDepth, tableMetadata_e898246510314d6581bae913fd4fbeb5.values);

            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new (FlatBufferDeserializationOption.Progressive);
        }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            internal static tableReader_01c9c16678f4464789c3f82a039aa135_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
            {
                return new tableReader_01c9c16678f4464789c3f82a039aa135_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
            }

            /// <summary>
            /// Reads values in its constructor and then drops the buffer. The object keeps no link
            /// to the bytes and its values can be replaced.
            /// </summary>
            [DebuggerDisplay("GreedyMutable ArrayOfInt3")]
            internal sealed class tableReader_01c9c16678f4464789c3f82a039aa135_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
                private System.Collections.Generic.IList<Unity.Mathematics.int3> __index0Value;

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public tableReader_01c9c16678f4464789c3f82a039aa135_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
                {
                    VTable4.Create(buffer, offset, out var vtable);

                    // Any invalid or missing data throws here, during parsing, rather than later
                    // on access.
                    this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);

                    this.OnFlatSharpDeserialized(__CtorContext);
                }

                Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType { get; } = typeof(Unity.Mathematics.Tables.ArrayOfInt3);

                FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext { get; } = __CtorContext;

                /// <summary>
                /// null because no buffer is kept after the constructor runs.
                /// </summary>
                IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

                /// <summary>
                /// false because values may have been replaced, so the original bytes can no longer
                /// be copied as they stand.
                /// </summary>
                bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

                public override System.Collections.Generic.IList<Unity.Mathematics.int3> values
                {
                    get
                    {
                        return this.__index0Value;
                    }

                    // Accepts any list, including null. A null value makes a later Serialize of
                    // this object throw because values is required.
                    set
                    {
                        this.__index0Value = value;
                    }
                }


                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                private static System.Collections.Generic.IList<Unity.Mathematics.int3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
                {
                    int relativeVTableOffset = vtable.OffsetOf(buffer, 0);
                    if (relativeVTableOffset == 0)
                    {
                        FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3.values");
                    }
                    int dataOffset = offset + relativeVTableOffset;
                    return
                        Int3Lists.Int3VectorSerializer.Parse_GreedyMutable(buffer, dataOffset, remainingDepth, tableMetadata_e898246510314d6581bae913fd4fbeb5.values);

                }

                private static readonly FlatBufferDeserializationContext __CtorContext = new (FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds one shared TableFieldContext per field. The field's full name is passed to the
        /// list parsers of every reader mode.
        /// </summary>
        private static class tableMetadata_e898246510314d6581bae913fd4fbeb5
        {
            public static readonly TableFieldContext values =
                new TableFieldContext(
                    "Unity.Mathematics.Tables.ArrayOfInt3.values",
                    false,
                    false);
        }

    }
}

namespace FlatSharp.Compiler.Generated.Int2x4Serializers {
    using global::System;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static class Int2x4Serializer {
        /// <summary>
        /// Constant bound, independent of value, because the struct always has the same fixed size.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.int2x4 value) {
            return 35;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, Unity.Mathematics.int2x4 value, int offset) where TSpanWriter : ISpanWriter {

            // The struct's in-memory bytes are written as they stand. That only matches the
            // little-endian wire format on little-endian machines and when the struct is exactly
            // 32 bytes, so both are checked first.
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int2x4>(32);
            // Slice throws when fewer than 32 bytes remain after offset.
            global::System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 32), ref value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.int2x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer {

            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int2x4>(32);
            return global::System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.int2x4>(buffer.GetReadOnlySpan().Slice(offset, 32));
        }
    }
}
