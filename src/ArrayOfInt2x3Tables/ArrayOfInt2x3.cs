/*
 * Serializes and parses the ArrayOfInt2x3 table, whose single required field is a vector of int2x3
 * values handled by Int2x3VectorCodec. ArrayOfInt2x3Codec.Serialize lays out the table and its
 * vtable in the span and then hands the vector to the vector codec, while GetMaxSize gives an
 * upper bound on the buffer size. Parsing follows the root uoffset to the table and returns one of
 * three reader subclasses. Lazy reads the field from the buffer on every access, Progressive reads
 * it once and caches it, and GreedyMutable reads it in its constructor and keeps no buffer.
 * ArrayOfInt2x3Serializer is the entry point: it sets the starting context offset and routes each
 * parse mode to the codec, and its Greedy mode throws NotImplementedException.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfInt2x3Tables
{
	using global::System;
	using global::System.Diagnostics;
	using global::System.Runtime.CompilerServices;
	using global::Unity.Mathematics.Tables;
	using global::Unity.Mathematics;
	
	/// <summary>
	/// A stateless codec: all per-call state travels in the SerializationContext, the span and the
	/// input buffer that callers pass in.
	/// </summary>
	internal static class ArrayOfInt2x3Codec 
	{
		/// <summary>
		/// Upper bound on the bytes needed for value: a fixed 21, plus the vector codec's bound
		/// when values is set. A null values adds nothing here, but Serialize then throws, so the
		/// bound only matters for input that can be written.
		/// </summary>
		internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfInt2x3 value)
		{
			int __maxSize = 21;
			var __value_values = value.values;
			if(__value_values is not null)
			{
				__maxSize += FlatSharp.Compiler.Generated.Int2x3Vectors.Int2x3VectorCodec.GetMaxSize(__value_values);
			}
			return __maxSize;
		}
		
		/// <summary>
		/// Writes the table into span and stores at offset a uoffset pointing to it. The steps run
		/// in a fixed order: reserve the table, place the field slot, fill the 6-byte vtable, hand
		/// it to the context, write the table's soffset to that vtable, and only then serialize the
		/// vector, whose uoffset goes into the slot reserved inside the table.
		/// </summary>
		internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfInt2x3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
		{
			// Reserves 11 bytes for the inline table with alignment 4; the bytes the table does
			// not use are handed back at the context.Offset adjustment below.
			int __originalTableOffset = context.AllocateSpace(11, 4);
			
			// write the relative uoffset to the table.
			FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, __originalTableOffset);
			
			// The first 4 bytes of the table hold the signed offset to the vtable. That offset is
			// written once the vtable position is known, so fields start after it.
			int __currentObjectOffset = __originalTableOffset + 4;
			int __vtableSize = 6;
			// Vtable layout: bytes 0-1 hold the vtable size, bytes 2-3 the inline table length,
			// and bytes 4-5 the offset of field 0 from the table start.
			Span<byte> __vtable = stackalloc byte[__vtableSize];
			var __value_values = value.values;
			// Starts equal to the table offset, which marks the field as not written; it moves
			// only when values is present.
			int __currentOffset0 = __originalTableOffset;
			
			// A null values never reaches the vtable step, because the else branch throws.
			if (__value_values != null)
			{
					// Align to 4 bytes.
					__currentObjectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentObjectOffset, 4);
					// This slot will hold the uoffset to the vector; the vector data itself is
					// written later by the vector codec.
					__currentOffset0 = __currentObjectOffset;
					__currentObjectOffset += 4;
					
			} else
			{
				// Throw, since this property is required.
				FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2x3.values");
			}
			// Records the field's position relative to the table start in vtable bytes 4-5; with
			// no alignment padding this is 4.
			spanWriter.WriteUShort(__vtable, (ushort)(__currentOffset0 - __originalTableOffset), 4);
			
			// Length of the inline table. For example, with the table at 100, the field slot lands
			// at 104 with no padding and the object ends at 108, so this is 8.
			int __vtableOffset = __currentObjectOffset - __originalTableOffset;
			
			// Gives back the reserved bytes the table did not use; in the example above, 11 - 8 =
			// 3 bytes go back to the context.
			context.Offset -= (11 - __vtableOffset);
			
			
			// Vtable header: the total vtable size of 6 goes at byte 0 and the table length
			// computed above at byte 2.
			spanWriter.WriteUShort(__vtable, (ushort)__vtableSize, 0);
			spanWriter.WriteUShort(__vtable, (ushort)__vtableOffset, 2);
			
			// FinishVTable receives only the filled 6 bytes and returns the vtable's position in
			// span, which the next line needs.
			var __vtableStart = context.FinishVTable(span, __vtable.Slice(0, __vtableSize));
			// Stores table start minus vtable start as a signed int at the table start; a reader
			// subtracts this value to find the vtable.
			spanWriter.WriteInt(span, __originalTableOffset - __vtableStart, __originalTableOffset);
			// Once the required check above has passed, this is always true. The vector is
			// serialized only after the table and vtable are complete, and the codec writes its
			// uoffset into the slot at __currentOffset0.
			if (__currentOffset0 != __originalTableOffset)
			{
				FlatSharp.Compiler.Generated.Int2x3Vectors.Int2x3VectorCodec.Serialize(spanWriter, span, __value_values, __currentOffset0, context);
			}
		}
		#region Parser Implementation - Lazy
		/// <summary>
		/// Follows the uoffset stored at offset to reach the table start before building the lazy
		/// reader.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static tableReader_48006d5d7fdb4f7eb7764bf6af92c3f9_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
		{
			return new tableReader_48006d5d7fdb4f7eb7764bf6af92c3f9_Lazy<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
		}
		
		/// <summary>
		/// This reader keeps the buffer, offset and depth and calls the vector codec's lazy parser
		/// on every get of values; its setter always throws.
		/// </summary>
		[DebuggerDisplay("Lazy ArrayOfInt2x3")]
		internal sealed class tableReader_48006d5d7fdb4f7eb7764bf6af92c3f9_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfInt2x3, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
		{
			/// <summary>
			/// Shared by all instances of this generic type; it is passed both to the base
			/// constructor and to OnFlatSharpDeserialized.
			/// </summary>
			private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
			
			private TInputBuffer __buffer;
			private int __offset;
			private short __remainingDepth;
			private FlatSharp.Internal.VTable4 __vtable;
			
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public tableReader_48006d5d7fdb4f7eb7764bf6af92c3f9_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
			{
				__buffer = buffer;
				__offset = offset;
				__remainingDepth = remainingDepth;
				
				// Captures the vtable once, so ReadIndex0Value can look up the field offset from
				// it on each access.
				FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
				OnFlatSharpDeserialized(__CtorContext);
			}
			
			Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfInt2x3);
			FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
			IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
			/// <summary>
			/// Lazy and Progressive keep the buffer and report true here; GreedyMutable reports no
			/// buffer and false.
			/// </summary>
			bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
			
			public override global::System.Collections.Generic.IList<Unity.Mathematics.int2x3> values
			{
				get
				{
					// There is no caching here, so each get parses the vector again from the
					// buffer.
					return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
				}
				set
				{
					FlatSharp.Internal.FSThrow.NotMutable();
				}
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static global::System.Collections.Generic.IList<Unity.Mathematics.int2x3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
			{
				
				// OffsetOf gives field 0's position relative to the table start. A result of 0
				// means the field is absent, which is invalid data for a required field.
				var vtableOffset = vtable.OffsetOf(buffer, 0);
				if (vtableOffset == 0)
				{
					FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2x3.values");
				}
				// Points offset at the field's uoffset slot; the vector codec follows that slot to
				// the vector.
				offset = offset + vtableOffset;
				// remainingDepth is passed on unchanged, and the static field metadata is shared
				// across every call.
				return FlatSharp.Compiler.Generated.Int2x3Vectors.Int2x3VectorCodec.Parse_Lazy(buffer, offset, remainingDepth, tableMetadata_929fb2ce457e419197257fc1958e1a21.values);
			}
		}
		#endregion
		
		
		#region Parser Implementation - Progressive

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static tableReader_48006d5d7fdb4f7eb7764bf6af92c3f9_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
		{
			return new tableReader_48006d5d7fdb4f7eb7764bf6af92c3f9_Progressive<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
		}
		
		/// <summary>
		/// Same layout as the lazy reader, plus a one-bit cache, so the buffer is read at most once
		/// for values after a successful read.
		/// </summary>
		[DebuggerDisplay("Progressive ArrayOfInt2x3")]
		internal sealed class tableReader_48006d5d7fdb4f7eb7764bf6af92c3f9_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfInt2x3, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
		{
			private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
			
			private TInputBuffer __buffer;
			private int __offset;
			private short __remainingDepth;
			private FlatSharp.Internal.VTable4 __vtable;
			/// <summary>
			/// Bit 0x01 set means __index0Value already holds the vector read from the buffer.
			/// </summary>
			private byte __mask0;
			
			private global::System.Collections.Generic.IList<Unity.Mathematics.int2x3> __index0Value;
			
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public tableReader_48006d5d7fdb4f7eb7764bf6af92c3f9_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
			{
				__buffer = buffer;
				__offset = offset;
				__remainingDepth = remainingDepth;
				
				FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
				__index0Value = default(global::System.Collections.Generic.IList<Unity.Mathematics.int2x3>);
				OnFlatSharpDeserialized(__CtorContext);
			}
			
			Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfInt2x3);
			FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
			IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
			bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
			
			public override global::System.Collections.Generic.IList<Unity.Mathematics.int2x3> values
			{
				get
				{
					// The first get reads and caches the vector and then sets the bit, and later
					// gets return the cached object. If the read throws, the bit stays clear and
					// the next get tries again.
					if ((this.__mask0 & 0x01) == 0)
					{
						__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
						
						FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 0x01);
					}
					return __index0Value;
				}
				set
				{
					FlatSharp.Internal.FSThrow.NotMutable();
				}
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static global::System.Collections.Generic.IList<Unity.Mathematics.int2x3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
			{
				
				var vtableOffset = vtable.OffsetOf(buffer, 0);
				if (vtableOffset == 0)
				{
					FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2x3.values");
				}
				offset = offset + vtableOffset;
				return FlatSharp.Compiler.Generated.Int2x3Vectors.Int2x3VectorCodec.Parse_Progressive(buffer, offset, remainingDepth, tableMetadata_929fb2ce457e419197257fc1958e1a21.values);
			}
		}
		#endregion
		#region Parser Implementation - Greedy Mutable

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static tableReader_48006d5d7fdb4f7eb7764bf6af92c3f9_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
		{
			return new tableReader_48006d5d7fdb4f7eb7764bf6af92c3f9_GreedyMutable<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
		}
		
		/// <summary>
		/// Reads the field eagerly in the constructor and keeps no reference to the input buffer
		/// itself; values can be replaced afterwards.
		/// </summary>
		[DebuggerDisplay("GreedyMutable ArrayOfInt2x3")]
		internal sealed class tableReader_48006d5d7fdb4f7eb7764bf6af92c3f9_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfInt2x3, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
		{
			private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
			
			private global::System.Collections.Generic.IList<Unity.Mathematics.int2x3> __index0Value;
			
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public tableReader_48006d5d7fdb4f7eb7764bf6af92c3f9_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
			{
				FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);
				// A missing values throws here, during parsing, rather than on first access as in
				// the other two readers.
				__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
				OnFlatSharpDeserialized(__CtorContext);
			}
			
			Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfInt2x3);
			FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
			/// <summary>
			/// No buffer is kept, so none is reported and memory-copy serialization is reported as
			/// unavailable.
			/// </summary>
			IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
			bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
			
			public override global::System.Collections.Generic.IList<Unity.Mathematics.int2x3> values
			{
				get
				{
					return __index0Value;
				}
				set
				{
					// Accepts any list, including null; a null value makes a later Serialize of
					// this object throw, because the field is required.
					__index0Value = value;
				}
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static global::System.Collections.Generic.IList<Unity.Mathematics.int2x3> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
			{
				
				var vtableOffset = vtable.OffsetOf(buffer, 0);
				if (vtableOffset == 0)
				{
					FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt2x3.values");
				}
				offset = offset + vtableOffset;
				return FlatSharp.Compiler.Generated.Int2x3Vectors.Int2x3VectorCodec.Parse_GreedyMutable(buffer, offset, remainingDepth, tableMetadata_929fb2ce457e419197257fc1958e1a21.values);
			}
		}
		#endregion
		
		/// <summary>
		/// Holds one TableFieldContext per field. It is created once in the static constructor and
		/// passed to every vector parse of values in all three readers.
		/// </summary>
		private static class tableMetadata_929fb2ce457e419197257fc1958e1a21
		{
			public static readonly FlatSharp.Internal.TableFieldContext values;
			
			static tableMetadata_929fb2ce457e419197257fc1958e1a21()
			{
				values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfInt2x3.values", false, false);
			}
		}
	}
}
namespace FlatSharp.Compiler.Generated.ArrayOfInt2x3Tables
{
	using global::System;
	using global::Unity.Mathematics.Tables;
	using global::Unity.Mathematics;

	/// <summary>
	/// Write and GetMaxSize go to ArrayOfInt2x3Codec, and each parse mode builds the matching
	/// reader; the explicit interface members at the end forward to the public methods.
	/// </summary>
	internal class ArrayOfInt2x3Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x3>
	{
		/// <summary>
		/// Each call names a concrete instantiation of Write or of a Parse method for one writer or
		/// buffer type. All arguments are defaults, so the calls produce no usable result, and
		/// after them the method throws through FSThrow.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public void __AotHelper()
		{
			this.Write<ISpanWriter>(default, new byte[10], default, default);
			this.Write<SpanWriter>(default, new byte[10], default, default);
			
			FlatSharp.Internal.GeneratedSerializerParseArguments __arguments;
			
			#region IInputBuffer
			{
				IInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseLazy<IInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region MemoryInputBuffer
			{
				global::FlatSharp.MemoryInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region ReadOnlyMemoryInputBuffer
			{
				global::FlatSharp.ReadOnlyMemoryInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region ArrayInputBuffer
			{
				global::FlatSharp.ArrayInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region ArraySegmentInputBuffer
			{
				global::FlatSharp.ArraySegmentInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region IInputBuffer
			{
				IInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseProgressive<IInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region MemoryInputBuffer
			{
				global::FlatSharp.MemoryInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region ReadOnlyMemoryInputBuffer
			{
				global::FlatSharp.ReadOnlyMemoryInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region ArrayInputBuffer
			{
				global::FlatSharp.ArrayInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region ArraySegmentInputBuffer
			{
				global::FlatSharp.ArraySegmentInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region IInputBuffer
			{
				IInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseGreedy<IInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region MemoryInputBuffer
			{
				global::FlatSharp.MemoryInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region ReadOnlyMemoryInputBuffer
			{
				global::FlatSharp.ReadOnlyMemoryInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region ArrayInputBuffer
			{
				global::FlatSharp.ArrayInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region ArraySegmentInputBuffer
			{
				global::FlatSharp.ArraySegmentInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region IInputBuffer
			{
				IInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseGreedyMutable<IInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region MemoryInputBuffer
			{
				global::FlatSharp.MemoryInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region ReadOnlyMemoryInputBuffer
			{
				global::FlatSharp.ReadOnlyMemoryInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region ArrayInputBuffer
			{
				global::FlatSharp.ArrayInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			#region ArraySegmentInputBuffer
			{
				global::FlatSharp.ArraySegmentInputBuffer __buffer = default;
				
				__arguments = default;
				this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(__buffer, in __arguments);
				
			}
			#endregion
			
			global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
		}
		
		
		/// <summary>
		/// Construction fails if the FlatSharp runtime version does not match the expected one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public ArrayOfInt2x3Serializer()
		{
			FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
		}
		
		public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfInt2x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
		{
			// Bytes 0-3 hold the root uoffset, so table space is allocated from offset 4 onward;
			// Serialize then writes that uoffset at 0.
			context.Offset = 4;
			global::FlatSharp.Compiler.Generated.ArrayOfInt2x3Tables.ArrayOfInt2x3Codec.Serialize(writer, target, root, 0, context);
		}
		
		
		public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfInt2x3 root)
		{
			// The leading 0 adds no root overhead, so the whole bound comes from the table codec.
			return 0 + ArrayOfInt2x3Codec.GetMaxSize(root);
		}
		
		
		public global::Unity.Mathematics.Tables.ArrayOfInt2x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			// If this has been excluded, we simply throw NotImplementedException to match the FlatSharp runtime behavior.
			throw new NotImplementedException($"Deserializer type 'Greedy' was excluded from generation at compile time.");
		}
			

		/// <summary>
		/// Returns a reader whose values was fully read during construction and which can be
		/// assigned afterwards.
		/// </summary>
		public global::Unity.Mathematics.Tables.ArrayOfInt2x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
		// args.Offset locates the root uoffset, and args.DepthLimit becomes the remaining depth
		// passed to the nested vector parse.
		return FlatSharp.Compiler.Generated.ArrayOfInt2x3Tables.ArrayOfInt2x3Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
		}
			

		/// <summary>
		/// Returns a reader that parses values on first access and caches the result.
		/// </summary>
		public global::Unity.Mathematics.Tables.ArrayOfInt2x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
		return FlatSharp.Compiler.Generated.ArrayOfInt2x3Tables.ArrayOfInt2x3Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
		}
			

		/// <summary>
		/// Returns a reader that parses values from the buffer on every access, so the buffer must
		/// stay valid while the object is used.
		/// </summary>
		public global::Unity.Mathematics.Tables.ArrayOfInt2x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
		return FlatSharp.Compiler.Generated.ArrayOfInt2x3Tables.ArrayOfInt2x3Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
		}
			

		/// <summary>
		/// These forward to the public methods, so ParseGreedy called through the interface also
		/// throws NotImplementedException.
		/// </summary>
		Unity.Mathematics.Tables.ArrayOfInt2x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) { return this.ParseLazy<TInputBuffer>(buffer, in arguments); }
		
		Unity.Mathematics.Tables.ArrayOfInt2x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) { return this.ParseProgressive<TInputBuffer>(buffer, in arguments); }
		
		Unity.Mathematics.Tables.ArrayOfInt2x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) { return this.ParseGreedy<TInputBuffer>(buffer, in arguments); }
		
		Unity.Mathematics.Tables.ArrayOfInt2x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) { return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments); }
	}
}
