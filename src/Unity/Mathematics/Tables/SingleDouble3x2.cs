/*
 * Declares SingleDouble3x2, a FlatBuffers table whose one field, a double3x2, is at index 0. Its
 * static Serializer uses the serializer from the other file with GreedyMutable parsing, and the
 * reader classes there subclass it.
 */
using FlatSharp.Attributes;
using FlatSharp;
using FlatSharp.Internal;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace Unity.Mathematics.Tables
{
	[FlatBufferTable]
	public class SingleDouble3x2 : global::FlatSharp.IFlatBufferSerializable<SingleDouble3x2>
	{
        public SingleDouble3x2(SingleDouble3x2 source)
        {
            // Copies the field through CloneHelpers rather than sharing the source's value.
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        public static global::FlatSharp.ISerializer<SingleDouble3x2> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleDouble3x2>(new global::FlatSharp.Compiler.Generated.SingleDouble3x2Serializers.SingleDouble3x2Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<SingleDouble3x2> global::FlatSharp.IFlatBufferSerializable<SingleDouble3x2>.Serializer => Serializer;

        public SingleDouble3x2()
        {
        }

        /// <summary>
        /// Base constructor used by the reader subclasses; the context is not used.
        /// </summary>
        protected SingleDouble3x2(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Virtual so that readers can override it with buffer-backed or cached access.
        /// </summary>
        [FlatBufferItem(0)] public virtual double3x2 value { get; set; }

        /// <summary>
        /// Empty hook that every reader constructor calls as its last step.
        /// </summary>
        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }
	}
}
