/*
 * Writes and reads the SingleFloat2 table, whose one required field holds a float2, in FlatBuffers
 * layout. SingleFloat2Serializer.Write sets the context so the root offset sits at position 0,
 * then calls SingleFloat2Codec.Serialize. Serialize reserves room through the
 * SerializationContext, writes the field with Float2Serializer, then builds a six-byte vtable and
 * links the table to it. Parsing follows the root offset and builds one of three reader
 * subclasses. Lazy reads the buffer on every access, Progressive reads once and caches the result,
 * and GreedyMutable copies the value in its constructor and keeps no buffer. Greedy parsing
 * throws.
 */
namespace FlatSharp.Compiler.Generated.SingleFloat2Serialization
{
    using System;
    using System.Runtime.CompilerServices;

    using global::FlatSharp;
    using global::FlatSharp.Attributes;
    using global::FlatSharp.Internal;

    #pragma warning disable CS1591

    /// <summary>
    /// Holds the size bound, the table writer and the three Parse entry points for SingleFloat2.
    /// Each Parse entry point turns a uoffset into a table position before handing it to a reader
    /// class.
    /// </summary>
    internal static class SingleFloat2Codec
    {
        /// <summary>
        /// Returns a fixed byte count that does not depend on value, since the table always holds
        /// one float2 field. Write's caller can size the target span from this figure.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleFloat2 value)
        {
            ///////////
            // VTABLE
            // int16_t 6: Length (includes length and offsets), 
            // int16_t 2: object length, 
            // uint16_t 4
            // uint16_t MaxSize(0, __t.value)
            return 15 + 8 + 2;
        }
        

        /// <summary>
        /// Writes the table into space taken from context and stores at offset a uoffset pointing
        /// to it. Then writes the float2 field and the vtable, and finally the signed offset from
        /// the table to its vtable. The order matters: the field's position must be known before
        /// its vtable slot is filled, and the vtable must exist before the table can point to it.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleFloat2 value, int offset, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Reserves 15 bytes at 4-byte alignment. That is enough for the 4-byte vtable offset,
            // up to 3 padding bytes and the 8-byte float2; any unused bytes are handed back below.
            int tableStart = context.AllocateSpace(15, 4);
            // Writes the uoffset at offset, which Parse_* later adds back to offset to find
            // tableStart.
            spanWriter.WriteUOffset(span, offset, tableStart);

            // The first 4 bytes of the table are kept for the signed offset to the vtable written
            // at the end, so fields start after them.
            int currentPosition = tableStart + 4;
            const int vLength = 6;
            // Six bytes hold three ushorts: the vtable length at 0, the table size at 2 and the
            // offset of field 0 at 4.
            Span<byte> vTable = stackalloc byte[vLength];

            /////////////////
            // inValue
            var inValue = value.value;

            {
                int tableOffset = tableStart;
                // Pads currentPosition up to a multiple of 4 for the float2. Worked example: with
                // tableStart 8, currentPosition is 12, the padding is 0 and the field lands at 12.
                currentPosition += SerializationHelpers.GetAlignmentError(currentPosition, 4);
                tableOffset = currentPosition;
                currentPosition += 8;
                global::FlatSharp.Compiler.Generated.Float2Serializers.Float2Serializer.Serialize(spanWriter, span, inValue, tableOffset);
                // Records the field's position relative to tableStart in slot 0; in the example
                // this is 12 - 8 = 4. A reader treats 0 here as an absent field.
                spanWriter.WriteUShort(vTable, (ushort)(tableOffset - tableStart), 4);
            }
            

            // The table's real size is the header, any padding and 8 field bytes; in the example
            // 20 - 8 = 12.
            int tableObjectSize = currentPosition - tableStart;
            // Returns the unused part of the 15 reserved bytes to the context, here 15 - 12 = 3,
            // so the next allocation can reuse them.
            context.Offset -= (15 - tableObjectSize);

            spanWriter.WriteUShort(vTable, (ushort)vLength, 0);
            spanWriter.WriteUShort(vTable, (ushort)tableObjectSize, 2);

