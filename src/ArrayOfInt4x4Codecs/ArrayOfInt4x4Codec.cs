/*
 * Writes and reads a FlatBuffers table whose one required field is a vector of int4x4 matrices,
 * and copies int4x3 structs as raw bytes. Writing reserves the table, lays out the field slot,
 * builds the vtable and hands it to the SerializationContext, and only then writes the vector, so
 * the table's bytes are settled before anything else is allocated. Three reader classes parse the
 * same layout and differ in when the vector is read: on every access, once on first access and
 * then cached, or up front in the constructor. ArrayOfInt4x4Serializer is the entry point that
 * sets the root offset, sizes buffers and dispatches to these readers, and a Greedy request throws
 * NotImplementedException. Int4x3Codec asserts a little-endian host and a 48-byte struct before
 * each raw copy.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfInt4x4Codecs
{
	/// <summary>
	/// Holds no state of its own; all position bookkeeping while writing lives in the
	/// SerializationContext that callers pass in.
	/// </summary>
	internal static class ArrayOfInt4x4Codec
	{							
		/// <summary>
		/// Upper bound used for buffer sizing: a fixed 21 bytes for the table, plus the vector's
		/// own bound when the list is present. A null list adds nothing here, even though Serialize
		/// refuses a null list.
		/// </summary>
		internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt4x4 value)
		{
			int __maxSize = 21;
			{
				var cachedPropValue = value.values;
				if (cachedPropValue != null)
				{
					__maxSize += FlatSharp.Compiler.Generated.Int4x4Vectors.Int4x4VectorSerializer.GetMaxSize(cachedPropValue);
				}
			}
			
			return __maxSize;
		}
		
		/// <summary>
		/// Writes the table in space taken from context and stores, at offset, a uoffset pointing
		/// to it; offset is where the parent, or the root at 0, expects that pointer. Field slots
		/// are laid out first, the vtable second, and the vector last.
		/// </summary>
		internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfInt4x4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
		{
			
			// Reserves 11 bytes aligned to 4 for the table body; whatever the layout does not use
			// is handed back once its size is known.
			int __vBaseOffset = context.AllocateSpace(11, 4);
			FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, __vBaseOffset);
			// The first 4 table bytes hold the signed offset to the vtable, filled in after
			// FinishVTable, so the field slots start after them.
			int __currentOffset = __vBaseOffset + 4;

			// The vtable is three ushorts: its own length at byte 0, the table length at byte 2,
			// and field 0's offset at byte 4.
			const int __vCount = 6;
			System.Span<byte> __vTableBuffer = stackalloc byte[__vCount];

			
            var cachedValue = value.values;
            // index0 left equal to the base means no slot was laid out; the check before the
            // vector write relies on this.
            int index0 = __vBaseOffset;
            if (cachedValue is not null)
            {
                // The slot holds a 4-byte uoffset to the vector, so it is padded to a 4-byte
                // boundary; the slot position is later passed to the vector serializer as its
                // offset.
                __currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__currentOffset, 4);
                index0 = __currentOffset;
                __currentOffset += 4;
            }
            else
            {
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt4x4.values");
            }
			// Field offset relative to the table start; for example, base 8 with the slot at 12
			// stores 4.
			spanWriter.WriteUShort(__vTableBuffer, (ushort)((index0 - __vBaseOffset)), 4);
			
            // With no padding the table is 8 bytes, 4 for the vtable offset and 4 for the slot, so
            // 11 - 8 = 3 reserved bytes are given back by moving context.Offset down. This is done
            // before the vtable and vector allocate, so neither of them starts past the unused
            // gap.
            int __serializedByteLength = __currentOffset - __vBaseOffset;
            context.Offset -= 11 - __serializedByteLength; // Eliminate vtable slop
				
			spanWriter.WriteUShort(__vTableBuffer, (ushort)__vCount, 0);
			spanWriter.WriteUShort(__vTableBuffer, (ushort)__serializedByteLength, 2);
			
			// FinishVTable takes the 6 filled vtable bytes and returns the vtable's position,
			// which the signed offset below is computed from.
			int __vTableOffset = context.FinishVTable(span, __vTableBuffer.Slice(0, __vCount));
			
			// Stores base minus vtable position at the table start; a reader finds the vtable by
			// subtracting this value from the table start, as the FlatBuffers format defines.
			spanWriter.WriteInt(span, __vBaseOffset - __vTableOffset, __vBaseOffset);

			
            // The vector is written only after the table and vtable are complete; it receives the
            // slot position so its serializer can point the slot at the vector data.
            if (index0 != __vBaseOffset)
            {
                FlatSharp.Compiler.Generated.Int4x4Vectors.Int4x4VectorSerializer.Serialize(spanWriter, span, cachedValue, index0, context);
            }
		}			
		
	
		#region Table Reader

		/// <summary>
		/// offset points at a uoffset; adding the value stored there gives the table start, which
		/// the reader keeps as its position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static tableReader_aa9a1c559b04443a8d97c1068c78d040_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
		{
			return new tableReader_aa9a1c559b04443a8d97c1068c78d040_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
		}

		/// <summary>
		/// Keeps the buffer and table position and parses the vector again on every get, so no
		/// parsed list is held between accesses; writes go to FSThrow.NotMutable. Because the
		/// buffer is kept, it reports that it can be re-serialized by memory copy.
		/// </summary>
		[System.Diagnostics.DebuggerDisplay("Lazy ArrayOfInt4x4")]
		internal sealed class tableReader_aa9a1c559b04443a8d97c1068c78d040_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
		{
			private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

			private TInputBuffer __buffer;
			private int __offset;
			private short __remainingDepth;
			private FlatSharp.Internal.VTable4 __vtable;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			public tableReader_aa9a1c559b04443a8d97c1068c78d040_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : 
				base(__CtorContext)
			{
				__buffer = buffer;
				__offset = offset;
				__remainingDepth = remainingDepth;
			
				// The vtable is located once here, so each later get reads field offsets from
				// __vtable without finding it again.
				FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);	
				OnFlatSharpDeserialized(__CtorContext);

			}

			System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt4x4);
			FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
			IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
			bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

		    /// <summary>
		    /// Looks up field 0 in the vtable; 0 means the field is absent from the buffer, which
		    /// is reported as a required property not set. Otherwise table start plus that offset
		    /// is the field's uoffset slot, which the vector parser follows, with remainingDepth
		    /// passed on unchanged.
		    /// </summary>
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static System.Collections.Generic.IList<Unity.Mathematics.int4x4> ReadIndex0Value(TInputBuffer buffer, 
																							int offset, 
																							FlatSharp.Internal.VTable4 vtable, 
																							short remainingDepth)
			{
				int vtableIndex = vtable.OffsetOf(buffer, 0); 
				if (vtableIndex == 0) 
				{ 
					FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt4x4.values"); 
				} 
				int delta = offset + vtableIndex; 
				return FlatSharp.Compiler.Generated.Int4x4Vectors.Int4x4VectorSerializer.Parse_Lazy(buffer, delta, remainingDepth, ArrayOfInt4x4Codec.tableMetadata_63e7a61410ba48d3a8282bfa344c9885.values);
			}
    
			public override System.Collections.Generic.IList<Unity.Mathematics.int4x4> values { get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); set => FlatSharp.Internal.FSThrow.NotMutable(); }
			
		}
		
		/// <summary>
		/// Holds one TableFieldContext per field, built once by the static constructor and passed
		/// to every vector parse from all three readers.
		/// </summary>
		private static class tableMetadata_63e7a61410ba48d3a8282bfa344c9885
		{
			public static readonly FlatSharp.Internal.TableFieldContext values;

			static tableMetadata_63e7a61410ba48d3a8282bfa344c9885() 
			{
				values = new FlatSharp.Internal.TableFieldContext(@"Unity.Mathematics.Tables.ArrayOfInt4x4.values", false, false);
			}
		}
		
		/// <summary>
		/// Same offset resolution as Parse_Lazy: the uoffset at offset is followed to the table
		/// start.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static tableReader_aa9a1c559b04443a8d97c1068c78d040_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
		{
		    return new tableReader_aa9a1c559b04443a8d97c1068c78d040_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
		}

		/// <summary>
		/// Parses like the lazy reader, but the first get stores the vector and sets bit 1 of
		/// __mask0, so later gets return the same cached list.
		/// </summary>
		[System.Diagnostics.DebuggerDisplay("Progressive ArrayOfInt4x4")]
		internal sealed class tableReader_aa9a1c559b04443a8d97c1068c78d040_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
		{
			private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

			private TInputBuffer __buffer;
			private int __offset;
			private short __remainingDepth;
			private FlatSharp.Internal.VTable4 __vtable;

		    /// <summary>
		    /// Bit 1 set means __index0Value already holds the parsed vector.
		    /// </summary>
		    private byte __mask0;
		    private global::System.Collections.Generic.IList<Unity.Mathematics.int4x4> __index0Value;			

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			public tableReader_aa9a1c559b04443a8d97c1068c78d040_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : 
				base(__CtorContext)
			{
				__buffer = buffer;
				__offset = offset;
				__remainingDepth = remainingDepth;

				FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);

				__index0Value = null; 

				OnFlatSharpDeserialized(__CtorContext);
			}

			System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt4x4);
			FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
			IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
			bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
			
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static System.Collections.Generic.IList<Unity.Mathematics.int4x4> ReadIndex0Value(TInputBuffer buffer, 
																							int offset, 
																							FlatSharp.Internal.VTable4 vtable, 
																							short remainingDepth)
			{
				int vtableIndex = vtable.OffsetOf(buffer, 0); 
				if (vtableIndex == 0) 
				{ 
					FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt4x4.values"); 
				} 
				int delta = offset + vtableIndex; 
				return FlatSharp.Compiler.Generated.Int4x4Vectors.Int4x4VectorSerializer.Parse_Progressive(buffer, delta, remainingDepth, ArrayOfInt4x4Codec.tableMetadata_63e7a61410ba48d3a8282bfa344c9885.values);
			}
    
			public override System.Collections.Generic.IList<Unity.Mathematics.int4x4> values
			{
				get
				{
					// Until the bit is set, __index0Value is only the null assigned in the
					// constructor, so it is not read directly.
					if ((this.__mask0 & 1) == 0)
					{
						this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); 
						FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
					}       
                                 
	                // The branch above has run at least once by this point, so the null-forgiving
	                // operator only silences the nullable warning.
	                return this.__index0Value!;
				}
			
				set => FlatSharp.Internal.FSThrow.NotMutable();
			}
		}
				
		/// <summary>
		/// Same offset resolution as the other parse entry points.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static tableReader_aa9a1c559b04443a8d97c1068c78d040_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
		{
			return new tableReader_aa9a1c559b04443a8d97c1068c78d040_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
		}

		/// <summary>
		/// Parses the vector in the constructor and keeps no buffer, so InputBuffer is null and
		/// memory-copy re-serialization is reported as unavailable; the property can be replaced
		/// after parsing.
		/// </summary>
		[System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfInt4x4")]
		internal sealed class tableReader_aa9a1c559b04443a8d97c1068c78d040_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
		{
			private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
		
			global::System.Collections.Generic.IList<Unity.Mathematics.int4x4> __index0Value;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			public tableReader_aa9a1c559b04443a8d97c1068c78d040_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : 
				base(__CtorContext)
			{
				// The vtable is needed only while constructing, so it is a local rather than a
				// field.
				FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);

				__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth); 

				OnFlatSharpDeserialized(__CtorContext);
			}

			System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt4x4);
			FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
			IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
			bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static System.Collections.Generic.IList<Unity.Mathematics.int4x4> ReadIndex0Value(TInputBuffer buffer, 
																							int offset, 
																							FlatSharp.Internal.VTable4 vtable, 
																							short remainingDepth)
			{
				int vtableIndex = vtable.OffsetOf(buffer, 0); 
				if (vtableIndex == 0) 
				{ 
					FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt4x4.values"); 
				} 
				int delta = offset + vtableIndex; 
				return FlatSharp.Compiler.Generated.Int4x4Vectors.Int4x4VectorSerializer.Parse_GreedyMutable(buffer, delta, remainingDepth, ArrayOfInt4x4Codec.tableMetadata_63e7a61410ba48d3a8282bfa344c9885.values);
			}
	
			public override System.Collections.Generic.IList<Unity.Mathematics.int4x4> values
			{
				get => __index0Value;						
				set => __index0Value = (value);			
			}
		}	
		#endregion	
		
	}

	/// <summary>
	/// Entry point used through IGeneratedSerializer; it adds the root offset handling around the
	/// codec and forwards each parse option to the matching reader.
	/// </summary>
	internal class ArrayOfInt4x4Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt4x4>
	{
		/// <summary>
		/// Calls each Write and Parse method with every concrete writer and input buffer type so
		/// those generic instantiations are referenced for ahead-of-time compilation, then ends in
		/// FSThrow.InvalidOperation_AotHelper.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public void __AotHelper()
		{
			this.Write<ISpanWriter>(null, new byte[10], null, null);
			this.Write<SpanWriter>(default(SpanWriter), new byte[10], null, null);

			var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);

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

			FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public ArrayOfInt4x4Serializer()
		{
			// Construction fails when the FlatSharp runtime version differs from the one this
			// serializer expects.
			FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
		}

		public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.ArrayOfInt4x4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
		{
			// Bytes 0 to 3 are kept for the root uoffset that Serialize writes at offset 0, so
			// table space is taken from 4 onward.
			context.Offset = 4;
			ArrayOfInt4x4Codec.Serialize(writer, target, root, 0, context);
		}

		public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt4x4 root)
		{
			return 0 + ArrayOfInt4x4Codec.GetMaxSize(root);
		}

		public Unity.Mathematics.Tables.ArrayOfInt4x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			// Only the Lazy, Progressive and GreedyMutable readers exist here; a Greedy request
			// always throws.
			throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
		}

		public Unity.Mathematics.Tables.ArrayOfInt4x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			return ArrayOfInt4x4Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
		}

		public Unity.Mathematics.Tables.ArrayOfInt4x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			return ArrayOfInt4x4Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
		}

		public Unity.Mathematics.Tables.ArrayOfInt4x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			return ArrayOfInt4x4Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
		}

		/// <summary>
		/// The explicit interface members forward to the public methods, so both call paths share
		/// one implementation.
		/// </summary>
		Unity.Mathematics.Tables.ArrayOfInt4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt4x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
		{
			return this.ParseLazy(buffer, in arguments);
		}

		Unity.Mathematics.Tables.ArrayOfInt4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt4x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
		{
			return this.ParseProgressive(buffer, in arguments);
		}

		Unity.Mathematics.Tables.ArrayOfInt4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt4x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
		{
			return this.ParseGreedy(buffer, in arguments);
		}

		Unity.Mathematics.Tables.ArrayOfInt4x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt4x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
		{
			return this.ParseGreedyMutable(buffer, in arguments);
		}
	}
}
#pragma warning restore

namespace FlatSharp.Compiler.Generated.Int4x3Codecs
{
	/// <summary>
	/// Writes and reads int4x3 as a fixed 48-byte block copied directly between the struct and the
	/// buffer.
	/// </summary>
	internal static class Int4x3Codec
	{
		internal static int GetMaxSize(Unity.Mathematics.int4x3 value)
		{
			// A fixed bound that does not depend on the value, since the struct always occupies 48
			// bytes.
			return 51;
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.int4x3 value, int offset) where TSpanWriter : ISpanWriter
		{ 
    		// A raw copy matches the little-endian wire format only on a little-endian host and
    		// only if the struct is exactly 48 bytes; both are asserted before every write.
    		FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
    		FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int4x3>(48);
    		// Slice(offset, 48) limits the write to the struct's bytes; a span shorter than offset
    		// + 48 makes Slice throw.
    		System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 48), ref value);
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static Unity.Mathematics.int4x3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
		{
    		FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
    		FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int4x3>(48);
    		// Reads the same 48 bytes back into the struct after the same two assertions;
    		// remainingDepth is not used here.
    		return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.int4x3>(buffer.GetReadOnlySpan().Slice(offset, 48));
		}
	}
}
