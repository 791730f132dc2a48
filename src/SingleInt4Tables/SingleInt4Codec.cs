/*
 * Writes a table with one required int4 struct field into a FlatBuffers buffer, and reads it back
 * in three ways. Serialize takes table space from the shared SerializationContext and places the
 * 16-byte struct. It then builds a 6-byte vtable and makes the table's first 4 bytes point to it.
 * Each Parse_ method follows an unsigned offset to the table start and builds a reader. The Lazy
 * reader reads the field from the buffer on every get, the Progressive reader reads it once and
 * caches it, and the GreedyMutable reader copies it in its constructor and keeps no buffer. A
 * vtable that marks the field absent makes the read throw.
 */
namespace FlatSharp.Compiler.Generated.SingleInt4Tables
{
    internal static class SingleInt4Codec
    {
        /// <summary>
        /// Returns the same bound whatever value holds. Serialize reserves 23 table bytes, the
        /// vtable takes 6, and Write reserves a 4-byte root offset: 23 + 6 + 4 = 33.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleInt4 value)
        {
            return 33;
        }

        /// <summary>
        /// offset is where the unsigned offset to this table is written. The table itself goes
        /// wherever context.AllocateSpace puts it, and its layout is fixed: one struct in vtable
        /// slot 0.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            global::System.Span<byte> span,
            global::Unity.Mathematics.Tables.SingleInt4 value,
            int offset,
            global::FlatSharp.Internal.SerializationContext context)
                where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 23 bytes with alignment 4. They hold the 4-byte signed vtable offset, up to
            // 3 padding bytes and the 16-byte struct; any bytes left unused are given back further
            // down.
            var __objStart0 = context.AllocateSpace(23, 4);
            // Points the parent slot at offset to the new table before any table bytes are filled
            // in.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, __objStart0);
            // __vtStart0 walks forward through the table. It starts past the 4-byte vtable offset
            // at the table start, which is written last.
            var __vtStart0 = __objStart0 + 4;
            const int __vtSize0 = 6;
            // Three ushort slots: vtable length at 0, table length at 2 and field 0 position at 4.
            // All three are set before FinishVTable reads this span.
            global::System.Span<byte> __vtableSpan0 = stackalloc byte[__vtSize0];
            var temp0 = value.value;
            int __structRef0 = __objStart0;

