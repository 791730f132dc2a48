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
            public class SingleBool4x2
            {
                public SingleBool4x2()
                {
                }

                protected SingleBool4x2(FlatBufferDeserializationContext context)
                {
                }

                protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
                {
                }

                /// <summary>
                /// Field 0 is the grid. Required makes every reader fail when the field is absent
                /// from the buffer, instead of returning a default grid.
                /// </summary>
                [FlatBufferItem(0, Required = true)]
                public virtual bool4x2 value { get; set; }
            }
        }
    }
}
