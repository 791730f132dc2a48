/*
 * Computes an upper bound on the bytes an ArrayOfBool2 table needs and writes that table into a
 * span. Callers size the buffer from GetMaxSize before Serialize runs. Serialize reserves the
 * table, records where the values field sits in a small vtable, gives back the reserved bytes it
 * did not use, and lets the context place the vtable. It then passes the list to Bool2VectorCodec,
 * which writes it after the table. The context's Offset is the shared write position:
 * AllocateSpace, FinishVTable and the shrink step all move it.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfBool2Serializers
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using global::System;
    using global::Unity.Mathematics;
    using global::Unity.Mathematics.Tables;

    static partial class ArrayOfBool2Codec
    {
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfBool2 value)
        {
            checked
            {
                // The fixed allowance is 21 bytes, and the vector's own bound is added only when
                // the list is non-null; the checked block turns any overflow into an
                // OverflowException instead of a wrapped negative size.
                int maxSize = 4 + 5 + 4 + 4 + 4;

                var values = value.values;
                
                if (values is object)
                maxSize += FlatSharp.Compiler.Generated.Bool2Vectors.Bool2VectorCodec.GetMaxSize(values);
                return maxSize;
            }
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfBool2 value, int offset, SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            checked
            {
                // Reserves 11 bytes at 4-byte alignment, then stores at offset a uoffset pointing
                // to the table, so readers can follow it from there.
                int tableStart = context.AllocateSpace(11, 4);
                spanWriter.WriteUOffset(span, offset, tableStart);

                int bytesWritten = tableStart + 4;
                int vtableLength = 6;

                // Six bytes hold the vtable's length at 0, the table's length at 2 and the values
                // field's offset from the table start at 4.
                Span<byte> vtable = stackalloc byte[6];

                global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2> values = value.values;
                
                int index0Start = tableStart;
                if (values is not null)
                {
                    // Write alignment error.
                    bytesWritten += SerializationHelpers.GetAlignmentError(bytesWritten, 4);

                    // The field slot comes right after the 4-byte vtable offset. Because
                    // tableStart is 4-aligned, the alignment error here is 0 and the slot lands at
                    // tableStart + 4.
                    index0Start = bytesWritten;
                    bytesWritten += 4;
                }
                else
                {
                    // A null list is rejected here, so past this branch index0Start always differs
                    // from tableStart.
                    global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool2.values");
                }
                
                // Write field offset into the vtable.
                spanWriter.WriteUShort(vtable, (ushort)(index0Start - tableStart), 4);

                // Adjust offset.
                int tableLength = bytesWritten - tableStart;

                // Returns reserved space that went unused: with the slot at tableStart + 4,
                // tableLength is 8, so Offset moves back by 11 - 8 = 3 bytes.
                context.Offset -= 11 - tableLength;

                spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
                spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);

                // FinishVTable places the completed vtable and returns its position; the signed
                // offset written at tableStart is measured from that position.
                int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));

                // Write offset.
                spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);

                // The vector is written only after the table and vtable, so the uoffset stored at
                // index0Start points forward to it.
                if (index0Start != tableStart)
                {
                    FlatSharp.Compiler.Generated.Bool2Vectors.Bool2VectorCodec.Serialize<TSpanWriter>(spanWriter, span, values, index0Start, context);
                }
            }
        }
    }
}
