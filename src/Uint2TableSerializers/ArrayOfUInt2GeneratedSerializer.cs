/*
 * Writes and reads a FlatBuffers table of type ArrayOfUInt2 whose one required field, values, is a
 * vector of uint2 handled by UInt2VectorHelpers. ArrayOfUInt2GeneratedSerializer is the entry
 * point: Write seeds the context offset and hands the root to ArrayOfUInt2Serializer.Serialize,
 * GetMaxSize forwards to the static size bound, and ParseLazy, ParseProgressive and
 * ParseGreedyMutable follow the root uoffset into one of three nested reader classes. The Lazy
 * reader decodes the field from the buffer on every get, the Progressive reader decodes it once
 * and caches it, and the GreedyMutable reader decodes it in its constructor and keeps no buffer. A
 * missing values field throws both on write and on read.
 */
namespace FlatSharp.Compiler.Generated.Uint2TableSerializers {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Static helpers for the table's wire layout: a size bound, the writer, the three parse
    /// factories and the reader classes they build.
    /// </summary>
    internal static class ArrayOfUInt2Serializer {
        /// <summary>
        /// Upper bound on the bytes Serialize may use for this table: a fixed 21 plus the vector
        /// helper's own bound when values is set.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt2? value) {
            var size = 21;
            var local0 = value.values;
            if (local0 != null)
            {
                // With values null the bound stays 21, although Serialize throws for that case.
                size += FlatSharp.Compiler.Generated.UInt2Vectors.UInt2VectorHelpers.GetMaxSize(local0);
            }

            return size;
        }

        /// <summary>
        /// Writes the table body at a freshly reserved slot and stores a uoffset to it at offset.
        /// Order matters: reserve space, lay out the single field slot, fill the vtable header, let
        /// the context place the vtable, link the table to it, then serialize the vector into the
        /// slot.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfUInt2? value, int offset, global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter {
            // Reserves 11 bytes aligned to 4 for the table body; whatever the body does not use is
            // given back once objectSize is known.
            var newObjectOffset = context.AllocateSpace(11, 4);
            // The parent's slot at offset receives a relative uoffset to the new table, which the
            // Parse_ factories later follow.
            spanWriter.WriteUOffset(span, offset, newObjectOffset);
            // The first 4 bytes of the table hold the signed int distance to its vtable, filled in
            // after FinishVTable; fields start after them.
            int objectOffset = newObjectOffset + 4;

            // Header layout used here: ushort vtable length at byte 0, ushort table length at byte
            // 2 and one ushort field slot at byte 4, giving 6 bytes.
            const int vtableLength = 6;
            Span<byte> header = stackalloc byte[vtableLength];

            var local0 = value.values;
            // Starting equal to the table start means the field is not written; the vector is
            // serialized only if this value changes.
            var local0Offset = newObjectOffset;
            if (local0 != null)
            {
                // Pads objectOffset up to a 4-byte boundary before the 4-byte slot that will hold
                // the vector's offset.
                objectOffset += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(objectOffset, 4);
                // Example: with newObjectOffset 8, objectOffset is 12, padding is 0, the slot is
                // at 12 and objectOffset moves to 16.
                local0Offset = objectOffset;
                objectOffset += 4;
            }
            else
            {
                // values is required, so a null list throws an InvalidOperation error naming the
                // field.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt2.values");
            }

            // The vtable field slot stores the field's distance from the table start, 12 - 8 = 4
            // in the example.
            spanWriter.WriteUShort(header, (ushort)(local0Offset - newObjectOffset), 4);
            // In the example objectSize is 16 - 8 = 8: the 4-byte vtable link plus the 4-byte
            // field slot.
            var objectSize = objectOffset - newObjectOffset;
            // Moves the context offset back by the reserved bytes left unused, 11 - 8 = 3 in the
            // example, so later allocations can reuse them.
            context.Offset -= 11 - objectSize;

            // Length of the vtable in bytes
            spanWriter.WriteUShort(header, (ushort)vtableLength, 0);

            // Length of the table in bytes
            spanWriter.WriteUShort(header, (ushort)objectSize, sizeof(ushort));

            // The header records objectSize, so the table must be fully sized before this call;
            // FinishVTable puts the header in span and returns its position pos.
            var pos = context.FinishVTable(span, header.Slice(0, vtableLength));

            // Stores at the table start the signed int newObjectOffset - pos, the distance a
            // reader uses to find the vtable from the table.
            spanWriter.WriteInt(span, newObjectOffset - pos, newObjectOffset);

