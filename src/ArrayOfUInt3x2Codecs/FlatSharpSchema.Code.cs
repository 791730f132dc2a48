/*
 * Writes and reads a FlatBuffers table whose one required field, values, is a list of uint3x2. It
 * also holds a raw little-endian codec for uint3. ArrayOfUInt3x2Serializer is the entry point:
 * Write sets the context offset and calls the codec's Serialize, which lays out the table, then
 * its vtable, then the vector. Parsing follows the root offset to the table and returns one of
 * three reader subclasses. Lazy re-reads the field on every access, Progressive reads it once and
 * caches it, and GreedyMutable reads it in its constructor and allows setting it; Greedy parsing
 * is not available and throws.
 */
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfUInt3x2Codecs
{
    /// <summary>
    /// Static helpers that the serializer calls: a size bound, the table writer, the three parse
    /// paths, and the reader classes those paths construct.
    /// </summary>
    internal static class ArrayOfUInt3x2Codec
    {
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt3x2 value)
        {
            // A fixed 21-byte bound covers the table part regardless of content. The vector's own
            // bound is added only when values is set; a null values adds nothing here, and
            // Serialize rejects that case.
            int sizeSoFar = 21;
            if (value.values is { } table2) { sizeSoFar += global::FlatSharp.Compiler.Generated.Uint3x2Vectors.Uint3x2VectorSerializer.GetMaxSize(table2); }
            return sizeSoFar;
        }
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfUInt3x2 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // More bytes are reserved than the table may use; the unused tail is handed back once
            // the real table size is known.
            const int objectSize = 11;
            // Reserves objectSize bytes aligned to 4; start is the table's position in span.
            var start = context.AllocateSpace(objectSize, 4);
            // Writes at offset the unsigned distance to start, which is how the parent or root
            // finds this table; Parse_* reverses this with ReadUOffset.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, start);
            // The first 4 bytes of the table are kept for the signed vtable offset written near
            // the end, so fields begin at start + 4.
            var writeLoc = start + 4;
            const int VTableSize = 6;
            // Vtable layout as written below: bytes 0-1 hold the vtable size, bytes 2-3 the table
            // size, and bytes 4-5 the offset of field 0 within the table.
            global::System.Span<byte> vtable = stackalloc byte[VTableSize];
            var table2 = value.values;
            // Starts as start only as a placeholder; a null values throws before this value is
            // used.
            int location2 = start;
            if (table2 is not null)
            {
                // Pads the field slot to a 4-byte boundary, because it will hold a 4-byte offset
                // to the vector.
                writeLoc += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(writeLoc, 4);
                location2 = writeLoc;
                writeLoc += 4;
            }
            else
            {
                // A missing values is refused here, so a table is never written without its
                // required field.
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt3x2.values");
            }
        
            // Field 0's offset is stored relative to the table start. Example: start 8 gives
            // writeLoc 12, location2 12, and a stored value of 4.
            spanWriter.WriteUShort(vtable, ((ushort)(location2 - start)), 4);
        
            // Continuing the example, writeLoc has reached 16, so sizeOfObject is 8.
            var sizeOfObject = writeLoc - start;
            // Gives back the reserved bytes the table did not use: 11 - 8 = 3 in the example, so
            // the next allocation starts right after the table.
            context.Offset -= objectSize - sizeOfObject;
            spanWriter.WriteUShort(vtable, ((ushort)VTableSize), 0);
            spanWriter.WriteUShort(vtable, ((ushort)sizeOfObject), 2);
        
            // Passes exactly the 6 filled vtable bytes and gets back the position where the vtable
            // ended up.
            var vtableLocation = context.FinishVTable(span, vtable.Slice(0, VTableSize));
            // Stores start minus the vtable position as a signed int in the table's first 4 bytes;
            // readers locate the vtable through this value (VTable4.Create).
            spanWriter.WriteInt(span, start - vtableLocation, start);
        
            // The vector is serialized only after the table and vtable are complete, so its space
            // is allocated after them.
            if (table2 is not null)
            {
                // Writes the vector and stores its offset into the slot at location2 that the
                // vtable points to.
                global::FlatSharp.Compiler.Generated.Uint3x2Vectors.Uint3x2VectorSerializer.Serialize<TSpanWriter>(spanWriter, span, table2, location2, context);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d90e40bdf7bc4c29b19ffbd82b1ca59d_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            // ReadUOffset gives the distance from offset to the table, so the sum is the table's
            // absolute position. Example: offset 0 holding 12 means the table starts at 12. The
            // same step opens Parse_Progressive and Parse_GreedyMutable.
            return new tableReader_d90e40bdf7bc4c29b19ffbd82b1ca59d_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d90e40bdf7bc4c29b19ffbd82b1ca59d_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new tableReader_d90e40bdf7bc4c29b19ffbd82b1ca59d_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d90e40bdf7bc4c29b19ffbd82b1ca59d_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : IInputBuffer
        {
            return new tableReader_d90e40bdf7bc4c29b19ffbd82b1ca59d_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
    
    
        /// <summary>
        /// Read-only view that keeps the buffer and re-parses values from it on every get; it never
        /// caches and rejects writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfUInt3x2")]
        internal sealed class tableReader_d90e40bdf7bc4c29b19ffbd82b1ca59d_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt3x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Read once in the constructor and reused by every get, so the vtable is not looked up
            /// again per access.
            /// </summary>
            private global::FlatSharp.Internal.VTable4 __vtable;
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_d90e40bdf7bc4c29b19ffbd82b1ca59d_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Reads the vtable of the table at offset, found through the signed offset stored
                // at the table's start.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                // Called after buffer, offset, depth and vtable are set, so anything it reads from
                // this object can reach the data.
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt3x2);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer =>  (global::FlatSharp.IInputBuffer)this.__buffer;
    
            /// <summary>
            /// Reports true; the reader is tied to the input buffer and cannot change, so its
            /// content always matches the bytes it came from.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
    
            public override System.Collections.Generic.IList<global::Unity.Mathematics.uint3x2> values 
            {
                // No caching: each get calls ReadIndex0Value again and returns a fresh lazy list
                // from the buffer.
                get { return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); }
                set 
                { 
                    // Any assignment throws, because this reader cannot be changed.
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::Unity.Mathematics.uint3x2> ReadIndex0Value(in TInputBuffer buffer, int offset, in global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Looks up field 0 in the vtable; a result of 0 means the field is absent from the
                // data.
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    // values is required, so absent data is reported as invalid input instead of
                    // returning null.
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt3x2.values");
                }
        
                // loc is the field slot inside the table; that slot holds the offset to the
                // vector, which the vector parser follows. The Progressive and GreedyMutable
                // copies of this method do the same.
                var loc = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.Uint3x2Vectors.Uint3x2VectorSerializer.Parse_Lazy<TInputBuffer>(buffer, loc, remainingDepth, tableMetadata_7b78518c52e9462e96f11bd873cd946f.values);
            }
            /// <summary>
            /// Static, so all Lazy readers share one context; it is initialized before any
            /// instance, so the base constructor gets a ready value.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
        }
        /// <summary>
        /// Reader that parses values on first access and then returns the cached list; writes are
        /// rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfUInt3x2")]
        internal sealed class tableReader_d90e40bdf7bc4c29b19ffbd82b1ca59d_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt3x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
    
            /// <summary>
            /// Bit 1 is set once values has been read into __index0Value.
            /// </summary>
            private byte __mask0;
    
            private System.Collections.Generic.IList<global::Unity.Mathematics.uint3x2> __index0Value;
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_d90e40bdf7bc4c29b19ffbd82b1ca59d_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                // Placeholder only; the mask bit, not this field, decides whether values has been
                // loaded.
                this.__index0Value = default!;
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt3x2);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer =>  (global::FlatSharp.IInputBuffer)this.__buffer;
    
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
    
            public override System.Collections.Generic.IList<global::Unity.Mathematics.uint3x2> values 
            {
                get 
                { 
                    // On the first get the bit is clear, so the list is parsed from the buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth!);
                        // The bit is set only after a successful read; if ReadIndex0Value throws,
                        // the bit stays clear and the next get tries again.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    // Every get after the first returns the same cached list.
                    return this.__index0Value;
                }
                set 
                { 
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::Unity.Mathematics.uint3x2> ReadIndex0Value(in TInputBuffer buffer, int offset, in global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt3x2.values");
                }
        
                var loc = offset + vOffset;
                // Progressive list parsing, matching this reader's mode.
                return global::FlatSharp.Compiler.Generated.Uint3x2Vectors.Uint3x2VectorSerializer.Parse_Progressive<TInputBuffer>(buffer, loc, remainingDepth, tableMetadata_7b78518c52e9462e96f11bd873cd946f.values);
            }
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);
        }
        /// <summary>
        /// Reader that parses everything in its constructor, keeps no buffer, and lets callers
        /// replace values.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfUInt3x2")]
        internal sealed class tableReader_d90e40bdf7bc4c29b19ffbd82b1ca59d_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfUInt3x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
    
            /// <summary>
            /// The only state this reader keeps; buffer, offset and vtable are used only during
            /// construction.
            /// </summary>
            private System.Collections.Generic.IList<global::Unity.Mathematics.uint3x2> __index0Value;
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_d90e40bdf7bc4c29b19ffbd82b1ca59d_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is kept only as a local here, because nothing reads the buffer after
                // construction.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);
                // Parses values at once, so missing or invalid data throws from the constructor
                // and not from a later get.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfUInt3x2);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns null, since this reader keeps no reference to its input.
            /// </summary>
            global::FlatSharp.IInputBuffer? global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
    
            /// <summary>
            /// Reports false: values can be replaced through the setter, so the object may not
            /// match its source bytes.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
    
            public override System.Collections.Generic.IList<global::Unity.Mathematics.uint3x2> values
            {
                get 
                { 
                    return this.__index0Value;
                }
                set 
                { 
                    // Stores whatever is assigned, including null; a null values is later refused
                    // by Serialize.
                    this.__index0Value = value;
                }
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<global::Unity.Mathematics.uint3x2> ReadIndex0Value(in TInputBuffer buffer, int offset, in global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfUInt3x2.values");
                }
        
                var loc = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.Uint3x2Vectors.Uint3x2VectorSerializer.Parse_GreedyMutable<TInputBuffer>(buffer, loc, remainingDepth, tableMetadata_7b78518c52e9462e96f11bd873cd946f.values);
            }
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
        }
    
        /// <summary>
        /// Per-field context objects handed to the vector parser, built once in the static
        /// constructor.
        /// </summary>
        private static class tableMetadata_7b78518c52e9462e96f11bd873cd946f
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext values;
        
            static tableMetadata_7b78518c52e9462e96f11bd873cd946f()
            {
                // Gives the field's full name, with false and null for the remaining settings.
                values = new global::FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfUInt3x2.values", default(bool), default!);
            }
        }
    }
    
    /// <summary>
    /// Public serializer: writing fills a caller-sized span, and parsing hands out the reader
    /// classes above.
    /// </summary>
    internal class ArrayOfUInt3x2Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x2>
    {
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Calls each write and parse entry point with the interface type and with each
            // concrete buffer type, so every one of these generic instantiations is referenced in
            // code.
            this.Write(default(global::FlatSharp.ISpanWriter)!, new byte[10], default!, default!);
            this.Write(default(global::FlatSharp.SpanWriter), new byte[10], default!, default!);
            this.ParseLazy(default(global::FlatSharp.IInputBuffer)!, default);
            {
                var memoryInputBuffer = default(global::FlatSharp.MemoryInputBuffer);
                this.ParseLazy(memoryInputBuffer, default);
                var readOnlyMemoryInputBuffer = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
                this.ParseLazy(readOnlyMemoryInputBuffer, default);
                var arrayInputBuffer = default(global::FlatSharp.ArrayInputBuffer);
                this.ParseLazy(arrayInputBuffer, default);
                var arraySegmentInputBuffer = default(global::FlatSharp.ArraySegmentInputBuffer);
                this.ParseLazy(arraySegmentInputBuffer, default);
            }
            this.ParseProgressive(default(global::FlatSharp.IInputBuffer)!, default);
            {
                var memoryInputBuffer = default(global::FlatSharp.MemoryInputBuffer);
                this.ParseProgressive(memoryInputBuffer, default);
                var readOnlyMemoryInputBuffer = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
                this.ParseProgressive(readOnlyMemoryInputBuffer, default);
                var arrayInputBuffer = default(global::FlatSharp.ArrayInputBuffer);
                this.ParseProgressive(arrayInputBuffer, default);
                var arraySegmentInputBuffer = default(global::FlatSharp.ArraySegmentInputBuffer);
                this.ParseProgressive(arraySegmentInputBuffer, default);
            }
            this.ParseGreedy(default(global::FlatSharp.IInputBuffer)!, default);
            {
                var memoryInputBuffer = default(global::FlatSharp.MemoryInputBuffer);
                this.ParseGreedy(memoryInputBuffer, default);
                var readOnlyMemoryInputBuffer = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
                this.ParseGreedy(readOnlyMemoryInputBuffer, default);
                var arrayInputBuffer = default(global::FlatSharp.ArrayInputBuffer);
                this.ParseGreedy(arrayInputBuffer, default);
                var arraySegmentInputBuffer = default(global::FlatSharp.ArraySegmentInputBuffer);
                this.ParseGreedy(arraySegmentInputBuffer, default);
            }
            this.ParseGreedyMutable(default(global::FlatSharp.IInputBuffer)!, default);
            {
                var memoryInputBuffer = default(global::FlatSharp.MemoryInputBuffer);
                this.ParseGreedyMutable(memoryInputBuffer, default);
                var readOnlyMemoryInputBuffer = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
                this.ParseGreedyMutable(readOnlyMemoryInputBuffer, default);
                var arrayInputBuffer = default(global::FlatSharp.ArrayInputBuffer);
                this.ParseGreedyMutable(arrayInputBuffer, default);
                var arraySegmentInputBuffer = default(global::FlatSharp.ArraySegmentInputBuffer);
                this.ParseGreedyMutable(arraySegmentInputBuffer, default);
            }
            // Ends by throwing, so this method never returns normally.
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfUInt3x2Serializer()
        {
            // Checks that the FlatSharp runtime in use matches the one this code expects, before
            // any serializing happens.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfUInt3x2 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves bytes 0-3 for the root offset; Serialize with offset 0 writes the distance
            // to the table there.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.ArrayOfUInt3x2Codecs.ArrayOfUInt3x2Codec.Serialize(writer, target, root, 0, context);
        }
        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfUInt3x2 root)
        {
            int sizeSoFar = 0;
            // The whole bound is the table's bound, since the root offset is already included in
            // the codec's fixed bound.
            sizeSoFar += global::FlatSharp.Compiler.Generated.ArrayOfUInt3x2Codecs.ArrayOfUInt3x2Codec.GetMaxSize(root);
            return sizeSoFar;
        }
    
        public global::Unity.Mathematics.Tables.ArrayOfUInt3x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Always throws; only Lazy, Progressive and GreedyMutable readers exist for this
            // table.
            throw new global::System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        
        public global::Unity.Mathematics.Tables.ArrayOfUInt3x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // args.Offset points at the root offset, and DepthLimit is passed down as the
            // remaining depth.
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt3x2Codecs.ArrayOfUInt3x2Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        
        public global::Unity.Mathematics.Tables.ArrayOfUInt3x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt3x2Codecs.ArrayOfUInt3x2Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        
        public global::Unity.Mathematics.Tables.ArrayOfUInt3x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfUInt3x2Codecs.ArrayOfUInt3x2Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
        /// <summary>
        /// Explicit interface members forward to the public methods of the same name.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfUInt3x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfUInt3x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfUInt3x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfUInt3x2 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfUInt3x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
