/*
 * Writes and reads a FlatBuffers table, SingleUInt2x4, whose only field is a required uint2x4
 * struct. SingleUInt2x4Serializer is the entry point behind IGeneratedSerializer; it fixes where
 * the root offset goes and forwards each call to SingleUInt2x4Codec. The codec lays the table out
 * as a root offset, an inline table with the 32-byte struct at 4-byte alignment, and a 6-byte
 * vtable that it hands to the serialization context. Parsing follows the root offset and wraps the
 * table in one of three reader subclasses. Lazy reads from the buffer on every get, Progressive
 * reads once and caches, GreedyMutable copies at construction, and the Greedy mode throws.
 */
using System;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.SingleUInt2x4Serializers
{
    using global::FlatSharp.Compiler.Generated.Uint2x4Serializers;
    using global::FlatSharp.Internal;

    /// <summary>
    /// Serializer for the SingleUInt2x4 root type; it holds no state of its own and delegates
    /// layout and parsing to SingleUInt2x4Codec.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:UnusedClassesAndStructures", Justification = "This class is an implementation detail which is accessed via reflection.")]
    internal class SingleUInt2x4Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt2x4>
{
    /// <summary>
    /// This method is never called and exists only to make AOT (ahead of time) compilers
    /// generate the right support code for use in Unity or Xamarin.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public void __AotHelper()
    {
        // Each call pairs one generic method with one concrete writer or buffer type, so that
        // instantiation exists in ahead-of-time compiled code; below, every parse mode is paired
        // with the IInputBuffer interface and with four concrete buffer types.
        this.Write<global::FlatSharp.ISpanWriter>(null, new byte[10], null, null);
        this.Write<global::FlatSharp.SpanWriter>(default(global::FlatSharp.SpanWriter), new byte[10], null, null);

        {
            GeneratedSerializerParseArguments args = default;
            this.ParseLazy<global::FlatSharp.IInputBuffer>(null, args);
        }

        {
            global::FlatSharp.MemoryInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(buffer, args);
        }

        {
            global::FlatSharp.ReadOnlyMemoryInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer, args);
        }

        {
            global::FlatSharp.ArrayInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(buffer, args);
        }

        {
            global::FlatSharp.ArraySegmentInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(buffer, args);
        }

        {
            GeneratedSerializerParseArguments args = default;
            this.ParseProgressive<global::FlatSharp.IInputBuffer>(null, args);
        }

        {
            global::FlatSharp.MemoryInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(buffer, args);
        }

        {
            global::FlatSharp.ReadOnlyMemoryInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer, args);
        }

        {
            global::FlatSharp.ArrayInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(buffer, args);
        }

        {
            global::FlatSharp.ArraySegmentInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(buffer, args);
        }

        {
            GeneratedSerializerParseArguments args = default;
            this.ParseGreedy<global::FlatSharp.IInputBuffer>(null, args);
        }

        {
            global::FlatSharp.MemoryInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(buffer, args);
        }

        {
            global::FlatSharp.ReadOnlyMemoryInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer, args);
        }

        {
            global::FlatSharp.ArrayInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(buffer, args);
        }

        {
            global::FlatSharp.ArraySegmentInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(buffer, args);
        }

        {
            GeneratedSerializerParseArguments args = default;
            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(null, args);
        }

        {
            global::FlatSharp.MemoryInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(buffer, args);
        }

        {
            global::FlatSharp.ReadOnlyMemoryInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer, args);
        }

        {
            global::FlatSharp.ArrayInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(buffer, args);
        }

        {
            global::FlatSharp.ArraySegmentInputBuffer buffer = default;
            GeneratedSerializerParseArguments args = default;
            this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(buffer, args);
        }
        
        // The method ends by throwing, so an actual call fails instead of returning after running
        // the calls above.
        FSThrow.InvalidOperation_AotHelper();
    }


    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public SingleUInt2x4Serializer()
    {
        // The check runs in every constructor, so a mismatch between this serializer and the
        // runtime version string it names surfaces before any Write or Parse.
        FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
    }

    public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleUInt2x4 root, SerializationContext context) where TSpanWriter : ISpanWriter
    {
        // The first four bytes of target are reserved for the root offset that Serialize writes at
        // position 0, so the table is allocated after them.
        context.Offset = 4;
        SingleUInt2x4Codec.Serialize(writer, target, root, 0, context);
    }

    /// <summary>
    /// The bound does not depend on root; even for null the result is 0 + 49 = 49 bytes, taken from
    /// the codec.
    /// </summary>
    public int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt2x4? root)
    {
        const int InitialSize = 0;
        return InitialSize + SingleUInt2x4Codec.GetMaxSize(root);
    }

    public global::Unity.Mathematics.Tables.SingleUInt2x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
        // Greedy mode is not available for this type, so callers must use Lazy, Progressive or
        // GreedyMutable.
        throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
    }

    public global::Unity.Mathematics.Tables.SingleUInt2x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
        
        // args.Offset is where the root offset sits; DepthLimit becomes the remaining depth handed
        // down to nested parsing.
        return SingleUInt2x4Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        
    }

    public global::Unity.Mathematics.Tables.SingleUInt2x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
        
        // Same entry arguments as the other modes; the returned reader caches the field after its
        // first read.
        return SingleUInt2x4Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        
    }

    public global::Unity.Mathematics.Tables.SingleUInt2x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
        
        // Returns a reader that keeps the buffer and reads the field again on every access.
        return SingleUInt2x4Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        
    }
    /// <summary>
    /// The explicit interface members forward to the public generic methods, so calls through
    /// IGeneratedSerializer and direct calls run the same code.
    /// </summary>
    global::Unity.Mathematics.Tables.SingleUInt2x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt2x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        => this.ParseLazy(buffer, arguments);
    global::Unity.Mathematics.Tables.SingleUInt2x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt2x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        => this.ParseProgressive(buffer, arguments);
    global::Unity.Mathematics.Tables.SingleUInt2x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt2x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        => this.ParseGreedy(buffer, arguments);
    global::Unity.Mathematics.Tables.SingleUInt2x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt2x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        => this.ParseGreedyMutable(buffer, arguments);
}

    /// <summary>
    /// Layout and parsing for the table: a size bound, the writer, and one parse entry point plus
    /// reader class per supported mode.
    /// </summary>
    internal static class SingleUInt2x4Codec
    {
        
        /// <summary>
        /// The value is never read, so the bound is always 17 + 32 = 49; the 32 matches the bytes
        /// Serialize reserves for the struct field.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt2x4? value)
        {
            int currentSize = 17;
            
            // struct field
            currentSize += 32;
            
            return currentSize;
        }
        
        /// <summary>
        /// Reserves room for the table, writes the offset to it at offset, places the struct field,
        /// trims the unused reservation, then writes the vtable and links the table to it.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleUInt2x4? value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Six bytes cover the vtable header (its own size and the table size, one ushort each)
            // plus one ushort slot for the single field.
            const int sizeOfVTable = 6;
            // finishedTableLength is 35 + 4 = 39, the most the table can take before trimming.
            const int tableInlineSize = 35;
            int finishedTableLength = tableInlineSize + sizeof(int);

            // Requests 39 bytes at 4-byte alignment; the returned position is the table start,
            // where the vtable link is written last.
            int relTablePositionOffset = context.AllocateSpace(finishedTableLength, 4);
            
            // The offset slot at offset points to the table start.
            spanWriter.WriteUOffset(span, offset, relTablePositionOffset);

            // Field placement begins after the 4-byte vtable link at the table start.
            int objectEndBeforeAlignment = relTablePositionOffset + 4;

            Span<byte> vTable = stackalloc byte[sizeOfVTable];

            var tmp_0 = value!.value;
            int fieldAbsPosition = relTablePositionOffset;
            // Pads the field start to a multiple of 4; for a table at 8 the end is 12, padding is
            // 0 and the field goes at 12.
            int numberOfPaddingBytesNeeded_0 = SerializationHelpers.GetAlignmentError(objectEndBeforeAlignment, /*minAlign:*/4);
            objectEndBeforeAlignment += numberOfPaddingBytesNeeded_0;
            fieldAbsPosition = objectEndBeforeAlignment;

            // Make sure we account for the size of the field we're about to serialize.
            objectEndBeforeAlignment += 32;

            // implicit primitive type or struct
            Uint2x4Codec.Serialize<TSpanWriter>(spanWriter, span, tmp_0, fieldAbsPosition);
            // Slot 0 of the vtable, at byte 4, records the field position relative to the table
            // start, 12 - 8 = 4 in the example.
            spanWriter.WriteUShort(vTable, (ushort)(fieldAbsPosition - relTablePositionOffset), 4);
            

            // In the example the end is 12 + 32 = 44, so the table takes 44 - 8 = 36 bytes.
            int currentTableSize = objectEndBeforeAlignment - relTablePositionOffset;
            // Returns the reserved but unused bytes to the context, 39 - 36 = 3 in the example, so
            // later allocations are not shifted by them.
            context.Offset -= finishedTableLength - currentTableSize;

            // FlatSharp V-Table    
            // First, write out the size of the vtable in bytes. It is stored as a little endian unsigned short.
            // Next, write out the length of the table in bytes. It is stored as a little endian unsigned short.
            // The field stops were written above. This is a series of little endian unsigned shorts, each indicating the byte offset of the field, or zero if it has not been written.
            spanWriter.WriteUShort(vTable, (ushort)sizeOfVTable, 0);
            // The table size at byte 2 must be the trimmed size computed above, not the 39 bytes
            // reserved.
            spanWriter.WriteUShort(vTable, (ushort)currentTableSize, 2);
            
            {
                // FinishVTable gets only the finished 6 bytes and returns the vtable's position in
                // span.
                var finishedVtable = context.FinishVTable(span, vTable.Slice(0, sizeOfVTable));
                // The table start receives the signed distance from the vtable to the table;
                // readers locate the vtable by subtracting it.
                spanWriter.WriteInt(span, relTablePositionOffset - finishedVtable, relTablePositionOffset);
            }
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static LazyReader<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The int at offset is relative to offset itself, so a value of 8 read at 0 puts the
            // table at 8.
            return new LazyReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }
        
        /// <summary>
        /// Read-only view over the buffer that stores only the table position, remaining depth and
        /// resolved vtable, and caches no field values.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy SingleUInt2x4")]
        internal sealed class LazyReader<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt2x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public LazyReader(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is resolved once here, so each later get only looks up the slot; the
                // deserialized hook runs after all state is stored.
                VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt2x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// The object is backed by the buffer and cannot be changed, which is why a direct
            /// memory copy is allowed.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override global::Unity.Mathematics.uint2x4 value
            {
            
                get
                {
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set
                {
                    // Lazy objects cannot be changed; any assignment throws.
                    FSThrow.NotMutable();
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.uint2x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                
                bool requiredFieldNotSetSentinelByThrowFlatSharp_Ok = true;
                // Slot 0 gives the field offset within the table, and zero means the field was not
                // written.
                var __vTableOffset = vtable.OffsetOf(buffer, 0);
        
                // The field is required, so a zero slot throws instead of returning a default
                // struct.
                if (requiredFieldNotSetSentinelByThrowFlatSharp_Ok && __vTableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt2x4.value");
                }
                // With slot value 4 and the table at 8, the struct is parsed from position 12.
                int __pos = offset + __vTableOffset;
                return Uint2x4Codec.Parse<TInputBuffer>(buffer, __pos, remainingDepth);
            }
            
            /// <summary>
            /// One shared context per closed generic type; it is passed to the base constructor and
            /// to the deserialized hook.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static ProgressiveReader<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new ProgressiveReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }
        
        /// <summary>
        /// Buffer-backed, read-only view that parses the field on first access and keeps the
        /// result.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive SingleUInt2x4")]
        internal sealed class ProgressiveReader<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt2x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            
            /// <summary>
            /// Bit 0x1 of __mask0 marks __index0Value as filled; it is clear until the first get.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.uint2x4 __index0Value;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public ProgressiveReader(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt2x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override global::Unity.Mathematics.uint2x4 value
            {
            
                get
                {
                    // Only the first get reads from the buffer and sets the bit; later gets return
                    // the cached copy without reparsing.
                    if ((__mask0 & 0x1) == 0)
                    {
                        __index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        SerializationHelpers.CombineMask(ref __mask0, 1);
                    }
                    return __index0Value;
                }
                set
                {
                    // Progressive objects cannot be changed either; any assignment throws.
                    FSThrow.NotMutable();
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.uint2x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                
                bool requiredFieldNotSetSentinelByThrowFlatSharp_Ok = true;
                // Same required-field rule as the lazy reader: a zero slot throws, anything else
                // is added to the table start.
                var __vTableOffset = vtable.OffsetOf(buffer, 0);
        
                if (requiredFieldNotSetSentinelByThrowFlatSharp_Ok && __vTableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt2x4.value");
                }
                int __pos = offset + __vTableOffset;
                return Uint2x4Codec.Parse<TInputBuffer>(buffer, __pos, remainingDepth);
            }
            
            /// <summary>
            /// Shared context that marks these objects as Progressive.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static GreedyMutableReader<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new GreedyMutableReader<TInputBuffer>(buffer, offset + InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }
        
        /// <summary>
        /// Parses the field once in the constructor and keeps no buffer, so the object is
        /// independent of it and can be changed.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable SingleUInt2x4")]
        internal sealed class GreedyMutableReader<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt2x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            
            private global::Unity.Mathematics.uint2x4 __index0Value;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public GreedyMutableReader(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                // The vtable is needed only to read the field, so it is kept as a local and not
                // stored.
                VTable4.Create(buffer, offset, out var __vtable);
                // Reading here means a missing required field throws during parsing, before the
                // object is returned.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt2x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, and the setter can change the value, so the object cannot be
            /// written by copying buffer bytes.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            public override global::Unity.Mathematics.uint2x4 value
            {
            
                get
                {
                    return __index0Value;
                }
                set
                {
                    // Only the in-memory copy changes; the buffer it was parsed from stays as it
                    // was.
                    __index0Value = value;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.uint2x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                
                bool requiredFieldNotSetSentinelByThrowFlatSharp_Ok = true;
                // Same slot lookup and required-field check as the other readers, but it runs only
                // from the constructor.
                var __vTableOffset = vtable.OffsetOf(buffer, 0);
        
                if (requiredFieldNotSetSentinelByThrowFlatSharp_Ok && __vTableOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt2x4.value");
                }
                int __pos = offset + __vTableOffset;
                return Uint2x4Codec.Parse<TInputBuffer>(buffer, __pos, remainingDepth);
            }
            
            /// <summary>
            /// Shared context that marks these objects as GreedyMutable.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }
        
        /// <summary>
        /// Per-field metadata for the table, holding one entry for its single field.
        /// </summary>
        private static class FieldMetadata
        {
            /// <summary>
            /// The entry uses the field's full name, the same string as the required-field error
            /// message, and two false flags.
            /// </summary>
            public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleUInt2x4.value", false, false);
        }
    }
}
