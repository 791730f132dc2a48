/*
 * Declares the SingleFloat4x2 constructors and an empty post-deserialization hook that the
 * generated readers call with their context.
 */
using FlatSharp;
using FlatSharp.Attributes;
using Unity.Mathematics;

namespace Unity.Mathematics.Tables
{
    public partial class SingleFloat4x2
    {
        public SingleFloat4x2()
        {
        }

        protected SingleFloat4x2(FlatBufferDeserializationContext context)
        {
        }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

    }

}
