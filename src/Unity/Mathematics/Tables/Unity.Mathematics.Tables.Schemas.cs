/*
 * Declares thirteen FlatBuffers table types for FlatSharp. Each one wraps a single required list
 * of one Unity.Mathematics vector or matrix type, so the list can be written to and read from a
 * FlatBuffer. Every class has the same shape. A static Serializer is built once from a generated
 * serializer with the GreedyMutable option, and explicit interface members route any instance back
 * to it. A public constructor leaves the list null, a copy constructor takes its list from
 * CloneHelpers.Clone, and a protected context constructor does nothing. Callers must assign values
 * before serializing, because the field is marked required.
 */
namespace Unity.Mathematics.Tables
{
    /// <summary>
    /// BuildSerializer = true asks FlatSharp to produce a serializer for this table, and the
    /// metadata attribute records the matching fs_serializer schema attribute.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble2x2")]
    public class ArrayOfDouble2x2 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble2x2>, FlatSharp.IFlatBufferSerializable
    {
        /// <summary>
        /// Leaves values null, so an instance built this way cannot be serialized until a list is
        /// assigned, because FlatSharp rejects a null required field.
        /// </summary>
        public ArrayOfDouble2x2()
        {
            this.values = null;
        }

        /// <summary>
        /// Takes the deserialization context and leaves every member untouched. Being protected, it
        /// is reachable only from this class and from derived types.
        /// </summary>
        protected ArrayOfDouble2x2(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Reads source.values without a null check, so a null source throws
        /// NullReferenceException. A source whose list is null passes that null straight into
        /// CloneHelpers.Clone.
        /// </summary>
        public ArrayOfDouble2x2(Unity.Mathematics.Tables.ArrayOfDouble2x2 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Slot 0 is the table's only slot, and renumbering it would make existing buffers put the
        /// list in a different slot. Required = true makes a null list fail on serialize and a
        /// buffer without the field fail on parse.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double2x2> values { get; set; }

        /// <summary>
        /// Created once when the type initializes and shared by every instance. GreedyMutable reads
        /// the whole buffer up front into an object whose list can then be changed.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x2> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x2>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble2x2>)new FlatSharp.Compiler.Generated.ArrayOfDouble2x2Serializers.ArrayOfDouble2x2GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// Protected and empty, so a deserialized object gets no extra behavior from it as written.
        /// </summary>
        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        /// <summary>
        /// Casts this to the generic interface and returns that Serializer. Both interface views
        /// therefore resolve to the one static instance.
        /// </summary>
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble2x2>)this).Serializer;
        /// <summary>
        /// Returns the static Serializer. An ArrayOfDouble2x2 held only as IFlatBufferSerializable
        /// still serializes with the same GreedyMutable serializer.
        /// </summary>
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x2> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble2x2>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble2x2.Serializer;

    }
    /// <summary>
    /// Has the same table layout as ArrayOfDouble2x2 but holds double2x3 elements. The two are
    /// separate table types, each with its own Serializer.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble2x3")]
    public class ArrayOfDouble2x3 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble2x3>, FlatSharp.IFlatBufferSerializable
    {
        /// <summary>
        /// Restates the auto-property default of null. An empty List&lt;double2x3&gt; satisfies the
        /// required rule, while null does not.
        /// </summary>
        public ArrayOfDouble2x3()
        {
            this.values = null;
        }

