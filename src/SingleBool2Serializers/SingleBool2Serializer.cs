/*
 * Writes and reads a FlatBuffers table holding one required bool2 field named value, whose two
 * bytes are handled by Bool2Serializer. Serialize lays out the table and its vtable through a
 * SerializationContext. The root Write method reserves the first four bytes for the root offset
 * before calling Serialize. Parsing follows that root offset to the table and builds one of three
 * reader classes: Lazy reads the field from the buffer on every get, Progressive reads it once and
 * caches it, and GreedyMutable copies it in its constructor and lets it be changed. Greedy parsing
 * throws instead of returning an object.
 */
using System;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;
using global::Unity.Mathematics;
using global::Unity.Mathematics.Tables;

namespace FlatSharp.Compiler.Generated.SingleBool2Serializers
{
    /// <summary>
    /// Holds the size bound, the table writer and the three parse entry points that
    /// SingleBool2GeneratedSerializer calls.
    /// </summary>
    internal static class SingleBool2Serializer
    {
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleBool2 value)
        {
            // A constant, because nothing in the table varies with the value: the single field is
            // two fixed bytes and the vtable always has three entries.
            return 16;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.SingleBool2 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves six bytes aligned to four: four for the signed offset to the vtable that
            // starts every table, and two for the bool2 field. For example, if the context returns
            // 8, the table starts at byte 8.
            int __tableStart = context.AllocateSpace(sizeof(int) + sizeof(short), sizeof(int));
            // Stores, in the slot at offset, the distance to the table. A reader adds the stored
            // value to the slot's own position to find the table, as the Parse_ methods below do.
            spanWriter.WriteUOffset(span, offset, __tableStart);
            // Field data begins after the four-byte vtable offset at the table start, so with the
            // table at 8 the field area starts at 12.
            int __pos = __tableStart + sizeof(int);
            // Three 16-bit entries: the vtable's own length, the table's inline size and the
            // offset of the single field, six bytes in all.
            int __vtableLength = sizeof(short) + sizeof(short) + sizeof(short);
            // Built in a scratch buffer first, because the entries depend on positions that are
            // known only after the field is placed.
            Span<byte> __vtable = stackalloc byte[__vtableLength];
            var __field0_item = value.value;
            int __field0_pos;
            {
				// The bool2 bytes need only 1-byte alignment, so the field can follow the vtable
				// offset directly.
				__pos += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__pos, 1);
                __field0_pos = __pos;
                // Moves past the two bool2 bytes, one per component, so that __pos ends at the end
                // of the table's inline data.
                __pos += sizeof(byte) + sizeof(byte);
                // Writes the two bytes at the saved field position, not at __pos, which has
                // already moved past them.
                global::FlatSharp.Compiler.Generated.Bool2Serializers.Bool2Serializer.Serialize<TSpanWriter>(spanWriter, span, __field0_item, __field0_pos);
            }

            // Vtable bytes 4 and 5 hold the field's position relative to the table start. With the
            // table at 8 and the field at 12, the stored value is 4. A reader treats 0 in this
            // slot as an absent field.
            spanWriter.WriteUShort(__vtable, (ushort)(__field0_pos - __tableStart), 4);

            // Now that we're done, decrement the context here.
            int __vtableOffset = __pos - __tableStart;
            // Here __vtableOffset is 6 (four bytes of vtable offset plus two field bytes) and
            // __vtableLength is also 6, so Offset is reduced by zero.
            context.Offset -= (__vtableLength - __vtableOffset);

            // Write the vtable of [items positions relative to this class start]
            spanWriter.WriteUShort(__vtable, (ushort)__vtableLength, 0);
            // Byte 2 gets the table's inline size, 6 here; byte 0 has just received the vtable
            // length, also 6.
            spanWriter.WriteUShort(__vtable, (ushort)__vtableOffset, 2);
            // FinishVTable places the vtable bytes into span and returns their position. The
            // signed offset written next needs this position, so it must come after this call.
            // Readers subtract the stored value from the table start to reach the vtable.
            int __index = context.FinishVTable(span, __vtable.Slice(0, __vtableLength));