namespace FlatSharp.Compiler.Generated.Uint3Codecs
{
    /// <summary>
    /// Copies a uint3 as 12 raw bytes in place, with no table or vtable around it.
    /// </summary>
    internal static class Uint3Codec
    {
        internal static int GetMaxSize(global::Unity.Mathematics.uint3 value)
        {
            // A constant 15-byte bound, whatever the value.
            return 15;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.uint3 value, int offset) where TSpanWriter : ISpanWriter
        {
            // Raw memory copying stores the host's byte order, so this checks the host is
            // little-endian before writing the bytes unchanged.
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            // Checks that the type occupies exactly 12 bytes, the size of the slice written below.
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.uint3>(12);
            // Slice throws if fewer than 12 bytes remain after offset, so an undersized span fails
            // instead of writing past its end.
            global::System.Runtime.InteropServices.MemoryMarshal.Write(span.Slice(offset, 12), ref value);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.uint3 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Same checks as Serialize, so a read reverses a write byte for byte.
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.uint3>(12);
            // Reads 12 bytes at offset as a uint3; remainingDepth is not used, since no nested
            // object is followed.
            return global::System.Runtime.InteropServices.MemoryMarshal.Read<global::Unity.Mathematics.uint3>(buffer.GetReadOnlySpan().Slice(offset, 12));
        }
    }
}
