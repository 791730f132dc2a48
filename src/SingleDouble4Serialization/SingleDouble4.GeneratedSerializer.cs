/*
 * Converts the SingleDouble4 table, whose only field is a required double4 struct called value, to
 * and from FlatBuffer bytes. On the write path, SingleDouble4Serializer.Write reserves a 4-byte
 * root offset and SingleDouble4Helpers.Serialize lays out the table, the struct and the vtable. On
 * the read path, one of three reader classes is built at the table the root offset points to. The
 * Lazy reader re-reads the struct from the buffer on every get, the Progressive reader reads it
 * once and caches it, and the GreedyMutable reader copies it in its constructor and allows sets.
 * Greedy parsing is not available and throws NotImplementedException.
 */
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.SingleDouble4Serialization
{
    #pragma warning disable CS1591 

    /// <summary>
    /// Implements methods to (de)serialize root instances of type Unity.Mathematics.Tables.SingleDouble4.
    /// </summary>    
    internal class SingleDouble4Serializer: global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4>
    {
        /// <summary>
        /// Do not call. This method is meant to trick the ahead-of-time compiler into generating specific methods.
        /// Ignore this method entirely.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Instantiates Write once with the ISpanWriter interface and once with the concrete
            // SpanWriter struct, each on a 10-byte array with default arguments.
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write(default(global::FlatSharp.SpanWriter), new byte[10], default, default);
    
            // The same local is reset to default before each call because ParseLazy and the other
            // parse methods take it by in reference.
            global::FlatSharp.Internal.GeneratedSerializerParseArguments __args;
            __args = default;
            this.ParseLazy<global::FlatSharp.IInputBuffer>(default, __args);
            global::FlatSharp.MemoryInputBuffer __temp0 = default;
            __args = default;
            this.ParseLazy(__temp0, __args);
            global::FlatSharp.ReadOnlyMemoryInputBuffer __temp2 = default;
            __args = default;
            this.ParseLazy(__temp2, __args);
            global::FlatSharp.ArrayInputBuffer __temp4 = default;
            __args = default;
            this.ParseLazy(__temp4, __args);
            global::FlatSharp.ArraySegmentInputBuffer __temp6 = default;
            __args = default;
            this.ParseLazy(__temp6, __args);
            __args = default;
            this.ParseProgressive<global::FlatSharp.IInputBuffer>(default, __args);
            global::FlatSharp.MemoryInputBuffer __temp8 = default;
            __args = default;
            this.ParseProgressive(__temp8, __args);
            global::FlatSharp.ReadOnlyMemoryInputBuffer __temp10 = default;
            __args = default;
            this.ParseProgressive(__temp10, __args);
            global::FlatSharp.ArrayInputBuffer __temp12 = default;
            __args = default;
            this.ParseProgressive(__temp12, __args);
            global::FlatSharp.ArraySegmentInputBuffer __temp14 = default;
            __args = default;
            this.ParseProgressive(__temp14, __args);
            __args = default;
            this.ParseGreedy<global::FlatSharp.IInputBuffer>(default, __args);
            global::FlatSharp.MemoryInputBuffer __temp16 = default;
            __args = default;
            this.ParseGreedy(__temp16, __args);
            global::FlatSharp.ReadOnlyMemoryInputBuffer __temp18 = default;
            __args = default;
            this.ParseGreedy(__temp18, __args);
            global::FlatSharp.ArrayInputBuffer __temp20 = default;
            __args = default;
            this.ParseGreedy(__temp20, __args);
            global::FlatSharp.ArraySegmentInputBuffer __temp22 = default;
            __args = default;
            this.ParseGreedy(__temp22, __args);
            __args = default;
            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default, __args);
            global::FlatSharp.MemoryInputBuffer __temp24 = default;
            __args = default;
            this.ParseGreedyMutable(__temp24, __args);
            global::FlatSharp.ReadOnlyMemoryInputBuffer __temp26 = default;
            __args = default;
            this.ParseGreedyMutable(__temp26, __args);
            global::FlatSharp.ArrayInputBuffer __temp28 = default;
            __args = default;
            this.ParseGreedyMutable(__temp28, __args);
            global::FlatSharp.ArraySegmentInputBuffer __temp30 = default;
            __args = default;
            this.ParseGreedyMutable(__temp30, __args);
            // The helper ends by throwing, so a real call fails here even if all the calls above
            // it return.
            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
    
        /// <summary>
        /// Creates a new <see cref="SingleDouble4Serializer"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleDouble4Serializer()
        {
            // The helper is asked to assert that the FlatSharp runtime version matches this fixed
            // string, so each new serializer checks for a mismatch before it is used.
            global::FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Serializes the given instance into the given Span plus context.
        /// </summary>
        /// <param name="writer">The writer type to use for writing values into the buffer.</param>
        /// <param name="target">The backing span.</param>
        /// <param name="root">The table to serialize. This may not be null.</param>
        /// <param name="context">The context to use.</param>
        public void Write<TSpanWriter>(
            TSpanWriter writer,
            global::System.Span<byte> target, 
            global::Unity.Mathematics.Tables.SingleDouble4 root, 
            global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The first 4 bytes of target are reserved for the root offset. Serialize then fills
            // them at offset 0 with the position of the table it allocates after them.
            context.Offset = 4;
            // Passing 0 as the offset makes the table's uoffset land in those first 4 reserved
            // bytes.
            SingleDouble4Helpers.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <summary>
        /// Gets the maximum possible size of the table if it were serialized right now.
        /// </summary>
        /// <param name="root">The root table instance.</param>
        /// <returns></returns>
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleDouble4 root)
        {
            // The helper returns a constant, so every root gets the same bound whatever its value.
            int __maxSize = SingleDouble4Helpers.GetMaxSize(root);
    
            // The root adds no bytes of its own beyond what the helper reports.
            return 0 + __maxSize;
        }
    
        /// <summary>
        /// Parses an object from an input buffer using the greedy deserializer. All data will be parsed at once.
        /// </summary>
        /// <param name="buffer">The input buffer containing data to be deserialized.</param>
        /// <param name="args">Contains offset and remaining depth arguments.</param>
        public global::Unity.Mathematics.Tables.SingleDouble4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Every call throws, so callers have to use the Lazy, Progressive or GreedyMutable
            // methods for this table.
            throw new global::System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
    
        /// <summary>
        /// Parses an object from an input buffer using the greedy mutable deserializer. All data will be parsed at once.
        /// </summary>
        /// <param name="buffer">The input buffer containing data to be deserialized.</param>
        /// <param name="args">Contains offset and remaining depth arguments.</param>
        public global::Unity.Mathematics.Tables.SingleDouble4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // Only the offset and depth limit from args are forwarded, and the returned object
            // already holds a full copy of the field.
            return SingleDouble4Helpers.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
    
        /// <summary>
        /// Parses an object from an input buffer using the progressive deserializer. Data will be parsed as it is accessed.
        /// </summary>
        /// <param name="buffer">The input buffer containing data to be deserialized.</param>
        /// <param name="args">Contains offset and remaining depth arguments.</param>
        public global::Unity.Mathematics.Tables.SingleDouble4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The returned reader keeps the buffer and reads the field the first time it is asked
            // for.
            return SingleDouble4Helpers.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }
    
        /// <summary>
        /// Parses an object from an input buffer using the lazy deserializer. Data will be parsed as it is accessed.
        /// </summary>
        /// <param name="buffer">The input buffer containing data to be deserialized.</param>
        /// <param name="args">Contains offset and remaining depth arguments.</param>
        public global::Unity.Mathematics.Tables.SingleDouble4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : global::FlatSharp.IInputBuffer
        {
            // The returned reader keeps the buffer and reads from it on every access to the field.
            return SingleDouble4Helpers.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        // Non-public implementation of interface methods.
        global::Unity.Mathematics.Tables.SingleDouble4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseLazy<TInputBuffer>(buffer, arguments);
        /// <summary>
        /// Each explicit interface member forwards to the public method of the same name, so calls
        /// made through the interface behave the same as direct calls.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleDouble4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseProgressive<TInputBuffer>(buffer, arguments);
        global::Unity.Mathematics.Tables.SingleDouble4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedy<TInputBuffer>(buffer, arguments);
        global::Unity.Mathematics.Tables.SingleDouble4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
    }
    #pragma warning restore CS1591
}