            // Signed offset from the table to its vtable.
            spanWriter.WriteInt(span, __tableStart - __index, __tableStart);
        }

        /// <summary>
        /// Adds the stored unsigned offset to the slot's own position: if offset 0 holds 12, the
        /// table is at 12. The Lazy reader then keeps that position and reads the field on demand.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_262544beb34e400ca0c4029a4ed1f39d_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int __objectOffset = buffer.ReadUOffset(offset) + offset;
            return new tableReader_262544beb34e400ca0c4029a4ed1f39d_Lazy<TInputBuffer>(buffer, __objectOffset, remainingDepth);
        }
        /// <summary>
        /// Resolves the table position the same way, then hands it to the Progressive reader, which
        /// caches the field after its first read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_262544beb34e400ca0c4029a4ed1f39d_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int __objectOffset = buffer.ReadUOffset(offset) + offset;
            return new tableReader_262544beb34e400ca0c4029a4ed1f39d_Progressive<TInputBuffer>(buffer, __objectOffset, remainingDepth);
        }
        /// <summary>
        /// Resolves the table position the same way. The GreedyMutable reader reads the field
        /// during construction, so errors in the data show up here rather than on first access.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_262544beb34e400ca0c4029a4ed1f39d_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            int __objectOffset = buffer.ReadUOffset(offset) + offset;
            return new tableReader_262544beb34e400ca0c4029a4ed1f39d_GreedyMutable<TInputBuffer>(buffer, __objectOffset, remainingDepth);
        }

        /// <summary>
        /// Keeps the buffer, table position, depth and vtable, and decodes value again on every
        /// get, so the buffer must stay alive and unchanged while this object is in use. Setting
        /// value throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleBool2")]
        internal sealed class tableReader_262544beb34e400ca0c4029a4ed1f39d_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleBool2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context per reader class, shared by all its instances. It is passed to the base
            /// constructor and returned as DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_262544beb34e400ca0c4029a4ed1f39d_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // Reads the vtable once, at construction, so each get only has to look up the
                // field's slot.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                // Runs last, after the buffer, position and vtable fields are set.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool2);

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override Unity.Mathematics.bool2 value
            {
                // No caching here: each get parses the two bytes from the buffer again.
                get { return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); }
                set { FSThrow.NotMutable(); }
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Slot 0 gives the field's offset from the table start. Zero means the field was
                // never written, which is invalid for this required field and throws.
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool2.value");
                }
                
                // Absolute position of the bool2 bytes, for example table 12 plus field offset 4
                // gives 16.
                var pos = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.Bool2Serializers.Bool2Serializer.Parse(buffer, pos, remainingDepth);
            }
        }

        /// <summary>
        /// Like the Lazy reader, but caches the field after the first read, so later gets no longer
        /// touch the buffer. Setting value still throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleBool2")]
        internal sealed class tableReader_262544beb34e400ca0c4029a4ed1f39d_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleBool2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 records whether __index0Value already holds the parsed field. It starts at 0,
            /// so the first get always reads from the buffer.
            /// </summary>
            private byte __mask0;
            private Unity.Mathematics.bool2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_262544beb34e400ca0c4029a4ed1f39d_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool2);

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.bool2 value
            {
                get
                {
                    // On the first get the bit is clear, so the field is parsed and stored and the
                    // bit is set. Every later get returns the stored copy.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

                    return __index0Value;
                }
                set { FSThrow.NotMutable(); }
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same lookup as in the Lazy reader: a zero slot means the required field is
                // missing, and the read throws.
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool2.value");
                }
                
                var pos = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.Bool2Serializers.Bool2Serializer.Parse(buffer, pos, remainingDepth);
            }
        }

        /// <summary>
        /// Reads the field in its constructor and keeps no reference to the buffer, so the object
        /// stays usable after the buffer is gone and value can be set freely.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleBool2")]
        internal sealed class tableReader_262544beb34e400ca0c4029a4ed1f39d_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleBool2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            private Unity.Mathematics.bool2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_262544beb34e400ca0c4029a4ed1f39d_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is only needed while constructing, so it is a local rather than a
                // field.
                FlatSharp.Internal.VTable4 __vtable;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);

                // A missing field throws here, so construction fails instead of producing an
                // object without a value.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool2);

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// Null because this class does not keep the buffer it was built from.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False because this object holds no buffer, and value may have been changed through
            /// the setter.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override Unity.Mathematics.bool2 value
            {
                get => __index0Value;
                set => __index0Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same lookup as in the other readers, called once from the constructor.
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool2.value");
                }
                
                var pos = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.Bool2Serializers.Bool2Serializer.Parse(buffer, pos, remainingDepth);
            }
        }

        /// <summary>
        /// Describes the value field by its full schema name. Both flags are passed as false.
        /// </summary>
        static class tableMetadata_84abfdbd8f274a4983565d88baa2577a
        {
            public static readonly FlatSharp.Internal.TableFieldContext value = new(
                "Unity.Mathematics.Tables.SingleBool2.value",
                false,
                false);
        }
    }
}

