/*
 * Writes a SingleDouble3x2 as a FlatBuffers table with one required double3x2 field, and reads it
 * back through three reader classes. Write reserves the root offset slot. TableCodec.Serialize
 * then lays out the table, its six-byte vtable and the 48-byte field. Parsing follows the root
 * offset and passes the table position to LazyReader, ProgressiveReader or GreedyMutableReader,
 * and each of these fetches the field through ReadValue. Lazy decodes on every get, Progressive
 * decodes once and caches, and GreedyMutable copies the value in its constructor and allows
 * writes; Greedy parsing throws.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;
using FlatSharp.Compiler.Generated.Double3x2Serializers;
using Unity.Mathematics;
using Unity.Mathematics.Tables;

namespace FlatSharp.Compiler.Generated.SingleDouble3x2Serializers
{
	internal static class TableCodec
	{
		/// <summary>
		/// The bound ignores value, because the only field is a fixed-size struct.
		/// </summary>
		internal static int GetMaxSize(SingleDouble3x2 value)
		{
			return 69;
		}

		internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, SingleDouble3x2 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
		{
			// Reserves 59 bytes aligned to 4: 4 for the vtable soffset, up to 7 bytes of padding
			// to bring the field to 8-byte alignment, and 48 for the six doubles of a double3x2.
			int tableStart = context.AllocateSpace(59, 4);
			// Makes the slot at offset (the root slot when called from Write) point to the new
			// table.
			SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, tableStart);
			int currentOffset = tableStart + 4;
			int vtableLength = 6;
			Span<byte> vtable = stackalloc byte[6];
			double3x2 fieldValue = value.value;

			// Pads so the field starts on an 8-byte boundary; Double3x2Serializer writes the
			// doubles at that aligned position.
			currentOffset += SerializationHelpers.GetAlignmentError(currentOffset, 8);
			int fieldOffset = currentOffset;
			currentOffset += 48;
			Double3x2Serializer.Serialize(spanWriter, span, fieldValue, fieldOffset);
			// Vtable entry at byte 4 is field 0, stored as its distance from the table start.
			spanWriter.WriteUShort(vtable, (ushort)(fieldOffset - tableStart), 4);

			int tableLength = currentOffset - tableStart;
			// Moves context.Offset back by the reserved bytes that padding did not use; with 4
			// bytes of padding, tableLength is 4+4+48=56, so Offset moves back by 3.
			context.Offset -= 59 - tableLength;
			// Vtable header: its own byte length first, then the table length.
			spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
			spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
			// The vtable is placed only after the table size is known, because its header stores
			// that size; the table's leading int then holds the signed distance from the table to
			// its vtable.
			int vtablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
			spanWriter.WriteInt(span, tableStart - vtablePosition, tableStart);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static LazyReader<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
		{
			// The int at offset is a uoffset relative to its own position, so adding it gives the
			// table start.
			return new LazyReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static ProgressiveReader<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
		{
			return new ProgressiveReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static GreedyMutableReader<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
		{
			return new GreedyMutableReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static double3x2 ReadValue<TInputBuffer>(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth) where TInputBuffer : IInputBuffer
		{
			// A result of 0 means the vtable has no entry for field 0, so the required value is
			// absent.
			int fieldOffset = vtable.OffsetOf(buffer, 0);
			if (fieldOffset == 0)
			{
				FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble3x2.value");
			}

			// Field offsets in the vtable are relative to the table start, not to the buffer.
			return Double3x2Serializer.Parse(buffer, offset + fieldOffset, remainingDepth);
		}

		/// <summary>
		/// Holds the buffer and table position and decodes value from the buffer on every get, so
		/// repeated reads repeat the work; the setter throws.
		/// </summary>
		[DebuggerDisplay("Lazy SingleDouble3x2")]
		internal sealed class LazyReader<TInputBuffer> : SingleDouble3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
		{
			private static readonly FlatBufferDeserializationContext CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

			private TInputBuffer buffer;
			private int offset;
			private short remainingDepth;
			private VTable4 vtable;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public LazyReader(TInputBuffer buffer, int offset, short remainingDepth) : base(CtorContext)
			{
				this.buffer = buffer;
				this.offset = offset;
				this.remainingDepth = remainingDepth;
				// Reads the vtable once here, so each later get only looks up the field entry.
				VTable4.Create(buffer, offset, out this.vtable);
				OnFlatSharpDeserialized(CtorContext);
			}

			Type IFlatBufferDeserializedObject.TableOrStructType => typeof(SingleDouble3x2);

			FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => CtorContext;

			IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.buffer;

			bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

			public override double3x2 value
			{
				get => ReadValue(this.buffer, this.offset, this.vtable, this.remainingDepth);
				set => FSThrow.NotMutable();
			}
		}

		/// <summary>
		/// Decodes value on the first get and returns the cached copy afterwards; still read-only.
		/// </summary>
		[DebuggerDisplay("Progressive SingleDouble3x2")]
		internal sealed class ProgressiveReader<TInputBuffer> : SingleDouble3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
		{
			private static readonly FlatBufferDeserializationContext CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

			private TInputBuffer buffer;
			private int offset;
			private short remainingDepth;
			private VTable4 vtable;
			/// <summary>
			/// Bit 1 is set once cachedValue holds the decoded field.
			/// </summary>
			private byte loadedMask;
			private double3x2 cachedValue;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public ProgressiveReader(TInputBuffer buffer, int offset, short remainingDepth) : base(CtorContext)
			{
				this.buffer = buffer;
				this.offset = offset;
				this.remainingDepth = remainingDepth;
				VTable4.Create(buffer, offset, out this.vtable);
				OnFlatSharpDeserialized(CtorContext);
			}

			Type IFlatBufferDeserializedObject.TableOrStructType => typeof(SingleDouble3x2);

			FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => CtorContext;

			IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.buffer;

			bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

			public override double3x2 value
			{
				get
				{
					// The first read fills the cache and sets the bit; later reads skip the
					// buffer.
					if ((this.loadedMask & 1) == 0)
					{
						this.cachedValue = ReadValue(this.buffer, this.offset, this.vtable, this.remainingDepth);
						SerializationHelpers.CombineMask(ref this.loadedMask, (byte)1);
					}

					return this.cachedValue;
				}
				set => FSThrow.NotMutable();
			}
		}

		/// <summary>
		/// Decodes the field in the constructor and keeps no buffer reference, so InputBuffer is
		/// null and memory copy is off; value can be overwritten.
		/// </summary>
		[DebuggerDisplay("GreedyMutable SingleDouble3x2")]
		internal sealed class GreedyMutableReader<TInputBuffer> : SingleDouble3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
		{
			private static readonly FlatBufferDeserializationContext CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

			private double3x2 storedValue;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public GreedyMutableReader(TInputBuffer buffer, int offset, short remainingDepth) : base(CtorContext)
			{
				VTable4.Create(buffer, offset, out VTable4 vtable);
				this.storedValue = ReadValue(buffer, offset, vtable, remainingDepth);
				OnFlatSharpDeserialized(CtorContext);
			}

			Type IFlatBufferDeserializedObject.TableOrStructType => typeof(SingleDouble3x2);

			FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => CtorContext;

			IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

			bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

			public override double3x2 value
			{
				get => this.storedValue;
				set => this.storedValue = value;
			}
		}

		private static class TableMetadata
		{
			public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleDouble3x2.value", false, false);
		}
	}

	internal class SingleDouble3x2Serializer : IGeneratedSerializer<SingleDouble3x2>
	{
		[ExcludeFromCodeCoverage]
		public SingleDouble3x2Serializer()
		{
			FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
		}

		[ExcludeFromCodeCoverage]
		public void __AotHelper()
		{
			this.Write<ISpanWriter>(null, new byte[10], null, null);
			this.Write<SpanWriter>(default(SpanWriter), new byte[10], null, null);

			var args = default(GeneratedSerializerParseArguments);

			this.ParseLazy<IInputBuffer>(null, in args);
			this.ParseLazy(default(MemoryInputBuffer), in args);
			this.ParseLazy(default(ReadOnlyMemoryInputBuffer), in args);
			this.ParseLazy(default(ArrayInputBuffer), in args);
			this.ParseLazy(default(ArraySegmentInputBuffer), in args);

			this.ParseProgressive<IInputBuffer>(null, in args);
			this.ParseProgressive(default(MemoryInputBuffer), in args);
			this.ParseProgressive(default(ReadOnlyMemoryInputBuffer), in args);
			this.ParseProgressive(default(ArrayInputBuffer), in args);
			this.ParseProgressive(default(ArraySegmentInputBuffer), in args);

			this.ParseGreedy<IInputBuffer>(null, in args);
			this.ParseGreedy(default(MemoryInputBuffer), in args);
			this.ParseGreedy(default(ReadOnlyMemoryInputBuffer), in args);
			this.ParseGreedy(default(ArrayInputBuffer), in args);
			this.ParseGreedy(default(ArraySegmentInputBuffer), in args);

			this.ParseGreedyMutable<IInputBuffer>(null, in args);
			this.ParseGreedyMutable(default(MemoryInputBuffer), in args);
			this.ParseGreedyMutable(default(ReadOnlyMemoryInputBuffer), in args);
			this.ParseGreedyMutable(default(ArrayInputBuffer), in args);
			this.ParseGreedyMutable(default(ArraySegmentInputBuffer), in args);

			FSThrow.InvalidOperation_AotHelper();
		}

		public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, SingleDouble3x2 root, SerializationContext context) where TSpanWriter : ISpanWriter
		{
			// Reserves bytes 0–3 for the root uoffset, which Serialize fills in at position 0.
			context.Offset = 4;
			TableCodec.Serialize(writer, target, root, 0, context);
		}

		public int GetMaxSize(SingleDouble3x2 root)
		{
			return 0 + TableCodec.GetMaxSize(root);
		}

		public SingleDouble3x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			// Only GreedyMutable, Progressive and Lazy parsing are available; the model's
			// Serializer property uses GreedyMutable.
			throw new NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
		}

		public SingleDouble3x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			return TableCodec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
		}

		public SingleDouble3x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			return TableCodec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
		}

		public SingleDouble3x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			return TableCodec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
		}

		/// <summary>
		/// Explicit interface members forward to the public methods above.
		/// </summary>
		SingleDouble3x2 IGeneratedSerializer<SingleDouble3x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
		{
			return this.ParseLazy(buffer, in arguments);
		}

		SingleDouble3x2 IGeneratedSerializer<SingleDouble3x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
		{
			return this.ParseProgressive(buffer, in arguments);
		}

		SingleDouble3x2 IGeneratedSerializer<SingleDouble3x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
		{
			return this.ParseGreedy(buffer, in arguments);
		}

		SingleDouble3x2 IGeneratedSerializer<SingleDouble3x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
		{
			return this.ParseGreedyMutable(buffer, in arguments);
		}
	}
}