            // Alignment buffer
            __vtStart0 += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__vtStart0, 4);
            // Worked example: with __objStart0 = 8, __vtStart0 is 12 and already 4-aligned. The
            // struct then starts at 12, and after the next line __vtStart0 is 28.
            __structRef0 = __vtStart0;
            // 16 is the byte size of the four 32-bit ints. The 23 reserved above and the 33 from
            // GetMaxSize depend on it, so they change together.
            __vtStart0 += 16;

            // Int4Helpers writes the struct bytes into span at __structRef0.
            FlatSharp.Compiler.Generated.Int4Serializers.Int4Helpers.Serialize<TSpanWriter>(
                spanWriter,
                span,
                temp0,
                __structRef0);

            // Stores the field position relative to the table start: 12 - 8 = 4 in the example.
            // The readers treat a stored 0 as a missing field.
            spanWriter.WriteUShort(
                __vtableSpan0,
                (ushort)(__structRef0 - __objStart0),
                4);

            // Table length actually used: 28 - 8 = 20 in the example.
            var __vtHeadLength0 = __vtStart0 - __objStart0;
            // Lowers context.Offset by the unused part of the 23 reserved bytes: 23 - 20 = 3 in
            // the example.
            context.Offset -= 23 - __vtHeadLength0;

            // The vtable header records its own length, 6, at byte 0 and the table length at byte
            // 2.
            spanWriter.WriteUShort(__vtableSpan0, 6, 0);
            spanWriter.WriteUShort(__vtableSpan0, (ushort)__vtHeadLength0, 2);
            // FinishVTable places the vtable bytes in span and returns their position. The table
            // start has to refer to that position, so this step must come before the last write.
            var __vOffset0 = context.FinishVTable(span, __vtableSpan0.Slice(0, __vtSize0));
            // Fills the table's first 4 bytes with the table position minus the vtable position,
            // the signed vtable offset that FlatBuffers uses. It comes last because the vtable
            // position is only known after FinishVTable.
            spanWriter.WriteInt(span, __objStart0 - __vOffset0, __objStart0);
        }

        /// <summary>
        /// Keeps only the buffer, the table offset, the depth and the parsed vtable, and rereads
        /// the field on each get. The buffer therefore has to stay alive and unchanged for as long
        /// as the object is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleInt4")]
        internal sealed class tableReader_84bb401aaf8742fbbc41aa3aefac01b7_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private TInputBuffer __buffer;
            private global::System.Int32 __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// One context shared by all instances. It goes to the base constructor and to
            /// OnFlatSharpDeserialized.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext( global::FlatSharp.FlatBufferDeserializationOption.Lazy);

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_84bb401aaf8742fbbc41aa3aefac01b7_Lazy(TInputBuffer buffer, global::System.Int32 offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Parses the vtable once, so each later read only looks up a slot.
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                // Runs last, after all state is assigned.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int4 ReadIndex0Value(TInputBuffer buffer, global::System.Int32 offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Slot 0 is the only field. A stored position of 0 means it was not written, and
                // the error raised for that is the one for a required property.
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vOffset == 0)
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt4.value");

                // The field position is relative to the table start, so the struct lies at offset
                // + vOffset. remainingDepth passes on unchanged.
                int __derefBase = offset + vOffset;
                return FlatSharp.Compiler.Generated.Int4Serializers.Int4Helpers.Parse<TInputBuffer>(
                    buffer,
                    __derefBase,
                    remainingDepth);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleInt4);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// True because the object cannot be changed (its setter throws) and it keeps the
            /// buffer its bytes came from.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.int4 value
            {
                // No caching: each get repeats the vtable lookup and the struct parse.
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
        }

        /// <summary>
        /// Reads the same way as the Lazy reader, except that the first successful get stores the
        /// value and later gets skip the buffer.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleInt4")]
        internal sealed class tableReader_84bb401aaf8742fbbc41aa3aefac01b7_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private TInputBuffer __buffer;
            private global::System.Int32 __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(( global::FlatSharp.FlatBufferDeserializationOption.Progressive));

            /// <summary>
            /// Bit 0x1 marks __index0Value as filled. It starts at 0, so the first get always reads
            /// from the buffer.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.int4 __index0Value;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_84bb401aaf8742fbbc41aa3aefac01b7_Progressive(TInputBuffer buffer, global::System.Int32 offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int4 ReadIndex0Value(TInputBuffer buffer, global::System.Int32 offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vOffset == 0)
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt4.value");

                int __derefBase = offset + vOffset;
                return FlatSharp.Compiler.Generated.Int4Serializers.Int4Helpers.Parse<TInputBuffer>(
                    buffer,
                    __derefBase,
                    remainingDepth);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleInt4);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.int4 value
            {
                get
                {
                    // Example: on the first get __mask0 is 0, so the value is parsed and the bit
                    // is set; the second get finds 1 and returns the stored copy. If the field is
                    // missing, ReadIndex0Value throws before the bit is set, so every later get
                    // throws again.
                    if ((this.__mask0 & 0x1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 0x1);
                    }

                    return this.__index0Value;
                }

                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
        }

        /// <summary>
        /// Parses the field inside the constructor, so a missing field fails at construction.
        /// Afterwards it holds only the value, which the setter may replace.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleInt4")]
        internal sealed class tableReader_84bb401aaf8742fbbc41aa3aefac01b7_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(( global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable));

            private global::Unity.Mathematics.int4 __index0Value;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_84bb401aaf8742fbbc41aa3aefac01b7_GreedyMutable(TInputBuffer buffer, global::System.Int32 offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local here, since nothing reads the buffer after construction.
                global::FlatSharp.Internal.VTable4 vtable;
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int4 ReadIndex0Value(TInputBuffer buffer, global::System.Int32 offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vOffset == 0)
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt4.value");

                int __derefBase = offset + vOffset;
                return FlatSharp.Compiler.Generated.Int4Serializers.Int4Helpers.Parse<TInputBuffer>(
                    buffer,
                    __derefBase,
                    remainingDepth);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleInt4);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so InputBuffer is null and memory copy is off. A value set later
            /// could also differ from the original bytes.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::Unity.Mathematics.int4 value
            {
                get => this.__index0Value;
                set => this.__index0Value = value;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_84bb401aaf8742fbbc41aa3aefac01b7_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // offset points at a 4-byte unsigned offset, and the table starts that many bytes
            // further on. Example: offset 0 holding 12 gives a table start of 12.
            return new tableReader_84bb401aaf8742fbbc41aa3aefac01b7_Lazy<TInputBuffer>(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset),
                remainingDepth);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_84bb401aaf8742fbbc41aa3aefac01b7_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy, then builds the caching reader.
            return new tableReader_84bb401aaf8742fbbc41aa3aefac01b7_Progressive<TInputBuffer>(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset),
                remainingDepth);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_84bb401aaf8742fbbc41aa3aefac01b7_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution, but the value is read right away inside the constructor.
            return new tableReader_84bb401aaf8742fbbc41aa3aefac01b7_GreedyMutable<TInputBuffer>(
                buffer,
                offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset),
                remainingDepth);
        }

        private static class tableMetadata_a234af30e3114aa58a4d770e3ca01881
        {
            /// <summary>
            /// Holds the field's full name and two flags, both false.
            /// </summary>
            public static readonly global::FlatSharp.Internal.TableFieldContext value = new global::FlatSharp.Internal.TableFieldContext(
                "Unity.Mathematics.Tables.SingleInt4.value",
                false,
                false);

        }
    }
}
