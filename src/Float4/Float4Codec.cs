/*
 * Reads and writes two schema types in FlatBuffers binary form: a float4 struct copied as 16 raw
 * little-endian bytes, and an ArrayOfFloat4x2 table holding one required vector of float4x2.
 * ArrayOfFloat4x2Serializer is the entry point. Write reserves the root offset and hands the table
 * to ArrayOfFloat4x2Codec.Serialize, which lays out the table and its vtable and then has
 * ArrayOfFloat4x2Helper write the vector. The parse methods hand the buffer to Parse_Lazy,
 * Parse_Progressive or Parse_GreedyMutable, and each returns a reader subclass of the table type.
 * The readers differ in when they fetch the vector: on every access, on first access with caching,
 * or once in the constructor.
 */
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using index = System.Int32;
using vtindex = System.UInt16;
using uoffset = System.Int32;
using soffset = System.Int32;
using voffset = System.UInt16;
using bool_ = System.Boolean;
using ubyte = System.Byte;
using short_ = System.Int16;
using ushort_ = System.UInt16;
using uint_ = System.UInt32;
using long_ = System.Int64;
using ulong_ = System.UInt64;
using float_ = System.Single;
using double_ = System.Double;
using slice = System.ReadOnlySpan<System.Byte>;
using slices = System.ReadOnlySpan<System.ReadOnlyMemory<System.Byte>>;
using mslice = System.Span<System.Byte>;
using mslices = System.Span<System.Memory<System.Byte>>;
using FlatSharp.Compiler.Generated.Float4x2Vectors;

namespace FlatSharp.Compiler.Generated.Float4
{
    /// <summary>
    /// Copies a float4 to and from the buffer as raw bytes. Both directions depend on the host
    /// layout being little-endian and exactly 16 bytes, which each method asserts before touching
    /// memory.
    /// </summary>
    internal static class Float4Codec
    {
        internal static index GetMaxSize(
            global::Unity.Mathematics.float4 value
            )
        {
            // The bound is fixed and ignores the value, because a float4 always takes the same
            // number of bytes.
            return 19;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            mslice span,
            global::Unity.Mathematics.float4 value,
            index offset
            )
            where TSpanWriter : ISpanWriter
        {
            // Endianness is checked first because MemoryMarshal.Write copies the host
            // representation unchanged; on a big-endian host the floats would land in the wrong
            // byte order.
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.float4>(16);
            // Slice throws if fewer than 16 bytes remain after offset, so the caller must already
            // have reserved that space; spanWriter is not used here.
            MemoryMarshal.Write((span.Slice(offset, 16)), ref value);
        }
		
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static global::Unity.Mathematics.float4 Parse<TInputBuffer>(
            TInputBuffer buffer,
            uoffset offset,
            short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            FlatSharpInternal.AssertLittleEndian();
            FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.float4>(16);
            // Reads the same 16 bytes back as one value; remainingDepth is unused because the
            // struct holds no nested references.
            return MemoryMarshal.Read<global::Unity.Mathematics.float4>(buffer.GetReadOnlySpan().Slice(offset, 16));
        }
    }
}
namespace FlatSharp.Compiler.Generated.ArrayOfFloat4x2
{
    using static ArrayOfFloat4x2Codec;
    using System.Runtime.InteropServices;

