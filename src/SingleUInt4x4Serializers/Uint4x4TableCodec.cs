/*
 * Lays out and reads a FlatBuffer table with one required field, a uint4x4 stored inline as 64
 * bytes. Serialize reserves room, writes the table's vtable offset, the field and a 6-byte vtable,
 * then returns the unused part of the reservation to the context. Each Parse_ method follows the
 * root uoffset and builds one of three SingleUInt4x4 reader subclasses on the table. The Lazy
 * reader rereads the field on every access, the Progressive reader reads it once and caches it,
 * and the GreedyMutable reader copies it in its constructor, keeps no buffer and allows setting.
 */
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;
using System;
using global::Unity.Mathematics.Tables;

namespace FlatSharp.Compiler.Generated.SingleUInt4x4Serializers
{
    internal static class Uint4x4TableCodec
    {
        /// <summary>
        /// Returns a constant: the value is ignored because the only field has a fixed 64-byte
        /// size.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt4x4 @value)
        {
            return 81;
        }
        
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleUInt4x4 @value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Ensure closest ancestor alignment is respected.
            int __maxBytesAdded = context.AllocateSpace(71, 4);
            
            // Write ourselves.
            spanWriter.WriteUOffset(span, offset, __maxBytesAdded);
            
            // Compute table vtable.
            int __start = __maxBytesAdded + 4;
            // The 71 bytes reserved above cover the 4-byte vtable offset at the table start, up to
            // 3 padding bytes and the 64-byte field; __start now points just past that vtable
            // offset.
            int __endOfObject = __start;
            // Three ushorts: the vtable's own length at 0, the table size at 2, and the field's
            // offset from the table start at 4.
            const int __vtLength = 6;
            Span<byte> __vTable = stackalloc byte[__vtLength];
            
            var __generated_field_value = @value.value;
            
            // The table start; every offset stored in the vtable is measured from it.
            var @__afterObjectPointer = __maxBytesAdded;
            
            int __current = 0;
            // Pads the field to a 4-byte boundary; if __start is already a multiple of 4 this adds
            // 0.
            __start += SerializationHelpers.GetAlignmentError(__start, 4);
            __current = __start;
            __start += 64;
            
            // The matrix is written inline at __current, with no offset indirection, filling the
            // 64 bytes skipped above.
            global::FlatSharp.Compiler.Generated.Uint4x4Serializers.Uint4x4Serializer.Serialize<TSpanWriter>(spanWriter, span, (Unity.Mathematics.uint4x4)@__generated_field_value, __current);
            // Stores the field's distance from the table start in slot 4; a table at 100 with no
            // padding puts the field at 104 and stores 4.
            spanWriter.WriteUShort(__vTable, (ushort)(__current - @__afterObjectPointer), 4);
            
            // __endOfObject becomes the table size, 68 bytes (4 + 64) when no padding was added;
            // context.Offset then drops by 71 - 68 = 3 in that case, giving back the reserve the
            // table did not use.
            __endOfObject = __start - @__afterObjectPointer;
            context.Offset -= 71 - __endOfObject;
            
            // Write the vtable.
            spanWriter.WriteUShort(__vTable, (ushort)__vtLength, 0);
            spanWriter.WriteUShort(__vTable, (ushort)__endOfObject, 2);
            // FinishVTable returns the position where the vtable ended up in span.
            int __offset = context.FinishVTable(span, __vTable.Slice(0, __vtLength));
            // The int at the table start is table position minus vtable position, the signed
            // offset readers subtract to find the vtable; a table at 100 with its vtable at 168
            // stores -68.
            spanWriter.WriteInt(span, @__maxBytesAdded - __offset, @__maxBytesAdded);
        }

