/*
 * Writes and reads a FlatBuffers table whose only field is a required bool4x4 struct. Serialize
 * reserves a 20-byte table and points the caller's uoffset at it. It writes the struct after the
 * table's 4-byte vtable reference, then builds a 6-byte vtable and hands it to the context. The
 * three Parse methods follow the uoffset at the given position and wrap the table in a reader. The
 * readers differ only in when the struct is read: on every get (Lazy), on the first get
 * (Progressive), or once in the constructor (GreedyMutable). Each reader has its own copy of the
 * field lookup, and that lookup throws when the vtable has no entry for the field.
 */
namespace FlatSharp.Compiler.Generated.SingleBool4x4Tables
{
	using System;
	using System.Runtime.CompilerServices;
	using global::FlatSharp;
	using global::FlatSharp.Internal;

	internal static class Bool4x4Codec
	{
		/// <summary>
		/// Ignores value because the layout never varies: a 20-byte table plus a 6-byte vtable fit
		/// within 30 bytes.
		/// </summary>
		internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleBool4x4 value)
		{
			return 30;
		}

		internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleBool4x4 value, int offset, SerializationContext context)
			where TSpanWriter : ISpanWriter
		{
			// Reserves 20 bytes aligned to 4: a 4-byte soffset to the vtable, followed by the
			// 16-byte struct.
			int __index = context.AllocateSpace(20, 4);
			// Stores at offset a uoffset to the new table, so a reader that adds the stored value
			// to offset lands on __index.
			spanWriter.WriteUOffset(span, offset, __index);
			// Skips the soffset slot, which can only be filled once the vtable's position is
			// known.
			int __rootPosition = __index + 4;
			// The vtable holds three ushorts: its own size, the table object size, and the offset
			// of field 0.
			int _tableSize = 6;
			Span<byte> _tableSpan = stackalloc byte[6];
			global::Unity.Mathematics.bool4x4 __field0Value = value.value;
			int __fieldOffset0;
			// An alignment of 1 never needs padding, so the field always starts at __index + 4.
			__rootPosition += SerializationHelpers.GetAlignmentError(__rootPosition, 1);
			__fieldOffset0 = __rootPosition;
			__rootPosition += 16;
			global::FlatSharp.Compiler.Generated.Bool4x4Serialization.Bool4x4Serializer.Serialize(spanWriter, span, __field0Value, __fieldOffset0);
			// Records the field's position relative to the table start, which is 4 for this
			// layout.
			spanWriter.WriteUShort(_tableSpan, (ushort)(__fieldOffset0 - __index), 4);
			int _tableObjectSize = __rootPosition - __index;
			// Returns any reserved bytes the table did not use; here the object size is 20, so
			// nothing is returned.
			context.Offset -= 20 - _tableObjectSize;
			spanWriter.WriteUShort(_tableSpan, (ushort)_tableSize, 0);
			spanWriter.WriteUShort(_tableSpan, (ushort)_tableObjectSize, 2);
			// The vtable is placed only after the table's size is known, and the call returns the
			// vtable's position in span.
			int vtableOffset = context.FinishVTable(span, _tableSpan.Slice(0, _tableSize));
			// The soffset is the table position minus the vtable position, so a reader subtracts
			// it from __index to find the vtable.
			spanWriter.WriteInt(span, __index - vtableOffset, __index);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static tableReader_cde4a8ae7f3c479b82f3b2bacee522d0_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
			where TInputBuffer : IInputBuffer
		{
			// Adds the uoffset stored at offset to offset itself; for example, a stored 12 at
			// offset 0 gives a table that starts at 12.
			return new tableReader_cde4a8ae7f3c479b82f3b2bacee522d0_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static tableReader_cde4a8ae7f3c479b82f3b2bacee522d0_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
			where TInputBuffer : IInputBuffer
		{
			return new tableReader_cde4a8ae7f3c479b82f3b2bacee522d0_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static tableReader_cde4a8ae7f3c479b82f3b2bacee522d0_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
			where TInputBuffer : IInputBuffer
		{
			return new tableReader_cde4a8ae7f3c479b82f3b2bacee522d0_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
		}

		private static class tableMetadata_30c7e6f31f8c41b88d8fe2322ae504e8
		{
			/// <summary>
			/// Holds a TableFieldContext that carries the field's fully qualified name.
			/// </summary>
			public static readonly TableFieldContext value;

			static tableMetadata_30c7e6f31f8c41b88d8fe2322ae504e8()
			{
				value = new TableFieldContext("Unity.Mathematics.Tables.SingleBool4x4.value", false, false);
			}
		}

		[global::System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleBool4x4")]
		internal sealed class tableReader_cde4a8ae7f3c479b82f3b2bacee522d0_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleBool4x4, IFlatBufferDeserializedObject
			where TInputBuffer : IInputBuffer
		{
			/// <summary>
			/// One context is shared by every Lazy reader; it is passed to the base constructor and
			/// reported back through DeserializationContext.
			/// </summary>
			private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

			private TInputBuffer __buffer;

			private int __offset;

			private short __remainingDepth;

			private VTable4 __vtable;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public tableReader_cde4a8ae7f3c479b82f3b2bacee522d0_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
				: base(__CtorContext)
			{
				__buffer = buffer;
				__offset = offset;
				__remainingDepth = remainingDepth;
				// Reads the vtable once here, so each later get reuses it instead of locating it
				// again.
				VTable4.Create(buffer, offset, out __vtable);
				base.OnFlatSharpDeserialized(__CtorContext);
			}

			Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleBool4x4);

			FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

			global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

			/// <summary>
			/// Reports true because the setter throws, so the object's value always matches the
			/// buffer bytes.
			/// </summary>
			global::System.Boolean global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

			public override global::Unity.Mathematics.bool4x4 value
			{
				get
				{
					// Nothing is cached, so each get parses the 16 bytes from the buffer again.
					return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
				}

				set
				{
					// Writes are rejected; only GreedyMutable readers accept a new value.
					FSThrow.NotMutable();
				}
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static global::Unity.Mathematics.bool4x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
			{
				int pos;
				int fieldPosition = vtable.OffsetOf<TInputBuffer>(buffer, 0);
				// A zero position means the vtable has no entry for field 0. The field is
				// required, so this throws instead of returning a default.
				if (fieldPosition == 0)
				{
					FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool4x4.value");
				}
				// The vtable position is relative to the table start, so it is added to offset.
				pos = offset + fieldPosition;
				return global::FlatSharp.Compiler.Generated.Bool4x4Serialization.Bool4x4Serializer.Parse(buffer, pos, remainingDepth);
			}
		}

		[global::System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleBool4x4")]
		internal sealed class tableReader_cde4a8ae7f3c479b82f3b2bacee522d0_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleBool4x4, IFlatBufferDeserializedObject
			where TInputBuffer : IInputBuffer
		{
			private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

			private TInputBuffer __buffer;

			private int __offset;

			private short __remainingDepth;

			private VTable4 __vtable;

			/// <summary>
			/// Bit 0x1 records whether __index0Value already holds the parsed struct.
			/// </summary>
			private byte __mask0;

			private global::Unity.Mathematics.bool4x4 __index0Value;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public tableReader_cde4a8ae7f3c479b82f3b2bacee522d0_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
				: base(__CtorContext)
			{
				__buffer = buffer;
				__offset = offset;
				__remainingDepth = remainingDepth;
				VTable4.Create(buffer, offset, out __vtable);
				base.OnFlatSharpDeserialized(__CtorContext);
			}

			Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleBool4x4);

			FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

			global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

			global::System.Boolean global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

			public override global::Unity.Mathematics.bool4x4 value
			{
				get
				{
					// The first get parses the struct and sets the bit; later gets return the
					// cached copy without touching the buffer.
					if ((__mask0 & 0x1) == 0)
					{
						__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
						SerializationHelpers.CombineMask(ref __mask0, 1);
					}

					return __index0Value;
				}

				set
				{
					FSThrow.NotMutable();
				}
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static global::Unity.Mathematics.bool4x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
			{
				int pos;
				int fieldPosition = vtable.OffsetOf<TInputBuffer>(buffer, 0);
				if (fieldPosition == 0)
				{
					FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool4x4.value");
				}
				pos = offset + fieldPosition;
				return global::FlatSharp.Compiler.Generated.Bool4x4Serialization.Bool4x4Serializer.Parse(buffer, pos, remainingDepth);
			}
		}

		[global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleBool4x4")]
		internal sealed class tableReader_cde4a8ae7f3c479b82f3b2bacee522d0_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleBool4x4, IFlatBufferDeserializedObject
			where TInputBuffer : IInputBuffer
		{
			private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

			/// <summary>
			/// Filled in the constructor; after that it is the only storage, and the buffer is not
			/// kept.
			/// </summary>
			private global::Unity.Mathematics.bool4x4 __index0Value;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public tableReader_cde4a8ae7f3c479b82f3b2bacee522d0_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
				: base(__CtorContext)
			{
				// The vtable stays a local because no read happens after construction.
				VTable4.Create(buffer, offset, out var vtable);
				// Parsing here means missing-field errors surface when the object is created
				// rather than on the first get.
				__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
				base.OnFlatSharpDeserialized(__CtorContext);
			}

			Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleBool4x4);

			FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

			/// <summary>
			/// Null because no buffer reference is kept after construction.
			/// </summary>
			global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

			/// <summary>
			/// False because the setter can change the value, so the original buffer bytes may no
			/// longer match.
			/// </summary>
			global::System.Boolean global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

			public override global::Unity.Mathematics.bool4x4 value
			{
				get
				{
					return __index0Value;
				}

				set
				{
					__index0Value = value;
				}
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static global::Unity.Mathematics.bool4x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
			{
				int pos;
				int fieldPosition = vtable.OffsetOf<TInputBuffer>(buffer, 0);
				if (fieldPosition == 0)
				{
					FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool4x4.value");
				}
				pos = offset + fieldPosition;
				return global::FlatSharp.Compiler.Generated.Bool4x4Serialization.Bool4x4Serializer.Parse(buffer, pos, remainingDepth);
			}
		}
	}
}
