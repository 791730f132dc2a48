/*
 * Serializes an ArrayOfFloat2x2 table, whose only field is a required list of float2x2 values, and
 * reads it back in Lazy, Progressive or GreedyMutable form. Writing takes two steps: GetMaxSize
 * bounds the buffer size, then Serialize lays out the table, its vtable and the slot for the
 * values field, and hands that slot to Float2x2VectorSerializer. Reading starts at a root offset,
 * follows it to the table, and builds one of three reader classes that find the field through a
 * VTable4. ArrayOfFloat2x2GeneratedSerializer is the entry point the runtime calls, and it sends
 * each call to the static methods here.
 */
using System;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfFloat2x2Serializers
{
    /// <summary>
    /// Static helpers that the reader classes and ArrayOfFloat2x2GeneratedSerializer share, plus
    /// the field metadata used by every parse path.
    /// </summary>
    internal static class ArrayOfFloat2x2Serializer
    {
        /// <summary>
        /// Returns the maximum number of bytes needed to store the schema.
        /// </summary>
        internal static int GetMaxSize(
            Unity.Mathematics.Tables.ArrayOfFloat2x2 value)
        {
            // The fixed allowance for the table itself is always counted, so a null values list
            // still yields 21.
            int result = 21;

            {
                // A null list adds nothing here, even though Serialize rejects a null list as a
                // missing required property.
                System.Collections.Generic.IList<Unity.Mathematics.float2x2> field = value.values;
                if (field != null)
                {
                    // Adds the vector serializer's own upper bound, so the total depends on how
                    // many elements the list holds.
                    result += FlatSharp.Compiler.Generated.Float2x2Vectors.Float2x2VectorSerializer.GetMaxSize(field);
                }
            }

            return result;
        }

        /// <summary>
        /// Writes the table at space taken from context and stores a uoffset to it at offset. The
        /// field's vector is written last, after the vtable has been finished.
        /// </summary>
        internal static void Serialize<TSpanWriter>(
            TSpanWriter spanWriter,
            System.Span<byte> span,
            Unity.Mathematics.Tables.ArrayOfFloat2x2 value,
            int offset,
            FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes aligned to 4 for the table body; the unused tail is handed back
            // once the real length is known.
            int startPosition = context.AllocateSpace(11, alignment: 4);
            // The uoffset stored at offset points forward to the new table. Parse_* methods later
            // follow it by adding it to offset.
            spanWriter.WriteUOffset(span, offset, startPosition);

            // The first 4 bytes of the table hold the signed offset to its vtable, so field slots
            // start after them.
            int currentOffset = startPosition + sizeof(int);

            // The vtable holds three ushorts: vtable length, table length, and the position of
            // field 0 relative to the table start.
            int vtableLength = sizeof(ushort) * 3;
            System.Span<byte> vtable = stackalloc byte[vtableLength];

            System.Collections.Generic.IList<Unity.Mathematics.float2x2> field;

            // Starting at startPosition marks the field as "no slot reserved"; the check before
            // the vector write depends on this sentinel.
            int index0VTableOffset = startPosition;
            field = value.values;
            if (field != null)
            {
                // Pads currentOffset up to a 4-byte boundary so the field's uoffset slot is
                // aligned.
                currentOffset += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentOffset, 4);
                // Remembers where the 4-byte slot for the values uoffset lives, so the vector
                // serializer can fill it in later.
                index0VTableOffset = currentOffset;

                // A uoffset slot is 4 bytes wide.
                currentOffset += sizeof(uint);
            }
            else
            {
                // A null list is reported as a missing required property, and no slot is reserved
                // for it.
                FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat2x2.values");
            }

            // Vtable entry 2 stores the slot's distance from the table start. With the sentinel
            // left in place, that distance is 0.
            spanWriter.WriteUShort(vtable, (ushort)(index0VTableOffset - startPosition), 2 * sizeof(ushort));


            // Worked example: if startPosition is 12, currentOffset becomes 16, the alignment
            // error is 0, the slot is at 16 and currentOffset ends at 20, giving a tableLength of
            // 8.
            int tableLength = (currentOffset - startPosition);
            // Gives back the reserved bytes the table did not use. In the example above that is 11
            // - 8 = 3 bytes, so the next allocation follows straight after the table.
            context.Offset -= 11 - tableLength;

            // Entry 0 is the vtable's own byte length (6) and entry 1 is the table's byte length;
            // both must be set before FinishVTable reads the buffer.
            spanWriter.WriteUShort(vtable, (ushort)vtableLength, 0 * sizeof(ushort));
            spanWriter.WriteUShort(vtable, (ushort)tableLength, 1 * sizeof(ushort));
            // FinishVTable receives the finished vtable bytes and returns the position the table
            // must refer to for its vtable.
            int finalCursorPosition = context.FinishVTable(span, vtable.Slice(0, vtableLength));
            // The table's first int becomes the signed distance from the vtable to the table,
            // which is how VTable4.Create later finds the vtable.
            spanWriter.WriteInt(span, startPosition - finalCursorPosition, startPosition);

            // Writes the vector only when a slot was reserved. Doing this after the table and
            // vtable keeps their reserved space contiguous.
            if (index0VTableOffset != startPosition)
            {
                // The vector serializer gets the slot position as its offset, which is where the
                // reference to the vector data belongs.
                FlatSharp.Compiler.Generated.Float2x2Vectors.Float2x2VectorSerializer.Serialize(spanWriter, span, field, index0VTableOffset, context);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_41e8c3e0a64b441f8b90eb4bc6ad0235_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Follows the uoffset stored at offset to reach the table. For example, offset 0
            // holding 12 gives a table at 12.
            return new tableReader_41e8c3e0a64b441f8b90eb4bc6ad0235_Lazy<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// Same entry step as Parse_Lazy, but the reader it builds caches the field after the first
        /// read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_41e8c3e0a64b441f8b90eb4bc6ad0235_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_41e8c3e0a64b441f8b90eb4bc6ad0235_Progressive<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// Same entry step, but the reader it builds decodes the field in its constructor and
        /// allows it to be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_41e8c3e0a64b441f8b90eb4bc6ad0235_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            int offset,
            short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_41e8c3e0a64b441f8b90eb4bc6ad0235_GreedyMutable<TInputBuffer>(
                buffer,
                offset + buffer.ReadUOffset(offset),
                remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer and decodes the values list again from the buffer
        /// on every get.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfFloat2x2")]
        internal sealed class tableReader_41e8c3e0a64b441f8b90eb4bc6ad0235_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat2x2, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One shared context per reader class, passed to the base constructor and reported
            /// through IFlatBufferDeserializedObject.
            /// </summary>
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Lazy);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Parsed once in the constructor so that every field lookup avoids re-reading the
            /// vtable location.
            /// </summary>
            private FlatSharp.Internal.VTable4 __vtable;

            [System.Runtime.CompilerServices.CompilerGenerated]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_41e8c3e0a64b441f8b90eb4bc6ad0235_Lazy(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // The vtable must be resolved from the table's offset before any property read,
                // because ReadIndex0Value uses it.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);

                // Called last, so the hook sees a reader whose buffer, offset and vtable are
                // already set.
                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat2x2);

            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            /// <summary>
            /// Nothing can change the values, so the reader's bytes still match the buffer it came
            /// from.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.float2x2> values
            {
                // No caching is done here: each get calls ReadIndex0Value and returns a new Lazy
                // vector reader over the same bytes.
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                // Assignment goes through FSThrow.NotMutable instead of storing anything.
                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Runtime.CompilerServices.CompilerGenerated]
            private static System.Collections.Generic.IList<Unity.Mathematics.float2x2> ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                // Looks up field index 0 in the vtable; a result of 0 means the field is not
                // present in the table.
                int vtableFieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);

                // An absent required field is reported as invalid data instead of yielding null.
                if (vtableFieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat2x2.values");
                }

                // Vtable entries are relative to the table start, so adding the table offset gives
                // the field's absolute position.
                int fieldOffset = offset + vtableFieldOffset;
                // remainingDepth is passed on unchanged, and the field metadata goes with it to
                // the vector parser.
                return FlatSharp.Compiler.Generated.Float2x2Vectors.Float2x2VectorSerializer.Parse_Lazy(buffer, fieldOffset, remainingDepth, tableMetadata_cba2cacaacc7416c9a6eefd18a6d5218.values);
            }

        }

        /// <summary>
        /// Read-only view that decodes the values list on the first get and returns the cached
        /// result afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfFloat2x2")]
        internal sealed class tableReader_41e8c3e0a64b441f8b90eb4bc6ad0235_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat2x2, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext =
                    new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.Progressive);

            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;

            /// <summary>
            /// Bit 0 records whether __index0Value has been loaded; it starts at 0, so the first
            /// get always reads from the buffer.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.float2x2> __index0Value;

            [System.Runtime.CompilerServices.CompilerGenerated]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_41e8c3e0a64b441f8b90eb4bc6ad0235_Progressive(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
                : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);

                // Starts empty; the value is only meaningful once bit 0 of __mask0 is set.
                this.__index0Value = default;

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat2x2);

            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.float2x2> values
            {
                get
                {
                    // When the bit is clear, the field is read and cached, and later gets skip
                    // ReadIndex0Value entirely.
                    if ((this.__mask0 & (1 << 0)) == 0)
                    {
                        __index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The bit is set only after the read returns, so a read that throws leaves
                        // the field unloaded and it is retried on the next get.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1 << 0);
                    }

                    return this.__index0Value;
                }

                set => FlatSharp.Internal.FSThrow.NotMutable();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Runtime.CompilerServices.CompilerGenerated]
            private static System.Collections.Generic.IList<Unity.Mathematics.float2x2> ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                int vtableFieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);

                if (vtableFieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat2x2.values");
                }

                int fieldOffset = offset + vtableFieldOffset;
                // Uses the Progressive vector parser, so elements follow the same
                // load-on-first-use mode.
                return FlatSharp.Compiler.Generated.Float2x2Vectors.Float2x2VectorSerializer.Parse_Progressive(buffer, fieldOffset, remainingDepth, tableMetadata_cba2cacaacc7416c9a6eefd18a6d5218.values);
            }
        }

        /// <summary>
        /// Reads the values list fully in its constructor and keeps no reference to the buffer, so
        /// the property can be replaced freely.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfFloat2x2")]
        internal sealed class tableReader_41e8c3e0a64b441f8b90eb4bc6ad0235_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfFloat2x2, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext =
                new FlatSharp.FlatBufferDeserializationContext(FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

            /// <summary>
            /// Holds either the parsed list or whatever was last assigned through the setter.
            /// </summary>
            private System.Collections.Generic.IList<Unity.Mathematics.float2x2> __index0Value;

            [System.Runtime.CompilerServices.CompilerGenerated]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_41e8c3e0a64b441f8b90eb4bc6ad0235_GreedyMutable(
                TInputBuffer buffer,
                int offset,
                short remainingDepth)
                : base(__CtorContext)
            {
                // The vtable is local here because it is only needed for this one eager read.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
                // Runs before OnFlatSharpDeserialized, so the hook sees the list already decoded;
                // an absent field makes construction fail.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);

                this.OnFlatSharpDeserialized(__CtorContext);
            }

            Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfFloat2x2);

            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            /// <summary>
            /// No buffer is kept, so none is reported.
            /// </summary>
            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;

            /// <summary>
            /// The list may have been reassigned, so the original bytes cannot be relied on to
            /// match the object.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override System.Collections.Generic.IList<Unity.Mathematics.float2x2> values
            {
                get => this.__index0Value;
                // Accepts any list, including null; a later Serialize of this object would then
                // hit the required-property check.
                set => this.__index0Value = value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [System.Runtime.CompilerServices.CompilerGenerated]
            private static System.Collections.Generic.IList<Unity.Mathematics.float2x2> ReadIndex0Value(
                TInputBuffer buffer,
                int offset,
                FlatSharp.Internal.VTable4 vtable,
                short remainingDepth)
            {
                int vtableFieldOffset = vtable.OffsetOf<TInputBuffer>(buffer, 0);

                if (vtableFieldOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfFloat2x2.values");
                }

                int fieldOffset = offset + vtableFieldOffset;
                return FlatSharp.Compiler.Generated.Float2x2Vectors.Float2x2VectorSerializer.Parse_GreedyMutable(buffer, fieldOffset, remainingDepth, tableMetadata_cba2cacaacc7416c9a6eefd18a6d5218.values);
            }
        }

        /// <summary>
        /// Holds the TableFieldContext for the values field, built once by the static constructor
        /// and shared by all three readers.
        /// </summary>
        private static class tableMetadata_cba2cacaacc7416c9a6eefd18a6d5218
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;

            static tableMetadata_cba2cacaacc7416c9a6eefd18a6d5218()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfFloat2x2.values", false, false);
            }
        }
    }

    /// <summary>
    /// The object the runtime uses for this table: Write and GetMaxSize delegate to
    /// ArrayOfFloat2x2Serializer, and each Parse method builds the matching reader.
    /// </summary>
    internal class ArrayOfFloat2x2GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2>
    {
        /// <summary>
        /// Generated for AOT, this method mocks inlining serializers for all the code paths
        /// AOT compilers like IL2CPP will encounter.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Calls every Write and Parse overload with each input buffer type so that their
            // generic instantiations are present; the method then ends with
            // FSThrow.InvalidOperation_AotHelper.
            this.Write(default(ISpanWriter), new byte[10], null, null);
            this.Write(default(SpanWriter), new byte[10], null, null);

            {
                GeneratedSerializerParseArguments args = default;
                // Default arguments are used throughout; only the calls themselves matter, not
                // their results.
                this.ParseLazy(default(IInputBuffer), in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(MemoryInputBuffer);
                this.ParseLazy(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(ReadOnlyMemoryInputBuffer);
                this.ParseLazy(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(ArrayInputBuffer);
                this.ParseLazy(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(ArraySegmentInputBuffer);
                this.ParseLazy(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                this.ParseProgressive(default(IInputBuffer), in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(MemoryInputBuffer);
                this.ParseProgressive(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(ReadOnlyMemoryInputBuffer);
                this.ParseProgressive(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(ArrayInputBuffer);
                this.ParseProgressive(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(ArraySegmentInputBuffer);
                this.ParseProgressive(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                this.ParseGreedy(default(IInputBuffer), in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(MemoryInputBuffer);
                this.ParseGreedy(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(ReadOnlyMemoryInputBuffer);
                this.ParseGreedy(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(ArrayInputBuffer);
                this.ParseGreedy(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(ArraySegmentInputBuffer);
                this.ParseGreedy(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                this.ParseGreedyMutable(default(IInputBuffer), in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(MemoryInputBuffer);
                this.ParseGreedyMutable(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(ReadOnlyMemoryInputBuffer);
                this.ParseGreedyMutable(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(ArrayInputBuffer);
                this.ParseGreedyMutable(buffer, in args);
            }

            {
                GeneratedSerializerParseArguments args = default;
                var buffer = default(ArraySegmentInputBuffer);
                this.ParseGreedyMutable(buffer, in args);
            }

            // Reaching this point is reported as an invalid operation, so the helper has no normal
            // return.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Cannot have static constructor- need to be able to run under partial trust.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfFloat2x2GeneratedSerializer()
        {
            // Checks the runtime version before this serializer can be used, and does so in the
            // instance constructor instead of a static one.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.ArrayOfFloat2x2 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Starts allocation at 4 so that bytes 0 to 3 stay free for the root uoffset, which
            // Serialize writes at offset 0.
            context.Offset = 4;
            ArrayOfFloat2x2Serializer.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat2x2 root)
        {
            int result = 0;
            // The bound is exactly the table's own bound; no extra is added for the root offset.
            result += ArrayOfFloat2x2Serializer.GetMaxSize(root);
            return result;
        }

        public Unity.Mathematics.Tables.ArrayOfFloat2x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy parsing throws here, so callers must choose Lazy, Progressive or
            // GreedyMutable.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.ArrayOfFloat2x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root uoffset sits, and args.DepthLimit becomes the starting
            // remainingDepth.
            return ArrayOfFloat2x2Serializer.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfFloat2x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfFloat2x2Serializer.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfFloat2x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfFloat2x2Serializer.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods with the same arguments, so
        /// both call paths behave alike.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfFloat2x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2>.ParseLazy<TInputBuffer>(
            TInputBuffer buffer,
            in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseLazy(buffer, in arguments);

        Unity.Mathematics.Tables.ArrayOfFloat2x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2>.ParseProgressive<TInputBuffer>(
            TInputBuffer buffer,
            in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseProgressive(buffer, in arguments);

        Unity.Mathematics.Tables.ArrayOfFloat2x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2>.ParseGreedy<TInputBuffer>(
            TInputBuffer buffer,
            in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseGreedy(buffer, in arguments);

        Unity.Mathematics.Tables.ArrayOfFloat2x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat2x2>.ParseGreedyMutable<TInputBuffer>(
            TInputBuffer buffer,
            in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseGreedyMutable(buffer, in arguments);
    }
}
