/*
 * Converts a table type holding one required float4 field to and from FlatBuffer bytes.
 * SingleFloat4Serializer is the entry point: Write reserves the 4-byte root offset and hands off
 * to SingleFloat4Codec.Serialize, which lays out the table, its inline float4 and its vtable.
 * GetMaxSize gives a fixed upper bound for sizing the target buffer before writing. Parsing
 * follows the root offset and returns one of three reader subclasses, which differ only in when
 * they read the field: on every access, once and then cached, or all at once in the constructor
 * with a settable result. The float4 bytes themselves are written and read by Float4Codec.
 */
#pragma warning disable CS0105
using global::FlatSharp;
using global::FlatSharp.Attributes;
using global::FlatSharp.Internal;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;

namespace FlatSharp.Compiler.Generated.SingleFloat4Serializers
{
    /// <summary>
    /// Holds the layout logic shared by Write and the Parse methods: one serializer, three reader
    /// classes and their factory methods. Every reader locates the field through the table's
    /// vtable, so all three read the same layout that Serialize writes.
    /// </summary>
    internal static class SingleFloat4Codec
    {
        internal static global::System.Int32 GetMaxSize(global::Unity.Mathematics.Tables.SingleFloat4 value)
        {
            // The bound does not depend on the value because the only field is fixed-size. 33
            // equals the 4-byte root offset plus the 23 bytes Serialize reserves for the table
            // plus the 6-byte vtable.
            int __size = 33;
            return __size;
        }

        /// <summary>
        /// Writes the table into span and stores a relative offset to it at position offset. The
        /// table is a 4-byte signed offset to its vtable followed by the 16-byte float4. The vtable
        /// has three ushort entries and is handed to context.FinishVTable, which returns the
        /// vtable's absolute position.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.SingleFloat4 value, int offset, SerializationContext context)
          where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // 23 bytes is 4 for the vtable offset plus 16 for the float4, with 3 spare bytes for
            // alignment padding before the float4. Any spare bytes that go unused are returned at
            // the end.
            int __size = 23;
            // Space is requested with int alignment, so __vOffset is a multiple of 4 and marks the
            // start of the table.
            int __vOffset = context.AllocateSpace(__size, sizeof(int));
            // The offset slot at position offset receives a pointer to the table start. For the
            // root call from Write this is position 0.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset<TSpanWriter>(spanWriter, span, offset, __vOffset);
            int vivOffset = __vOffset;
            // The first 4 bytes of the table are kept for the signed offset to the vtable, which
            // can only be written after FinishVTable. Inline fields start right after those bytes.
            int __inlineOffset = vivOffset + 4;

            int __numBytes = 6;
            // Vtable layout: bytes 0–1 hold the vtable's own length, bytes 2–3 the table length,
            // and bytes 4–5 the field's offset from the table start. Its size is fixed at 6
            // because the table has exactly one field.
            var __vtableData = (stackalloc byte[6]);
            global::Unity.Mathematics.float4 __value0 = value.value;
            int __offset0 = __vOffset;
            // Pads the inline position up to a float boundary. Because __vOffset is 4-aligned,
            // __vOffset + 4 is too, so the padding here works out to 0.
            __inlineOffset += SerializationHelpers.GetAlignmentError(__inlineOffset, sizeof(float));
            __offset0 = __inlineOffset;
            // Advances past the 16 bytes of the float4, so __inlineOffset ends at __vOffset + 20.
            __inlineOffset = __inlineOffset + 16;
            
            global::FlatSharp.Compiler.Generated.Float4.Float4Codec.Serialize<TSpanWriter>(spanWriter, span, __value0, __offset0);
            // Records the field's position relative to the table start in vtable slot 4. With no
            // padding this is 4, since the float4 sits right after the vtable offset.
            spanWriter.WriteUShort(__vtableData, (ushort)(__offset0 - __vOffset), 4);
            
            // Worked example: the table spans __vOffset to __vOffset + 20, so tableSize is 20.
            int tableSize = __inlineOffset - vivOffset;
            // Gives back the reserved bytes the table did not use. With tableSize 20, 23 − 20 = 3
            // bytes are released, so the next allocation can reuse them.
            context.Offset -= (__size - tableSize);  // return tail padding
            
            // With these two writes the vtable holds the entries [6, 20, 4]: its own length, the
            // table length and the field offset.
            spanWriter.WriteUShort(__vtableData, (ushort)__numBytes, 0);
            spanWriter.WriteUShort(__vtableData, (ushort)tableSize, 2);
            
