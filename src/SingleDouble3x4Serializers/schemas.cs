/*
 * Serializes and parses a FlatBuffers table whose one required field holds a double3x4 struct.
 * Serialize lays out the table and a six-byte vtable, writing the struct itself through
 * Double3x4Serializer. Three reader classes follow a root uoffset to the table and read the field
 * in different ways: Lazy reads it on every access, Progressive reads it once and caches it, and
 * GreedyMutable reads it in its constructor and allows edits. SingleDouble3x4Serializer is the
 * entry point: Write reserves the root offset slot and calls Serialize, and each Parse method
 * hands its buffer to the matching TableCodec parser.
 */
using System;
using FlatSharp;
using Unity.Mathematics.Tables;
#nullable enable

namespace FlatSharp.Compiler.Generated.SingleDouble3x4Serializers
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Attributes;
    using global::FlatSharp.Internal;

    internal static class TableCodec
    {
        /// <summary>
        /// Returns a fixed bound whatever the value holds, because the table's only field is a
        /// fixed-size struct and no part of the output depends on the data.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleDouble3x4 value)
        {
            return 117;
        }
    
        /// <summary>
        /// Writes a uoffset at offset that points to a new table, fills in the table and its
        /// vtable, and then links the two. The caller supplies the space and context; Write passes
        /// offset 0 with four bytes already reserved for that uoffset.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleDouble3x4 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves more bytes than the table can need; the surplus is given back to the
            // context once the real length is known.
            int bytesToZero = 107;
            // Write VTable
            int vtableLocation = context.AllocateSpace(bytesToZero, 4);
            // Points the slot at offset to where the table will start, so a reader can follow it
            // back with ReadUOffset.
            spanWriter.WriteUOffset(span, offset, vtableLocation);
    
            // Write Table
            int position = vtableLocation + 4;

            // The vtable is three ushorts: bytes 0-1 hold the vtable length, bytes 2-3 the table
            // length, and bytes 4-5 the offset of field 0 from the table start.
            int vtableLength = 6;
            Span<byte> vtable = stackalloc byte[6];
    
            // Required property writing.
            global::Unity.Mathematics.double3x4 unionFlattenedWriteTypedVariable = (global::Unity.Mathematics.double3x4)value.value;

                    {
                        // The table starts at vtableLocation with a four-byte int that will point
                        // to the vtable, which is why position begins four bytes later.
                        int tableOffset = vtableLocation;

                        // Align offset.
                        position += SerializationHelpers.GetAlignmentError(position, 8);
                        // The struct starts after any alignment padding. If vtableLocation is 8,
                        // position is 12 and is padded to 16, so tableOffset is 16.
                        tableOffset = position; 

                        // Reserves 96 bytes for the struct, which the struct writer fills from
                        // tableOffset; position now marks the end of the table (112 in the
                        // example).
                        position += 96;

                        // The struct is written inline in the table, not behind an offset, so the
                        // field's vtable entry points straight at the data.
                        global::FlatSharp.Compiler.Generated.Double3x4Serializers.Double3x4Serializer.Serialize<TSpanWriter>(spanWriter, span, unionFlattenedWriteTypedVariable, tableOffset);
                        // Records where field 0 sits in the table; in the example 16 - 8 = 8 is
                        // stored in vtable bytes 4-5.
                        spanWriter.WriteUShort(vtable, (ushort)(tableOffset - vtableLocation), 4);
                    }
    
            // In the example the table spans from 8 to 112, giving a length of 104.
            int tableLength = position - vtableLocation;
            // Takes the unused part of the reserved block off context.Offset; in the example 107 -
            // 104 = 3 bytes.
            context.Offset -= bytesToZero - tableLength;
            
            // Write VTable length
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0);
            
            // Write table length
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            // FinishVTable places the vtable bytes and returns the position where they end up; the
            // int written next depends on that position.
            int finishedVTablePosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            
            // Writes the signed distance from the table to its vtable in the table's first four
            // bytes, so a reader finds the vtable by subtracting this value from the table start.
            spanWriter.WriteInt(span, vtableLocation - finishedVTablePosition, vtableLocation);
        }
    
        // Read methods
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1ca458741085403a9c3f1e7cbd9086e0_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Reads the uoffset stored at offset and adds it to get the table start; if offset is
            // 0 and the stored uoffset is 8, the table starts at 8. The other two parsers resolve
            // the table the same way.
            return new tableReader_1ca458741085403a9c3f1e7cbd9086e0_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1ca458741085403a9c3f1e7cbd9086e0_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_1ca458741085403a9c3f1e7cbd9086e0_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1ca458741085403a9c3f1e7cbd9086e0_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_1ca458741085403a9c3f1e7cbd9086e0_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
    
        /// <summary>
        /// Keeps the buffer and the table position and reads the field again from the buffer each
        /// time it is accessed. The object is read-only.
        /// </summary>
        [DebuggerDisplayAttribute("Lazy SingleDouble3x4")]
        internal sealed class tableReader_1ca458741085403a9c3f1e7cbd9086e0_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The buffer, the table start and the remaining depth are kept so that each read of
            /// value can parse the field again.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            
            /// <summary>
            /// Vtable of this table, read once in the constructor and reused by each field read.
            /// </summary>
            private VTable4 __vtable;
    
            /// <summary>
            /// One static context per reader type, shared by every instance and passed both to the
            /// base constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_1ca458741085403a9c3f1e7cbd9086e0_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // Loads the vtable found through the table start before the deserialized hook
                // below runs.
                VTable4.Create(buffer, offset, out __vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
    
            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(global::Unity.Mathematics.Tables.SingleDouble3x4);
                }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }
    
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    return this.__buffer;
                }    
            }

            /// <summary>
            /// Returns true for this reader, which keeps its buffer and cannot be edited; the
            /// GreedyMutable reader, which drops the buffer and allows edits, returns false.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    return true;
                }    
            }
    
    
            public override global::Unity.Mathematics.double3x4 value
            {
                get
                {
                    
                    // Nothing is cached, so each get parses the struct from the buffer again and
                    // returns a new copy.
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, __remainingDepth);
                }
                
                set
                {
                    // The value cannot be set on this reader; assigning to it always throws.
                    FSThrow.NotMutable();
                }
            }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double3x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
            
                // Looks up field 0 in the vtable; a result of 0 means the table has no entry for
                // the field.
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                { 
                    // The field is required, so a table without it is treated as bad data and an
                    // exception is thrown instead of a default being returned.
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble3x4.value");
                }
    
                // The vtable offset is relative to the table start: a table at 8 with a field
                // offset of 8 gives a struct at 16.
                int realOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.Double3x4Serializers.Double3x4Serializer.Parse<TInputBuffer>(buffer, realOffset, remainingDepth);
            }
        }
        
        /// <summary>
        /// Like the Lazy reader, but the field is parsed on its first access and the result is
        /// cached in the object.
        /// </summary>
        [DebuggerDisplayAttribute("Progressive SingleDouble3x4")]
        internal sealed class tableReader_1ca458741085403a9c3f1e7cbd9086e0_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
    
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_1ca458741085403a9c3f1e7cbd9086e0_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // Reads the vtable into a field that is declared further down in the class; the
                // constructor uses it before OnFlatSharpDeserialized.
                VTable4.Create(buffer, offset, out __vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
    
            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(global::Unity.Mathematics.Tables.SingleDouble3x4);
                }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }
    
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    return this.__buffer;
                }    
            }

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    return true;
                }    
            }
    
    
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 of this mask is set once the field has been parsed and stored in
            /// __index0Value.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.double3x4 __index0Value;
    
    
            public override global::Unity.Mathematics.double3x4 value
            {
                get
                {
                    // The first get finds the bit clear, parses the struct and sets the bit. Later
                    // gets skip the buffer and return the cached copy.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0,1);
                    }
        
                    return this.__index0Value;
                }
                
                set
                {
                    // This reader is read-only, just like the Lazy reader, so the setter throws.
                    FSThrow.NotMutable();
                }
            }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double3x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
            
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                { 
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble3x4.value");
                }
    
                int realOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.Double3x4Serializers.Double3x4Serializer.Parse<TInputBuffer>(buffer, realOffset, remainingDepth);
            }
        }
        
        /// <summary>
        /// Reads the field once in the constructor and keeps only the parsed value, not the buffer,
        /// so the value can be changed after parsing.
        /// </summary>
        [DebuggerDisplayAttribute("GreedyMutable SingleDouble3x4")]
        internal sealed class tableReader_1ca458741085403a9c3f1e7cbd9086e0_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_1ca458741085403a9c3f1e7cbd9086e0_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                // The vtable is kept in a local variable because no field reads happen after the
                // constructor.
                VTable4.Create(buffer, offset, out VTable4 vtable);

                // A missing required field makes the constructor throw, so no half-built object is
                // returned.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }
    
            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get
                {
                    return typeof(global::Unity.Mathematics.Tables.SingleDouble3x4);
                }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get
                {
                    return __CtorContext;
                }
            }
    
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                get
                {
                    // This reader keeps no buffer, so there is none to return here.
                    return null!;
                }    
            }

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                get
                {
                    // Returns false: the value may have been edited since parsing, and the reader
                    // has no buffer.
                    return false;
                }    
            }
    
    
            /// <summary>
            /// Holds the parsed struct; it is filled in by the constructor and replaced by the
            /// setter.
            /// </summary>
            private global::Unity.Mathematics.double3x4 __index0Value;
    
    
            public override global::Unity.Mathematics.double3x4 value
            {
                get
                {
                    return this.__index0Value;
                }
                
                set
                {
                    // Assigning overwrites only this copy in memory; the input buffer is not
                    // changed.
                    this.__index0Value = value;
                }
            }
    
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double3x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
            
                // Same required-field check and offset sum as in the other two readers.
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                { 
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble3x4.value");
                }
    
                int realOffset = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.Double3x4Serializers.Double3x4Serializer.Parse<TInputBuffer>(buffer, realOffset, remainingDepth);
            }
        }

        private static class tableMetadata_1cc41d3ecf0e4ded8f1c8116cf62820c
        {    
            /// <summary>
            /// Holds a TableFieldContext built from the field's full name and two false flags.
            /// </summary>
            public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleDouble3x4.value", false, false);
        }
    }
    /// <summary>
    /// Implements IGeneratedSerializer for this table type by forwarding writes and size queries to
    /// TableCodec and each supported parse mode to its reader.
    /// </summary>
    internal class SingleDouble3x4Serializer : IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble3x4>
    {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Calls Write and each Parse method for the interface type and for each concrete input
            // buffer type. Its last statement throws, so the method never returns normally.
            this.Write<ISpanWriter>(null!, new byte[10], null!, null!);
            this.Write<SpanWriter>(default, new byte[10], null!, null!);
            this.ParseLazy<IInputBuffer>(null!, default);
            {
                var __buffer = new MemoryInputBuffer();
                this.ParseLazy<MemoryInputBuffer>(__buffer, default);
            }
            {
                var __buffer = new ReadOnlyMemoryInputBuffer();
                this.ParseLazy<ReadOnlyMemoryInputBuffer>(__buffer, default);
            }
            {
                var __buffer = new ArrayInputBuffer();
                this.ParseLazy<ArrayInputBuffer>(__buffer, default);
            }
            {
                var __buffer = new ArraySegmentInputBuffer();
                this.ParseLazy<ArraySegmentInputBuffer>(__buffer, default);
            }
            this.ParseProgressive<IInputBuffer>(null!, default);
            {
                var __buffer = new MemoryInputBuffer();
                this.ParseProgressive<MemoryInputBuffer>(__buffer, default);
            }
            {
                var __buffer = new ReadOnlyMemoryInputBuffer();
                this.ParseProgressive<ReadOnlyMemoryInputBuffer>(__buffer, default);
            }
            {
                var __buffer = new ArrayInputBuffer();
                this.ParseProgressive<ArrayInputBuffer>(__buffer, default);
            }
            {
                var __buffer = new ArraySegmentInputBuffer();
                this.ParseProgressive<ArraySegmentInputBuffer>(__buffer, default);
            }
            this.ParseGreedy<IInputBuffer>(null!, default);
            {
                var __buffer = new MemoryInputBuffer();
                this.ParseGreedy<MemoryInputBuffer>(__buffer, default);
            }
            {
                var __buffer = new ReadOnlyMemoryInputBuffer();
                this.ParseGreedy<ReadOnlyMemoryInputBuffer>(__buffer, default);
            }
            {
                var __buffer = new ArrayInputBuffer();
                this.ParseGreedy<ArrayInputBuffer>(__buffer, default);
            }
            {
                var __buffer = new ArraySegmentInputBuffer();
                this.ParseGreedy<ArraySegmentInputBuffer>(__buffer, default);
            }
            this.ParseGreedyMutable<IInputBuffer>(null!, default);
            {
                var __buffer = new MemoryInputBuffer();
                this.ParseGreedyMutable<MemoryInputBuffer>(__buffer, default);
            }
            {
                var __buffer = new ReadOnlyMemoryInputBuffer();
                this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(__buffer, default);
            }
            {
                var __buffer = new ArrayInputBuffer();
                this.ParseGreedyMutable<ArrayInputBuffer>(__buffer, default);
            }
            {
                var __buffer = new ArraySegmentInputBuffer();
                this.ParseGreedyMutable<ArraySegmentInputBuffer>(__buffer, default);
            }
            FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]    
        public SingleDouble3x4Serializer()
        {
            // Checks that the FlatSharp runtime version matches the version string given here, so
            // a serializer is never built against a runtime that does not match.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleDouble3x4 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the first four bytes of target for the root uoffset before anything else is
            // allocated; Serialize then writes that uoffset at offset 0.
            context.Offset = sizeof(int);
            
            
            global::FlatSharp.Compiler.Generated.SingleDouble3x4Serializers.TableCodec.Serialize<TSpanWriter>(writer, target, root, 0, context);

        }
    
        /// <summary>
        /// Passes root on, although TableCodec returns the same fixed bound for any value.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleDouble3x4 root)
        {
            return global::FlatSharp.Compiler.Generated.SingleDouble3x4Serializers.TableCodec.GetMaxSize(root);
        }

        public global::Unity.Mathematics.Tables.SingleDouble3x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not supported by this serializer; the call always throws
            // NotImplementedException.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        public global::Unity.Mathematics.Tables.SingleDouble3x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Uses args.Offset as the position of the root uoffset and args.DepthLimit as the
            // starting remainingDepth.
            return global::FlatSharp.Compiler.Generated.SingleDouble3x4Serializers.TableCodec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleDouble3x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleDouble3x4Serializers.TableCodec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleDouble3x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleDouble3x4Serializers.TableCodec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        
        /// <summary>
        /// The explicit interface methods forward to the public methods above, so calls through the
        /// interface and calls on the class behave the same, including the Greedy throw.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleDouble3x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble3x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleDouble3x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble3x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleDouble3x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble3x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleDouble3x4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble3x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }

    }
}
