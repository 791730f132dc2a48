/*
 * Writes and reads a FlatBuffer table whose only field is a required list of uint4x3 values.
 * GetMaxSize gives an upper bound used to size the output buffer. Serialize lays out the table as
 * a soffset to its vtable plus one 4-byte uoffset slot, finishes the vtable, and then hands the
 * list to the vector codec, which receives the slot's location. Three reader subclasses wrap an
 * input buffer: Lazy re-reads the list on every access, Progressive reads it once and caches it,
 * and GreedyMutable reads it in the constructor and keeps no buffer. The outer serializer class
 * routes Write, GetMaxSize and the parse modes to these static methods, and its Greedy mode always
 * throws.
 */
using System;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfUInt4x3
{
    /// <summary>
    /// Static entry points used by the serializer class below and by any table that embeds this
    /// one, together with the three reader types they return.
    /// </summary>
    internal static class ArrayOfUInt4x3Serializer
    {
        /// <summary>
        /// Returns a fixed allowance for the table itself plus the vector codec's own bound for the
        /// list. A null list adds nothing here, even though Serialize later rejects it.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt4x3 value)
        {
            int objectSize = 21;

            var values = value.values;
            if (values is not null)
            {
                objectSize += global::FlatSharp.Compiler.Generated.Uint4x3Vectors.Uint4x3VectorCodec
                .GetMaxSize(values);
            }

            return objectSize;
        }

        

        /// <summary>
        /// Writes the table into space reserved from the context and records a uoffset to it at
        /// offset. Order matters: the vtable must be finished and the table's soffset written
        /// before the child list is serialized, because the child takes space after the table.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfUInt4x3 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 11 bytes aligned to 4 for the table. The real table may be smaller, and the
            // unused tail is given back further down.
            int vtableLocation = context.AllocateSpace(11, 4);
            // Points the referencing slot (the root slot at 0 when called from Write) at the start
            // of this table.
            spanWriter.WriteUOffset(span, offset, vtableLocation);

            // The first 4 bytes of the table hold the signed offset to its vtable, so fields begin
            // after them.
            int next = vtableLocation + 4;
            const int VTableSize = 6;
            // The vtable is built on the stack as three ushorts: the vtable size, the table size,
            // and the offset of field 0 at byte 4.
            global::System.Span<byte> vtableSpan = stackalloc byte[VTableSize];
            

            var values = value.values;

            // Starting at vtableLocation marks the slot as "not written"; the check before
            // recursing relies on this.
            int valuesWriteLocation = vtableLocation;
            if (values is not null)
            {
                
                // Pads next up to a 4-byte boundary because the slot holds a 4-byte uoffset.
                next += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(next, 4);
                valuesWriteLocation = next;
                next += 4;
                

            }
            else
            {
                // A null list is refused at write time because the field is required. Nothing
                // after this line runs for such a value.
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt4x3.values");
            }

            // Field 0's entry is the slot's distance from the table start, for example 4 when the
            // slot directly follows the soffset.
            spanWriter.WriteUShort(vtableSpan, (ushort)(valuesWriteLocation - vtableLocation), 4);
            

            // Example: with vtableLocation 8, next starts at 12, which is already aligned, so the
            // slot is at 12 and next becomes 16. The field offset is 4 and tableSize is 8, so 11 -
            // 8 = 3 reserved bytes are handed back on the next line.
            int tableSize = next - vtableLocation;
            
            // Backup the context offset; it should be pointing at the byte immediately after
            // the last written field. This happens to be our vtable location. Let's back it up so that
            // the next thing written points the the right place.
            context.Offset -= 11 - tableSize;

            // write the vtable
            spanWriter.WriteUShort(vtableSpan, (ushort)VTableSize, 0);
            spanWriter.WriteUShort(vtableSpan, (ushort)tableSize, 2);
            // FinishVTable places the vtable bytes in the output and returns where they ended up.
            int vtableLoc = context.FinishVTable(span, vtableSpan.Slice(0, VTableSize));
            // Writes the soffset at the table start as table position minus vtable position, which
            // is how a reader finds the vtable from the table.
            spanWriter.WriteInt(span, vtableLocation - vtableLoc, vtableLocation);
            
            // recurse on any non-null children.
            if (valuesWriteLocation != vtableLocation)
            {
                // This runs whenever values was present, since a missing list has already thrown.
                // The codec writes the list after the table and is given the slot location to
                // fill.
                global::FlatSharp.Compiler.Generated.Uint4x3Vectors.Uint4x3VectorCodec
                    .Serialize(spanWriter, span, values!, valuesWriteLocation, context);
            }
        }

        

        
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_51c68e3511814d75823577f22b3e9d2a_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Follows the uoffset stored at offset to reach the table start. Every reader below is
            // given that table position, not the referencing slot.
            int vOffset = offset + buffer.ReadUOffset(offset);
            return new tableReader_51c68e3511814d75823577f22b3e9d2a_Lazy<TInputBuffer>(buffer, vOffset, remainingDepth);
        }

        

        
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_51c68e3511814d75823577f22b3e9d2a_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {int vOffset = offset + buffer.ReadUOffset(offset);
            return new tableReader_51c68e3511814d75823577f22b3e9d2a_Progressive<TInputBuffer>(buffer, vOffset, remainingDepth);
        }

        

        
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_51c68e3511814d75823577f22b3e9d2a_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {int vOffset = offset + buffer.ReadUOffset(offset);
            return new tableReader_51c68e3511814d75823577f22b3e9d2a_GreedyMutable<TInputBuffer>(buffer, vOffset, remainingDepth);
        }

        

        /// <summary>
        /// Reader that keeps the buffer and re-parses the list on every get, so each read reflects
        /// the buffer's current bytes and no value is cached.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfUInt4x3")]
        internal sealed class tableReader_51c68e3511814d75823577f22b3e9d2a_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt4x3, global::FlatSharp.IFlatBufferDeserializedObject
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// The buffer, the table position and the depth budget are kept so that later gets can
            /// read again.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Parsed once in the constructor from the table's soffset and reused by every read.
            /// </summary>
            private global::FlatSharp.Internal.VTable4 __vtable;
            
            
            
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_51c68e3511814d75823577f22b3e9d2a_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // Reads the vtable before OnFlatSharpDeserialized runs, so the hook sees an object
                // that is ready to read.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt4x3);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// Reports true because the object is still a direct view over its input buffer.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x3> values
            {
                get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                // Assignment is refused; the list always comes from the buffer.
                set => global::FlatSharp.Internal.FSThrow.NotMutable(); 
            }
            

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x3> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // OffsetOf gives field 0's offset from the table start. A result of 0 means the
                // vtable has no entry for the field.
                int vtableOffset = vtable.OffsetOf(buffer, 0);

                // A table without the required list is treated as invalid data, and the read
                // throws instead of returning null.
                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt4x3.values");
                }

                // finalOffset is the absolute position of the list's uoffset slot, which the codec
                // then follows.
                int finalOffset = offset + vtableOffset;

                // The vector is parsed in the same mode as this table, so a lazy table yields a
                // lazy list. The field context is shared through the metadata class.
                return global::FlatSharp.Compiler.Generated.Uint4x3Vectors.Uint4x3VectorCodec.Parse_Lazy(buffer, finalOffset, remainingDepth, tableMetadata_b25289ab4226416aab15d562b2680b37.values);
            }

            /// <summary>
            /// One context per mode, shared by all instances. It is passed to the base constructor
            /// and exposed as DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);

            
        }
        

        /// <summary>
        /// Reader that parses the list on first access and returns the cached list afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfUInt4x3")]
        internal sealed class tableReader_51c68e3511814d75823577f22b3e9d2a_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt4x3, global::FlatSharp.IFlatBufferDeserializedObject
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 records that field 0 has already been read. It starts at 0, so the first get
            /// parses.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// Holds the list once it has been read. Until then, the mask bit, not this field being
            /// null, decides whether to read.
            /// </summary>
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x3>? __index0Value;
            
            
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_51c68e3511814d75823577f22b3e9d2a_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                __index0Value = null;
                
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt4x3);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x3> values
            {
                get
                {
                    // The cache is keyed on the mask bit, so the list is parsed at most once; a
                    // missing field throws on every get because the bit is never set.
                    if ((this.__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after ReadIndex0Value returns, so a failed read
                        // leaves it clear.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    // Non-null here because ReadIndex0Value either returns a list or throws.
                    return this.__index0Value!;
                }

                set => global::FlatSharp.Internal.FSThrow.NotMutable(); 
            }

            

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x3> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt4x3.values");
                }

                int finalOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.Uint4x3Vectors.Uint4x3VectorCodec.Parse_Progressive(buffer, finalOffset, remainingDepth, tableMetadata_b25289ab4226416aab15d562b2680b37.values);
            }

            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);

            
        }
        

        /// <summary>
        /// Reader that parses everything in its constructor and keeps no reference to the buffer,
        /// so the list can be replaced afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfUInt4x3")]
        internal sealed class tableReader_51c68e3511814d75823577f22b3e9d2a_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt4x3, global::FlatSharp.IFlatBufferDeserializedObject
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// The list read at construction, or whatever was assigned later. A null assigned here
            /// makes Serialize throw.
            /// </summary>
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x3>? __index0Value;
            
            
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_51c68e3511814d75823577f22b3e9d2a_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                // The vtable is needed only during construction, so it stays a local.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);
                // Parsing happens before the hook runs, so a missing list throws from the
                // constructor and no half-built object is returned.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt4x3);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns null because no buffer is kept after construction.
            /// </summary>
            IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// Reports false because the list may have been replaced, so the object no longer
            /// mirrors the input bytes.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x3> values
            {
                get => __index0Value!;
                set => __index0Value = value;
            }

            

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x3> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);

                if (vtableOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt4x3.values");
                }

                int finalOffset = offset + vtableOffset;

                return global::FlatSharp.Compiler.Generated.Uint4x3Vectors.Uint4x3VectorCodec.Parse_GreedyMutable(buffer, finalOffset, remainingDepth, tableMetadata_b25289ab4226416aab15d562b2680b37.values);
            }

            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            
        }
        

        /// <summary>
        /// Holds, once per process, the field description handed to the vector codec by all three
        /// readers.
        /// </summary>
        private static class tableMetadata_b25289ab4226416aab15d562b2680b37
        {
            public readonly static global::FlatSharp.Internal.TableFieldContext values;

            static tableMetadata_b25289ab4226416aab15d562b2680b37()
            {
                // Created in the static constructor with the field's full name, which the codec
                // can use to identify it. The two flags are passed as false.
                values = new global::FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfUInt4x3.values", false, false);
            }
        }
        
    }

    
    /// <summary>
    /// Entry point that plugs this table into the library's serializer interface. It resets the
    /// root offset, forwards to the static methods above, and supports the Lazy, Progressive and
    /// GreedyMutable read modes.
    /// </summary>
    internal class ArrayOfUInt4x3GeneratedSerializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt4x3>
    {
        /// <summary>
        /// Calls Write and every parse mode with each listed buffer type, so each generic form is
        /// referenced. Its last statement always throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write(default(ISpanWriter)!, new byte[10], default!, default!);
            this.Write(default(SpanWriter), new byte[10], default!, default!);

            this.ParseLazy<IInputBuffer>(default!, default);
            this.ParseLazy<MemoryInputBuffer>(default!, default);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(default!, default);
            this.ParseLazy<ArrayInputBuffer>(default!, default);
            this.ParseLazy<ArraySegmentInputBuffer>(default!, default);

            this.ParseProgressive<IInputBuffer>(default!, default);
            this.ParseProgressive<MemoryInputBuffer>(default!, default);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(default!, default);
            this.ParseProgressive<ArrayInputBuffer>(default!, default);
            this.ParseProgressive<ArraySegmentInputBuffer>(default!, default);

            this.ParseGreedy<IInputBuffer>(default!, default);
            this.ParseGreedy<MemoryInputBuffer>(default!, default);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(default!, default);
            this.ParseGreedy<ArrayInputBuffer>(default!, default);
            this.ParseGreedy<ArraySegmentInputBuffer>(default!, default);

            this.ParseGreedyMutable<IInputBuffer>(default!, default);
            this.ParseGreedyMutable<MemoryInputBuffer>(default!, default);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default!, default);
            this.ParseGreedyMutable<ArrayInputBuffer>(default!, default);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(default!, default);

            FSThrow.InvalidOperation_AotHelper();
        }
	    
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfUInt4x3GeneratedSerializer()
        {
            // Stops construction when the runtime library version does not match the expected
            // version string.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfUInt4x3 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Position 0 holds the root uoffset, so table data is allocated starting at 4.
            // Serialize then writes that root offset at 0.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.ArrayOfUInt4x3.ArrayOfUInt4x3Serializer
                        .Serialize<TSpanWriter>(writer, target, root!, 0, context);
        }

        /// <summary>
        /// The total is just the table's bound, starting from 0.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt4x3 root)
        {
            int size = 0;

            

            size += global::FlatSharp.Compiler.Generated.ArrayOfUInt4x3.ArrayOfUInt4x3Serializer
                    .GetMaxSize(root!);

            return size;
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt4x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Greedy parsing is not available for this type, and every call throws.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt4x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt4x3.ArrayOfUInt4x3Serializer
                .Parse_GreedyMutable<TInputBuffer>(
                buffer, 
                args.Offset,
                args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt4x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt4x3.ArrayOfUInt4x3Serializer
                .Parse_Progressive<TInputBuffer>(
                buffer, 
                args.Offset,
                args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfUInt4x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt4x3.ArrayOfUInt4x3Serializer
                .Parse_Lazy<TInputBuffer>(
                buffer, 
                args.Offset,
                args.DepthLimit);
        }

        

        #region Explicit Interface Implementation
        /// <summary>
        /// These explicit implementations satisfy the interface's scoped-in signatures by
        /// forwarding to the public methods above.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfUInt4x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, scoped in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfUInt4x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, scoped in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfUInt4x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, scoped in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfUInt4x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfUInt4x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, scoped in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
        #endregion
    }
}
