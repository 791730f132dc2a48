/*
 * Writes and reads a flatbuffer table with one required field, values, which is a list of
 * double3x4 handled by Double3x4VectorSerializer. ArrayOfDouble3x4Serializer is the entry point:
 * Write moves the context offset past the 4-byte root slot and calls
 * ArrayOfDouble3x4Codec.Serialize, which lays out the table and its vtable and then serializes the
 * vector into the slot it reserved. Parsing follows the root offset and builds a reader subclass
 * of ArrayOfDouble3x4. The Lazy reader rereads the field on every access, the Progressive reader
 * reads it once and caches it, and the GreedyMutable reader reads it in its constructor and allows
 * replacement. Greedy parsing throws, and a missing values field is rejected on both write and
 * read.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfDouble3x4Serializers
{
    using FlatSharp;
    using FlatSharp.Internal;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The root type for this flatbuffer.
    /// </summary>
    internal static class ArrayOfDouble3x4Codec
    {
        /// <summary>
        /// Gets the max allocation size for writing a <see cref="Unity.Mathematics.Tables.ArrayOfDouble3x4"/> instance.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        internal static int GetMaxSize(Unity.Mathematics.Tables.ArrayOfDouble3x4 value)
        {
            // The starting value is a constant that does not depend on the instance; everything
            // that varies comes from the vector's own bound.
            int result = 21;
            
            var valuesItem = value.values;
            // A null list adds nothing here, leaving 21, but Serialize throws for that case, so no
            // buffer is ever written with this bound alone.
            if (valuesItem != default)
            {
                result += FlatSharp.Compiler.Generated.Double3x4Vectors.Double3x4VectorSerializer.GetMaxSize(valuesItem);
            }
            
            return result;
        }

        /// <summary>
        /// Writes the table at a freshly allocated position and stores a uoffset to it at offset,
        /// then fills in the vtable and finally the vector. The vector must come last because its
        /// serializer writes into the uoffset slot this method sets aside inside the table.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, Unity.Mathematics.Tables.ArrayOfDouble3x4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the largest table this layout could need, 4-byte aligned; the unused tail
            // is handed back once the real size is known.
            var tableOffset = context.AllocateSpace(11, 4);
            // The uoffset written at offset points forward to the table, which Parse_* later
            // resolves by adding it to offset.
            spanWriter.WriteUOffset(span, offset, tableOffset);

            // The first 4 bytes of the table hold the signed offset to the vtable, so field slots
            // start after them.
            int children = tableOffset + 4;

            // Six bytes: the vtable length, the table size, and one 2-byte offset for field 0
            // (values).
            int vtableLength = 6;
            Span<byte> vtableBuffer = stackalloc byte[vtableLength];
            
            var values = value.values;
            int values_offset =  tableOffset;
            {
                // When values is set, its 4-byte uoffset slot is aligned to 4 and placed after the
                // vtable soffset. For example, with tableOffset 8, children starts at 12 with no
                // alignment error, values_offset becomes 12 and children ends at 16.
                if (values != default)
                {
                    children += SerializationHelpers.GetAlignmentError(children, 4);
                    values_offset = children;
                    children += 4;
                }
                else
                {
                    // This throws, so a table without values is never written and the vtable
                    // writes below are skipped.
                    FSThrow.InvalidOperation_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3x4.values");
                }                    
                // Stores the slot's distance from the table start at vtable byte 4; in the example
                // above that is 12 - 8 = 4.
                spanWriter.WriteUShort(vtableBuffer, (ushort)(values_offset - tableOffset), 4);
            }
            
            // write the vtable length first. We can do this since we found the minimum table length
            int tableSize = children - tableOffset;            
            // With the example numbers the table size is 8, so 11 - 8 = 3 unused bytes of the
            // reservation are returned by moving context.Offset back.
            context.Offset -= (11 - tableSize);
             
            // write vtable
            spanWriter.WriteUShort(vtableBuffer, (ushort)vtableLength, 0);
            // The table size written here is the trimmed size, not the 11 bytes reserved.
            spanWriter.WriteUShort(vtableBuffer, (ushort)tableSize, 2);

            // resolve VTable location
            int vtableLoc = context.FinishVTable(span, vtableBuffer.Slice(0, vtableLength));
            
            // write vtable soffset:
            spanWriter.WriteInt(span, tableOffset - vtableLoc, tableOffset);

            // values_offset moves away from tableOffset only when a slot was assigned above, so
            // this guards the vector write on that slot having been set.
            if (values_offset != tableOffset)
            {
                // The vector serializer receives the slot position and the shared context, so it
                // allocates its own space after the table and links it through that slot.
                FlatSharp.Compiler.Generated.Double3x4Vectors.Double3x4VectorSerializer.Serialize(spanWriter, span, values, values_offset, context);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The value at offset is a uoffset relative to itself; for example, offset 0 holding 8
            // puts the table at position 8, which the reader receives.
            return new tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the table position the same way as Parse_Lazy and hands it to the caching
            // reader.
            return new tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the table position the same way and hands it to the reader that copies the
            // field out at construction.
            return new tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        /// <summary>
        /// Reads values straight from the buffer on each access and keeps no parsed copy. Its state
        /// is the buffer, the table position, the remaining depth and the vtable, which is read
        /// once in the constructor. Assigning values throws NotMutable.
        /// </summary>
        [DebuggerDisplay("Lazy ArrayOfDouble3x4")]
        internal sealed class tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_Lazy<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfDouble3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                
                // The vtable is read before the deserialization hook runs, so any field access
                // inside OnFlatSharpDeserialized can already find the field.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfDouble3x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// Lazy and Progressive readers expose the buffer they read from and report true here;
            /// GreedyMutable exposes no buffer and reports false.
            /// </summary>
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            /// <summary>
            /// Each reader kind builds its context from a different deserialization option value,
            /// and that context is shared by all instances of that kind.
            /// </summary>
            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext((FlatBufferDeserializationOption)0);
            
            public override System.Collections.Generic.IList<Unity.Mathematics.double3x4> values
            { 
                get
                {
                    // Every get parses the vector again from the buffer, so repeated reads cost
                    // repeated parsing.
                    return tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_Lazy<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                }
                
                set
                {
                    FSThrow.NotMutable();
                }
            }
                    
            /// <summary>
            /// Finds field 0 through the vtable, rejects the table if the field is absent, and
            /// parses the vector at table position plus field offset with this field's metadata.
            /// The remaining depth is passed on unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.double3x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetLocal = vtable.OffsetOf(buffer, 0);
                // A zero vtable entry means the field was not written; since values is required,
                // that is treated as invalid data rather than returned as null.
                if (fieldOffsetLocal == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3x4.values");
                }

                // Field offsets in the vtable are relative to the table start, so the field's
                // absolute position is their sum.
                var valuesItemOffset = offset + fieldOffsetLocal;
                
                var result = FlatSharp.Compiler.Generated.Double3x4Vectors.Double3x4VectorSerializer.Parse_Lazy(buffer, valuesItemOffset, remainingDepth, ArrayOfDouble3x4Codec.tableMetadata_f01b124e58f6489d9609c9f37dfdb10a.values);
                return result;
            }
            }

        /// <summary>
        /// Reads values from the buffer on first access and caches the result; later gets return
        /// the cached list. Bit 1 of __mask0 records whether the cache is filled, and assigning
        /// values throws NotMutable.
        /// </summary>
        [DebuggerDisplay("Progressive ArrayOfDouble3x4")]
        internal sealed class tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_Progressive<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfDouble3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            private FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Holds one load flag per field; only bit 1 is used, for values.
            /// </summary>
            private byte __mask0;
            private System.Collections.Generic.IList<Unity.Mathematics.double3x4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                __buffer = buffer;
                __offset = offset;
                __remainingDepth = remainingDepth;
                
                FlatSharp.Internal.VTable4.Create(buffer, offset, out __vtable);
                // Starts with no cached list; __mask0 starts at zero, so the first get will read.
                __index0Value = default;
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfDouble3x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext((FlatBufferDeserializationOption)1);
                        
            public override System.Collections.Generic.IList<Unity.Mathematics.double3x4> values 
            { 
                get
                {
                    // If ReadIndex0Value throws, the bit is never set, so the next get tries the
                    // read again.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_Progressive<TInputBuffer>.ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
                        // The flag is set only after the cache is assigned, so a set bit always
                        // means __index0Value holds the parsed list.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                    }
                    
                    return __index0Value;
                }
                
                set
                {
                    FSThrow.NotMutable();
                }
            }
                    
            /// <summary>
            /// Same lookup as the Lazy reader's, but the vector is parsed in progressive mode.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.double3x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetLocal = vtable.OffsetOf(buffer, 0);
                if (fieldOffsetLocal == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3x4.values");
                }

                var valuesItemOffset = offset + fieldOffsetLocal;
                
                var result = FlatSharp.Compiler.Generated.Double3x4Vectors.Double3x4VectorSerializer.Parse_Progressive(buffer, valuesItemOffset, remainingDepth, ArrayOfDouble3x4Codec.tableMetadata_f01b124e58f6489d9609c9f37dfdb10a.values);
                return result;
            }
            }
        
        /// <summary>
        /// Reads values in its constructor and keeps only the resulting list; it keeps no buffer,
        /// offset or vtable afterward. The list can then be read and replaced freely.
        /// </summary>
        [DebuggerDisplay("GreedyMutable ArrayOfDouble3x4")]
        internal sealed class tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_GreedyMutable<TInputBuffer> : Unity.Mathematics.Tables.ArrayOfDouble3x4, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private System.Collections.Generic.IList<Unity.Mathematics.double3x4> __index0Value;

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public tableReader_d95b9a19a5ff4d12a4e85b2ab1b57821_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                
                // The vtable is a local here because nothing reads the buffer after construction.
                FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);
                // A missing values field makes the constructor itself throw, so no instance is
                // created from such data.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
                OnFlatSharpDeserialized(__CtorContext);
            }

            Type IFlatBufferDeserializedObject.TableOrStructType => typeof(Unity.Mathematics.Tables.ArrayOfDouble3x4);
            FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// No input buffer is exposed because the object holds only its parsed list.
            /// </summary>
            IInputBuffer IFlatBufferDeserializedObject.InputBuffer => default;
            bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

            private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext((FlatBufferDeserializationOption)3);
            
            public override System.Collections.Generic.IList<Unity.Mathematics.double3x4> values 
            {
                get
                {
                    return this.__index0Value;
                }
                
                set
                {
                    // Replaces the list with any value, including null; no check that the field is
                    // required applies after parsing.
                    this.__index0Value = value;
                }
            }
                    
            /// <summary>
            /// Same lookup as the other readers, with the vector parsed in greedy mutable mode.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static System.Collections.Generic.IList<Unity.Mathematics.double3x4> ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int fieldOffsetLocal = vtable.OffsetOf(buffer, 0);
                if (fieldOffsetLocal == 0)
                {
                    FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.ArrayOfDouble3x4.values");
                }

                var valuesItemOffset = offset + fieldOffsetLocal;
                
                var result = FlatSharp.Compiler.Generated.Double3x4Vectors.Double3x4VectorSerializer.Parse_GreedyMutable(buffer, valuesItemOffset, remainingDepth, ArrayOfDouble3x4Codec.tableMetadata_f01b124e58f6489d9609c9f37dfdb10a.values);
                return result;
            }
            }
        
        /// <summary>
        /// Holds the per-field context passed to the vector parser, shared by all three reader
        /// kinds.
        /// </summary>
        private static class tableMetadata_f01b124e58f6489d9609c9f37dfdb10a
        {
            /// <summary>
            /// The full field name identifies the field to the vector parser; the two flags are
            /// passed as false.
            /// </summary>
            public static readonly FlatSharp.Internal.TableFieldContext values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfDouble3x4.values", false, false);
        }
    }
}

namespace FlatSharp.Compiler.Generated.ArrayOfDouble3x4Serializers
{
    using FlatSharp;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Contains the generated serializer. Do not [ExcudeFromCodeCoverage], as the serializer
    /// may exercise certain paths that the generated parsers do not (and vice-versa).
    /// </summary>
    internal class ArrayOfDouble3x4Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4>
    {
        /// <summary>
        /// Names each closed generic form of Write and every parse method, with each input buffer
        /// type, so they exist for ahead-of-time compilation. It ends by throwing, so it is not
        /// used for its results.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write<FlatSharp.SpanWriter>(default, new byte[10], default, default);
            
            FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
            
            this.ParseLazy<IInputBuffer>(default, in args);

            MemoryInputBuffer memBuf = default;
            this.ParseLazy<MemoryInputBuffer>(memBuf, in args);

            ReadOnlyMemoryInputBuffer romBuf = default;
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(romBuf, in args);

            ArrayInputBuffer arrBuf = default;
            this.ParseLazy<ArrayInputBuffer>(arrBuf, in args);

            ArraySegmentInputBuffer arrSegBuf = default;
            this.ParseLazy<ArraySegmentInputBuffer>(arrSegBuf, in args);
            
            this.ParseProgressive<IInputBuffer>(default, in args);

            this.ParseProgressive<MemoryInputBuffer>(memBuf, in args);

            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(romBuf, in args);

            this.ParseProgressive<ArrayInputBuffer>(arrBuf, in args);

            this.ParseProgressive<ArraySegmentInputBuffer>(arrSegBuf, in args);
            
            this.ParseGreedy<IInputBuffer>(default, in args);

            this.ParseGreedy<MemoryInputBuffer>(memBuf, in args);

            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(romBuf, in args);

            this.ParseGreedy<ArrayInputBuffer>(arrBuf, in args);

            this.ParseGreedy<ArraySegmentInputBuffer>(arrSegBuf, in args);
            
            this.ParseGreedyMutable<IInputBuffer>(default, in args);

            this.ParseGreedyMutable<MemoryInputBuffer>(memBuf, in args);

            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(romBuf, in args);

            this.ParseGreedyMutable<ArrayInputBuffer>(arrBuf, in args);

            this.ParseGreedyMutable<ArraySegmentInputBuffer>(arrSegBuf, in args);

            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        [ExcludeFromCodeCoverage]
        public ArrayOfDouble3x4Serializer()
        {
            // Fails construction unless the FlatSharp runtime in use matches the version this
            // serializer expects.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfDouble3x4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Offset 4 keeps the first 4 bytes free for the root uoffset that the codec writes at
            // position 0.
            context.Offset = 4;
            // The root table is linked from position 0, the slot that the offset above left free.
            FlatSharp.Compiler.Generated.ArrayOfDouble3x4Serializers.ArrayOfDouble3x4Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// The bound is the codec's table bound alone; the leading 0 adds nothing.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfDouble3x4 root)
        {
            return 0 
                + ArrayOfDouble3x4Codec.GetMaxSize(root);
        }

        public Unity.Mathematics.Tables.ArrayOfDouble3x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // This mode always throws, so callers must choose Lazy, Progressive or GreedyMutable.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// Passes the caller's start offset and depth limit through unchanged to the codec.
        /// </summary>
        public Unity.Mathematics.Tables.ArrayOfDouble3x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfDouble3x4Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfDouble3x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfDouble3x4Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfDouble3x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfDouble3x4Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members forward to the public methods, so calls through
        /// IGeneratedSerializer and direct calls behave the same.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfDouble3x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfDouble3x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfDouble3x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfDouble3x4 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfDouble3x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
}