#pragma warning disable CS1591

namespace FlatSharp.Compiler.Generated.SingleDouble4Serialization
{
    /// <summary>
    /// Holds the size bound, the writer and the three parse entry points, along with the reader
    /// classes they construct.
    /// </summary>
    internal static class SingleDouble4Helpers
    {
        /// <summary>
        /// The value parameter is never read, because every field of this table has a fixed size.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleDouble4 value)
        {
            // The 4-byte root offset slot, the 43-byte table reservation in Serialize and the
            // 6-byte vtable add up to this 53.
            int size = 53;
    
            return size;
        }
    
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.SingleDouble4 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            int vtableOffset = context.AllocateSpace(43, 4);
            // Stores at offset the relative offset to the table start. For the root this is
            // position 0, which Write reserved.
            spanWriter.WriteUOffset(span, offset, vtableOffset);
            int currentPosition = vtableOffset + 4;
            // The vtable is 6 bytes: 2 for its own length, 2 for the table size and 2 for the slot
            // of field index 0.
            int vtableIndex = 6;
    
            // The vtable is built on the stack first, because its final position is only known
            // once the table is laid out.
            global::System.Span<byte> __vtableBuffer = stackalloc byte[vtableIndex];
    
            { 
                // The field is read from value once and then written as a struct inline in the
                // table.
                global::Unity.Mathematics.double4 __indexValue0 = value.value;
        
                    int __tableOffset = vtableOffset;
    
                    // Adds the padding GetAlignmentError reports so the struct starts on a
                    // multiple of 8. For example, a table at 8 gives position 12, which is padded
                    // to 16; the struct then ends at 48.
                    currentPosition += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(currentPosition, 8);
                    __tableOffset = currentPosition;
                    // The struct occupies exactly 32 bytes starting at __tableOffset.
                    currentPosition += 32;
    
    
                    // write struct
                    global::FlatSharp.Compiler.Generated.Double4Serializers.Double4Serialization.Serialize<TSpanWriter>(spanWriter, span, __indexValue0, __tableOffset);
    
                    // Bytes 4 to 5 of the vtable hold the field's distance from the table start.
                    // In the example above, 16 - 8 gives 8.
                    spanWriter.WriteUShort(__vtableBuffer, (ushort)(__tableOffset - vtableOffset), 4);
        
            }
    