    /// <inheritdoc/>
    internal class ArrayOfFloat4x2Serializer : IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfFloat4x2>
    {
        /// <summary>
        /// Calls Write with both writer types, and each parse mode with each listed input buffer
        /// type, using default arguments so that every generic combination is referenced in code.
        /// The final call throws InvalidOperation, so this method performs no real work.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            
            this.Write<ISpanWriter>(default(ISpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.ArrayOfFloat4x2), default(SerializationContext));
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.ArrayOfFloat4x2), default(SerializationContext));
            
            var args0 = default(GeneratedSerializerParseArguments);
            this.ParseLazy<IInputBuffer>(default(IInputBuffer), args0);
            
            MemoryInputBuffer localVar1 = default(MemoryInputBuffer);
			var args1 = default(GeneratedSerializerParseArguments);
            this.ParseLazy<MemoryInputBuffer>(localVar1, args1);
            
            ReadOnlyMemoryInputBuffer localVar2 = default(ReadOnlyMemoryInputBuffer);
			var args2 = default(GeneratedSerializerParseArguments);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(localVar2, args2);
            
            ArrayInputBuffer localVar3 = default(ArrayInputBuffer);
			var args3 = default(GeneratedSerializerParseArguments);
            this.ParseLazy<ArrayInputBuffer>(localVar3, args3);
            
            ArraySegmentInputBuffer localVar4 = default(ArraySegmentInputBuffer);
			var args4 = default(GeneratedSerializerParseArguments);
            this.ParseLazy<ArraySegmentInputBuffer>(localVar4, args4);
            
            var args5 = default(GeneratedSerializerParseArguments);
            this.ParseProgressive<IInputBuffer>(default(IInputBuffer), args5);
            
            MemoryInputBuffer localVar5 = default(MemoryInputBuffer);
			var args6 = default(GeneratedSerializerParseArguments);
            this.ParseProgressive<MemoryInputBuffer>(localVar5, args6);
            
            ReadOnlyMemoryInputBuffer localVar6 = default(ReadOnlyMemoryInputBuffer);
			var args7 = default(GeneratedSerializerParseArguments);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(localVar6, args7);
            
            ArrayInputBuffer localVar7 = default(ArrayInputBuffer);
			var args8 = default(GeneratedSerializerParseArguments);
            this.ParseProgressive<ArrayInputBuffer>(localVar7, args8);
            
            ArraySegmentInputBuffer localVar8 = default(ArraySegmentInputBuffer);
			var args9 = default(GeneratedSerializerParseArguments);
            this.ParseProgressive<ArraySegmentInputBuffer>(localVar8, args9);
            
            var arg10 = default(GeneratedSerializerParseArguments);
            this.ParseGreedy<IInputBuffer>(default(IInputBuffer), arg10);
            
            MemoryInputBuffer localVar9 = default(MemoryInputBuffer);
			var arg11 = default(GeneratedSerializerParseArguments);
            this.ParseGreedy<MemoryInputBuffer>(localVar9, arg11);
            
            ReadOnlyMemoryInputBuffer localVar10 = default(ReadOnlyMemoryInputBuffer);
			var arg12 = default(GeneratedSerializerParseArguments);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(localVar10, arg12);
            
            ArrayInputBuffer localVar11 = default(ArrayInputBuffer);
			var arg13 = default(GeneratedSerializerParseArguments);
            this.ParseGreedy<ArrayInputBuffer>(localVar11, arg13);
            
            ArraySegmentInputBuffer localVar12 = default(ArraySegmentInputBuffer);
			var arg14 = default(GeneratedSerializerParseArguments);
            this.ParseGreedy<ArraySegmentInputBuffer>(localVar12, arg14);
            
            var arg15 = default(GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), arg15);
            
            MemoryInputBuffer localVar13 = default(MemoryInputBuffer);
			var arg16 = default(GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<MemoryInputBuffer>(localVar13, arg16);
            
            ReadOnlyMemoryInputBuffer localVar14 = default(ReadOnlyMemoryInputBuffer);
			var arg17 = default(GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(localVar14, arg17);
            
            ArrayInputBuffer localVar15 = default(ArrayInputBuffer);
			var arg18 = default(GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<ArrayInputBuffer>(localVar15, arg18);
            
            ArraySegmentInputBuffer localVar16 = default(ArraySegmentInputBuffer);
			var arg19 = default(GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(localVar16, arg19);

            FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public ArrayOfFloat4x2Serializer() 
        {
            // Checks at construction that the FlatSharp runtime in use reports the version string
            // this serializer expects.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");		
        }

        public void Write<TSpanWriter>(TSpanWriter writer, mslice target, global::Unity.Mathematics.Tables.ArrayOfFloat4x2 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The first 4 bytes of target are kept for the root uoffset, so table allocation
            // starts after them; Serialize then writes that uoffset at position 0, pointing at the
            // table.
            context.Offset = 4;
            Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfFloat4x2 root)
        {
            var size = 0;
            // The total bound is just the table's bound, which already includes its vector.
            size += ArrayOfFloat4x2Codec.GetMaxSize(root);
            return size;
        }

        public global::Unity.Mathematics.Tables.ArrayOfFloat4x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available for this type, and a call through the interface also
            // ends here. Callers must choose Lazy, Progressive or GreedyMutable instead.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.ArrayOfFloat4x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root uoffset, and args.DepthLimit starts the
            // depth budget passed down to nested parses.
            return Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfFloat4x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfFloat4x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
        
        /// <summary>
        /// The explicit interface members only forward to the public methods, so any change in
        /// behavior belongs in those.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfFloat4x2 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfFloat4x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseLazy(buffer, arguments);

        global::Unity.Mathematics.Tables.ArrayOfFloat4x2 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfFloat4x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseProgressive(buffer, arguments);

        global::Unity.Mathematics.Tables.ArrayOfFloat4x2 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfFloat4x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseGreedy(buffer, arguments);

        global::Unity.Mathematics.Tables.ArrayOfFloat4x2 IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfFloat4x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseGreedyMutable(buffer, arguments);
        
    }
}
namespace FlatSharp.Compiler.Generated.ArrayOfFloat4x2
{
    using static ArrayOfFloat4x2Codec;

    internal static class ArrayOfFloat4x2Codec
    {
        /// <summary>
        /// Holds one TableFieldContext per table field, built once when the class is first used.
        /// Each context is named by the field's full schema path and is passed to the vector parser
        /// when that field is read.
        /// </summary>
        private static class tableMetadata_27a122ba91704b86835b8f01fb287023
        {
            public static readonly TableFieldContext values;

            static tableMetadata_27a122ba91704b86835b8f01fb287023()
            {
                values = new TableFieldContext("Unity.Mathematics.Tables.ArrayOfFloat4x2.values", false, false);
            }
        }
		        
        internal static index GetMaxSize(
            global::Unity.Mathematics.Tables.ArrayOfFloat4x2 value
            )
        {
            // Starts from a fixed bound for the table itself and adds the vector helper's bound
            // only when values is set. A null values still yields the base bound, even though
            // Serialize rejects it.
            var size = 21;global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2> local_values = value.values;
            if (local_values is not null)
            {
                    size += FlatSharp.Compiler.Generated.Float4x2Vectors.ArrayOfFloat4x2Helper.GetMaxSize((global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2>)local_values);
            }
            return size;
        }

        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            mslice span,
            global::Unity.Mathematics.Tables.ArrayOfFloat4x2 value,
            index offset,
            SerializationContext context
            )
            where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes aligned to 4 for the table. The first 4 bytes at tableStart will
            // hold the signed offset to the vtable, filled in last once the vtable position is
            // known.
            var tableStart = context.AllocateSpace(11, 4);
            // Points the parent's slot at offset to this table, relative to offset as uoffsets
            // are.
            spanWriter.WriteUOffset(span, offset, tableStart);
            var writeOffset = tableStart + 4;
            var vtableSize = 6;
            // The vtable holds three ushorts: its own size at 0, the table size at 2, and the
            // offset of field 0 (values) at 4.
            mslice vtable = stackalloc byte[6];
    var local_values = value.values;
        var valuesOffset = tableStart;
        // Only the 4-byte slot goes into the table now; the vector contents are written after the
        // vtable is finished. Example: tableStart 8 gives writeOffset 12, an alignment error of 0,
        // valuesOffset 12 and then writeOffset 16.
        if (local_values is not null)
        {
            writeOffset += SerializationHelpers.GetAlignmentError(writeOffset, 4);
            valuesOffset = writeOffset;
            writeOffset += 4; // uoffset size
        }
        else
        {
            // values is required, so a null list stops serialization here before any vtable is
            // written.
            FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4x2.values");
        }
            // write voffset for property 'values'
            spanWriter.WriteUShort(vtable, (ushort)(valuesOffset - tableStart), 4);

            // With the example numbers, tableSize = 16 - 8 = 8 and the voffset stored for values
            // is 12 - 8 = 4. The next step then gives back 11 - 8 = 3 unused reserved bytes.
            var tableSize = (ushort)(writeOffset - tableStart);

            // reset the write position to the end of the base table.
            context.Offset -= 11 - tableSize;

            spanWriter.WriteUShort(vtable, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtable, (ushort)tableSize, 2);

            // FinishVTable takes the filled vtable and returns its position in span. The table's
            // first 4 bytes then store tableStart minus that position.
            var finalized = context.FinishVTable(span, vtable.Slice(0, vtableSize));
            spanWriter.WriteInt(span, tableStart - finalized, tableStart);
            // This is always true here, because a null values throws above. The vector is
            // serialized last so that its space is allocated after the table; the helper fills the
            // slot at valuesOffset.
            if (valuesOffset != tableStart)
            {
                FlatSharp.Compiler.Generated.Float4x2Vectors.ArrayOfFloat4x2Helper.Serialize<TSpanWriter>(spanWriter, span, (global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2>)local_values!, valuesOffset, context);
            }
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_feecd5c2b9004d05837555ad4d3b943d_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            uoffset offset,
            short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // Follows the uoffset stored at offset to the table start; for example, offset 0
            // holding 12 gives a table at 12, and the reader keeps that position.
            return new tableReader_feecd5c2b9004d05837555ad4d3b943d_Lazy<TInputBuffer>(buffer, offset + (buffer.ReadUOffset(offset)), remainingDepth);
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_feecd5c2b9004d05837555ad4d3b943d_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            uoffset offset,
            short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // Resolves the offset the same way as Parse_Lazy; only the returned reader type
            // differs.
            return new tableReader_feecd5c2b9004d05837555ad4d3b943d_Progressive<TInputBuffer>(buffer, offset + (buffer.ReadUOffset(offset)), remainingDepth);
        }

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_feecd5c2b9004d05837555ad4d3b943d_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            uoffset offset,
            short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new tableReader_feecd5c2b9004d05837555ad4d3b943d_GreedyMutable<TInputBuffer>(buffer, offset + (buffer.ReadUOffset(offset)), remainingDepth);
        }

        /// <summary>
        /// Reads straight from the buffer on each access and caches nothing. Every get of values
        /// looks up the vtable entry and calls the vector parser again, and the setter refuses
        /// changes.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfFloat4x2")]
        internal sealed class tableReader_feecd5c2b9004d05837555ad4d3b943d_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfFloat4x2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_feecd5c2b9004d05837555ad4d3b943d_Lazy(TInputBuffer buffer, uoffset offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read once here and reused by each property read.
                VTable4.Create(buffer, offset, out this.__vtable);
               OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfFloat4x2);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// Reports that the object still refers to its source buffer unchanged, so its bytes
            /// may be copied out as they are.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2> values
            {
                get => ReadIndex0Value(__buffer, __offset, this.__vtable, __remainingDepth);
                // The setter throws, because this object only reads from the buffer.
                set => FSThrow.NotMutable();
            }

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2> ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                // A voffset of 0 means the field is absent from the vtable; since values is
                // required, this throws as invalid data instead of returning null.
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4x2.values");
                }

                // voffsets are relative to the table start, so a table at 12 with a vOffset of 4
                // has its vector slot at 16.
                var finalOffset = offset + vOffset;
                return FlatSharp.Compiler.Generated.Float4x2Vectors.ArrayOfFloat4x2Helper.Parse_Lazy(buffer, finalOffset, remainingDepth, tableMetadata_27a122ba91704b86835b8f01fb287023.values);
            }

            /// <summary>
            /// One shared context per reader class marks how its objects were deserialized; it is
            /// passed to the base constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Reads values from the buffer on first access and caches the result, so later gets return
        /// the same list.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfFloat4x2")]
        internal sealed class tableReader_feecd5c2b9004d05837555ad4d3b943d_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfFloat4x2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 0 records that __index0Value has been loaded. The mask, not the field's
            /// nullness, decides whether to read, so a loaded value is never read again.
            /// </summary>
            private byte __mask0;
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2> __index0Value;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_feecd5c2b9004d05837555ad4d3b943d_Progressive(TInputBuffer buffer, uoffset offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out this.__vtable);
                __index0Value = default;
               OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfFloat4x2);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2> values
            {
                get
                {
                    if ((__mask0 & 0b00000001) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, this.__vtable, __remainingDepth);
                        // The bit is set only after the read returns, so a throw leaves the field
                        // unloaded and the next get tries again.
                        SerializationHelpers.CombineMask(ref __mask0, 0b00000001);
                    }
    
                    return __index0Value;
                }
                set => FSThrow.NotMutable();
            }
            
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2> ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4x2.values");
                }

                var finalOffset = offset + vOffset;
                // Uses the same lookup as the Lazy reader, but hands the slot to the vector
                // helper's Progressive parser.
                return FlatSharp.Compiler.Generated.Float4x2Vectors.ArrayOfFloat4x2Helper.Parse_Progressive(buffer, finalOffset, remainingDepth, tableMetadata_27a122ba91704b86835b8f01fb287023.values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Reads values in full in the constructor and keeps no buffer, offset or vtable, so the
        /// object stands apart from the input and values can be replaced.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfFloat4x2")]
        internal sealed class tableReader_feecd5c2b9004d05837555ad4d3b943d_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfFloat4x2, IFlatBufferDeserializedObject
            where TInputBuffer : IInputBuffer
        {
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2> __index0Value;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_feecd5c2b9004d05837555ad4d3b943d_GreedyMutable(TInputBuffer buffer, uoffset offset, short remainingDepth)
                : base(__CtorContext)
            {
                VTable4.Create(buffer, offset, out var vtable);
                // Missing or invalid data throws during construction rather than on first access.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
               OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfFloat4x2);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Since no buffer is kept, the object reports no input buffer and disallows copying
            /// serialized bytes, as values may have changed since parsing.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2> values
            {
                get => __index0Value;
                // Replacing values affects only this object; assigning null here makes a later
                // Serialize throw for the required field.
                set => __index0Value = value;
            }
            
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2> ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                VTable4 vtable,
                short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat4x2.values");
                }

                var finalOffset = offset + vOffset;
                // Hands the slot to the helper's GreedyMutable parser and returns its list, which
                // the constructor stores.
                return FlatSharp.Compiler.Generated.Float4x2Vectors.ArrayOfFloat4x2Helper.Parse_GreedyMutable(buffer, finalOffset, remainingDepth, tableMetadata_27a122ba91704b86835b8f01fb287023.values);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }
	}
}
