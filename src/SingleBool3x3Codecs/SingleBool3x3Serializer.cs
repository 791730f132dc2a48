/*
 * Lays out, and reads back, a table whose only field is a required bool3x3. Serialize reserves
 * space, stores the caller's offset to the table, and copies the 9-byte field after the table's
 * 4-byte vtable link. It then builds a 6-byte vtable, gives it to FinishVTable, and patches the
 * table's first bytes to point at it. Each Parse method follows a UOffset to the table and wraps
 * it in one of three readers. The lazy reader re-reads the field on every get, the progressive
 * reader reads it once and caches it, and the greedy-mutable reader copies it during construction.
 * All three find the field through vtable slot 0 and throw when that slot holds 0.
 */
namespace FlatSharp.Compiler.Generated.SingleBool3x3Codecs
{
    /// <summary>
    /// A strongly-typed serializer for the following FlatBuffer schema:
    /// 
    /// table SingleBool3x3 {
    ///   value : bool3x3 (required);
    /// }
    /// 
    /// FlatSharp version 7.8.0
    /// </summary>
    internal static class SingleBool3x3Serializer
    {
        /// <summary>
        /// Returns the same bound for every value and never reads the argument. The table holds one
        /// fixed-size field and no variable-length data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleBool3x3 value)
        {
            int __maxSize = 0;
            __maxSize += 23;
            return __maxSize;
        }
    
        /// <summary>
        /// Writes the table into span at space taken from context. At position offset it stores a
        /// UOffset to the table; the root serializer passes 0 here.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.SingleBool3x3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            unchecked
            {
                // Reserves 13 bytes with 4-byte alignment: 4 for the table's link to its vtable
                // and 9 for the field, which is exactly what bytesWritten reaches below.
                int tableStart = context.AllocateSpace(13, 4);
            
                spanWriter.WriteUOffset(span, offset, tableStart);
            
                // Starts past the 4-byte signed link to the vtable. That link occupies the table's
                // first bytes and is written last, at tableStart.
                int bytesWritten = 4;
            
                // The vtable is three ushorts: its own length, the table length, and the field's
                // offset in slot 0.
                const int vtableSize = 6;
                System.Span<byte> vtable = stackalloc byte[vtableSize];
            
                int writePosition = tableStart;
            
                // bool3x3 value
                Unity.Mathematics.bool3x3 field0 = value.value;
                int field0Position = writePosition;
                {
                    // Alignment 1 never needs padding, so this adds 0 and the field starts at
                    // tableStart + 4.
                    bytesWritten += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(writePosition + bytesWritten, 1);
                    field0Position = writePosition + bytesWritten;
                    // Counts the 9 bytes of the bool3x3, bringing bytesWritten to 13, the full
                    // allocation.
                    bytesWritten += 9;
            
                    FlatSharp.Compiler.Generated.Bool3x3.Bool3x3Codec.Serialize(
                        spanWriter,
                        span,
                        field0,
                        field0Position);
            
                    // Slot 0, at vtable byte 4, receives the field's distance from the table
                    // start, which is 4 here. Readers treat 0 in this slot as a missing field.
                    spanWriter.WriteUShort(vtable, (ushort)(field0Position - tableStart), 4);
                }
            
                int tableLength = bytesWritten;
                // Gives back any reserved space the table did not use. With 13 bytes reserved and
                // 13 written, this subtracts 0.
                context.Offset -= 13 - tableLength;
            
                // Byte 0 holds the vtable's own size (6), and byte 2 holds the table size (13).
                spanWriter.WriteUShort(vtable, (ushort)vtableSize, 0);
                spanWriter.WriteUShort(vtable, (ushort)tableLength, 2);
            
                // FinishVTable takes the finished vtable bytes and returns the position the vtable
                // ends up at. The table's first four bytes then get tableStart minus that
                // position, the signed link a reader follows from the table to its vtable.
                int vtableStart = context.FinishVTable(span, vtable.Slice(0, vtableSize));
                spanWriter.WriteInt(span, tableStart - vtableStart, tableStart);
            }
        }
    
    
        /// <summary>
        /// offset is the position of a UOffset, and adding the value read there gives the table
        /// start. For example, a stored value of 4 at position 0 gives a table at 4. The reader
        /// receives that table position, not the original offset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_81c800fd787140909a61728583adb090_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_81c800fd787140909a61728583adb090_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_81c800fd787140909a61728583adb090_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_81c800fd787140909a61728583adb090_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
    
        /// <summary>
        /// Unlike the other two, the object built here reads the field during construction. A
        /// missing or malformed field therefore throws from this call itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_81c800fd787140909a61728583adb090_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_81c800fd787140909a61728583adb090_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
    
