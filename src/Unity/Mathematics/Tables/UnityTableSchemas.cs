/*
 * Declares thirteen FlatSharp tables, each holding one required vector field named values whose
 * elements are a Unity.Mathematics type: quaternion, unsigned integer vectors and matrices, or
 * signed integer vectors and matrices. Every class has the same shape. A public empty constructor
 * builds instances in code, and a protected context constructor with an empty post-deserialization
 * hook serves FlatSharp's deserialization. A copy constructor goes through CloneHelpers, and one
 * static Serializer is created at type initialization. That serializer is also returned by both
 * IFlatBufferSerializable interfaces, so every path that parses or writes a given table uses the
 * same instance and the GreedyMutable option.
 */
using System.Collections.Generic;
using FlatSharp.Attributes;
using Unity.Mathematics;

namespace Unity.Mathematics.Tables
{
    /// <summary>
    /// A table with a single field at slot 0, holding quaternion elements; because that field is
    /// Required, a buffer for this table has to carry the vector.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfQuaternion : global::FlatSharp.IFlatBufferSerializable<ArrayOfQuaternion>
    {
        /// <summary>
        /// Leaves values null, so a caller must assign a list, even an empty one, before writing,
        /// or the Required field is missing.
        /// </summary>
        public ArrayOfQuaternion()
        {
        }

        /// <summary>
        /// Does no work itself, so values is filled by the deserializer and not here; values is
        /// declared virtual so deserialization code can override it.
        /// </summary>
        protected ArrayOfQuaternion(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Reads source.values without a null check, so passing a null source throws
        /// NullReferenceException.
        /// </summary>
        public ArrayOfQuaternion(ArrayOfQuaternion source)
        {
            // Assigns what CloneHelpers.Clone returns for the source list instead of the source's
            // own list reference, so any change to how elements are copied belongs in that helper.
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Empty, so a parsed instance is returned exactly as the deserializer built it, with no
        /// extra checks on values.
        /// </summary>
        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Created once when the type is initialized and reused for every call. GreedyMutable makes
        /// parsing read the whole values vector up front into an object whose list can be edited
        /// afterwards, so the result no longer depends on the input buffer.
        /// </summary>
        public static global::FlatSharp.ISerializer<ArrayOfQuaternion> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfQuaternion>(new global::FlatSharp.Compiler.Generated.QuaternionArray.QuaternionArraySerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        /// <summary>
        /// The non-generic interface returns the same static instance, so code holding the table
        /// only through the base interface parses and writes it identically.
        /// </summary>
        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        /// <summary>
        /// The generic interface also forwards to the static property, so all three access paths
        /// share one serializer and one deserialization option.
        /// </summary>
        global::FlatSharp.ISerializer<ArrayOfQuaternion> global::FlatSharp.IFlatBufferSerializable<ArrayOfQuaternion>.Serializer => Serializer;

        /// <summary>
        /// Slot 0 is the table's only field; renumbering it changes the wire layout, and buffers
        /// written before the change would no longer read into values.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        public virtual IList<quaternion> values { get; set; }
    }

    /// <summary>
    /// Same pattern as ArrayOfQuaternion with uint2 elements; its serializer comes from the
    /// Uint2TableSerializers namespace, and values must again be set before writing.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfUInt2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfUInt2>
    {
        public ArrayOfUInt2()
        {
        }

        protected ArrayOfUInt2(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfUInt2(ArrayOfUInt2 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// A static auto-property initializer runs before first use of the type's statics, so this
        /// generated serializer is built at most once per application domain.
        /// </summary>
        public static global::FlatSharp.ISerializer<ArrayOfUInt2> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfUInt2>(new global::FlatSharp.Compiler.Generated.Uint2TableSerializers.ArrayOfUInt2GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<ArrayOfUInt2> global::FlatSharp.IFlatBufferSerializable<ArrayOfUInt2>.Serializer => Serializer;

        [FlatBufferItem(0, Required = true)]
        public virtual IList<uint2> values { get; set; }
    }

    /// <summary>
    /// Holds uint2x2 matrices in one required vector; apart from the element type and serializer
    /// class it matches the tables above.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfUInt2x2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfUInt2x2>
    {
        public ArrayOfUInt2x2()
        {
        }

        protected ArrayOfUInt2x2(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// A copy built here and the source can be edited independently only as far as
        /// CloneHelpers.Clone separates the two lists.
        /// </summary>
        public ArrayOfUInt2x2(ArrayOfUInt2x2 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public static global::FlatSharp.ISerializer<ArrayOfUInt2x2> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfUInt2x2>(new global::FlatSharp.Compiler.Generated.ArrayOfUInt2x2Serializers.ArrayOfUInt2x2Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<ArrayOfUInt2x2> global::FlatSharp.IFlatBufferSerializable<ArrayOfUInt2x2>.Serializer => Serializer;

        [FlatBufferItem(0, Required = true)]
        public virtual IList<uint2x2> values { get; set; }
    }

    /// <summary>
    /// Table of uint2x3 matrices, again with one Required vector at slot 0 and the GreedyMutable
    /// option.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfUInt2x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfUInt2x3>
    {
        public ArrayOfUInt2x3()
        {
        }

        protected ArrayOfUInt2x3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfUInt2x3(ArrayOfUInt2x3 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Swapping the deserialization option here changes how every ArrayOfUInt2x3 is parsed,
        /// because all interfaces return this one instance.
        /// </summary>
        public static global::FlatSharp.ISerializer<ArrayOfUInt2x3> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfUInt2x3>(new global::FlatSharp.Compiler.Generated.ArrayOfUInt2x3Serializers.ArrayOfUInt2x3Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<ArrayOfUInt2x3> global::FlatSharp.IFlatBufferSerializable<ArrayOfUInt2x3>.Serializer => Serializer;

        [FlatBufferItem(0, Required = true)]
        public virtual IList<uint2x3> values { get; set; }
    }

    /// <summary>
    /// Table of int2x4 matrices; it is the first signed-integer table here, and its serializer is
    /// the ArrayOfInt2x4GeneratedSerializer class.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfInt2x4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt2x4>
    {
        public ArrayOfInt2x4()
        {
        }

        /// <summary>
        /// Like the other context constructors it ignores the context; state set here would be
        /// overwritten or bypassed by how the deserializer fills values.
        /// </summary>
        protected ArrayOfInt2x4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfInt2x4(ArrayOfInt2x4 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public static global::FlatSharp.ISerializer<ArrayOfInt2x4> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfInt2x4>(new global::FlatSharp.Compiler.Generated.ArrayOfInt2x4Serializers.ArrayOfInt2x4GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<ArrayOfInt2x4> global::FlatSharp.IFlatBufferSerializable<ArrayOfInt2x4>.Serializer => Serializer;

        [FlatBufferItem(0, Required = true)]
        public virtual IList<int2x4> values { get; set; }
    }

    /// <summary>
    /// Table of int3 vectors with the same single Required field and shared static serializer.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfInt3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt3>
    {
        public ArrayOfInt3()
        {
        }

        protected ArrayOfInt3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Copies only values, which is the table's only field, so a table given more fields would
        /// need them added here too.
        /// </summary>
        public ArrayOfInt3(ArrayOfInt3 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public static global::FlatSharp.ISerializer<ArrayOfInt3> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfInt3>(new global::FlatSharp.Compiler.Generated.ArrayOfInt3Serializers.ArrayOfInt3GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<ArrayOfInt3> global::FlatSharp.IFlatBufferSerializable<ArrayOfInt3>.Serializer => Serializer;

        [FlatBufferItem(0, Required = true)]
        public virtual IList<int3> values { get; set; }
    }

    /// <summary>
    /// Table of int3x2 matrices; its generated serializer lives in the ArrayOfInt3x2Serialization
    /// namespace.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfInt3x2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt3x2>
    {
        public ArrayOfInt3x2()
        {
        }

        protected ArrayOfInt3x2(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfInt3x2(ArrayOfInt3x2 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Parsed ArrayOfInt3x2 objects pass through this empty hook unchanged.
        /// </summary>
        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public static global::FlatSharp.ISerializer<ArrayOfInt3x2> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfInt3x2>(new global::FlatSharp.Compiler.Generated.ArrayOfInt3x2Serialization.ArrayOfInt3x2Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<ArrayOfInt3x2> global::FlatSharp.IFlatBufferSerializable<ArrayOfInt3x2>.Serializer => Serializer;

        [FlatBufferItem(0, Required = true)]
        public virtual IList<int3x2> values { get; set; }
    }

    /// <summary>
    /// Table of int3x3 matrices, built and parsed exactly like the int3x2 table above.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfInt3x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt3x3>
    {
        public ArrayOfInt3x3()
        {
        }

        protected ArrayOfInt3x3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfInt3x3(ArrayOfInt3x3 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Any post-parse work for int3x3 tables has to be added here, since nothing else in this
        /// class runs after deserialization.
        /// </summary>
        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public static global::FlatSharp.ISerializer<ArrayOfInt3x3> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfInt3x3>(new global::FlatSharp.Compiler.Generated.ArrayOfInt3x3Serializers.ArrayOfInt3x3GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<ArrayOfInt3x3> global::FlatSharp.IFlatBufferSerializable<ArrayOfInt3x3>.Serializer => Serializer;

        [FlatBufferItem(0, Required = true)]
        public virtual IList<int3x3> values { get; set; }
    }

    /// <summary>
    /// Table of int3x4 matrices with one Required vector at slot 0.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfInt3x4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt3x4>
    {
        public ArrayOfInt3x4()
        {
        }

        protected ArrayOfInt3x4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfInt3x4(ArrayOfInt3x4 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        /// <summary>
        /// Empty hook, so a parsed int3x4 list keeps whatever count and contents the buffer held.
        /// </summary>
        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public static global::FlatSharp.ISerializer<ArrayOfInt3x4> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfInt3x4>(new global::FlatSharp.Compiler.Generated.ArrayOfInt3x4Serializers.ArrayOfInt3x4GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<ArrayOfInt3x4> global::FlatSharp.IFlatBufferSerializable<ArrayOfInt3x4>.Serializer => Serializer;

        [FlatBufferItem(0, Required = true)]
        public virtual IList<int3x4> values { get; set; }
    }

    /// <summary>
    /// Table of int4 vectors; its serializer is the ArrayOfInt4Serializer class rather than a
    /// GeneratedSerializer-suffixed one.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfInt4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt4>
    {
        /// <summary>
        /// Returns a table with values null; assign a list before calling Serializer to write it.
        /// </summary>
        public ArrayOfInt4()
        {
        }

        protected ArrayOfInt4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfInt4(ArrayOfInt4 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public static global::FlatSharp.ISerializer<ArrayOfInt4> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfInt4>(new global::FlatSharp.Compiler.Generated.ArrayOfInt4Serializers.ArrayOfInt4Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<ArrayOfInt4> global::FlatSharp.IFlatBufferSerializable<ArrayOfInt4>.Serializer => Serializer;

        [FlatBufferItem(0, Required = true)]
        public virtual IList<int4> values { get; set; }
    }

    /// <summary>
    /// Table of int4x2 matrices, sharing the layout and option of every other table here.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfInt4x2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt4x2>
    {
        public ArrayOfInt4x2()
        {
        }

        protected ArrayOfInt4x2(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfInt4x2(ArrayOfInt4x2 source)
        {
            // Throws if source is null, just as the other copy constructors do.
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public static global::FlatSharp.ISerializer<ArrayOfInt4x2> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfInt4x2>(new global::FlatSharp.Compiler.Generated.ArrayOfInt4x2Serializers.ArrayOfInt4x2GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<ArrayOfInt4x2> global::FlatSharp.IFlatBufferSerializable<ArrayOfInt4x2>.Serializer => Serializer;

        [FlatBufferItem(0, Required = true)]
        public virtual IList<int4x2> values { get; set; }
    }

    /// <summary>
    /// Table of int4x3 matrices; its serializer comes from the ArrayOfInt4x3Tables namespace.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfInt4x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt4x3>
    {
        public ArrayOfInt4x3()
        {
        }

        protected ArrayOfInt4x3(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfInt4x3(ArrayOfInt4x3 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        /// <summary>
        /// Because the interfaces forward to this property, changing the serializer type here
        /// affects every caller of ArrayOfInt4x3.
        /// </summary>
        public static global::FlatSharp.ISerializer<ArrayOfInt4x3> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfInt4x3>(new global::FlatSharp.Compiler.Generated.ArrayOfInt4x3Tables.ArrayOfInt4x3GeneratedSerializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<ArrayOfInt4x3> global::FlatSharp.IFlatBufferSerializable<ArrayOfInt4x3>.Serializer => Serializer;

        [FlatBufferItem(0, Required = true)]
        public virtual IList<int4x3> values { get; set; }
    }

    /// <summary>
    /// Table of int4x4 matrices, the last of the thirteen, with serializer class
    /// ArrayOfInt4x4Serializer from the ArrayOfInt4x4Codecs namespace.
    /// </summary>
    [FlatBufferTable]
    public class ArrayOfInt4x4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt4x4>
    {
        public ArrayOfInt4x4()
        {
        }

        protected ArrayOfInt4x4(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public ArrayOfInt4x4(ArrayOfInt4x4 source)
        {
            this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
        }

        protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
        {
        }

        public static global::FlatSharp.ISerializer<ArrayOfInt4x4> Serializer { get; } = global::FlatSharp.ISerializerExtensions.AsISerializer<ArrayOfInt4x4>(new global::FlatSharp.Compiler.Generated.ArrayOfInt4x4Codecs.ArrayOfInt4x4Serializer(), global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;

        global::FlatSharp.ISerializer<ArrayOfInt4x4> global::FlatSharp.IFlatBufferSerializable<ArrayOfInt4x4>.Serializer => Serializer;

        /// <summary>
        /// The same Required rule applies here: an ArrayOfInt4x4 written with values null breaks
        /// the table's required-field contract.
        /// </summary>
        [FlatBufferItem(0, Required = true)]
        public virtual IList<int4x4> values { get; set; }
    }
}
