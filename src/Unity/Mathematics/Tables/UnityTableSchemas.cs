using System.Collections.Generic;
using FlatSharp.Attributes;
using Unity.Mathematics;

namespace Unity.Mathematics.Tables
{
    /// <summary>
    /// Each class is a FlatSharp table with one vector field at index 0. The index sets the field's
    /// slot in the binary layout, so changing it breaks reading data written earlier.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfQuaternion
    {
        /// <summary>
        /// Required means serializing with a null list fails and parsing rejects a buffer without
        /// it. An empty list is still allowed.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        public virtual IList<quaternion> values { get; set; }
    }

    [FlatBufferTable]
    public class ArrayOfUInt2
    {
        [FlatBufferItem(0, Required = true)]
        public virtual IList<uint2> values { get; set; }
    }

    [FlatBufferTable]
    public class ArrayOfUInt2x2
    {
        [FlatBufferItem(0, Required = true)]
        public virtual IList<uint2x2> values { get; set; }
    }

    [FlatBufferTable]
    public class ArrayOfUInt2x3
    {
        [FlatBufferItem(0, Required = true)]
        public virtual IList<uint2x3> values { get; set; }
    }

    [FlatBufferTable]
    public class ArrayOfInt2x4
    {
        [FlatBufferItem(0, Required = true)]
        public virtual IList<int2x4> values { get; set; }
    }

    [FlatBufferTable]
    public class ArrayOfInt3
    {
        [FlatBufferItem(0, Required = true)]
        public virtual IList<int3> values { get; set; }
    }

    [FlatBufferTable]
    public class ArrayOfInt3x2
    {
        [FlatBufferItem(0, Required = true)]
        public virtual IList<int3x2> values { get; set; }
    }

    [FlatBufferTable]
    public class ArrayOfInt3x3
    {
        [FlatBufferItem(0, Required = true)]
        public virtual IList<int3x3> values { get; set; }
    }

    [FlatBufferTable]
    public class ArrayOfInt3x4
    {
        [FlatBufferItem(0, Required = true)]
        public virtual IList<int3x4> values { get; set; }
    }

    [FlatBufferTable]
    public class ArrayOfInt4
    {
        [FlatBufferItem(0, Required = true)]
        public virtual IList<int4> values { get; set; }
    }

    [FlatBufferTable]
    public class ArrayOfInt4x2
    {
        [FlatBufferItem(0, Required = true)]
        public virtual IList<int4x2> values { get; set; }
    }

    [FlatBufferTable]
    public class ArrayOfInt4x3
    {
        [FlatBufferItem(0, Required = true)]
        public virtual IList<int4x3> values { get; set; }
    }

    [FlatBufferTable]
    public class ArrayOfInt4x4
    {
        [FlatBufferItem(0, Required = true)]
        public virtual IList<int4x4> values { get; set; }
    }
}