namespace FlatSharp.Compiler.Generated.SingleBool2Serializers
{
    /// <summary>
    /// Implements IGeneratedSerializer for SingleBool2 by forwarding to SingleBool2Serializer,
    /// except ParseGreedy, which throws.
    /// </summary>
    internal class SingleBool2GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2>
    {
        /// <summary>
        /// Helps AOT compilers by defining alternate code paths that might get missed at runtime.
        /// This method should never be called by a user.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Each call names one concrete generic instantiation of Write or a Parse method, so
            // that ahead-of-time compilation has code for it.
            Write(default(ISpanWriter), default(System.Span<byte>), default(Unity.Mathematics.Tables.SingleBool2), default(FlatSharp.Internal.SerializationContext));
            Write(default(SpanWriter), default(System.Span<byte>), default(Unity.Mathematics.Tables.SingleBool2), default(FlatSharp.Internal.SerializationContext));
            ParseLazy<FlatSharp.IInputBuffer>(default(FlatSharp.IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseLazy<FlatSharp.MemoryInputBuffer>(default(FlatSharp.MemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseLazy<FlatSharp.ReadOnlyMemoryInputBuffer>(default(FlatSharp.ReadOnlyMemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseLazy<FlatSharp.ArrayInputBuffer>(default(FlatSharp.ArrayInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseLazy<FlatSharp.ArraySegmentInputBuffer>(default(FlatSharp.ArraySegmentInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseProgressive<FlatSharp.IInputBuffer>(default(FlatSharp.IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseProgressive<FlatSharp.MemoryInputBuffer>(default(FlatSharp.MemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseProgressive<FlatSharp.ReadOnlyMemoryInputBuffer>(default(FlatSharp.ReadOnlyMemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseProgressive<FlatSharp.ArrayInputBuffer>(default(FlatSharp.ArrayInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseProgressive<FlatSharp.ArraySegmentInputBuffer>(default(FlatSharp.ArraySegmentInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseGreedy<FlatSharp.IInputBuffer>(default(FlatSharp.IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseGreedy<FlatSharp.MemoryInputBuffer>(default(FlatSharp.MemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseGreedy<FlatSharp.ReadOnlyMemoryInputBuffer>(default(FlatSharp.ReadOnlyMemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseGreedy<FlatSharp.ArrayInputBuffer>(default(FlatSharp.ArrayInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseGreedy<FlatSharp.ArraySegmentInputBuffer>(default(FlatSharp.ArraySegmentInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseGreedyMutable<FlatSharp.IInputBuffer>(default(FlatSharp.IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseGreedyMutable<FlatSharp.MemoryInputBuffer>(default(FlatSharp.MemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseGreedyMutable<FlatSharp.ReadOnlyMemoryInputBuffer>(default(FlatSharp.ReadOnlyMemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseGreedyMutable<FlatSharp.ArrayInputBuffer>(default(FlatSharp.ArrayInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            ParseGreedyMutable<FlatSharp.ArraySegmentInputBuffer>(default(FlatSharp.ArraySegmentInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            // Throws unconditionally, so even if the calls above complete, the method never
            // returns normally.
            FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleBool2GeneratedSerializer()
        {
            // Construction fails if the FlatSharp runtime's version differs from the version
            // string given here.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.SingleBool2 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
	        // Bytes 0–3 are kept for the root offset, so the table is allocated after them, and
	        // Serialize writes that offset at position 0.
	        context.Offset = 4;
            global::FlatSharp.Compiler.Generated.SingleBool2Serializers.SingleBool2Serializer.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.SingleBool2 root)
        {
            int max = 0;
            // Adds the table's constant bound of 16 to zero, so the result is always 16.
            max += global::FlatSharp.Compiler.Generated.SingleBool2Serializers.SingleBool2Serializer.GetMaxSize(root);
            return max;
        }

        public Unity.Mathematics.Tables.SingleBool2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Greedy parsing is unavailable. Callers must use ParseLazy, ParseProgressive or
            // ParseGreedyMutable instead.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.SingleBool2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // args.Offset is the position of the root offset and args.DepthLimit is the starting
            // depth passed to the reader.
            return global::FlatSharp.Compiler.Generated.SingleBool2Serializers.SingleBool2Serializer.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleBool2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleBool2Serializers.SingleBool2Serializer.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.SingleBool2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleBool2Serializers.SingleBool2Serializer.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        Unity.Mathematics.Tables.SingleBool2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            // The explicit interface members forward to the public methods of the same name.
            return ParseLazy<TInputBuffer>(buffer, arguments);
        }

        Unity.Mathematics.Tables.SingleBool2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseProgressive<TInputBuffer>(buffer, arguments);
        }

        Unity.Mathematics.Tables.SingleBool2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedy<TInputBuffer>(buffer, arguments);
        }

        Unity.Mathematics.Tables.SingleBool2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }
}
