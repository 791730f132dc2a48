/*
 * Writes and reads the ArrayOfBool3x3 table, whose one required field is a list of bool3x3 values
 * stored as a vector. GetMaxSize bounds the output. Serialize lays down the table and its vtable,
 * then hands the list to Bool3x3Vectors.VectorCodec. The three Parse_ methods follow a uoffset to
 * the table and wrap it in a reader class, and the readers differ in when they decode the list.
 * The Lazy reader decodes on every get, the Progressive reader on the first get, and the
 * GreedyMutable reader in its constructor. All three readers pass TableMetadata.values to the
 * vector codec.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfBool3x3Serialization
{
    using System;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    internal static class ArrayOfBool3x3Codec
    {
        /// <summary>
        /// Adds the vector codec's bound for the list to a fixed 21 bytes for the table's own
        /// parts. A null list adds nothing here, although Serialize throws for it.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfBool3x3 @value)
        {
            int maxSize = 21;
            global::System.Collections.Generic.IList<Unity.Mathematics.bool3x3> @values = @value.values;
            if (@values != null)
            {
                maxSize += FlatSharp.Compiler.Generated.Bool3x3Vectors.VectorCodec.GetMaxSize(@values);
            }
            return maxSize;
        }

        /// <summary>
        /// Reserves the table body and writes a uoffset at offset that points to it. It then builds
        /// a 6-byte vtable on the stack and lets context.FinishVTable place it. The vector is
        /// written last, once the table and vtable are in place.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfBool3x3 @value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes aligned to 4 for the table body. The bytes the body turns out not
            // to need are handed back once its inline size is known.
            int __lastTableOffset = context.AllocateSpace(11, 4);
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, __lastTableOffset);
            // Fields start after the 4-byte soffset at the table's start, which will later link
            // the table to its vtable.
            var __offset = __lastTableOffset + 4;
            var __vtableLength = 6;
            // Vtable layout: bytes 0-1 hold its own length, bytes 2-3 the table's inline size, and
            // bytes 4-5 the offset of field 0 from the table start.
            Span<byte> __vtable = stackalloc byte[6];
            var __resolved_0_values = @value.@values;
            // Starts equal to the table offset, which serves as the 'field not written' marker
            // checked before the vector is serialized.
            int __resolved_0_values_offset = __lastTableOffset;
            if (__resolved_0_values != null)
            {
                // Pads the field position up to a 4-byte boundary so its uoffset is aligned.
                __offset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__offset, 4);
                __resolved_0_values_offset = __offset;
                __offset += 4;
            }
            else
            {
                // The field is required, so a null list ends serialization with an exception here.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3x3.values");
            }
            // Field 0's entry is its distance from the table start, for example 4 when the field
            // sits right after the soffset with no padding.
            spanWriter.WriteUShort(__vtable, (ushort)(__resolved_0_values_offset - __lastTableOffset), 4);
            var __inlineSize = __offset - __lastTableOffset;
            // Returns the unused reserved bytes to the context. With an 8-byte body (soffset plus
            // one uoffset, no padding), 11 - 8 = 3 bytes are given back.
            context.Offset -= (11 - __inlineSize);
            spanWriter.WriteUShort(__vtable, (ushort)__vtableLength, 0);
            spanWriter.WriteUShort(__vtable, (ushort)__inlineSize, 2);
            // FinishVTable stores the finished vtable and returns the offset where it ended up.
            var __vtOffset = context.FinishVTable(span, __vtable.Slice(0, __vtableLength));
            // The table's first 4 bytes hold table offset minus vtable offset, the signed distance
            // a reader subtracts from the table start to reach the vtable.
            spanWriter.WriteInt(span, __lastTableOffset - __vtOffset, __lastTableOffset);
            // Serializes the list only when a field slot was recorded, passing that slot's
            // position to the vector codec.
            if (__resolved_0_values_offset != __lastTableOffset)
            {
                FlatSharp.Compiler.Generated.Bool3x3Vectors.VectorCodec.Serialize(spanWriter, span, __resolved_0_values, __resolved_0_values_offset, context);
            }
        }

        /// <summary>
        /// The 4 bytes at offset are a uoffset relative to their own position, so the table starts
        /// at offset plus the value read there.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_11d8dfc0c2194213a5e4584101a9932b_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_11d8dfc0c2194213a5e4584101a9932b_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same table lookup as Parse_Lazy, but the result caches the list after its first read.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_11d8dfc0c2194213a5e4584101a9932b_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_11d8dfc0c2194213a5e4584101a9932b_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Same table lookup as Parse_Lazy, but the result decodes the list before returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_11d8dfc0c2194213a5e4584101a9932b_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_11d8dfc0c2194213a5e4584101a9932b_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reads values from the buffer on every get and keeps no decoded copy, so each access
        /// decodes again and the buffer must stay valid for the object's life. Setting values
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy ArrayOfBool3x3")]
        internal sealed class tableReader_11d8dfc0c2194213a5e4584101a9932b_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool3x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private TInputBuffer @__buffer;
            private int @__offset;
            private short @__remainingDepth;
            /// <summary>
            /// Read once in the constructor from the table start and passed to every field read.
            /// </summary>
            private global::FlatSharp.Internal.VTable4 @__vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_11d8dfc0c2194213a5e4584101a9932b_Lazy(TInputBuffer @buffer, int @offset, short @remainingDepth)
            : base(__CtorContext)
            {
                @__buffer = @buffer;
                @__offset = @offset;
                @__remainingDepth = @remainingDepth;
                // VTable4.Create reads the table's vtable from the buffer at offset and keeps it
                // for field lookups.
                global::FlatSharp.Internal.VTable4.Create(@buffer, @offset, out @__vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool3x3);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => @__buffer;
            /// <summary>
            /// Reports true while the object still holds its input buffer. The GreedyMutable
            /// reader, which keeps no buffer, reports false.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<Unity.Mathematics.bool3x3> values
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => ReadIndex0Value(@__buffer, @__offset, @__vtable, @__remainingDepth);
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.bool3x3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives field 0's distance from the table start. A result of 0 means the
                // vtable has no entry for the field, which is invalid data for a required field.
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3x3.values");
                }
                // This is the absolute position of the field's uoffset, which goes to the vector
                // codec together with the field's metadata.
                var __index = offset + vOffset;
                return FlatSharp.Compiler.Generated.Bool3x3Vectors.VectorCodec.Parse_Lazy<TInputBuffer>(buffer, __index, remainingDepth, FlatSharp.Compiler.Generated.ArrayOfBool3x3Serialization.ArrayOfBool3x3Codec.TableMetadata.@values);
            }

            /// <summary>
            /// Static, so every Lazy instance shares one context, passed both to the base
            /// constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Decodes the list on the first get and returns that same instance on later gets. Setting
        /// values throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive ArrayOfBool3x3")]
        internal sealed class tableReader_11d8dfc0c2194213a5e4584101a9932b_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool3x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private TInputBuffer @__buffer;
            private int @__offset;
            private short @__remainingDepth;
            private global::FlatSharp.Internal.VTable4 @__vtable;
            /// <summary>
            /// Bit 1 is set once field 0 has been read, so the cached value is returned without a
            /// second decode. The bit, not a null check on the value, records that the read
            /// happened.
            /// </summary>
            private byte @__mask0;
            private global::System.Collections.Generic.IList<Unity.Mathematics.bool3x3> @__index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_11d8dfc0c2194213a5e4584101a9932b_Progressive(TInputBuffer @buffer, int @offset, short @remainingDepth)
            : base(__CtorContext)
            {
                @__buffer = @buffer;
                @__offset = @offset;
                @__remainingDepth = @remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(@buffer, @offset, out @__vtable);
                @__index0Value = null;
                OnFlatSharpDeserialized(__CtorContext);
            }
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool3x3);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => @__buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<Unity.Mathematics.bool3x3> values
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    if ((@__mask0 & 1) == 0)
                    {
                        @__index0Value = ReadIndex0Value(@__buffer, @__offset, @__vtable, @__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref @__mask0, 1);
                    }
                    return @__index0Value;
                }
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.bool3x3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3x3.values");
                }
                var __index = offset + vOffset;
                return FlatSharp.Compiler.Generated.Bool3x3Vectors.VectorCodec.Parse_Progressive<TInputBuffer>(buffer, __index, remainingDepth, FlatSharp.Compiler.Generated.ArrayOfBool3x3Serialization.ArrayOfBool3x3Codec.TableMetadata.@values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Decodes the list in the constructor and keeps only that result, not the buffer, so
        /// values can be read and replaced freely afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfBool3x3")]
        internal sealed class tableReader_11d8dfc0c2194213a5e4584101a9932b_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool3x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private global::System.Collections.Generic.IList<Unity.Mathematics.bool3x3> @__index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_11d8dfc0c2194213a5e4584101a9932b_GreedyMutable(TInputBuffer @buffer, int @offset, short @remainingDepth)
            : base(__CtorContext)
            {
                // The vtable stays local because no later read needs it.
                global::FlatSharp.Internal.VTable4.Create(@buffer, @offset, out var @vtable);
                @__index0Value = ReadIndex0Value(@buffer, @offset, @vtable, @remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool3x3);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so none is reported, and the object is not offered for
            /// memory-copy serialization.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::System.Collections.Generic.IList<Unity.Mathematics.bool3x3> values
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => @__index0Value;
                set => @__index0Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.bool3x3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool3x3.values");
                }
                var __index = offset + vOffset;
                return FlatSharp.Compiler.Generated.Bool3x3Vectors.VectorCodec.Parse_GreedyMutable<TInputBuffer>(buffer, __index, remainingDepth, FlatSharp.Compiler.Generated.ArrayOfBool3x3Serialization.ArrayOfBool3x3Codec.TableMetadata.@values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Creates the field context once, in a static constructor, and all three readers share it
        /// on every vector parse.
        /// </summary>
        private static class TableMetadata
        {
            public static readonly TableFieldContext @values;

            static TableMetadata()
            {
                @values = new TableFieldContext(@"Unity.Mathematics.Tables.ArrayOfBool3x3.values", false, false);
            }
        }
    }
}
