/*
 * Reads an ArrayOfBool2 table eagerly. Parse_GreedyMutable follows the root uoffset to the table,
 * and the reader's constructor reads the vtable and parses the values vector at once. The list is
 * kept in the reader's one field, and the buffer is not kept. Because of that, InputBuffer reports
 * null and memory-copy serialization is off. The values setter replaces the stored list, so the
 * object can be edited after parsing. OnFlatSharpDeserialized runs only after the field is filled.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfBool2Serializers
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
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
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.tableReader_423b9f8297de45239a44d56e250a7903_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // A uoffset is relative to its own position: if offset is 0 and the stored value is
            // 12, the table starts at 12.
            return new global::FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.tableReader_423b9f8297de45239a44d56e250a7903_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }


        [DebuggerDisplay("GreedyMutable ArrayOfBool2")]
        internal sealed class tableReader_423b9f8297de45239a44d56e250a7903_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Holds the parsed list, or whatever the setter last assigned; no link back to the
            /// buffer remains.
            /// </summary>
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_423b9f8297de45239a44d56e250a7903_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                VTable4.Create(buffer, offset, out var vtable);
                // The vtable must be read before the field lookup. A missing required field
                // therefore throws during construction instead of on first access.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is retained after construction, which is why this reports null and
            /// memory-copy serialization is disabled.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2> values { get => __index0Value; set => __index0Value = value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int index0Offset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                // A zero entry in the vtable means the field was never written; since values is
                // required, this throws InvalidData.
                if (index0Offset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool2.values");
                }

                // The vtable entry is relative to the table start: a table at 12 with entry 4
                // gives 16, where the vector's own uoffset is stored.
                int index0OffsetFinal = offset + index0Offset;

                // remainingDepth is passed on unchanged, together with the shared field context
                // for values.
                return global::FlatSharp.Compiler.Generated.Bool2Vectors.Bool2VectorCodec.Parse_GreedyMutable<TInputBuffer>(buffer, index0OffsetFinal, remainingDepth, global::FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.tableMetadata_802831d02d5e4356b28e564f9c240d9a.values);
            }

            /// <summary>
            /// One context object is shared by every instance of this reader type; it is given to
            /// the base constructor and to the deserialized hook.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
        }
    }
}
