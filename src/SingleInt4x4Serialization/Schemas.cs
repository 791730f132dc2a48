/*
 * Converts Unity.Mathematics.Tables.SingleInt4x4 objects, whose one field is an int4x4 struct, to
 * and from the FlatBuffers table layout. SingleInt4x4Codec writes the table and its vtable into a
 * span and hands the struct bytes to Int4x4Codec. It offers three readers that differ only in when
 * the field is read: on every access, once on first access, or once at construction.
 * GeneratedSingleInt4x4Serializer is the entry point: Write reserves the root offset slot and
 * calls Serialize, GetMaxSize reports the size bound, and each parse method follows the root
 * offset into one of the readers. Every reader uses the same field-read routine, which throws when
 * the vtable has no entry for the field.
 */
namespace FlatSharp.Compiler.Generated.SingleInt4x4Serialization {
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    

    /// <summary>
    /// Holds the size bound, the writer and the three reader classes for SingleInt4x4; all members
    /// are static and keep no state between calls.
    /// </summary>
    internal static class SingleInt4x4Codec {
        #region GetMaxSize

        /// <summary>
        /// The bound is a constant 81 whatever the value holds, because the table carries only one
        /// fixed-size struct and nothing of variable length.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleInt4x4 value) {
            int maxSize = 0;
            maxSize += 81; // table
            return maxSize;
        }
        #endregion

        #region Serialization

        /// <summary>
        /// Writes the table into span and stores a reference to it at offset, which the caller has
        /// already reserved. The layout is a 4-byte soffset to the vtable, then the 64-byte struct,
        /// and the vtable is written after the table.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.SingleInt4x4 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Allocate space for data.
            int tableStart = context.AllocateSpace(71, 4);
            // Links the reference slot at offset to the new table before the table's contents are
            // filled in.
            spanWriter.WriteUOffset(span, offset, tableStart);

            // The first 4 bytes of the table are kept for the vtable soffset, which is written
            // last, once the vtable's position is known.
            int currentOffset = tableStart + 4;
            // Six bytes: a ushort for the vtable length, a ushort for the table length, and one
            // ushort entry for the single field.
            int vtableLength = 4 + (1 * 2);
            // The vtable is assembled on the stack. Bytes 0 and 2 are filled after the field is
            // placed, and FinishVTable then copies it into the output.
            var vtable = (Span<byte>)stackalloc byte[vtableLength];
            var fieldValue = value.value;
            int fieldOffset;

            // table start.
            // begin struct Unity.Mathematics.int4x4 value.
            fieldOffset = tableStart;
            // Pads currentOffset up to a 4-byte boundary. When tableStart is 4-aligned, tableStart
            // + 4 is too, so the padding is 0.
            currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
            fieldOffset = currentOffset;
            // An int4x4 takes 64 bytes, and Int4x4Codec.Serialize writes them starting at
            // fieldOffset.
            currentOffset += 64;
            global::FlatSharp.Compiler.Generated.Int4x4.Int4x4Codec.Serialize<TSpanWriter>(spanWriter, span, fieldValue, fieldOffset);
            // The field's vtable entry, at vtable byte 4, holds its distance from the table start.
            // With no padding that distance is 4.
            spanWriter.WriteUShort(vtable, (ushort)(fieldOffset - tableStart), 4);

            // end struct Unity.Mathematics.int4x4 value.
            int tableLength = currentOffset - tableStart;

            // Gives back the reserved bytes the table did not use. For example, with no padding
            // tableLength is 4 + 64 = 68, so 71 - 68 = 3 bytes are returned to the context.
            context.Offset -= (71 - tableLength);

            // begin vtable.

            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            // The table length is known only after the field is placed, so it is written to the
            // vtable after the field entry.
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // FinishVTable writes the vtable into span and returns the position where it ended up.
            int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // Stores the signed distance from the table back to its vtable in the table's first 4
            // bytes. A reader finds the vtable at tableStart minus this value.
            spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);

        }
        #endregion

        #region Lazy

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_ee78b898e9d949e996e7fd9a07d2e355_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // offset is the position of the reference to the table, so the uoffset stored there is
            // added to it to reach the table start.
            return new tableReader_ee78b898e9d949e996e7fd9a07d2e355_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        

        /// <summary>
        /// A class derived from Unity.Mathematics.Tables.SingleInt4x4 that deserializes lazily.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy SingleInt4x4")]
        internal sealed class tableReader_ee78b898e9d949e996e7fd9a07d2e355_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleInt4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The lazy reader copies nothing out of the buffer. It keeps the buffer, the table
            /// position, the depth budget and the parsed vtable so it can read the field on every
            /// access.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Static in a generic class, so there is one context per TInputBuffer type, and it is
            /// shared by every instance of that type.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_ee78b898e9d949e996e7fd9a07d2e355_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // The vtable is parsed once here, so later field reads only look up the entry.
                VTable4.Create(buffer, offset, out __vtable);
