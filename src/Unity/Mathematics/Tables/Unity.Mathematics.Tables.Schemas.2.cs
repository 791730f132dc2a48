using System.Collections.Generic;

using FlatSharp;

namespace Unity.Mathematics.Tables
{
	/// <summary>
	/// Table that holds a single required list of float2x3 values. Every other table in this file
	/// follows the same pattern and differs only in its element type and generated serializer.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat2x3")]
	public class ArrayOfFloat2x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat2x3>
	{
		
		/// <summary>
		/// Static constructors run before the first use of the type, so Serializer is never null
		/// when it is read.
		/// </summary>
		static ArrayOfFloat2x3 ()
		{
			// The serializer is built once per type when the class is first used. GreedyMutable
			// makes parsing read the whole buffer into ordinary objects at once, so the result no
			// longer depends on the source buffer and its list can be edited.
			Serializer = new global::FlatSharp.Compiler.Generated.NDD1D399325E31C587537D7397CD10C564613B7E200C7ECE90BC59A93CA8567B8.GeneratedSerializer()
					.AsISerializer<ArrayOfFloat2x3>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		/// <summary>
		/// Creates an empty table for callers to fill in before it is serialized.
		/// </summary>
		public ArrayOfFloat2x3()
		{
			
			// The list starts out null. Because the field is required, a caller must assign a
			// list, even an empty one, before serializing, or the serializer throws.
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
			// This gives a deep copy, so adding to or removing from the copy leaves the source
			// list unchanged. Passing a null source throws NullReferenceException when
			// source.values is read.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		/// <summary>
		/// FlatSharp calls this after it fills an instance from a buffer. It is empty, so a parsed
		/// instance holds exactly what the buffer held.
		/// </summary>
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Field index 0 is the only slot in this table and fixes where the list sits in the binary
		/// layout, so changing it breaks reading of data written before. Required means FlatSharp
		/// rejects a buffer without this field when reading and refuses to serialize while the list
		/// is null.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float2x3> values { get; set; }
		/// <summary>
		/// This is the one shared serializer for all instances of this type. The two explicit
		/// interface members below only forward to it, so generic code reaches the same object.
		/// </summary>
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x3> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x3> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat2x3>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table that holds a required list of float2x4 values. It follows the same rules as
	/// ArrayOfFloat2x3.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat2x4")]
	public class ArrayOfFloat2x4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat2x4>
	{
		
		static ArrayOfFloat2x4 ()
		{
			// Built once per type in greedy, mutable mode, so parsed lists can be edited and do
			// not depend on the source buffer.
			Serializer = new global::FlatSharp.Compiler.Generated.N7180BE746201AE107D3A8C80EDE370ACCD43B62885FB898C1C001FEE354B990C.GeneratedSerializer()
					.AsISerializer<ArrayOfFloat2x4>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat2x4()
		{
			
			// Starts null, and the required field must be set before serializing.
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
			// Deep copy, so changing the copied list does not touch the source. A null source
			// throws.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Field index 0 is required. Changing the index breaks reading of data already written.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float2x4> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x4> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat2x4> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat2x4>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table that holds a required list of float3 vectors. It follows the same rules as
	/// ArrayOfFloat2x3.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat3")]
	public class ArrayOfFloat3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat3>
	{
		
		static ArrayOfFloat3 ()
		{
			// Built once per type, with greedy, mutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.NAB41CC298C6FAFE40D6C50A911832AE02B807026901E58089E1F445A527C8C60.GeneratedSerializer()
					.AsISerializer<ArrayOfFloat3>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat3()
		{
			
			// Starts null, and the required field must be set before serializing.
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
			// Deep copy of the list. A null source throws.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field at index 0. Keep the index stable for compatibility with data already
		/// written.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float3> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat3>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table that holds a required list of float3x2 values. It follows the same rules as
	/// ArrayOfFloat2x3.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat3x2")]
	public class ArrayOfFloat3x2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat3x2>
	{
		
		static ArrayOfFloat3x2 ()
		{
			// Built once per type, with greedy, mutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.ND061AF946C97B35659AB762B94EBB3EB97C5613946A8E359785F9B872623D2BD.GeneratedSerializer()
					.AsISerializer<ArrayOfFloat3x2>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat3x2()
		{
			
			// Starts null, and the required field must be set before serializing.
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
			// Deep copy of the list. A null source throws.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field at index 0. Keep the index stable.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float3x2> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3x2> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3x2> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat3x2>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table that holds a required list of float3x3 values. It follows the same rules as
	/// ArrayOfFloat2x3.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat3x3")]
	public class ArrayOfFloat3x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat3x3>
	{
		
		static ArrayOfFloat3x3 ()
		{
			// Built once per type, with greedy, mutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.NFE381288DB9F5040ED73B95699D25CCA99DBF90A2C7729143F7ECF2F70559298.GeneratedSerializer()
					.AsISerializer<ArrayOfFloat3x3>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat3x3()
		{
			
			// Starts null, and the required field must be set before serializing.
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
			// Deep copy of the list. A null source throws.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field at index 0. Keep the index stable.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float3x3> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3x3> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3x3> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat3x3>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table that holds a required list of float3x4 values. It follows the same rules as
	/// ArrayOfFloat2x3.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat3x4")]
	public class ArrayOfFloat3x4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat3x4>
	{
		
		static ArrayOfFloat3x4 ()
		{
			// Built once per type, with greedy, mutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.N155CB0337E50D15543978EA893DAD7F7F878D719AF1AB24CC213BC5AEF8E6EFD.GeneratedSerializer()
					.AsISerializer<ArrayOfFloat3x4>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat3x4()
		{
			
			// Starts null, and the required field must be set before serializing.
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
			// Deep copy of the list. A null source throws.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field at index 0. Keep the index stable.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float3x4> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3x4> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat3x4> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat3x4>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table that holds a required list of float4 vectors. It follows the same rules as
	/// ArrayOfFloat2x3.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat4")]
	public class ArrayOfFloat4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat4>
	{
		
		static ArrayOfFloat4 ()
		{
			// Built once per type, with greedy, mutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.N1FF28660036CD86D534B8221064B3B35371D4E3DA71860FF2AD9D8A14F314929.GeneratedSerializer()
					.AsISerializer<ArrayOfFloat4>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat4()
		{
			
			// Starts null, and the required field must be set before serializing.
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
			// Deep copy of the list. A null source throws.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field at index 0. Keep the index stable.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float4> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat4>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table that holds a required list of float4x2 values. It follows the same rules as
	/// ArrayOfFloat2x3.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat4x2")]
	public class ArrayOfFloat4x2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat4x2>
	{
		
		static ArrayOfFloat4x2 ()
		{
			// Built once per type, with greedy, mutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.N3E00210EC05F51601E9A6B2B50FEDD8456AE0F1923457F86DF4D5E4FA229ADB2.GeneratedSerializer()
					.AsISerializer<ArrayOfFloat4x2>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat4x2()
		{
			
			// Starts null, and the required field must be set before serializing.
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
			// Deep copy of the list. A null source throws.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field at index 0. Keep the index stable.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float4x2> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4x2> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4x2> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat4x2>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table that holds a required list of float4x3 values. It follows the same rules as
	/// ArrayOfFloat2x3.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat4x3")]
	public class ArrayOfFloat4x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat4x3>
	{
		
		static ArrayOfFloat4x3 ()
		{
			// Built once per type, with greedy, mutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.NE2EC304C4C9139C25528820D0FF6314FCF75E18CAF5C6565944A2B9B9FDDF0EA.GeneratedSerializer()
					.AsISerializer<ArrayOfFloat4x3>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat4x3()
		{
			
			// Starts null, and the required field must be set before serializing.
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
			// Deep copy of the list. A null source throws.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field at index 0. Keep the index stable.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float4x3> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4x3> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4x3> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat4x3>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table that holds a required list of float4x4 values. It follows the same rules as
	/// ArrayOfFloat2x3.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfFloat4x4")]
	public class ArrayOfFloat4x4 : global::FlatSharp.IFlatBufferSerializable<ArrayOfFloat4x4>
	{
		
		static ArrayOfFloat4x4 ()
		{
			// Built once per type, with greedy, mutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.N1B853C781B69DE385F3A96DC4A1E3F89E9649E7369BE927395CCCCB85E606A60.GeneratedSerializer()
					.AsISerializer<ArrayOfFloat4x4>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfFloat4x4()
		{
			
			// Starts null, and the required field must be set before serializing.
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
			// Deep copy of the list. A null source throws.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field at index 0. Keep the index stable.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.float4x4> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4x4> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfFloat4x4> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfFloat4x4>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table that holds a required list of int2 vectors. It follows the same rules as the float
	/// tables.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfInt2")]
	public class ArrayOfInt2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt2>
	{
		
		static ArrayOfInt2 ()
		{
			// Built once per type, with greedy, mutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.NB593B82487975487728E2BE313CF95A471DB2F50207E46736E878C9949FE956A.GeneratedSerializer()
					.AsISerializer<ArrayOfInt2>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfInt2()
		{
			
			// Starts null, and the required field must be set before serializing.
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
			// Deep copy of the list. A null source throws.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field at index 0. Keep the index stable.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.int2> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfInt2> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfInt2> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfInt2>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table that holds a required list of int2x2 values. It follows the same rules as the float
	/// tables.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfInt2x2")]
	public class ArrayOfInt2x2 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt2x2>
	{
		
		static ArrayOfInt2x2 ()
		{
			// Built once per type, with greedy, mutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.NE367B887226B9FE13912CF633E9872D5A6508CCE0F9F003F7B6F95572204261B.GeneratedSerializer()
					.AsISerializer<ArrayOfInt2x2>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfInt2x2()
		{
			
			// Starts null, and the required field must be set before serializing.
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
			// Deep copy of the list. A null source throws.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field at index 0. Keep the index stable.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.int2x2> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfInt2x2> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfInt2x2> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfInt2x2>.Serializer => Serializer;
		
	}
	/// <summary>
	/// Table that holds a required list of int2x3 values. It follows the same rules as the float
	/// tables.
	/// </summary>
	[global::FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer=true)]
	[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"fs_serializer", @"0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute(@"Unity.Mathematics.Tables.ArrayOfInt2x3")]
	public class ArrayOfInt2x3 : global::FlatSharp.IFlatBufferSerializable<ArrayOfInt2x3>
	{
		
		static ArrayOfInt2x3 ()
		{
			// Built once per type, with greedy, mutable parsing.
			Serializer = new global::FlatSharp.Compiler.Generated.N66D07A684FAFD73F1C2B41D16A083B3CD952A4A667C7653DD2593CD7B64D00B1.GeneratedSerializer()
					.AsISerializer<ArrayOfInt2x3>(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public ArrayOfInt2x3()
		{
			
			// Starts null, and the required field must be set before serializing.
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
			// Deep copy of the list. A null source throws.
			this.values = global::FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.values);
		}
		
		protected void OnFlatSharpDeserialized(global::FlatSharp.FlatBufferDeserializationContext context)
		{
			
		}
		/// <summary>
		/// Required field at index 0. Keep the index stable.
		/// </summary>
		[global::FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		[global::FlatSharp.Attributes.FlatBufferMetadataAttribute(global::FlatSharp.Attributes.FlatBufferMetadataKind.FbsAttribute, @"required", @"0")]
		public virtual global::System.Collections.Generic.IList<Unity.Mathematics.int2x3> values { get; set; }
		public static global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfInt2x3> Serializer { get; }
		global::FlatSharp.ISerializer global::FlatSharp.IFlatBufferSerializable.Serializer => Serializer;
		global::FlatSharp.ISerializer<Unity.Mathematics.Tables.ArrayOfInt2x3> global::FlatSharp.IFlatBufferSerializable<Unity.Mathematics.Tables.ArrayOfInt2x3>.Serializer => Serializer;
		
	}
}
