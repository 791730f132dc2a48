/*
 * Writes and reads one FlatBuffers table that holds a single required bool3x2 field. Serialize
 * reserves a 10-byte table and puts the 6-byte struct right after the table's 4-byte vtable
 * offset. It then builds a 6-byte vtable on the stack, hands that to the context, and stores the
 * signed distance to wherever the vtable landed. Each Parse method follows a uoffset to the table
 * start and wraps it in one of three SingleBool3x2 subclasses: Lazy reads the field on every get,
 * Progressive reads it once and caches it, and GreedyMutable copies it in its constructor and
 * allows it to be set. All three readers share the same ReadIndex0Value logic, which throws when
 * the vtable has no entry for the field.
 */
using System;
using System.Runtime.CompilerServices;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.SingleBool3x2
{
    internal static class SingleBool3x2Codec
    {
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleBool3x2 value)
        {
            // The value does not change the size: 4 bytes of root uoffset, plus the 10-byte table,
            // plus the 6-byte vtable that Serialize writes, gives 20.
            return 20;
        }

        /// <summary>
        /// Writes the table at a position taken from the context and writes a uoffset to it at
        /// offset. The vtable is assembled in a stack buffer, and only its final position, returned
        /// by FinishVTable, is linked back into the table.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.SingleBool3x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 10 bytes with 4-byte alignment: 4 for the table's soffset to its vtable and
            // 6 for the struct. The literal 10 on the Offset adjustment below must stay equal to
            // this size.
            var vtableOffset = context.AllocateSpace(10, 4);
            // A reader adds the stored value to offset to find the table, as the Parse methods
            // below do with ReadUOffset.
            spanWriter.WriteUOffset(span, offset, vtableOffset);

            // Fields start after the 4-byte soffset at the head of the table.
            var objectOffset = vtableOffset + 4;
            // The vtable size is 6: two ushort header entries (vtable length and table length)
            // plus one ushort slot for field 0. It must match the stackalloc size and the slot
            // index 4 used below.
            var bytesWritten = 6;
            Span<byte> vtableBytes = stackalloc byte[6];

            // Index 0 - value
            {
                Unity.Mathematics.bool3x2 __item0 = value.value;
                int __tableOffset;

                // An alignment of 1 leaves objectOffset unchanged, so the struct starts at
                // vtableOffset + 4.
                objectOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(objectOffset, 1);
                __tableOffset = objectOffset;
                // Six bytes are reserved for the bool3x2 struct, which takes the table's used
                // length to 4 + 6 = 10.
                objectOffset += 6;

                FlatSharp.Compiler.Generated.Bool3x2Serialization.Bool3x2Codec.Serialize<TSpanWriter>(spanWriter, span, __item0, __tableOffset);
                // Fills the vtable slot for field 0 (byte 4) with the field's distance from the
                // table start, which works out to 4 here.
                spanWriter.WriteUShort(vtableBytes, (ushort)(__tableOffset - vtableOffset), 4);
            }        
            
            // Moves context.Offset back by any reserved bytes the fields did not use. With 10
            // reserved and objectOffset - vtableOffset = 10 used, it moves by 0.
            context.Offset -= 10 - (objectOffset - vtableOffset);
            // Vtable header: its own length (6) at byte 0, and the table length (10) at byte 2.
            spanWriter.WriteUShort(vtableBytes, (ushort)bytesWritten, 0);
            spanWriter.WriteUShort(vtableBytes, (ushort)(objectOffset - vtableOffset), sizeof(ushort));
            // Only the first bytesWritten bytes are passed on. The returned value is the vtable's
            // position in span, which is used for the soffset below.
            int __result = context.FinishVTable(span, vtableBytes.Slice(0, bytesWritten));
            // Stores table position minus vtable position, so a reader finds the vtable by
            // subtracting this value from the table position. For example, a table at 4 with its
            // vtable at 14 stores -10.
            spanWriter.WriteInt(span, vtableOffset - __result, vtableOffset);
        }

        /// <summary>
        /// The three Parse methods differ only in which reader they build. Each resolves the
        /// uoffset stored at offset into the table start and passes remainingDepth through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_56a381cf50b148d9a19074ee8336e653_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_56a381cf50b148d9a19074ee8336e653_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_56a381cf50b148d9a19074ee8336e653_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_56a381cf50b148d9a19074ee8336e653_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_56a381cf50b148d9a19074ee8336e653_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_56a381cf50b148d9a19074ee8336e653_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view over the buffer that keeps no copy of the field, so every get decodes the
        /// struct again from the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy SingleBool3x2")]
        internal sealed class tableReader_56a381cf50b148d9a19074ee8336e653_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleBool3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// The buffer, table position, depth and parsed vtable are kept so each later get can
            /// repeat the read.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_56a381cf50b148d9a19074ee8336e653_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is parsed once here, and every later field lookup uses this copy.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                // Runs the base class hook only after all fields of this reader are set.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            /// <summary>
            /// One shared context per reader class, passed to the base constructor and returned
            /// through DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);


            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool3x2);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// Always true for this reader, which only reads from its buffer and rejects writes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => true; }
            
            // Index 0 - value
            public override Unity.Mathematics.bool3x2 value
            {
                // Each call goes back to the buffer; no result is cached.
                get
                {
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }

                set
                {
                    // Setting the value on a Lazy reader always goes through FSThrow.NotMutable.
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            

            /// <summary>
            /// Field 0 is required: a zero vtable entry means the field is absent, which raises
            /// InvalidData_RequiredPropertyNotSet instead of returning a default. Otherwise the
            /// struct is parsed at the table position plus the vtable entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool3x2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __actualVOffset = vtable.OffsetOf(buffer, 0);
                if (__actualVOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool3x2.value");
                }

                int __data_offset = offset + __actualVOffset;
                return FlatSharp.Compiler.Generated.Bool3x2Serialization.Bool3x2Codec.Parse<TInputBuffer>(buffer, __data_offset, remainingDepth);
            }
        }

        /// <summary>
        /// Same reads as Lazy, but the first successful get stores the struct in __index0Value and
        /// later gets return that copy.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive SingleBool3x2")]
        internal sealed class tableReader_56a381cf50b148d9a19074ee8336e653_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleBool3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 records that __index0Value already holds the parsed field. It stays 0 until
            /// the first get finishes reading.
            /// </summary>
            private byte __mask0;
            private Unity.Mathematics.bool3x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_56a381cf50b148d9a19074ee8336e653_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);


            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool3x2);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => true; }
            
            // Index 0 - value
            public override Unity.Mathematics.bool3x2 value
            {
                get
                {
                    // If the read throws, the bit is not set, so the next get tries again.
                    if ((__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The bit is set only after the value is stored, so a set bit always means
                        // the cache is filled.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
    
                    return this.__index0Value;
                }

                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }
            

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool3x2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __actualVOffset = vtable.OffsetOf(buffer, 0);
                if (__actualVOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool3x2.value");
                }

                int __data_offset = offset + __actualVOffset;
                return FlatSharp.Compiler.Generated.Bool3x2Serialization.Bool3x2Codec.Parse<TInputBuffer>(buffer, __data_offset, remainingDepth);
            }
        }

        /// <summary>
        /// Copies the field out of the buffer in its constructor and keeps no reference to the
        /// buffer afterwards, so later gets and sets touch only __index0Value.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable SingleBool3x2")]
        internal sealed class tableReader_56a381cf50b148d9a19074ee8336e653_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleBool3x2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private Unity.Mathematics.bool3x2 __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_56a381cf50b148d9a19074ee8336e653_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only inside the constructor and is not kept in a field.
                FlatSharp.Internal.VTable4 __vtable;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out __vtable);
                // A missing required field makes construction itself fail, not a later get.
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);


            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool3x2);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => default; // Not ref-backed. 
            /// <summary>
            /// False: this reader keeps no buffer, and its setter can replace the parsed value.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy { get => false; }
            
            // Index 0 - value
            public override Unity.Mathematics.bool3x2 value
            {
                get
                {
                    return this.__index0Value;
                }

                set
                {
                    // Unlike the Lazy and Progressive readers, this setter replaces the stored
                    // struct.
                    this.__index0Value = value;
                }
            }
            

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool3x2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __actualVOffset = vtable.OffsetOf(buffer, 0);
                if (__actualVOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool3x2.value");
                }

                int __data_offset = offset + __actualVOffset;
                return FlatSharp.Compiler.Generated.Bool3x2Serialization.Bool3x2Codec.Parse<TInputBuffer>(buffer, __data_offset, remainingDepth);
            }
        }

        /// <summary>
        /// Holds one TableFieldContext for the value field, keyed by its full property name.
        /// </summary>
        private static class tableMetadata_f3bc34d6bae946eaa741d25e14730d6b
        {
            public static readonly FlatSharp.Internal.TableFieldContext value = 
                            new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleBool3x2.value", false, false);
        }
    }
}
