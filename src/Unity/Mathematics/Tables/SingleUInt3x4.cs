/*
 * Wraps a single Unity.Mathematics uint3x4 in a FlatBuffers table so FlatSharp can write it to a
 * buffer and read it back. The static constructor builds the serializer once for the type, and
 * every instance shares it. Both serializable interfaces return that same object.
 */
using FlatSharp;

namespace Unity.Mathematics.Tables
{
	[FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
	[FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FlatSharpGeneratedCode, "fs_serializer", "0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.SingleUInt3x4")]
	public class SingleUInt3x4 : FlatSharp.IFlatBufferSerializable<SingleUInt3x4>, FlatSharp.IFlatBufferSerializable
	{
		static SingleUInt3x4()
		{
			// GreedyMutable reads every field up front when parsing and leaves the resulting
			// object's value settable.
			Serializer =  new FlatSharp.Compiler.Generated.SingleUInt3x4Serializers.SingleUInt3x4Serializer().AsISerializer<SingleUInt3x4>(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public SingleUInt3x4()
		{
			// A new instance starts with all twelve components (four uint3 columns) at zero.
			this.value = default(Unity.Mathematics.uint3x4);
		}

		protected SingleUInt3x4(FlatSharp.FlatBufferDeserializationContext context)
		{
		}
		public SingleUInt3x4(SingleUInt3x4 source)
		{
			// A null source throws on the member access before anything is copied.
			this.value = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
		}
		protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		[FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		
		[FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FlatSharpGeneratedCode, "required", "0")]
		public virtual global::Unity.Mathematics.uint3x4 value { get; set;}

		public static FlatSharp.ISerializer<SingleUInt3x4> Serializer
		{
			get;
		}
		/// <summary>
		/// The non-generic view casts the same static serializer, so both interfaces stay in
		/// agreement.
		/// </summary>
		FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => (FlatSharp.ISerializer)Serializer;
		FlatSharp.ISerializer<SingleUInt3x4> FlatSharp.IFlatBufferSerializable<SingleUInt3x4>.Serializer => Serializer;
	}
}
