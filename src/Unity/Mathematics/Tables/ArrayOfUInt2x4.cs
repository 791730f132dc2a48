/*
 * Declares the ArrayOfUInt2x4 table, whose field 0 is a nullable list of uint2x4.
 */
using FlatSharp.Attributes;
using System.Collections.Generic;
using Unity.Mathematics;


namespace Unity.Mathematics.Tables
{
    [FlatBufferTable()]
    public partial class ArrayOfUInt2x4
    {
        [FlatBufferItem(0)]
        public virtual IList<uint2x4>? values { get; set; }
    }
}
