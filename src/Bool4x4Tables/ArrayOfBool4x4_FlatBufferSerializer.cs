/*
 * Writes and reads a FlatBuffers table whose single required field, values, is a vector of
 * bool4x4. GetMaxSize gives an upper bound for the output buffer. Serialize lays out the table and
 * its vtable through a shared SerializationContext, then hands the vector to the bool4x4 vector
 * serializer. Three reader classes wrap a parsed buffer: the lazy one re-reads the field on every
 * access, the progressive one caches it after the first read, and the greedy-mutable one reads it
 * in its constructor and allows replacing it. ArrayOfBool4x4GeneratedSerializer is the entry point
 * that routes Write and Parse calls to these static methods.
 */
using FlatSharp;
using FlatSharp.Attributes;
namespace FlatSharp.Compiler.Generated.Bool4x4Tables {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;

    /// <summary>
    /// Static serialize and parse routines for ArrayOfBool4x4, plus the reader types that parsing
    /// returns.
    /// </summary>
    internal static class ArrayOfBool4x4Serializer
    {
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfBool4x4 value)
        {
            // Fixed base of 21 bytes that does not depend on the field's content; the vector's own
            // bound is added only when the list is present.
            int ___size = 21;

            var __item0 = value.values;
            if (__item0 is not null)
            {
                ___size += FlatSharp.Compiler.Generated.Bool4x4Vectors.Bool4x4VectorSerializer.GetMaxSize(__item0);
            }

            return ___size;
        }

        /// <summary>
        /// Writes the table at space taken from context, stores a uoffset to it at offset, writes
        /// the vtable, and only then writes the vector, so the vector lands after the table.
        /// </summary>
        internal static void Serialize<TSpanWriter>( TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfBool4x4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // 11 bytes covers the largest possible table: 4 for the vtable offset, up to 3 of
            // alignment padding, and 4 for the vector's uoffset.
            int start = context.AllocateSpace(11, 4);
            // The uoffset at offset points to the table start, which is how Parse_* later find the
            // table.
            spanWriter.WriteUOffset(span, offset, start);

            // The first 4 bytes of the table are kept for the signed offset to the vtable, written
            // once the vtable's position is known.
            int tableOffset = start + 4;

            // Write vtable and prep for deferred vtable
            const int vtableSize = 6;
            // Vtable layout: ushort vtable size at byte 0, ushort table size at byte 2, ushort
            // offset of values at byte 4.
            Span<byte> vtableSpan = stackalloc byte[vtableSize];

            var __item0 = value.values;
            int __index0 = start;
            // __index0 stays equal to start unless a slot is reserved, which marks the field as
            // not laid out.
            if (__item0 is not null)
            {
                // Pads tableOffset to a 4-byte boundary so the uoffset slot is aligned; e.g. start
                // 100 gives tableOffset 104, error 0, slot at 104, tableOffset 108.
                tableOffset += SerializationHelpers.GetAlignmentError(tableOffset, 4);
                __index0 = tableOffset;
                tableOffset += 4;
            }
            else
            {
                // values is required, so a null list stops serialization before any vtable is
                // written.
                FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4x4.values");
            }
            // Stores the field's offset relative to the table start; in the example above 104 -
            // 100 = 4.
            spanWriter.WriteUShort(vtableSpan, unchecked ((ushort)(__index0 - start)), 4);
            var tableSize = tableOffset - start;
            // Hands back the unused part of the 11-byte reservation; with tableSize 8,
            // context.Offset moves back by 3.
            context.Offset -= 11 - tableSize;
            spanWriter.WriteUShort(vtableSpan, unchecked ((ushort)vtableSize), 0);
            // Table size here is the actual laid-out size, not the 11 bytes reserved.
            spanWriter.WriteUShort(vtableSpan, unchecked ((ushort)tableSize), 2);

            // Finish the vtable and write to back pointer
            var vtableLocation = context.FinishVTable(span, vtableSpan.Slice(0, vtableSize));
            // The table's first 4 bytes get start - vtableLocation, so a reader finds the vtable
            // by subtracting this value from the table start.
            spanWriter.WriteInt(span, start - vtableLocation, start);

            // Write required values.
            if (__index0 != start)
            {
                // The vector serializer receives __index0 as the slot for its uoffset and writes
                // the vector data through the same context.
                FlatSharp.Compiler.Generated.Bool4x4Vectors.Bool4x4VectorSerializer.Serialize<TSpanWriter>(spanWriter, span, __item0, __index0, context);
            }
        }

