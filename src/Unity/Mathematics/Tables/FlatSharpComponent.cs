namespace Unity.Mathematics.Tables
{

    using FlatSharp.Attributes;

    /// <summary>
    /// Every table here has the same shape: one required field at index 0. The index is the field's
    /// slot in the binary vtable, so changing or reusing it breaks reading of data already written.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleFloat3x3
    {
        /// <summary>
        /// Required means a buffer without this field fails to parse instead of yielding a default
        /// matrix, so old writers that omit it cannot be read.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual float3x3 value { get; set; }
    }

    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleFloat3x4
    {
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual float3x4 value { get; set; }
    }

    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleFloat4x2
    {
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual float4x2 value { get; set; }
    }

    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleFloat4x3
    {
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual float4x3 value { get; set; }
    }

    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleFloat4x4
    {
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual float4x4 value { get; set; }
    }

    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt2
    {
        /// <summary>
        /// Integer vectors are stored with the same layout rules as the float ones; changing the
        /// element type changes the stored size and makes old buffers unreadable.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int2 value { get; set; }
    }

    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt2x2
    {
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int2x2 value { get; set; }
    }

    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt2x3
    {
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int2x3 value { get; set; }
    }

    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt2x4
    {
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int2x4 value { get; set; }
    }

    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt3
    {
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int3 value { get; set; }
    }

    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt3x2
    {
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int3x2 value { get; set; }
    }

    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt3x3
    {
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int3x3 value { get; set; }
    }

    /// <summary>
    /// This table is listed after the integer ones, but the field index, not the order of
    /// declaration, fixes the wire format, so reordering classes here is harmless.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleFloat4
    {
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual float4 value { get; set; }
    }
}
