namespace Unity.Mathematics.Tables
{
    /// <summary>
    /// Table holding one required list of double2x2. BuildSerializer makes a serializer be
    /// generated for this type, and the fs_serializer metadata carries the same setting into the
    /// schema attributes.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble2x2")]
    public class ArrayOfDouble2x2 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble2x2>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble2x2()
        {
            // A fresh instance has no list. Because values is marked required, it must be set to a
            // list, which may be empty, before serializing, or the serializer rejects the object
            // instead of writing a table with the field absent.
            this.values = null;
        }

        /// <summary>
        /// Used by the generated serializer while parsing. It leaves values untouched on purpose,
        /// so the serializer can fill the property itself without the null set by the public
        /// constructor being applied first.
        /// </summary>
        protected ArrayOfDouble2x2(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Copy constructor. The values list is cloned through the shared clone helpers rather than
        /// having its reference shared, so adding to or removing from the copy's list leaves the
        /// source's list as it was. A null source throws on the member access before the clone is
        /// reached.
        /// </summary>
        public ArrayOfDouble2x2(Unity.Mathematics.Tables.ArrayOfDouble2x2 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Field index 0 of the table. Changing this index or dropping Required breaks reading of
        /// data written with the current layout, and data missing this field is not accepted when
        /// parsed.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double2x2> values { get; set; }

        /// <summary>
        /// Built once per type and shared by every instance. GreedyMutable makes parsing read the
        /// whole buffer up front into plain objects whose values list can be edited afterwards, so
        /// a parsed object keeps no reference to the input buffer and later changes to that buffer
        /// do not reach it.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x2> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x2>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble2x2>)new FlatSharp.Compiler.Generated.NFC720BE871B6D621AEC014B136D69C4F0F46DE99425DDD5640F018F9CDBB25CC.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// Hook called by the generated serializer after an instance has been filled from a buffer.
        /// It is empty here, so parsing does no extra checks or fix-ups beyond what the serializer
        /// itself does.
        /// </summary>
        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        /// <summary>
        /// The non-generic interface sends the call on to the generic one, so both views return the
        /// same static serializer object and never build a second one.
        /// </summary>
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble2x2>)this).Serializer;
        /// <summary>
        /// The generic interface view returns the type's static Serializer, so code holding only
        /// the interface serializes through that same shared instance.
        /// </summary>
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x2> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble2x2>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble2x2.Serializer;

    }
    /// <summary>
    /// Same layout as the double2x2 table, with a list of double2x3 as its only field.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble2x3")]
    public class ArrayOfDouble2x3 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble2x3>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble2x3()
        {
            this.values = null;
        }

        protected ArrayOfDouble2x3(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfDouble2x3(Unity.Mathematics.Tables.ArrayOfDouble2x3 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double2x3> values { get; set; }

        /// <summary>
        /// Shared serializer for this type. Like the others, it reads greedily into editable
        /// objects.
        /// </summary>
        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x3> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x3>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble2x3>)new FlatSharp.Compiler.Generated.N85F076C227A8F6279407FA7883F806BA68700FF9D4E38918829BB16F93F7FE54.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble2x3>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x3> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble2x3>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble2x3.Serializer;

    }
    /// <summary>
    /// Same layout, with a list of double2x4.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble2x4")]
    public class ArrayOfDouble2x4 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble2x4>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble2x4()
        {
            this.values = null;
        }

        protected ArrayOfDouble2x4(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfDouble2x4(Unity.Mathematics.Tables.ArrayOfDouble2x4 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double2x4> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x4> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x4>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble2x4>)new FlatSharp.Compiler.Generated.NC4CC3DCB62665754FFA3E52D3FBA45E32B8129B57FD146C17837D5388712D26C.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble2x4>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble2x4> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble2x4>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble2x4.Serializer;

    }
    /// <summary>
    /// Same layout, with a list of double3. The element is a vector, not a matrix.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble3")]
    public class ArrayOfDouble3 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble3>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble3()
        {
            this.values = null;
        }

        protected ArrayOfDouble3(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfDouble3(Unity.Mathematics.Tables.ArrayOfDouble3 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double3> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble3>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3>)new FlatSharp.Compiler.Generated.N7BA9202767F833D621FCA133979C40377A87AB762E9F9A3E94D44BD1181574AA.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble3.Serializer;

    }
    /// <summary>
    /// Same layout, with a list of double3x2.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble3x2")]
    public class ArrayOfDouble3x2 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble3x2>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble3x2()
        {
            this.values = null;
        }

        protected ArrayOfDouble3x2(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfDouble3x2(Unity.Mathematics.Tables.ArrayOfDouble3x2 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double3x2> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2>)new FlatSharp.Compiler.Generated.NF49FAF5A9B94EA56DB7DD72427CD44F39CB2704C764A1012FFF3D26EDD0DC2F5.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3x2>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x2> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3x2>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble3x2.Serializer;

    }
    /// <summary>
    /// Same layout, with a list of double3x3.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble3x3")]
    public class ArrayOfDouble3x3 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble3x3>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble3x3()
        {
            this.values = null;
        }

        protected ArrayOfDouble3x3(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfDouble3x3(Unity.Mathematics.Tables.ArrayOfDouble3x3 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double3x3> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3>)new FlatSharp.Compiler.Generated.N7443DD3594C1F8FAD1E41EC86D10FA0483F4EB666FD6F6DD1E723D818FC4DAF8.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3x3>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x3> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3x3>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble3x3.Serializer;

    }
    /// <summary>
    /// Same layout, with a list of double3x4.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble3x4")]
    public class ArrayOfDouble3x4 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble3x4>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble3x4()
        {
            this.values = null;
        }

        protected ArrayOfDouble3x4(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfDouble3x4(Unity.Mathematics.Tables.ArrayOfDouble3x4 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double3x4> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4>)new FlatSharp.Compiler.Generated.N34F0642C14C18AC71C82B4B4DF5C0CB511FC5B7A454D7C6040231CACD9A12BC7.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3x4>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble3x4>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble3x4.Serializer;

    }
    /// <summary>
    /// Same layout, with a list of double4.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble4")]
    public class ArrayOfDouble4 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble4>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble4()
        {
            this.values = null;
        }

        protected ArrayOfDouble4(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfDouble4(Unity.Mathematics.Tables.ArrayOfDouble4 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double4> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble4>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4>)new FlatSharp.Compiler.Generated.NC0577EEF877A67C0A5A35482716C3833950043C105595CA60ADF0BD95CF433AF.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble4.Serializer;

    }
    /// <summary>
    /// Same layout, with a list of double4x2.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble4x2")]
    public class ArrayOfDouble4x2 : FlatSharp.IFlatBufferSerializable<ArrayOfDouble4x2>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfDouble4x2()
        {
            this.values = null;
        }

        protected ArrayOfDouble4x2(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfDouble4x2(Unity.Mathematics.Tables.ArrayOfDouble4x2 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double4x2> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2>)new FlatSharp.Compiler.Generated.NF8295F05D27AF0BD7590AA0BBA84D67E21EBDD95EA8589C27F7B0716F6954DCB.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4x2>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x2> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4x2>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble4x2.Serializer;

    }
    /// <summary>
    /// Same layout, with a list of double4x3.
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

        public ArrayOfDouble4x3(Unity.Mathematics.Tables.ArrayOfDouble4x3 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double4x3> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x3> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x3>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4x3>)new FlatSharp.Compiler.Generated.N6124C4D4C3AAE2A4FFF21C68D9E42B8934FDAF48456DD92A35A1D1314D8C85D6.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4x3>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x3> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4x3>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble4x3.Serializer;

    }
    /// <summary>
    /// Same layout, with a list of double4x4.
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
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<double4x4> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x4> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x4>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble4x4>)new FlatSharp.Compiler.Generated.NF18CFB9E460027811C8023A070B1AB99A379714ECCECF1D997F9A8845A3427FA.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4x4>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfDouble4x4> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfDouble4x4>.Serializer => Unity.Mathematics.Tables.ArrayOfDouble4x4.Serializer;

    }
    /// <summary>
    /// Same layout, with a list of float2. From here on the elements are single precision, so a
    /// value written from a double type does not read back through these tables.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfFloat2")]
    public class ArrayOfFloat2 : FlatSharp.IFlatBufferSerializable<ArrayOfFloat2>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfFloat2()
        {
            this.values = null;
        }

        protected ArrayOfFloat2(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfFloat2(Unity.Mathematics.Tables.ArrayOfFloat2 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Field index 0, and required, as in every table in this file. The element type is the
        /// only difference between the tables.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<float2> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfFloat2>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2>)new FlatSharp.Compiler.Generated.N8D9D165F4A2BFA8F61729A202121BFE60DEA80471F82A55A8D944C8E21C25DCE.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat2>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat2>.Serializer => Unity.Mathematics.Tables.ArrayOfFloat2.Serializer;

    }
    /// <summary>
    /// Same layout, with a list of float2x2.
    /// </summary>
    [FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
    [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
    [System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfFloat2x2")]
    public class ArrayOfFloat2x2 : FlatSharp.IFlatBufferSerializable<ArrayOfFloat2x2>, FlatSharp.IFlatBufferSerializable
    {
        public ArrayOfFloat2x2()
        {
            this.values = null;
        }

        protected ArrayOfFloat2x2(FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfFloat2x2(Unity.Mathematics.Tables.ArrayOfFloat2x2 source)
        {
            this.values = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Field index 0 and required. An empty list is valid, but a null list is not.
        /// </summary>
        [FlatSharp.Attributes.FlatBufferItemAttribute((System.UInt16)0u, Required = true)]
        [FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
        public virtual System.Collections.Generic.IList<float2x2> values { get; set; }

        public static FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2> Serializer { get; } = FlatSharp.ISerializerExtensions.AsISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2>((FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2>)new FlatSharp.Compiler.Generated.N5762747949F4B8AEB209F26F69AB01D4E25A327CB2F35CD0BD3F9A222AFC091E.GeneratedSerializer(), FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
        {
        }
        FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => ((FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat2x2>)this).Serializer;
        FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2> FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat2x2>.Serializer => Unity.Mathematics.Tables.ArrayOfFloat2x2.Serializer;

    }
}
