/*
 * Writes and reads a FlatBuffers table of type SingleInt2x2 that holds one required int2x2 struct
 * field, using the FlatSharp runtime. Writing goes through SingleInt2x2Serializer.Write, which
 * reserves the root offset and calls SingleInt2x2Codec.Serialize. That method lays out the table,
 * writes the struct inline and builds its vtable. Parsing follows the root offset and builds one
 * of three reader subclasses: Lazy reads the buffer on every access, Progressive reads once and
 * caches, and GreedyMutable reads everything up front and allows writes. The Greedy mode is not
 * available and throws, and GetMaxSize returns a fixed bound whatever the value.
 */
using System;
using FlatSharp;
using FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.SingleInt2x2Serialization
{
    /// <summary>
    /// Static helpers that size, write and parse the SingleInt2x2 table, plus the three reader
    /// classes that parsing returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    internal static class SingleInt2x2Codec
    {
        /// <summary>
        /// Returns a fixed upper bound on the bytes one table needs. The value is never read, so
        /// the result is 8 + 8 + 17 = 33 for every input, including null.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.SingleInt2x2 value)
        {
            int __ctx_0 = 0;
            __ctx_0 += 8;
            __ctx_0 += 8;
            __ctx_0 += 17;
            return __ctx_0;
        }

        /// <summary>
        /// Writes the table that `value` refers to into `span`, then stores a uoffset to it at
        /// `offset`. The field is written inline at an aligned position, unused reserved bytes are
        /// handed back, and a six-byte vtable is built on the stack and passed to the context. The
        /// table's first four bytes then receive the signed distance to that vtable.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.SingleInt2x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 23 bytes aligned to 4 and gets back the table start. The rest of the method
            // writes only inside this block or into the stack vtable.
            int __ctx_0 = context.AllocateSpace(23, 4);
            // The uoffset stored at `offset` points from that slot to the table start, which is
            // how Parse_* later finds the table.
            spanWriter.WriteUOffset(span, offset, __ctx_0);
            // Skips the four bytes at the table start, which are filled last with the vtable
            // offset.
            int __ctx_1 = __ctx_0 + 4;
            // Vtable scratch of 6 bytes: ushort vtable length at 0, ushort table length at 2, and
            // the single field slot at 4.
            int __ctx_2 = 6;
            System.Span<byte> __ctx_3 = stackalloc byte[__ctx_2];
            // Dereferences `value` once; a null `value` fails here, before anything beyond the
            // root uoffset is written.
            Unity.Mathematics.int2x2 __ctx_4 = value.value;
            var __ctx_5 = __ctx_0;
            // Pads the write cursor up to a 4-byte boundary for the struct. When the table start
            // is already 4-aligned, start + 4 is aligned too and the padding is 0.
            __ctx_1 += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(__ctx_1, 4);
            __ctx_5 = __ctx_1;
            // Moves the cursor past the 16 bytes the struct takes inline, so the cursor now marks
            // the end of the table's used bytes.
            __ctx_1 += 16;
            global::FlatSharp.Compiler.Generated.Int2x2Codecs.Int2x2Codec.Serialize<TSpanWriter>(spanWriter, span, __ctx_4, __ctx_5);
            // Vtable slot for field 0 holds the field's position relative to the table start. With
            // no padding this is 4.
            spanWriter.WriteUShort(__ctx_3, (ushort)(__ctx_5 - __ctx_0), (ushort)4);
            // Table length is measured from the table start, so it includes the leading four-byte
            // vtable offset.
            int __ctx_7 = __ctx_1 - __ctx_0;
            // Returns the unused part of the 23-byte reservation to the context. Example: with
            // zero padding the length is 4 + 16 = 20, so 3 bytes are given back. With the most
            // padding the reservation covers, all 23 are used.
            context.Offset -= (23 - __ctx_7);
            // Vtable header: its own length (6) at byte 0 and the table length at byte 2. Both
            // must be written before FinishVTable reads the scratch.
            spanWriter.WriteUShort(__ctx_3, (ushort)__ctx_2, (ushort)0);
            spanWriter.WriteUShort(__ctx_3, (ushort)__ctx_7, (ushort)2);
            // FinishVTable receives the finished vtable bytes and returns the absolute position
            // where the vtable ends up in `span`.
            int __ctx_8 = context.FinishVTable(span, __ctx_3.Slice(0, __ctx_2));
            // Stores table start minus vtable position as an int at the table start. Example: a
            // table at 100 with its vtable at 124 stores -24, and a reader adds nothing to find it
            // but subtracts this value from the table position.
            spanWriter.WriteInt(span, __ctx_0 - __ctx_8, __ctx_0);
            return;
        }

        /// <summary>
        /// Follows the uoffset at `offset` to the table start and wraps it in a Lazy reader.
        /// Nothing but the vtable is read until `value` is accessed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_314c19f6a4c2483693ddc6bd1d989bbe_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The uoffset is relative to the slot it is read from. Example: offset 0 holding 12
            // gives a table at 12.
            return new tableReader_314c19f6a4c2483693ddc6bd1d989bbe_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view over the buffer that re-decodes `value` from the bytes on every get. It
        /// holds the buffer, so later changes to those bytes show up in later reads.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Lazy SingleInt2x2")]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        internal sealed class tableReader_314c19f6a4c2483693ddc6bd1d989bbe_Lazy<TInputBuffer> : Unity.Mathematics.Tables.SingleInt2x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Buffer, table position and remaining depth are kept so each get of `value` can
            /// decode again.
            /// </summary>
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Parsed once in the constructor so each get only looks up a slot and does not re-read
            /// the vtable header.
            /// </summary>
            private global::FlatSharp.Internal.VTable4 __vtable;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_314c19f6a4c2483693ddc6bd1d989bbe_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Reads the table's vtable from the buffer. Malformed vtable data fails here,
                // during parsing, rather than on first field access.
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(
                    buffer,
                    offset,
                    out this.__vtable);

                // Runs the base type's deserialization hook with this reader's shared context,
                // after all fields are set.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                get => typeof(Unity.Mathematics.Tables.SingleInt2x2);
            }

            FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                get => __CtorContext;
            }
            
            FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                get => this.__buffer;
            }

            /// <summary>
            /// True because the object is an unchanged view of its input buffer, so its bytes can
            /// be copied as they are.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                get => true;
            }
            
            /// <summary>
            /// value
            /// </summary>
            public override Unity.Mathematics.int2x2 value
            {
                // Decodes from the buffer on each call; no result is kept, so two gets yield two
                // separate copies read at those moments.
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => global::FlatSharp.Compiler.Generated.SingleInt2x2Serialization.SingleInt2x2Codec.tableReader_314c19f6a4c2483693ddc6bd1d989bbe_Lazy<TInputBuffer>.ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                // Any assignment throws, because the object only reflects the buffer.
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            /// <summary>
            /// Decodes field 0: it looks up the field's position in the vtable and parses the
            /// struct stored inline there.
            /// </summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int2x2 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {

                int ___position___ = 0;


                // read vtable entry
                ___position___ = vtable.OffsetOf(buffer, 0);
                // A vtable entry of 0 means the field was not written. Because the field is
                // required, this throws rather than returning a default struct.
                if (___position___ == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt2x2.value");
                }

                // read offset
                int __positionOf_value_u_0x_3 = offset + ___position___;
                // The struct sits at table start plus the vtable entry. Example: a table at 12
                // with entry 4 parses the struct at 16.
                return global::FlatSharp.Compiler.Generated.Int2x2Codecs.Int2x2Codec.Parse<TInputBuffer>(buffer, __positionOf_value_u_0x_3, remainingDepth);
            }
             
            /// <summary>
            /// One static context shared by all Lazy readers. Its option tells callers which
            /// deserialization mode produced the object.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatSharp.FlatBufferDeserializationOption.Lazy);
        }

        /// <summary>
        /// Follows the root uoffset like Parse_Lazy but returns a reader that caches the field
        /// after its first read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_314c19f6a4c2483693ddc6bd1d989bbe_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_314c19f6a4c2483693ddc6bd1d989bbe_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only reader that decodes `value` on the first get and returns the cached copy on
        /// later gets. Buffer changes after that first read are not seen.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("Progressive SingleInt2x2")]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        internal sealed class tableReader_314c19f6a4c2483693ddc6bd1d989bbe_Progressive<TInputBuffer> : Unity.Mathematics.Tables.SingleInt2x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private global::FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 1 marks field 0 as decoded and cached in __index0Value.
            /// </summary>
            private byte __mask0;
            /// <summary>
            /// Holds the decoded field once bit 1 of __mask0 is set; its contents before that have
            /// no meaning.
            /// </summary>
            private Unity.Mathematics.int2x2 __index0Value;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_314c19f6a4c2483693ddc6bd1d989bbe_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(
                    buffer,
                    offset,
                    out this.__vtable);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                get => typeof(Unity.Mathematics.Tables.SingleInt2x2);
            }

            FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                get => __CtorContext;
            }
            
            FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                get => this.__buffer;
            }

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                get => true;
            }
            
            /// <summary>
            /// value
            /// </summary>
            public override Unity.Mathematics.int2x2 value
            {
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    unchecked
                    {
                        // The bit is clear until a read succeeds, so the first access decodes from
                        // the buffer.
                        if ((this.__mask0 & (byte)1) == 0)
                        {
                            this.__index0Value = global::FlatSharp.Compiler.Generated.SingleInt2x2Serialization.SingleInt2x2Codec.tableReader_314c19f6a4c2483693ddc6bd1d989bbe_Progressive<TInputBuffer>.ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                            // The bit is set only after the store succeeds. If ReadIndex0Value
                            // throws, the bit stays clear and the next get tries again.
                            FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, (byte)1);
                        }

                        return this.__index0Value;
                    }
                }
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }
            
            /// <summary>
            /// Same lookup as the Lazy reader: a missing vtable entry throws, and otherwise the
            /// struct is parsed at table start plus the entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int2x2 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int ___position___ = 0;


                // read vtable entry
                ___position___ = vtable.OffsetOf(buffer, 0);
                if (___position___ == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt2x2.value");
                }

                // read offset
                int __positionOf_value_u_0x_3 = offset + ___position___;
                return global::FlatSharp.Compiler.Generated.Int2x2Codecs.Int2x2Codec.Parse<TInputBuffer>(buffer, __positionOf_value_u_0x_3, remainingDepth);
            }
             
            /// <summary>
            /// Static context shared by all Progressive readers and marked with the Progressive
            /// option.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatSharp.FlatBufferDeserializationOption.Progressive);
        }

        /// <summary>
        /// Follows the root uoffset and builds a GreedyMutable reader, which decodes the field
        /// right away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_314c19f6a4c2483693ddc6bd1d989bbe_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_314c19f6a4c2483693ddc6bd1d989bbe_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reader that copies the field out during construction and then no longer uses the buffer.
        /// Its `value` can be assigned.
        /// </summary>
        [System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable SingleInt2x2")]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        internal sealed class tableReader_314c19f6a4c2483693ddc6bd1d989bbe_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.SingleInt2x2, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// Sole state: the decoded struct, which the setter replaces.
            /// </summary>
            private Unity.Mathematics.int2x2 __index0Value;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_314c19f6a4c2483693ddc6bd1d989bbe_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is only a local, since it is needed just once to read the field in
                // this constructor.
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(
                    buffer,
                    offset,
                    out global::FlatSharp.Internal.VTable4 vtable);

                // Decoding happens here, so a missing required field or bad data throws from the
                // Parse call itself, not from a later get.
                this.__index0Value = global::FlatSharp.Compiler.Generated.SingleInt2x2Serialization.SingleInt2x2Codec.tableReader_314c19f6a4c2483693ddc6bd1d989bbe_GreedyMutable<TInputBuffer>.ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                get => typeof(Unity.Mathematics.Tables.SingleInt2x2);
            }

            FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                get => __CtorContext;
            }
            
            FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer
            {
                // Returns null because no buffer reference is kept after construction.
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                get => null;
            }

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy
            {
                // False because `value` may have been changed after parsing, so the input bytes
                // may no longer match the object.
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                get => false;
            }
            
            /// <summary>
            /// value
            /// </summary>
            public override Unity.Mathematics.int2x2 value
            {
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index0Value;
                // Stores the new struct in place; the input buffer is left unchanged.
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
                set => this.__index0Value = value;
            }

            /// <summary>
            /// Identical to the other readers' lookup, but called only once, from the constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.int2x2 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int ___position___ = 0;


                // read vtable entry
                ___position___ = vtable.OffsetOf(buffer, 0);
                if (___position___ == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleInt2x2.value");
                }

                // read offset
                int __positionOf_value_u_0x_3 = offset + ___position___;
                return global::FlatSharp.Compiler.Generated.Int2x2Codecs.Int2x2Codec.Parse<TInputBuffer>(buffer, __positionOf_value_u_0x_3, remainingDepth);
            }
             
            /// <summary>
            /// Static context shared by all GreedyMutable readers, marked with the GreedyMutable
            /// option.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
        }

        /// <summary>
        /// Holds one static TableFieldContext for the `value` field, built once by the static
        /// constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        private static class tableMetadata_14ee98f59ec6441cb63e34485a004d6b
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext value;
            static tableMetadata_14ee98f59ec6441cb63e34485a004d6b()
            {
                // Sets the full field name and two false flags.
                value = new("Unity.Mathematics.Tables.SingleInt2x2.value", false, false);
            }
        }
    }

    /// <summary>
    /// Entry point the FlatSharp runtime calls to write and parse SingleInt2x2. It sets the root
    /// offset for writing and sends each parse mode to the matching codec factory.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    internal class SingleInt2x2Serializer : global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt2x2>
    {
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void __AotHelper()
        {
            // IL, or AOT compilers such as Xamarin/Mono will not generate methods that are not called directly
            // anywhere. However, FlatSharp uses runtime code generation to create methods that indirectly call 
            // these. For the AOT compilers to "see" these generated methods, we must call them directly at least once
            // in code. We use a thrown exception to assure that this code never actually executes, as otherwise it
            // would have terrible performance.
            this.Write<global::FlatSharp.ISpanWriter>(default(global::FlatSharp.ISpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleInt2x2), default(global::FlatSharp.Internal.SerializationContext));
            this.Write(default(FlatSharp.SpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleInt2x2), default(global::FlatSharp.Internal.SerializationContext));
            // The same pattern repeats for each parse mode: a call with a default interface
            // buffer, then one call with each of four concrete buffer types, each with fresh parse
            // arguments.
            var parseArgs = new FlatSharp.Internal.GeneratedSerializerParseArguments();
            this.ParseLazy(default(FlatSharp.IInputBuffer), parseArgs);
            var memParseBuffer = new FlatSharp.MemoryInputBuffer();
            var memParseArg = memParseBuffer;
            this.ParseLazy(memParseArg, parseArgs);
            var romemParseBuffer = new FlatSharp.ReadOnlyMemoryInputBuffer();
            var romemParseArg = romemParseBuffer;
            this.ParseLazy(romemParseArg, parseArgs);
            var aParseBuffer = new FlatSharp.ArrayInputBuffer();
            var aParseArg = aParseBuffer;
            this.ParseLazy(aParseArg, parseArgs);
            var arParseBuffer = new FlatSharp.ArraySegmentInputBuffer();
            var arParseArg = arParseBuffer;
            this.ParseLazy(arParseArg, parseArgs);
            parseArgs = new FlatSharp.Internal.GeneratedSerializerParseArguments();
            this.ParseProgressive(default(FlatSharp.IInputBuffer), parseArgs);
            memParseBuffer = new FlatSharp.MemoryInputBuffer();
            memParseArg = memParseBuffer;
            this.ParseProgressive(memParseArg, parseArgs);
            romemParseBuffer = new FlatSharp.ReadOnlyMemoryInputBuffer();
            romemParseArg = romemParseBuffer;
            this.ParseProgressive(romemParseArg, parseArgs);
            aParseBuffer = new FlatSharp.ArrayInputBuffer();
            aParseArg = aParseBuffer;
            this.ParseProgressive(aParseArg, parseArgs);
            arParseBuffer = new FlatSharp.ArraySegmentInputBuffer();
            arParseArg = arParseBuffer;
            this.ParseProgressive(arParseArg, parseArgs);
            parseArgs = new FlatSharp.Internal.GeneratedSerializerParseArguments();
            this.ParseGreedy(default(FlatSharp.IInputBuffer), parseArgs);
            memParseBuffer = new FlatSharp.MemoryInputBuffer();
            memParseArg = memParseBuffer;
            this.ParseGreedy(memParseArg, parseArgs);
            romemParseBuffer = new FlatSharp.ReadOnlyMemoryInputBuffer();
            romemParseArg = romemParseBuffer;
            this.ParseGreedy(romemParseArg, parseArgs);
            aParseBuffer = new FlatSharp.ArrayInputBuffer();
            aParseArg = aParseBuffer;
            this.ParseGreedy(aParseArg, parseArgs);
            arParseBuffer = new FlatSharp.ArraySegmentInputBuffer();
            arParseArg = arParseBuffer;
            this.ParseGreedy(arParseArg, parseArgs);
            parseArgs = new FlatSharp.Internal.GeneratedSerializerParseArguments();
            this.ParseGreedyMutable(default(FlatSharp.IInputBuffer), parseArgs);
            memParseBuffer = new FlatSharp.MemoryInputBuffer();
            memParseArg = memParseBuffer;
            this.ParseGreedyMutable(memParseArg, parseArgs);
            romemParseBuffer = new FlatSharp.ReadOnlyMemoryInputBuffer();
            romemParseArg = romemParseBuffer;
            this.ParseGreedyMutable(romemParseArg, parseArgs);
            aParseBuffer = new FlatSharp.ArrayInputBuffer();
            aParseArg = aParseBuffer;
            this.ParseGreedyMutable(aParseArg, parseArgs);
            arParseBuffer = new FlatSharp.ArraySegmentInputBuffer();
            arParseArg = arParseBuffer;
            this.ParseGreedyMutable(arParseArg, parseArgs);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// The version check runs when the serializer is constructed, so a runtime mismatch fails
        /// before any write or parse.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public SingleInt2x2Serializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches(
                "7.8.0");
        }

        /// <summary>
        /// Reserves the first four bytes for the root uoffset by starting the context at 4, then
        /// writes the table after them with its uoffset at position 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.SingleInt2x2 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : FlatSharp.ISpanWriter
        {                
            // Must be set before Serialize, whose AllocateSpace call places the table from this
            // offset onward.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.SingleInt2x2Serialization.SingleInt2x2Codec.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// Adds the codec's fixed 33-byte bound to 0, so the result is 33 for any root.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int GetMaxSize(Unity.Mathematics.Tables.SingleInt2x2 root)
        {
            int actualSize = 0;

            actualSize += FlatSharp.Compiler.Generated.SingleInt2x2Serialization.SingleInt2x2Codec.GetMaxSize(root);
            return actualSize;
        }

        /// <summary>
        /// Always throws, because this mode has no reader class here.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public Unity.Mathematics.Tables.SingleInt2x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Parses from args.Offset, which must point at the root uoffset rather than the table
        /// itself, and passes args.DepthLimit as the remaining depth.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public Unity.Mathematics.Tables.SingleInt2x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleInt2x2Serialization.SingleInt2x2Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Like ParseGreedyMutable, but returns the caching Progressive reader.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public Unity.Mathematics.Tables.SingleInt2x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleInt2x2Serialization.SingleInt2x2Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Like ParseGreedyMutable, but returns the Lazy reader, which reads the buffer on every
        /// access.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public Unity.Mathematics.Tables.SingleInt2x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            return FlatSharp.Compiler.Generated.SingleInt2x2Serialization.SingleInt2x2Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Explicit interface implementations that forward unchanged to the public Parse methods
        /// above, so calls through the interface behave the same as direct calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        Unity.Mathematics.Tables.SingleInt2x2 global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt2x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, arguments);
        }

        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        Unity.Mathematics.Tables.SingleInt2x2 global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt2x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, arguments);
        }

        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        Unity.Mathematics.Tables.SingleInt2x2 global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt2x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, arguments);
        }

        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        Unity.Mathematics.Tables.SingleInt2x2 global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt2x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }
}
