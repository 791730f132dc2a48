/*
 * Writes a SingleInt3 table, which holds one required int3 struct field, into a FlatBuffer and
 * reads it back in three ways. Serialize reserves table space from the SerializationContext and
 * links it from the caller's offset. It then writes the struct through Int3Helpers and builds a
 * 6-byte vtable, which it passes to FinishVTable. Each Parse method resolves the relative offset
 * at the given position and hands the table's start to a reader class. The Lazy reader rereads the
 * buffer on every get, the Progressive reader reads once and caches the result, and the
 * GreedyMutable reader copies the value in its constructor and keeps no buffer.
 */
namespace FlatSharp.Compiler.Generated.SingleInt3Serializers
{
    using System;
    using FlatSharp;
    using FlatSharp.Internal;

    internal static class SingleInt3Helper
    {
        /// <summary>
        /// Returns the fixed bound 29 for every input and never reads the argument, since the table
        /// always holds the same fixed-size struct.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleInt3 value)
        {
            return 29;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleInt3 value, int offset, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 19 bytes aligned to 4: 4 for the vtable offset at the table start, up to 3
            // of padding, and 12 for the int3 struct, matching the steps below.
            var tableStart = context.AllocateSpace(19, 4);
            // Stores at offset the unsigned relative offset to tableStart, which the Parse methods
            // below resolve as offset + ReadUOffset(offset).
            spanWriter.WriteUOffset(span, offset, tableStart);
            var __tableOffset = tableStart + 4;
            const ushort __vtableSize = 6;
            // Vtable layout in 2-byte slots: the vtable size at 0, the table length at 2, and
            // field 0's offset from the table start at 4.
            Span<byte> __vtable = stackalloc byte[6];
            var index0 = value.value;
            var structStart0 = tableStart;
            // Pads the struct to 4-byte alignment after the 4-byte vtable offset; for example
            // tableStart 8 gives __tableOffset 12, already aligned, so the struct sits at 12 and
            // __tableOffset ends at 24.
            var __align = SerializationHelpers.GetAlignmentError(__tableOffset, 4);
            structStart0 = __tableOffset = __tableOffset + __align;
            __tableOffset += 12;
            FlatSharp.Compiler.Generated.Int3Serialization.Int3Helpers.Serialize<TSpanWriter>(spanWriter, span, index0, structStart0);

            // Records the struct's position relative to the table start; in the example above this
            // is 12 - 8 = 4.
            spanWriter.WriteUShort(__vtable, (ushort)(structStart0 - tableStart), 4);
            var __tableLength = __tableOffset - tableStart;
            // Moves context.Offset back by the unused part of the 19-byte reservation; in the
            // example the table length is 16, so 3 bytes are given back. This only works once
            // __tableOffset is final.
            context.Offset -= 19 - __tableLength;

            spanWriter.WriteUShort(__vtable, __vtableSize, 0);
            spanWriter.WriteUShort(__vtable, (ushort)__tableLength, 2);

            // Only the 6 used bytes are passed on; FinishVTable returns the position of the vtable
            // the table will point to.
            var __vtableToWrite = context.FinishVTable(span, __vtable.Slice(0, __vtableSize));
            // In the FlatBuffers format a table starts with a signed offset, table position minus
            // vtable position, which readers follow to find the vtable.
            spanWriter.WriteInt(span, tableStart - __vtableToWrite, tableStart);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_c044b8e647c94717a9c91501f9e2b8f7_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Turns the relative offset stored at offset into the table's absolute start before
            // building the reader; remainingDepth is passed through unchanged.
            return new tableReader_c044b8e647c94717a9c91501f9e2b8f7_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_c044b8e647c94717a9c91501f9e2b8f7_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy, returning the caching reader.
            return new tableReader_c044b8e647c94717a9c91501f9e2b8f7_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_c044b8e647c94717a9c91501f9e2b8f7_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Same offset resolution as Parse_Lazy, returning the reader that copies the value up
            // front.
            return new tableReader_c044b8e647c94717a9c91501f9e2b8f7_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer, table offset and decoded vtable, and decodes value
        /// from the buffer on every get; the setter throws through FSThrow.NotMutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy SingleInt3")]
        internal sealed class tableReader_c044b8e647c94717a9c91501f9e2b8f7_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One instance per closed generic type. It goes to the base constructor and to
            /// OnFlatSharpDeserialized, and it is returned as the deserialization context.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_c044b8e647c94717a9c91501f9e2b8f7_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer          = buffer;
                this.__offset          = offset;
                this.__remainingDepth  = remainingDepth;
                // Decodes the vtable once here, so each later read of value only has to look up
                // field 0 in it.
                VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(global::Unity.Mathematics.Tables.SingleInt3); }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                get { return this.__buffer; }
            }

