/*
 * Defines a table type holding one float3x2 at field index 0, whose static serializer parses in
 * greedy-mutable mode by default.
 */
using FlatSharp;
using FlatSharp.Attributes;
using Unity.Mathematics;

namespace Unity.Mathematics.Tables
{
    [FlatBufferTable]
    public class SingleFloat3x2 : global::FlatSharp.IFlatBufferSerializable<SingleFloat3x2>
    {
        public SingleFloat3x2(SingleFloat3x2 source)
        {
            // Deep-copies through the shared clone helpers; source must not be null, since its
            // value is read directly.
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        public static global::FlatSharp.ISerializer<SingleFloat3x2> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleFloat3x2>(new global::FlatSharp.Compiler.Generated.SingleFloat3x2Serializers.Float3x2Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<SingleFloat3x2> global::FlatSharp.IFlatBufferSerializable<SingleFloat3x2>.Serializer => Serializer;

        public SingleFloat3x2()
        {
        }

        /// <summary>
        /// Used by the reader subclasses, which supply the field value themselves instead of
        /// through the auto-property.
        /// </summary>
        protected SingleFloat3x2(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Virtual so the reader subclasses can read from a buffer, cache, or reject assignment.
        /// </summary>
        [FlatBufferItem(0)] public virtual float3x2 value { get; set; }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }
    }
}