        protected ArrayOfDouble2x3(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// A null source argument fails at source.values with NullReferenceException before Clone
        /// is reached.
        /// </summary>
        public ArrayOfDouble2x3(Unity.Mathematics.Tables.ArrayOfDouble2x3 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// IList lets callers assign any list implementation, including a double2x3[] array. An
        /// array then throws NotSupportedException on Add or Remove.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double2x3> values { get; set; }

        /// <summary>
        /// The cast to IGeneratedSerializer&lt;ArrayOfDouble2x3&gt; runs in the static initializer.
        /// If it fails, the exception surfaces as a TypeInitializationException on first use of the
        /// class, not at a serialize call.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x3> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x3>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble2x3>)new FlatSharp.Compiler.Generated.ArrayOfDouble2x3.ArrayOfDouble2x3Serializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        /// <summary>
        /// Has the same routing as the other tables: the non-generic view defers to the generic
        /// view below.
        /// </summary>
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble2x3>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x3> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble2x3>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble2x3.Serializer;

    }
    /// <summary>
    /// Is the double2x4 table, and its single list field follows the same required, slot-0 pattern.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble2x4")]
    public class ArrayOfDouble2x4 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble2x4>, FlatSharp.IFlatBufferSerializable
    {
        /// <summary>
        /// A new instance must have values set before it is serialized.
        /// </summary>
        public ArrayOfDouble2x4()
        {
            this.values = null;
        }

        protected ArrayOfDouble2x4(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Only values is copied, because it is the table's only data member.
        /// </summary>
        public ArrayOfDouble2x4(Unity.Mathematics.Tables.ArrayOfDouble2x4 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Index 0 fixes where values sits in the table. A field added later would need a new index
        /// so that readers still find values at 0.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double2x4> values { get; set; }

        /// <summary>
        /// Pairs the generated ArrayOfDouble2x4Serializer with GreedyMutable once. Changing the
        /// option here changes it for every parse of this type.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x4> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x4>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble2x4>)new FlatSharp.Compiler.Generated.ArrayOfDouble2x4Serializers.ArrayOfDouble2x4Serializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble2x4>)this).Serializer;
        /// <summary>
        /// Every ArrayOfDouble2x4 returns the same static serializer, whatever the instance.
        /// </summary>
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x4> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble2x4>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble2x4.Serializer;

    }
    /// <summary>
    /// Is the double3 table, which holds a list of three-component double vectors.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble3")]
    public class ArrayOfDouble3 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble3>, FlatSharp.IFlatBufferSerializable
    {
        /// <summary>
        /// Serializing right after this constructor fails, since values is null. Setting values =
        /// new List&lt;double3&gt; { new double3(1, 2, 3) } gives a one-element list that
        /// serializes.
        /// </summary>
        public ArrayOfDouble3()
        {
            this.values = null;
        }

        /// <summary>
        /// Unlike the public constructor, this one does not run the explicit null assignment.
        /// </summary>
        protected ArrayOfDouble3(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfDouble3(Unity.Mathematics.Tables.ArrayOfDouble3 source)
        {
            // The copy's list is whatever CloneHelpers.Clone returns for source.values.
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double3> values { get; set; }

        /// <summary>
        /// The generated serializer is under ArrayOfDouble3Serialization, not a …Serializers name.
        /// The path must match the generated code, or the class fails to compile.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble3>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3>)new FlatSharp.Compiler.Generated.ArrayOfDouble3Serialization.ArrayOfDouble3Serializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        /// <summary>
        /// Casts to the generic interface and returns its Serializer, which is the static one
        /// below.
        /// </summary>
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble3.Serializer;

    }
    /// <summary>
    /// Is the double3x2 table, with the same single required list.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble3x2")]
    public class ArrayOfDouble3x2 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble3x2>, FlatSharp.IFlatBufferSerializable
    {
        /// <summary>
        /// values starts null here, so a required-field check rejects the object until a list is
        /// assigned.
        /// </summary>
        public ArrayOfDouble3x2()
        {
            this.values = null;
        }

        protected ArrayOfDouble3x2(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Throws NullReferenceException for a null source, before any copying starts.
        /// </summary>
        public ArrayOfDouble3x2(Unity.Mathematics.Tables.ArrayOfDouble3x2 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// The property is virtual, so derived types can override how values is stored and read.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double3x2> values { get; set; }

        /// <summary>
        /// The property has only a getter and an initializer, so the serializer reference cannot be
        /// replaced at run time.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2>)new FlatSharp.Compiler.Generated.ArrayOfDouble3x2Serializers.ArrayOfDouble3x2Serializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3x2>)this).Serializer;
        /// <summary>
        /// Gives the same static object that ArrayOfDouble3x2.Serializer returns.
        /// </summary>
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3x2>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble3x2.Serializer;

    }
    /// <summary>
    /// Is the double3x3 table, built the same way as its siblings.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble3x3")]
    public class ArrayOfDouble3x3 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble3x3>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble3x3()
        {
            // Mirrors the auto-property default explicitly. The required check still applies at
            // serialize time.
            this.values = null;
        }

        protected ArrayOfDouble3x3(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Copies through CloneHelpers.Clone, the same helper every table here uses for its list.
        /// </summary>
        public ArrayOfDouble3x3(Unity.Mathematics.Tables.ArrayOfDouble3x3 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// A parsed buffer missing this field fails instead of yielding an object with a null list.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double3x3> values { get; set; }

        /// <summary>
        /// Uses the class named ArrayOfDouble3x3GeneratedSerializer. The cast type argument must
        /// stay ArrayOfDouble3x3, or type initialization fails.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3>)new FlatSharp.Compiler.Generated.ArrayOfDouble3x3Serializers.ArrayOfDouble3x3GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// Empty, so it adds no behavior after a parse.
        /// </summary>
        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3x3>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3x3>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble3x3.Serializer;

    }
    /// <summary>
    /// Is the double3x4 table.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble3x4")]
    public class ArrayOfDouble3x4 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble3x4>, FlatSharp.IFlatBufferSerializable
    {
        /// <summary>
        /// A caller who forgets to set values gets a failure at serialize time rather than here.
        /// </summary>
        public ArrayOfDouble3x4()
        {
            this.values = null;
        }

        protected ArrayOfDouble3x4(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// A null source is not guarded against and fails on the first line.
        /// </summary>
        public ArrayOfDouble3x4(Unity.Mathematics.Tables.ArrayOfDouble3x4 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Only slot 0 is declared, so this table carries exactly one field.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double3x4> values { get; set; }

        /// <summary>
        /// Is built once per process through the type initializer and reused by every
        /// ArrayOfDouble3x4.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4>)new FlatSharp.Compiler.Generated.ArrayOfDouble3x4Serializers.ArrayOfDouble3x4Serializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3x4>)this).Serializer;
        /// <summary>
        /// Forwards to the static Serializer, so instances never carry their own serializer.
        /// </summary>
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3x4>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble3x4.Serializer;

    }
    /// <summary>
    /// Is the double4 table.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble4")]
    public class ArrayOfDouble4 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble4>, FlatSharp.IFlatBufferSerializable
    {
        /// <summary>
        /// A present but empty list, such as new List&lt;double4&gt;(), is allowed. Only null
        /// breaks the required rule.
        /// </summary>
        public ArrayOfDouble4()
        {
            this.values = null;
        }

        protected ArrayOfDouble4(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// The copy takes its list from Clone and nothing else.
        /// </summary>
        public ArrayOfDouble4(Unity.Mathematics.Tables.ArrayOfDouble4 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// A double4[] can be assigned because arrays implement IList&lt;double4&gt;, but its
        /// length then stays fixed.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double4> values { get; set; }

        /// <summary>
        /// GreedyMutable parses everything at once, so a parsed ArrayOfDouble4 list can be changed
        /// after parsing.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble4>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4>)new FlatSharp.Compiler.Generated.ArrayOfDouble4Serializers.ArrayOfDouble4GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble4.Serializer;

    }
    /// <summary>
    /// Is the double4x2 table.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble4x2")]
    public class ArrayOfDouble4x2 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble4x2>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble4x2()
        {
            // Starts with null values, as every public default constructor in this set does.
            this.values = null;
        }

        protected ArrayOfDouble4x2(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfDouble4x2(Unity.Mathematics.Tables.ArrayOfDouble4x2 source)
        {
            // source must be non-null. Clone receives source.values as it stands.
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// The field is required in both directions: writing null fails, and reading a buffer
        /// without it fails.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double4x2> values { get; set; }

        /// <summary>
        /// The serializer choice is fixed at type initialization and shared across every
        /// ArrayOfDouble4x2.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2>)new FlatSharp.Compiler.Generated.ArrayOfDouble4x2Serializers.ArrayOfDouble4x2Serializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4x2>)this).Serializer;
        /// <summary>
        /// Gives the static serializer regardless of which instance is asked.
        /// </summary>
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4x2>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble4x2.Serializer;

    }
    /// <summary>
    /// Is the double4x3 table.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble4x3")]
    public class ArrayOfDouble4x3 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble4x3>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble4x3()
        {
            this.values = null;
        }

        protected ArrayOfDouble4x3(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Reads source.values with no null check.
        /// </summary>
        public ArrayOfDouble4x3(Unity.Mathematics.Tables.ArrayOfDouble4x3 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double4x3> values { get; set; }

        /// <summary>
        /// The generated serializer is reached through the ArrayOfDouble4x3 path under
        /// FlatSharp.Compiler.Generated, which must match the generated code for this class to
        /// compile.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x3> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x3>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4x3>)new FlatSharp.Compiler.Generated.ArrayOfDouble4x3.ArrayOfDouble4x3Serializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        /// <summary>
        /// Routes the non-generic view through the generic one, ending at the static serializer.
        /// </summary>
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4x3>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x3> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4x3>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble4x3.Serializer;

    }
    /// <summary>
    /// Is the double4x4 table, holding a list of four-by-four double matrices.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble4x4")]
    public class ArrayOfDouble4x4 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble4x4>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble4x4()
        {
            this.values = null;
        }

        protected ArrayOfDouble4x4(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfDouble4x4(Unity.Mathematics.Tables.ArrayOfDouble4x4 source)
        {
            // The new instance holds whatever Clone returns for the source's list.
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Keeping the index at 0 keeps buffers written earlier readable.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double4x4> values { get; set; }

        /// <summary>
        /// A failure while building this serializer surfaces as a TypeInitializationException on
        /// first access to the class.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x4> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x4>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4x4>)new FlatSharp.Compiler.Generated.ArrayOfDouble4x4Serializers.ArrayOfDouble4x4Serializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4x4>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x4> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4x4>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble4x4.Serializer;

    }
    /// <summary>
    /// Is the float2 table, which holds float components instead of double.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfFloat2")]
    public class ArrayOfFloat2 : FlatSharp.IFlatBufferSerializable<ArrayOfFloat2>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfFloat2()
        {
            // As with the double tables, values must be assigned before serialization.
            this.values = null;
        }

        protected ArrayOfFloat2(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfFloat2(Unity.Mathematics.Tables.ArrayOfFloat2 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<float2> values { get; set; }

        /// <summary>
        /// This serializer comes from the Float2ArrayTables path, which differs from its siblings'
        /// naming. The reference must match the generated code.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfFloat2>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2>)new FlatSharp.Compiler.Generated.Float2ArrayTables.ArrayOfFloat2Serializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat2>)this).Serializer;
        /// <summary>
        /// Returns the shared static ArrayOfFloat2 serializer.
        /// </summary>
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat2>.Serializer => Unity.Mathematics.Tables.ArrayOfFloat2.Serializer;

    }
    /// <summary>
    /// Is the float2x2 table, the last in this set, with the same required single-list layout.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfFloat2x2")]
    public class ArrayOfFloat2x2 : FlatSharp.IFlatBufferSerializable<ArrayOfFloat2x2>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfFloat2x2()
        {
            // values is null until assigned. An empty List<float2x2> is enough to serialize.
            this.values = null;
        }

        protected ArrayOfFloat2x2(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfFloat2x2(Unity.Mathematics.Tables.ArrayOfFloat2x2 source)
        {
            // A null source fails with NullReferenceException before Clone runs.
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Slot 0 holds the only field, and it is required.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<float2x2> values { get; set; }

        /// <summary>
        /// ArrayOfFloat2x2GeneratedSerializer is wrapped once with GreedyMutable and shared by
        /// every instance.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2>)new FlatSharp.Compiler.Generated.ArrayOfFloat2x2Serializers.ArrayOfFloat2x2GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat2x2>)this).Serializer;
        /// <summary>
        /// Like every table here, this ends at the single static serializer.
        /// </summary>
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat2x2>.Serializer => Unity.Mathematics.Tables.ArrayOfFloat2x2.Serializer;

    }
}
