/*
 * Serializes and parses the FlatBuffers table Unity.Mathematics.Tables.ArrayOfFloat4, whose single
 * required field is a vector of float4 handled by Float4VectorSerializer. ArrayOfFloat4Serializer
 * is the entry point. GetMaxSize gives a size bound ahead of Write, and Write reserves the root
 * offset and hands off to ArrayOfFloat4Codec.Serialize. The parse methods follow the root offset
 * into one of three reader subclasses. The Lazy reader re-parses the vector on every get, the
 * Progressive reader parses it once and caches it, and the GreedyMutable reader parses it in its
 * constructor and keeps no buffer; Greedy parsing was not generated and throws.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfFloat4Codecs
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;
    using global::System;

    /// <summary>
    /// Holds the table-level logic that the serializer class delegates to: the size bound, the
    /// inline table write, the construction of each reader kind, and the field metadata the readers
    /// pass down to the vector parser.
    /// </summary>
    internal static class ArrayOfFloat4Codec
    {
        ///<summary>
        ///<para>Gets the max size of an instance of Unity.Mathematics.Tables.ArrayOfFloat4.</para>
        ///<para>This information comes from the generated InlineSize const and method overrides, if defined.</para>
        ///</summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat4 value)
        {
            // Fixed bound for the table itself; the vector's own bound is added only when values
            // is non-null, even though Serialize rejects a null values.
            int result = 21;

            // Inside unchecked, an int overflow from a very large vector bound wraps around
            // instead of throwing OverflowException.
            unchecked
            {
                if (value.values is not null)
                {
                    result += FlatSharp.Compiler.Generated.Float4ListCodecs.Float4VectorSerializer.GetMaxSize(value.values);
                }
            }

            return result;
        }

        ///<summary>
        ///<para>Serializes an instance of Unity.Mathematics.Tables.ArrayOfFloat4 inline.</para>
        ///</summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfFloat4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Write the inline value.
            int tableStart = context.AllocateSpace(11, 4);

            // Invariants
            spanWriter.WriteUOffset(span, offset, tableStart);

            // The first 4 bytes of the table hold the signed offset to its vtable, which is
            // written later, so field slots are laid out after them.
            int scanBackStart = tableStart + 4;

            // VTable info
            int vtableLength = 6;
            // Six bytes hold three ushorts: the vtable length at byte 0, the table's inline size
            // at byte 2 and the one field's offset at byte 4.
            Span<byte> vtableStack = stackalloc byte[6];

            // vtableStart also serves as the field's slot position; if it stays equal to
            // tableStart, the field was not laid out, which the final branch checks.
            int vtableStart = tableStart;

            // Reading the property once into a local means the null check, the slot layout and the
            // later vector write all use the same list.
            IList<Unity.Mathematics.float4> values__local = value.values;

            if (values__local is not null)
            {
                // Pads the slot to 4-byte alignment for the offset it will hold. For example,
                // tableStart 8 gives scanBackStart 12; when no padding is added the slot sits at
                // 12 and scanBackStart moves on to 16.
                scanBackStart += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(scanBackStart, 4);
                vtableStart = scanBackStart;
                scanBackStart += 4;
            }
            else
            {
                // values is a required field, so a null list is reported here as an invalid
                // operation rather than being written as absent.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4.values");
            }

            // Write vtable metadata.
            spanWriter.WriteUShort(vtableStack, (ushort)(vtableStart - tableStart), 4);

            // Ensure table length
            int inlineSize = scanBackStart - tableStart;
            // Eleven bytes were reserved for the table; this hands the unused tail back to the
            // context. In the example above inlineSize is 8, so Offset moves back by 3 and those
            // bytes become available to later allocations.
            context.Offset -= 11 - inlineSize;

            // Done with vtable.
            spanWriter.WriteUShort(vtableStack, (ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtableStack, (ushort)inlineSize, 2);

            // FinishVTable takes the six built bytes and returns the vtable's location in span.
            // The table's first int is then set to tableStart minus that location, the signed
            // distance a reader follows to reach the vtable.
            int vtableLocation = context.FinishVTable(span, vtableStack.Slice(0, vtableLength));
            spanWriter.WriteInt(span, tableStart - vtableLocation, tableStart);

            // Write non-inline fields.
            if (vtableStart != tableStart)
            {
                // The vector is written only after the table and its vtable are complete, and it
                // is passed the slot position vtableStart that was reserved above for it.
                FlatSharp.Compiler.Generated.Float4ListCodecs.Float4VectorSerializer.Serialize(spanWriter, span, values__local, vtableStart, context);
            }
        }

        ///<summary>
        ///<para>Parses an instance of Unity.Mathematics.Tables.ArrayOfFloat4 using the Lazy deserializer.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_ba3862d2383e4c2194fdf2dd7f478e56_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The int at offset is relative to its own position, so offset plus its value gives
            // the table start the reader is built on; for example, a value of 12 read at 0 gives a
            // table at 12.
            return new tableReader_ba3862d2383e4c2194fdf2dd7f478e56_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        ///<summary>
        ///<para>Parses an instance of Unity.Mathematics.Tables.ArrayOfFloat4 using the Progressive deserializer.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_ba3862d2383e4c2194fdf2dd7f478e56_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Follows the same relative offset as Parse_Lazy to reach the table start.
            return new tableReader_ba3862d2383e4c2194fdf2dd7f478e56_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        ///<summary>
        ///<para>Parses an instance of Unity.Mathematics.Tables.ArrayOfFloat4 using the GreedyMutable deserializer.</para>
        ///</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_ba3862d2383e4c2194fdf2dd7f478e56_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Follows the same relative offset as Parse_Lazy, but this reader decodes the field
            // before the method returns.
            return new tableReader_ba3862d2383e4c2194fdf2dd7f478e56_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Keeps the buffer, table offset and depth, and calls the vector parser again on every get
        /// of values; the buffer must therefore stay valid for as long as this object is used.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfFloat4")]
        internal sealed class tableReader_ba3862d2383e4c2194fdf2dd7f478e56_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context per reader kind, shared by all instances and passed both to the base
            /// constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;
            private int __offset;

            private short __remainingDepth;

            /// <summary>
            /// Filled once by VTable4.Create in the constructor and then reused by every field
            /// lookup.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_ba3862d2383e4c2194fdf2dd7f478e56_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);

                // Runs last, after the buffer, offset, depth and vtable fields have been assigned.
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.float4> values
            {
                get
                {
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// vtable.OffsetOf for field 0 gives the field's distance from the table start, and 0
            /// means the field is absent, which a required field reports as invalid data. For
            /// example, a table at 100 with slot value 4 passes 104 to the vector parser, together
            /// with the unchanged depth and the field metadata.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.float4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4.values");
                }

                int newOffset = offset + fieldOffset;

                return FlatSharp.Compiler.Generated.Float4ListCodecs.Float4VectorSerializer.Parse_Lazy(buffer, newOffset, remainingDepth, tableMetadata_f4f02008a8e445768daabf3600537403.values);
            }
        }

        /// <summary>
        /// Holds the same state as the Lazy reader plus a one-entry cache, so the vector is parsed
        /// on the first get of values and the same list is returned on later gets.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfFloat4")]
        internal sealed class tableReader_ba3862d2383e4c2194fdf2dd7f478e56_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;

            private short __remainingDepth;

            private FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// Bit 1 set means __index0Value has already been read; the bit starts clear, so the
            /// first get triggers the read.
            /// </summary>
            private byte __mask0;

            /// <summary>
            /// Cleared in the constructor and filled only by the values getter.
            /// </summary>
            private IList<Unity.Mathematics.float4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_ba3862d2383e4c2194fdf2dd7f478e56_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);

                __index0Value = default;

                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.float4> values
            {
                get
                {
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the read has returned and the value has been
                        // stored, so a read that throws leaves the field unloaded for the next
                        // get.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)1);
                    }

                    return this.__index0Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.float4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same lookup and required-field check as the Lazy reader; only the vector parse
                // call differs.
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4.values");
                }

                int newOffset = offset + fieldOffset;

                return FlatSharp.Compiler.Generated.Float4ListCodecs.Float4VectorSerializer.Parse_Progressive(buffer, newOffset, remainingDepth, tableMetadata_f4f02008a8e445768daabf3600537403.values);
            }
        }

        /// <summary>
        /// Reads values completely in its constructor and keeps only the resulting list; the setter
        /// replaces it, so this is the only one of the three readers whose values can be assigned.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfFloat4")]
        internal sealed class tableReader_ba3862d2383e4c2194fdf2dd7f478e56_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            private IList<Unity.Mathematics.float4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_ba3862d2383e4c2194fdf2dd7f478e56_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local because it is needed only while the field is read during
                // construction.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);

                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns null because this reader keeps no reference to the buffer it was built from.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False because values can be replaced through the setter, so the object's contents
            /// may no longer match any buffer bytes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override System.Collections.Generic.IList<Unity.Mathematics.float4> values
            {
                get
                {
                    return __index0Value;
                }

                set
                {
                    __index0Value = value;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.float4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same lookup and required-field check as the other readers, ending in
                // Parse_GreedyMutable.
                int fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4.values");
                }

                int newOffset = offset + fieldOffset;

                return FlatSharp.Compiler.Generated.Float4ListCodecs.Float4VectorSerializer.Parse_GreedyMutable(buffer, newOffset, remainingDepth, tableMetadata_f4f02008a8e445768daabf3600537403.values);
            }
        }

        /// <summary>
        /// Holds one TableFieldContext per table field, keyed by the field's full name, which each
        /// ReadIndex0Value passes to the vector parser.
        /// </summary>
        private static class tableMetadata_f4f02008a8e445768daabf3600537403
        {
            public static readonly FlatSharp.Internal.TableFieldContext values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfFloat4.values", false, false);
        }
    }

    ///<summary>
    ///<para>Generated serializer and deserializer for Unity.Mathematics.Tables.ArrayOfFloat4.</para>
    ///</summary>
    internal class ArrayOfFloat4Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat4>
    {
        /// <summary>
        /// Calls Write and every Parse method with each listed span writer and input buffer type,
        /// so that a concrete instantiation of each generic method is referenced in code.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            Write<ISpanWriter>(default, new byte[10], default, default);
            Write<SpanWriter>(default, new byte[10], default, default);

            GeneratedSerializerParseArguments arguments;

            // ParseLazy
            {
                arguments = default;
                ParseLazy<IInputBuffer>(default, in arguments);

                ParseLazy<MemoryInputBuffer>(default(MemoryInputBuffer), in arguments);

                ParseLazy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), in arguments);

                ParseLazy<ArrayInputBuffer>(default(ArrayInputBuffer), in arguments);

                ParseLazy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), in arguments);
            }

            // ParseProgressive
            {
                arguments = default;
                ParseProgressive<IInputBuffer>(default, in arguments);

                ParseProgressive<MemoryInputBuffer>(default(MemoryInputBuffer), in arguments);

                ParseProgressive<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), in arguments);

                ParseProgressive<ArrayInputBuffer>(default(ArrayInputBuffer), in arguments);

                ParseProgressive<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), in arguments);
            }

            // ParseGreedy
            {
                arguments = default;
                ParseGreedy<IInputBuffer>(default, in arguments);

                ParseGreedy<MemoryInputBuffer>(default(MemoryInputBuffer), in arguments);

                ParseGreedy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), in arguments);

                ParseGreedy<ArrayInputBuffer>(default(ArrayInputBuffer), in arguments);

                ParseGreedy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), in arguments);
            }

            // ParseGreedyMutable
            {
                arguments = default;
                ParseGreedyMutable<IInputBuffer>(default, in arguments);

                ParseGreedyMutable<MemoryInputBuffer>(default(MemoryInputBuffer), in arguments);

                ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), in arguments);

                ParseGreedyMutable<ArrayInputBuffer>(default(ArrayInputBuffer), in arguments);

                ParseGreedyMutable<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), in arguments);
            }

            // After referencing every instantiation the method throws, so a call to it never
            // completes normally.
            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public ArrayOfFloat4Serializer()
        {
            // Checks the FlatSharp runtime version against the string given here each time a
            // serializer is constructed.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        ///<summary>
        ///<para>Implements IGeneratedSerializer{T}.Write for Unity.Mathematics.Tables.ArrayOfFloat4.</para>
        ///</summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfFloat4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starting the context at 4 keeps the first 4 bytes for the root offset, which
            // Serialize writes at offset 0 to point at the table.
            context.Offset = 4;
            ArrayOfFloat4Codec.Serialize(writer, target, root, 0, context);
        }

        ///<summary>
        ///<para>Implements IGeneratedSerializer{T}.GetMaxSize for Unity.Mathematics.Tables.ArrayOfFloat4.</para>
        ///</summary>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat4 root)
        {
            // The whole-buffer bound is just the table bound, since nothing is added ahead of the
            // root.
            return 0 + ArrayOfFloat4Codec.GetMaxSize(root);
        }

        ///<summary>
        ///<para>Implements IGeneratedSerializer{T}.ParseGreedy for Unity.Mathematics.Tables.ArrayOfFloat4.</para>
        ///</summary>
        public Unity.Mathematics.Tables.ArrayOfFloat4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Every call ends in this exception, including the one made from __AotHelper.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        ///<summary>
        ///<para>Implements IGeneratedSerializer{T}.ParseGreedyMutable for Unity.Mathematics.Tables.ArrayOfFloat4.</para>
        ///</summary>
        public Unity.Mathematics.Tables.ArrayOfFloat4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root offset is read, and args.DepthLimit becomes the
            // starting remaining depth.
            return ArrayOfFloat4Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        ///<summary>
        ///<para>Implements IGeneratedSerializer{T}.ParseProgressive for Unity.Mathematics.Tables.ArrayOfFloat4.</para>
        ///</summary>
        public Unity.Mathematics.Tables.ArrayOfFloat4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfFloat4Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        ///<summary>
        ///<para>Implements IGeneratedSerializer{T}.ParseLazy for Unity.Mathematics.Tables.ArrayOfFloat4.</para>
        ///</summary>
        public Unity.Mathematics.Tables.ArrayOfFloat4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfFloat4Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Each explicit interface member forwards to the public method of the same name, so calls
        /// through the interface and direct calls behave the same.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfFloat4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfFloat4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfFloat4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfFloat4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
}
