/*
 * Defines the `SingleBool4x2` table, holding one required `bool4x2`. By default its serializer
 * parses into the changeable `GreedyMutable` form.
 */
using FlatSharp;
using FlatSharp.Attributes;
using System.Runtime.CompilerServices;

namespace Unity
{
    namespace Mathematics
    {
        namespace Tables
        {
            [FlatBufferTable]
            public class SingleBool4x2 : global::FlatSharp.IFlatBufferSerializable<SingleBool4x2>
            {
                /// <summary>
                /// Copies through `CloneHelpers`; passing null fails when `source.value` is read.
                /// </summary>
                public SingleBool4x2(SingleBool4x2 source)
                {
                    this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
                }

                public static global::FlatSharp.ISerializer<SingleBool4x2> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleBool4x2>(new global::FlatSharp.Compiler.Generated.SingleBool4x2Tables.SingleBool4x2Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

                global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

                global::FlatSharp.ISerializer<SingleBool4x2> global::FlatSharp.IFlatBufferSerializable<SingleBool4x2>.Serializer => Serializer;

                public SingleBool4x2()
                {
                }

                /// <summary>
                /// Chosen by the reader subclasses, which pass their own deserialization context.
                /// </summary>
                protected SingleBool4x2(FlatBufferDeserializationContext context)
                {
                }

                /// <summary>
                /// Each reader calls this at the end of its constructor; it does nothing here.
                /// </summary>
                protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
                {
                }

                /// <summary>
                /// Virtual so reader subclasses can replace storage with buffer reads or caching;
                /// parsing throws if this field is missing.
                /// </summary>
                [FlatBufferItem(0, Required = true)]
                public virtual bool4x2 value { get; set; }
            }
        }
    }
}