            // FinishVTable places the vtable in the span and returns its location.
            int vtableLocation = context.FinishVTable(span, vTable.Slice(0, vLength));
            // Stores tableStart minus the vtable location at the table's first 4 bytes; readers
            // subtract this from the table position to find the vtable.
            spanWriter.WriteInt(span, tableStart - vtableLocation, tableStart);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_3d90379e1f0940559e464023be9aa694_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Adds the stored uoffset to its own position to reach the table start that Serialize
            // wrote.
            return new tableReader_3d90379e1f0940559e464023be9aa694_Lazy<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_3d90379e1f0940559e464023be9aa694_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_3d90379e1f0940559e464023be9aa694_Progressive<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_3d90379e1f0940559e464023be9aa694_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_3d90379e1f0940559e464023be9aa694_GreedyMutable<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer and reads the field again on every get, so the
        /// buffer must stay unchanged and alive while the object is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy SingleFloat2")]
        internal sealed class tableReader_3d90379e1f0940559e464023be9aa694_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One context shared by every Lazy instance, passed to the base constructor and
            /// reported through IFlatBufferDeserializedObject.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// The vtable is resolved once in the constructor, so each later read only looks up the
            /// field slot.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_3d90379e1f0940559e464023be9aa694_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
                    : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);

                // Called last, after the buffer, offset and vtable are set, so the base hook sees
                // a reader that is ready.
                base.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            /// <summary>
            /// Reports true because the object's data is still exactly the bytes in __buffer.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
    
            public override global::Unity.Mathematics.float2 value
            {
                get
                {
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }

                set
                {
                    // Setting the value always throws, because the value lives only in the buffer.
                    FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.float2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {

                // Slot 0 gives the field's offset from the table start, or 0 when the writer did
                // not record it.
                int vtableOffset = vtable.OffsetOf(buffer, 0);

                // The field is required, so a missing slot throws instead of returning a default
                // float2.
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat2.value");
                }

                // Turns the slot's relative offset into an absolute buffer position; in the
                // Serialize example, 8 + 4 = 12.
                int tableOffset = offset + vtableOffset;
            return FlatSharp.Compiler.Generated.Float2Serializers.Float2Serializer.Parse(buffer, tableOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Read-only view that reads the field from the buffer on first access and returns the
        /// cached copy after that.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive SingleFloat2")]
        internal sealed class tableReader_3d90379e1f0940559e464023be9aa694_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 marks that __index0Value has been filled; the field starts at zero, so nothing
            /// counts as loaded at construction.
            /// </summary>
            private byte __mask0;

            private global::Unity.Mathematics.float2 __index0Value;


            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_3d90379e1f0940559e464023be9aa694_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
                    : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);

                base.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => __buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
    
            public override global::Unity.Mathematics.float2 value
            {
                get 
                {
                    


                    // Only the first get reads the buffer; a missing required field therefore
                    // throws on first access, not at construction.
                    if ((this.__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);                        
                        // Sets bit 1 only after the read succeeded, so a throwing read leaves the
                        // flag clear and is retried on the next get.
                        SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }

                    
                    return __index0Value;
                }
                set 
                {
                    FSThrow.NotMutable();
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.float2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {

                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat2.value");
                }

                int tableOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Float2Serializers.Float2Serializer.Parse(buffer, tableOffset, remainingDepth);
            }
        }

        /// <summary>
        /// Copies the field out of the buffer at construction and then works only on that copy; the
        /// setter changes the copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable SingleFloat2")]
        internal sealed class tableReader_3d90379e1f0940559e464023be9aa694_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat2, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatSharp.FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// The only state kept; the buffer, offset and vtable are locals of the constructor and
            /// are not stored.
            /// </summary>
            private global::Unity.Mathematics.float2 __index0Value;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_3d90379e1f0940559e464023be9aa694_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
                : base(__CtorContext)
            {
                FlatSharp.Internal.VTable4 vtable;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out vtable);
                // Reads the field before the deserialized hook runs, so a missing required field
                // makes construction throw.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);

                base.OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat2);

            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext; 
            /// <summary>
            /// Returns null because the buffer is not kept after construction.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// Reports false, because the stored value may have been changed by the setter and no
            /// longer match any buffer bytes.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::Unity.Mathematics.float2 value
            {
                get
                {
                    return this.__index0Value;
                }

                set
                {
                    // Changes only this object's copy; the buffer it was read from is not touched.
                    this.__index0Value = value;
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.float2 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat2.value");
                }

                int tableOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Float2Serializers.Float2Serializer.Parse(buffer, tableOffset, remainingDepth);
            }
        }
        private static class tableMetadata_2d10f7d1e5b145f38439bc3090607075
        {
            /// <summary>
            /// Holds the field's full name together with two false flags in a TableFieldContext.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext value = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleFloat2.value", false, false);
        }
    }
}

namespace FlatSharp.Compiler.Generated.SingleFloat2Serialization
{
    using System;

