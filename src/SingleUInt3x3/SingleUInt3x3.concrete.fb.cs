/*
 * Writes and reads a FlatBuffer table with one required field, value, which holds a uint3x3
 * matrix. SingleUInt3x3Serializer is the entry point: Write and the Parse methods hand off to
 * SingleUInt3x3Helpers. The helpers lay out the table and its three-slot vtable, and they follow
 * the root offset to the table before picking a reader class. The Lazy reader reads the field from
 * the buffer on every get. The Progressive reader reads it once and caches it, and the
 * GreedyMutable reader copies it in its constructor and allows it to be set. All three readers
 * share one field lookup, which throws when the vtable has no entry for the field.
 */
namespace FlatSharp.Compiler.Generated.SingleUInt3x3
{
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;

    /// <summary>
    /// Exposes FlatBuffer serialization methods for the Unity.Mathematics.Tables.SingleUInt3x3 type.
    /// </summary>
    internal class SingleUInt3x3Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleUInt3x3>
    {
        /// <summary>
        /// Calls Write, ParseLazy, ParseProgressive, ParseGreedy and ParseGreedyMutable with
        /// default arguments, for the generic IInputBuffer form and for each concrete buffer type,
        /// so that each closed generic method is referenced in code. It ends with a call to
        /// FSThrow.InvalidOperation_AotHelper and returns nothing useful.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleUInt3x3), default(FlatSharp.Internal.SerializationContext));
            this.Write<ISpanWriter>(default(ISpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleUInt3x3), default(FlatSharp.Internal.SerializationContext));

            FlatSharp.Internal.GeneratedSerializerParseArguments parseArgs;

            // Generic complex methods
            parseArgs = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<IInputBuffer>(default(IInputBuffer), parseArgs);

            // Parse Lazy
            MemoryInputBuffer memInputBuffer = default(MemoryInputBuffer);
            this.ParseLazy(memInputBuffer, parseArgs);

            ReadOnlyMemoryInputBuffer romInputBuffer = default(ReadOnlyMemoryInputBuffer);
            this.ParseLazy(romInputBuffer, parseArgs);

            ArrayInputBuffer arrayInputBuffer = default(ArrayInputBuffer);
            this.ParseLazy(arrayInputBuffer, parseArgs);

            ArraySegmentInputBuffer arraySegmentInputBuffer = default(ArraySegmentInputBuffer);
            this.ParseLazy(arraySegmentInputBuffer, parseArgs);

            // Parse Progressive
            parseArgs = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<IInputBuffer>(default(IInputBuffer), parseArgs);
            this.ParseProgressive(memInputBuffer, parseArgs);
            this.ParseProgressive(romInputBuffer, parseArgs);
            this.ParseProgressive(arrayInputBuffer, parseArgs);
            this.ParseProgressive(arraySegmentInputBuffer, parseArgs);

            // Parse Greedy
            parseArgs = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<IInputBuffer>(default(IInputBuffer), parseArgs);
            this.ParseGreedy(memInputBuffer, parseArgs);
            this.ParseGreedy(romInputBuffer, parseArgs);
            this.ParseGreedy(arrayInputBuffer, parseArgs);
            this.ParseGreedy(arraySegmentInputBuffer, parseArgs);

