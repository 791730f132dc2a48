/*
 * Serializes and parses the ArrayOfInt4x2 table, which has one required vector field, values,
 * whose elements are encoded by Int4x2VectorCodec. ArrayOfInt4x2GeneratedSerializer is the outer
 * type: Write and GetMaxSize go through ArrayOfInt4x2Helpers, and each Parse method follows the
 * root offset to the table and wraps it in one of three reader classes. The Lazy reader reads
 * values from the buffer on every get, the Progressive reader reads it once and caches it, and the
 * GreedyMutable reader reads it in its constructor and keeps no buffer. The write path and all
 * three read paths throw when values is absent.
 */
using System;
using FlatSharp;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfInt4x2Serializers
{
    internal static class ArrayOfInt4x2Helpers
    {
        /// <summary>
        /// Gives an upper bound on the bytes the table needs. The fixed part is the constant 21,
        /// and the vector codec's own bound is added only when values is non-null; Serialize throws
        /// on a null value anyway.
        /// </summary>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt4x2 value)
        {
            int size = 21;

            var local0 = value.values;
            if (local0 is not null)
            {
                size += FlatSharp.Compiler.Generated.Int4x2Vectors.Int4x2VectorCodec.GetMaxSize(local0);
            }

            return size;
        }

        /// <summary>
        /// Writes the table at a newly allocated position and stores a uoffset to it at offset. The
        /// steps run in a fixed order: reserve the field slot, fill in the vtable and hand it to
        /// FinishVTable, write the table's signed offset to that vtable, and only then serialize
        /// the vector into the slot reserved here.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, System.Span<byte> span, Unity.Mathematics.Tables.ArrayOfInt4x2 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves 11 bytes, aligned to 4, for the table body; bytes that go unused are handed
            // back below once the real length is known.
            var objectOffset = context.AllocateSpace(11, 4);
              spanWriter.WriteUOffset(span, offset, objectOffset);

              // The first 4 bytes of the table hold the offset to its vtable, which is written
              // later, so fields start after them.
              var tableWriteIndex = objectOffset + 4;
              
              // Two ushort header entries, the vtable length and the table length, plus one ushort
              // per field; with one field that is 6 bytes.
              const int vtableSize = 4 + (1 * 2);
              Span<byte> finalVTable = stackalloc byte[vtableSize]; 

              var local0 = value.values;
              int local0AbsoluteLocation = objectOffset;
              // Aligns the slot for the vector's uoffset to 4 bytes. Example: objectOffset 100
              // gives tableWriteIndex 104 and an alignment error of 0, so the slot is at 104 and
              // tableWriteIndex becomes 108.
              if (local0 is not null)
              {
                  tableWriteIndex += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(tableWriteIndex, 4);
                  local0AbsoluteLocation = tableWriteIndex;
                  tableWriteIndex += 4;
              }
              else 
              { 
                  // values is required, so a null value cannot be written and serialization stops
                  // here with an InvalidOperation error.
                  FlatSharp.Internal.FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt4x2.values"); 
              }

              // The vtable entry for field 0 is the slot's distance from the table start, 4 in the
              // example; checked makes a distance beyond the ushort range throw instead of
              // wrapping.
              spanWriter.WriteUShort(finalVTable, checked((ushort)(local0AbsoluteLocation - objectOffset)), 4);

              // Bytes the table actually used, 8 in the example.
              var vtableAbsoluteOffset = tableWriteIndex - objectOffset;
              // Hands back the reserved bytes the table did not use, 11 - 8 = 3 in the example, so
              // the next allocation starts right after the table.
              context.Offset -= 11 - vtableAbsoluteOffset;
              spanWriter.WriteUShort(finalVTable, checked((ushort)vtableSize), 0); // vtable size

              spanWriter.WriteUShort(finalVTable, checked((ushort)vtableAbsoluteOffset), 2);
              // FinishVTable receives the completed 6-byte vtable and returns its position in the
              // span. The table's first 4 bytes then get objectOffset minus that position, which
              // is the signed distance from the table to its vtable.
              var vtableOffset = context.FinishVTable(span, finalVTable.Slice(0, vtableSize));
              spanWriter.WriteInt(span, objectOffset - vtableOffset, objectOffset);

              // True only when the slot was reserved above. The vector is written after the vtable
              // is finished, and the codec stores the vector's location into that slot.
              if (local0AbsoluteLocation != objectOffset) 
              {
                  FlatSharp.Compiler.Generated.Int4x2Vectors.Int4x2VectorCodec.Serialize(spanWriter, span, local0, local0AbsoluteLocation, context);
              }
            
        }

        /// <summary>
        /// The three Parse methods read the uoffset stored at offset and add it to offset to find
        /// the table start. They then pass the buffer, the table position and the remaining depth
        /// to the matching reader class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1bbf0afab12b4f838ff8d6856d108554_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_1bbf0afab12b4f838ff8d6856d108554_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1bbf0afab12b4f838ff8d6856d108554_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_1bbf0afab12b4f838ff8d6856d108554_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_1bbf0afab12b4f838ff8d6856d108554_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            return new tableReader_1bbf0afab12b4f838ff8d6856d108554_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Read-only view that keeps the buffer and parses values from it on every get; setting
        /// values throws NotMutable.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy ArrayOfInt4x2")]
        internal sealed class tableReader_1bbf0afab12b4f838ff8d6856d108554_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt4x2, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Lazy);
            
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_1bbf0afab12b4f838ff8d6856d108554_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
 
                // The vtable is read once here and reused by every later read;
                // OnFlatSharpDeserialized runs last, after all fields are set.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable); 
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt4x2);

            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            /// <summary>
            /// The Lazy and Progressive readers report true and stay backed by the buffer they were
            /// parsed from; GreedyMutable keeps no buffer and reports false.
            /// </summary>
            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.int4x2> values
            {
                get
                {
                    // Nothing is cached in this object, so each get calls the vector codec again.
                    return ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            /// <summary>
            /// Looks up field 0 in the vtable. An entry of 0 means the field was not written, and
            /// because values is required this is reported as invalid data. Otherwise the field
            /// sits at the table start plus the entry, and that position, the depth and the field's
            /// metadata go to the vector codec. Example: a table at 200 with entry 4 parses the
            /// vector's uoffset at 204.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int4x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt4x2.values");
                }

                var absoluteOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Int4x2Vectors.Int4x2VectorCodec.Parse_Lazy(buffer, absoluteOffset, remainingDepth, tableMetadata_94ad48dd1c694360b5a275c66642f490.values);
            }
        }

        /// <summary>
        /// Reads values from the buffer on its first get and caches it, so later gets return the
        /// stored result without reading the buffer again.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive ArrayOfInt4x2")]
        internal sealed class tableReader_1bbf0afab12b4f838ff8d6856d108554_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt4x2, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.Progressive);
            
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 0 of __mask0 records whether __index0Value has been loaded; the bit starts
            /// clear, so the first get reads.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.int4x2> __index0Value;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_1bbf0afab12b4f838ff8d6856d108554_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
 
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable); 
                
                __index0Value = default;

                OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt4x2);

            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            public override System.Collections.Generic.IList<Unity.Mathematics.int4x2> values
            {
                get
                {
                    // The mask bit, not the cached field's value, decides whether a read is
                    // needed.
                    if ((__mask0 & 1) == 0)
                    {
                        __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The bit is set only after the read, so if ReadIndex0Value throws, the
                        // bit stays clear and the next get tries again.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (1 << 0));
                    }
                    
                    return __index0Value;
                }
                set
                {
                    FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int4x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt4x2.values");
                }

                var absoluteOffset = offset + vtableOffset;
                // Same lookup as in the Lazy reader, but the vector is parsed with the progressive
                // codec.
                return FlatSharp.Compiler.Generated.Int4x2Vectors.Int4x2VectorCodec.Parse_Progressive(buffer, absoluteOffset, remainingDepth, tableMetadata_94ad48dd1c694360b5a275c66642f490.values);
            }
        }

        /// <summary>
        /// Parses values eagerly in the constructor through the vtable, keeps neither the buffer
        /// nor the offset, and lets the caller replace values; InputBuffer therefore returns
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable ArrayOfInt4x2")]
        internal sealed class tableReader_1bbf0afab12b4f838ff8d6856d108554_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfInt4x2, FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly FlatSharp.FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext(FlatBufferDeserializationOption.GreedyMutable);
            
            private System.Collections.Generic.IList<Unity.Mathematics.int4x2> __index0Value;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_1bbf0afab12b4f838ff8d6856d108554_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable); 
                // A missing field or bad data is reported here, during parsing, rather than on
                // first access.
                __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }
            
            System.Type FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfInt4x2);

            FlatSharp.FlatBufferDeserializationContext FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;

            FlatSharp.IInputBuffer FlatSharp.IFlatBufferDeserializedObject.InputBuffer => default;

            bool FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            public override System.Collections.Generic.IList<Unity.Mathematics.int4x2> values
            {
                get { return __index0Value; }
                // Stores the given list without copying or checking it; Serialize throws if it is
                // null when the object is written.
                set { __index0Value = value;  }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.int4x2> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int vtableOffset = vtable.OffsetOf(buffer, 0);
                if (vtableOffset == 0)
                {
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfInt4x2.values");
                }

                var absoluteOffset = offset + vtableOffset;
                return FlatSharp.Compiler.Generated.Int4x2Vectors.Int4x2VectorCodec.Parse_GreedyMutable(buffer, absoluteOffset, remainingDepth, tableMetadata_94ad48dd1c694360b5a275c66642f490.values);
            }
        }

        /// <summary>
        /// Holds the field context for values, built once in the static constructor and passed to
        /// every vector parse in all three readers.
        /// </summary>
        private static class tableMetadata_94ad48dd1c694360b5a275c66642f490
        {
            public static readonly FlatSharp.Internal.TableFieldContext values;
            
            static tableMetadata_94ad48dd1c694360b5a275c66642f490()
            {
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfInt4x2.values", default, default);
            }
        }
    }
    
    /// <summary>
    /// Implements IGeneratedSerializer for ArrayOfInt4x2 by forwarding to ArrayOfInt4x2Helpers.
    /// </summary>
    internal class ArrayOfInt4x2GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt4x2>
    {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write(default(ISpanWriter)!, default, default, default);
            this.Write(default(SpanWriter)!, default, default, default);
            this.ParseLazy(default(IInputBuffer)!, default);
            this.ParseLazy(default(MemoryInputBuffer), default);
            this.ParseLazy(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy(default(ArrayInputBuffer), default);
            this.ParseLazy(default(ArraySegmentInputBuffer), default);
            this.ParseProgressive(default(IInputBuffer)!, default);
            this.ParseProgressive(default(MemoryInputBuffer), default);
            this.ParseProgressive(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive(default(ArrayInputBuffer), default);
            this.ParseProgressive(default(ArraySegmentInputBuffer), default);
            this.ParseGreedy(default(IInputBuffer)!, default);
            this.ParseGreedy(default(MemoryInputBuffer), default);
            this.ParseGreedy(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy(default(ArrayInputBuffer), default);
            this.ParseGreedy(default(ArraySegmentInputBuffer), default);
            this.ParseGreedyMutable(default(IInputBuffer)!, default);
            this.ParseGreedyMutable(default(MemoryInputBuffer), default);
            this.ParseGreedyMutable(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable(default(ArrayInputBuffer), default);
            this.ParseGreedyMutable(default(ArraySegmentInputBuffer), default);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfInt4x2GeneratedSerializer()
        {
            // Construction fails if the FlatSharp runtime's version does not match the one named
            // here.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.ArrayOfInt4x2 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The root uoffset is written at position 0 and takes the first 4 bytes, so allocation
            // for the table starts at 4.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.ArrayOfInt4x2Serializers.ArrayOfInt4x2Helpers.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt4x2 root)
        {
            int size = 0;
            // The bound for the whole buffer is the root table's bound; size starts at 0 and
            // nothing else is added.
            size += FlatSharp.Compiler.Generated.ArrayOfInt4x2Serializers.ArrayOfInt4x2Helpers.GetMaxSize(root);
            return size;
        }

        public Unity.Mathematics.Tables.ArrayOfInt4x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Every Greedy parse throws; only the Lazy, Progressive and GreedyMutable readers
            // exist.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.ArrayOfInt4x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root uoffset, and args.DepthLimit becomes the
            // remaining depth passed to nested parsing.
            return FlatSharp.Compiler.Generated.ArrayOfInt4x2Serializers.ArrayOfInt4x2Helpers.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfInt4x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfInt4x2Serializers.ArrayOfInt4x2Helpers.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfInt4x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfInt4x2Serializers.ArrayOfInt4x2Helpers.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
    }
}