    using global::FlatSharp;
    using global::FlatSharp.Attributes; 
    using global::FlatSharp.Internal;

    internal partial class SingleFloat2Serializer : IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2>
    {
        /// <summary>
        /// Calls Write with two writer types and each Parse method with a null IInputBuffer and
        /// four concrete buffer structs. Each generic combination is thereby named in code. The
        /// final line throws, so calling this method always ends in an exception.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write((ISpanWriter)null, (Span<byte>)new byte[10], default(global::Unity.Mathematics.Tables.SingleFloat2), default(SerializationContext));
            this.Write(default(SpanWriter), (Span<byte>)new byte[10], default(global::Unity.Mathematics.Tables.SingleFloat2), default(SerializationContext));
            this.ParseLazy((IInputBuffer)null, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.MemoryInputBuffer tInputBuffer1 = default(MemoryInputBuffer);
            this.ParseLazy(tInputBuffer1, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.ReadOnlyMemoryInputBuffer tInputBuffer2 = default(ReadOnlyMemoryInputBuffer);
            this.ParseLazy(tInputBuffer2, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArrayInputBuffer tInputBuffer3 = default(ArrayInputBuffer);
            this.ParseLazy(tInputBuffer3, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArraySegmentInputBuffer tInputBuffer4 = default(ArraySegmentInputBuffer);
            this.ParseLazy(tInputBuffer4, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive((IInputBuffer)null, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.MemoryInputBuffer tInputBuffer5 = default(MemoryInputBuffer);
            this.ParseProgressive(tInputBuffer5, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.ReadOnlyMemoryInputBuffer tInputBuffer6 = default(ReadOnlyMemoryInputBuffer);
            this.ParseProgressive(tInputBuffer6, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArrayInputBuffer tInputBuffer7 = default(ArrayInputBuffer);
            this.ParseProgressive(tInputBuffer7, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArraySegmentInputBuffer tInputBuffer8 = default(ArraySegmentInputBuffer);
            this.ParseProgressive(tInputBuffer8, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy((IInputBuffer)null, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.MemoryInputBuffer tInputBuffer9 = default(MemoryInputBuffer);
            this.ParseGreedy(tInputBuffer9, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.ReadOnlyMemoryInputBuffer tInputBuffer10 = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedy(tInputBuffer10, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArrayInputBuffer tInputBuffer11 = default(ArrayInputBuffer);
            this.ParseGreedy(tInputBuffer11, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArraySegmentInputBuffer tInputBuffer12 = default(ArraySegmentInputBuffer);
            this.ParseGreedy(tInputBuffer12, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable((IInputBuffer)null, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.MemoryInputBuffer tInputBuffer13 = default(MemoryInputBuffer);
            this.ParseGreedyMutable(tInputBuffer13, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.ReadOnlyMemoryInputBuffer tInputBuffer14 = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedyMutable(tInputBuffer14, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArrayInputBuffer tInputBuffer15 = default(ArrayInputBuffer);
            this.ParseGreedyMutable(tInputBuffer15, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FlatSharp.ArraySegmentInputBuffer tInputBuffer16 = default(ArraySegmentInputBuffer);
            this.ParseGreedyMutable(tInputBuffer16, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleFloat2Serializer()
        {
            // Construction checks the FlatSharp runtime against the version string given, before
            // any Write or Parse call can run.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleFloat2 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starts allocation at 4 so the first 4 bytes stay free for the root uoffset, which
            // Serialize writes at offset 0.
            context.Offset = 4;
            SingleFloat2Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleFloat2 root)
        {
            // The bound is the table's fixed size only; the 4-byte root offset is not added here.
            return 0
                + SingleFloat2Codec.GetMaxSize(root);
        }

        public global::Unity.Mathematics.Tables.SingleFloat2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleFloat2Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleFloat2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleFloat2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.SingleFloat2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy is the one parse mode that throws NotImplementedException; callers need Lazy,
            // Progressive or GreedyMutable.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.SingleFloat2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleFloat2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
        /// <summary>
        /// The explicit interface members below only forward to the public Parse methods of the
        /// same name, so both call paths behave the same.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleFloat2 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseLazy(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleFloat2 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseProgressive(buffer, arguments);
        }

        global::Unity.Mathematics.Tables.SingleFloat2 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedy(buffer, arguments);
        }
            
        global::Unity.Mathematics.Tables.SingleFloat2 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleFloat2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedyMutable(buffer, arguments);
        }
    }
}

#pragma warning restore CS1591
