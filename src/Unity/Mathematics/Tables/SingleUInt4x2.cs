/*
 * Wraps a single Unity.Mathematics uint4x2 in a FlatBuffers table so FlatSharp can write it to a
 * buffer and read it back. The static constructor builds the serializer once for the type, and
 * every instance shares it. Both serializable interfaces return that same object.
 */
using FlatSharp;

namespace Unity.Mathematics.Tables
{
	[FlatSharp.Attributes.FlatBufferTableAttribute(BuildSerializer = true)]
	[FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FlatSharpGeneratedCode, "fs_serializer", "0")]
	[System.Diagnostics.DebuggerTypeProxyAttribute("Unity.Mathematics.Tables.SingleUInt4x2")]
	public class SingleUInt4x2 : FlatSharp.IFlatBufferSerializable<SingleUInt4x2>, FlatSharp.IFlatBufferSerializable
	{
		static SingleUInt4x2()
		{
			// GreedyMutable reads every field up front when parsing and leaves the resulting
			// object's value settable.
			Serializer =  new FlatSharp.Compiler.Generated.SingleUInt4x2Codecs.SingleUInt4x2Serializer().AsISerializer<SingleUInt4x2>(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
		}

		public SingleUInt4x2()
		{
			// A new instance starts with all eight components (two uint4 columns) at zero.
			this.value = default(Unity.Mathematics.uint4x2);
		}

		protected SingleUInt4x2(FlatSharp.FlatBufferDeserializationContext context)
		{
		}
		public SingleUInt4x2(SingleUInt4x2 source)
		{
			// A null source throws on the member access before anything is copied.
			this.value = FlatSharp.Compiler.Generated.CloneHelpers.Clone(source.value);
		}
		protected void OnFlatSharpDeserialized(FlatSharp.FlatBufferDeserializationContext context)
		{
		}

		[FlatSharp.Attributes.FlatBufferItemAttribute(0, Required = true)]
		
		[FlatSharp.Attributes.FlatBufferMetadataAttribute(FlatSharp.Attributes.FlatBufferMetadataKind.FlatSharpGeneratedCode, "required", "0")]
		public virtual global::Unity.Mathematics.uint4x2 value { get; set;}

		public static FlatSharp.ISerializer<SingleUInt4x2> Serializer
		{
			get;
		}
		/// <summary>
		/// The non-generic view casts the same static serializer, so both interfaces stay in
		/// agreement.
		/// </summary>
		FlatSharp.ISerializer FlatSharp.IFlatBufferSerializable.Serializer => (FlatSharp.ISerializer)Serializer;
		FlatSharp.ISerializer<SingleUInt4x2> FlatSharp.IFlatBufferSerializable<SingleUInt4x2>.Serializer => Serializer;
	}
}
