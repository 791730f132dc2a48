/*
 * Reads an ArrayOfBool2 table progressively. Like the lazy reader, it keeps the buffer, offset,
 * depth and vtable and parses nothing more at construction. On the first read of values it parses
 * the vector, stores the list and sets a bit in __mask0; later reads return the stored list. The
 * buffer stays attached, so InputBuffer returns it and memory-copy serialization is allowed. The
 * setter always calls NotMutable.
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
        internal static global::FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.tableReader_423b9f8297de45239a44d56e250a7903_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.tableReader_423b9f8297de45239a44d56e250a7903_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }


        [DebuggerDisplay("Progressive ArrayOfBool2")]
        internal sealed class tableReader_423b9f8297de45239a44d56e250a7903_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit value 1 records whether __index0Value has been loaded; no other bit is used by
            /// this reader.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// Null until the first get fills it, and not meaningful while bit 1 of __mask0 is
            /// clear.
            /// </summary>
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_423b9f8297de45239a44d56e250a7903_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out this.__vtable);
                // Explicit start state: nothing parsed, and the mask is still 0.
                this.__index0Value = default(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2>);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            /// <summary>
            /// The first get parses and then sets the bit; later gets skip the parse. If
            /// ReadIndex0Value throws, the bit stays clear, so the next get tries again.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2> values { get { if ((this.__mask0 & 1) == 0) { this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); SerializationHelpers.CombineMask(ref this.__mask0, (byte)1); } return this.__index0Value; } set => FlatSharp.Internal.FSThrow.NotMutable(); }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int index0Offset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                // An absent required field throws InvalidData on access, and because nothing is
                // cached, it throws again on each retry.
                if (index0Offset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool2.values");
                }

                int index0OffsetFinal = offset + index0Offset;

                // Uses the progressive vector parser, passing the same depth budget and field
                // context as the other readers.
                return global::FlatSharp.Compiler.Generated.Bool2Vectors.Bool2VectorCodec.Parse_Progressive<TInputBuffer>(buffer, index0OffsetFinal, remainingDepth, global::FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.tableMetadata_802831d02d5e4356b28e564f9c240d9a.values);
            }

            /// <summary>
            /// Shared by all instances of this reader type; it carries the Progressive option into
            /// the base constructor.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);
        }
    }
}
