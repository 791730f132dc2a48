/*
 * Serializes and parses a FlatBuffers table whose single required field is a list of double4x3
 * values, and copies double4x2 structs to and from raw bytes. On the write side,
 * ArrayOfDouble4x3Serializer.Write reserves the root offset and calls
 * ArrayOfDouble4x3Codec.Serialize. Serialize lays out the table and its vtable first, then hands
 * the list to Double4x3VectorCodec at the slot it reserved. On the read side, the serializer's
 * Parse methods follow the root offset and wrap the table in a reader class. That class reads the
 * list on every access (Lazy), reads it once and caches it (Progressive), or reads it in the
 * constructor (GreedyMutable).
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.ArrayOfDouble4x3
{
    /// <summary>
    /// Holds the size bound, writer and readers for the table; the reader classes share the field
    /// metadata declared at the end of this class.
    /// </summary>
    internal static class ArrayOfDouble4x3Codec
    {
        /// <summary>
        /// Gives an upper bound on bytes, used to size the output buffer before Serialize runs.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble4x3 value)
        {
            // A fixed part for the table itself, plus room the vector codec reports for the list;
            // the 21 is a constant and is not derived here.
            int ____numBytes = 21;
            var ka_values= value.values;
            
            // A null list adds nothing to the bound here, but Serialize rejects a null list with
            // an exception.
            if (ka_values != null)
            {
                ____numBytes += global::FlatSharp.Compiler.Generated.Double4x3Vectors.Double4x3VectorCodec.GetMaxSize(ka_values);
            }
            return ____numBytes;
        }
        /// <summary>
        /// Writes the table at the space allocated from context and a root-relative uoffset to it
        /// at offset; the list body is written only after the vtable is finished, so its uoffset
        /// slot must already exist.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.ArrayOfDouble4x3 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes aligned to 4: the 4-byte vtable soffset, the padding needed to
            // align the field, and the 4-byte uoffset slot for the list; unused bytes are returned
            // to the context further down.
            var ____tableStartPos = context.AllocateSpace(11, 4);
            // The caller's uoffset at offset now points to this table's start.
            spanWriter.WriteUOffset(span, offset, ____tableStartPos);
        
            // Field data begins right after the 4-byte soffset that will point at the vtable.
            var ____currentOffset = ____tableStartPos + 4;
            // The vtable is 6 bytes: vtable size at 0, table size at 2, and the one field's offset
            // at 4.
            var ____currentVtableOffset = 6;
            Span<byte> ____vtableData = stackalloc byte[6];
            var ka_values= value.values;
            // Starting this at the table start marks the field as not written; it is compared
            // against the table start again before the list is serialized.
            var ____written_static_values= ____tableStartPos;
            
            // A non-null list gets a 4-aligned 4-byte slot that will hold the uoffset to the
            // vector, and the slot position is recorded.
            if (ka_values != null)
            {
                ____currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(____currentOffset, 4);
                ____written_static_values = ____currentOffset;
                ____currentOffset += 4;
            }
            else
            {
                // The list is required, so a null list aborts serialization before any vtable is
                // written.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble4x3.values");
            }
            // Field entry in the vtable is the slot's distance from the table start; with no
            // padding the slot sits at 4, so this writes 4.
            spanWriter.WriteUShort(____vtableData, (ushort)(____written_static_values - ____tableStartPos), 4);
            var ____tableSize = ____currentOffset - ____tableStartPos;
            
            // Gives back reserved bytes the table did not use; with no padding the table is 8
            // bytes, so the offset moves by -11 + 8 = -3.
            context.Offset += -11 + ____tableSize;
            
            // With the vtable fully built, FinishVTable returns its position, which may be a copy
            // already present in the buffer.
            spanWriter.WriteUShort(____vtableData, (ushort)____currentVtableOffset, 0);
            spanWriter.WriteUShort(____vtableData, (ushort)____tableSize, 2);
            // Only the first 6 bytes are the vtable; FinishVTable gets exactly that slice.
            var ____vtableOffset = context.FinishVTable(span, ____vtableData.Slice(0, ____currentVtableOffset));
            // FlatBuffers stores the signed distance from table to vtable at the table start; a
            // vtable before the table yields a positive value.
            spanWriter.WriteInt(span, (____tableStartPos - ____vtableOffset), ____tableStartPos);
            
            // Runs only when the slot was reserved above; the vector codec writes the list and
            // fills the uoffset at the slot.
            if (____written_static_values != ____tableStartPos)
            {
                global::FlatSharp.Compiler.Generated.Double4x3Vectors.Double4x3VectorCodec.Serialize<TSpanWriter>(spanWriter, span, ka_values, ____written_static_values, context);
            }
        }
#region Parse
        /// <summary>
        /// Each Parse_* method resolves the root uoffset to the table start and builds the reader
        /// for its mode; the three differ only in the reader class.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.Tables.ArrayOfDouble4x3 Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The uoffset is relative to the position it is read from, so the table start is
            // offset plus the stored value.
            var tableStart = offset + buffer.ReadUOffset(offset);
            return new tableReader_590551ecb8c94187b8d30ab508aa8ece_Lazy<TInputBuffer>(buffer, tableStart, remainingDepth);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.Tables.ArrayOfDouble4x3 Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            var tableStart = offset + buffer.ReadUOffset(offset);
            return new tableReader_590551ecb8c94187b8d30ab508aa8ece_Progressive<TInputBuffer>(buffer, tableStart, remainingDepth);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.Tables.ArrayOfDouble4x3 Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            var tableStart = offset + buffer.ReadUOffset(offset);
            return new tableReader_590551ecb8c94187b8d30ab508aa8ece_GreedyMutable<TInputBuffer>(buffer, tableStart, remainingDepth);
        }
#region Table Lazy Reader
        /// <summary>
        /// Reads nothing up front except the vtable; the list is decoded from the buffer on every
        /// get, so the buffer must stay alive and unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfDouble4x3")]
        internal sealed class tableReader_590551ecb8c94187b8d30ab508aa8ece_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble4x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context per reader class, shared by every instance and passed both to the base
            /// and to OnFlatSharpDeserialized.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            private TInputBuffer? __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Holds the vtable entries read once in the constructor, so each field lookup does not
            /// reread the vtable header.
            /// </summary>
            private VTable4 __vtable;
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_590551ecb8c94187b8d30ab508aa8ece_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Reads the vtable this table points to; this must run before any field read,
                // since ReadIndex0Value depends on it.
                VTable4.Create(buffer, offset, out this.__vtable);
                
                // Called last, after buffer, offset and vtable are set, so an override can already
                // read values.
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble4x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => this.__buffer!;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            /// <summary>
            /// Each get builds a new list from the buffer; two gets return separate objects.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> values
            {
                get => ReadIndex0Value(this.__buffer!, this.__offset, this.__vtable, this.__remainingDepth);
                // Readers in this mode cannot be modified; any set throws.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            /// <summary>
            /// Finds field 0 through the vtable and parses the vector at that position using the
            /// mode's vector parser.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int relativePos;
                // OffsetOf returns the field's offset within the table, or 0 when the vtable has
                // no entry for it.
                var pos = vtable.OffsetOf(buffer, 0);
                // Zero means the field is absent, which breaks the required-field rule, so reading
                // fails with an invalid-data error.
                if (pos == 0) FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble4x3.values");
                // Absolute position of the field's uoffset slot, which the vector codec follows to
                // the vector data.
                relativePos = offset + pos;
                return global::FlatSharp.Compiler.Generated.Double4x3Vectors.Double4x3VectorCodec.Parse_Lazy<TInputBuffer>(buffer, relativePos, remainingDepth, tableMetadata_4445913682834550ab88a60e42d305c5.values);
            }
        }
#endregion
#region Table Progressive Reader
        /// <summary>
        /// Keeps the buffer like the Lazy reader but caches the list after the first get, so later
        /// gets return the same object.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfDouble4x3")]
        internal sealed class tableReader_590551ecb8c94187b8d30ab508aa8ece_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble4x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            private TInputBuffer? __buffer;
            private int __offset;
            private short __remainingDepth;
            private VTable4 __vtable;
            /// <summary>
            /// Bit 1 of this mask records whether the list has been read and cached.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// Null until the first get stores the parsed list.
            /// </summary>
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> __index0Value;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_590551ecb8c94187b8d30ab508aa8ece_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                VTable4.Create(buffer, offset, out this.__vtable);
                
                // Marks the cache empty; the mask, still 0, is what the getter checks.
                this.__index0Value = null!;
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble4x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => this.__buffer!;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> values
            {
                
                get
                {
                    // First access only: parse, store, then set the bit, so a read that throws
                    // leaves the bit clear and the next get retries.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer!, this.__offset, this.__vtable, this.__remainingDepth);
                        // Sets bit 1 in the mask so later gets skip the read.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    return this.__index0Value;
                }
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int relativePos;
                var pos = vtable.OffsetOf(buffer, 0);
                if (pos == 0) FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble4x3.values");
                relativePos = offset + pos;
                return global::FlatSharp.Compiler.Generated.Double4x3Vectors.Double4x3VectorCodec.Parse_Progressive<TInputBuffer>(buffer, relativePos, remainingDepth, tableMetadata_4445913682834550ab88a60e42d305c5.values);
            }
        }
#endregion
#region Table GreedyMutable Reader
        /// <summary>
        /// Reads the list in the constructor and keeps no reference to the buffer, so the object
        /// stays valid after the buffer is released and its list may be replaced.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfDouble4x3")]
        internal sealed class tableReader_590551ecb8c94187b8d30ab508aa8ece_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.ArrayOfDouble4x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            private global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> __index0Value;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_590551ecb8c94187b8d30ab508aa8ece_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is only needed during construction, so it stays a local rather than a
                // field.
                VTable4.Create(buffer, offset, out var vtable);
                // A missing or bad field throws here, during construction, not on first access.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.ArrayOfDouble4x3);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No buffer is kept, so there is none to report.
            /// </summary>
            IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// The values may have been changed, so the object cannot be reserialized by copying
            /// buffer bytes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            
            public override global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> values
            {
                get => __index0Value;
                // Replaces the stored list; Serialize later throws if it is set to null.
                set => __index0Value = value;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
            {
                int relativePos;
                var pos = vtable.OffsetOf(buffer, 0);
                if (pos == 0) FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble4x3.values");
                relativePos = offset + pos;
                return global::FlatSharp.Compiler.Generated.Double4x3Vectors.Double4x3VectorCodec.Parse_GreedyMutable<TInputBuffer>(buffer, relativePos, remainingDepth, tableMetadata_4445913682834550ab88a60e42d305c5.values);
            }
        }
#endregion
        /// <summary>
        /// Holds the field context passed to every vector parse, built once in the static
        /// constructor.
        /// </summary>
        private static class tableMetadata_4445913682834550ab88a60e42d305c5
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;
        
            static tableMetadata_4445913682834550ab88a60e42d305c5()
            {
                // Carries the field's full name plus two flags, both false here.
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfDouble4x3.values", false, false);
            }
        }
#endregion
    }
    /// <summary>
    /// Entry point for FlatSharp: Write and GetMaxSize call into ArrayOfDouble4x3Codec, and each
    /// Parse method maps a deserialization mode to one of its reader classes.
    /// </summary>
    internal class ArrayOfDouble4x3Serializer : FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble4x3>
    {
        /// <summary>
        /// Names each Write and Parse instantiation with concrete writer and buffer types, which
        /// lets ahead-of-time compilation see them; it always ends by throwing, so it returns
        /// nothing to a caller.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default(ISpanWriter)!, new byte[10], default(global::Unity.Mathematics.Tables.ArrayOfDouble4x3)!, null!);
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.ArrayOfDouble4x3)!, null!);
            
            
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseLazy<IInputBuffer>(default!, in args);
            }
            {
                var memoryBuffer = default(MemoryInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseLazy<MemoryInputBuffer>(memoryBuffer, in args);
            }
            {
                var memoryBuffer = default(ReadOnlyMemoryInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseLazy<ReadOnlyMemoryInputBuffer>(memoryBuffer, in args);
            }
            {
                var memoryBuffer = default(ArrayInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseLazy<ArrayInputBuffer>(memoryBuffer, in args);
            }
            {
                var memoryBuffer = default(ArraySegmentInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseLazy<ArraySegmentInputBuffer>(memoryBuffer, in args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseProgressive<IInputBuffer>(default!, in args);
            }
            {
                var memoryBuffer = default(MemoryInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseProgressive<MemoryInputBuffer>(memoryBuffer, in args);
            }
            {
                var memoryBuffer = default(ReadOnlyMemoryInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseProgressive<ReadOnlyMemoryInputBuffer>(memoryBuffer, in args);
            }
            {
                var memoryBuffer = default(ArrayInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseProgressive<ArrayInputBuffer>(memoryBuffer, in args);
            }
            {
                var memoryBuffer = default(ArraySegmentInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseProgressive<ArraySegmentInputBuffer>(memoryBuffer, in args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedy<IInputBuffer>(default!, in args);
            }
            {
                var memoryBuffer = default(MemoryInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedy<MemoryInputBuffer>(memoryBuffer, in args);
            }
            {
                var memoryBuffer = default(ReadOnlyMemoryInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedy<ReadOnlyMemoryInputBuffer>(memoryBuffer, in args);
            }
            {
                var memoryBuffer = default(ArrayInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedy<ArrayInputBuffer>(memoryBuffer, in args);
            }
            {
                var memoryBuffer = default(ArraySegmentInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedy<ArraySegmentInputBuffer>(memoryBuffer, in args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedyMutable<IInputBuffer>(default!, in args);
            }
            {
                var memoryBuffer = default(MemoryInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedyMutable<MemoryInputBuffer>(memoryBuffer, in args);
            }
            {
                var memoryBuffer = default(ReadOnlyMemoryInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(memoryBuffer, in args);
            }
            {
                var memoryBuffer = default(ArrayInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedyMutable<ArrayInputBuffer>(memoryBuffer, in args);
            }
            {
                var memoryBuffer = default(ArraySegmentInputBuffer);
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedyMutable<ArraySegmentInputBuffer>(memoryBuffer, in args);
            }
            // Throws unconditionally after the calls above.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        /// <summary>
        /// Checks that the FlatSharp runtime version matches the string passed, throwing otherwise.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfDouble4x3Serializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        /// <summary>
        /// Writes the table as the buffer's root.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfDouble4x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The first 4 bytes are kept for the root uoffset, which Serialize writes at offset 0
            // once the table's position is known.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.ArrayOfDouble4x3.ArrayOfDouble4x3Codec.Serialize(writer, target, root, 0, context);
        }
        /// <summary>
        /// Gives the same bound as the codec's GetMaxSize, starting from zero.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfDouble4x3 root)
        {
            int bytes = 0;
            bytes += global::FlatSharp.Compiler.Generated.ArrayOfDouble4x3.ArrayOfDouble4x3Codec.GetMaxSize(root);
            return bytes;
        }
        /// <summary>
        /// No Greedy reader exists for this type, so this mode always throws.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfDouble4x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        /// <summary>
        /// The buffer's position and depth limit come from args and go straight to the codec.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfDouble4x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            {
                return global::FlatSharp.Compiler.Generated.ArrayOfDouble4x3.ArrayOfDouble4x3Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
            }
        }
        public global::Unity.Mathematics.Tables.ArrayOfDouble4x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            {
                return global::FlatSharp.Compiler.Generated.ArrayOfDouble4x3.ArrayOfDouble4x3Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
            }
        }
        public global::Unity.Mathematics.Tables.ArrayOfDouble4x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            {
                return global::FlatSharp.Compiler.Generated.ArrayOfDouble4x3.ArrayOfDouble4x3Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
            }
        }
        /// <summary>
        /// The interface implementations below forward to the public methods of the same name with
        /// the same arguments.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfDouble4x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble4x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfDouble4x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble4x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfDouble4x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble4x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfDouble4x3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfDouble4x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }
}
namespace FlatSharp.Compiler.Generated.Double4x2
{
    /// <summary>
    /// Treats double4x2 as a fixed 64-byte little-endian struct, copied straight between memory and
    /// buffer.
    /// </summary>
    internal static class Double4x2Codec
    {
        /// <summary>
        /// A fixed bound, larger than the 64 bytes Serialize writes.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.double4x2 value)
        {
            return 71;
        }
        /// <summary>
        /// Copies the struct's bytes directly, so it depends on little-endian memory and the struct
        /// being exactly 64 bytes; both checks run before the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.double4x2 value, int offset) where TSpanWriter : ISpanWriter
        {
            // On a big-endian machine the raw bytes would not match the buffer's byte order, so
            // this check runs before writing.
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            // Confirms the layout is exactly 64 bytes so the slice below covers the whole value.
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double4x2>(64);
            // Writes the 64 bytes at offset; a span with fewer than 64 bytes left after offset
            // throws at the slice.
            MemoryMarshal.Write<global::Unity.Mathematics.double4x2>(span.Slice(offset, 64), ref value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static global::Unity.Mathematics.double4x2 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The same two checks as Serialize guard the raw read.
            FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<global::Unity.Mathematics.double4x2>(64);
            // Reads 64 bytes at offset from the buffer's read-only span into a new struct value.
            return MemoryMarshal.Read<global::Unity.Mathematics.double4x2>(buffer.GetReadOnlySpan().Slice(offset, 64));
        }
    }
}
