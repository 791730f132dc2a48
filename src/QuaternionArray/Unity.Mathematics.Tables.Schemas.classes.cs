/*
 * Reads and writes a FlatBuffers table whose one required field is a list of quaternions, and
 * copies a 4x4 integer matrix to and from raw bytes. Writing reserves a worst-case table, fills a
 * small vtable, gives back unused reserved bytes, then hands the list to QuaternionVectorCodec at
 * the field slot. Reading follows the root offset to the table and wraps it in one of three reader
 * subclasses. The lazy reader reads the list again on every access, the progressive reader reads
 * it once and caches it, and the greedy mutable reader copies it in its constructor.
 * QuaternionArraySerializer is the entry point; it sets the starting offset and chooses the read
 * mode.
 */
using System;
using FlatSharp;

namespace FlatSharp.Compiler.Generated.QuaternionArray
{
	/// <summary>
	/// Static helpers for one table layout: a 4-byte vtable soffset followed by a 4-aligned uoffset
	/// slot for the list.
	/// </summary>
	internal static class QuaternionArrayCodec
    {
		/// <summary>
		/// Upper bound on the bytes Serialize can use for this value, computed without writing
		/// anything.
		/// </summary>
		internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfQuaternion value)
		{
			// Fixed overhead for the table, its vtable and padding; the list's own bound is added
			// only when the list exists.
			int output = 21;
            global::System.Collections.Generic.IList<Unity.Mathematics.quaternion> field;

			// A null list adds nothing here, although Serialize rejects a null list.
			if((field = value.values) is not null)
				output += FlatSharp.Compiler.Generated.QuaternionVectors.QuaternionVectorCodec.GetMaxSize(field);
			
			return output;
		}