// Called after every field is assigned, so the hook sees a fully set-up object.
OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt4x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// Reports true: the object keeps its source buffer and its setter always throws, so
            /// its contents always match those bytes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.int4x4 value
            {
                // No caching: each get parses the struct out of __buffer again.
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                // Lazy objects are read-only; any assignment throws.
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.int4x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldLocation;
                // Attempt to read the virtual table entry.
                int temp__o = vtable.OffsetOf(buffer, 0);
                // The field is required, so a missing entry throws instead of returning a default
                // int4x4.
                if (temp__o == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt4x4.value");
                  }

                fieldLocation = offset + temp__o;

                // remainingDepth is passed on unchanged so the struct parser shares the caller's
                // depth budget.
                return global::FlatSharp.Compiler.Generated.Int4x4.Int4x4Codec.Parse(buffer, fieldLocation, remainingDepth);
            }

        }
    

        #endregion

        #region Progressive

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_ee78b898e9d949e996e7fd9a07d2e355_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Follows the uoffset at offset to the table start, the same way Parse_Lazy does.
            return new tableReader_ee78b898e9d949e996e7fd9a07d2e355_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        

        /// <summary>
        /// A class derived from Unity.Mathematics.Tables.SingleInt4x4 that deserializes progressively.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive SingleInt4x4")]
        internal sealed class tableReader_ee78b898e9d949e996e7fd9a07d2e355_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleInt4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 records whether __index0Value has been filled from the buffer; 0 means it has
            /// not been read yet.
            /// </summary>
            private byte __mask0;
            private Unity.Mathematics.int4x4 __index0Value;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_ee78b898e9d949e996e7fd9a07d2e355_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out __vtable);
OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt4x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override Unity.Mathematics.int4x4 value
            {
                get
                {
                    // The first get parses the field and caches it; later gets return the cached
                    // copy without touching the buffer.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the read succeeds, so a get that throws leaves
                        // the field unread and the next get tries again.
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }

    return __index0Value;
                }

                // Progressive objects are read-only even though the value is cached.
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.int4x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldLocation;
                // Attempt to read the virtual table entry.
                int temp__o = vtable.OffsetOf(buffer, 0);
                if (temp__o == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt4x4.value");
                  }

                fieldLocation = offset + temp__o;

                return global::FlatSharp.Compiler.Generated.Int4x4.Int4x4Codec.Parse(buffer, fieldLocation, remainingDepth);
            }

        }
    

        #endregion

        #region GreedyMutable

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_ee78b898e9d949e996e7fd9a07d2e355_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Follows the uoffset to the table, as the other parse entry points do.
            return new tableReader_ee78b898e9d949e996e7fd9a07d2e355_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        

        /// <summary>
        /// A class derived from Unity.Mathematics.Tables.SingleInt4x4 that deserializes greedy, mutable.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable SingleInt4x4")]
        internal sealed class tableReader_ee78b898e9d949e996e7fd9a07d2e355_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleInt4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The only state kept. The buffer and vtable are not stored, so the object does not
            /// depend on the input once it is built.
            /// </summary>
            private Unity.Mathematics.int4x4 __index0Value;
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_ee78b898e9d949e996e7fd9a07d2e355_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                VTable4 vtable;
                // The vtable lives only in a local, because every field is read here in the
                // constructor.
                VTable4.Create(buffer, offset, out vtable);
                // Reads the field at once, so a missing field throws from the constructor, not
                // from a later get.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleInt4x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns null because no buffer reference is kept.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// False: the value can be changed through the setter, so the object may no longer
            /// match any input bytes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override Unity.Mathematics.int4x4 value
            {
                get => __index0Value;
                // Unlike the other readers, assignment is allowed and only changes the in-memory
                // copy.
                set => __index0Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.int4x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int fieldLocation;
                // Attempt to read the virtual table entry.
                int temp__o = vtable.OffsetOf(buffer, 0);
                if (temp__o == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt4x4.value");
                  }

                fieldLocation = offset + temp__o;

                return global::FlatSharp.Compiler.Generated.Int4x4.Int4x4Codec.Parse(buffer, fieldLocation, remainingDepth);
            }

        }
    

        #endregion

        #region Metadata

        /// <summary>
        /// Holds a TableFieldContext named for the value field, built once in the static
        /// constructor.
        /// </summary>
        private static class tableMetadata_9337f67c52284d0ba2e02a12c925b768
        {
            public static readonly TableFieldContext value;

            static tableMetadata_9337f67c52284d0ba2e02a12c925b768()
            {
                value = new TableFieldContext("Unity.Mathematics.Tables.SingleInt4x4.value", false, false);
            }
        }
        #endregion
    }


}


