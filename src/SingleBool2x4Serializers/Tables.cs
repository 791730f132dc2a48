/*
 * Serializes and parses a FlatBuffers table that holds one required bool2x4 struct field.
 * SingleBool2x4Serializer is the entry point. Its Write method reserves the root offset slot and
 * calls SingleBool2x4Helpers.Serialize, which lays out a 12-byte table, has the Bool2x4 serializer
 * write the struct inline, and then hands a 6-byte vtable to the serialization context. Each parse
 * method follows the stored uoffset to the table and builds one of three subclasses: a lazy one
 * that rereads the buffer on every access, a progressive one that caches the value after its first
 * read, or a greedy mutable one that copies the value out in its constructor. Greedy (immutable)
 * parsing is not available and throws.
 */
namespace FlatSharp.Compiler.Generated.SingleBool2x4Serializers
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;
    using TSchema = global::Unity.Mathematics.Tables.SingleBool2x4;
    using Unity.Mathematics;
    using Unity.Mathematics.Tables;

    /// <summary>
    /// A flatbuffer type model.
    /// </summary>
    internal static class SingleBool2x4Helpers
    {
        /// <summary>
        /// A GetMaxSize implementation for the given type.
        /// </summary>
        /// <param name="value">The current value.</param>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleBool2x4 value)
        {

            // The bound is a fixed constant and the value parameter is never read, because every
            // instance of this table has the same layout no matter what its bools hold.
            return 22;
        }

        /// <summary>
        /// A serializer implementation for the given type.
        /// </summary>
        /// <param name="__spanWriter">The span writer to use.</param>
        /// <param name="___span">The span into which data should be written. The length of this span has been pre-checked to ensure </param>
        /// <param name="value">The current value.</param>
        /// <param name="__offset">The current write offset.</param>
        /// <param name="__context">The serialization context.</param>
        internal static void Serialize<TSpanWriter>(TSpanWriter __spanWriter, global::System.Span<byte> ___span, global::Unity.Mathematics.Tables.SingleBool2x4 value, int __offset, SerializationContext __context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The table body is a 4-byte vtable soffset followed by the 8-byte struct, so 12 bytes
            // are reserved up front. Any part of this that the layout does not use is handed back
            // to the context once the field has been placed.
            int __bytesRequired = 0 + 12;
            // The table starts with a 4-byte signed offset, so it is allocated at 4-byte
            // alignment. The returned position is the table start that every later offset in this
            // method is measured from.
            int __objectOffset = __context.AllocateSpace(__bytesRequired, 4);

            // Points the slot at __offset to the new table. For the root, Write passes 0, so the
            // buffer's first four bytes end up referring to this table.
            __spanWriter.WriteUOffset(___span, __offset, __objectOffset);

            // Write the end of the vtable.
            int vtableEnd = __objectOffset + 4;
            // The vtable has three ushort slots: vtable size at byte 0, table size at byte 2, and
            // field 0's offset at byte 4. That gives 6 bytes, which is also the size of the stack
            // buffer below and of the slice handed to FinishVTable.
            int __currentMaxVtableIndex = 6;

            // The vtable is built on the stack first, because its final position in the output is
            // only known once FinishVTable places it.
            Span<byte> vtableSpan = stackalloc byte[6];

            {
                var __accessor = value.value;
                int __sizeOfObject;
                int __headObjectEnd = __objectOffset;
                int __objectRelativeOffsetLocation;
                // The struct needs only 1-byte alignment, so this adds no padding. vtableEnd stays
                // at table start + 4, directly after the soffset.
                vtableEnd += SerializationHelpers.GetAlignmentError(vtableEnd, 1);
                // The struct's absolute position is kept so that Bool2x4Serializer.Serialize can
                // write it in place. Its distance from the table start becomes the vtable entry
                // for field 0.
                __objectRelativeOffsetLocation = vtableEnd;
                // The struct occupies 8 bytes inline in the table. After this step vtableEnd is
                // table start + 12.
                vtableEnd += 8;

                // Not derived. Use normal write path.

                global::FlatSharp.Compiler.Generated.Bool2x4.Bool2x4Serializer.Serialize(__spanWriter, ___span, __accessor,__objectRelativeOffsetLocation);

                // Write the field data in and update the vtable.
                __spanWriter.WriteUShort(vtableSpan, (ushort)(__objectRelativeOffsetLocation - __objectOffset), 4);

                // The table's real size is where the data ended minus where the table began. With
                // the steps above this is 4 + 8 = 12. For example, a table at 8 ends at 20, giving
                // 12.
                __sizeOfObject = vtableEnd - __objectOffset;
                // This returns reserved but unused bytes to the context. Here the reservation was
                // 12 and the size is 12, so Offset moves by 0. The subtraction only matters if the
                // layout comes out smaller than the reservation.
                __context.Offset -= __bytesRequired - __sizeOfObject;

                // Write the object size and vtable data.
                __spanWriter.WriteUShort(vtableSpan, (ushort)__currentMaxVtableIndex, 0);
                // The table size is stored in vtable slot 2, so readers can tell how many bytes
                // the table spans.
                __spanWriter.WriteUShort(vtableSpan, (ushort)__sizeOfObject, 2);
            }

            // FinishVTable writes the 6-byte vtable into the output and returns the position it
            // landed at. Only the first __currentMaxVtableIndex bytes of the stack buffer are
            // passed.
            int tableStart = __context.FinishVTable(___span,vtableSpan.Slice(0, __currentMaxVtableIndex));
            // The table's first int is written as table start minus vtable position, as
            // FlatBuffers readers expect. Example: table at 8 and vtable at 20 gives -12, and a
            // reader finds the vtable at 8 - (-12) = 20.
            __spanWriter.WriteInt(___span, __objectOffset - tableStart, __objectOffset);
        }
        /// <summary>
        /// Follows the relative uoffset stored at __offset to reach the table start. For example,
        /// if __offset is 0 and the stored value is 16, the table is at 16. The lazy wrapper is
        /// built over that position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static SingleBool2x4_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer inputBuffer, int __offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
                return new SingleBool2x4_Lazy<TInputBuffer>(inputBuffer, __offset + inputBuffer.ReadUOffset(__offset), remainingDepth);
        }
        /// <summary>
        /// Same offset resolution as Parse_Lazy, except the result is the caching progressive
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static SingleBool2x4_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer inputBuffer, int __offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
                return new SingleBool2x4_Progressive<TInputBuffer>(inputBuffer, __offset + inputBuffer.ReadUOffset(__offset), remainingDepth);
        }
        /// <summary>
        /// Same offset resolution again. The greedy mutable wrapper reads the field immediately in
        /// its constructor, so a missing field throws here rather than on first access.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static SingleBool2x4_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer inputBuffer, int __offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
                return new SingleBool2x4_GreedyMutable<TInputBuffer>(inputBuffer, __offset + inputBuffer.ReadUOffset(__offset), remainingDepth);
        }
        /// <summary>
        /// Read-only view that keeps the buffer, table offset, depth and vtable. Every get of value
        /// parses the struct from the buffer again, and every set throws.
        /// </summary>
        [DebuggerDisplay("Lazy SingleBool2x4")]
        internal sealed class SingleBool2x4_Lazy<__T_InputBuffer> : global::Unity.Mathematics.Tables.SingleBool2x4, IFlatBufferDeserializedObject where __T_InputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context per closed generic type. It is shared by every instance, passed to the
            /// base constructor, and reported through IFlatBufferDeserializedObject.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            private __T_InputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Parsed once in the constructor, so each later field read only looks up the entry for
            /// index 0.
            /// </summary>
            private Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public SingleBool2x4_Lazy(__T_InputBuffer __inputBuffer, int __offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = __inputBuffer;
                this.__offset = __offset;
                this.__remainingDepth = remainingDepth;

                // Reads the vtable that the table at __offset refers to. Later reads depend on
                // this, so it has to happen before any field access.
                global::FlatSharp.Internal.VTable4.Create(__inputBuffer, __offset, out this.__vtable);
                // This runs after all state is assigned, so the hook sees a fully usable object.
                OnFlatSharpDeserialized(__CtorContext);
            }

                        System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleBool2x4);
                FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
    
                IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

                /// <summary>
                /// Reported as true because this object cannot change after parsing, so its bytes
                /// in __buffer still match what it holds.
                /// </summary>
                bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.bool2x4 value
            {
            // There is no cache: each read repeats the vtable lookup and the struct parse against
            // the buffer.
            get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);

            // Lazy objects are read-only. Assigning a value always throws.
            set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.bool2x4 ReadIndex0Value(__T_InputBuffer __buffer, int __offset, Internal.VTable4 __vtable, short remainingDepth)
            {
            int offsetToField;

                // Field index 0 is the table's only field. OffsetOf gives its offset relative to
                // the table start.
                offsetToField = __vtable.OffsetOf(__buffer, 0);

                // A zero entry means the field is absent. Since the field is required, absence is
                // treated as invalid data and the read does not go on.
                if (offsetToField == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool2x4.value");

                // Vtable entries are relative to the table, so the table's own offset is added to
                // get an absolute buffer position.
                offsetToField = __offset + offsetToField;

                // The depth budget is passed on unchanged to the struct parser.
                return global::FlatSharp.Compiler.Generated.Bool2x4.Bool2x4Serializer.Parse(__buffer, offsetToField, remainingDepth);
            }

        }

        /// <summary>
        /// Read-only view like the lazy one, except that the first read of value is stored and
        /// later reads return the stored copy without touching the buffer.
        /// </summary>
        [DebuggerDisplay("Progressive SingleBool2x4")]
        internal sealed class SingleBool2x4_Progressive<__T_InputBuffer> : global::Unity.Mathematics.Tables.SingleBool2x4, IFlatBufferDeserializedObject where __T_InputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            private __T_InputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 of this mask records whether __index0Value already holds the parsed field.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.bool2x4 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public SingleBool2x4_Progressive(__T_InputBuffer __inputBuffer, int __offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = __inputBuffer;
                this.__offset = __offset;
                this.__remainingDepth = remainingDepth;

                global::FlatSharp.Internal.VTable4.Create(__inputBuffer, __offset, out this.__vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

                        System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleBool2x4);
                FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
    
                IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;

                bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::Unity.Mathematics.bool2x4 value
            {
                get
                {
                    // On first access the bit is clear, so the field is parsed, stored, and
                    // marked. Every later access skips straight to returning the stored value.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                }

                // Caching does not make the object mutable. Assigning still throws.
                set => FSThrow.NotMutable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.bool2x4 ReadIndex0Value(__T_InputBuffer __buffer, int __offset, Internal.VTable4 __vtable, short remainingDepth)
            {
            int offsetToField;

                offsetToField = __vtable.OffsetOf(__buffer, 0);

                // Same required-field check as the lazy path. A missing field throws on first
                // access and leaves the mask bit clear.
                if (offsetToField == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool2x4.value");

                offsetToField = __offset + offsetToField;

                return global::FlatSharp.Compiler.Generated.Bool2x4.Bool2x4Serializer.Parse(__buffer, offsetToField, remainingDepth);
            }

        }

        /// <summary>
        /// Copies the field out in the constructor and keeps no reference to the buffer. The value
        /// can be reassigned afterwards.
        /// </summary>
        [DebuggerDisplay("GreedyMutable SingleBool2x4")]
        internal sealed class SingleBool2x4_GreedyMutable<__T_InputBuffer> : global::Unity.Mathematics.Tables.SingleBool2x4, IFlatBufferDeserializedObject where __T_InputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            private global::Unity.Mathematics.bool2x4 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public SingleBool2x4_GreedyMutable(__T_InputBuffer __inputBuffer, int __offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is only needed while the constructor reads the field, so it is kept
                // in a local instead of a field.
                global::FlatSharp.Internal.VTable4 __vtable;
                global::FlatSharp.Internal.VTable4.Create(__inputBuffer, __offset, out __vtable);

                // The field is read before OnFlatSharpDeserialized runs, so the hook sees the
                // copied value.
                this.__index0Value = ReadIndex0Value(__inputBuffer, __offset, __vtable, remainingDepth);    OnFlatSharpDeserialized(__CtorContext);
            }

                        System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleBool2x4);
                FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
    
                /// <summary>
                /// No buffer is kept after construction, so none is reported.
                /// </summary>
                IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;

                /// <summary>
                /// Reported as false because the setter can change the value, so the original bytes
                /// may no longer match the object.
                /// </summary>
                bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::Unity.Mathematics.bool2x4 value
            {
                get => this.__index0Value;

                // A plain store. Nothing here writes back to the buffer.
                set => this.__index0Value = value;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.bool2x4 ReadIndex0Value(__T_InputBuffer __buffer, int __offset, Internal.VTable4 __vtable, short remainingDepth)
            {
                int offsetToField;

                offsetToField = __vtable.OffsetOf(__buffer, 0);

                // Because this runs inside the constructor, an absent field makes the constructor
                // throw and no object is returned.
                if (offsetToField == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool2x4.value");

                offsetToField = __offset + offsetToField;

                return global::FlatSharp.Compiler.Generated.Bool2x4.Bool2x4Serializer.Parse(__buffer, offsetToField, remainingDepth);
            }

        }

        /// <summary>
        /// Holds a TableFieldContext for the value field, built from the field's full name and two
        /// false flags.
        /// </summary>
        private static class tableMetadata_446431750e9e4c05ba0cc1c92b2d0524
        {
            public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleBool2x4.value", false, false);
        }
    }
    /// <summary>
    /// Implements IGeneratedSerializer for SingleBool2x4. Writing goes to
    /// SingleBool2x4Helpers.Serialize, and parsing goes to the helper matching the requested
    /// deserialization option.
    /// </summary>
    internal class SingleBool2x4Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool2x4>
    {
        /// <summary>
        /// This method is not implemented. It should never be called.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Enforce the right types
            this.Write<global::FlatSharp.ISpanWriter>(default, new byte[10], default(global::Unity.Mathematics.Tables.SingleBool2x4), default(global::FlatSharp.Internal.SerializationContext));
            // These calls spell out Write for both span writer types, and each parse method for
            // every input buffer type, so that those generic instantiations appear in code ahead
            // of time.
            this.Write<global::FlatSharp.SpanWriter>(default, new byte[10], default(global::Unity.Mathematics.Tables.SingleBool2x4), default(global::FlatSharp.Internal.SerializationContext));
            // Each parse mode is named with the interface type and with each concrete buffer
            // struct, which covers every combination the serializer may be asked for.
            this.ParseLazy<global::FlatSharp.IInputBuffer>(default, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            {
                var _ = default(global::FlatSharp.MemoryInputBuffer);
                this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            {
                var _ = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
                this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            {
                var _ = default(global::FlatSharp.ArrayInputBuffer);
                this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            {
                var _ = default(global::FlatSharp.ArraySegmentInputBuffer);
                this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            this.ParseProgressive<global::FlatSharp.IInputBuffer>(default, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            {
                var _ = default(global::FlatSharp.MemoryInputBuffer);
                this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            {
                var _ = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
                this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            {
                var _ = default(global::FlatSharp.ArrayInputBuffer);
                this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            {
                var _ = default(global::FlatSharp.ArraySegmentInputBuffer);
                this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            this.ParseGreedy<global::FlatSharp.IInputBuffer>(default, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            {
                var _ = default(global::FlatSharp.MemoryInputBuffer);
                this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            {
                var _ = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
                this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            {
                var _ = default(global::FlatSharp.ArrayInputBuffer);
                this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            {
                var _ = default(global::FlatSharp.ArraySegmentInputBuffer);
                this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            {
                var _ = default(global::FlatSharp.MemoryInputBuffer);
                this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            {
                var _ = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
                this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            {
                var _ = default(global::FlatSharp.ArrayInputBuffer);
                this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }
            {
                var _ = default(global::FlatSharp.ArraySegmentInputBuffer);
                this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(_, default(global::FlatSharp.Internal.GeneratedSerializerParseArguments));
            }

            // The method ends with a throw, so it is not meant to finish normally.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
        [ExcludeFromCodeCoverage]
        public SingleBool2x4Serializer()
        {
            // Construction fails unless the FlatSharp runtime reports the version string this
            // serializer expects.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::Unity.Mathematics.Tables.SingleBool2x4 root, SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Starting the context at 4 keeps bytes 0–3 free for the root uoffset, which Serialize
            // then writes at offset 0.
            context.Offset = 4;
            SingleBool2x4Helpers.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleBool2x4 root)
        {
            // No extra bytes are added on top of the helper's fixed bound.
            return 0 + SingleBool2x4Helpers.GetMaxSize(root);
        }
        
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
        public global::Unity.Mathematics.Tables.SingleBool2x4 ParseGreedy<TInputBuffer>(TInputBuffer inputBuffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // This option was left out at build time, so any request for Greedy parsing throws.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
        public global::Unity.Mathematics.Tables.SingleBool2x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer inputBuffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The parse arguments supply the root offset and the depth limit. The helper resolves
            // the root uoffset and reads the field immediately.
            return SingleBool2x4Helpers.Parse_GreedyMutable(inputBuffer, args.Offset, args.DepthLimit);
        }
        
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
        public global::Unity.Mathematics.Tables.SingleBool2x4 ParseProgressive<TInputBuffer>(TInputBuffer inputBuffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Builds the caching wrapper from the same offset and depth arguments.
            return SingleBool2x4Helpers.Parse_Progressive(inputBuffer, args.Offset, args.DepthLimit);
        }
        
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
        public global::Unity.Mathematics.Tables.SingleBool2x4 ParseLazy<TInputBuffer>(TInputBuffer inputBuffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Builds the uncached wrapper. Nothing beyond the root offset and the vtable is read
            // until value is accessed.
            return SingleBool2x4Helpers.Parse_Lazy(inputBuffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members simply forward to the public methods, so both call paths
        /// behave the same way.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleBool2x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool2x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy(buffer, in arguments);

        global::Unity.Mathematics.Tables.SingleBool2x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool2x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive(buffer, in arguments);

        global::Unity.Mathematics.Tables.SingleBool2x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool2x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy(buffer, in arguments);

        global::Unity.Mathematics.Tables.SingleBool2x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleBool2x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable(buffer, in arguments);
    }
}
