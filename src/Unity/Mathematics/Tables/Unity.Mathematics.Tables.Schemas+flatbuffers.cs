/*
 * Wraps lists of Unity.Mathematics vector and matrix values as FlatBuffer tables that FlatSharp
 * can serialize: twelve bool shapes plus double2. Each of the thirteen classes holds one required
 * list field at table index 0 and a static serializer built once in its static constructor. That
 * serializer uses the GreedyMutable option, so parsing reads the whole buffer up front into
 * objects whose lists can be edited afterwards. Both FlatSharp interface Serializer properties
 * forward to that one static instance. A new instance starts with values null and needs a list
 * assigned before it is written. The copy constructor takes its list from CloneHelpers.Clone
 * rather than from the source.
 */
namespace Unity.Mathematics.Tables
{

/// <summary>
/// Marks the class as a FlatBuffer table and asks FlatSharp to build a serializer for it. The
/// metadata attribute keeps the schema's fs_serializer attribute with the type. The debugger proxy
/// attribute names this same type.
/// </summary>
[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfBool2")]
public class ArrayOfBool2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfBool2>, global::FlatSharp.IFlatBufferSerializable
{
    /// <summary>
    /// Runs once for the type, before the first read of Serializer or the first instance is
    /// created, so the static property is set before any caller can reach it.
    /// </summary>
    static ArrayOfBool2()
    {
        // Adapts the concrete ArrayOfBool2Serializer to ISerializer<ArrayOfBool2> with
        // GreedyMutable, so a parse copies every bool2 out of the buffer at once and returns a
        // list that can be changed.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfBool2>(new global::FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    /// <summary>
    /// Non-generic view for code that handles any FlatBuffer-serializable object; it returns the
    /// shared static serializer, not one built per object.
    /// </summary>
    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    global::FlatSharp.ISerializer<ArrayOfBool2> global::FlatSharp.IFlatBufferSerializable<ArrayOfBool2>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfBool2()
    {
        // Leaves the required list absent, so a caller must assign values before writing this
        // instance; FlatSharp refuses a null required field.
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfBool2(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfBool2(ArrayOfBool2 source)
    {
        // Reads source.values with no null check, so passing a null source throws
        // NullReferenceException before anything is assigned.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// Index 0 is the list's slot in the table. Required = true makes FlatSharp reject a null list
    /// when writing and a missing field when parsing. The property is virtual, so a subclass can
    /// override its accessors, alongside the empty protected context constructor and
    /// OnFlatSharpDeserialized hook.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2> values { get; set; }

    /// <summary>
    /// Get-only and static, so it is assigned only in the static constructor; callers use it to
    /// write an instance to a buffer and to parse one back.
    /// </summary>
    public static global::FlatSharp.ISerializer<ArrayOfBool2> Serializer { get; }
}


/// <summary>
/// Same table shape as ArrayOfBool2, but each list element is a bool2x2 matrix.
/// </summary>
[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfBool2x2")]
public class ArrayOfBool2x2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfBool2x2>, global::FlatSharp.IFlatBufferSerializable
{
    static ArrayOfBool2x2()
    {
        // The ArrayOfBool2x2GeneratedSerializer instance is adapted to ISerializer<ArrayOfBool2x2>
        // once here and shared by every instance of the type.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfBool2x2>(new global::FlatSharp.Compiler.Generated.ArrayOfBool2x2Serializers.ArrayOfBool2x2GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    /// <summary>
    /// Typed interface view; like the non-generic one, it hands out the single object built in the
    /// static constructor.
    /// </summary>
    global::FlatSharp.ISerializer<ArrayOfBool2x2> global::FlatSharp.IFlatBufferSerializable<ArrayOfBool2x2>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfBool2x2()
    {
        // A bool2x2 element is two bool2 columns, four bools in all, so a list of three elements
        // carries twelve bools; until assigned, there is no list at all.
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfBool2x2(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfBool2x2(ArrayOfBool2x2 source)
    {
        // Keeps no reference to source; the new instance holds whatever CloneHelpers.Clone returns
        // for the source list.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// Elements are written and read as whole bool2x2 values, and a FlatBuffer vector keeps order,
    /// so index i after a round trip holds what index i held before writing.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x2> values { get; set; }

    public static global::FlatSharp.ISerializer<ArrayOfBool2x2> Serializer { get; }
}


/// <summary>
/// Table holding a list of bool2x3 matrices, with the same members as the other tables.
/// </summary>
[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfBool2x3")]
public class ArrayOfBool2x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfBool2x3>, global::FlatSharp.IFlatBufferSerializable
{
    static ArrayOfBool2x3()
    {
        // Ties the type to ArrayOfBool2x3Serializer; if that constructor throws, the type
        // initializer fails and every later use of ArrayOfBool2x3 throws
        // TypeInitializationException.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfBool2x3>(new global::FlatSharp.Compiler.Generated.ArrayOfBool2x3Codecs.ArrayOfBool2x3Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    global::FlatSharp.ISerializer<ArrayOfBool2x3> global::FlatSharp.IFlatBufferSerializable<ArrayOfBool2x3>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfBool2x3()
    {
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfBool2x3(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfBool2x3(ArrayOfBool2x3 source)
    {
        // A bool2x3 has two rows and three bool2 columns, six bools per element; a source with
        // four elements therefore gives a copy covering twenty-four bools.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// An empty list is a valid non-null value for this required field and is written as a
    /// zero-length vector, unlike null, which FlatSharp refuses.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x3> values { get; set; }

    public static global::FlatSharp.ISerializer<ArrayOfBool2x3> Serializer { get; }
}


[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfBool2x4")]
public class ArrayOfBool2x4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfBool2x4>, global::FlatSharp.IFlatBufferSerializable
{
    static ArrayOfBool2x4()
    {
        // With GreedyMutable, a parsed instance no longer depends on the input buffer, so the
        // buffer can be reused or released once parsing returns.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfBool2x4>(new global::FlatSharp.Compiler.Generated.ArrayOfBool2x4Serialization.ArrayOfBool2x4GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    global::FlatSharp.ISerializer<ArrayOfBool2x4> global::FlatSharp.IFlatBufferSerializable<ArrayOfBool2x4>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfBool2x4()
    {
        // Sets the only field to null; the element type, bool2x4, holds four bool2 columns, eight
        // bools each.
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfBool2x4(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfBool2x4(ArrayOfBool2x4 source)
    {
        // Two bool2x4 elements in source give a copy covering sixteen bools; a null source throws
        // as soon as its values property is read.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// Field 0 of this table; a subclass overriding this virtual property changes what the
    /// serializer reads from and writes to, since it goes through the property.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> values { get; set; }

    /// <summary>
    /// Read by both explicit interface properties above; being static and get-only, it cannot be
    /// replaced per instance.
    /// </summary>
    public static global::FlatSharp.ISerializer<ArrayOfBool2x4> Serializer { get; }
}


[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfBool3")]
public class ArrayOfBool3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfBool3>, global::FlatSharp.IFlatBufferSerializable
{
    static ArrayOfBool3()
    {
        // Builds the shared serializer from ArrayOfBool3Serializer; nothing else in the class
        // writes Serializer.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfBool3>(new global::FlatSharp.Compiler.Generated.ArrayOfBool3.ArrayOfBool3Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    global::FlatSharp.ISerializer<ArrayOfBool3> global::FlatSharp.IFlatBufferSerializable<ArrayOfBool3>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfBool3()
    {
        // A fresh ArrayOfBool3 has no list, so calling values.Add before assigning one throws
        // NullReferenceException; each bool3 element carries x, y and z flags.
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfBool3(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfBool3(ArrayOfBool3 source)
    {
        // Copies through CloneHelpers.Clone, so replacing source.values later does not change
        // which list this instance holds.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// Required list of bool3 at index 0; parsing a buffer that lacks this field fails instead of
    /// yielding an instance with a null list.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3> values { get; set; }

    public static global::FlatSharp.ISerializer<ArrayOfBool3> Serializer { get; }
}


[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfBool3x2")]
public class ArrayOfBool3x2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfBool3x2>, global::FlatSharp.IFlatBufferSerializable
{
    static ArrayOfBool3x2()
    {
        // Shared ISerializer<ArrayOfBool3x2> built from ArrayOfBool3x2GeneratedSerializer with the
        // same greedy, mutable parse option as the other tables.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfBool3x2>(new global::FlatSharp.Compiler.Generated.ArrayOfBool3x2Serializers.ArrayOfBool3x2GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    global::FlatSharp.ISerializer<ArrayOfBool3x2> global::FlatSharp.IFlatBufferSerializable<ArrayOfBool3x2>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfBool3x2()
    {
        // A bool3x2 is three rows by two bool3 columns, six bools per element; the list stays null
        // until assigned.
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfBool3x2(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfBool3x2(ArrayOfBool3x2 source)
    {
        // The clone helper receives source.values as it is, so a source whose list was never
        // assigned passes null to it.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// Elements of type bool3x2 fill the list in order; a parsed list can be edited in place
    /// because of the GreedyMutable option.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x2> values { get; set; }

    public static global::FlatSharp.ISerializer<ArrayOfBool3x2> Serializer { get; }
}


[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfBool3x3")]
public class ArrayOfBool3x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfBool3x3>, global::FlatSharp.IFlatBufferSerializable
{
    static ArrayOfBool3x3()
    {
        // Adapts ArrayOfBool3x3Serializer once for the type; both interface properties return this
        // same object.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfBool3x3>(new global::FlatSharp.Compiler.Generated.ArrayOfBool3x3Serialization.ArrayOfBool3x3Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    global::FlatSharp.ISerializer<ArrayOfBool3x3> global::FlatSharp.IFlatBufferSerializable<ArrayOfBool3x3>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfBool3x3()
    {
        // Each bool3x3 holds three bool3 columns, nine bools, so five elements carry forty-five
        // bools once a list is assigned.
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfBool3x3(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfBool3x3(ArrayOfBool3x3 source)
    {
        // Builds the copy's list through CloneHelpers.Clone instead of assigning source.values, so
        // the two instances do not share that reference.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// Index 0 and Required = true, as in every table here; a writer must supply a non-null list of
    /// bool3x3 before serializing.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x3> values { get; set; }

    public static global::FlatSharp.ISerializer<ArrayOfBool3x3> Serializer { get; }
}


[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfBool3x4")]
public class ArrayOfBool3x4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfBool3x4>, global::FlatSharp.IFlatBufferSerializable
{
    static ArrayOfBool3x4()
    {
        // Constructs ArrayOfBool3x4Serializer when the type is first used and keeps it in the
        // static Serializer property for the life of the program.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfBool3x4>(new global::FlatSharp.Compiler.Generated.ArrayOfBool3x4.ArrayOfBool3x4Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    global::FlatSharp.ISerializer<ArrayOfBool3x4> global::FlatSharp.IFlatBufferSerializable<ArrayOfBool3x4>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfBool3x4()
    {
        // A bool3x4 is three rows by four bool3 columns, twelve bools per element; no list exists
        // until a caller assigns one.
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfBool3x4(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfBool3x4(ArrayOfBool3x4 source)
    {
        // A null source throws NullReferenceException here; otherwise the new instance receives
        // the result of cloning source.values.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// Field 0 carries a list of bool3x4 matrices and must be present both when writing and when
    /// parsing.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> values { get; set; }

    public static global::FlatSharp.ISerializer<ArrayOfBool3x4> Serializer { get; }
}


[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfBool4")]
public class ArrayOfBool4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfBool4>, global::FlatSharp.IFlatBufferSerializable
{
    static ArrayOfBool4()
    {
        // Shared serializer for ArrayOfBool4, adapted from ArrayOfBool4Serializer with
        // GreedyMutable so parsed lists are fully read and can be edited.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfBool4>(new global::FlatSharp.Compiler.Generated.ArrayOfBool4Serialization.ArrayOfBool4Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    global::FlatSharp.ISerializer<ArrayOfBool4> global::FlatSharp.IFlatBufferSerializable<ArrayOfBool4>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfBool4()
    {
        // Each bool4 element carries x, y, z and w flags; a list of two elements holds eight
        // bools, but here the list is null until assigned.
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfBool4(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfBool4(ArrayOfBool4 source)
    {
        // Goes through CloneHelpers.Clone, so the new instance does not keep the source's list
        // reference.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// Required bool4 list at table index 0; FlatSharp rejects a null list on write and a missing
    /// field on parse.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4> values { get; set; }

    public static global::FlatSharp.ISerializer<ArrayOfBool4> Serializer { get; }
}


[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfBool4x2")]
public class ArrayOfBool4x2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfBool4x2>, global::FlatSharp.IFlatBufferSerializable
{
    static ArrayOfBool4x2()
    {
        // ArrayOfBool4x2Serializer is adapted once here; reading Serializer through either
        // interface gives this same object.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfBool4x2>(new global::FlatSharp.Compiler.Generated.ArrayOfBool4x2Serializers.ArrayOfBool4x2Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    global::FlatSharp.ISerializer<ArrayOfBool4x2> global::FlatSharp.IFlatBufferSerializable<ArrayOfBool4x2>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfBool4x2()
    {
        // A bool4x2 holds two bool4 columns, eight bools per element; values stays null until
        // assigned.
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfBool4x2(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfBool4x2(ArrayOfBool4x2 source)
    {
        // Three bool4x2 elements in the source give a copy covering twenty-four bools, built from
        // CloneHelpers.Clone's result.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// The list of bool4x2 elements is kept in order through a write and parse, and null is refused
    /// because the field is required.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x2> values { get; set; }

    public static global::FlatSharp.ISerializer<ArrayOfBool4x2> Serializer { get; }
}


[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfBool4x3")]
public class ArrayOfBool4x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfBool4x3>, global::FlatSharp.IFlatBufferSerializable
{
    static ArrayOfBool4x3()
    {
        // Creates ArrayOfBool4x3GeneratedSerializer in the static constructor; a failure there
        // leaves the whole type unusable with TypeInitializationException.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfBool4x3>(new global::FlatSharp.Compiler.Generated.ArrayOfBool4x3Serializers.ArrayOfBool4x3GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    global::FlatSharp.ISerializer<ArrayOfBool4x3> global::FlatSharp.IFlatBufferSerializable<ArrayOfBool4x3>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfBool4x3()
    {
        // A bool4x3 holds three bool4 columns, twelve bools per element; the list starts absent.
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfBool4x3(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfBool4x3(ArrayOfBool4x3 source)
    {
        // Reads source.values without a null check on source, then stores what CloneHelpers.Clone
        // returns.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// Required field 0 of bool4x3 matrices; an empty list is valid, a null list is not.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x3> values { get; set; }

    public static global::FlatSharp.ISerializer<ArrayOfBool4x3> Serializer { get; }
}


[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfBool4x4")]
public class ArrayOfBool4x4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfBool4x4>, global::FlatSharp.IFlatBufferSerializable
{
    static ArrayOfBool4x4()
    {
        // Builds the shared ISerializer<ArrayOfBool4x4> from ArrayOfBool4x4GeneratedSerializer
        // with the GreedyMutable option.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfBool4x4>(new global::FlatSharp.Compiler.Generated.Bool4x4Tables.ArrayOfBool4x4GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    global::FlatSharp.ISerializer<ArrayOfBool4x4> global::FlatSharp.IFlatBufferSerializable<ArrayOfBool4x4>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfBool4x4()
    {
        // A bool4x4 holds four bool4 columns, sixteen bools per element, so a list of two carries
        // thirty-two bools once assigned.
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfBool4x4(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfBool4x4(ArrayOfBool4x4 source)
    {
        // The copy's list comes from CloneHelpers.Clone, so assigning a new list to either
        // instance later leaves the other alone.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// Required list of bool4x4 at index 0, written and parsed element by element in list order.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4> values { get; set; }

    public static global::FlatSharp.ISerializer<ArrayOfBool4x4> Serializer { get; }
}


/// <summary>
/// The only non-bool table here: each list element is a double2 pair.
/// </summary>
[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
[global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "fs_serializer", "0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.ArrayOfDouble2")]
public class ArrayOfDouble2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfDouble2>, global::FlatSharp.IFlatBufferSerializable
{
    static ArrayOfDouble2()
    {
        // Adapts ArrayOfDouble2GeneratedSerializer once for the type, with the same greedy,
        // mutable parsing as the bool tables.
        Serializer = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfDouble2>(new global::FlatSharp.Compiler.Generated.ArrayOfDouble2Serialization.ArrayOfDouble2GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    }

    global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

    global::FlatSharp.ISerializer<ArrayOfDouble2> global::FlatSharp.IFlatBufferSerializable<ArrayOfDouble2>.Serializer => Serializer;

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public ArrayOfDouble2()
    {
        // Each double2 element holds x and y doubles, so a list of ten carries twenty doubles;
        // until assigned, the list is null.
        this.values = null;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    protected ArrayOfDouble2(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }

    /// <summary>
    /// Initializes a new instance as a deep copy of the provided instance.
    /// </summary>
    public ArrayOfDouble2(ArrayOfDouble2 source)
    {
        // A null source throws NullReferenceException when source.values is read; otherwise the
        // list comes from CloneHelpers.Clone.
        this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
    }
    /// <summary>
    /// Allows subclasses to hook into the deserialization process.
    /// </summary>
    protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
    {

    }


    /// <summary>
    /// Required field 0 holding double2 values; a parsed list is a mutable copy, so editing it does
    /// not touch the input buffer.
    /// </summary>
    [global::FlatSharp.Attributes.FlatBufferItem(0, Required = true)]
    [global::FlatSharp.Attributes.FlatBufferMetadata(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, "required", "0")]
    public virtual global::System.Collections.Generic.IList<global::Unity.Mathematics.double2> values { get; set; }

    /// <summary>
    /// Static, get-only and set once in the static constructor; both explicit interface properties
    /// return it.
    /// </summary>
    public static global::FlatSharp.ISerializer<ArrayOfDouble2> Serializer { get; }
}

}
