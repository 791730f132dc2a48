/*
 * Writes an ArrayOfBool2x2 table into a span and reads it back. Serialize lays out a table with
 * one required field, an offset to the values vector, builds a six-byte vtable on the stack and
 * then hands the list to Bool2x2Vectors; GetMaxSize bounds that output. Three nested readers
 * subclass ArrayOfBool2x2 for the Lazy, Progressive and GreedyMutable modes. Each parse entry
 * point follows the uoffset at the given position to the table start, and each reader finds the
 * field through VTable4, passing the shared TableFieldContext to the vector parser.
 */
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfBool2x2Serializers
{
    internal static class ArrayOfBool2x2Serialization
    {
        /// <summary>
        /// The bound is a fixed 21 bytes plus the vector's own bound when values is set; a null
        /// list yields just 21, although Serialize rejects null.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfBool2x2 value)
        {
            int size = 5 + 16 + 
                ((value.values is not null) ? (FlatSharp.Compiler.Generated.BoolMatrixVectors.Bool2x2Vectors.GetMaxSize(value.values)) : (0));

            return size;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfBool2x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes at 4-byte alignment for the inline table: 4 for the vtable
            // soffset, up to 3 of padding and 4 for the field. Traced below, index starts at
            // tableStart + 4, gains 0 to 3 bytes of padding, then 4 more.
            int __tableStart = context.AllocateSpace(11, 4);

            // Write the offset to the table.
            FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, __tableStart);

            // The first four bytes of the table hold the vtable soffset, which is written only
            // after the vtable is finished.
            int index = __tableStart + 4;
            // Two ushort header entries plus one ushort slot for field 0 give 6 bytes.
            int vtableLength = 6;
            System.Span<byte> vtable = stackalloc byte[6];
            
            // Leaving index0Location equal to __tableStart marks the field as unwritten, which the
            // check before the vector write relies on.
            int index0Location = __tableStart;
            if (value.values is not null)
            {
                // Pads index to 4-byte alignment for the uoffset. Example: tableStart 100 gives
                // index 104, no padding, field at 104, index ends at 108.
                index += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(index, 4);

                index0Location = index;
                index += 4;
            }
            else
            {
                // values is required, so a null list stops serialization here with an exception.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfBool2x2.values");
            }

            // Field 0's vtable slot at byte 4 stores the field's distance from the table start, 4
            // in the example above.
            spanWriter.WriteUShort(vtable, (ushort)(index0Location - __tableStart), 4);
            
            var inlineSize = index - __tableStart;

            // Returns the unused part of the 11 reserved bytes: with an inline size of 8,
            // context.Offset moves back by 3.
            context.Offset -= 11 - inlineSize;

            // Write the vtable:

            // vtable[0] = vtable size
            spanWriter.WriteUShort(vtable, (ushort)vtableLength , 0);
            // vtable[1] = inline data size
            spanWriter.WriteUShort(vtable, (ushort)inlineSize, 2);
            
            // FinishVTable places the vtable in the span and returns its position.
            int __vOffset = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // The table's first int is the signed distance from the table back to its vtable, as
            // readers expect.
            spanWriter.WriteInt(span, __tableStart - __vOffset, __tableStart);
            
            // The vector is written last, with index0Location as the slot its offset goes into;
            // this runs only when values was present, because null has already thrown.
            if (index0Location != __tableStart)
            {
                FlatSharp.Compiler.Generated.BoolMatrixVectors.Bool2x2Vectors.Serialize<TSpanWriter>(spanWriter, span, value.values, index0Location, context);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_047fc5d1ffc0481c950088001f8a995a_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {

            // offset points at a uoffset; adding the stored value to it gives the table start that
            // the reader keeps.
            return new tableReader_047fc5d1ffc0481c950088001f8a995a_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfBool2x2")]
        internal sealed class tableReader_047fc5d1ffc0481c950088001f8a995a_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfBool2x2, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            
            /// <summary>
            /// One context per generic instantiation, handed to the base constructor and reported
            /// through DeserializationContext.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatSharp.FlatBufferDeserializationOption.Lazy); 


            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_047fc5d1ffc0481c950088001f8a995a_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read once here, and every later field lookup uses this copy.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);

                // The deserialized hook runs only after buffer, offset, depth and vtable are all
                // set.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfBool2x2);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.bool2x2> values
            {
                get
                {
                    // Each get yields a fresh parse from the buffer, so two reads are not
                    // guaranteed to return the same list instance.
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }

                set
                {
                    // Lazy objects are read-only; assigning values always throws.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.bool2x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfBool2x2.values");
                }
                
                int index = offset + vOffset;
                return FlatSharp.Compiler.Generated.BoolMatrixVectors.Bool2x2Vectors.Parse_Lazy<TInputBuffer>(buffer, index, remainingDepth, tableMetadata_a24b58a706c648c1af476bc43d7b986f.@values);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_047fc5d1ffc0481c950088001f8a995a_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_047fc5d1ffc0481c950088001f8a995a_Progressive<TInputBuffer>(buffer,  offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfBool2x2")]
        internal sealed class tableReader_047fc5d1ffc0481c950088001f8a995a_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfBool2x2, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatSharp.FlatBufferDeserializationOption.Progressive); 
            
            /// <summary>
            /// Bit 1 records whether __index0Value has been loaded, so a cached null is not
            /// confused with an unloaded field.
            /// </summary>
            private byte __mask0;


            private System.Collections.Generic.IList<Unity.Mathematics.bool2x2> __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_047fc5d1ffc0481c950088001f8a995a_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);

                this.__index0Value = default;
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfBool2x2);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.bool2x2> values
            {
                get
                {
                    // On the first get the vector is parsed and bit 1 is set; later gets return
                    // the cached list without touching the buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, (byte)(1));
                    }

                    return this.__index0Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.bool2x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfBool2x2.values");
                }
                
                int index = offset + vOffset;
                return FlatSharp.Compiler.Generated.BoolMatrixVectors.Bool2x2Vectors.Parse_Progressive<TInputBuffer>(buffer, index, remainingDepth, tableMetadata_a24b58a706c648c1af476bc43d7b986f.@values);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_047fc5d1ffc0481c950088001f8a995a_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {

            return new tableReader_047fc5d1ffc0481c950088001f8a995a_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfBool2x2")]
        internal sealed class tableReader_047fc5d1ffc0481c950088001f8a995a_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfBool2x2, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatSharp.FlatBufferDeserializationOption.GreedyMutable); 
            
            private System.Collections.Generic.IList<Unity.Mathematics.bool2x2> __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_047fc5d1ffc0481c950088001f8a995a_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is only a local, since nothing is read after construction.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out FlatSharp.Internal.VTable4 vtable);
                
                // A missing field or bad data throws here, during construction, rather than on a
                // later access.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfBool2x2);
            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is retained, so it reports null, and CanSerializeWithMemoryCopy is false
            /// unlike the other two readers.
            /// </summary>
            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override System.Collections.Generic.IList<Unity.Mathematics.bool2x2> values
            {
                get
                {
                    return this.__index0Value;
                }

                set
                {
                    // Assignment replaces the stored list without any check.
                    this.__index0Value = value;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.bool2x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfBool2x2.values");
                }
                
                int index = offset + vOffset;
                return FlatSharp.Compiler.Generated.BoolMatrixVectors.Bool2x2Vectors.Parse_GreedyMutable<TInputBuffer>(buffer, index, remainingDepth, tableMetadata_a24b58a706c648c1af476bc43d7b986f.@values);
            }
        }


        // The static metadata
        private static class tableMetadata_a24b58a706c648c1af476bc43d7b986f
        {
            /// <summary>
            /// A single field context shared by all three readers and passed to each vector parse
            /// for values.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext @values;

            static tableMetadata_a24b58a706c648c1af476bc43d7b986f()
            {
                // Built once in the static constructor with the field's full name and two false
                // flags.
                @values = new("Unity.Mathematics.Tables.ArrayOfBool2x2.values", false, false);
            }
        }
    }
}