            // Only the first __numBytes bytes are passed, so the vtable length stored in slot 0
            // matches the slice handed over.
            var __vtableAbsOffset = context.FinishVTable(span, __vtableData.Slice(0, __numBytes));
            // Fills the 4 bytes kept at the table start with the table position minus the vtable
            // position, as FlatBuffers tables expect. A reader subtracts this value from the table
            // position to find the vtable.
            spanWriter.WriteInt(span,
                vivOffset - __vtableAbsOffset,
                vivOffset);
        }

        
        /// <summary>
        /// The position offset holds an unsigned offset relative to itself. Adding the two gives
        /// the table start, where the Lazy reader is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8a0cfce5318e4c8286061e74738832e7_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The reader receives the table start, not the offset slot. Its vtable lookups and
            // field positions are all measured from that point.
            return new tableReader_8a0cfce5318e4c8286061e74738832e7_Lazy<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }
        
        /// <summary>
        /// A read-only view that keeps the buffer and reads the float4 from it on every access to
        /// value. No field data is copied at construction; only the vtable handle is taken.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy SingleFloat4")]
        internal sealed class tableReader_8a0cfce5318e4c8286061e74738832e7_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat4, global::FlatSharp.IFlatBufferDeserializedObject
          where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Buffer, table start, depth budget and vtable are kept so that each get of value can
            /// repeat the lookup. They are set only in the constructor.
            /// </summary>
            TInputBuffer __buffer;
            int __offset;
            short __remainingDepth;
            global::FlatSharp.Internal.VTable4 __vtable;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_8a0cfce5318e4c8286061e74738832e7_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext) {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // Reads the table's vtable once, so later field reads only need the slot lookup.
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                // Called last, after buffer, offset and vtable are stored, so anything the base
                // hook reads through value finds a usable reader.
                base.OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType { get => typeof(global::Unity.Mathematics.Tables.SingleFloat4); }
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext { get => __CtorContext; }
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer { get => __buffer; }
            /// <summary>
            /// true because the object still reflects the input bytes unchanged. The setter below
            /// cannot modify it.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => true; }
            
            /// <summary>
            /// Every get repeats the vtable lookup and the Float4Codec parse, so the cost is paid
            /// on each access. Setting the value always throws through FSThrow.NotMutable.
            /// </summary>
            public override Unity.Mathematics.float4 value { get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); set => FSThrow.NotMutable(); }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static Unity.Mathematics.float4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth) {
                // Slot 0 is the only field. The value returned is its byte offset from the table
                // start, where 0 means the field was not written.
                int vte = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                // The field is required, so a missing entry raises an invalid-data error naming
                // the field, instead of returning a default float4.
                if (vte == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat4.value");
                }
                // The vtable entry is relative to the table start, so adding it to offset gives
                // the absolute position of the float4.
                int __offset = offset + vte;
                
                // remainingDepth is passed through so the nested parse uses the same depth budget
                // as this table.
                return global::FlatSharp.Compiler.Generated.Float4.Float4Codec.Parse<TInputBuffer>(buffer, __offset, remainingDepth);
            }
            /// <summary>
            /// Shared by every instance of this reader for a given TInputBuffer. It identifies the
            /// deserialization option as Lazy.
            /// </summary>
            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8a0cfce5318e4c8286061e74738832e7_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy: the slot at offset points, relative to itself,
            // to the table start.
            return new tableReader_8a0cfce5318e4c8286061e74738832e7_Progressive<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }
        
        /// <summary>
        /// A read-only view that reads the float4 from the buffer on first access and serves later
        /// gets from a cached copy.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive SingleFloat4")]
        internal sealed class tableReader_8a0cfce5318e4c8286061e74738832e7_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat4, global::FlatSharp.IFlatBufferDeserializedObject
          where TInputBuffer : IInputBuffer
        {
            TInputBuffer __buffer;
            int __offset;
            short __remainingDepth;
            global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 0 is set once __index0Value holds the parsed field. While it is clear, the cache
            /// is empty.
            /// </summary>
            byte __mask0;
            global::Unity.Mathematics.float4  __index0Value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_8a0cfce5318e4c8286061e74738832e7_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext) {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                base.OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType { get => typeof(global::Unity.Mathematics.Tables.SingleFloat4); }
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext { get => __CtorContext; }
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer { get => __buffer; }
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => true; }
            
            /// <summary>
            /// The first get parses the field, stores it, then sets bit 0 in __mask0, so later gets
            /// skip the buffer. The store comes before the bit is set, so the bit is never set over
            /// an empty cache. Setting the value always throws.
            /// </summary>
            public override Unity.Mathematics.float4 value { get {if ((__mask0 & (1 << 0)) == 0) { __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth); SerializationHelpers.CombineMask(ref __mask0, (1 << 0)); } return __index0Value; } set => FSThrow.NotMutable(); }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static Unity.Mathematics.float4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth) {
                int vte = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vte == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat4.value");
                }
                int __offset = offset + vte;
                
                return global::FlatSharp.Compiler.Generated.Float4.Float4Codec.Parse<TInputBuffer>(buffer, __offset, remainingDepth);
            }
            /// <summary>
            /// Identifies this reader's option as Progressive, so DeserializationContext reports
            /// how the object was read.
            /// </summary>
            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_8a0cfce5318e4c8286061e74738832e7_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the root offset to the table start as the other factories do. The buffer is
            // read fully inside the constructor.
            return new tableReader_8a0cfce5318e4c8286061e74738832e7_GreedyMutable<TInputBuffer>(buffer, offset + FlatSharp.Internal.InputBufferExtensions.ReadUOffset<TInputBuffer>(buffer, offset), remainingDepth);
        }
        
        /// <summary>
        /// A fully read, mutable copy. The constructor parses the float4 into a field, after which
        /// the object no longer depends on the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable SingleFloat4")]
        internal sealed class tableReader_8a0cfce5318e4c8286061e74738832e7_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat4, global::FlatSharp.IFlatBufferDeserializedObject
          where TInputBuffer : IInputBuffer
        {
            global::Unity.Mathematics.float4  __index0Value;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_8a0cfce5318e4c8286061e74738832e7_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext) {
                // The vtable is a local here because it is needed only for the one read in this
                // constructor. Nothing about the buffer is kept.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out FlatSharp.Internal.VTable4 __vtable);
                // Reading in the constructor means a missing required field or bad data throws at
                // parse time, not on first access as in the other two readers.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                base.OnFlatSharpDeserialized(__CtorContext);
            }

            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType { get => typeof(global::Unity.Mathematics.Tables.SingleFloat4); }
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext { get => __CtorContext; }
            /// <summary>
            /// null because no buffer reference is kept after construction.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer { get => null; }
            /// <summary>
            /// false because the value may have been changed through the setter, so the input bytes
            /// can no longer be assumed to match the object.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => false; }
            
            /// <summary>
            /// Plain get and set on the copied field. Assignments stay in memory and never touch
            /// the input buffer.
            /// </summary>
            public override Unity.Mathematics.float4 value { get => __index0Value; set => __index0Value = value; }
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            static Unity.Mathematics.float4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth) {
                int vte = vtable.OffsetOf<TInputBuffer>(buffer, 0);
                if (vte == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat4.value");
                }
                int __offset = offset + vte;
                
                return global::FlatSharp.Compiler.Generated.Float4.Float4Codec.Parse<TInputBuffer>(buffer, __offset, remainingDepth);
            }
            /// <summary>
            /// Identifies this reader's option as GreedyMutable and is passed to the base
            /// constructor and the deserialized hook.
            /// </summary>
            static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            
            
        }
        /// <summary>
        /// Holds a TableFieldContext for the value field, keyed by the field's full name with both
        /// flags false.
        /// </summary>
        static class tableMetadata_f4084aa808ba42d6945f1b5ee67a6673
        {
            public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleFloat4.value", false, false);
        }
    }
}

