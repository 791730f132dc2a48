/*
 * Serializes and parses a table whose only field is a required list of double3x3 values, in
 * FlatBuffers layout. ArrayOfDouble3x3GeneratedSerializer is the entry point. Write reserves the
 * root offset and hands off to ArrayOfDouble3x3Serializer.Serialize, which lays out the table and
 * its vtable and then passes the list to Double3x3VectorCodec; GetMaxSize gives the upper bound to
 * size the target buffer before Write. Parsing follows the root offset and builds one of three
 * reader subclasses (Lazy, Progressive or GreedyMutable), which differ in when they read the field
 * and whether they keep the buffer, while Greedy parsing throws. Every reader rejects a table
 * whose vtable has no entry for the field.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfDouble3x3Serializers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Diagnostics;
    using FlatSharp;
    using FlatSharp.Internal;
    using System.Diagnostics.CodeAnalysis;
    using FlatSharp.Compiler.Generated.Double3x3ListSerializers;

    /// <summary>
    /// Implements the generic serializer interface for the table by forwarding each entry point to
    /// the static ArrayOfDouble3x3Serializer, turning parse arguments into an offset and a
    /// remaining depth.
    /// </summary>
    internal class ArrayOfDouble3x3GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3>
    {
        /// <summary>
        /// Calls every Write and Parse method with each concrete writer and input buffer type so
        /// those generic instantiations are referenced in code an ahead-of-time compiler can see;
        /// the arguments are null or default, so the method is not meant to run to completion and
        /// ends with FSThrow.InvalidOperation_AotHelper.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write<SpanWriter>(default, new byte[10], default, default);

            // The interface-typed instantiation comes first, then one block per concrete buffer
            // type; the same pattern repeats for each parse mode below.
            this.ParseLazy<IInputBuffer>(null, default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            {
                var buffer = default(MemoryInputBuffer);
                this.ParseLazy(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            {
                var buffer = default(ReadOnlyMemoryInputBuffer);
                this.ParseLazy(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            {
                var buffer = default(ArrayInputBuffer);
                this.ParseLazy(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            {
                var buffer = default(ArraySegmentInputBuffer);
                this.ParseLazy(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            this.ParseProgressive<IInputBuffer>(null, default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            {
                var buffer = default(MemoryInputBuffer);
                this.ParseProgressive(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            {
                var buffer = default(ReadOnlyMemoryInputBuffer);
                this.ParseProgressive(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            {
                var buffer = default(ArrayInputBuffer);
                this.ParseProgressive(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            {
                var buffer = default(ArraySegmentInputBuffer);
                this.ParseProgressive(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            this.ParseGreedy<IInputBuffer>(null, default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            {
                var buffer = default(MemoryInputBuffer);
                this.ParseGreedy(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            {
                var buffer = default(ReadOnlyMemoryInputBuffer);
                this.ParseGreedy(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            {
                var buffer = default(ArrayInputBuffer);
                this.ParseGreedy(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            {
                var buffer = default(ArraySegmentInputBuffer);
                this.ParseGreedy(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            this.ParseGreedyMutable<IInputBuffer>(null, default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            {
                var buffer = default(MemoryInputBuffer);
                this.ParseGreedyMutable(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            {
                var buffer = default(ReadOnlyMemoryInputBuffer);
                this.ParseGreedyMutable(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            {
                var buffer = default(ArrayInputBuffer);
                this.ParseGreedyMutable(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            {
                var buffer = default(ArraySegmentInputBuffer);
                this.ParseGreedyMutable(buffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public ArrayOfDouble3x3GeneratedSerializer()
        {
            // Construction fails if the loaded FlatSharp runtime version differs from the one
            // asserted here, because the generated calls depend on matching runtime helpers.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Expects target to be at least GetMaxSize(root) bytes long.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfDouble3x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 of the buffer are kept for the root uoffset, so allocation starts at 4
            // and any earlier Offset in the context is discarded; Serialize then writes the root
            // uoffset at position 0 pointing to the table.
            context.Offset = 4;
            ArrayOfDouble3x3Serializer.Serialize(writer, target, root, 0, context);
        }
        

        /// <summary>
        /// An upper bound, not the exact size: the table reserve, vtable and slack come from
        /// ArrayOfDouble3x3Serializer.GetMaxSize, and the list's own bound from its codec.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfDouble3x3 root)
        {
            int result = 0 + 
                    ArrayOfDouble3x3Serializer.GetMaxSize(root);
            return result;
        }

        public Unity.Mathematics.Tables.ArrayOfDouble3x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
                // Greedy parsing always throws, so callers must use Lazy, Progressive or
                // GreedyMutable.
                throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        public Unity.Mathematics.Tables.ArrayOfDouble3x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
                    // args.Offset is where the root uoffset sits and args.DepthLimit becomes the
                    // remaining depth passed down.
                    return ArrayOfDouble3x3Serializer.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        public Unity.Mathematics.Tables.ArrayOfDouble3x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
                    return ArrayOfDouble3x3Serializer.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        public Unity.Mathematics.Tables.ArrayOfDouble3x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
                    return ArrayOfDouble3x3Serializer.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members only forward to the public methods above, so calls
        /// through the interface and direct calls behave the same.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfDouble3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfDouble3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfDouble3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfDouble3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }

    internal static class ArrayOfDouble3x3Serializer
    {
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfDouble3x3 value)
        {
            // 11 is the table reserve that Serialize allocates and 6 is the complete vtable, plus
            // 4 more bytes of slack; the list adds its bound only when present, though Serialize
            // rejects a null list anyway.
            int result = 11 + 4 + 6;

            var tmp0 = value.values;
            if (tmp0 is not null)
            {
                result += Double3x3VectorCodec.GetMaxSize(tmp0);
            }

            return result;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfDouble3x3 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes aligned to 4, the worst case of 4 for the signed vtable offset, 3
            // alignment padding and 4 for the list's uoffset; bytes left unused are handed back
            // below.
            int tableStart = context.AllocateSpace(11, 4);

            // Links the parent slot at offset to this table before the table body is written.
            spanWriter.WriteUOffset(span, offset, tableStart);
            // The first 4 table bytes hold the signed offset to the vtable, so field data starts
            // after them.
            int itemOffset = tableStart + 4;
            int thisVtableOffset = itemOffset;

            const int CompleteVTableLength = 6;
            // Vtable layout: ushort vtable length at 0, ushort table size at 2, ushort offset of
            // field 0 at 4.
            Span<byte> vtable = stackalloc byte[CompleteVTableLength];

            var tmp1 = value.values;
            // tmp0 starting at tableStart means no slot was assigned; a real slot always lies past
            // tableStart, and the check before the list is written depends on that.
            int tmp0 = tableStart;
            {
                if (tmp1 is not null)
                {
                    // Pads so the uoffset is 4-byte aligned; for example tableStart 100 gives
                    // itemOffset 104, padding 0, slot 104, then itemOffset 108.
                    itemOffset += SerializationHelpers.GetAlignmentError(itemOffset, 4);
                    tmp0 = itemOffset;
                    itemOffset += 4;
                }
                else
                {
                    // The field is required, so a null list aborts serialization here before the
                    // vtable is finished.
                    FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3x3.values");
                }
            }

            // Field 0's vtable entry is its slot's distance from the table start, 4 in the
            // example.
            spanWriter.WriteUShort(vtable, (ushort)(tmp0 - tableStart), 4);


            // capturedOffset is the number of bytes actually used, 8 in the example, so
            // context.Offset moves back by 11 - 8 = 3, returning the spare bytes to the context.
            int capturedOffset = itemOffset - tableStart;
            // calculate the actual size used, NOT including the trailing bytes.
            context.Offset -= (11 - capturedOffset);

            // The vtable header records its own length 6 and the table size 8.
            spanWriter.WriteUShort(vtable, (ushort)CompleteVTableLength, 0);
            spanWriter.WriteUShort(vtable, (ushort)capturedOffset, 2);

            // FinishVTable writes the vtable into the span and returns its absolute index.
            int thisVtableAbsoluteIndex = context.FinishVTable(span, vtable.Slice(0, CompleteVTableLength));
            // The signed offset at tableStart is the table position minus the vtable position, so
            // a reader finds the vtable by subtracting it; a vtable placed after the table gives a
            // negative value.
            spanWriter.WriteInt(span, tableStart - thisVtableAbsoluteIndex, tableStart);

            // The list is written last, once the table is complete; its codec receives tmp0, the
            // slot where the list's uoffset belongs.
            if (tmp0 != tableStart)
            {
                Double3x3VectorCodec.Serialize(spanWriter, span, tmp1, tmp0, context);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.Tables.ArrayOfDouble3x3 Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The uoffset at offset is relative to its own position, so the table sits at offset
            // plus the value read, and the reader works from that absolute position.
            return new tableReader_2f48673e8ecd4d59b22ad607edb569fa_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reads the field from the buffer on every access and caches nothing, so the buffer must
        /// stay valid and unchanged for as long as the object is used; the object is read-only.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfDouble3x3")]
        internal sealed class tableReader_2f48673e8ecd4d59b22ad607edb569fa_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfDouble3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Vtable state captured once in the constructor and reused by every property read.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_2f48673e8ecd4d59b22ad607edb569fa_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                // ensure vtable is in bounds.
                VTable4.Create(buffer, offset, out __vtable);

                // Runs after the fields are stored and the vtable has been checked.
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfDouble3x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// True because this object only reads from its buffer and cannot be changed; the
            /// GreedyMutable reader, which can be, returns false.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.double3x3> values
            {
                get
                {
                    // Each get goes back to the buffer, so the read repeats on every access.
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                // Setting goes through FSThrow.NotMutable; Lazy objects are read-only.
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.double3x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = 0;
                int absOffset = 0;

                // OffsetOf gives the field's offset inside the table from vtable slot 0, where 0
                // means the writer left the field out.
                vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3x3.values");
                }
                // absOffset points at the field's uoffset, which the vector codec follows to the
                // list; with the layout Serialize writes, it is offset + 4.
                absOffset = offset + vOffset;

                // The field's metadata from tableMetadata goes to the codec together with the
                // remaining depth.
                return Double3x3VectorCodec.Parse_Lazy<TInputBuffer>(buffer, absOffset, remainingDepth, tableMetadata_05ad6ae926114ffb88de6b6fd9d8e8b5.values);
            }
            /// <summary>
            /// One context per closed generic type, shared by every instance of it and passed to
            /// the base constructor.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.Tables.ArrayOfDouble3x3 Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_2f48673e8ecd4d59b22ad607edb569fa_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reads the field on first access, caches it and returns the cached list after that, so
        /// the buffer must remain valid while the object is used; the object is read-only.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfDouble3x3")]
        internal sealed class tableReader_2f48673e8ecd4d59b22ad607edb569fa_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfDouble3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// Bit 0x1 is set once values has been read and stored in __index0Value.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.double3x3> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_2f48673e8ecd4d59b22ad607edb569fa_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // ensure vtable is in bounds.
                VTable4.Create(buffer, offset, out __vtable);
                
                __index0Value = default;
                
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfDouble3x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.double3x3> values
            {
                get
                {
                    if ((__mask0 & 0x1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the read succeeds, so a read that throws is
                        // attempted again on the next access.
                        SerializationHelpers.CombineMask(ref __mask0, 0x1);
                    }
                    return __index0Value;
                }
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.double3x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = 0;
                int absOffset = 0;

                vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3x3.values");
                }
                absOffset = offset + vOffset;

                return Double3x3VectorCodec.Parse_Progressive<TInputBuffer>(buffer, absOffset, remainingDepth, tableMetadata_05ad6ae926114ffb88de6b6fd9d8e8b5.values);
            }
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.Tables.ArrayOfDouble3x3 Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_2f48673e8ecd4d59b22ad607edb569fa_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reads the list in the constructor, keeps no reference to the buffer and allows values to
        /// be reassigned.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfDouble3x3")]
        internal sealed class tableReader_2f48673e8ecd4d59b22ad607edb569fa_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfDouble3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private System.Collections.Generic.IList<Unity.Mathematics.double3x3> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_2f48673e8ecd4d59b22ad607edb569fa_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // ensure vtable is in bounds.
                VTable4.Create(buffer, offset, out FlatSharp.Internal.VTable4 vtable);

                // A missing field throws here, so a table without the list fails at parse time
                // rather than on first access.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);

                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfDouble3x3);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept and values may have been replaced, so the object cannot be written
            /// out by copying buffer bytes.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override System.Collections.Generic.IList<Unity.Mathematics.double3x3> values
            {
                get => __index0Value;
                // Accepts any list, including null; a null list makes a later Serialize fail its
                // required-field check.
                set => __index0Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.double3x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int vOffset = 0;
                int absOffset = 0;

                vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3x3.values");
                }
                absOffset = offset + vOffset;

                return Double3x3VectorCodec.Parse_GreedyMutable<TInputBuffer>(buffer, absOffset, remainingDepth, tableMetadata_05ad6ae926114ffb88de6b6fd9d8e8b5.values);
            }
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds the per-field context handed to the vector codec by all three readers, built once
        /// by the static constructor with the field's full name.
        /// </summary>
        private static class tableMetadata_05ad6ae926114ffb88de6b6fd9d8e8b5
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;
            static tableMetadata_05ad6ae926114ffb88de6b6fd9d8e8b5()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfDouble3x3.values", false, false);
            }
        }
    }
}
