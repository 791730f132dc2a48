/*
 * Writes a table with one required quaternion field into a byte span and reads it back in three
 * modes. Serialize reserves a fixed block through the shared SerializationContext, writes the
 * field, then builds a small vtable and links the table to it. GetMaxSize gives the upper bound
 * for that write. The Parse_ methods follow a uoffset to the table start and build one of three
 * reader subclasses. Lazy reads the field from the buffer on every get, Progressive reads it once
 * and caches it, and GreedyMutable copies it in its constructor and lets callers set it.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#nullable enable

namespace FlatSharp.Compiler.Generated.SingleQuaternionSerializers {
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Holds only static entry points. All per-object buffer state lives in the nested reader
    /// types.
    /// </summary>
    internal static class QuaternionCodec
    {
        /// <summary>
        /// Gets the maximum size of the object before VTable optimizations.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleQuaternion? value)
        {
            // The bound is a constant 33 bytes. The field is a fixed-size quaternion, so no input
            // value, null included, changes it.
            return 0 + 8 + 3 + 16 + 6;
        }

        /// <summary>
        /// Serializes the object to a byte buffer.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, global::Unity.Mathematics.Tables.SingleQuaternion value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 23 bytes aligned to 4 and returns where the table starts. Any part of the
            // reservation that the table does not use is handed back to the context further down.
            int originalOffset = context.AllocateSpace(23, 4);

            // Links the caller's slot at offset to the table with a uoffset, which the Parse_
            // methods later follow. For the root, offset is 0.
            spanWriter.WriteUOffset(span, offset, originalOffset);
            // The first 4 bytes of the table hold the soffset to its vtable, which is written last
            // at originalOffset, so field data starts after them.
            offset = originalOffset + 4;

            // write vtable data
            const int VTable0Size = 0 + 2 + 2 + 2;

            // Byte 0 holds the vtable size, byte 2 the table size and byte 4 the offset of field
            // 0. That is six bytes for one field.
            System.Span<byte> vtable = stackalloc byte[VTable0Size];

            // write the value
            unchecked
            {
                var value0 = value.value;

                // Write alignment error before vtable write
                int vtableStartOffset = originalOffset;
                // Pads offset up to 4-byte alignment before the field. The padding counts toward
                // the table size computed below.
                offset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(offset, 4);
                vtableStartOffset = offset;

                // Example: with originalOffset 100, offset is 104 and needs no padding. The
                // quaternion is placed at 104 and offset moves on to 120.
                offset += 16; // required field
                // The quaternion is written inline at vtableStartOffset, not behind a further
                // uoffset, so readers find its bytes directly at the table offset plus the vtable
                // entry.
                global::FlatSharp.Compiler.Generated.QuaternionSerializers.QuaternionSerializer.Serialize<TSpanWriter>(spanWriter, span, value0, vtableStartOffset);
                // Records the field's position relative to the table start (4 in the example) in
                // vtable byte 4. A reader adds this value to the table offset.
                spanWriter.WriteUShort(vtable, (ushort)(vtableStartOffset - originalOffset), 4);
            }


            // The size of the table.
            int objectSize = offset - originalOffset;
            // Gives back unused reserved bytes. In the example objectSize is 104 + 16 - 100 = 20,
            // so context.Offset moves back by 23 - 20 = 3.
            context.Offset -= 23 - objectSize;

            // Write VTableData.
            spanWriter.WriteUShort(vtable, (ushort)VTable0Size, (ushort)0);
            // The table size can only be written once offset is final. It reflects the bytes
            // actually used, not the 23 reserved.
            spanWriter.WriteUShort(vtable, (ushort)objectSize, (ushort)2);

            // Passes the finished vtable bytes to the context, which places them and returns their
            // position for the soffset below.
            int vtOffset = context.FinishVTable(span, vtable.Slice(0, VTable0Size));
            // The soffset at the table start is the table position minus the vtable position.
            // Readers subtract it from the table position to find the vtable.
            spanWriter.WriteInt(span, originalOffset - vtOffset, originalOffset);
        }

        /// <summary>
        /// An partial type that can be either be lazy or greedy.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy SingleQuaternion")]
        internal sealed class tableReader_0a8964f68cf445588788952c4e9d53a7_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleQuaternion, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One shared context marks every instance as Lazy. It is given both to the base
            /// constructor and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Lazy);
            /// <summary>
            /// The buffer, table position and remaining depth are kept because every read of value
            /// goes back to the buffer.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
             
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_0a8964f68cf445588788952c4e9d53a7_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                // Reads the table's vtable once in the constructor so each later field lookup
                // starts from it.
                Internal.VTable4.Create(buffer, offset, out this.__vtable);
                // The hook runs only after all fields are assigned, so it sees a ready object.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleQuaternion);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// The object still reads from the original bytes, so it exposes that buffer and
            /// reports that a memory copy is allowed.
            /// </summary>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.quaternion ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // A vtable offset of 0 means the field was not written. Since the field is
                // required, this throws instead of returning a default quaternion.
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleQuaternion.value");
                }

                int propertyAddress = offset + vOffset;
                // remainingDepth is passed on so the nested parse counts against the same nesting
                // limit.
                return global::FlatSharp.Compiler.Generated.QuaternionSerializers.QuaternionSerializer.Parse(buffer, propertyAddress, remainingDepth);

            }

            public override global::Unity.Mathematics.quaternion value
            {
                get
                {
                    // Nothing is cached, so each get parses the quaternion again from the buffer.
                    // The buffer must stay unchanged and reachable for as long as this object is
                    // used.
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                // Class is lazy; it is read-only
                set => Internal.FSThrow.NotMutable();
            }
        }

        /// <summary>
        /// An partial type that can be either be lazy or greedy.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive SingleQuaternion")]
        internal sealed class tableReader_0a8964f68cf445588788952c4e9d53a7_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleQuaternion, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Same fields and lookup as the Lazy reader, but value is cached after its first read.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Progressive);
            private TInputBuffer? __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
             
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_0a8964f68cf445588788952c4e9d53a7_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleQuaternion);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.quaternion ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleQuaternion.value");
                }

                int propertyAddress = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.QuaternionSerializers.QuaternionSerializer.Parse(buffer, propertyAddress, remainingDepth);

            }

            private global::Unity.Mathematics.quaternion __index0Value;
            /// <summary>
            /// Bit 0 of __mask0 records whether __index0Value holds a parsed value. It starts
            /// clear.
            /// </summary>
            private byte __mask0;
            public override global::Unity.Mathematics.quaternion value
            {
                get
                {
                    // The first get parses from the buffer and sets the bit. Later gets return the
                    // stored copy without touching the buffer, so a missing-field error surfaces
                    // only on that first get.
                    if ((__mask0 & (1 << 0)) == 0)
                    {
                        // __buffer is assigned in the constructor, hence the null-forgiving
                        // operator.
                        __index0Value = ReadIndex0Value(__buffer!, __offset, __vtable, __remainingDepth);
                        Internal.SerializationHelpers.CombineMask(ref __mask0, 1 << 0);
                    }

                    return __index0Value;
                }
                // Class is lazy; it is read-only
                set => Internal.FSThrow.NotMutable();
            }
        }

        /// <summary>
        /// An partial type that can be either be lazy or greedy.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable SingleQuaternion")]
        internal sealed class tableReader_0a8964f68cf445588788952c4e9d53a7_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleQuaternion, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Reads the field in its constructor and so keeps no buffer, offset or vtable fields.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_0a8964f68cf445588788952c4e9d53a7_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                Internal.VTable4 vtable;
                Internal.VTable4.Create(buffer, offset, out vtable);
                // A missing required field throws here during parsing rather than on first access.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleQuaternion);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept after construction, so none is reported and memory copy is
            /// reported as not allowed.
            /// </summary>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.quaternion ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vOffset = vtable.OffsetOf(buffer, 0);
                if (vOffset == 0)
                {
                    Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleQuaternion.value");
                }

                int propertyAddress = offset + vOffset;
                return global::FlatSharp.Compiler.Generated.QuaternionSerializers.QuaternionSerializer.Parse(buffer, propertyAddress, remainingDepth);

            }

            private global::Unity.Mathematics.quaternion __index0Value;
            public override global::Unity.Mathematics.quaternion value
            {
                get
                {
                    return __index0Value;
                }
                set
                {
                    // Setting changes only this object's copy, never the source bytes.
                    __index0Value = value;
                }
            }
        }
        
        /// <summary>
        /// Adds the uoffset stored at offset to offset itself to get the table start. For example,
        /// offset 0 holding 100 gives a table at 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_0a8964f68cf445588788952c4e9d53a7_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => new tableReader_0a8964f68cf445588788952c4e9d53a7_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth); 

        /// <summary>
        /// Follows the uoffset the same way as Parse_Lazy but returns the caching reader.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_0a8964f68cf445588788952c4e9d53a7_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => new tableReader_0a8964f68cf445588788952c4e9d53a7_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth); 

        /// <summary>
        /// Follows the uoffset the same way but parses the field at once into a settable object.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_0a8964f68cf445588788952c4e9d53a7_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => new tableReader_0a8964f68cf445588788952c4e9d53a7_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth); 

        /// <summary>
        /// A class that contains information about all of the defined fields on the class. This is just for code generation purposes.
        /// </summary>
        private static class tableMetadata_d4105913c44c493bb87cbd0769896676
        {
            /// <summary>
            /// Describes the single field by its full schema name. Both flags are false.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext value = new("Unity.Mathematics.Tables.SingleQuaternion.value", false, false);
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0162
#nullable restore