            // Parse Greedy Mutable
            parseArgs = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), parseArgs);
            this.ParseGreedyMutable(memInputBuffer, parseArgs);
            this.ParseGreedyMutable(romInputBuffer, parseArgs);
            this.ParseGreedyMutable(arrayInputBuffer, parseArgs);
            this.ParseGreedyMutable(arraySegmentInputBuffer, parseArgs);

            // Reached only if none of the calls above with default buffers and arguments has
            // thrown first.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Checks at construction that the FlatSharp runtime version matches the expected version,
        /// so a mismatched runtime fails here rather than during serialization.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleUInt3x3Serializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Starts the layout at byte 4, leaving bytes 0 to 3 for the root offset. Serialize writes
        /// that offset at position 0, pointing to the table it allocates.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.SingleUInt3x3 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            context.Offset = 4;
            SingleUInt3x3Helpers.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// Adds the table's fixed bound to a running total, which starts at zero because the root
        /// table is the only contributor.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.SingleUInt3x3 root)
        {
            int result = 0;

            result += SingleUInt3x3Helpers.GetMaxSize(root);
            return result;
        }

        /// <summary>
        /// This deserializer kind is not available for this type, so calling it throws
        /// NotSupportedException instead of parsing.
        /// </summary>
        public Unity.Mathematics.Tables.SingleUInt3x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// args.Offset is the position of the root offset, not of the table; the helper follows
        /// that offset. args.DepthLimit is passed through as the remaining depth.
        /// </summary>
        public Unity.Mathematics.Tables.SingleUInt3x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleUInt3x3Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }


        /// <summary>
        /// Returns a reader that reads the field on first access and caches it.
        /// </summary>
        public Unity.Mathematics.Tables.SingleUInt3x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleUInt3x3Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Returns a reader that keeps the buffer and reads the field from it on every access.
        /// </summary>
        public Unity.Mathematics.Tables.SingleUInt3x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleUInt3x3Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
    }

    /// <summary>
    /// Write and read helpers for the Unity.Mathematics.Tables.SingleUInt3x3 type.
    /// </summary>
    internal static class SingleUInt3x3Helpers
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetMaxSize(Unity.Mathematics.Tables.SingleUInt3x3 value)
        {
            // Yields 53 for any input, because the table has a fixed size and the value argument
            // is never inspected. The 36 is the matrix size and the 3 is the most alignment
            // padding Serialize can add.
            int __maxSize = 14 + 36 + 3;
            return __maxSize;
        }

        /// <summary>
        /// Writes the table at space reserved through context, then writes the uoffset at offset to
        /// point at it. Its vtable is built on the stack and placed by context.FinishVTable, and
        /// the table's first int is finally set to the signed distance back to that vtable.
        /// </summary>
        public static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.SingleUInt3x3 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 43 bytes aligned to 4: the 4-byte vtable soffset, 36 bytes for the matrix
            // and up to 3 bytes of padding for the matrix's uint alignment.
            int __tableOffset = context.AllocateSpace(4 + 36 + 3, sizeof(int));
            // Links the caller's slot to the new table before the table itself is filled in.
            spanWriter.WriteUOffset(span, offset, __tableOffset);
            // Field data begins just after the table's leading 4-byte soffset.
            int __originalWritePos = __tableOffset + sizeof(int);
            int __current = __originalWritePos;
            // Three ushort slots, 6 bytes: vtable length, table length and the offset of field 0.
            const int __maxVtableSize = sizeof(ushort) * (2 + 1);
            Span<byte> __localVtableSpan = stackalloc byte[__maxVtableSize];
            int __vtableLength = __maxVtableSize;
            Unity.Mathematics.uint3x3 _value_value = value.value;
            unsafe
            {
                int __vtableValue;
                // Pads the write position up to a multiple of 4. When __tableOffset is already
                // 4-aligned, __current is tableOffset + 4 and no padding is added.
                __current += SerializationHelpers.GetAlignmentError(__current, sizeof(uint));
                __vtableValue = __current;
                __current += sizeof(Unity.Mathematics.uint3x3);
                // Writes the nine uints of the matrix at the aligned position.
                FlatSharp.Compiler.Generated.Uint3x3.Uint3x3Codec.Serialize(spanWriter, span, _value_value, __vtableValue);
                // Stores the field's position relative to the table start in vtable slot 2. With
                // no padding this is 4.
                spanWriter.WriteUShort(__localVtableSpan, (ushort)(__vtableValue - __tableOffset), 2 * sizeof(ushort));
            }
            // Actual table size. For example, with no padding this is 4 + 36 = 40.
            int __length = __current - __tableOffset;
            // Gives back the reserved bytes that went unused: 43 - 40 = 3 with no padding, and 0
            // when all 3 padding bytes were needed.
            context.Offset -= 4 + 36 + 3 - __length;
            // Vtable slot 0 is the vtable's own byte length, 6.
            spanWriter.WriteUShort(__localVtableSpan, (ushort)__vtableLength, 0 * sizeof(ushort));
            spanWriter.WriteUShort(__localVtableSpan, (ushort)__length, 1 * sizeof(ushort));
            // Places the finished 6-byte vtable in the output and returns its position, which the
            // table start then refers to.
            int __vtablePos = context.FinishVTable(span, __localVtableSpan.Slice(0, __vtableLength));
            // FlatBuffers finds the vtable at table start minus this soffset, so the value is
            // __tableOffset - __vtablePos.
            spanWriter.WriteInt(span, __tableOffset - __vtablePos, __tableOffset);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8ec59ad3c95642c78384021b883c2511_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Moves from the position of the uoffset to the table it points at. For example,
            // offset 0 holding 12 gives a table at 12.
            return new tableReader_8ec59ad3c95642c78384021b883c2511_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8ec59ad3c95642c78384021b883c2511_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_8ec59ad3c95642c78384021b883c2511_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8ec59ad3c95642c78384021b883c2511_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_8ec59ad3c95642c78384021b883c2511_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Holds the field's full name, which the readers pass to the required-field error when the
        /// vtable has no entry for value.
        /// </summary>
        private static class tableMetadata_d3c5587b1f874845b2f40af4e3e74ea0
        {
            public static readonly FlatSharp.Internal.TableFieldContext value;
            static tableMetadata_d3c5587b1f874845b2f40af4e3e74ea0()
            {
                value = new FlatSharp.Internal.TableFieldContext(@"Unity.Mathematics.Tables.SingleUInt3x3.value", false, false);
            }
        }

        /// <summary>
        /// Keeps the buffer, table offset, depth and vtable so that every get of value reads the
        /// matrix from the buffer again.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy SingleUInt3x3")]
        internal sealed class tableReader_8ec59ad3c95642c78384021b883c2511_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleUInt3x3, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Parsed once in the constructor, so a get does not read the vtable header again.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Lazy);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_8ec59ad3c95642c78384021b883c2511_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                // Called after the reader's fields are set. The matrix itself is not read yet.
                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleUInt3x3);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// Reports true because the reader still points at the original buffer bytes.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;


            public override Unity.Mathematics.uint3x3 value
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);

                // Assigning value throws, because the reader only views the buffer.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.uint3x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Looks up slot 0 of the vtable. A result of 0 means the field is absent or the
                // vtable is too short to hold the slot.
                int propertyOffset = vtable.OffsetOf(buffer, 0);
                if (propertyOffset == 0)
                {
                    // The field is required, so an absent entry is invalid data rather than a
                    // default matrix.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(tableMetadata_d3c5587b1f874845b2f40af4e3e74ea0.value.FullName);
                }

                // Field positions in the vtable are relative to the table start, so the absolute
                // position is the table offset plus this entry.
                int valueOffset = offset + propertyOffset;
                return FlatSharp.Compiler.Generated.Uint3x3.Uint3x3Codec.Parse(buffer, valueOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Like the Lazy reader, except that value is read from the buffer at most once and then
        /// served from __index0Value.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive SingleUInt3x3")]
        internal sealed class tableReader_8ec59ad3c95642c78384021b883c2511_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleUInt3x3, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 is set once __index0Value holds the parsed matrix.
            /// </summary>
            private byte __mask0;
            private Unity.Mathematics.uint3x3 __index0Value;

            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Progressive);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_8ec59ad3c95642c78384021b883c2511_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }
            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleUInt3x3);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;


            public override Unity.Mathematics.uint3x3 value
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    // On the first get the bit is clear, so the matrix is parsed and cached. Later
                    // gets skip the read.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // Set only after a successful parse. If the required-field check throws,
                        // the bit stays clear and the next get tries again.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)1);
                    }

                    return __index0Value;
                }

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.uint3x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int propertyOffset = vtable.OffsetOf(buffer, 0);
                if (propertyOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(tableMetadata_d3c5587b1f874845b2f40af4e3e74ea0.value.FullName);
                }

                int valueOffset = offset + propertyOffset;
                return FlatSharp.Compiler.Generated.Uint3x3.Uint3x3Codec.Parse(buffer, valueOffset, remainingDepth);
            }
        }
        /// <summary>
        /// Reads the field during construction and keeps no reference to the buffer, so the object
        /// can be changed after parsing.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable SingleUInt3x3")]
        internal sealed class tableReader_8ec59ad3c95642c78384021b883c2511_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleUInt3x3, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private Unity.Mathematics.uint3x3 __index0Value;

            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_8ec59ad3c95642c78384021b883c2511_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only for this one read, so it stays local instead of
                // becoming a field.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out FlatSharp.Internal.VTable4 __vtable);
                // A missing required field throws here, which means construction fails rather than
                // a later get.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleUInt3x3);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns null for the buffer and false for memory copy, since this reader holds no
            /// buffer after construction.
            /// </summary>
            IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;


            public override Unity.Mathematics.uint3x3 value
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => __index0Value;

                // Unlike the other readers, assigning value replaces the stored matrix.
                set => __index0Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.uint3x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same required-field lookup as the other readers, but here it runs once, during
                // construction.
                int propertyOffset = vtable.OffsetOf(buffer, 0);
                if (propertyOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(tableMetadata_d3c5587b1f874845b2f40af4e3e74ea0.value.FullName);
                }

                int valueOffset = offset + propertyOffset;
                return FlatSharp.Compiler.Generated.Uint3x3.Uint3x3Codec.Parse(buffer, valueOffset, remainingDepth);
            }
        }
    }
}
