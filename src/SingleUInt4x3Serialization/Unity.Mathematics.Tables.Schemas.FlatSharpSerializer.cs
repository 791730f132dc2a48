/*
 * Converts a Unity.Mathematics.Tables.SingleUInt4x3 to and from FlatBuffers bytes. The type is a
 * table with one required uint4x3 field. SingleUInt4x3Serializer is the entry point. Its Write
 * reserves a 4-byte root offset and hands off to SingleUInt4x3Codec.Serialize, which lays out the
 * table, passes the 48 matrix bytes to UInt4x3Serializer and emits a 6-byte vtable. The parse
 * methods follow the root offset and build one of three reader subclasses: Lazy re-reads the
 * buffer on each access, Progressive reads once and caches, and GreedyMutable copies the value in
 * its constructor and drops the buffer. Each reader finds the field through the vtable and throws
 * if it is absent, while Greedy parsing always throws.
 */
namespace FlatSharp.Compiler.Generated.SingleUInt4x3Serialization
{
    /// <summary>
    /// Holds the table-level logic: a size bound, the writer, the three parse entry points and the
    /// reader classes they build over an input buffer.
    /// </summary>
    internal static class SingleUInt4x3Codec
    {
        /// <summary>
        /// Returns a fixed bound of 65 bytes. The only field is a fixed-size matrix, so the result
        /// never depends on the value passed in.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt4x3 value)
        {
            int __sum = 0;
            __sum += 65;

            return __sum;
        }