            // Table length from its start to the end of the struct. In the example, 48 - 8 gives
            // 40.
            int byteCount = currentPosition - vtableOffset;
            // Gives back the reserved bytes that were not needed. In the example, 43 - 40 releases
            // 3 bytes, and with no padding nothing would be released beyond the padding bytes.
            context.Offset -= (43 - byteCount);

            // Write vtable
            // Write vtable length
            spanWriter.WriteUShort(__vtableBuffer, (ushort)vtableIndex, 0);
    
            // write table size
            spanWriter.WriteUShort(__vtableBuffer, (ushort)byteCount, 2);
    
            // The context places the finished vtable bytes in span and returns where they are.
            // This must happen after both size fields are written.
            int vtableLocation = context.FinishVTable(span, __vtableBuffer.Slice(0, vtableIndex));
            // Fills the table's first 4 bytes with the table position minus the vtable position.
            // As in the FlatBuffers format, a reader subtracts this value from the table position
            // to find the vtable.
            spanWriter.WriteInt(span, vtableOffset - vtableLocation, vtableOffset);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_df35d1ee738644b5bc2f468b3ce13d2b_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // The uoffset stored at offset is relative to offset itself. For example, a value of 8
            // read at position 0 gives a table at position 8.
            return new tableReader_df35d1ee738644b5bc2f468b3ce13d2b_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_df35d1ee738644b5bc2f468b3ce13d2b_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the table position the same way as Parse_Lazy, but builds the caching
            // reader.
            return new tableReader_df35d1ee738644b5bc2f468b3ce13d2b_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_df35d1ee738644b5bc2f468b3ce13d2b_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the table position the same way, and the constructor it calls reads the
            // field right away.
            return new tableReader_df35d1ee738644b5bc2f468b3ce13d2b_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
    