namespace FlatSharp.Compiler.Generated.SingleInt4x4Serialization {

    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    
    
    /// <summary>
    /// Connects the runtime's IGeneratedSerializer contract to SingleInt4x4Codec. Write and
    /// GetMaxSize handle output, and the parse methods pick a reader class by deserialization mode.
    /// </summary>
    internal class GeneratedSingleInt4x4Serializer : global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x4> {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()

{
            // Names one closed instantiation of Write and of each parse method for every listed
            // span writer and input buffer type. It then ends by throwing through
            // FSThrow.InvalidOperation_AotHelper.
            this.Write<ISpanWriter>(default(ISpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleInt4x4), default(FlatSharp.Internal.SerializationContext));
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleInt4x4), default(FlatSharp.Internal.SerializationContext));
            this.ParseLazy<IInputBuffer>(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseLazy<MemoryInputBuffer>(default(MemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseLazy<ArrayInputBuffer>(default(ArrayInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseLazy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive<IInputBuffer>(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive<MemoryInputBuffer>(default(MemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive<ArrayInputBuffer>(default(ArrayInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy<IInputBuffer>(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy<MemoryInputBuffer>(default(MemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy<ArrayInputBuffer>(default(ArrayInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<MemoryInputBuffer>(default(MemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<ArrayInputBuffer>(default(ArrayInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FSThrow.InvalidOperation_AotHelper();
}

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public GeneratedSingleInt4x4Serializer()

{
            // Throws if the loaded runtime reports a version different from the string passed
            // here.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
}
public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.SingleInt4x4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
{
// Sets context.Offset to 4 before serializing, so the root uoffset at position 0 is not
// overwritten by allocations. Serialize then fills that slot with the reference to the root table.
context.Offset = 4; global::FlatSharp.Compiler.Generated.SingleInt4x4Serialization.SingleInt4x4Codec.Serialize(writer, target, root, 0, context);
}
public int GetMaxSize(Unity.Mathematics.Tables.SingleInt4x4 root)
{
// No extra bytes are added beyond the table's own bound.
return 0 + global::FlatSharp.Compiler.Generated.SingleInt4x4Serialization.SingleInt4x4Codec.GetMaxSize(root);
}
public Unity.Mathematics.Tables.SingleInt4x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
{
// Every call throws, whatever the buffer holds, so greedy parsing of this type is not available
// through this serializer.
throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
}
public Unity.Mathematics.Tables.SingleInt4x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
{
// Reads the root table at args.Offset and copies its field out at once; args.DepthLimit becomes
// the starting depth budget.
return global::FlatSharp.Compiler.Generated.SingleInt4x4Serialization.SingleInt4x4Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
}
public Unity.Mathematics.Tables.SingleInt4x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
{
// Returns a reader that parses the field on first access and then keeps it.
return global::FlatSharp.Compiler.Generated.SingleInt4x4Serialization.SingleInt4x4Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
}
public Unity.Mathematics.Tables.SingleInt4x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
{
// Returns a reader that parses the field again on every access.
return global::FlatSharp.Compiler.Generated.SingleInt4x4Serialization.SingleInt4x4Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
}
    /// <summary>
    /// The explicit interface members only forward to the public methods of the same name, so
    /// interface callers and direct callers get the same behaviour.
    /// </summary>
    Unity.Mathematics.Tables.SingleInt4x4 global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) {
        return this.ParseLazy<TInputBuffer>(buffer, arguments);
    }

    Unity.Mathematics.Tables.SingleInt4x4 global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) {
        return this.ParseProgressive<TInputBuffer>(buffer, arguments);
    }

    Unity.Mathematics.Tables.SingleInt4x4 global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) {
        return this.ParseGreedy<TInputBuffer>(buffer, arguments);
    }

    Unity.Mathematics.Tables.SingleInt4x4 global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) {
        return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
    }
    }


}
