/*
 * Writes and reads a FlatBuffers table whose only field is a required int3x3 struct.
 * SingleInt3x3Serializer is the entry point. Write reserves room for the root offset and hands off
 * to Int3x3TableSerializer.Serialize, which lays out the table, the struct bytes and a 6-byte
 * vtable. The parse methods go to static Parse_ helpers that follow the root offset and build one
 * of three reader subclasses. The GreedyMutable reader copies the field in its constructor, the
 * Lazy reader re-reads it on every get, and the Progressive reader reads it once and then caches
 * it. Greedy parsing throws NotImplementedException.
 */
#pragma warning disable

namespace FlatSharp.Compiler.Generated.SingleInt3x3Serializers
{    
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    
    internal partial class SingleInt3x3Serializer : FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt3x3>
    {

        /// <summary>
        /// Calls Write with both writer types and each parse method with the interface and four
        /// concrete input-buffer types, so each of those generic instantiations is referenced in
        /// code. It ends with FSThrow.InvalidOperation_AotHelper, so it never returns normally.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write<SpanWriter>(default, new byte[10], default, default);
            this.ParseLazy<FlatSharp.IInputBuffer>(default, default);
            FlatSharp.MemoryInputBuffer tmpm = default;
            this.ParseLazy(tmpm, default);
            FlatSharp.ReadOnlyMemoryInputBuffer tmprom = default;
            this.ParseLazy(tmprom, default);
            FlatSharp.ArrayInputBuffer tmpa = default;
            this.ParseLazy(tmpa, default);
            FlatSharp.ArraySegmentInputBuffer tmpas = default;
            this.ParseLazy(tmpas, default);
            this.ParseProgressive<FlatSharp.IInputBuffer>(default, default);
            this.ParseProgressive(tmpm, default);
            this.ParseProgressive(tmprom, default);
            this.ParseProgressive(tmpa, default);
            this.ParseProgressive(tmpas, default);
            this.ParseGreedy<FlatSharp.IInputBuffer>(default, default);
            this.ParseGreedy(tmpm, default);
            this.ParseGreedy(tmprom, default);
            this.ParseGreedy(tmpa, default);
            this.ParseGreedy(tmpas, default);
            this.ParseGreedyMutable<FlatSharp.IInputBuffer>(default, default);
            this.ParseGreedyMutable(tmpm, default);
            this.ParseGreedyMutable(tmprom, default);
            this.ParseGreedyMutable(tmpa, default);
            this.ParseGreedyMutable(tmpas, default);
            FSThrow.InvalidOperation_AotHelper();
        }


        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleInt3x3Serializer()
        {
            // This assertion guards against mismatches of runtime version and compiler-plugin version
            // and ensures that users don't experience unpredictable behavior.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
    
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleInt3x3 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starting context.Offset at 4 makes table allocation begin after the first four
            // bytes. Serialize is called with offset 0 and writes the root uoffset to the table
            // into those four bytes.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.SingleInt3x3Serializers.Int3x3TableSerializer.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleInt3x3 root)
        {
            // The bound does not depend on root's contents, because the only field is a fixed-size
            // struct.
            int size = 0;
            size += FlatSharp.Compiler.Generated.SingleInt3x3Serializers.Int3x3TableSerializer.GetMaxSize(root);
            return size;
        }
    
        public global::Unity.Mathematics.Tables.SingleInt3x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root uoffset, not of the table. The helper
            // follows that offset itself, and DepthLimit becomes the remaining depth passed on to
            // the struct parser.
            return global::FlatSharp.Compiler.Generated.SingleInt3x3Serializers.Int3x3TableSerializer.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleInt3x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleInt3x3Serializers.Int3x3TableSerializer.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
    
        public global::Unity.Mathematics.Tables.SingleInt3x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Any call fails, including calls through the explicit interface method below, which
            // forwards here.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.SingleInt3x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleInt3x3Serializers.Int3x3TableSerializer.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface implementations add no logic. Each forwards to the public method
        /// of the same mode, so behaviour is the same whether callers go through the interface or
        /// the class.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleInt3x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt3x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleInt3x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt3x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleInt3x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt3x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleInt3x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleInt3x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }
    
    /// <summary>
    /// Static helpers for the table layout. GetMaxSize and Serialize handle writing, the Parse_
    /// methods resolve the root offset, and the nested reader classes expose the parsed value in
    /// three deserialization modes.
    /// </summary>
    internal static class Int3x3TableSerializer
    {
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleInt3x3 value)
        {
            // 53 is the sum of the 43 bytes Serialize reserves for the table, the 6-byte vtable
            // and the 4-byte root offset. The value argument is never read.
            int maxBytes = 53;
            return (int)(maxBytes);
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleInt3x3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The 43 bytes cover the 4-byte soffset to the vtable, the 36-byte struct and up to 3
            // bytes of alignment padding. The uoffset written at offset links the parent position
            // to this table.
            var tableOffset = context.AllocateSpace(43, 4); // Assign the table `value`.
            spanWriter.WriteUOffset(span, offset, tableOffset);

            // Skips the 4-byte soffset slot at the table start; that slot is filled last, once the
            // vtable position is known.
            var __tableOffset = tableOffset + 4;
        
            // The vtable has three ushort entries: vtable size at byte 0, table size at byte 2,
            // and the offset of field 0 at byte 4.
            var __vtableStack = 6;
            Span<byte> __vtable = stackalloc byte[6];

            var __v0 = value.value; // 0

            var __current = tableOffset;
            // Pads the struct start up to a multiple of 4. For example, tableOffset 8 gives
            // __tableOffset 12, whose alignment error is 0, so the struct starts at 12 and
            // __tableOffset becomes 48.
            __tableOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__tableOffset, 4);
            __current = __tableOffset;
            // 36 bytes is the size of an int3x3, nine 4-byte ints.
            __tableOffset += 36;

            // Write __v0
            FlatSharp.Compiler.Generated.Int3x3Serializers.Int3x3Serializer.Serialize(spanWriter, span, __v0, (int)__current);
            // The field slot holds the struct's distance from the table start. In the example it
            // is 12 - 8 = 4, and a zero there would mean the field is absent.
            spanWriter.WriteUShort(__vtable, (ushort)(__current - tableOffset), 4);

            // This is the table's real size in bytes. In the example it is 48 - 8 = 40.
            var __vOffset = __tableOffset - tableOffset;

            // Moves context.Offset back by the reserved bytes the table did not use. In the
            // example that is 43 - 40 = 3, so the next allocation can reuse them.
            context.Offset -= 43 - (int)__vOffset;
        
            // Write vtable
            spanWriter.WriteUShort(__vtable, (ushort)__vtableStack, 0);
            // The header is written after the field slot. Both are in the stack buffer, so order
            // does not matter until FinishVTable copies it.
            spanWriter.WriteUShort(__vtable, (ushort)__vOffset, 2);
        
            // Passes only the first 6 bytes of the vtable. The returned value is the vtable's
            // position in span, which is needed for the soffset below.
            var __finalVTableOffset = context.FinishVTable(span, __vtable.Slice(0, __vtableStack));

            // The soffset is the table position minus the vtable position, so a reader subtracts
            // it from the table start to find the vtable. With the table at 8 and the vtable at
            // 48, it stores -40.
            spanWriter.WriteInt(span, tableOffset - __finalVTableOffset, tableOffset);  
        }