            if (local0Offset != newObjectOffset)
            {
                // The vector helper receives the slot position local0Offset to fill in, after the
                // table and vtable are complete.
                FlatSharp.Compiler.Generated.UInt2Vectors.UInt2VectorHelpers.Serialize<TSpanWriter>(spanWriter, span, local0, local0Offset, context);
            }
        }

        /// <summary>
        /// Each factory adds the uoffset stored at offset to offset itself to get the table start,
        /// then builds its reader there; a uoffset of 12 read at 0 gives a table at 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static TableReader_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer => new TableReader_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static TableReader_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer => new TableReader_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static TableReader_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer => new TableReader_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);

        /// <summary>
        /// Read-only view that keeps the buffer, table offset, depth budget and parsed vtable, and
        /// decodes values from the buffer on every get with no caching.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfUInt2")]
        internal sealed class TableReader_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt2, IFlatBufferDeserializedObject
            where TInputBuffer : global::FlatSharp.IInputBuffer {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new (FlatSharp.FlatBufferDeserializationOption.Lazy);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public TableReader_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                // Parses the vtable at the table start into __vtable, which every get uses to find
                // the field slot.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);

                // Called last, after buffer, offset and vtable are stored.
                OnFlatSharpDeserialized(__CtorContext);
            }

            #pragma warning disable SA1201

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt2);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// True here and in the Progressive reader, which both keep __buffer; the GreedyMutable
            /// reader, whose InputBuffer is default, reports false.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2> values
            {
                get
                {
                    // No cache: each get calls ReadIndex0Value again and returns a fresh
                    // Parse_Lazy result.
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }

                // Assignment throws NotMutable, so this reader is read-only.
                set => FSThrow.NotMutable();
            }
            
            #pragma warning restore SA1201
                        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // A 0 from OffsetOf is treated as the field being absent, which for a required
                // field is bad data and throws.
                var itemOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (itemOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt2.values");
                }

                // The field's position is the table offset plus the slot value, e.g. 100 + 4 =
                // 104.
                var absoluteOffset = offset + itemOffset;

                // TableMetadata.values hands the vector parser the field's context.
                return FlatSharp.Compiler.Generated.UInt2Vectors.UInt2VectorHelpers.Parse_Lazy<TInputBuffer>(buffer, absoluteOffset, remainingDepth, TableMetadata.values);
            }
        }

        /// <summary>
        /// Like the Lazy reader, but values is decoded only on the first get and then kept: bit 1
        /// of __mask0 records that __index0Value holds the parsed list, so later gets return the
        /// same instance without touching the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfUInt2")]
        internal sealed class TableReader_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt2, IFlatBufferDeserializedObject
            where TInputBuffer : global::FlatSharp.IInputBuffer {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 is set once values has been read and cached.
            /// </summary>
            private byte __mask0;

            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new (FlatSharp.FlatBufferDeserializationOption.Progressive);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public TableReader_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;

                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                // With the mask starting at 0, the first get is the one that parses.
                __index0Value = default;

                OnFlatSharpDeserialized(__CtorContext);
            }

            #pragma warning disable SA1201

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt2);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            private global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2> __index0Value;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2> values
            {
                get
                {
                    // A get that throws for a missing field exits before CombineMask, so the bit
                    // stays clear and the next get tries again.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

                    return __index0Value;
                }

                set => FSThrow.NotMutable();
            }
            
            #pragma warning restore SA1201

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var itemOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (itemOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt2.values");
                }

                var absoluteOffset = offset + itemOffset;

                // Same lookup as the Lazy reader's; only the vector parse mode differs.
                return FlatSharp.Compiler.Generated.UInt2Vectors.UInt2VectorHelpers.Parse_Progressive<TInputBuffer>(buffer, absoluteOffset, remainingDepth, TableMetadata.values);
            }
        }

        /// <summary>
        /// Decodes values in full inside its constructor and keeps no buffer, offset or vtable
        /// fields; the list lives only in __index0Value, which the setter can replace.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfUInt2")]
        internal sealed class TableReader_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt2, IFlatBufferDeserializedObject
            where TInputBuffer : global::FlatSharp.IInputBuffer {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new (FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public TableReader_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                // The vtable is a local because only the constructor reads from the buffer.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out FlatSharp.Internal.VTable4 vtable);
                // A missing values field makes the constructor itself throw, where the other
                // readers throw on the first get.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);

                OnFlatSharpDeserialized(__CtorContext);
            }

            #pragma warning disable SA1201

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt2);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so InputBuffer is default and memory-copy serialization is
            /// reported as unavailable.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => default;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            private global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2> __index0Value;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2> values
            {
                get
                {
                    return __index0Value;
                }

                set
                {
                    // Any list is accepted, null included; the required-field check happens only
                    // when Serialize runs.
                    __index0Value = value;
                }
            }
                        
            #pragma warning restore SA1201
                        
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var itemOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (itemOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt2.values");
                }

                var absoluteOffset = offset + itemOffset;

                // Greedy-mutable vector parse from the same field position the other readers
                // compute.
                return FlatSharp.Compiler.Generated.UInt2Vectors.UInt2VectorHelpers.Parse_GreedyMutable<TInputBuffer>(buffer, absoluteOffset, remainingDepth, TableMetadata.values);
            }
        }

        /// <summary>
        /// Holds the field context passed to every vector parse, built once in the static
        /// constructor from the field's full name and two default arguments.
        /// </summary>
        private static class TableMetadata {
            public static readonly FlatSharp.Internal.TableFieldContext values;
            static TableMetadata() {
                values = new("Unity.Mathematics.Tables.ArrayOfUInt2.values", default, default);
            }
        }
    }

    /// <summary>
    /// Entry point implementing IGeneratedSerializer over ArrayOfUInt2Serializer. ParseGreedy
    /// throws; Lazy, Progressive and GreedyMutable parsing are available.
    /// </summary>
    internal class ArrayOfUInt2GeneratedSerializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2> {

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper() {
            this.Write<global::FlatSharp.ISpanWriter>(default, new byte[10], default, default);
            this.Write<global::FlatSharp.SpanWriter>(default(global::FlatSharp.SpanWriter), new byte[10], default, default);
            this.ParseLazy<global::FlatSharp.IInputBuffer>(default, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            {
                FlatSharp.MemoryInputBuffer buffer = default;
                this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            {
                FlatSharp.ReadOnlyMemoryInputBuffer buffer = default;
                this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            {
                FlatSharp.ArrayInputBuffer buffer = default;
                this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            {
                FlatSharp.ArraySegmentInputBuffer buffer = default;
                this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            this.ParseProgressive<global::FlatSharp.IInputBuffer>(default, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            {
                FlatSharp.MemoryInputBuffer buffer = default;
                this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            {
                FlatSharp.ReadOnlyMemoryInputBuffer buffer = default;
                this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            {
                FlatSharp.ArrayInputBuffer buffer = default;
                this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            {
                FlatSharp.ArraySegmentInputBuffer buffer = default;
                this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            this.ParseGreedy<global::FlatSharp.IInputBuffer>(default, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            {
                FlatSharp.MemoryInputBuffer buffer = default;
                this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            {
                FlatSharp.ReadOnlyMemoryInputBuffer buffer = default;
                this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            {
                FlatSharp.ArrayInputBuffer buffer = default;
                this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            {
                FlatSharp.ArraySegmentInputBuffer buffer = default;
                this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            {
                FlatSharp.MemoryInputBuffer buffer = default;
                this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            {
                FlatSharp.ReadOnlyMemoryInputBuffer buffer = default;
                this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            {
                FlatSharp.ArrayInputBuffer buffer = default;
                this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            {
                FlatSharp.ArraySegmentInputBuffer buffer = default;
                this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(buffer, new FlatSharp.Internal.GeneratedSerializerParseArguments());
            }

            // Reached only if none of the calls above threw; it throws, so the method never
            // returns normally.
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfUInt2GeneratedSerializer() {
            // Construction fails unless the loaded FlatSharp runtime matches the version this
            // serializer expects.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfUInt2 root, global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter {
            // Keeps the first 4 bytes for the root uoffset, which Serialize writes at offset 0 to
            // point at the table.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.Uint2TableSerializers.ArrayOfUInt2Serializer.Serialize<TSpanWriter>(writer, target, root, 0, context);
            
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt2 root)
        {
            int size = 0;
            // An upper bound from ArrayOfUInt2Serializer.GetMaxSize, not the exact size Write will
            // use.
            size += FlatSharp.Compiler.Generated.Uint2TableSerializers.ArrayOfUInt2Serializer.GetMaxSize(root);
            return size;
        }
        
        public global::Unity.Mathematics.Tables.ArrayOfUInt2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Greedy parsing is unavailable for this type: the call throws
            // NotImplementedException, including through the interface.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        
        public global::Unity.Mathematics.Tables.ArrayOfUInt2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // args.Offset is where the root uoffset sits, and args.DepthLimit becomes the reader's
            // remainingDepth budget.
            return FlatSharp.Compiler.Generated.Uint2TableSerializers.ArrayOfUInt2Serializer.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.Uint2TableSerializers.ArrayOfUInt2Serializer.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.Uint2TableSerializers.ArrayOfUInt2Serializer.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods above, so both call paths
        /// behave the same.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfUInt2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.ArrayOfUInt2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.ArrayOfUInt2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.ArrayOfUInt2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }
}