        /// <summary>
        /// Keeps the buffer, the table position, the depth and the resolved vtable, and reads the
        /// field from the buffer on every get. The buffer must stay valid and unchanged for as long
        /// as the object is used, and assigning the field throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleBool3x3")]
        internal sealed class tableReader_81c800fd787140909a61728583adb090_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleBool3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            
            /// <summary>
            /// A static field in a generic class, so there is one context per closed TInputBuffer
            /// type, shared by all its instances. The same object goes to the base constructor and
            /// to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_81c800fd787140909a61728583adb090_Lazy(
                TInputBuffer buffer,
                int offset,
                short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Resolves the vtable once from the table's leading link, so later gets skip that
                // lookup.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                // Called after every field is set, so whatever it does sees a fully usable reader.
                this.OnFlatSharpDeserialized(__CtorContext);
                
            }
            
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool3x3);
            
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            
            /// <summary>
            /// True because the field cannot change (its setter throws) and the buffer is kept, so
            /// the object still matches its source bytes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override Unity.Mathematics.bool3x3 value 
            { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            /// <summary>
            /// Looks up vtable slot 0, where an offset of 0 means the required field is missing and
            /// throws. Otherwise the field sits at the table position plus that offset, 4 bytes in
            /// for what Serialize writes. Bool3x3Codec then parses it with the remaining depth.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool3x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 0);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool3x3.value");
                }
                
                int __fieldAbsoluteOffset = offset + __fieldOffset;
                Unity.Mathematics.bool3x3 __value = FlatSharp.Compiler.Generated.Bool3x3.Bool3x3Codec.Parse<TInputBuffer>(buffer, __fieldAbsoluteOffset, remainingDepth);
                
                return __value;
                
            }
        }
    
        /// <summary>
        /// Holds the same state as the lazy reader plus a one-field cache. Bit 1 of __mask0 records
        /// whether __index0Value has been filled, so the field is taken from the buffer at most
        /// once after a successful read.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleBool3x3")]
        internal sealed class tableReader_81c800fd787140909a61728583adb090_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleBool3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            private byte __mask0;
            // 'value' field
            private Unity.Mathematics.bool3x3 __index0Value;
            
            
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_81c800fd787140909a61728583adb090_Progressive(
                TInputBuffer buffer,
                int offset,
                short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
                
            }
            
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool3x3);
            
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override Unity.Mathematics.bool3x3 value 
            { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get 
                {
                    // A clear bit means the field has not been read yet. If ReadIndex0Value
                    // throws, the bit stays clear and the next get tries the read again.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    
                    return this.__index0Value;
                    
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool3x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int __fieldOffset = vtable.OffsetOf(buffer, 0);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool3x3.value");
                }
                
                int __fieldAbsoluteOffset = offset + __fieldOffset;
                Unity.Mathematics.bool3x3 __value = FlatSharp.Compiler.Generated.Bool3x3.Bool3x3Codec.Parse<TInputBuffer>(buffer, __fieldAbsoluteOffset, remainingDepth);
                
                return __value;
                
            }
        }
    
        /// <summary>
        /// Reads the field once in the constructor, keeps only the value, and lets the setter
        /// replace it. The object does not hold on to the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleBool3x3")]
        internal sealed class tableReader_81c800fd787140909a61728583adb090_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleBool3x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            // 'value' field
            private Unity.Mathematics.bool3x3 __index0Value;
            
            
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_81c800fd787140909a61728583adb090_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth) : base(__CtorContext)
            {
                // The vtable is only a local here because it is needed for this single read.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out FlatSharp.Internal.VTable4 __vtable);
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
                
            }
            
            System.Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.SingleBool3x3);
            
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            
            /// <summary>
            /// No buffer is kept, so there is none to report. Because the setter can change the
            /// field, the object may no longer match any source bytes, which is why memory copy is
            /// reported as unavailable.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            public override Unity.Mathematics.bool3x3 value 
            { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index0Value;
                // Changes only the in-memory copy; nothing is written back to any buffer.
                set => this.__index0Value = value;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static Unity.Mathematics.bool3x3 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Same missing-field check as the other readers, but here it fires during
                // construction rather than on a get.
                int __fieldOffset = vtable.OffsetOf(buffer, 0);
                if (__fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleBool3x3.value");
                }
                
                int __fieldAbsoluteOffset = offset + __fieldOffset;
                Unity.Mathematics.bool3x3 __value = FlatSharp.Compiler.Generated.Bool3x3.Bool3x3Codec.Parse<TInputBuffer>(buffer, __fieldAbsoluteOffset, remainingDepth);
                
                return __value;
                
            }
        }
        
        private static class tableMetadata_b236c06424dd4b21b41064e52208ea06
        {
            public static readonly FlatSharp.Internal.TableFieldContext value;
            static tableMetadata_b236c06424dd4b21b41064e52208ea06()
            {
                value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleBool3x3.value", false, false);
            }
        }
    }
}
