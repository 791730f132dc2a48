/*
 * Exposes the SingleBool4x4 table through FlatSharp's IGeneratedSerializer interface by forwarding
 * to Bool4x4Codec. Write reserves the first 4 bytes for the root uoffset, then serializes the
 * table with that uoffset at position 0. GetMaxSize returns the codec's fixed bound. The Lazy,
 * Progressive and GreedyMutable parse methods pass the argument offset and depth limit to the
 * matching codec reader, while Greedy parsing throws. The explicit interface members route
 * straight to the public methods.
 */
namespace FlatSharp.Compiler.Generated.SingleBool4x4Tables
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Diagnostics.CodeAnalysis;
	using global::FlatSharp;
	using global::FlatSharp.Internal;

	internal class SingleBool4x4Serializer : IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool4x4>
	{
		/// <summary>
		/// Whatever the calls above it do, the final call throws, so this method only serves to
		/// reference each instantiation and returns nothing useful.
		/// </summary>
		[ExcludeFromCodeCoverage]
		public void __AotHelper()
		{
			// The purpose of this method is to make dummy calls to the serializer to ensure that run-time
			// code generation (which cannot happen on AOT platforms) does not get triggered.
			this.Write(default(ISpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.SingleBool4x4), default);
			this.Write(default(SpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.SingleBool4x4), default);

			// A null buffer of the interface type covers the general IInputBuffer instantiation.
			// The locals that follow give each concrete buffer type its own generic instantiation.
			_ = this.ParseLazy<IInputBuffer>(null, default);
			MemoryInputBuffer memoryInputBuffer = default;
			_ = this.ParseLazy(memoryInputBuffer, default);
			ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer = default;
			_ = this.ParseLazy(readOnlyMemoryInputBuffer, default);
			ArrayInputBuffer arrayInputBuffer = default;
			_ = this.ParseLazy(arrayInputBuffer, default);
			ArraySegmentInputBuffer arraySegmentInputBuffer = default;
			_ = this.ParseLazy(arraySegmentInputBuffer, default);

			_ = this.ParseProgressive<IInputBuffer>(null, default);
			memoryInputBuffer = default;
			_ = this.ParseProgressive(memoryInputBuffer, default);
			readOnlyMemoryInputBuffer = default;
			_ = this.ParseProgressive(readOnlyMemoryInputBuffer, default);
			arrayInputBuffer = default;
			_ = this.ParseProgressive(arrayInputBuffer, default);
			arraySegmentInputBuffer = default;
			_ = this.ParseProgressive(arraySegmentInputBuffer, default);

			_ = this.ParseGreedy<IInputBuffer>(null, default);
			memoryInputBuffer = default;
			_ = this.ParseGreedy(memoryInputBuffer, default);
			readOnlyMemoryInputBuffer = default;
			_ = this.ParseGreedy(readOnlyMemoryInputBuffer, default);
			arrayInputBuffer = default;
			_ = this.ParseGreedy(arrayInputBuffer, default);
			arraySegmentInputBuffer = default;
			_ = this.ParseGreedy(arraySegmentInputBuffer, default);

			_ = this.ParseGreedyMutable<IInputBuffer>(null, default);
			memoryInputBuffer = default;
			_ = this.ParseGreedyMutable(memoryInputBuffer, default);
			readOnlyMemoryInputBuffer = default;
			_ = this.ParseGreedyMutable(readOnlyMemoryInputBuffer, default);
			arrayInputBuffer = default;
			_ = this.ParseGreedyMutable(arrayInputBuffer, default);
			arraySegmentInputBuffer = default;
			_ = this.ParseGreedyMutable(arraySegmentInputBuffer, default);

			FSThrow.InvalidOperation_AotHelper();
		}

		[ExcludeFromCodeCoverage]
		public SingleBool4x4Serializer()
		{
			// Fails at construction when the FlatSharp runtime does not match the version this
			// serializer was built against, instead of failing during a later read or write.
			FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
		}

		public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleBool4x4 root, FlatSharp.Internal.SerializationContext context)
			where TSpanWriter : ISpanWriter
		{
			// Starting allocations at 4 keeps bytes 0 to 3 free for the root uoffset, which
			// Serialize then writes at offset 0.
			context.Offset = 4;
			// The 4 reserved bytes plus the 20-byte table give a first table position of at least
			// 4.
			Bool4x4Codec.Serialize(writer, target, root, 0, context);
		}

		/// <summary>
		/// Adds nothing for the root uoffset, so the codec's 30-byte bound is used unchanged.
		/// </summary>
		public int GetMaxSize(global::Unity.Mathematics.Tables.SingleBool4x4 root) => 0 + Bool4x4Codec.GetMaxSize(root);

		public global::Unity.Mathematics.Tables.SingleBool4x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
			// Greedy parsing is not available for this type; callers must choose Lazy, Progressive
			// or GreedyMutable.
			throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
		}

		public global::Unity.Mathematics.Tables.SingleBool4x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
			where TInputBuffer : IInputBuffer
			=> Bool4x4Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);

		public global::Unity.Mathematics.Tables.SingleBool4x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
			where TInputBuffer : IInputBuffer
			=> Bool4x4Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);

		public global::Unity.Mathematics.Tables.SingleBool4x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
			where TInputBuffer : IInputBuffer
			=> Bool4x4Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);

		global::Unity.Mathematics.Tables.SingleBool4x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool4x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
			=> this.ParseLazy(buffer, in arguments);

		global::Unity.Mathematics.Tables.SingleBool4x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool4x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
			=> this.ParseProgressive(buffer, in arguments);

		global::Unity.Mathematics.Tables.SingleBool4x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool4x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
			=> this.ParseGreedy(buffer, in arguments);

		global::Unity.Mathematics.Tables.SingleBool4x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool4x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
			=> this.ParseGreedyMutable(buffer, in arguments);
	}
}
