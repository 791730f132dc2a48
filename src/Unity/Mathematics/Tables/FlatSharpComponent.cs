/*
 * Declares FlatSharp table types that each wrap one Unity.Mathematics vector or matrix in a single
 * required field, so the value can be written to and read from a FlatBuffers buffer. Each class
 * has a static Serializer built from a generated serializer with the GreedyMutable option, and
 * callers serialize or parse through it. The explicit IFlatBufferSerializable members forward to
 * that same static instance, so typed and untyped callers share one serializer per class. When
 * parsing, FlatSharp-generated code builds objects through the protected context constructor and
 * then calls OnFlatSharpDeserialized, both empty here. Copy constructors build a separate object
 * whose value comes from CloneHelpers.Clone.
 */
namespace Unity.Mathematics.Tables
{

    using FlatSharp.Attributes;

    /// <summary>
    /// FlatBufferTable marks the class as a table, so its field sits behind a vtable and may be
    /// absent from a buffer. BuildSerializer = true has FlatSharp generate the serializer that the
    /// Serializer property below creates.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleFloat3x3 : global::FlatSharp.IFlatBufferSerializable<SingleFloat3x3>
    {
        /// <summary>
        /// Leaves value at its default. Because the field is required, set it before serializing.
        /// </summary>
        public SingleFloat3x3()
        {
        }

        /// <summary>
        /// FlatSharp-generated subclasses call this constructor when they build an instance from a
        /// buffer. It sets nothing, so value is filled only by the generated reading code.
        /// </summary>
        protected SingleFloat3x3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Reads source.value, so a null source throws NullReferenceException before anything is
        /// assigned.
        /// </summary>
        public SingleFloat3x3(SingleFloat3x3 source)
        {
            // Passes the value through CloneHelpers.Clone instead of assigning it directly, so the
            // copy follows whatever copy rule the generated helper defines for float3x3.
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        /// <summary>
        /// FlatSharp calls this after it finishes reading an instance from a buffer. It is empty,
        /// so parsed objects get no extra setup or checks.
        /// </summary>
        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Created once, when the type is first used, and shared by all callers and threads.
        /// GreedyMutable makes parsing read the whole table up front and return an object whose
        /// value can be changed afterward, so the result does not keep reading from the input
        /// buffer.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleFloat3x3> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleFloat3x3>(new global::FlatSharp.Compiler.Generated.SingleFloat3x3Serializers.SingleFloat3x3GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// Forwards to the static Serializer, so code that holds the object only as the non-generic
        /// interface gets the same instance.
        /// </summary>
        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        /// <summary>
        /// Typed form of the same forwarding, used when the caller knows the concrete table type.
        /// </summary>
        global::FlatSharp.ISerializer<SingleFloat3x3> global::FlatSharp.IFlatBufferSerializable<SingleFloat3x3>.Serializer => Serializer;

        /// <summary>
        /// Index 0 is this field's slot in the table's vtable, so changing it would break reading
        /// of existing buffers. Required = true makes the field mandatory, and the metadata
        /// attribute records the same rule in schema form. The property is virtual so generated
        /// subclasses can override its accessors.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual float3x3 value { get; set; }
    }

    /// <summary>
    /// Same single-field table pattern as SingleFloat3x3, here holding a float3x4.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleFloat3x4 : global::FlatSharp.IFlatBufferSerializable<SingleFloat3x4>
    {
        /// <summary>
        /// Default instance with value unset. Assign value before serializing because the field is
        /// required.
        /// </summary>
        public SingleFloat3x4()
        {
        }

        /// <summary>
        /// Entry point for generated deserialization code. It is empty, so it adds no work to
        /// parsing.
        /// </summary>
        protected SingleFloat3x4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// A null source throws at source.value.
        /// </summary>
        public SingleFloat3x4(SingleFloat3x4 source)
        {
            // The copy takes its value from CloneHelpers.Clone rather than sharing the assignment
            // with source.
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        /// <summary>
        /// Post-read hook that is left empty, so parsed instances are used exactly as read.
        /// </summary>
        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Wraps SingleFloat3x4Serializer once for the whole process, using GreedyMutable so parsed
        /// objects are fully read and editable.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleFloat3x4> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleFloat3x4>(new global::FlatSharp.Compiler.Generated.SingleFloat3x4Serializers.SingleFloat3x4Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// Lets non-generic callers reach the shared static serializer.
        /// </summary>
        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        /// <summary>
        /// Generic interface access to the same shared serializer.
        /// </summary>
        global::FlatSharp.ISerializer<SingleFloat3x4> global::FlatSharp.IFlatBufferSerializable<SingleFloat3x4>.Serializer => Serializer;

        /// <summary>
        /// Sole field at vtable index 0. Renumbering it changes the wire layout that existing
        /// buffers rely on.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual float3x4 value { get; set; }
    }

    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public partial class SingleFloat4x2 : global::FlatSharp.IFlatBufferSerializable<SingleFloat4x2>
    {
        /// <summary>
        /// A null source throws NullReferenceException when source.value is read.
        /// </summary>
        public SingleFloat4x2(SingleFloat4x2 source)
        {
            // Goes through CloneHelpers.Clone, like the other copy constructors, so every table
            // type copies its value the same way.
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        /// <summary>
        /// Static serializer for this table, built from SingleFloat4x2Serializer with GreedyMutable
        /// so the whole table is read at parse time.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleFloat4x2> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleFloat4x2>(new global::FlatSharp.Compiler.Generated.SingleFloat4x2Serializers.SingleFloat4x2Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// Forwards to the static Serializer for callers that hold the object through the
        /// non-generic interface.
        /// </summary>
        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        /// <summary>
        /// Generic forwarding to the same instance.
        /// </summary>
        global::FlatSharp.ISerializer<SingleFloat4x2> global::FlatSharp.IFlatBufferSerializable<SingleFloat4x2>.Serializer => Serializer;

        /// <summary>
        /// Required float4x2 at field index 0, and virtual so generated subclasses can override its
        /// accessors.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual float4x2 value { get; set; }
    }

    /// <summary>
    /// Single-field table holding a float4x3 and following the same construction and serialization
    /// pattern as the tables above.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleFloat4x3 : global::FlatSharp.IFlatBufferSerializable<SingleFloat4x3>
    {
        /// <summary>
        /// Creates an instance with value at its default. Because the field is required, callers
        /// must set it before writing.
        /// </summary>
        public SingleFloat4x3()
        {
        }

        /// <summary>
        /// Used by generated deserialization code. It initializes nothing.
        /// </summary>
        protected SingleFloat4x3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Copy constructor. A null source throws before assignment.
        /// </summary>
        public SingleFloat4x3(SingleFloat4x3 source)
        {
            // The value reaches the copy through CloneHelpers.Clone, not by direct assignment.
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        /// <summary>
        /// Hook run after parsing. It is empty.
        /// </summary>
        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Shared GreedyMutable serializer built from SingleFloat4x3GeneratedSerializer, created on
        /// first use of the type.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleFloat4x3> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleFloat4x3>(new global::FlatSharp.Compiler.Generated.SingleFloat4x3Serializers.SingleFloat4x3GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// Non-generic route to the static serializer.
        /// </summary>
        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        /// <summary>
        /// Generic route to the static serializer.
        /// </summary>
        global::FlatSharp.ISerializer<SingleFloat4x3> global::FlatSharp.IFlatBufferSerializable<SingleFloat4x3>.Serializer => Serializer;

        /// <summary>
        /// Field index 0 and Required = true together fix where and whether the float4x3 appears in
        /// every buffer of this table.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual float4x3 value { get; set; }
    }

    /// <summary>
    /// Single-field table for a float4x4.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleFloat4x4 : global::FlatSharp.IFlatBufferSerializable<SingleFloat4x4>
    {
        /// <summary>
        /// Default construction leaves value unset.
        /// </summary>
        public SingleFloat4x4()
        {
        }

        /// <summary>
        /// Context constructor for generated code. It does nothing.
        /// </summary>
        protected SingleFloat4x4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Copy constructor that throws on a null source.
        /// </summary>
        public SingleFloat4x4(SingleFloat4x4 source)
        {
            // Copies through CloneHelpers.Clone.
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        /// <summary>
        /// Empty post-deserialization hook.
        /// </summary>
        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Static serializer for this class. The generated type it wraps is
        /// Float4x4GeneratedSerializer, and it uses GreedyMutable like every other table in this
        /// namespace.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleFloat4x4> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleFloat4x4>(new global::FlatSharp.Compiler.Generated.Float4x4Serializers.Float4x4GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// Forwards the untyped interface member to Serializer.
        /// </summary>
        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        /// <summary>
        /// Forwards the typed interface member to Serializer.
        /// </summary>
        global::FlatSharp.ISerializer<SingleFloat4x4> global::FlatSharp.IFlatBufferSerializable<SingleFloat4x4>.Serializer => Serializer;

        /// <summary>
        /// Required float4x4 stored at vtable index 0.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual float4x4 value { get; set; }
    }

    /// <summary>
    /// Single-field table for an int2 vector, with the same pattern as the matrix tables.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt2 : global::FlatSharp.IFlatBufferSerializable<SingleInt2>
    {
        /// <summary>
        /// Leaves value at its default. Set it before serializing.
        /// </summary>
        public SingleInt2()
        {
        }

        /// <summary>
        /// Used by generated code when parsing. It is empty.
        /// </summary>
        protected SingleInt2(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// A null source throws NullReferenceException.
        /// </summary>
        public SingleInt2(SingleInt2 source)
        {
            // Copies value through CloneHelpers.Clone.
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        /// <summary>
        /// Nothing runs after deserialization.
        /// </summary>
        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Built once from SingleInt2Serializer in GreedyMutable mode, so a parsed SingleInt2 can
        /// be edited and re-serialized.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleInt2> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleInt2>(new global::FlatSharp.Compiler.Generated.SingleInt2Schema.SingleInt2Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// Untyped forwarding.
        /// </summary>
        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        /// <summary>
        /// Typed forwarding.
        /// </summary>
        global::FlatSharp.ISerializer<SingleInt2> global::FlatSharp.IFlatBufferSerializable<SingleInt2>.Serializer => Serializer;

        /// <summary>
        /// The int2 is the table's only field, at index 0, and must be present.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int2 value { get; set; }
    }

    /// <summary>
    /// Single-field table for an int2x2 matrix.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt2x2 : global::FlatSharp.IFlatBufferSerializable<SingleInt2x2>
    {
        /// <summary>
        /// Default instance with value unset.
        /// </summary>
        public SingleInt2x2()
        {
        }

        /// <summary>
        /// Generated-code constructor that does nothing.
        /// </summary>
        protected SingleInt2x2(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Throws if source is null.
        /// </summary>
        public SingleInt2x2(SingleInt2x2 source)
        {
            // Clone helper supplies the copied value.
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        /// <summary>
        /// Empty hook after reading.
        /// </summary>
        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// One shared serializer built from SingleInt2x2Serializer, greedy and mutable.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleInt2x2> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleInt2x2>(new global::FlatSharp.Compiler.Generated.SingleInt2x2Serialization.SingleInt2x2Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<SingleInt2x2> global::FlatSharp.IFlatBufferSerializable<SingleInt2x2>.Serializer => Serializer;

        /// <summary>
        /// Required int2x2 at index 0.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int2x2 value { get; set; }
    }

    /// <summary>
    /// Single-field table for an int2x3 matrix.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt2x3 : global::FlatSharp.IFlatBufferSerializable<SingleInt2x3>
    {
        public SingleInt2x3()
        {
        }

        protected SingleInt2x3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Copy constructor. A null source throws.
        /// </summary>
        public SingleInt2x3(SingleInt2x3 source)
        {
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Static GreedyMutable serializer built from SingleInt2x3Serializer.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleInt2x3> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleInt2x3>(new global::FlatSharp.Compiler.Generated.SingleInt2x3Tables.SingleInt2x3Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<SingleInt2x3> global::FlatSharp.IFlatBufferSerializable<SingleInt2x3>.Serializer => Serializer;

        /// <summary>
        /// Required int2x3 at index 0. Keep the index unchanged so existing buffers stay readable.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int2x3 value { get; set; }
    }

    /// <summary>
    /// Single-field table for an int2x4 matrix.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt2x4 : global::FlatSharp.IFlatBufferSerializable<SingleInt2x4>
    {
        public SingleInt2x4()
        {
        }

        protected SingleInt2x4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Throws on a null source, otherwise clones value.
        /// </summary>
        public SingleInt2x4(SingleInt2x4 source)
        {
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Shared serializer built from SingleInt2x4Serializer with GreedyMutable.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleInt2x4> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleInt2x4>(new global::FlatSharp.Compiler.Generated.SingleInt2x4Serializers.SingleInt2x4Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<SingleInt2x4> global::FlatSharp.IFlatBufferSerializable<SingleInt2x4>.Serializer => Serializer;

        /// <summary>
        /// Required int2x4 at index 0.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int2x4 value { get; set; }
    }

    /// <summary>
    /// Single-field table for an int3 vector.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt3 : global::FlatSharp.IFlatBufferSerializable<SingleInt3>
    {
        public SingleInt3()
        {
        }

        protected SingleInt3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Copy constructor. A null source throws at source.value.
        /// </summary>
        public SingleInt3(SingleInt3 source)
        {
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Static serializer built from SingleInt3GeneratedSerializer, greedy and mutable.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleInt3> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleInt3>(new global::FlatSharp.Compiler.Generated.SingleInt3Serializers.SingleInt3GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<SingleInt3> global::FlatSharp.IFlatBufferSerializable<SingleInt3>.Serializer => Serializer;

        /// <summary>
        /// Required int3 at field index 0.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int3 value { get; set; }
    }

    /// <summary>
    /// Single-field table for an int3x2 matrix.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt3x2 : global::FlatSharp.IFlatBufferSerializable<SingleInt3x2>
    {
        public SingleInt3x2()
        {
        }

        protected SingleInt3x2(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Copies through CloneHelpers.Clone and throws on a null source.
        /// </summary>
        public SingleInt3x2(SingleInt3x2 source)
        {
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Shared GreedyMutable serializer built from SingleInt3x2Serializer.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleInt3x2> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleInt3x2>(new global::FlatSharp.Compiler.Generated.SingleInt3x2Serializers.SingleInt3x2Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<SingleInt3x2> global::FlatSharp.IFlatBufferSerializable<SingleInt3x2>.Serializer => Serializer;

        /// <summary>
        /// Required int3x2 at index 0.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int3x2 value { get; set; }
    }

    /// <summary>
    /// Single-field table for an int3x3 matrix.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleInt3x3 : global::FlatSharp.IFlatBufferSerializable<SingleInt3x3>
    {
        public SingleInt3x3()
        {
        }

        protected SingleInt3x3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Copy constructor with the same null behavior as the others.
        /// </summary>
        public SingleInt3x3(SingleInt3x3 source)
        {
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Static serializer built from SingleInt3x3Serializer in GreedyMutable mode.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleInt3x3> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleInt3x3>(new global::FlatSharp.Compiler.Generated.SingleInt3x3Serializers.SingleInt3x3Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<SingleInt3x3> global::FlatSharp.IFlatBufferSerializable<SingleInt3x3>.Serializer => Serializer;

        /// <summary>
        /// Required int3x3 at index 0.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual int3x3 value { get; set; }
    }

    /// <summary>
    /// Single-field table for a float4 vector, the last table in this namespace.
    /// </summary>
    [FlatBufferTable(BuildSerializer = true)]
    [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    public class SingleFloat4 : global::FlatSharp.IFlatBufferSerializable<SingleFloat4>
    {
        public SingleFloat4()
        {
        }

        protected SingleFloat4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// A null source throws, otherwise value is cloned.
        /// </summary>
        public SingleFloat4(SingleFloat4 source)
        {
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Shared serializer built from SingleFloat4Serializer with GreedyMutable.
        /// </summary>
        public static global::FlatSharp.ISerializer<SingleFloat4> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<SingleFloat4>(new global::FlatSharp.Compiler.Generated.SingleFloat4Serializers.SingleFloat4Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<SingleFloat4> global::FlatSharp.IFlatBufferSerializable<SingleFloat4>.Serializer => Serializer;

        /// <summary>
        /// Required float4 at vtable index 0, and virtual for generated overrides.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        [FlatBufferMetadata(FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual float4 value { get; set; }
    }
}