        /// <summary>
        /// Writes the table into span and stores at offset a uoffset pointing to it. The table is 4
        /// bytes of vtable soffset followed by the 48-byte matrix, 52 bytes in all. The vtable is
        /// assembled on the stack and placed by context.FinishVTable, and only after that is the
        /// soffset written into the table's first 4 bytes.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.SingleUInt4x3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 55 bytes aligned to 4. The part the table does not use is handed back once
            // the real size is known.
            int __originalPosition = context.AllocateSpace(55, 4);
            // Links the parent position at offset to this table. The parse methods recover the
            // table start from this uoffset as offset + ReadUOffset(offset).
            spanWriter.WriteUOffset(span, offset, __originalPosition);
            // Starts at 4 because the table's first 4 bytes are kept for the soffset to the
            // vtable, which is filled in by the method's last step.
            int __bytesWritten = 4;
            // The vtable has three ushort entries: its own length, the table length and the
            // position of field 0.
            ushort __vtableSize = sizeof(ushort) * 3;
            System.Span<byte> __vtable = stackalloc byte[6];
            global::Unity.Mathematics.uint4x3 __localVariable0 = value.value;
            int __index0;
            // Pads the field start to a multiple of 4. With 4 bytes already counted the padding is
            // 0, so the field lands at table start + 4.
            __bytesWritten += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__bytesWritten, 4);
            __index0 = __originalPosition + __bytesWritten;
            // Counts 48 bytes for the matrix (3 blocks of 16), which brings __bytesWritten to 52.
            __bytesWritten += 3 * 16;
            // The matrix is written inline inside the table at __index0, not behind a separate
            // offset.
            FlatSharp.Compiler.Generated.UInt4x3Codecs.UInt4x3Serializer.Serialize(spanWriter, span, __localVariable0, __index0);
            // Vtable bytes 4-5 hold the field's position relative to the table start, here 4. A
            // reader that finds 0 in this slot treats the field as missing.
            spanWriter.WriteUShort(__vtable, (ushort)(__index0 - __originalPosition), 4);
            int __objectSize = __bytesWritten;
            int __offset = __originalPosition;
            // Gives back the reserved bytes the table did not use: 55 - 52 = 3 bytes are
            // subtracted from context.Offset.
            context.Offset -= 55 - __objectSize;
            // Bytes 0-1 of the vtable hold its own length (6) and bytes 2-3 hold the table length
            // (52).
            spanWriter.WriteUShort(__vtable, (ushort)__vtableSize, 0);
            spanWriter.WriteUShort(__vtable, (ushort)__objectSize, sizeof(ushort));
            // Must come after all three vtable entries are written, since FinishVTable receives
            // the slice as it stands. It returns the position where the vtable ended up.
            int __vtableOffset = context.FinishVTable(span, __vtable.Slice(0, 6));
            // Stores the table position minus the vtable position as a signed int at the table
            // start; readers subtract it to find the vtable. For example, a table at 100 with its
            // vtable at 160 stores -60, and 100 - (-60) gives back 160.
            spanWriter.WriteInt(span, __offset - __vtableOffset, __offset);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.Tables.SingleUInt4x3 Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.SingleUInt4x3Serialization.SingleUInt4x3Codec.tableReader_95f6da11135147109270fc764669ec86_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.Tables.SingleUInt4x3 Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.SingleUInt4x3Serialization.SingleUInt4x3Codec.tableReader_95f6da11135147109270fc764669ec86_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.Tables.SingleUInt4x3 Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return new global::FlatSharp.Compiler.Generated.SingleUInt4x3Serialization.SingleUInt4x3Codec.tableReader_95f6da11135147109270fc764669ec86_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [global::System.Diagnostics.DebuggerDisplay("Lazy SingleUInt4x3")]
        internal sealed class tableReader_95f6da11135147109270fc764669ec86_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt4x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : FlatSharp.IInputBuffer
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_95f6da11135147109270fc764669ec86_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                // Called last, so the hook runs with the buffer, offset and vtable already stored
                // and a read of value there works.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt4x3);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// Reports true. Contrast GreedyMutable, which reports false and exposes no buffer.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            /// <summary>
            /// One context per reader kind, shared by all its instances and passed both to the base
            /// constructor and to the deserialized hook.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            public override global::Unity.Mathematics.uint4x3 value
            {
                get
                {
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set
                {
                    // Always throws: a Lazy object cannot be changed.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static global::Unity.Mathematics.uint4x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Slot 0 is the table's only field. OffsetOf gives its position relative to the
                // table start, and 0 means it was not written.
                int __vOffset = vtable.OffsetOf(buffer, 0);
                if (__vOffset == 0)
                {
                    // The field is required, so there is no default to fall back on and its
                    // absence counts as invalid data.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt4x3.value");
                }

                int __offset = offset + __vOffset;
                // remainingDepth is handed to the matrix parser unchanged.
                return FlatSharp.Compiler.Generated.UInt4x3Codecs.UInt4x3Serializer.Parse(buffer, __offset, remainingDepth);
            }
        }

        [global::System.Diagnostics.DebuggerDisplay("Progressive SingleUInt4x3")]
        internal sealed class tableReader_95f6da11135147109270fc764669ec86_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt4x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : FlatSharp.IInputBuffer
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_95f6da11135147109270fc764669ec86_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt4x3);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 records whether __index0Value already holds the decoded matrix.
            /// </summary>
            private byte __mask0 = 0;
            private global::Unity.Mathematics.uint4x3 __index0Value;

