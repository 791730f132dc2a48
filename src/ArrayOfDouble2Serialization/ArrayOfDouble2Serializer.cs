/*
 * Writes and reads the ArrayOfDouble2 table, whose single required field is a vector of double2
 * handled by Double2VectorCodec. Serialize reserves and fills the table body, builds its 6-byte
 * vtable on the stack and hands it to the serialization context. It then writes the soffset to the
 * vtable and only after that serializes the vector. The three Parse methods follow the root offset
 * and wrap the table in a reader class. The Lazy reader re-reads the field on each access, the
 * Progressive reader caches it after the first read, and the GreedyMutable reader copies it in its
 * constructor and then drops the buffer. All three readers find the field through the same VTable4
 * lookup and pass the shared field metadata to the codec.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization
{
    internal static class ArrayOfDouble2Serializer
    {
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfDouble2 value)
        {
            // Starts from a fixed bound of 21 bytes for the table. The vector's own bound is added
            // only when values is set; a null list adds nothing here, and Serialize throws for it
            // anyway.
            int num = 21;
            global::System.Collections.Generic.IList<global::Unity.Mathematics.double2>? list = value.values;
            if ((global::System.Object?)list != null)
            {
                num += global::FlatSharp.Compiler.Generated.Double2Vectors.Double2VectorCodec.GetMaxSize(list);
            }
            return num;
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfDouble2 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes aligned to 4 for the table body. That is the 4-byte soffset to the
            // vtable, up to 3 bytes of alignment padding, and the 4-byte offset slot for the
            // vector. offset2 is where the table starts.
            int offset2 = context.AllocateSpace(11, 4);
            // Fills the parent's slot at offset with the distance to this table, so the parent
            // points here before any field is written.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, offset2);
            // num is a write cursor that starts just past the table's leading 4-byte soffset.
            int num = offset2 + 4;
            // The vtable is built in a 6-byte stack buffer: its own size, the table size and the
            // position of field 0, each as a ushort.
            int num2 = 6;
            global::System.Span<byte> span2 = (stackalloc byte[num2]);
            global::System.Collections.Generic.IList<global::Unity.Mathematics.double2>? list = value.values;
            // num3 equal to offset2 means no field slot was placed; the check before the vector
            // write relies on this.
            int num3 = offset2;
            if ((global::System.Object?)list != null)
            {
                // Pads the cursor to 4 bytes for the offset slot. Because offset2 is 4-aligned and
                // the cursor is offset2 + 4, the padding is 0 here, but the 11-byte reservation
                // allows for up to 3.
                num += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(num, 4);
                num3 = num;
                num += 4;
            }
            else
            {
                // A missing values list is an error, not an absent field, so a table without it is
                // never written.
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfDouble2.values");
            }
            // Stores field 0's position relative to the table start. For example, with offset2 = 8
            // the slot lands at num3 = 12, so 4 is written and num moves to 16.
            spanWriter.WriteUShort(span2, (ushort)(num3 - offset2), 4);
            int num4 = num - offset2;
            // Gives back the reserved bytes the table did not use. In the example the table used
            // 16 - 8 = 8 bytes, so 11 - 8 = 3 bytes are returned to the context.
            context.Offset -= 11 - num4;
            // The vtable header is written after the field entry because the table size num4 is
            // known only once all fields are placed.
            spanWriter.WriteUShort(span2, (ushort)num2, 0);
            spanWriter.WriteUShort(span2, (ushort)num4, 2);
            // Hands the finished vtable to the context, which places it in span and returns its
            // position. That position may differ from where a new copy would go, so the soffset
            // must use the returned value.
            int num5 = context.FinishVTable(span, span2.Slice(0, num2));
            // Writes the signed distance from the table to its vtable at the table start. A reader
            // finds the vtable by subtracting this value from offset2.
            spanWriter.WriteInt(span, offset2 - num5, offset2);
            if (num3 != offset2)
            {
                // The vector is written after the vtable is finished, at the slot reserved
                // earlier. The codec fills that slot with an offset to wherever it places the
                // vector data.
                global::FlatSharp.Compiler.Generated.Double2Vectors.Double2VectorCodec.Serialize<TSpanWriter>(spanWriter, span, list, num3, context);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, global::System.Int16 remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Reads the 4-byte offset stored at offset and adds it, so the reader gets the table's
            // absolute position, not the position of the offset slot.
            return new global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Lazy<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, global::System.Int16 remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Progressive<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, global::System.Int16 remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_GreedyMutable<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }
        /// <summary>
        /// Read-only view that keeps the buffer and table position. It finds the vtable once in the
        /// constructor, but reads the vector again on every access to values.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute(@"Lazy ArrayOfDouble2")]
        internal sealed class tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfDouble2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private global::System.Int16 __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Lazy(TInputBuffer buffer, int offset, global::System.Int16 remainingDepth) : base(global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Lazy<TInputBuffer>.__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // Reads the table's vtable once, so every later field lookup uses the cached copy
                // instead of following the soffset again.
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                // The base class receives the same static context in its constructor and in this
                // notification. Each mode's context object is shared by every instance of that
                // reader type.
                OnFlatSharpDeserialized(global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Lazy<TInputBuffer>.__CtorContext);
            }
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(Unity.Mathematics.Tables.ArrayOfDouble2);
                }
            }
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Lazy<TInputBuffer>.__CtorContext;
                }
            }
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    return __buffer;
                }
            }
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    // True because this object only mirrors bytes still in __buffer and cannot be
                    // changed, so those bytes match its contents.
                    return true;
                }
            }
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double2> values
            {
                get
                {
                    // Nothing is cached, so every get calls the codec's Lazy parse again with the
                    // same buffer, position and depth.
                    return global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Lazy<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set
                {
                    // Setting values always fails; Lazy objects are views over the buffer.
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, global::System.Int16 remainingDepth)
            {
                int offset2;
                // Looks up field 0 in the vtable. The result is the field's distance from the
                // table start, or 0 when the vtable has no entry for it.
                int num = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                // A 0 entry means the required field is missing from the data, so the read fails
                // instead of returning null.
                if (num == default(int))
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfDouble2.values");
                }
                // Turns the field's relative position into an absolute one; in the Serialize
                // example that is 8 + 4 = 12, where the codec finds the vector offset.
                offset2 = offset + num;
                return global::FlatSharp.Compiler.Generated.Double2Vectors.Double2VectorCodec.Parse_Lazy<TInputBuffer>(buffer, offset2, remainingDepth, global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableMetadata_0ba42c8162a341f2b1e287da7a38e826.values);
            }
            /// <summary>
            /// One context per closed reader type, so every instance of this reader for a given
            /// buffer type shares this object.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
        }
        /// <summary>
        /// Same buffer-backed view as the Lazy reader, but it reads the vector once and keeps the
        /// result for later gets.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute(@"Progressive ArrayOfDouble2")]
        internal sealed class tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfDouble2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private global::System.Int16 __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 of __mask0 records that __index0Value has been read; the getter treats any set
            /// bit as loaded.
            /// </summary>
            private byte __mask0;
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.double2> __index0Value;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Progressive(TInputBuffer buffer, int offset, global::System.Int16 remainingDepth) : base(global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Progressive<TInputBuffer>.__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                // Starts empty; the getter fills it on first use, so the null here is never
                // returned.
                __index0Value = null!;
                OnFlatSharpDeserialized(global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Progressive<TInputBuffer>.__CtorContext);
            }
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(Unity.Mathematics.Tables.ArrayOfDouble2);
                }
            }
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Progressive<TInputBuffer>.__CtorContext;
                }
            }
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    return __buffer;
                }
            }
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    return true;
                }
            }
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double2> values
            {
                get
                {
                    // The first get reads the vector and sets bit 1 of the mask. Later gets return
                    // the same list without touching the buffer. A read failure leaves the mask
                    // clear, so the next get tries again.
                    if ((__mask0 & global::System.Byte.MaxValue) == (byte)0) { __index0Value = global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_Progressive<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte)1); }
                    return __index0Value;
                }
                set
                {
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, global::System.Int16 remainingDepth)
            {
                int offset2;
                int num = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (num == default(int))
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfDouble2.values");
                }
                offset2 = offset + num;
                return global::FlatSharp.Compiler.Generated.Double2Vectors.Double2VectorCodec.Parse_Progressive<TInputBuffer>(buffer, offset2, remainingDepth, global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableMetadata_0ba42c8162a341f2b1e287da7a38e826.values);
            }
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);
        }
        /// <summary>
        /// Copies the vector out in its constructor and keeps no buffer, position or depth. After
        /// that the object no longer depends on the input bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute(@"GreedyMutable ArrayOfDouble2")]
        internal sealed class tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfDouble2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.double2> __index0Value;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_GreedyMutable(TInputBuffer buffer, int offset, global::System.Int16 remainingDepth) : base(global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_GreedyMutable<TInputBuffer>.__CtorContext)
            {
                global::FlatSharp.Internal.VTable4 vtable;
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out vtable);
                // The whole read happens here, so a missing field or bad data fails during
                // construction rather than on a later get.
                __index0Value = global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_GreedyMutable<TInputBuffer>.__CtorContext);
            }
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(Unity.Mathematics.Tables.ArrayOfDouble2);
                }
            }
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableReader_2df8cf6f40224d229c33ffc73d7d8d5a_GreedyMutable<TInputBuffer>.__CtorContext;
                }
            }
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    // No buffer is kept, so null is reported.
                    return null;
                }
            }
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    // False because values can be replaced through the setter, so the object's
                    // contents need not match any stored bytes.
                    return false;
                }
            }
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double2> values
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    // Unlike the Lazy and Progressive readers, this setter just stores the new
                    // list.
                    __index0Value = value;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, global::System.Int16 remainingDepth)
            {
                int offset2;
                int num = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (num == default(int))
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfDouble2.values");
                }
                offset2 = offset + num;
                return global::FlatSharp.Compiler.Generated.Double2Vectors.Double2VectorCodec.Parse_GreedyMutable<TInputBuffer>(buffer, offset2, remainingDepth, global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2Serializer.tableMetadata_0ba42c8162a341f2b1e287da7a38e826.values);
            }
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
        }
        /// <summary>
        /// Holds the field metadata passed to every Double2VectorCodec parse call in this file. It
        /// is built once, in the static constructor, before first use.
        /// </summary>
        private static class tableMetadata_0ba42c8162a341f2b1e287da7a38e826
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext values;
            static tableMetadata_0ba42c8162a341f2b1e287da7a38e826()
            {
                global::System.String? text = default;
                text = @"Unity.Mathematics.Tables.ArrayOfDouble2.values";
                // The field context carries the qualified field name used in the required-field
                // errors above, along with two flags set to false.
                values = new global::FlatSharp.Internal.TableFieldContext(text, false, false);
            }
        }
    }
}