		/// <summary>
		/// Writes the table at space taken from context and stores a uoffset to it at offset; the
		/// list is written last, after the table's final size is settled.
		/// </summary>
		internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfQuaternion value, int offset, FlatSharp.Internal.SerializationContext context)
			where TSpanWriter : ISpanWriter
		{
			// Reserves 11 bytes, the most the table can need: 4 for the soffset, up to 3 of
			// padding and 4 for the list slot.
			int tableOffset = context.AllocateSpace(11, 4);
			// The caller's slot at offset now points forward to the new table.
			FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, tableOffset);
			// The first 4 bytes of the table hold the soffset to the vtable, so fields start after
			// them.
			int currentOffset = tableOffset + 4;
			// The vtable is three ushorts: vtable length at byte 0, table size at byte 2, and the
			// list field's offset at byte 4.
			int vTableLength = 6;
			global::System.Span<byte> vTable = stackalloc byte[6];
            global::System.Collections.Generic.IList<Unity.Mathematics.quaternion> field;
			int fieldOffset = tableOffset;
			// The slot is padded to a 4-byte boundary. Example: tableOffset 20 gives currentOffset
			// 24, which needs no padding, so the slot is 24 to 28 and tableSize is 8.
			if((field = value.values) is not null)
			{
				currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
				fieldOffset = currentOffset;
				currentOffset += 4;
			}
			else
			{
			    // The list is required, so a null list stops serialization here instead of writing
			    // a table without it.
			    FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfQuaternion.values");
			}

			// The field's vtable entry is its distance from the table start, 4 or more whenever
			// the slot was laid out.
			spanWriter.WriteUShort(vTable, (ushort)(fieldOffset - tableOffset), 4);
            int tableSize = currentOffset - tableOffset;
            // Gives back the unused end of the 11-byte reservation; with tableSize 8 the offset
            // moves back by 3. This works only because nothing else has been allocated since the
            // table was reserved.
            context.Offset -= 11 - tableSize;
            spanWriter.WriteUShort(vTable, (ushort)vTableLength, 0);
            spanWriter.WriteUShort(vTable, (ushort)tableSize, 2);
			// FinishVTable places the vtable and returns where it ended up; the table start then
			// gets the signed distance from the vtable to the table.
			int __vTableOffset = context.FinishVTable(span, vTable.Slice(0, vTableLength));
			int __absoluteTableOffset = tableOffset - __vTableOffset;
			spanWriter.WriteInt(span, __absoluteTableOffset, tableOffset);
			// The list is serialized only after the table is finished, so its allocations come
			// after the table and do not affect the trim above.
			if(fieldOffset != tableOffset)
			{
				FlatSharp.Compiler.Generated.QuaternionVectors.QuaternionVectorCodec.Serialize<TSpanWriter>(spanWriter, span, field, fieldOffset, context);
			}
		}

		/// <summary>
		/// Follows the uoffset stored at offset to find the table start, then wraps it without
		/// reading the list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(
			global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static LazyReader<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
			where TInputBuffer : IInputBuffer
		{
			return new LazyReader<TInputBuffer>(buffer, (offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset)), remainingDepth);
		}

		/// <summary>
		/// Reads the list from the buffer on every get and keeps no copy, so the buffer must stay
		/// alive and unchanged while this object is in use.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplay("Lazy ArrayOfQuaternion")]
		internal sealed class LazyReader<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfQuaternion, IFlatBufferDeserializedObject
		    where TInputBuffer : IInputBuffer
		{
		    private TInputBuffer __buffer;
		    private int __offset;
			private short __remainingDepth;
			private FlatSharp.Internal.VTable4 __vtable;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			public LazyReader(TInputBuffer buffer, int offset, short remainingDepth)
				: base(__CtorContext)
			{
				this.__buffer = buffer;
				this.__offset = offset;
				this.__remainingDepth = remainingDepth;
				// The vtable is read once here; each later get uses the stored copy.
				FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
				OnFlatSharpDeserialized(__CtorContext);
			}
		   
			Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfQuaternion);
			FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
			IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
			/// <summary>
			/// The object is only a view over the buffer, so its bytes can be copied as they are
			/// when it is written again.
			/// </summary>
			bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
		
			public override global::System.Collections.Generic.IList<Unity.Mathematics.quaternion> values 
            {
				// Each get starts a new read from the buffer, so two gets return separate list
				// objects.
				get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); 
				// Assigning the list always fails, because the value comes from the buffer.
				set => FlatSharp.Internal.FSThrow.NotMutable();
            }
		   
			static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
		   
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static global::System.Collections.Generic.IList<Unity.Mathematics.quaternion> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
			{
				// An offset of 0 means the vtable has no entry for the list, which a required
				// field must have.
				int index0Rel = vtable.OffsetOf(buffer, 0);
				if (index0Rel == 0)
				{
				    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfQuaternion.values");
				}
				// The vtable offset is relative to the table start, so adding offset gives the
				// absolute position of the list's uoffset.
				int index0 = offset + index0Rel;
				return FlatSharp.Compiler.Generated.QuaternionVectors.QuaternionVectorCodec.Parse_Lazy<TInputBuffer>(buffer, index0, remainingDepth, TableMetadata.values);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(
			global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static ProgressiveReader<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
			where TInputBuffer : IInputBuffer
		{
			return new ProgressiveReader<TInputBuffer>(buffer, (offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset)), remainingDepth);
		}

		/// <summary>
		/// Reads the list from the buffer on its first get and returns that same instance
		/// afterwards.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplay("Progressive ArrayOfQuaternion")]
		internal sealed class ProgressiveReader<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfQuaternion, IFlatBufferDeserializedObject
		    where TInputBuffer : IInputBuffer
		{
		    private TInputBuffer __buffer;
		    private int __offset;
			private short __remainingDepth;
			private FlatSharp.Internal.VTable4 __vtable;
			/// <summary>
			/// Bit 0 is set once __index0Value has been read; until then the null in __index0Value
			/// only means the list has not been read yet.
			/// </summary>
			private byte __mask0;
			private global::System.Collections.Generic.IList<Unity.Mathematics.quaternion> __index0Value;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			public ProgressiveReader(TInputBuffer buffer, int offset, short remainingDepth)
				: base(__CtorContext)
			{
				this.__buffer = buffer;
				this.__offset = offset;
				this.__remainingDepth = remainingDepth;
				FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
				this.__index0Value = null;
				OnFlatSharpDeserialized(__CtorContext);
			}
		   
			Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfQuaternion);
			FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
			IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
			bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
		
			public override global::System.Collections.Generic.IList<Unity.Mathematics.quaternion> values 
            {
				get
                { 
                    // The first get reads the list and sets the bit, so later gets skip the buffer
                    // and return the cached list.
                    if((this.__mask0 & 0b_0000_0001) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, (byte)1);
                    }
					
					return this.__index0Value;
				}
				set => FlatSharp.Internal.FSThrow.NotMutable();
            }
		   
			static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
		   
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static global::System.Collections.Generic.IList<Unity.Mathematics.quaternion> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
			{
				int index0Rel = vtable.OffsetOf(buffer, 0);
				if (index0Rel == 0)
				{
				    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfQuaternion.values");
				}
				int index0 = offset + index0Rel;
				return FlatSharp.Compiler.Generated.QuaternionVectors.QuaternionVectorCodec.Parse_Progressive<TInputBuffer>(buffer, index0, remainingDepth, TableMetadata.values);
			}
		}

		/// <summary>
		/// Follows the root uoffset like the other parse methods, but the reader it returns copies
		/// the list immediately.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(
			global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static GreedyMutableReader<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
			where TInputBuffer : IInputBuffer
		{
			return new GreedyMutableReader<TInputBuffer>(buffer, (offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset)), remainingDepth);
		}

		/// <summary>
		/// Reads the list in its constructor and keeps only that result, so the buffer is not
		/// needed afterwards and the list can be replaced.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfQuaternion")]
		internal sealed class GreedyMutableReader<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfQuaternion, IFlatBufferDeserializedObject
		    where TInputBuffer : IInputBuffer
		{
		    private global::System.Collections.Generic.IList<Unity.Mathematics.quaternion> __index0Value;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			public GreedyMutableReader(TInputBuffer buffer, int offset, short remainingDepth)
				: base(__CtorContext)
			{
				FlatSharp.Internal.VTable4 vtable;
				 FlatSharp.Internal.VTable4.Create(buffer, offset, out vtable);
				// A missing list causes the throw here during construction, not on a later get.
				this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
				OnFlatSharpDeserialized(__CtorContext);
			}
		   
			Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfQuaternion);
			FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
			/// <summary>
			/// No buffer is kept, so there is nothing to report.
			/// </summary>
			IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
			/// <summary>
			/// The list can be replaced, so the original bytes may no longer match and the object
			/// has to be serialized field by field.
			/// </summary>
			bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
		
			public override global::System.Collections.Generic.IList<Unity.Mathematics.quaternion> values
			{
				get => this.__index0Value;
				set => this.__index0Value = value;
			}
		   
			static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
		   
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			private static global::System.Collections.Generic.IList<Unity.Mathematics.quaternion> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
			{
				int index0Rel = vtable.OffsetOf(buffer, 0);
				if (index0Rel == 0)
				{
				    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfQuaternion.values");
				}
				int index0 = offset + index0Rel;
				return FlatSharp.Compiler.Generated.QuaternionVectors.QuaternionVectorCodec.Parse_GreedyMutable<TInputBuffer>(buffer, index0, remainingDepth, TableMetadata.values);
			}
		}

		/// <summary>
		/// Field context for the list, passed to every vector parse call in this file.
		/// </summary>
		private static class TableMetadata
		{
			public static readonly FlatSharp.Internal.TableFieldContext values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfQuaternion.values", false, false);
		}
	}
	
	/// <summary>
	/// Entry point that implements the serializer interface for the table and sends each call to
	/// QuaternionArrayCodec.
	/// </summary>
	internal class QuaternionArraySerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfQuaternion>
	{
		/// <summary>
		/// Calls Write and each parse mode with the span writer and input buffer types listed, so
		/// these generic forms are referenced in code, then ends with a throw; its arguments are
		/// placeholders and no real data is read or written.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public void __AotHelper()
		{
			this.Write<ISpanWriter>(null, new byte[10], null, default(FlatSharp.Internal.SerializationContext));
			this.Write<SpanWriter>(default(SpanWriter), new byte[10], null, default(FlatSharp.Internal.SerializationContext));
			this.ParseLazy<IInputBuffer>(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			MemoryInputBuffer __memoryinputbuffer = default(MemoryInputBuffer);
			this.ParseLazy<MemoryInputBuffer>(__memoryinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			ReadOnlyMemoryInputBuffer __readonlymemoryinputbuffer = default(ReadOnlyMemoryInputBuffer);
			this.ParseLazy<ReadOnlyMemoryInputBuffer>(__readonlymemoryinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			ArrayInputBuffer __arrayinputbuffer = default(ArrayInputBuffer);
			this.ParseLazy<ArrayInputBuffer>(__arrayinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			ArraySegmentInputBuffer __arraysegmentinputbuffer = default(ArraySegmentInputBuffer);
			this.ParseLazy<ArraySegmentInputBuffer>(__arraysegmentinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			this.ParseProgressive<IInputBuffer>(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			__memoryinputbuffer = default(MemoryInputBuffer);
			this.ParseProgressive<MemoryInputBuffer>(__memoryinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			__readonlymemoryinputbuffer = default(ReadOnlyMemoryInputBuffer);
			this.ParseProgressive<ReadOnlyMemoryInputBuffer>(__readonlymemoryinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			__arrayinputbuffer = default(ArrayInputBuffer);
			this.ParseProgressive<ArrayInputBuffer>(__arrayinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			__arraysegmentinputbuffer = default(ArraySegmentInputBuffer);
			this.ParseProgressive<ArraySegmentInputBuffer>(__arraysegmentinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			this.ParseGreedy<IInputBuffer>(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			__memoryinputbuffer = default(MemoryInputBuffer);
			this.ParseGreedy<MemoryInputBuffer>(__memoryinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			__readonlymemoryinputbuffer = default(ReadOnlyMemoryInputBuffer);
			this.ParseGreedy<ReadOnlyMemoryInputBuffer>(__readonlymemoryinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			__arrayinputbuffer = default(ArrayInputBuffer);
			this.ParseGreedy<ArrayInputBuffer>(__arrayinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			__arraysegmentinputbuffer = default(ArraySegmentInputBuffer);
			this.ParseGreedy<ArraySegmentInputBuffer>(__arraysegmentinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			__memoryinputbuffer = default(MemoryInputBuffer);
			this.ParseGreedyMutable<MemoryInputBuffer>(__memoryinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			__readonlymemoryinputbuffer = default(ReadOnlyMemoryInputBuffer);
			this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(__readonlymemoryinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			__arrayinputbuffer = default(ArrayInputBuffer);
			this.ParseGreedyMutable<ArrayInputBuffer>(__arrayinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			__arraysegmentinputbuffer = default(ArraySegmentInputBuffer);
			this.ParseGreedyMutable<ArraySegmentInputBuffer>(__arraysegmentinputbuffer, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
			
			FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
		}
		
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		public QuaternionArraySerializer()
		{
			FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
		}
		public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, Unity.Mathematics.Tables.ArrayOfQuaternion root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
		{
			// Keeps the first 4 bytes for the root uoffset, which Serialize then writes at
			// position 0.
			context.Offset = 4;
			FlatSharp.Compiler.Generated.QuaternionArray.QuaternionArrayCodec.Serialize<TSpanWriter>(writer, target, root, 0, context);
		}
		/// <summary>
		/// No extra root overhead is added on top of the table's own bound.
		/// </summary>
		public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfQuaternion root) => 0 + FlatSharp.Compiler.Generated.QuaternionArray.QuaternionArrayCodec.GetMaxSize(root);
		public Unity.Mathematics.Tables.ArrayOfQuaternion ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			// Greedy parsing is not available for this type; use ParseGreedyMutable,
			// ParseProgressive or ParseLazy instead.
			throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
		}
		public Unity.Mathematics.Tables.ArrayOfQuaternion ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			// args.Offset is where the root uoffset is read, and args.DepthLimit is passed down as
			// the remaining depth.
			return FlatSharp.Compiler.Generated.QuaternionArray.QuaternionArrayCodec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
		}
		public Unity.Mathematics.Tables.ArrayOfQuaternion ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			return FlatSharp.Compiler.Generated.QuaternionArray.QuaternionArrayCodec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
		}
		public Unity.Mathematics.Tables.ArrayOfQuaternion ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			return FlatSharp.Compiler.Generated.QuaternionArray.QuaternionArrayCodec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
		}
		/// <summary>
		/// The explicit interface members forward to the public methods, so both paths behave the
		/// same.
		/// </summary>
		Unity.Mathematics.Tables.ArrayOfQuaternion FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfQuaternion>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy<TInputBuffer>(buffer, arguments);
		Unity.Mathematics.Tables.ArrayOfQuaternion FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfQuaternion>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive<TInputBuffer>(buffer, arguments);
		Unity.Mathematics.Tables.ArrayOfQuaternion FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfQuaternion>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy<TInputBuffer>(buffer, arguments);
		Unity.Mathematics.Tables.ArrayOfQuaternion FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfQuaternion>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
	}
}
namespace FlatSharp.Compiler.Generated.Int4x4
{
	/// <summary>
	/// Copies the 4x4 integer matrix as one 64-byte block with no per-field encoding.
	/// </summary>
	internal static class Int4x4Codec
	{
		/// <summary>
		/// A fixed bound that does not depend on the matrix's values.
		/// </summary>
		internal static int GetMaxSize(Unity.Mathematics.int4x4 value) => 67;

		[global::System.Runtime.CompilerServices.MethodImpl(
			global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, Unity.Mathematics.int4x4 value, int offset)
			where TSpanWriter : ISpanWriter
		{
			// The raw copy is valid only when the machine is little-endian and the type is exactly
			// 64 bytes; both are checked before any bytes are written.
			FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
			FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int4x4>(64);
			// Writes the matrix's in-memory bytes straight into the span at offset; the span must
			// have at least 64 bytes from there.
			System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 64), ref value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(
			global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		internal static Unity.Mathematics.int4x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
			where TInputBuffer : IInputBuffer
		{
			FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
			FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.int4x4>(64);
			// Reads the same 64 bytes back into a new value, after the same endianness and size
			// checks as Serialize.
			return System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.int4x4>(buffer.GetReadOnlySpan().Slice(offset, 64));
		}
	}
}