        // Calls an appropriate method to parse the given table. Intended to be used by generated code.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_fe9575796c8e4810989d5cc9ba39d0b6_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The table's absolute position is the uoffset's own position plus the value stored
            // there. For example, offset 0 holding 8 gives a table at 8.
            return new tableReader_fe9575796c8e4810989d5cc9ba39d0b6_Lazy<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        private static class tableMetadata_e7f1bd9b97ee43e58161386c3492e622
        {
            public static readonly FlatSharp.Internal.TableFieldContext value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleInt3x3.value", false, false);
        }

        // Calls an appropriate method to parse the given table. Intended to be used by generated code.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_fe9575796c8e4810989d5cc9ba39d0b6_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_fe9575796c8e4810989d5cc9ba39d0b6_Progressive<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        // Calls an appropriate method to parse the given table. Intended to be used by generated code.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_fe9575796c8e4810989d5cc9ba39d0b6_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_fe9575796c8e4810989d5cc9ba39d0b6_GreedyMutable<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// A reader that parses the field eagerly and holds it in a field of its own. The buffer is
        /// not retained, and the value can be overwritten afterwards.
        /// </summary>
        [DebuggerDisplay("GreedyMutable SingleInt3x3")]
        internal sealed class tableReader_fe9575796c8e4810989d5cc9ba39d0b6_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private global::Unity.Mathematics.int3x3 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_fe9575796c8e4810989d5cc9ba39d0b6_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is used only during construction and is not stored, unlike in the
                // Lazy and Progressive readers.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);

                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                // Runs after the field is read, so the deserialization hook sees a populated
                // value.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleInt3x3);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so no InputBuffer is reported and memory-copy serialization is
            /// turned off. Any write must re-encode the field.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            /// <summary>
            /// Setting the value replaces only the in-memory copy; the source buffer is never
            /// changed.
            /// </summary>
            public override global::Unity.Mathematics.int3x3 value { get => this.__index0Value; set => this.__index0Value = value; }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int3x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Looks up the vtable entry for field 0. A zero result means the field was not
                // written, and because the field is required, parsing throws rather than returning
                // a default int3x3.
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt3x3.value");
                }   

                int value = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.Int3x3Serializers.Int3x3Serializer.Parse(buffer, value, remainingDepth);
            }
            
            /// <summary>
            /// One shared context per closed generic type tags every instance of this reader as
            /// GreedyMutable.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// A reader that keeps the buffer, table offset, depth and vtable, and reads the field from
        /// the buffer each time it is accessed.
        /// </summary>
        [DebuggerDisplay("Lazy SingleInt3x3")]
        internal sealed class tableReader_fe9575796c8e4810989d5cc9ba39d0b6_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_fe9575796c8e4810989d5cc9ba39d0b6_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is resolved once at construction and reused by every get, so later
                // reads skip the vtable lookup but not the struct parse.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleInt3x3);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// The object still refers to its original bytes, which is why memory-copy
            /// serialization is allowed here.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Every get re-parses the 36 struct bytes, and any missing-field error surfaces at
            /// access time rather than at parse time. Setting the value always throws NotMutable.
            /// </summary>
            public override global::Unity.Mathematics.int3x3 value { get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth); set => FSThrow.NotMutable(); }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int3x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // A zero entry means the field is absent. The check happens on every get, so a
                // buffer missing the field fails every time.
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt3x3.value");
                }

                int value = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.Int3x3Serializers.Int3x3Serializer.Parse(buffer, value, remainingDepth);
            }
            
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
        }
        
        /// <summary>
        /// A reader that parses the field on first access and caches it. It keeps the buffer so it
        /// can still report it and allow memory-copy serialization.
        /// </summary>
        [DebuggerDisplay("Progressive SingleInt3x3")]
        internal sealed class tableReader_fe9575796c8e4810989d5cc9ba39d0b6_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Bit 1 of __mask0 records whether __index0Value already holds the parsed struct.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.int3x3 __index0Value;
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_fe9575796c8e4810989d5cc9ba39d0b6_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleInt3x3);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.int3x3 value 
            {             
                get
                {
                    // The first get reads and caches the struct and sets bit 1; later gets return
                    // the cached copy. If ReadIndex0Value throws, the bit stays clear and the next
                    // get tries again.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                }
                // The reader is read-only, so setting the value always throws NotMutable.
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int3x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // A zero entry means the field is absent and throws. Because of the mask check,
                // this lookup runs only until the first successful read.
                var vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt3x3.value");
                }

                int value = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.Int3x3Serializers.Int3x3Serializer.Parse(buffer, value, remainingDepth);
            }
            
            /// <summary>
            /// One shared context per closed generic type tags every instance of this reader as
            /// Progressive.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
        }
    }
}
