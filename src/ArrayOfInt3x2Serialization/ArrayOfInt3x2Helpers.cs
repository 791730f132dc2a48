/*
 * Writes and reads the ArrayOfInt3x2 table, whose one required field is a list of int3x2 values,
 * in FlatBuffers layout. The serializer class sets the write cursor and hands off to Serialize,
 * which lays out the table body, then its vtable, then the list; GetMaxSize gives the bound used
 * to size the target buffer. Parsing follows the offset to the table and builds one of three
 * reader classes. Lazy decodes the list on every get, Progressive decodes it once and caches it,
 * and GreedyMutable decodes it in its constructor and lets it be replaced. All three pass the same
 * field metadata to the list converter.
 */
#pragma warning disable CS0105
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using FlatSharp;
using FlatSharp.Internal;
using FlatSharp.Attributes;

namespace FlatSharp.Compiler.Generated.ArrayOfInt3x2Serialization
{
    /// <summary>
    /// Code generated serializer for the 'Unity.Mathematics.Tables.ArrayOfInt3x2' type.
    /// </summary>
    internal static partial class ArrayOfInt3x2Helpers
    {
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt3x2 value)
        {
            // Fixed starting bound that covers at least the 11 bytes Serialize reserves for the
            // table body; the list's own bound is added below only when a list is present.
            int size = 21;



            {
                var field = value.values;
                // A null list adds nothing to the bound, but Serialize rejects a null list as a
                // missing required property, so in practice the bound matters only for non-null
                // values.
                if (field is not null)
                {
                    size += FlatSharp.Compiler.Generated.Int3x2ListSerialization.Int3x2VectorConverter.GetMaxSize(field);
                }
            }

            return size;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfInt3x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the worst-case table body with 4-byte alignment: 4 bytes for the offset to
            // the vtable, up to 3 bytes of padding before the field, and 4 bytes for the list's
            // offset, 11 in all. The unused part is given back once the real size is known.
            int unalignedAddress = context.AllocateSpace(
                11,
                4);

            // Writes the offset to this table into the caller's slot, so the parent, or the root
            // slot at offset 0, can find it.
            spanWriter.WriteUOffset(span, offset, unalignedAddress);



            {
                // The first 4 bytes of the table hold the signed offset to its vtable, so fields
                // are placed after them.
                int tableStart = unalignedAddress + 4;
                // The vtable holds three ushorts: its own size at byte 0, the table size at byte
                // 2, and field 0's offset at byte 4.
                int vtableSize = 6;
                Span<byte> vtable = stackalloc byte[6];
                int currentVOffset = tableStart;
                var field = value.values;
                // fieldOffset starts equal to the table address, which marks that no slot was
                // reserved; the check before the list is written relies on this.
                int fieldOffset = unalignedAddress;

                {
                    if (field is not null)
                    {
                        // Pads the slot to 4-byte alignment. With unalignedAddress 100, tableStart
                        // is 104, the padding is 0, the slot is 104 and currentVOffset ends at
                        // 108.
                        var fieldAlignmentError = SerializationHelpers.GetAlignmentError(currentVOffset, 4);
                        currentVOffset += fieldAlignmentError;
                        fieldOffset = currentVOffset;
                        currentVOffset += 4;
                    }
                    else
                    {
                        // The list is required, so a null value is reported as an error instead of
                        // being left out of the vtable.
                        FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3x2.values");
                    }
                }

                // Field 0's vtable entry is its distance from the table start, 4 in the example
                // above.
                spanWriter.WriteUShort(vtable, (ushort)(fieldOffset - unalignedAddress), 4);

                // Real table size, 8 in the example above; it is never more than the 11 bytes
                // reserved.
                int tableSize = currentVOffset - unalignedAddress;
                // Moves the context's write cursor back by the unused part of the reservation, 3
                // in the example, so the vtable and list that follow start right after the bytes
                // actually used.
                context.Offset -= 11 - tableSize;
                spanWriter.WriteUShort(vtable, (ushort)(vtableSize), 0);
                spanWriter.WriteUShort(vtable, (ushort)(tableSize), 2);
                // The vtable is complete only now that both sizes are written; FinishVTable places
                // it and returns its location in the buffer.
                int vtableLocation = context.FinishVTable(span, vtable.Slice(0, vtableSize));
                // Stores the signed distance from the table to its vtable in the table's first 4
                // bytes; a reader subtracts this value from the table address to reach the vtable.
                spanWriter.WriteInt(span, unalignedAddress - vtableLocation, unalignedAddress);


                // The list goes last, after the table and vtable are settled; the converter is
                // handed the slot at fieldOffset to fill with the offset to the list, just as this
                // method was handed its own slot.
                if (fieldOffset != unalignedAddress)
                {
                    FlatSharp.Compiler.Generated.Int3x2ListSerialization.Int3x2VectorConverter.Serialize(spanWriter, span, field, fieldOffset, context);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_382b7f32d9064194a2cfcde767114392_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The 4 bytes at offset hold a forward offset relative to their own position; with the
            // root slot at 0 holding 12, the table starts at 12.
            return new tableReader_382b7f32d9064194a2cfcde767114392_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_382b7f32d9064194a2cfcde767114392_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy, but builds the caching reader.
            return new tableReader_382b7f32d9064194a2cfcde767114392_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_382b7f32d9064194a2cfcde767114392_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy, but builds the reader that decodes the list up
            // front.
            return new tableReader_382b7f32d9064194a2cfcde767114392_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer, table offset, depth budget and vtable, and decodes
        /// the list from the buffer each time values is read.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfInt3x2")]
        internal sealed class tableReader_382b7f32d9064194a2cfcde767114392_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Captured once in the constructor and passed to every field read, so the vtable's
            /// location is not looked up again on each access.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_382b7f32d9064194a2cfcde767114392_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                // The hook runs only after every field is assigned, so an override can already
                // read values.
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt3x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            // Only expose the input buffer for lazy/progressive traversal.
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// True here, in line with the object never being changed: the setter throws, so the
            /// buffer bytes still match the object.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.int3x2> values
            {
                // No caching: every get calls ReadIndex0Value and the list converter again.
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int3x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                System.Collections.Generic.IList<Unity.Mathematics.int3x2> result;
                // Entry 0 of the vtable gives the field's offset from the table start; a value of
                // 0 means the field was never written.
                int relOffset = vtable.OffsetOf(buffer, 0);
                if (relOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3x2.values");
                }

                int absOffset = offset + relOffset;
                // The lazy list variant gets the same remaining depth and the shared field
                // metadata.
                result = FlatSharp.Compiler.Generated.Int3x2ListSerialization.Int3x2VectorConverter.Parse_Lazy(buffer, absOffset, remainingDepth, FlatSharp.Compiler.Generated.ArrayOfInt3x2Serialization.ArrayOfInt3x2Helpers.tableMetadata_4a040205e3634a4eac097e35a1daab3d.values);
                return result;
            }

            /// <summary>
            /// Since this object is constructed directly, it uses a special fast-path context.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Same layout access as the lazy reader, but the list is decoded on first read and the
        /// same list is returned afterward.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfInt3x2")]
        internal sealed class tableReader_382b7f32d9064194a2cfcde767114392_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 set means __index0Value holds the loaded list; the getter checks this mask,
            /// not a null check on the field, to decide whether to read.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.int3x2> __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_382b7f32d9064194a2cfcde767114392_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                __index0Value = default;
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt3x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            // Only expose the input buffer for lazy/progressive traversal.
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.int3x2> values
            {
                get
                {
                    // The first get reads and stores the list and only then sets the bit, so if
                    // ReadIndex0Value throws the bit stays clear and the next get reads again.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1);
                    }
                    return __index0Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int3x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                System.Collections.Generic.IList<Unity.Mathematics.int3x2> result;
                int relOffset = vtable.OffsetOf(buffer, 0);
                if (relOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3x2.values");
                }

                int absOffset = offset + relOffset;
                // Uses the progressive list variant, matching this reader's mode.
                result = FlatSharp.Compiler.Generated.Int3x2ListSerialization.Int3x2VectorConverter.Parse_Progressive(buffer, absOffset, remainingDepth, FlatSharp.Compiler.Generated.ArrayOfInt3x2Serialization.ArrayOfInt3x2Helpers.tableMetadata_4a040205e3634a4eac097e35a1daab3d.values);
                return result;
            }

            /// <summary>
            /// Since this object is constructed directly, it uses a special fast-path context.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Reader that decodes the list in its constructor and keeps only the list, not the buffer,
        /// so values can be replaced afterward.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfInt3x2")]
        internal sealed class tableReader_382b7f32d9064194a2cfcde767114392_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private System.Collections.Generic.IList<Unity.Mathematics.int3x2> __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_382b7f32d9064194a2cfcde767114392_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only while the object is built, so it is a local here and
                // not a field.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);
                // A missing list throws here, during parsing, rather than on first access as in
                // the lazy and progressive readers.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt3x2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            // Only expose the input buffer for lazy/progressive traversal.
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False here, since no buffer is kept and values can be replaced after parsing.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override System.Collections.Generic.IList<Unity.Mathematics.int3x2> values
            {
                get => __index0Value;
                // Accepts any value, including null; nothing here checks it, but Serialize rejects
                // a null list when this object is written again.
                set => __index0Value = value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int3x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                System.Collections.Generic.IList<Unity.Mathematics.int3x2> result;
                int relOffset = vtable.OffsetOf(buffer, 0);
                if (relOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt3x2.values");
                }

                int absOffset = offset + relOffset;
                result = FlatSharp.Compiler.Generated.Int3x2ListSerialization.Int3x2VectorConverter.Parse_GreedyMutable(buffer, absOffset, remainingDepth, FlatSharp.Compiler.Generated.ArrayOfInt3x2Serialization.ArrayOfInt3x2Helpers.tableMetadata_4a040205e3634a4eac097e35a1daab3d.values);
                return result;
            }

            /// <summary>
            /// Since this object is constructed directly, it uses a special fast-path context.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds the field context shared by all three readers when they parse the list; the static
        /// constructor builds it once.
        /// </summary>
        private static class tableMetadata_4a040205e3634a4eac097e35a1daab3d
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;

            static tableMetadata_4a040205e3634a4eac097e35a1daab3d()
            {
                // Takes the field's full name and two flags, both false for this field.
                values = new TableFieldContext(
                    "Unity.Mathematics.Tables.ArrayOfInt3x2.values",
                    false,
                    false);
            }
        }
    }

    /// <summary>
    /// Code generated serializer for the 'Unity.Mathematics.Tables.ArrayOfInt3x2' type.
    /// </summary>
    internal class ArrayOfInt3x2Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3x2>
    {
        /// <summary>
        /// Calls Write with two writer types, and each of the four parse methods with the interface
        /// type and four concrete buffer types, all with default arguments, so every one of those
        /// generic instantiations appears in code; it ends with a throw helper.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write(default(ISpanWriter)!, ((System.Span<byte>)new byte[10]), default!, default!);
            this.Write(default(SpanWriter)!, ((System.Span<byte>)new byte[10]), default!, default!);
            {
                var args = default(GeneratedSerializerParseArguments);
                this.ParseLazy(default(IInputBuffer)!, args);
            }
            {
                var buffer = default(MemoryInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseLazy(buffer, args);
            }
            {
                var buffer = default(ReadOnlyMemoryInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseLazy(buffer, args);
            }
            {
                var buffer = default(ArrayInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseLazy(buffer, args);
            }
            {
                var buffer = default(ArraySegmentInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseLazy(buffer, args);
            }
            {
                var args = default(GeneratedSerializerParseArguments);
                this.ParseProgressive(default(IInputBuffer)!, args);
            }
            {
                var buffer = default(MemoryInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseProgressive(buffer, args);
            }
            {
                var buffer = default(ReadOnlyMemoryInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseProgressive(buffer, args);
            }
            {
                var buffer = default(ArrayInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseProgressive(buffer, args);
            }
            {
                var buffer = default(ArraySegmentInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseProgressive(buffer, args);
            }
            {
                var args = default(GeneratedSerializerParseArguments);
                this.ParseGreedy(default(IInputBuffer)!, args);
            }
            {
                var buffer = default(MemoryInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseGreedy(buffer, args);
            }
            {
                var buffer = default(ReadOnlyMemoryInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseGreedy(buffer, args);
            }
            {
                var buffer = default(ArrayInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseGreedy(buffer, args);
            }
            {
                var buffer = default(ArraySegmentInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseGreedy(buffer, args);
            }
            {
                var args = default(GeneratedSerializerParseArguments);
                this.ParseGreedyMutable(default(IInputBuffer)!, args);
            }
            {
                var buffer = default(MemoryInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseGreedyMutable(buffer, args);
            }
            {
                var buffer = default(ReadOnlyMemoryInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseGreedyMutable(buffer, args);
            }
            {
                var buffer = default(ArrayInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseGreedyMutable(buffer, args);
            }
            {
                var buffer = default(ArraySegmentInputBuffer);
                var args = default(GeneratedSerializerParseArguments);
                this.ParseGreedyMutable(buffer, args);
            }

            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public ArrayOfInt3x2Serializer()
        {
            // Construction fails if the FlatSharp runtime in use does not match the version this
            // serializer checks for.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Serializes the provided object.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfInt3x2 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {

            // Reserves the first 4 bytes for the root offset before any allocation; Serialize at
            // offset 0 then writes the offset to the table into them.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.ArrayOfInt3x2Serialization.ArrayOfInt3x2Helpers.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// Gets the max length of the buffer that would be written by a call to <see cref="Write" />.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt3x2 root)
        {
            int size = 0;

            // The whole bound comes from the root table's bound; callers size target with it
            // before calling Write.
            size += FlatSharp.Compiler.Generated.ArrayOfInt3x2Serialization.ArrayOfInt3x2Helpers.GetMaxSize(root);
            return size;
        }

        /// <summary>
        /// Parses an instance of the object from the provided buffer.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt3x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {



            // Greedy parsing is not available from this serializer: every call throws
            // NotImplementedException, so callers use Lazy, Progressive or GreedyMutable.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Parses an instance of the object from the provided buffer.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt3x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {



            // args.DepthLimit becomes the remaining depth handed down to the list parse.
            return FlatSharp.Compiler.Generated.ArrayOfInt3x2Serialization.ArrayOfInt3x2Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Parses an instance of the object from the provided buffer.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt3x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {



            return FlatSharp.Compiler.Generated.ArrayOfInt3x2Serialization.ArrayOfInt3x2Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Parses an instance of the object from the provided buffer.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfInt3x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {



            return FlatSharp.Compiler.Generated.ArrayOfInt3x2Serialization.ArrayOfInt3x2Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods, so calls through
        /// IGeneratedSerializer run the same code.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfInt3x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseLazy(buffer, in arguments);

        Unity.Mathematics.Tables.ArrayOfInt3x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseProgressive(buffer, in arguments);

        Unity.Mathematics.Tables.ArrayOfInt3x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedy(buffer, in arguments);

        Unity.Mathematics.Tables.ArrayOfInt3x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt3x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedyMutable(buffer, in arguments);
    }
}
