/*
 * Defines a FlatSharp table that holds one list of double4x4 matrices for FlatBuffers
 * serialization.
 */
using System.Collections.Generic;
using FlatSharp;
using FlatSharp.Attributes;
using Unity.Mathematics;

namespace Unity.Mathematics.Tables
{
    [FlatBufferTable]
    public class ArrayOfDouble4x4 {      
        public ArrayOfDouble4x4()
        {
        }

        protected ArrayOfDouble4x4(FlatBufferDeserializationContext context)
        {
        }

        protected void OnFlatSharpDeserialized(FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// The list is table field 0, and the property is virtual so FlatSharp can override it when
        /// reading a buffer.
        /// </summary>
        [FlatBufferItem(0)]
        public virtual IList<double4x4> values { get; set; }
    }
}
