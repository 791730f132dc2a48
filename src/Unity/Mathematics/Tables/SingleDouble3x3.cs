using FlatSharp;
using FlatSharp.Attributes;
using Unity.Mathematics;

namespace Unity.Mathematics.Tables
{
    [FlatBufferTable]
    public class SingleDouble3x3
    {
        public SingleDouble3x3()
        {
        }

        protected SingleDouble3x3(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Virtual so each reader can override it. The lazy and progressive readers throw on set.
        /// </summary>
        public virtual double3x3 value { get; set;}

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }
    }
}
