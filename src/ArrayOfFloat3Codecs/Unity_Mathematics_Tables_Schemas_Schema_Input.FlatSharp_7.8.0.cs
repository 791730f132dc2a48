/*
 * Converts the ArrayOfFloat3 table, whose one required field is a list of float3 values, to and
 * from the FlatBuffers binary layout, and copies float2x4 values as raw 32-byte blocks.
 * ArrayOfFloat3Serializer is the entry point. Write reserves the root offset slot and hands off to
 * ArrayOfFloat3Codec.Serialize, which lays down the table and its vtable and then has
 * Float3VectorFormat write the vector. GetMaxSize gives an upper bound on the bytes Write needs.
 * Parsing follows the root offset to the table and wraps it in one of three reader classes that
 * differ in when the vector is read: on every access, once on first access, or once in the
 * constructor. Greedy parsing throws instead of returning an object.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfFloat3Codecs
{
    /// <summary>
    /// Static helpers for ArrayOfFloat3: a size bound, a writer, three parse entry points, and the
    /// reader classes those entry points build. The helpers keep no static state of their own;
    /// everything flows through the arguments or lives in the reader instances.
    /// </summary>
    internal static class ArrayOfFloat3Codec
    {
        internal static global::System.Int32 GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat3 value)
        {
            // Starts from a fixed 21-byte bound for the table itself and adds the vector's own
            // bound only when values is non-null, so a missing list still yields 21 even though
            // Serialize will refuse it. value must not be null, since values is read from it
            // directly.
            int ix446 = 21;
            var temp0 = value.values;
            if (temp0 != null)
            {
                ix446 += global::FlatSharp.Compiler.Generated.Float3Vectors.Float3VectorFormat.GetMaxSize(temp0);
            }
            return ix446;
        }

        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfFloat3 value, int offset, global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Reserves 11 bytes at 4-byte alignment for the table: its leading int that will point
            // at the vtable, the one offset field, and any padding before that field. The part the
            // layout does not use is handed back further down.
            var tableStart = context.AllocateSpace(11, 4);
            // Writes into the caller's slot at offset the relative uoffset to the new table. The
            // Parse methods later add this uoffset back to the slot position to find tableStart.
            global::FlatSharp.Internal.SpanWriterExtensions.WriteUOffset(spanWriter, span, offset, tableStart);
            // Fields go right after the 4-byte int at the table's start. That int is filled in
            // last, once the vtable position is known.
            var vtableLocation = tableStart + sizeof(int);
            // Three ushorts: the vtable size, the table size, and the offset of field 0. The
            // vtable is built on the stack and only reaches the output when FinishVTable is
            // called.
            var vtableSize = 6;
            var vtableSpan = (stackalloc byte[6]).Slice(0, vtableSize);
            var temp0 = value.values;
            // rawOffset727 stays equal to tableStart to mean that no field slot was laid out. The
            // check before the vector write depends on this marker.
            int rawOffset727 = tableStart;
            if (temp0 != null)
            {
                // Pads the field slot to 4-byte alignment. When tableStart is 4-aligned the
                // padding is 0. Example: tableStart 8 puts the field at 12, and vtableLocation
                // then moves to 16.
                vtableLocation += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(vtableLocation, 4);
                rawOffset727 = vtableLocation;
                vtableLocation += sizeof(int);
            }
            else
            {
                // values is required, so a null list is refused at write time. Every reader below
                // also throws when a table lacks this field.
                global::FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfFloat3.values");
            }
            // Vtable byte 4 holds the field's offset from the table start. In the example this is
            // 12 - 8 = 4.
            spanWriter.WriteUShort(vtableSpan, (ushort)(rawOffset727 - tableStart), 4);
            // The table size is what the layout actually used: 16 - 8 = 8 in the example.
            // context.Offset is then moved back by 11 - 8 = 3, so the unused end of the reserve
            // goes to the next allocation instead of being left as a gap.
            int srcObjectCapacity = vtableLocation - tableStart;
            context.Offset -= 11 - srcObjectCapacity;
            // Vtable header: its own size (6) at byte 0 and the table size at byte 2, giving the
            // ushorts 6, 8 and 4 in the example. All three slots must be filled before
            // FinishVTable reads vtableSpan.
            spanWriter.WriteUShort(vtableSpan, (ushort)vtableSize, 0);
            spanWriter.WriteUShort(vtableSpan, (ushort)srcObjectCapacity, sizeof(ushort));
            // FinishVTable places the vtable bytes in the output and returns the position it used.
            // That position is needed before the table's leading int can be written.
            int temp269 = context.FinishVTable(span, vtableSpan);
            // Following FlatBuffers, the table's first int is tableStart minus the vtable
            // position. A reader subtracts this value from the table start to find the vtable.
            spanWriter.WriteInt(span, tableStart - temp269, tableStart);
            // Skips the vector when no field slot was laid out. Otherwise Float3VectorFormat
            // writes the list after the table and vtable, and is given the field slot at
            // rawOffset727 as its offset, just as this method was given its own slot by its
            // caller.
            if (rawOffset727 != tableStart)
            {
                global::FlatSharp.Compiler.Generated.Float3Vectors.Float3VectorFormat.Serialize<TSpanWriter>(spanWriter, span, temp0, rawOffset727, context);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_97fa3f5b75b94dbbaa900cb1821dadf4_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Turns the uoffset stored at offset into the absolute table position before building
            // the reader. The depth budget is passed along for nested parses.
            return new tableReader_97fa3f5b75b94dbbaa900cb1821dadf4_Lazy<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_97fa3f5b75b94dbbaa900cb1821dadf4_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Same table resolution as Parse_Lazy, but the returned reader keeps values once it
            // has been read.
            return new tableReader_97fa3f5b75b94dbbaa900cb1821dadf4_Progressive<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_97fa3f5b75b94dbbaa900cb1821dadf4_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Same table resolution, but the returned reader parses values immediately in its
            // constructor.
            return new tableReader_97fa3f5b75b94dbbaa900cb1821dadf4_GreedyMutable<TInputBuffer>(buffer, offset + global::FlatSharp.Internal.InputBufferExtensions.ReadUOffset(buffer, offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view that reads straight from the buffer. It keeps the buffer, table offset,
        /// depth and vtable but caches nothing, so every get of values parses a new list, and each
        /// result reflects the buffer's contents at that moment.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Lazy ArrayOfFloat3")]
        internal sealed class tableReader_97fa3f5b75b94dbbaa900cb1821dadf4_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            /// <summary>
            /// One context per closed generic type, shared by all its instances. It is passed to
            /// the base constructor and reported through DeserializationContext.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;

            private int __offset;

            private short __remainingDepth;

            private global::FlatSharp.Internal.VTable4 __vtable;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_97fa3f5b75b94dbbaa900cb1821dadf4_Lazy(TInputBuffer buffer, int offset, short remainingDepth)
            : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Captures the vtable for the table at offset. ReadIndex0Value uses it on every
                // read to find the field.
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                // Runs only after buffer, offset, depth and vtable are stored, so the hook can
                // already read values.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(Unity.Mathematics.Tables.ArrayOfFloat3); }
            }

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<Unity.Mathematics.float3> values
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                // This view is not mutable, so assigning values throws through NotMutable.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.float3> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Slot 0 is the table's only field. A vtable offset of 0 means the field is
                // absent, which for a required field counts as invalid data, not as null.
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfFloat3.values");
                }
                // Field offsets are relative to the table start. Example: a table at 8 with a
                // field offset of 4 reads the vector's uoffset at 12.
                var absoluteOffset191 = offset + fieldOffset;
                // Each call builds a new lazy list over the same bytes, passing remainingDepth
                // unchanged along with the shared field metadata.
                return global::FlatSharp.Compiler.Generated.Float3Vectors.Float3VectorFormat.Parse_Lazy<TInputBuffer>(buffer, absoluteOffset191, remainingDepth, tableMetadata_3f2b62071f0d43ab98f3b4239b8a9155.values);
            }
        }

        /// <summary>
        /// Reads values from the buffer on first access and keeps the result for later calls. It
        /// still holds the buffer, offset and vtable, because the first read may come long after
        /// construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Progressive ArrayOfFloat3")]
        internal sealed class tableReader_97fa3f5b75b94dbbaa900cb1821dadf4_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;

            private int __offset;

            private short __remainingDepth;

            private global::FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// Bit 0x01 set means __index0Value holds the parsed list. The field starts at 0,
            /// meaning nothing is loaded yet.
            /// </summary>
            private byte __mask0;

            private global::System.Collections.Generic.IList<Unity.Mathematics.float3> __index0Value;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_97fa3f5b75b94dbbaa900cb1821dadf4_Progressive(TInputBuffer buffer, int offset, short remainingDepth)
            : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                // Placeholder until the first get. The mask, not a null check, decides whether the
                // value has been loaded.
                this.__index0Value = default!;
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(Unity.Mathematics.Tables.ArrayOfFloat3); }
            }

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override global::System.Collections.Generic.IList<Unity.Mathematics.float3> values
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // The first access parses the list and then sets the bit, and later calls
                    // return the cached list. If the read throws, the bit stays clear and the next
                    // get tries again.
                    if (((byte)this.__mask0 & (byte)0x01UL) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, (byte)0x01UL);
                    }

                    return this.__index0Value;
                }

                // Like the Lazy view, this one refuses assignment.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.float3> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfFloat3.values");
                }
                var absoluteOffset191 = offset + fieldOffset;
                return global::FlatSharp.Compiler.Generated.Float3Vectors.Float3VectorFormat.Parse_Progressive<TInputBuffer>(buffer, absoluteOffset191, remainingDepth, tableMetadata_3f2b62071f0d43ab98f3b4239b8a9155.values);
            }
        }

        /// <summary>
        /// Parses values in its constructor and keeps no buffer, offset or vtable, so once
        /// constructed it no longer reads the input. values can be reassigned freely.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("GreedyMutable ArrayOfFloat3")]
        internal sealed class tableReader_97fa3f5b75b94dbbaa900cb1821dadf4_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat3, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new(FlatBufferDeserializationOption.GreedyMutable);

            private global::System.Collections.Generic.IList<Unity.Mathematics.float3> __index0Value;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_97fa3f5b75b94dbbaa900cb1821dadf4_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth)
            : base(__CtorContext)
            {
                // The vtable is needed only for this single read, so it stays a local and is not
                // kept as a field.
                global::FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out var vtableLocal);
                // A missing field throws here, during construction, rather than on first access as
                // it does in the Lazy and Progressive readers.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtableLocal, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType
            {
                get { return typeof(Unity.Mathematics.Tables.ArrayOfFloat3); }
            }

            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext
            {
                get { return __CtorContext; }
            }

            /// <summary>
            /// No buffer is kept, so null is reported, and CanSerializeWithMemoryCopy is false.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override global::System.Collections.Generic.IList<Unity.Mathematics.float3> values
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => this.__index0Value;
                // The setter accepts any list, including null. Serialize would later reject a null
                // list as a required property that was not set.
                set => this.__index0Value = value;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::System.Collections.Generic.IList<Unity.Mathematics.float3> ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                var fieldOffset = vtable.OffsetOf(buffer, 0);
                if (fieldOffset == 0)
                {
                    global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet(@"Unity.Mathematics.Tables.ArrayOfFloat3.values");
                }
                var absoluteOffset191 = offset + fieldOffset;
                // Uses the GreedyMutable vector parser so the list matches this reader's mode.
                return global::FlatSharp.Compiler.Generated.Float3Vectors.Float3VectorFormat.Parse_GreedyMutable<TInputBuffer>(buffer, absoluteOffset191, remainingDepth, tableMetadata_3f2b62071f0d43ab98f3b4239b8a9155.values);
            }
        }

        /// <summary>
        /// Field metadata shared by every vector parse call in all three readers.
        /// </summary>
        private static class tableMetadata_3f2b62071f0d43ab98f3b4239b8a9155
        {
            /// <summary>
            /// Carries the field's full name; the remaining two arguments are passed to the
            /// constructor as they stand.
            /// </summary>
            public static readonly global::FlatSharp.Internal.TableFieldContext values = new(@"Unity.Mathematics.Tables.ArrayOfFloat3.values", default, false);
        }
    }
}
namespace FlatSharp.Compiler.Generated.ArrayOfFloat3Codecs
{
    /// <summary>
    /// Implements IGeneratedSerializer for ArrayOfFloat3 by forwarding to ArrayOfFloat3Codec. It
    /// has no fields, so one instance can serve any number of calls.
    /// </summary>
    internal class ArrayOfFloat3Serializer : global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat3>
    {
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write((global::FlatSharp.ISpanWriter)null, (global::System.Span<byte>)new byte[10], (Unity.Mathematics.Tables.ArrayOfFloat3)null, (global::FlatSharp.Internal.SerializationContext)null);
            this.Write((global::FlatSharp.SpanWriter)default, (global::System.Span<byte>)new byte[10], (Unity.Mathematics.Tables.ArrayOfFloat3)null, (global::FlatSharp.Internal.SerializationContext)null);
            global::FlatSharp.Internal.GeneratedSerializerParseArguments parseArguments1;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<global::FlatSharp.IInputBuffer>(null, in parseArguments1);
            global::FlatSharp.MemoryInputBuffer inputBuffer4;
            inputBuffer4 = default(global::FlatSharp.MemoryInputBuffer);
            var temp521 = inputBuffer4;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(temp521, in parseArguments1);
            global::FlatSharp.ReadOnlyMemoryInputBuffer inputBuffer6;
            inputBuffer6 = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
            var temp525 = inputBuffer6;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(temp525, in parseArguments1);
            global::FlatSharp.ArrayInputBuffer inputBuffer8;
            inputBuffer8 = default(global::FlatSharp.ArrayInputBuffer);
            var temp529 = inputBuffer8;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(temp529, in parseArguments1);
            global::FlatSharp.ArraySegmentInputBuffer inputBuffer10;
            inputBuffer10 = default(global::FlatSharp.ArraySegmentInputBuffer);
            var temp533 = inputBuffer10;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(temp533, in parseArguments1);
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<global::FlatSharp.IInputBuffer>(null, in parseArguments1);
            inputBuffer4 = default(global::FlatSharp.MemoryInputBuffer);
            var temp537 = inputBuffer4;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(temp537, in parseArguments1);
            inputBuffer6 = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
            var temp539 = inputBuffer6;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(temp539, in parseArguments1);
            inputBuffer8 = default(global::FlatSharp.ArrayInputBuffer);
            var temp541 = inputBuffer8;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(temp541, in parseArguments1);
            inputBuffer10 = default(global::FlatSharp.ArraySegmentInputBuffer);
            var temp543 = inputBuffer10;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(temp543, in parseArguments1);
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<global::FlatSharp.IInputBuffer>(null, in parseArguments1);
            inputBuffer4 = default(global::FlatSharp.MemoryInputBuffer);
            var temp545 = inputBuffer4;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(temp545, in parseArguments1);
            inputBuffer6 = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
            var temp547 = inputBuffer6;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(temp547, in parseArguments1);
            inputBuffer8 = default(global::FlatSharp.ArrayInputBuffer);
            var temp549 = inputBuffer8;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(temp549, in parseArguments1);
            inputBuffer10 = default(global::FlatSharp.ArraySegmentInputBuffer);
            var temp551 = inputBuffer10;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(temp551, in parseArguments1);
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(null, in parseArguments1);
            inputBuffer4 = default(global::FlatSharp.MemoryInputBuffer);
            var temp553 = inputBuffer4;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(temp553, in parseArguments1);
            inputBuffer6 = default(global::FlatSharp.ReadOnlyMemoryInputBuffer);
            var temp555 = inputBuffer6;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(temp555, in parseArguments1);
            inputBuffer8 = default(global::FlatSharp.ArrayInputBuffer);
            var temp557 = inputBuffer8;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(temp557, in parseArguments1);
            inputBuffer10 = default(global::FlatSharp.ArraySegmentInputBuffer);
            var temp559 = inputBuffer10;
            parseArguments1 = default(global::FlatSharp.Internal.GeneratedSerializerParseArguments);
            this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(temp559, in parseArguments1);
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfFloat3Serializer()
        {
            // Construction fails if the loaded runtime library does not report the expected
            // version string.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, Unity.Mathematics.Tables.ArrayOfFloat3 root, global::FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // Bytes 0 to 3 are kept for the root uoffset. Allocation therefore starts at 4, and
            // Serialize writes the root offset at position 0.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.ArrayOfFloat3Codecs.ArrayOfFloat3Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat3 root)
        {
            // Nothing is added beyond the codec's bound; a null root fails inside the codec when
            // values is read.
            return 0 + global::FlatSharp.Compiler.Generated.ArrayOfFloat3Codecs.ArrayOfFloat3Codec.GetMaxSize(root);
        }

        public Unity.Mathematics.Tables.ArrayOfFloat3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Only Lazy, Progressive and GreedyMutable are available here. A request for Greedy
            // always throws NotImplementedException.
            throw new System.NotImplementedException(@"Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.ArrayOfFloat3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // args.Offset is the position of the uoffset that leads to the table, and
            // args.DepthLimit becomes the readers' remainingDepth.
            return global::FlatSharp.Compiler.Generated.ArrayOfFloat3Codecs.ArrayOfFloat3Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfFloat3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfFloat3Codecs.ArrayOfFloat3Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfFloat3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfFloat3Codecs.ArrayOfFloat3Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods, so calls through the
        /// interface and calls on the class take the same path.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfFloat3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseLazy(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfFloat3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseProgressive(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfFloat3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedy(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfFloat3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedyMutable(buffer, arguments);
        }
    }
}
namespace FlatSharp.Compiler.Generated.Float2x4Codecs
{
    /// <summary>
    /// Copies float2x4 as a raw 32-byte block in both directions, with no offsets or vtables
    /// involved.
    /// </summary>
    internal static class Float2x4Codec
    {
        internal static global::System.Int32 GetMaxSize(Unity.Mathematics.float2x4 value)
        {
            // A constant bound, independent of value, that covers the 32 bytes written.
            return 35;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, Unity.Mathematics.float2x4 value, int offset)
            where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // A raw memory copy matches the little-endian wire format only on a little-endian host
            // and only if the struct is exactly 32 bytes, so both are checked before any bytes
            // move.
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float2x4>(32);
            // Slicing throws if fewer than 32 bytes remain after offset, so the caller must
            // already have reserved the space.
            global::System.Runtime.InteropServices.MemoryMarshal.Write(span[offset..(offset + 32)], ref value);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static Unity.Mathematics.float2x4 Parse<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth)
            where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            global::FlatSharp.Internal.FlatSharpInternal.AssertLittleEndian();
            global::FlatSharp.Internal.FlatSharpInternal.AssertSizeOf<Unity.Mathematics.float2x4>(32);
            // Reads the 32 bytes at offset directly. The value sits inline where the caller
            // points, with no uoffset to follow first.
            return global::System.Runtime.InteropServices.MemoryMarshal.Read<Unity.Mathematics.float2x4>(buffer.GetReadOnlySpan()[offset..(offset + 32)]);
        }
    }
}
