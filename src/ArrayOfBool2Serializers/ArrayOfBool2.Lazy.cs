/*
 * Reads an ArrayOfBool2 table lazily. The reader keeps the buffer, the table offset, the depth
 * limit and the vtable, and parses nothing else at construction. Each read of values runs the
 * vtable lookup and Bool2VectorCodec.Parse_Lazy again, and the result is not cached. Because the
 * buffer stays attached, InputBuffer returns it and memory-copy serialization is allowed. The
 * values setter always calls NotMutable. A missing required field is detected only when values is
 * read.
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
        internal static global::FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.tableReader_423b9f8297de45239a44d56e250a7903_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // Same root-offset step as the other readers: the stored uoffset is added to its own
            // position to find the table.
            return new global::FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.tableReader_423b9f8297de45239a44d56e250a7903_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }


        [DebuggerDisplay("Lazy ArrayOfBool2")]
        internal sealed class tableReader_423b9f8297de45239a44d56e250a7903_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfBool2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// These four fields are everything ReadIndex0Value needs, so each access can re-read
            /// values from the buffer at any later time.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_423b9f8297de45239a44d56e250a7903_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read once here; every later access reuses this copy instead of
                // locating it again.
                VTable4.Create(buffer, offset, out this.__vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfBool2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            
            /// <summary>
            /// Allowed because the reader still holds the buffer it came from, unlike the
            /// GreedyMutable reader.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            /// <summary>
            /// Each get repeats the lookup and the parse with nothing stored between calls; the
            /// setter goes to NotMutable.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2> values { get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int index0Offset = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                // A zero vtable entry means the required field is absent; here that throws on
                // every read of values, not at construction.
                if (index0Offset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfBool2.values");
                }

                int index0OffsetFinal = offset + index0Offset;

                // Hands the absolute field position to the lazy vector parser with the same depth
                // budget and field context.
                return global::FlatSharp.Compiler.Generated.Bool2Vectors.Bool2VectorCodec.Parse_Lazy<TInputBuffer>(buffer, index0OffsetFinal, remainingDepth, global::FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.tableMetadata_802831d02d5e4356b28e564f9c240d9a.values);
            }

            /// <summary>
            /// Shared by all instances of this reader type; it carries the Lazy option into the
            /// base constructor.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
        }
    }
}
