/*
 * Writes and reads a FlatBuffers table with one required field, a bool3x4 matrix stored inline in
 * 12 bytes. Serialize allocates a 16-byte table, writes a uoffset to it at the caller's offset,
 * places the matrix after the table's 4-byte header, and then builds a 6-byte vtable that it
 * passes to the SerializationContext. The three Parse_* methods follow that uoffset and wrap the
 * table in one of three reader subclasses of SingleBool3x4. Lazy reads the field from the buffer
 * on every access, Progressive reads it once and caches it, and GreedyMutable reads it in its
 * constructor and keeps no buffer. All three readers throw when the vtable marks the field as
 * absent.
 */
namespace FlatSharp.Compiler.Generated.SingleBool3x4Serializers
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    using global::FlatSharp.Compiler.Generated.Bool3x4Serialization;

    internal static class SingleBool3x4Codec
    {
        /// <summary>
        /// Returns a constant that does not depend on the argument, so a null value does not fail
        /// here.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleBool3x4 value)
        {
            return 26;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.Tables.SingleBool3x4 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the whole table in one piece with 4-byte alignment: a 4-byte header plus
            // the 12-byte matrix, as the arithmetic below shows.
            var __tableStart = context.AllocateSpace(16, 4);

            // Points the parent slot at the new table. The Parse_* methods add the stored value
            // back to this offset to find the table.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, __tableStart);
            // Field placement starts just after the header that the final WriteInt fills in.
            int __originalWriterPosition = __tableStart + 4;

            var vtableLength = 6;
            // Three ushorts: the vtable length at byte 0, the table size at byte 2, and the
            // field's offset from the table start at byte 4.
            Span<byte> __vtable = stackalloc byte[vtableLength];

            // Reading the property dereferences value, so a null root throws here.
            global::Unity.Mathematics.bool3x4 __member__value = value.value;
            int __value;

            // With an alignment of 1 the padding is zero, so the matrix starts at tableStart + 4.
            __originalWriterPosition += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__originalWriterPosition, 1);

            __value = __originalWriterPosition;
            // Reserves the matrix's 12 bytes; the position is now tableStart + 16.
            __originalWriterPosition += 12;

            // Hands the matrix and its reserved slot to Bool3x4Helpers.Serialize.
            Bool3x4Helpers.Serialize(spanWriter, span, __member__value, __value);

            // Write value
            spanWriter.WriteUShort(__vtable, (ushort)(__value - __tableStart), 4);
            // The used table size measured from the table start: 4 + 12 = 16.
            int writerPosition = __originalWriterPosition - __tableStart;
            // Gives back any unused tail of the 16 reserved bytes. Here writerPosition is 16, so
            // it subtracts 0.
            context.Offset -= 16 - writerPosition;

            // WriteVTable
            spanWriter.WriteUShort(__vtable, (ushort)vtableLength, 0);
            // For example, the finished vtable holds 6 at byte 0, 16 at byte 2 and 4 at byte 4.
            spanWriter.WriteUShort(__vtable, (ushort)writerPosition, 2);

            // The vtable bytes are used only from this point on, so every entry must already be
            // written.
            int __final_vtable_length = context.FinishVTable(span, __vtable.Slice(0, vtableLength));

            // Fills the table header with the table start minus the value that FinishVTable
            // returned.
            spanWriter.WriteInt(span, __tableStart - __final_vtable_length, __tableStart);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_2894e095317a407b8fd180bdf4ff7cda_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the relative uoffset; for example, offset 8 holding the value 12 puts the
            // table at 20.
            return new tableReader_2894e095317a407b8fd180bdf4ff7cda_Lazy<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_2894e095317a407b8fd180bdf4ff7cda_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_2894e095317a407b8fd180bdf4ff7cda_Progressive<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_2894e095317a407b8fd180bdf4ff7cda_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_2894e095317a407b8fd180bdf4ff7cda_GreedyMutable<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        [global::System.Diagnostics.DebuggerDisplay("Lazy SingleBool3x4")]
        internal sealed class tableReader_2894e095317a407b8fd180bdf4ff7cda_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleBool3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The buffer, table position, vtable and depth are kept so that every read of value
            /// can go back to the buffer.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_2894e095317a407b8fd180bdf4ff7cda_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read once here and passed to each ReadIndex0Value call.
                VTable4.Create(buffer, offset, out this.__vtable);
                // Runs after all fields are set, so the hook sees a fully initialised reader.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleBool3x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// True because this reader still holds the original buffer and cannot be changed.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Each get parses the matrix from the buffer again; any set throws.
            /// </summary>
            public override global::Unity.Mathematics.bool3x4 value { get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); set => FSThrow.NotMutable(); }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.bool3x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // A vtable offset of 0 means the field is not present. Because the field is
                // required, this throws instead of returning a default.
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool3x4.value");
                // The field offset is relative to the table start kept from the constructor.
                var location = offset + vOffset;
                
                 // remainingDepth is passed through unchanged.
                 return Bool3x4Helpers.Parse<TInputBuffer>(buffer, location, remainingDepth);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        [global::System.Diagnostics.DebuggerDisplay("Progressive SingleBool3x4")]
        internal sealed class tableReader_2894e095317a407b8fd180bdf4ff7cda_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleBool3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 records whether __index0Value already holds the parsed matrix.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.bool3x4 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_2894e095317a407b8fd180bdf4ff7cda_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleBool3x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.bool3x4 value
            {
                get
                {
                    // The first get parses from the buffer; later gets return the cached copy.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The bit is set only after a successful read, so a read that throws
                        // leaves it clear and the next get tries again.
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    return this.__index0Value;
                }
                // Setting is refused, as in the Lazy reader.
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.bool3x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Same lookup as the Lazy reader: a missing field throws.
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool3x4.value");
                var location = offset + vOffset;
                
                 return Bool3x4Helpers.Parse<TInputBuffer>(buffer, location, remainingDepth);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable SingleBool3x4")]
        internal sealed class tableReader_2894e095317a407b8fd180bdf4ff7cda_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleBool3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The only state kept: the buffer, offset and vtable are dropped once the constructor
            /// finishes.
            /// </summary>
            private global::Unity.Mathematics.bool3x4 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_2894e095317a407b8fd180bdf4ff7cda_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                VTable4 vtable;
                VTable4.Create(buffer, offset, out vtable);
                // The field is read, and validated, during construction, so a missing field makes
                // the Parse_GreedyMutable call itself throw.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleBool3x4);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept, so null is reported.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// False because no buffer is kept and the value can be replaced.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            /// <summary>
            /// Unlike the other readers, the setter stores the new matrix.
            /// </summary>
            public override global::Unity.Mathematics.bool3x4 value { get => this.__index0Value; set => this.__index0Value = value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.bool3x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                // Same lookup as the other readers, but called only once, from the constructor.
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool3x4.value");
                var location = offset + vOffset;
                
                 return Bool3x4Helpers.Parse<TInputBuffer>(buffer, location, remainingDepth);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        private static class tableMetadata_5bd84a19d6c1442c9affd0225f4cbc7c
        {
            public static readonly TableFieldContext value;
        
            static tableMetadata_5bd84a19d6c1442c9affd0225f4cbc7c()
            {
                value = new TableFieldContext("Unity.Mathematics.Tables.SingleBool3x4.value", false, false);
            }
        }
    }
}