            public override global::Unity.Mathematics.uint4x3 value
            {
                get
                {
                    // If the read throws, the bit stays clear and the next get tries the buffer
                    // again.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The bit is set only after the value is stored, so a half-finished read
                        // is never marked as cached.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    return this.__index0Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static global::Unity.Mathematics.uint4x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __vOffset = vtable.OffsetOf(buffer, 0);
                if (__vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt4x3.value");
                }

                int __offset = offset + __vOffset;
                return FlatSharp.Compiler.Generated.UInt4x3Codecs.UInt4x3Serializer.Parse(buffer, __offset, remainingDepth);
            }
        }

        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable SingleUInt4x3")]
        internal sealed class tableReader_95f6da11135147109270fc764669ec86_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt4x3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : FlatSharp.IInputBuffer
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_95f6da11135147109270fc764669ec86_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local because it is needed only for this single read.
                FlatSharp.Internal.VTable4 vtable;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out vtable);
                // A missing field throws from here, so no half-built object is returned.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt4x3);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// False because the object keeps no buffer to copy from, and its value can differ from
            /// the bytes it was read from after a set.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
            private global::Unity.Mathematics.uint4x3 __index0Value;

            public override global::Unity.Mathematics.uint4x3 value
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    // Stores the new value only in the object; nothing is written back to any
                    // buffer.
                    __index0Value = value;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static global::Unity.Mathematics.uint4x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __vOffset = vtable.OffsetOf(buffer, 0);
                if (__vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt4x3.value");
                }

                int __offset = offset + __vOffset;
                return FlatSharp.Compiler.Generated.UInt4x3Codecs.UInt4x3Serializer.Parse(buffer, __offset, remainingDepth);
            }
        }

        /// <summary>
        /// Holds the field context for value, keyed by its full schema name.
        /// </summary>
        private static class tableMetadata_9dec7258d1f240c28f98d8fdf0f849ea
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext value = new global::FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleUInt4x3.value", false, false);
        }
    }

    /// <summary>
    /// Implements FlatSharp's IGeneratedSerializer for the table, routing each entry point to
    /// SingleUInt4x3Codec.
    /// </summary>
    internal class SingleUInt4x3Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4x3>
    {
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<global::FlatSharp.ISpanWriter>(null, new byte[10], default, default);
            this.Write(default(global::FlatSharp.SpanWriter), new byte[10], default, default);
            this.ParseLazy<global::FlatSharp.IInputBuffer>(default, default);
            this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(default(global::FlatSharp.MemoryInputBuffer), default);
            this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default(global::FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(default(global::FlatSharp.ArrayInputBuffer), default);
            this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(default(global::FlatSharp.ArraySegmentInputBuffer), default);

            this.ParseProgressive<global::FlatSharp.IInputBuffer>(default, default);
            this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(default(global::FlatSharp.MemoryInputBuffer), default);
            this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default(global::FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(default(global::FlatSharp.ArrayInputBuffer), default);
            this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(default(global::FlatSharp.ArraySegmentInputBuffer), default);

            this.ParseGreedy<global::FlatSharp.IInputBuffer>(default, default);
            this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(default(global::FlatSharp.MemoryInputBuffer), default);
            this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default(global::FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(default(global::FlatSharp.ArrayInputBuffer), default);
            this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(default(global::FlatSharp.ArraySegmentInputBuffer), default);

            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default, default);
            this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(default(global::FlatSharp.MemoryInputBuffer), default);
            this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default(global::FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(default(global::FlatSharp.ArrayInputBuffer), default);
            this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(default(global::FlatSharp.ArraySegmentInputBuffer), default);

            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleUInt4x3Serializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, global::Unity.Mathematics.Tables.SingleUInt4x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Keeps bytes 0-3 free for the root uoffset, which Serialize writes at offset 0. The
            // table is allocated after them.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.SingleUInt4x3Serialization.SingleUInt4x3Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt4x3 root)
        {
            // The root adds no bytes of its own beyond the table's fixed bound of 65.
            return 0 + global::FlatSharp.Compiler.Generated.SingleUInt4x3Serialization.SingleUInt4x3Codec.GetMaxSize(root);
        }

        public global::Unity.Mathematics.Tables.SingleUInt4x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Greedy parsing is not available for this type; GreedyMutable gives a fully read copy
            // instead.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.SingleUInt4x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // args.Offset points at the root uoffset, and args.DepthLimit becomes the readers'
            // remainingDepth.
            return global::FlatSharp.Compiler.Generated.SingleUInt4x3Serialization.SingleUInt4x3Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleUInt4x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleUInt4x3Serialization.SingleUInt4x3Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleUInt4x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.SingleUInt4x3Serialization.SingleUInt4x3Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members only forward to the public methods of the same name, so
        /// both call paths behave alike.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleUInt4x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleUInt4x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleUInt4x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleUInt4x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, arguments);
        }
    }
}