        /// <summary>
        /// Returns a reader that defers all field reads until the property is accessed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static FlatSharp.Compiler.Generated.Bool4x4Tables.ArrayOfBool4x4Serializer.tableReader_817ea89f012345a18e187534db8ee684_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Adds the uoffset stored at offset to reach the table start; e.g. offset 0 holding 12
            // gives a table at 12.
            return new tableReader_817ea89f012345a18e187534db8ee684_Lazy<TInputBuffer>(
                buffer, 
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// Returns a reader that reads the field on first access and caches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static FlatSharp.Compiler.Generated.Bool4x4Tables.ArrayOfBool4x4Serializer.tableReader_817ea89f012345a18e187534db8ee684_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_817ea89f012345a18e187534db8ee684_Progressive<TInputBuffer>(
                buffer, 
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// Returns a reader that parses the field right away and lets it be replaced afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static FlatSharp.Compiler.Generated.Bool4x4Tables.ArrayOfBool4x4Serializer.tableReader_817ea89f012345a18e187534db8ee684_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_817ea89f012345a18e187534db8ee684_GreedyMutable<TInputBuffer>(
                buffer, 
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// Holds the per-field context passed to the vector parsers; the static constructor builds
        /// it once per app domain.
        /// </summary>
        private static class tableMetadata_e72587c28af34fd8b93725433208d718
        {
            public static readonly TableFieldContext values;

            static tableMetadata_e72587c28af34fd8b93725433208d718()
            {
                values = new TableFieldContext("Unity.Mathematics.Tables.ArrayOfBool4x4.values", default, default);
            }
        }

        /// <summary>
        /// Read-only view over the buffer: nothing is cached, so each property read parses again
        /// from the buffer.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfBool4x4")]
        internal sealed class tableReader_817ea89f012345a18e187534db8ee684_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfBool4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One deserialization context shared by every instance of this reader type.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(default);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_817ea89f012345a18e187534db8ee684_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is read once here, so later property reads only look up the field's
                // slot.
                VTable4.Create(buffer, offset, out __vtable);
                // Runs after buffer, offset, depth and vtable are set, so a handler can read
                // values.
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfBool4x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reports true, unlike the greedy-mutable reader; here the setter throws, so the
            /// object cannot diverge from its buffer through this property.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override IList<Unity.Mathematics.bool4x4> values 
            {
                get
                {
                    // Each read returns a newly parsed vector from the vector serializer.
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set
                {
                    // Writes are rejected because this reader is backed only by the buffer.
                    FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<Unity.Mathematics.bool4x4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // OffsetOf yields 0 when the vtable has no entry for field 0, meaning the field
                // was not written.
                int _index0 = vtable.OffsetOf(buffer, 0);
                if (_index0 == 0)
                {
                    // An absent required field is treated as malformed input, not as null.
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4x4.values");
                }

                // Field position is the table start plus the vtable's relative offset.
                int _pos = offset + _index0;
                return FlatSharp.Compiler.Generated.Bool4x4Vectors.Bool4x4VectorSerializer.Parse_Lazy(buffer, _pos, remainingDepth, tableMetadata_e72587c28af34fd8b93725433208d718.values);
            }
        }

        /// <summary>
        /// Read-only view that parses values on first access and then returns the cached list.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfBool4x4")]
        internal sealed class tableReader_817ea89f012345a18e187534db8ee684_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfBool4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 of __mask0 records whether __index0Value has been filled.
            /// </summary>
            private byte __mask0;
            private IList<Unity.Mathematics.bool4x4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_817ea89f012345a18e187534db8ee684_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
                __index0Value = default;
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfBool4x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override IList<Unity.Mathematics.bool4x4> values 
            {
                get
                {
                    // First access parses and sets the bit; later accesses skip the buffer and
                    // return the same list instance.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after a successful read, so a throwing read is
                        // retried on the next access.
                        SerializationHelpers.CombineMask(ref __mask0, (byte)1);
                    }

                    return __index0Value;
                }
                set
                {
                    // Cached value cannot be replaced; only the greedy-mutable reader has a
                    // working setter.
                    FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<Unity.Mathematics.bool4x4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int _index0 = vtable.OffsetOf(buffer, 0);
                if (_index0 == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4x4.values");
                }

                int _pos = offset + _index0;
                // Uses the progressive vector parser, so vector elements follow the same
                // read-on-demand scheme.
                return FlatSharp.Compiler.Generated.Bool4x4Vectors.Bool4x4VectorSerializer.Parse_Progressive(buffer, _pos, remainingDepth, tableMetadata_e72587c28af34fd8b93725433208d718.values);
            }
        }

        /// <summary>
        /// Reads the field fully in its constructor and keeps no buffer reference, so the object is
        /// independent of the buffer afterwards.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfBool4x4")]
        internal sealed class tableReader_817ea89f012345a18e187534db8ee684_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfBool4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
            private IList<Unity.Mathematics.bool4x4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_817ea89f012345a18e187534db8ee684_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only during construction, so it stays a local instead of a
                // field.
                VTable4.Create(buffer, offset, out var __vtable);
                // Parsing runs before OnFlatSharpDeserialized, so a missing field throws from the
                // constructor.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfBool4x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Returns null because no buffer is kept after construction.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False because values may be replaced, so the object can differ from the bytes it was
            /// parsed from.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override IList<Unity.Mathematics.bool4x4> values 
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    // Accepts any list, including null; Serialize later rejects null since the
                    // field is required.
                    __index0Value = value;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static IList<Unity.Mathematics.bool4x4> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int _index0 = vtable.OffsetOf(buffer, 0);
                if (_index0 == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool4x4.values");
                }

                int _pos = offset + _index0;
                return FlatSharp.Compiler.Generated.Bool4x4Vectors.Bool4x4VectorSerializer.Parse_GreedyMutable(buffer, _pos, remainingDepth, tableMetadata_e72587c28af34fd8b93725433208d718.values);
            }
        }
    }

    /// <summary>
    /// Implements IGeneratedSerializer for ArrayOfBool4x4 by forwarding to the static
    /// ArrayOfBool4x4Serializer routines.
    /// </summary>
    internal class ArrayOfBool4x4GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool4x4>
    {
        /// <summary>
        /// Instantiates every Write and Parse method with each concrete input buffer type so those
        /// generic versions exist under ahead-of-time compilation; it is not a runtime path and
        /// ends by throwing.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            Write<FlatSharp.ISpanWriter>(default, Array.Empty<byte>(), default, default);
            Write<FlatSharp.SpanWriter>(default, Array.Empty<byte>(), default, default);
            ParseLazy<FlatSharp.IInputBuffer>(default, default);
            MemoryInputBuffer __inputBuffer1 = new();
            ParseLazy<FlatSharp.MemoryInputBuffer>(__inputBuffer1, default);
            ReadOnlyMemoryInputBuffer __inputBuffer2 = new();
            ParseLazy<FlatSharp.ReadOnlyMemoryInputBuffer>(__inputBuffer2, default);
            ArrayInputBuffer __inputBuffer3 = new();
            ParseLazy<FlatSharp.ArrayInputBuffer>(__inputBuffer3, default);
            ArraySegmentInputBuffer __inputBuffer4 = new();
            ParseLazy<FlatSharp.ArraySegmentInputBuffer>(__inputBuffer4, default);
            ParseProgressive<FlatSharp.IInputBuffer>(default, default);
            MemoryInputBuffer __inputBuffer6 = new();
            ParseProgressive<FlatSharp.MemoryInputBuffer>(__inputBuffer6, default);
            ReadOnlyMemoryInputBuffer __inputBuffer7 = new();
            ParseProgressive<FlatSharp.ReadOnlyMemoryInputBuffer>(__inputBuffer7, default);
            ArrayInputBuffer __inputBuffer8 = new();
            ParseProgressive<FlatSharp.ArrayInputBuffer>(__inputBuffer8, default);
            ArraySegmentInputBuffer __inputBuffer9 = new();
            ParseProgressive<FlatSharp.ArraySegmentInputBuffer>(__inputBuffer9, default);
            ParseGreedy<FlatSharp.IInputBuffer>(default, default);
            MemoryInputBuffer __inputBuffer11 = new();
            ParseGreedy<FlatSharp.MemoryInputBuffer>(__inputBuffer11, default);
            ReadOnlyMemoryInputBuffer __inputBuffer12 = new();
            ParseGreedy<FlatSharp.ReadOnlyMemoryInputBuffer>(__inputBuffer12, default);
            ArrayInputBuffer __inputBuffer13 = new();
            ParseGreedy<FlatSharp.ArrayInputBuffer>(__inputBuffer13, default);
            ArraySegmentInputBuffer __inputBuffer14 = new();
            ParseGreedy<FlatSharp.ArraySegmentInputBuffer>(__inputBuffer14, default);
            ParseGreedyMutable<FlatSharp.IInputBuffer>(default, default);
            MemoryInputBuffer __inputBuffer16 = new();
            ParseGreedyMutable<FlatSharp.MemoryInputBuffer>(__inputBuffer16, default);
            ReadOnlyMemoryInputBuffer __inputBuffer17 = new();
            ParseGreedyMutable<FlatSharp.ReadOnlyMemoryInputBuffer>(__inputBuffer17, default);
            ArrayInputBuffer __inputBuffer18 = new();
            ParseGreedyMutable<FlatSharp.ArrayInputBuffer>(__inputBuffer18, default);
            ArraySegmentInputBuffer __inputBuffer19 = new();
            ParseGreedyMutable<FlatSharp.ArraySegmentInputBuffer>(__inputBuffer19, default);
            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public ArrayOfBool4x4GeneratedSerializer()
        {
            // Fails construction if the runtime library does not match the version this serializer
            // expects.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.ArrayOfBool4x4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Keeps the first 4 bytes for the root uoffset, which Serialize writes at offset 0, so
            // table data starts after it.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.Bool4x4Tables.ArrayOfBool4x4Serializer.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfBool4x4 root)
        {
            // Root bound is only the table's own bound, with nothing added for a header.
            return 0 + FlatSharp.Compiler.Generated.Bool4x4Tables.ArrayOfBool4x4Serializer.GetMaxSize(root);
        }

        public Unity.Mathematics.Tables.ArrayOfBool4x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Always throws: Greedy parsing is not available for this type, only Lazy, Progressive
            // and GreedyMutable.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.ArrayOfBool4x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Offset and DepthLimit come from the caller's arguments; DepthLimit becomes the
            // remainingDepth passed to the vector parser.
            return FlatSharp.Compiler.Generated.Bool4x4Tables.ArrayOfBool4x4Serializer.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfBool4x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.Bool4x4Tables.ArrayOfBool4x4Serializer.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfBool4x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.Bool4x4Tables.ArrayOfBool4x4Serializer.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Explicit interface members forward to the public methods of the same name, so both call
        /// paths behave identically.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfBool4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool4x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfBool4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool4x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfBool4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool4x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            // Forwards to ParseGreedy, so this interface call always throws as well.
            return this.ParseGreedy(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfBool4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool4x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, arguments);
        }
    }
}