        /// <summary>
        /// Implements the <see cref="global::Unity.Mathematics.Tables.SingleDouble4"/> interface without materializing a full copy of the data.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy SingleDouble4")]
        internal sealed class tableReader_df35d1ee738644b5bc2f468b3ce13d2b_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// One shared context per closed generic type. It is passed to the base constructor, to
            /// the deserialized callback and to the DeserializationContext property.
            /// </summary>
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = 
                new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
    
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// The vtable is parsed once in the constructor, so later reads of the field only look
            /// up its slot.
            /// </summary>
            private global::FlatSharp.Internal.VTable4 __vtable;

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_df35d1ee738644b5bc2f468b3ce13d2b_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                // Reads the vtable of the table at offset before the callback runs, so the object
                // is ready for field reads inside OnFlatSharpDeserialized.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
    
                this.OnFlatSharpDeserialized(__CtorContext);
            }
    
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleDouble4);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// Returns true because the object still reads from its input buffer.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
    
            public override global::Unity.Mathematics.double4 value
            {
                get
                {
                    // Nothing is cached here: each get parses the struct from the buffer again, so
                    // the result follows the buffer's current contents.
                    return ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                }
    
                set
                {
                    // This reader cannot be changed, so every set throws through FSThrow.
                    global::FlatSharp.Internal.FSThrow.NotMutable();
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double4 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // read struct value
                {
                    int __fieldPosition;
                    // Looks up the vtable slot of field index 0. A result of 0 means the writer
                    // did not include the field.
                    int __vOffset = vtable.OffsetOf(buffer, 0);
                    if (__vOffset == 0)
                    {
                        // The field is required, so a missing slot is treated as invalid data and
                        // throws instead of returning a default double4.
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble4.value");
                    }
    
                    // The vtable offset is relative to the table start, so adding it to offset
                    // gives the struct's absolute position in the buffer.
                    __fieldPosition = offset + __vOffset;
                    // Reads the 32-byte struct at that position, passing along the remaining
                    // depth.
                    return global::FlatSharp.Compiler.Generated.Double4Serializers.Double4Serialization.Parse<TInputBuffer>(buffer, __fieldPosition, remainingDepth);
                }
            }
        }
    
        /// <summary>
        /// Implements the <see cref="global::Unity.Mathematics.Tables.SingleDouble4"/> interface without materializing a full copy of the data.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive SingleDouble4")]
        internal sealed class tableReader_df35d1ee738644b5bc2f468b3ce13d2b_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = 
                new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);
    
            private TInputBuffer __buffer;
            private int __offset;
            private short __remainingDepth;
            /// <summary>
            /// Kept so that the first get can read the field after construction without parsing the
            /// vtable again.
            /// </summary>
            private global::FlatSharp.Internal.VTable4 __vtable;
    
            // Bit fields for each indexed property.
            private byte __mask0;
    
            // Backing values for each property.
            private global::Unity.Mathematics.double4 __index0Value;

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_df35d1ee738644b5bc2f468b3ce13d2b_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;

                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.__vtable);
    
                this.OnFlatSharpDeserialized(__CtorContext);
            }
    
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleDouble4);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

    
            public override global::Unity.Mathematics.double4 value
            {
                get
                {
                    // Bit 1 of __mask0 is clear until the field has been read once.
                    if ((__mask0 & 1) == 0)
                    {
                        // The first get reads from the buffer and stores the result. Later gets
                        // skip this branch and return the stored copy.
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // The bit is set only after the read succeeds, so a get that throws on
                        // missing data will try again on the next access.
                        global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, 1);
                    }
                    return __index0Value;
                }
    
                set
                {
                    // Values are cached, yet sets are still refused; only GreedyMutable accepts
                    // them.
                    global::FlatSharp.Internal.FSThrow.NotMutable();  // Immutable.
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double4 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // read struct value
                {
                    int __fieldPosition;
                    // Same lookup as the Lazy reader: slot 0 of the vtable, where 0 means absent.
                    int __vOffset = vtable.OffsetOf(buffer, 0);
                    if (__vOffset == 0)
                    {
                        // A missing required field throws, and because of the mask order the value
                        // is not cached in that case.
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble4.value");
                    }
    
                    // Adds the relative offset to the table start to get the struct's absolute
                    // position.
                    __fieldPosition = offset + __vOffset;
                    return global::FlatSharp.Compiler.Generated.Double4Serializers.Double4Serialization.Parse<TInputBuffer>(buffer, __fieldPosition, remainingDepth);
                }
            }
        }
    
        /// <summary>
        /// Mutable table type that takes the greedy approach to deserialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable SingleDouble4")]
        internal sealed class tableReader_df35d1ee738644b5bc2f468b3ce13d2b_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleDouble4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = 
                new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
    
            /// <summary>
            /// The only state this reader keeps. The buffer, offset and vtable are not stored once
            /// the constructor returns.
            /// </summary>
            private global::Unity.Mathematics.double4 __index0Value;

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_df35d1ee738644b5bc2f468b3ce13d2b_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable stays a local because the field is read here and never again from the
                // buffer.
                global::FlatSharp.Internal.VTable4.Create(buffer, offset, out var __vtable);
    
                // populate each property.
                __index0Value = ReadIndex0Value(buffer, offset, __vtable, remainingDepth);
    
                // Invoke callback
                this.OnFlatSharpDeserialized(__CtorContext);
            }
    
            global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleDouble4);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns null because this reader keeps no reference to the input buffer.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// Returns false because the field may have been changed by a set and no longer match
            /// the buffer bytes.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
    
            public override global::Unity.Mathematics.double4 value
            {
                get
                {
                    // Returns the copy made in the constructor, or the last value that was set.
                    return __index0Value;
                }
                
                set
                {
                    // Replaces only the stored copy. The input buffer is left untouched.
                    __index0Value = value;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static global::Unity.Mathematics.double4 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // read struct value
                {
                    int __fieldPosition;
                    // Same lookup of vtable slot 0 as the other readers. It runs only once, from
                    // the constructor.
                    int __vOffset = vtable.OffsetOf(buffer, 0);
                    if (__vOffset == 0)
                    {
                        // A missing required field throws at this point, so the constructor call
                        // fails.
                        global::FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleDouble4.value");
                    }
    
                    __fieldPosition = offset + __vOffset;
                    // Reads the struct at the table start plus the field's vtable offset.
                    return global::FlatSharp.Compiler.Generated.Double4Serializers.Double4Serialization.Parse<TInputBuffer>(buffer, __fieldPosition, remainingDepth);
                }
            }
        }

        /// <summary>
        /// Holds one TableFieldContext for the value field, keyed by its fully qualified name.
        /// </summary>
        private static class tableMetadata_b48574847ed443ee88f021312155ab80
        {
            /// <summary>
            /// Built once with the field's full name and two flags, both set to false.
            /// </summary>
            public static readonly global::FlatSharp.Internal.TableFieldContext value = 
                new global::FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleDouble4.value", false, false);
        }
    }
}
