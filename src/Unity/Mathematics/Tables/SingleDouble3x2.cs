using FlatSharp.Attributes;
using FlatSharp;
using FlatSharp.Internal;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace Unity.Mathematics.Tables
{
	[FlatBufferTable]
	public class SingleDouble3x2
	{
        public SingleDouble3x2()
        {
        }

        /// <summary>
        /// Used by the generated readers, which pass their read mode.
        /// </summary>
        protected SingleDouble3x2(FlatBufferDeserializationContext context)
        {
        }

        [FlatBufferItem(0)] public virtual double3x2 value { get; set; }

        /// <summary>
        /// Invoked by every reader once its state is set up.
        /// </summary>
        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }
	}
}
