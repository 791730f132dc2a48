/*
 * Defines the SingleDouble3x3 table, which has a single required double3x3 field at index 0. Its
 * static Serializer defaults to greedy-mutable parsing. The protected context constructor and the
 * virtual value property let the reader subclasses take over storage.
 */
using FlatSharp;
using FlatSharp.Attributes;
using Unity.Mathematics;

namespace Unity.Mathematics.Tables
{
    [FlatBufferTable]
    public class SingleDouble3x3 : global::FlatSharp.IFlatBufferSerializable<SingleDouble3x3>
    {
        /// <summary>
        /// The copy constructor clones the source's matrix, so the copy does not share state with
        /// the source, even when the source is a reader.
        /// </summary>
        public SingleDouble3x3(SingleDouble3x3 source)
        {
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        public static global::FlatSharp.ISerializer<SingleDouble3x3> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleDouble3x3>(new global::FlatSharp.Compiler.Generated.SingleDouble3x3Serializers.SingleDouble3x3Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<SingleDouble3x3> global::FlatSharp.IFlatBufferSerializable<SingleDouble3x3>.Serializer => Serializer;

        public SingleDouble3x3()
        {
        }

        /// <summary>
        /// Reader subclasses call this constructor and do not set value, because they supply it
        /// through their overrides.
        /// </summary>
        protected SingleDouble3x3(FlatBufferDeserializationContext context)
        {
        }

        [FlatBufferItem(0)]
        public virtual double3x3 value { get; set;}

        /// <summary>
        /// Each reader calls this at the end of its constructor; here it does nothing.
        /// </summary>
        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }
    }
}