        /// <summary>
        /// Each Parse_ method treats offset as the position of a uoffset and passes offset plus the
        /// value read there, the table's absolute position, to a reader; remainingDepth is handed
        /// on unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_178a5e68ae6240f89813b26961f57284_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_178a5e68ae6240f89813b26961f57284_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_178a5e68ae6240f89813b26961f57284_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_178a5e68ae6240f89813b26961f57284_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        /// <summary>
        /// The field is read before this returns, so a missing field throws here rather than on
        /// first access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_178a5e68ae6240f89813b26961f57284_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_178a5e68ae6240f89813b26961f57284_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        
        [System.Diagnostics.DebuggerDisplay("Lazy SingleUInt4x4")]
        internal sealed class tableReader_178a5e68ae6240f89813b26961f57284_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// __offset is the absolute table position and __vtable its parsed vtable, both fixed
            /// for the object's lifetime; __remainingDepth is passed to every field read.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            
            /// <summary>
            /// One context per reader class, shared by all its instances and reported through
            /// DeserializationContext.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(
                options: FlatBufferDeserializationOption.Lazy
            );
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_178a5e68ae6240f89813b26961f57284_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable is read once here, so each later field read only looks up its slot.
                VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                base.OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt4x4);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// Reported true where the source buffer is kept; the GreedyMutable reader, which keeps
            /// no buffer and can change, reports false.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override global::Unity.Mathematics.uint4x4 @value
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                [return: global::System.Diagnostics.CodeAnalysis.NotNull]
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// OffsetOf returns 0 for a field absent from the vtable; because value is required,
            /// that case throws InvalidData instead of yielding a default matrix. Otherwise the
            /// field starts vOffset bytes after the table, matching what Serialize stored in vtable
            /// slot 4.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static Unity.Mathematics.uint4x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int __offset;
            
                int __vOffset = vtable.OffsetOf(buffer, 0);
                if (__vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt4x4.value");
                }
                __offset = offset + __vOffset;
                
                return global::FlatSharp.Compiler.Generated.Uint4x4Serializers.Uint4x4Serializer.Parse(buffer, __offset, remainingDepth);
            }
        }
        
        /// <summary>
        /// Same reads as the Lazy reader, but the matrix is kept after the first get.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive SingleUInt4x4")]
        internal sealed class tableReader_178a5e68ae6240f89813b26961f57284_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            
            private Unity.Mathematics.uint4x4 __index0Value;
            
            /// <summary>
            /// Bit 0 is set once __index0Value holds the parsed field; until then __index0Value is
            /// only its default.
            /// </summary>
            private byte __mask0;
            
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(
                options: FlatBufferDeserializationOption.Progressive
            );
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_178a5e68ae6240f89813b26961f57284_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                base.OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt4x4);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override global::Unity.Mathematics.uint4x4 @value
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                [return: global::System.Diagnostics.CodeAnalysis.NotNull]
                get
                {
                    // The first get parses and caches; later gets return the cached copy without
                    // touching the buffer.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    return this.__index0Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static Unity.Mathematics.uint4x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int __offset;
            
                int __vOffset = vtable.OffsetOf(buffer, 0);
                if (__vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt4x4.value");
                }
                __offset = offset + __vOffset;
                
                return global::FlatSharp.Compiler.Generated.Uint4x4Serializers.Uint4x4Serializer.Parse(buffer, __offset, remainingDepth);
            }
        }
        
        [System.Diagnostics.DebuggerDisplay("GreedyMutable SingleUInt4x4")]
        internal sealed class tableReader_178a5e68ae6240f89813b26961f57284_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt4x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private Unity.Mathematics.uint4x4 __index0Value;
            
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(
                options: FlatBufferDeserializationOption.GreedyMutable
            );
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_178a5e68ae6240f89813b26961f57284_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is needed only during construction, so it stays a local rather than a
                // field.
                VTable4.Create<TInputBuffer>(buffer, offset, out var vtable);
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                base.OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt4x4);
            FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is retained, so this reports null.
            /// </summary>
            IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            public override global::Unity.Mathematics.uint4x4 @value
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                [return: global::System.Diagnostics.CodeAnalysis.NotNull]
                get => this.__index0Value;
                // Setting replaces the held copy only; the source buffer is not changed.
                set => this.__index0Value = value;
            }
            /// <summary>
            /// Same lookup as the Lazy reader's, run once from the constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static Unity.Mathematics.uint4x4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int __offset;
            
                int __vOffset = vtable.OffsetOf(buffer, 0);
                if (__vOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt4x4.value");
                }
                __offset = offset + __vOffset;
                
                return global::FlatSharp.Compiler.Generated.Uint4x4Serializers.Uint4x4Serializer.Parse(buffer, __offset, remainingDepth);
            }
        }
        
        private static class tableMetadata_f2cbd94a338f4193b7dbcf76c029cd14
        {
            public static readonly FlatSharp.Internal.TableFieldContext value =
                new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleUInt4x4.value", false, false);
        }
    }
}
