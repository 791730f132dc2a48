/*
 * Wraps a single Unity.Mathematics uint4 in a FlatBuffers table so FlatSharp can write it to a
 * buffer and read it back. The static constructor builds the serializer once for the type, and
 * every instance shares it. Both serializable interfaces expose that same object.
 */
using FlatSharp;

namespace Unity.Mathematics.Tables
{
	[FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
	[FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FlatSharpGeneratedCode, "fs_serializer", "0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.SingleUInt4")]
	public class SingleUInt4 : FlatSharp.IFlatBufferSerializable<SingleUInt4>, FlatSharp.IFlatBufferSerializable
	{
		static SingleUInt4()
		{
			// GreedyMutable reads every field up front when parsing and leaves the resulting
			// object's value settable.
			Serializer =  new FlatSharp.Compiler.Generated.SingleUInt4Serializers.SingleUInt4Serializer().AsISerializer<SingleUInt4>(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public SingleUInt4()
		{
			// A new instance starts with x, y, z and w all zero.
			this.value = default(Unity.Mathematics.uint4);
		}

		protected SingleUInt4(FlatSharp.FlatBufferDeserializationContext context)
		{
		}
		public SingleUInt4(SingleUInt4 source)
		{
			// A null source throws on the member access before anything is copied.
			this.value = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
		}
		protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		[FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		
		[FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FlatSharpGeneratedCode, "required", "0")]
		public virtual global::Unity.Mathematics.uint4 value { get; set;}

		public static FlatSharp.ISerializer<SingleUInt4> Serializer
		{
			get;
		}
		/// <summary>
		/// The non-generic view casts the same static serializer, so both interfaces stay in
		/// agreement.
		/// </summary>
		FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => (FlatSharp.ISerializer)Serializer;
		FlatSharp.ISerializer<SingleUInt4> FlatSharp.IFlatBufferSerializable<SingleUInt4>.Serializer => Serializer;
	}
}
