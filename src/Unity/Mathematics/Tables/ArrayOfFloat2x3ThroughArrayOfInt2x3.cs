/*
 * Defines thirteen FlatSharp table types, each wrapping one required list of a Unity.Mathematics
 * vector or matrix type so that list can be written to and read from a FlatBuffer. The element
 * types are float2x3, float2x4, float3, float3x2, float3x3, float3x4, float4, float4x2, float4x3,
 * float4x4, int2, int2x2 and int2x3. Every class has the same shape. A static constructor builds
 * one shared serializer from a generated class and fixes it to greedy, mutable parsing, and
 * instances expose that serializer through a static Serializer property and two explicit interface
 * properties. A caller creates an instance, assigns values, and hands it to Serializer. The copy
 * constructor duplicates a table through the generated clone helper.
 */
using System.Collections.Generic;

using FlatSharp;

namespace Unity.Mathematics.Tables
{
	/// <summary>
	/// Table with a single field. BuildSerializer=true asks FlatSharp to emit serializer code for
	/// the type, and the fs_serializer metadata carries that schema attribute into the compiled
	/// type.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat2x3")]
	public class ArrayOfFloat2x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat2x3>
	{
		
		/// <summary>
		/// The static constructor runs once per type, before the first instance is created or
		/// Serializer is read, so every caller shares the one serializer built here.
		/// </summary>
		static ArrayOfFloat2x3 ()
		{
			// Wraps the generated class as an ISerializer with GreedyMutable, so a parse reads the
			// whole buffer up front into objects whose values list can then be edited. Changing
			// this option changes how every parsed ArrayOfFloat2x3 behaves.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfFloat2x3Serializers.ArrayOfFloat2x3Serializer()
					.AsISerializer<ArrayOfFloat2x3>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat2x3()
		{
			
			// Leaves values null. Because the field is marked required, a caller has to assign a
			// list before handing the object to Serializer.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfFloat2x3(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfFloat2x3(Unity.Mathematics.Tables.ArrayOfFloat2x3 source)
		{
			// Passes the source list through the generated CloneHelpers.Clone instead of assigning
			// the reference directly. A null source argument throws NullReferenceException when
			// source.values is read.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		/// <summary>
		/// Takes the deserialization context but has an empty body, so nothing runs on the object
		/// after parsing unless code is added here.
		/// </summary>
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Field index 0 with Required = true, plus matching required metadata. This slot is the
		/// table's entire payload, and a table written without it does not satisfy the schema.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float2x3> values { get; set; }
		/// <summary>
		/// Get-only static property, assignable only in the static constructor, so it never changes
		/// once the type is initialized.
		/// </summary>
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x3> Serializer { get; }
		/// <summary>
		/// Both explicit interface implementations return the same static instance. Code that holds
		/// the table as IFlatBufferSerializable can therefore reach the serializer without knowing
		/// the concrete class.
		/// </summary>
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x3> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat2x3>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Same single-field table shape as ArrayOfFloat2x3, but its list holds float2x4 elements and
	/// it has its own generated serializer.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat2x4")]
	public class ArrayOfFloat2x4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat2x4>
	{
		
		static ArrayOfFloat2x4 ()
		{
			// Built once for this type with GreedyMutable. The generated class is referenced by
			// its full global:: path, so regenerating the schema has to keep that namespace and
			// class name for this line to compile.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfFloat2x4Serializers.ArrayOfFloat2x4GeneratedSerializer()
					.AsISerializer<ArrayOfFloat2x4>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat2x4()
		{
			
			// Default construction yields a table with no list, so values must be set before
			// writing.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfFloat2x4(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfFloat2x4(Unity.Mathematics.Tables.ArrayOfFloat2x4 source)
		{
			// Copying covers only values, the sole field. Any field added to this table must also
			// be copied here, or copies will lose it.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Index 0 is this field's slot in the table layout. Changing it would stop buffers written
		/// with the current layout from reading back into this property.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float2x4> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x4> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x4> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat2x4>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Holds a required list of float3 values. Together with ArrayOfFloat4, it is one of two plain
	/// vector element types among the float tables here.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat3")]
	public class ArrayOfFloat3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat3>
	{
		
		static ArrayOfFloat3 ()
		{
			// Creates the float3 serializer from its generated class and locks in greedy, mutable
			// parsing for every ArrayOfFloat3 read through it.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfFloat3Codecs.ArrayOfFloat3Serializer()
					.AsISerializer<ArrayOfFloat3>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat3()
		{
			
			// A freshly built ArrayOfFloat3 is not serializable as-is, since its required list is
			// still null.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfFloat3(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfFloat3(Unity.Mathematics.Tables.ArrayOfFloat3 source)
		{
			// Produces a new ArrayOfFloat3 whose values comes from CloneHelpers.Clone. The source
			// object itself is left unchanged.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// A zero-length list is still present, so it meets Required; only a null list leaves the
		/// field missing.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float3> values { get; set; }
		/// <summary>
		/// Typed entry point for reading and writing ArrayOfFloat3. It holds the same instance
		/// returned by both interface properties below.
		/// </summary>
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat3>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table carrying a required list of float3x2 matrices, with the same construction, copy and
	/// serializer wiring as the other classes in this namespace.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat3x2")]
	public class ArrayOfFloat3x2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat3x2>
	{
		
		static ArrayOfFloat3x2 ()
		{
			// One serializer per type: this one is built from the generated
			// ArrayOfFloat3x2Serializer and shared by all ArrayOfFloat3x2 instances.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfFloat3x2Serialization.ArrayOfFloat3x2Serializer()
					.AsISerializer<ArrayOfFloat3x2>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat3x2()
		{
			
			// Null until assigned. Serializing before assignment leaves the required field unset.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfFloat3x2(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfFloat3x2(Unity.Mathematics.Tables.ArrayOfFloat3x2 source)
		{
			// The copy depends on CloneHelpers.Clone accepting an IList of float3x2, the declared
			// type of values.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// The element type here fixes the wire layout of each entry. Switching float3x2 for
		/// another matrix type would make existing buffers unreadable as this table.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float3x2> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3x2> Serializer { get; }
		/// <summary>
		/// Non-generic interface view of the same static serializer, for callers working with
		/// IFlatBufferSerializable without a type argument.
		/// </summary>
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3x2> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat3x2>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table carrying a required list of float3x3 matrices.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat3x3")]
	public class ArrayOfFloat3x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat3x3>
	{
		
		static ArrayOfFloat3x3 ()
		{
			// Static serializer for ArrayOfFloat3x3, built once from its generated class and fixed
			// to GreedyMutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfFloat3x3Serializers.ArrayOfFloat3x3GeneratedSerializer()
					.AsISerializer<ArrayOfFloat3x3>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat3x3()
		{
			
			// values starts null, so callers must assign it before writing.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfFloat3x3(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfFloat3x3(Unity.Mathematics.Tables.ArrayOfFloat3x3 source)
		{
			// Copies only the list; a null source argument fails on the property read before
			// CloneHelpers.Clone is reached.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field 0, the only data the table stores.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float3x3> values { get; set; }
		/// <summary>
		/// Set once in the static constructor and read through the instance interface members
		/// below.
		/// </summary>
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3x3> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3x3> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat3x3>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table carrying a required list of float3x4 matrices.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat3x4")]
	public class ArrayOfFloat3x4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat3x4>
	{
		
		static ArrayOfFloat3x4 ()
		{
			// Builds the ArrayOfFloat3x4 serializer once with greedy, mutable parsing, so parsed
			// objects can be edited and re-serialized through this same instance.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfFloat3x4Serializers.ArrayOfFloat3x4Serializer()
					.AsISerializer<ArrayOfFloat3x4>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat3x4()
		{
			
			// Leaves the required list unset. Assign values before serialization.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfFloat3x4(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfFloat3x4(Unity.Mathematics.Tables.ArrayOfFloat3x4 source)
		{
			// Clones the source list rather than sharing it between two tables.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		/// <summary>
		/// Empty post-deserialization method; the context argument is unused.
		/// </summary>
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Slot 0 is marked required both by the item attribute and by the schema metadata that
		/// follows it.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float3x4> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3x4> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3x4> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat3x4>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table carrying a required list of float4 vectors.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat4")]
	public class ArrayOfFloat4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat4>
	{
		
		static ArrayOfFloat4 ()
		{
			// Creates the ArrayOfFloat4 serializer from its generated class once per process and
			// keeps it for every later call.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfFloat4Codecs.ArrayOfFloat4Serializer()
					.AsISerializer<ArrayOfFloat4>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat4()
		{
			
			// Starts with a null list. The required field must be filled before writing.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfFloat4(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfFloat4(Unity.Mathematics.Tables.ArrayOfFloat4 source)
		{
			// The copy holds its own list from CloneHelpers.Clone. Editing the original's list
			// object afterwards does not replace the copy's reference.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field 0 of float4 elements. An empty list is allowed, but a null one is not.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float4> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		/// <summary>
		/// Generic interface view returning the static Serializer, so generic code constrained on
		/// IFlatBufferSerializable of ArrayOfFloat4 gets the typed serializer.
		/// </summary>
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat4>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table carrying a required list of float4x2 matrices.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat4x2")]
	public class ArrayOfFloat4x2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat4x2>
	{
		
		static ArrayOfFloat4x2 ()
		{
			// The generated serializer sits in a namespace named like this class. The global::
			// prefix makes the name resolve to that namespace rather than to the class.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfFloat4x2.ArrayOfFloat4x2Serializer()
					.AsISerializer<ArrayOfFloat4x2>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat4x2()
		{
			
			// values stays null until a caller assigns it.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfFloat4x2(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfFloat4x2(Unity.Mathematics.Tables.ArrayOfFloat4x2 source)
		{
			// Copying goes through CloneHelpers.Clone, as in every other class in this namespace.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required list of float4x2 in slot 0.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float4x2> values { get; set; }
		/// <summary>
		/// Static, get-only serializer for ArrayOfFloat4x2, fixed at type initialization.
		/// </summary>
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4x2> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4x2> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat4x2>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table carrying a required list of float4x3 matrices.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat4x3")]
	public class ArrayOfFloat4x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat4x3>
	{
		
		static ArrayOfFloat4x3 ()
		{
			// Builds the ArrayOfFloat4x3 serializer from its generated class with GreedyMutable
			// parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfFloat4x3Tables.ArrayOfFloat4x3GeneratedSerializer()
					.AsISerializer<ArrayOfFloat4x3>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat4x3()
		{
			
			// Null default. Writing requires a list here first.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfFloat4x3(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfFloat4x3(Unity.Mathematics.Tables.ArrayOfFloat4x3 source)
		{
			// Duplicates the table by cloning its only field.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required float4x3 list at index 0; the table has no other fields.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float4x3> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4x3> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4x3> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat4x3>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table carrying a required list of float4x4 matrices, the largest element type among these
	/// tables.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat4x4")]
	public class ArrayOfFloat4x4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat4x4>
	{
		
		static ArrayOfFloat4x4 ()
		{
			// The global:: prefix again selects the generated namespace that shares this class's
			// name.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfFloat4x4.ArrayOfFloat4x4Serializer()
					.AsISerializer<ArrayOfFloat4x4>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat4x4()
		{
			
			// Leaves the required list null until assigned.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfFloat4x4(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfFloat4x4(Unity.Mathematics.Tables.ArrayOfFloat4x4 source)
		{
			// Copies values through CloneHelpers.Clone. A null source throws before the clone
			// call.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required float4x4 list at slot 0.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float4x4> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4x4> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		/// <summary>
		/// Returns the shared static serializer for the generic interface.
		/// </summary>
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4x4> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat4x4>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table carrying a required list of int2 vectors, the first of the integer element types here.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfInt2")]
	public class ArrayOfInt2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt2>
	{
		
		static ArrayOfInt2 ()
		{
			// Creates the ArrayOfInt2 serializer from its generated class, again qualified with
			// global:: because the namespace shares the class name.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfInt2.ArrayOfInt2Serializer()
					.AsISerializer<ArrayOfInt2>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfInt2()
		{
			
			// values is null after default construction. Set it before serializing.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfInt2(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfInt2(Unity.Mathematics.Tables.ArrayOfInt2 source)
		{
			// Clones the int2 list through the same helper used for the float tables.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required int2 list in slot 0.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.int2> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfInt2> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfInt2> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfInt2>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table carrying a required list of int2x2 matrices.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfInt2x2")]
	public class ArrayOfInt2x2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt2x2>
	{
		
		static ArrayOfInt2x2 ()
		{
			// Static serializer for ArrayOfInt2x2, created once with greedy, mutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfInt2x2Serializers.ArrayOfInt2x2Serializer()
					.AsISerializer<ArrayOfInt2x2>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfInt2x2()
		{
			
			// Starts with no list. The required field must be assigned before writing.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfInt2x2(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfInt2x2(Unity.Mathematics.Tables.ArrayOfInt2x2 source)
		{
			// Copy constructor result depends on CloneHelpers.Clone for the IList of int2x2.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required int2x2 list at index 0.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.int2x2> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfInt2x2> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfInt2x2> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfInt2x2>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table carrying a required list of int2x3 matrices.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfInt2x3")]
	public class ArrayOfInt2x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt2x3>
	{
		
		static ArrayOfInt2x3 ()
		{
			// Builds the ArrayOfInt2x3 serializer from its generated class and fixes GreedyMutable
			// for every read through it.
			Serializer = new global::FlatSharp.Compiler.Generated.ArrayOfInt2x3Tables.ArrayOfInt2x3Serializer()
					.AsISerializer<ArrayOfInt2x3>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfInt2x3()
		{
			
			// values remains null until a caller supplies a list.
			this.values = default;
			
		}

		/// <summary>
		/// Constructor for internal use only during deserialization.
		/// </summary>
		protected ArrayOfInt2x3(global::FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		/// <summary>
		///  Copy constructor.
		/// </summary>
		public ArrayOfInt2x3(Unity.Mathematics.Tables.ArrayOfInt2x3 source)
		{
			// Clones the source's int2x3 list into the new table.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		/// <summary>
		/// Empty post-read method; it takes the deserialization context and does nothing with it.
		/// </summary>
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required int2x3 list at slot 0, the table's only stored data.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.int2x3> values { get; set; }
		/// <summary>
		/// Set once by the static constructor and shared by every ArrayOfInt2x3.
		/// </summary>
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfInt2x3> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		/// <summary>
		/// Generic interface access to the same static serializer instance.
		/// </summary>
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfInt2x3> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfInt2x3>.Serializer => Serializer;
		
	}
}
