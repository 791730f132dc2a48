/*
 * Writes and reads the SingleDouble4x3 FlatBuffer table, whose one required field, value, is a
 * double4x3 stored inline in the table. SingleDouble4x3Serializer is the entry point: Write
 * reserves the 4-byte root offset and hands off to SingleDouble4x3Codec.Serialize, and each parse
 * mode except Greedy passes the buffer, start offset and depth limit to the matching Codec
 * factory. Each factory follows the root uoffset to the table and builds a subclass of
 * SingleDouble4x3 that differs only in when value is read. Lazy reads it on every get, Progressive
 * reads it once and caches it, and GreedyMutable copies it in the constructor and drops the
 * buffer. Both directions hand the matrix bytes to Double4x3Helpers.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;
using FlatSharp.Attributes;

#nullable enable

namespace FlatSharp.Compiler.Generated.SingleDouble4x3Serializers
{

    /// <summary>
    /// Implements IGeneratedSerializer for SingleDouble4x3 by forwarding each operation to
    /// SingleDouble4x3Codec; it declares no fields, so one instance can serve any number of writes
    /// and parses.
    /// </summary>
    internal class SingleDouble4x3Serializer :
        IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4x3>
    {
        
        /// <summary>
        /// Calls Write for ISpanWriter and SpanWriter, and each of the four parse modes for
        /// IInputBuffer plus four concrete buffer types, so those generic forms exist under
        /// ahead-of-time compilation; the closing FSThrow call reports reaching the end as an
        /// invalid operation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Some bogus code to make sure that AOT doesn't trim our DTO serializers
            // This is unreachable code.
            
            this.Write<ISpanWriter>(null!, new byte[10], null!, null!);
            this.Write<SpanWriter>(default, new byte[10], null!, null!);

            var args = default(GeneratedSerializerParseArguments);
            this.ParseLazy<IInputBuffer>(null!, args);
            var tmp0 = default(MemoryInputBuffer);
            this.ParseLazy<MemoryInputBuffer>(tmp0, args);
            var tmp1 = default(ReadOnlyMemoryInputBuffer);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(tmp1, args);
            var tmp2 = default(ArrayInputBuffer);
            this.ParseLazy<ArrayInputBuffer>(tmp2, args);
            var tmp3 = default(ArraySegmentInputBuffer);
            this.ParseLazy<ArraySegmentInputBuffer>(tmp3, args);

            args = default(GeneratedSerializerParseArguments);
            this.ParseProgressive<IInputBuffer>(null!, args);
            var tmp4 = default(MemoryInputBuffer);
            this.ParseProgressive<MemoryInputBuffer>(tmp4, args);
            var tmp5 = default(ReadOnlyMemoryInputBuffer);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(tmp5, args);
            var tmp6 = default(ArrayInputBuffer);
            this.ParseProgressive<ArrayInputBuffer>(tmp6, args);
            var tmp7 = default(ArraySegmentInputBuffer);
            this.ParseProgressive<ArraySegmentInputBuffer>(tmp7, args);

            args = default(GeneratedSerializerParseArguments);
            this.ParseGreedy<IInputBuffer>(null!, args);
            var tmp8 = default(MemoryInputBuffer);
            this.ParseGreedy<MemoryInputBuffer>(tmp8, args);
            var tmp9 = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(tmp9, args);
            var tmp10 = default(ArrayInputBuffer);
            this.ParseGreedy<ArrayInputBuffer>(tmp10, args);
            var tmp11 = default(ArraySegmentInputBuffer);
            this.ParseGreedy<ArraySegmentInputBuffer>(tmp11, args);

            args = default(GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<IInputBuffer>(null!, args);
            var tmp12 = default(MemoryInputBuffer);
            this.ParseGreedyMutable<MemoryInputBuffer>(tmp12, args);
            var tmp13 = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(tmp13, args);
            var tmp14 = default(ArrayInputBuffer);
            this.ParseGreedyMutable<ArrayInputBuffer>(tmp14, args);
            var tmp15 = default(ArraySegmentInputBuffer);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(tmp15, args);
            
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleDouble4x3Serializer()
        {
            // Construction fails when the FlatSharp runtime in use does not match the version
            // string given here, before any Write or Parse can run.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        public void Write<TSpanWriter>(
            TSpanWriter writer, 
            global::System.Span<byte> target,
            global::Unity.Mathematics.Tables.SingleDouble4x3 root,
            global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Bytes 0 to 3 of target are kept for the root uoffset, so table allocation starts at
            // 4; Serialize then writes that uoffset at offset 0 to point at the table.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.SingleDouble4x3Serializers.SingleDouble4x3Codec.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleDouble4x3 root)
        {
            // The bound ignores root because the table has one fixed-size field; callers can use
            // it to size the target span before calling Write.
            return global::FlatSharp.Compiler.Generated.SingleDouble4x3Serializers.SingleDouble4x3Codec.GetMaxSize(root);
        }

        public global::Unity.Mathematics.Tables.SingleDouble4x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available for this type and the call always throws; callers
            // must use GreedyMutable, Progressive or Lazy instead.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.SingleDouble4x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The returned object holds its own copy of value and accepts assignment, unlike the
            // Progressive and Lazy objects below, which keep reading the buffer.
            return global::FlatSharp.Compiler.Generated.SingleDouble4x3Serializers.SingleDouble4x3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleDouble4x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleDouble4x3Serializers.SingleDouble4x3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleDouble4x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleDouble4x3Serializers.SingleDouble4x3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members only forward to the public methods above, so each parse
        /// mode has one implementation whether it is called through the interface or the class.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleDouble4x3 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleDouble4x3 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleDouble4x3 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleDouble4x3 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, arguments);
        }
    }
        
    /// <summary>
    /// Holds the layout logic for SingleDouble4x3: a size bound, the table writer, and three reader
    /// classes, each with a factory; all members are static, and state lives only in the
    /// SerializationContext and the reader instances.
    /// </summary>
    internal static class SingleDouble4x3Codec
    {
        // Table Serializer: 'SingleDouble4x3'
        // Generated from: 'SingleDouble4x3'
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleDouble4x3 value)
        {
            // A constant bound that callers reserve before writing; it covers at least the 107
            // bytes Serialize reserves for the table body.
            return 117;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.SingleDouble4x3 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Worst case for the table body: 4 bytes for the vtable soffset, up to 7 bytes of
            // padding to reach 8-byte alignment, and the 96 bytes reserved for value, so 4 + 7 +
            // 96 = 107.
            var tableSize = 107;
            // The table is going to occupy a new region in memory.
            // Allocate and write a pointer to that new memory.
            var tablePosition = context.AllocateSpace(tableSize, sizeof(uint));
            // Writes, at offset (position 0 for a root coming from Write), the uoffset to the
            // table start, which is where the vtable soffset is written last.
            spanWriter.WriteUOffset(span, offset, tablePosition);

            // Move pointer forward to begin writing in the table region
            var position = tablePosition + sizeof(uint);

            // Table Writing
            // Invariants to maintain:
            // Position is pointing to the location of the table.

            // Write vtable
            int vtableSize = 6;
            // Three ushorts built on the stack: vtable length at 0, table length at 2 and the
            // offset of value at 4; they reach span only through FinishVTable, once all three are
            // known.
            Span<byte> vtableSpan = stackalloc byte[vtableSize];
        
            // VTable: value
            {
                /* Unity.Mathematics.Tables.SingleDouble4x3.value */
                var propertyValue = value.value;
                int propertyPos = tablePosition;
                // Pads so that value starts on an 8-byte boundary: tablePosition 8 gives position
                // 12, padding 4 and value at 16, while tablePosition 12 gives position 16 with no
                // padding.
                position += SerializationHelpers.GetAlignmentError(position, 8);
                propertyPos = position;
                position += 96;
                {
                    // Double4x3Helpers writes the matrix into the region at propertyPos; position
                    // has already been moved past those 96 bytes.
                    global::FlatSharp.Compiler.Generated.Double4x3Serializers.Double4x3Helpers.Serialize(spanWriter, span, propertyValue, propertyPos);
                }
                // Stores value's offset from the table start, for example 16 - 8 = 8 in the padded
                // case above; readers find the field through this entry and treat 0 as absent.
                spanWriter.WriteUShort(vtableSpan, (ushort)(propertyPos - tablePosition), 4);
            }
        
            // Table
            int usedTableSize = position - tablePosition;

            // Gives back the reserved bytes the table did not use by moving context.Offset back:
            // with 4 bytes of padding used is 4 + 4 + 96 = 104, so 3 bytes return, and with no
            // padding used is 100, so 7 return.
            context.Offset -= tableSize - usedTableSize;

            // The vtable header is filled only now because usedTableSize depends on the padding
            // chosen for value.
            spanWriter.WriteUShort(vtableSpan, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtableSpan, (ushort)usedTableSize, 2);

            // VTable finalization.
            int vtableValue = context.FinishVTable(span, vtableSpan.Slice(0, vtableSize));
            // The table's first 4 bytes get the table position minus the vtable position that
            // FinishVTable returns; FlatBuffers readers subtract this value from the table
            // position to reach the vtable.
            spanWriter.WriteInt(span, tablePosition - vtableValue, tablePosition);
        }

        /// <summary>
        /// Keeps only the buffer, table offset, depth budget and parsed vtable; every get of value
        /// reads the buffer again, so the buffer contents must stay as they are while this object
        /// is in use.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy SingleDouble4x3")]
        internal sealed class tableReader_41acfec58b0547e7b02d0b92b629d329_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble4x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private readonly TInputBuffer __buffer;
            private readonly int __offset;
            private readonly short __remainingDepth;
            private readonly VTable4 __vtable;
            /// <summary>
            /// One shared Lazy context per closed generic type; it is passed to the base
            /// constructor and returned through DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleDouble4x3);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// True here because the object still refers to its source buffer and value cannot be
            /// assigned.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_41acfec58b0547e7b02d0b92b629d329_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                // The vtable is parsed once here, so each property access only looks up entry 0
                // instead of reading the table header again.
                VTable4.Create(buffer, offset, out __vtable);

                // The hook runs after the buffer, offset, depth and vtable fields are assigned.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            // Property: value */
            public override global::Unity.Mathematics.double4x3 value
            {
                // No caching: two gets perform two full reads of the matrix through
                // Double4x3Helpers.
                get { return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); }
                // Lazy objects are read-only; assignment goes to FSThrow.NotMutable and changes
                // nothing.
                set { FlatSharp.Internal.FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double4x3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Entry 0 is value's offset from the table start, or 0 when the vtable omits it;
                // for example 8 means the matrix begins 8 bytes past offset.
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    // value is required, so a zero entry is reported as invalid data through
                    // FSThrow.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble4x3.value");
                }
                var actualOffset = offset + vtableOffset;
                return /* Unity.Mathematics.Tables.SingleDouble4x3.value */
                    global::FlatSharp.Compiler.Generated.Double4x3Serializers.Double4x3Helpers.Parse(buffer, actualOffset, remainingDepth);
            }

        }


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_41acfec58b0547e7b02d0b92b629d329_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // offset points at a uoffset, not at the table; adding the uoffset read there gives
            // the table start, so offset 0 holding 12 yields a table at 12.
            return new tableReader_41acfec58b0547e7b02d0b92b629d329_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Keeps the buffer like the Lazy reader, but stores value in __index0Value after the first
        /// get and tracks this with bit 0 of __mask0.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive SingleDouble4x3")]
        internal sealed class tableReader_41acfec58b0547e7b02d0b92b629d329_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble4x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private readonly TInputBuffer __buffer;
            private readonly int __offset;
            private readonly short __remainingDepth;
            private readonly VTable4 __vtable;
            /// <summary>
            /// A set bit means __index0Value holds a value already read; it starts at 0, so the
            /// first get goes to the buffer.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.double4x3 __index0Value;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleDouble4x3);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_41acfec58b0547e7b02d0b92b629d329_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                VTable4.Create(buffer, offset, out __vtable);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            // Property: value */
            public override global::Unity.Mathematics.double4x3 value
            {
                get
                {
                    var mask = 1 << 0;
                    // mask is 1, so this tests bit 0; if ReadIndex0Value throws, the bit stays
                    // clear and the next get tries the read again.
                    if ((__mask0 & mask) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, (byte)mask);
                    }
                    return __index0Value;
                }
                // Progressive objects are read-only, like Lazy ones.
                set { FlatSharp.Internal.FSThrow.NotMutable(); }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double4x3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble4x3.value");
                }
                var actualOffset = offset + vtableOffset;
                return /* Unity.Mathematics.Tables.SingleDouble4x3.value */
                    global::FlatSharp.Compiler.Generated.Double4x3Serializers.Double4x3Helpers.Parse(buffer, actualOffset, remainingDepth);
            }

        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_41acfec58b0547e7b02d0b92b629d329_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Takes the same uoffset step as Parse_Lazy to reach the table start.
            return new tableReader_41acfec58b0547e7b02d0b92b629d329_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reads value once in the constructor and keeps no buffer reference, so the buffer can be
        /// reused after parsing and value can be assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable SingleDouble4x3")]
        internal sealed class tableReader_41acfec58b0547e7b02d0b92b629d329_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble4x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            private global::Unity.Mathematics.double4x3 __index0Value;

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleDouble4x3);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// With no buffer kept, InputBuffer is null and memory copy is not offered, since the
            /// setter can change value away from the bytes it was read from.
            /// </summary>
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_41acfec58b0547e7b02d0b92b629d329_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local here because only the single read below needs it.
                VTable4.Create(buffer, offset, out var __vtable);

                // A missing value is reported here, during parsing, instead of at first access as
                // in the Lazy and Progressive readers.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            // Property: value */
            public override global::Unity.Mathematics.double4x3 value
            {
                get { return __index0Value; }
                // The setter replaces only the in-memory copy; the parsed buffer is not touched.
                set { __index0Value = value; }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double4x3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble4x3.value");
                }
                var actualOffset = offset + vtableOffset;
                return /* Unity.Mathematics.Tables.SingleDouble4x3.value */
                    global::FlatSharp.Compiler.Generated.Double4x3Serializers.Double4x3Helpers.Parse(buffer, actualOffset, remainingDepth);
            }

        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_41acfec58b0547e7b02d0b92b629d329_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Takes the same uoffset step as Parse_Lazy; remainingDepth goes through the reader to
            // Double4x3Helpers.Parse.
            return new tableReader_41acfec58b0547e7b02d0b92b629d329_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Holds one shared TableFieldContext for value under its full schema name, with the two
        /// flags passed as false.
        /// </summary>
        private static class tableMetadata_1b0ea591bd5d41159b2fe2ca521dbf3d
        {
            public static readonly TableFieldContext value = new(/* Unity.Mathematics.Tables.SingleDouble4x3.value */
            @"Unity.Mathematics.Tables.SingleDouble4x3.value", false, false);
        }
    }
}