namespace FlatSharp.Compiler.Generated.SingleFloat4Serializers
{
    /// <summary>
    /// The serializer object for the table type. Its Write and Parse methods delegate to
    /// SingleFloat4Codec, and the interface members forward to the public methods.
    /// </summary>
    class SingleFloat4Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat4>
    {
        /// <summary>
        /// Never meant to run to completion. It names each generic instantiation of Write and of
        /// the four Parse methods across the input buffer types, so ahead-of-time compilation has
        /// code for each.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // The default span writer and context make these calls unusable at run time. They only
            // make each instantiation appear in the code.
            this.Write<ISpanWriter>(default(ISpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.SingleFloat4), default(global::FlatSharp.Internal.SerializationContext));
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.SingleFloat4), default(global::FlatSharp.Internal.SerializationContext));
            FlatSharp.Internal.GeneratedSerializerParseArguments parseArgs;
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<FlatSharp.IInputBuffer>(default(FlatSharp.IInputBuffer), parseArgs);
            MemoryInputBuffer memoryBuffer;
            memoryBuffer = default(MemoryInputBuffer);
            MemoryInputBuffer memoryBuffer_1 = memoryBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<MemoryInputBuffer>(memoryBuffer_1, parseArgs);
            ReadOnlyMemoryInputBuffer readonlyMemoryBuffer;
            readonlyMemoryBuffer = default(ReadOnlyMemoryInputBuffer);
            ReadOnlyMemoryInputBuffer readonlyMemoryBuffer_1 = readonlyMemoryBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(readonlyMemoryBuffer_1, parseArgs);
            ArrayInputBuffer arrayBuffer;
            arrayBuffer = default(ArrayInputBuffer);
            ArrayInputBuffer arrayBuffer_1 = arrayBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<ArrayInputBuffer>(arrayBuffer_1, parseArgs);
            ArraySegmentInputBuffer arraySegmentBuffer;
            arraySegmentBuffer = default(ArraySegmentInputBuffer);
            ArraySegmentInputBuffer arraySegmentBuffer_1 = arraySegmentBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<ArraySegmentInputBuffer>(arraySegmentBuffer_1, parseArgs);
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<FlatSharp.IInputBuffer>(default(FlatSharp.IInputBuffer), parseArgs);
            memoryBuffer = default(MemoryInputBuffer);
            MemoryInputBuffer memoryBuffer_2 = memoryBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<MemoryInputBuffer>(memoryBuffer_2, parseArgs);
            readonlyMemoryBuffer = default(ReadOnlyMemoryInputBuffer);
            ReadOnlyMemoryInputBuffer readonlyMemoryBuffer_2 = readonlyMemoryBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(readonlyMemoryBuffer_2, parseArgs);
            arrayBuffer = default(ArrayInputBuffer);
            ArrayInputBuffer arrayBuffer_2 = arrayBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<ArrayInputBuffer>(arrayBuffer_2, parseArgs);
            arraySegmentBuffer = default(ArraySegmentInputBuffer);
            ArraySegmentInputBuffer arraySegmentBuffer_2 = arraySegmentBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<ArraySegmentInputBuffer>(arraySegmentBuffer_2, parseArgs);
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<FlatSharp.IInputBuffer>(default(FlatSharp.IInputBuffer), parseArgs);
            memoryBuffer = default(MemoryInputBuffer);
            MemoryInputBuffer memoryBuffer_3 = memoryBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<MemoryInputBuffer>(memoryBuffer_3, parseArgs);
            readonlyMemoryBuffer = default(ReadOnlyMemoryInputBuffer);
            ReadOnlyMemoryInputBuffer readonlyMemoryBuffer_3 = readonlyMemoryBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(readonlyMemoryBuffer_3, parseArgs);
            arrayBuffer = default(ArrayInputBuffer);
            ArrayInputBuffer arrayBuffer_3 = arrayBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<ArrayInputBuffer>(arrayBuffer_3, parseArgs);
            arraySegmentBuffer = default(ArraySegmentInputBuffer);
            ArraySegmentInputBuffer arraySegmentBuffer_3 = arraySegmentBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<ArraySegmentInputBuffer>(arraySegmentBuffer_3, parseArgs);
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<FlatSharp.IInputBuffer>(default(FlatSharp.IInputBuffer), parseArgs);
            memoryBuffer = default(MemoryInputBuffer);
            MemoryInputBuffer memoryBuffer_4 = memoryBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<MemoryInputBuffer>(memoryBuffer_4, parseArgs);
            readonlyMemoryBuffer = default(ReadOnlyMemoryInputBuffer);
            ReadOnlyMemoryInputBuffer readonlyMemoryBuffer_4 = readonlyMemoryBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(readonlyMemoryBuffer_4, parseArgs);
            arrayBuffer = default(ArrayInputBuffer);
            ArrayInputBuffer arrayBuffer_4 = arrayBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<ArrayInputBuffer>(arrayBuffer_4, parseArgs);
            arraySegmentBuffer = default(ArraySegmentInputBuffer);
            ArraySegmentInputBuffer arraySegmentBuffer_4 = arraySegmentBuffer; // Get around the compiler's "default" interpretation
            parseArgs = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(arraySegmentBuffer_4, parseArgs);
            // Always throws at the end, so reaching this method at run time fails with an
            // invalid-operation error.
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleFloat4Serializer()
        {
            // Checks the FlatSharp runtime against the given version string when the serializer is
            // constructed, before any Write or Parse call can run.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Writes root at the start of target. The caller is expected to size target with
        /// GetMaxSize first.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::Unity.Mathematics.Tables.SingleFloat4 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : FlatSharp.ISpanWriter
        {
            // Position 0 holds the root offset, so allocation starts at 4. The root offset at 0 is
            // filled by Serialize through WriteUOffset.
            context.Offset = 4;
            SingleFloat4Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// Adds no extra space to the table's bound, so the result is always the codec's 33.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleFloat4 root)
        {
            return 0 + SingleFloat4Codec.GetMaxSize(root);
        }

        /// <summary>
        /// The Greedy option is not available for this type. Every call throws
        /// NotImplementedException, so callers must use Lazy, Progressive or GreedyMutable.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleFloat4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new global::System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.SingleFloat4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root offset and args.DepthLimit is the depth
            // budget passed to the reader. The other Parse methods use the same two arguments.
            return SingleFloat4Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleFloat4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleFloat4Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleFloat4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleFloat4Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Explicit interface members that forward to the public Parse methods, passing the
        /// arguments by reference.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleFloat4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy<TInputBuffer>(buffer, in arguments);
        global::Unity.Mathematics.Tables.SingleFloat4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        global::Unity.Mathematics.Tables.SingleFloat4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        global::Unity.Mathematics.Tables.SingleFloat4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
    }
}
