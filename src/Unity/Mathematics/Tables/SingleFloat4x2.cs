using FlatSharp;
using FlatSharp.Attributes;
using Unity.Mathematics;

namespace Unity.Mathematics.Tables
{
    [FlatBufferTable]
    public class SingleFloat4x2
    {
        public SingleFloat4x2()
        {
        }

        protected SingleFloat4x2(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Required: every reader throws when the buffer's vtable has no entry for this field.
        /// </summary>
        [FlatBufferItem(0, Required = true)] public virtual float4x2 value { get; set; }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

    }

}
