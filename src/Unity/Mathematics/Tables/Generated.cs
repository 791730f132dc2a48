/*
 * Wraps Unity.Mathematics unsigned-integer and bool types in FlatSharp tables so they can be
 * written to and read from FlatBuffer bytes. Ten classes hold a list of one uint vector or matrix
 * type in a required field named values. Four hold a single bool vector or matrix in a required
 * field named value. Each class has the same parts: a public constructor that leaves the field at
 * its default, a protected constructor taking a deserialization context, a copy constructor, and
 * one static Serializer that two interface routes also return.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;


namespace Unity.Mathematics.Tables
{
    /// <summary>
    /// FlatBufferTableAttribute marks the class as a FlatBuffer table, and BuildSerializer = true
    /// asks FlatSharp to produce a serializer for it. The metadata entries carry schema attributes
    /// with the type: fs_serializer here, and required on the field. Implementing
    /// IFlatBufferSerializable lets code that holds any of these tables reach its serializer
    /// without knowing the concrete class.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfUInt2x4")]
    public class ArrayOfUInt2x4 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfUInt2x4>
    {
        /// <summary>
        /// This is the constructor to use when building an object to write. Because values is
        /// marked required, assign a list before passing the object to Serializer.
        /// </summary>
        public ArrayOfUInt2x4()
        {
            // default of an interface type is null, not an empty list, so reading values.Count on
            // a fresh object throws NullReferenceException.
            this.values = default(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x4>);
        }

        /// <summary>
        /// Assigns nothing, so values is left for the read path to supply. Being protected, it is
        /// reachable only from this class or a subclass, which is how FlatSharp builds read-side
        /// objects over the virtual property.
        /// </summary>
        protected ArrayOfUInt2x4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Copy constructor. It reads source.values directly, so a null source throws
        /// NullReferenceException before anything is assigned. A source whose values is null passes
        /// null on to the clone helper.
        /// </summary>
        public ArrayOfUInt2x4(Unity.Mathematics.Tables.ArrayOfUInt2x4 source)
        {
            // Stores what CloneHelpers.Clone returns rather than source.values itself. How much of
            // the list the two objects still share depends on that helper.
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Takes the deserialization context and does nothing with it, so no extra step follows a
        /// read of this table. Any adjustment to values after reading would belong in this body.
        /// </summary>
        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Field index 0 is this property's slot in the table. Changing it changes the wire layout,
        /// so bytes written earlier would no longer read into this property. Required = true makes
        /// FlatSharp reject a null list when writing and a missing field when reading. Virtual lets
        /// FlatSharp's subclasses override the accessor.
        /// </summary>
        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x4> values { get; set; }

        /// <summary>
        /// Created once, when the class is first initialized, and shared by every instance and
        /// caller. GreedyMutable parses the whole buffer up front and returns objects whose
        /// properties and lists can be changed afterwards, instead of reading lazily from the
        /// buffer. Writing an object and reading the bytes back with this serializer yields a new
        /// object whose values list holds the same elements.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfUInt2x4> Serializer { get; } = new FlatSharp.Compiler.Generated.ArrayOfUInt2x4.ArrayOfUInt2x4Serializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// The cast to the generic interface calls the member below, which returns the static
        /// Serializer. The result is then viewed as the non-generic ISerializer, so both interface
        /// routes hand back the same shared instance.
        /// </summary>
        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt2x4>)this).Serializer;

        /// <summary>
        /// An explicit implementation, so it is visible only through an interface reference. It
        /// forwards straight to the static property.
        /// </summary>
        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.ArrayOfUInt2x4> IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt2x4>.Serializer => Serializer;
    }

    /// <summary>
    /// Same table shape, with uint3 elements of three components each, so a list of 5 entries
    /// carries 15 unsigned integers.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfUInt3")]
    public class ArrayOfUInt3 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfUInt3>
    {
        public ArrayOfUInt3()
        {
            // A caller that wants zero elements must assign an empty list itself. The default is
            // null, and the required field then has nothing to write.
            this.values = default(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3>);
        }

        protected ArrayOfUInt3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfUInt3(Unity.Mathematics.Tables.ArrayOfUInt3 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Every list table here uses slot 0, so the slot index alone does not tell the tables
        /// apart. The element type declared on this property decides how the bytes are read.
        /// </summary>
        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3> values { get; set; }

        /// <summary>
        /// The static initializer runs once for the type. Every ArrayOfUInt3 written or read
        /// anywhere in the process goes through this one serializer object.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfUInt3> Serializer { get; } = new FlatSharp.Compiler.Generated.ArrayOfUInt3Serializers.ArrayOfUInt3Serializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt3>)this).Serializer;

        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3> IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt3>.Serializer => Serializer;
    }

    /// <summary>
    /// Elements are uint3x2, three rows by two columns, which is six components. Four entries
    /// therefore hold 24 unsigned integers.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfUInt3x2")]
    public class ArrayOfUInt3x2 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfUInt3x2>
    {
        public ArrayOfUInt3x2()
        {
            this.values = default(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x2>);
        }

        protected ArrayOfUInt3x2(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfUInt3x2(Unity.Mathematics.Tables.ArrayOfUInt3x2 source)
        {
            // Copy constructor. A null source fails on the member access before the clone helper
            // is reached.
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x2> values { get; set; }

        /// <summary>
        /// Its serializer type comes from the ArrayOfUInt3x2Codecs namespace. The GreedyMutable
        /// read mode matches the other tables, so parsed lists can be edited in place.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfUInt3x2> Serializer { get; } = new FlatSharp.Compiler.Generated.ArrayOfUInt3x2Codecs.ArrayOfUInt3x2Serializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt3x2>)this).Serializer;

        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x2> IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt3x2>.Serializer => Serializer;
    }

    /// <summary>
    /// Elements are uint3x3, nine components each. A list of 3 entries carries 27 unsigned
    /// integers.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfUInt3x3")]
    public class ArrayOfUInt3x3 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfUInt3x3>
    {
        public ArrayOfUInt3x3()
        {
            // A fresh ArrayOfUInt3x3 has values null until a list is assigned.
            this.values = default(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3>);
        }

        protected ArrayOfUInt3x3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfUInt3x3(Unity.Mathematics.Tables.ArrayOfUInt3x3 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Required slot 0 holding uint3x3 entries. A null list is refused when writing.
        /// </summary>
        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfUInt3x3> Serializer { get; } = new FlatSharp.Compiler.Generated.ArrayOfUInt3x3Serializers.ArrayOfUInt3x3GeneratedSerializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt3x3>)this).Serializer;

        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x3> IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt3x3>.Serializer => Serializer;
    }

    /// <summary>
    /// Elements are uint3x4, three rows by four columns, twelve components. Two entries hold 24
    /// unsigned integers.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfUInt3x4")]
    public class ArrayOfUInt3x4 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfUInt3x4>
    {
        public ArrayOfUInt3x4()
        {
            this.values = default(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x4>);
        }

        protected ArrayOfUInt3x4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfUInt3x4(Unity.Mathematics.Tables.ArrayOfUInt3x4 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x4> values { get; set; }

        /// <summary>
        /// Built once and shared. The two explicit interface members below return this same object.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfUInt3x4> Serializer { get; } = new FlatSharp.Compiler.Generated.ArrayOfUInt3x4.ArrayOfUInt3x4GeneratedSerializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt3x4>)this).Serializer;

        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x4> IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt3x4>.Serializer => Serializer;
    }

    /// <summary>
    /// Elements are uint4, four components each. A list of 6 entries carries 24 unsigned integers.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfUInt4")]
    public class ArrayOfUInt4 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfUInt4>
    {
        public ArrayOfUInt4()
        {
            this.values = default(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4>);
        }

        protected ArrayOfUInt4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfUInt4(Unity.Mathematics.Tables.ArrayOfUInt4 source)
        {
            // The copy keeps whatever the clone helper returns for the source list, including null
            // when the source list is null.
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4> values { get; set; }

        /// <summary>
        /// The one serializer for ArrayOfUInt4, in GreedyMutable mode like the rest of the tables
        /// here.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfUInt4> Serializer { get; } = new FlatSharp.Compiler.Generated.ArrayOfUInt4.ArrayOfUInt4GeneratedSerializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt4>)this).Serializer;

        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.ArrayOfUInt4> IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt4>.Serializer => Serializer;
    }

    /// <summary>
    /// Elements are uint4x2, four rows by two columns, eight components. Three entries hold 24
    /// unsigned integers.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfUInt4x2")]
    public class ArrayOfUInt4x2 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfUInt4x2>
    {
        public ArrayOfUInt4x2()
        {
            this.values = default(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x2>);
        }

        protected ArrayOfUInt4x2(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfUInt4x2(Unity.Mathematics.Tables.ArrayOfUInt4x2 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// The list type is IList of uint4x2. Any implementation of that interface can be assigned
        /// before writing.
        /// </summary>
        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x2> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfUInt4x2> Serializer { get; } = new FlatSharp.Compiler.Generated.ArrayOfUInt4x2Serializers.ArrayOfUInt4x2Serializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt4x2>)this).Serializer;

        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.ArrayOfUInt4x2> IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt4x2>.Serializer => Serializer;
    }

    /// <summary>
    /// Elements are uint4x3, twelve components, the same count as uint3x4 but arranged as four rows
    /// by three columns. The two are separate types and separate tables.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfUInt4x3")]
    public class ArrayOfUInt4x3 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfUInt4x3>
    {
        public ArrayOfUInt4x3()
        {
            this.values = default(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x3>);
        }

        protected ArrayOfUInt4x3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfUInt4x3(Unity.Mathematics.Tables.ArrayOfUInt4x3 source)
        {
            // Because source.values is read without a check, a null source throws here.
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x3> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfUInt4x3> Serializer { get; } = new FlatSharp.Compiler.Generated.ArrayOfUInt4x3.ArrayOfUInt4x3GeneratedSerializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt4x3>)this).Serializer;

        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.ArrayOfUInt4x3> IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt4x3>.Serializer => Serializer;
    }

    /// <summary>
    /// Elements are uint4x4, sixteen components each. A list of 10 entries carries 160 unsigned
    /// integers.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfUInt4x4")]
    public class ArrayOfUInt4x4 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfUInt4x4>
    {
        public ArrayOfUInt4x4()
        {
            this.values = default(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x4>);
        }

        protected ArrayOfUInt4x4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfUInt4x4(Unity.Mathematics.Tables.ArrayOfUInt4x4 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x4> values { get; set; }

        /// <summary>
        /// Its serializer type comes from the ArrayOfUInt4x4Codecs namespace. It is created once
        /// and returned by both interface routes.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfUInt4x4> Serializer { get; } = new FlatSharp.Compiler.Generated.ArrayOfUInt4x4Codecs.ArrayOfUInt4x4GeneratedSerializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt4x4>)this).Serializer;

        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.ArrayOfUInt4x4> IFlatBufferSerializable<global::Unity.Mathematics.Tables.ArrayOfUInt4x4>.Serializer => Serializer;
    }

    /// <summary>
    /// The first single-value table: one bool2 rather than a list. Otherwise it keeps the same
    /// constructors and serializer plumbing as the list tables.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.SingleBool2")]
    public class SingleBool2 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.SingleBool2>
    {
        public SingleBool2()
        {
            // default(bool2) is a struct with both components false, not null. A fresh SingleBool2
            // therefore already holds a value the required field can write.
            this.value = default(global::Unity.Mathematics.bool2);
        }

        protected SingleBool2(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public SingleBool2(Unity.Mathematics.Tables.SingleBool2 source)
        {
            // bool2 is a value type, so the assignment stores its own copy of whatever
            // CloneHelpers.Clone returns.
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// The property type is a struct, so it can never be null. Required here only concerns the
        /// field being present in the bytes.
        /// </summary>
        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::Unity.Mathematics.bool2 value { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.SingleBool2> Serializer { get; } = new FlatSharp.Compiler.Generated.SingleBool2Serializers.SingleBool2GeneratedSerializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.SingleBool2>)this).Serializer;

        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.SingleBool2> IFlatBufferSerializable<global::Unity.Mathematics.Tables.SingleBool2>.Serializer => Serializer;
    }

    /// <summary>
    /// Holds one bool2x2, a two-by-two matrix of four bools, which default to all false.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.SingleBool2x2")]
    public class SingleBool2x2 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.SingleBool2x2>
    {
        public SingleBool2x2()
        {
            this.value = default(global::Unity.Mathematics.bool2x2);
        }

        protected SingleBool2x2(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public SingleBool2x2(Unity.Mathematics.Tables.SingleBool2x2 source)
        {
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::Unity.Mathematics.bool2x2 value { get; set; }

        /// <summary>
        /// Created once for SingleBool2x2 and shared by every caller.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.SingleBool2x2> Serializer { get; } = new FlatSharp.Compiler.Generated.SingleBool2x2Serializers.SingleBool2x2Serializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.SingleBool2x2>)this).Serializer;

        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.SingleBool2x2> IFlatBufferSerializable<global::Unity.Mathematics.Tables.SingleBool2x2>.Serializer => Serializer;
    }

    /// <summary>
    /// Holds one bool2x3, two rows by three columns, six bools in all.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.SingleBool2x3")]
    public class SingleBool2x3 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.SingleBool2x3>
    {
        public SingleBool2x3()
        {
            this.value = default(global::Unity.Mathematics.bool2x3);
        }

        protected SingleBool2x3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public SingleBool2x3(Unity.Mathematics.Tables.SingleBool2x3 source)
        {
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Slot 0 again, so what separates SingleBool2x3 from the other single-value tables is the
        /// declared bool2x3 type.
        /// </summary>
        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::Unity.Mathematics.bool2x3 value { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.SingleBool2x3> Serializer { get; } = new FlatSharp.Compiler.Generated.SingleBool2x3Serializers.SingleBool2x3Serializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.SingleBool2x3>)this).Serializer;

        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.SingleBool2x3> IFlatBufferSerializable<global::Unity.Mathematics.Tables.SingleBool2x3>.Serializer => Serializer;
    }

    /// <summary>
    /// Holds one bool2x4, two rows by four columns, eight bools.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"fs_serializer", @"0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.SingleBool2x4")]
    public class SingleBool2x4 : FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.SingleBool2x4>
    {
        public SingleBool2x4()
        {
            this.value = default(global::Unity.Mathematics.bool2x4);
        }

        protected SingleBool2x4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public SingleBool2x4(Unity.Mathematics.Tables.SingleBool2x4 source)
        {
            // Struct copy through the clone helper; source must not be null.
            this.value = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        [global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
        [global::FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.StandardKey, @"required", @"0")]
        public virtual global::Unity.Mathematics.bool2x4 value { get; set; }

        /// <summary>
        /// Serializer for SingleBool2x4, built once in GreedyMutable mode. A parsed object's value
        /// can be changed after reading.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.SingleBool2x4> Serializer { get; } = new FlatSharp.Compiler.Generated.SingleBool2x4Serializers.SingleBool2x4Serializer().AsISerializer(FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer IFlatBufferSerializable.Serializer => (global::FlatSharp.ISerializer)((IFlatBufferSerializable<global::Unity.Mathematics.Tables.SingleBool2x4>)this).Serializer;

        global::FlatSharp.ISerializer<global::Unity.Mathematics.Tables.SingleBool2x4> IFlatBufferSerializable<global::Unity.Mathematics.Tables.SingleBool2x4>.Serializer => Serializer;
    }
}