            /// <summary>
            /// True because this object cannot be changed after parsing, so its bytes in __buffer
            /// still match its contents.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            public override global::Unity.Mathematics.int3 value
            {
                get
                {
                    // No caching: each get parses the int3 again from the buffer.
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
                set
                {
                    FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var __fieldOffset = vtable.OffsetOf(buffer, 0);
                // A vtable offset of 0 means the field is absent; because value is required, that
                // counts as invalid data and throws rather than yielding a default int3.
                if (__fieldOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt3.value");
                var __index = offset + __fieldOffset;
                // The struct is parsed at the table start plus the field's offset, for example 8 +
                // 4 = 12 in the Serialize example.
                return FlatSharp.Compiler.Generated.Int3Serialization.Int3Helpers.Parse<TInputBuffer>(buffer, __index, remainingDepth);
            }
        }

        /// <summary>
        /// Keeps the buffer like the Lazy reader, but caches value after its first read and tracks
        /// that with bit 1 of __mask0.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive SingleInt3")]
        internal sealed class tableReader_c044b8e647c94717a9c91501f9e2b8f7_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;

            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 set means __index0Value holds the decoded value; the bit starts clear.
            /// </summary>
            private byte __mask0;
            private global::Unity.Mathematics.int3 __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_c044b8e647c94717a9c91501f9e2b8f7_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer          = buffer;
                this.__offset          = offset;
                this.__remainingDepth  = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(global::Unity.Mathematics.Tables.SingleInt3); }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                get { return this.__buffer; }
            }

            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            public override global::Unity.Mathematics.int3 value
            {
                get
                {
                    // The first get parses the value and sets the bit; later gets return the
                    // cached copy without touching the buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    return this.__index0Value;
                }
                set
                {
                    FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var __fieldOffset = vtable.OffsetOf(buffer, 0);
                // Same absent-field check as the Lazy reader. The throw happens before
                // CombineMask, so the bit stays clear and every later get throws again.
                if (__fieldOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt3.value");
                var __index = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.Int3Serialization.Int3Helpers.Parse<TInputBuffer>(buffer, __index, remainingDepth);
            }
        }

        /// <summary>
        /// Decodes value once in the constructor and keeps no reference to the buffer, so a missing
        /// field throws during parsing and later gets and sets only touch __index0Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable SingleInt3")]
        internal sealed class tableReader_c044b8e647c94717a9c91501f9e2b8f7_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleInt3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            private global::Unity.Mathematics.int3 __index0Value;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_c044b8e647c94717a9c91501f9e2b8f7_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local here because it is needed only for the single read below.
                VTable4.Create<TInputBuffer>(buffer, offset, out var __vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(global::Unity.Mathematics.Tables.SingleInt3); }
            }

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            IInputBuffer IFlatBufferDeserializedObject.InputBuffer
            {
                // Returns null since no buffer is kept after construction.
                get { return null; }
            }

            /// <summary>
            /// False because the setter can change the value after parsing, so the original buffer
            /// bytes may no longer match this object.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            public override global::Unity.Mathematics.int3 value
            {
                get
                {
                    return this.__index0Value;
                }
                set
                {
                    this.__index0Value = value;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int3 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                var __fieldOffset = vtable.OffsetOf(buffer, 0);
                if (__fieldOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt3.value");
                var __index = offset + __fieldOffset;
                return FlatSharp.Compiler.Generated.Int3Serialization.Int3Helpers.Parse<TInputBuffer>(buffer, __index, remainingDepth);
            }
        }

        /// <summary>
        /// Holds a TableFieldContext naming the value field, created once in the static
        /// constructor.
        /// </summary>
        private static class tableMetadata_f53eec21c17648b580270eeaa3c1e6fd
        {
            public static readonly FlatSharp.Internal.TableFieldContext value;

            static tableMetadata_f53eec21c17648b580270eeaa3c1e6fd()
            {
                value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleInt3.value", false, false);
            }
        }

    }
}
