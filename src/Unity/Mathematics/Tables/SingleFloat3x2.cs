using FlatSharp;
using FlatSharp.Attributes;
using Unity.Mathematics;

namespace Unity.Mathematics.Tables
{
    [FlatBufferTable]
    public class SingleFloat3x2
    {
        public SingleFloat3x2()
        {
        }

        /// <summary>
        /// Reader subclasses enter through this constructor; it keeps nothing from the context.
        /// </summary>
        protected SingleFloat3x2(FlatBufferDeserializationContext context)
        {
        }

        [FlatBufferItem(0)] public virtual float3x2 value { get; set; }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }
    }
}
