/*
 * Implements the root serializer interface for the single-quaternion table by routing each call to
 * QuaternionCodec. Write leaves the first 4 bytes for the root uoffset and serializes the table
 * after them, and GetMaxSize reports the codec's bound. ParseLazy, ParseProgressive and
 * ParseGreedyMutable take the start offset and depth limit from the parse arguments and return the
 * matching reader, while ParseGreedy throws. The explicit interface methods forward to the public
 * ones, and __AotHelper names each writer and input-buffer instantiation so that code for them
 * exists.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#nullable enable

namespace FlatSharp.Compiler.Generated.SingleQuaternionSerializers {
    using System;

    /// <summary>
    /// An implementation of <see cref="FlatSharp.Internal.IGeneratedSerializer{T}"/> for the <see cref="global::Unity.Mathematics.Tables.SingleQuaternion"/> root type, which was declared in FlatBuffers schema.
    /// </summary>
    internal class SingleQuaternionSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleQuaternion>
    {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Both the interface type and the concrete SpanWriter appear because each type
            // argument is a separate instantiation.
            this.Write<ISpanWriter>(default(ISpanWriter)!, new byte[10], default(global::Unity.Mathematics.Tables.SingleQuaternion)!, default(FlatSharp.Internal.SerializationContext)!);
            this.Write<SpanWriter>(
                default(SpanWriter), 
                new byte[10], 
                default(global::Unity.Mathematics.Tables.SingleQuaternion)!, 
                default(FlatSharp.Internal.SerializationContext)!);

            {
                // One default argument set serves all the Lazy calls. Only the input buffer type
                // varies between blocks.
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseLazy<IInputBuffer>(default!, args);
                
                {
                    var inputBuffer = default(MemoryInputBuffer);
                    this.ParseLazy<MemoryInputBuffer>(inputBuffer, args);
                }

                {
                    var inputBuffer = default(ReadOnlyMemoryInputBuffer);
                    this.ParseLazy<ReadOnlyMemoryInputBuffer>(inputBuffer, args);
                }

                {
                    var inputBuffer = default(ArrayInputBuffer);
                    this.ParseLazy<ArrayInputBuffer>(inputBuffer, args);
                }

                {
                    var inputBuffer = default(ArraySegmentInputBuffer);
                    this.ParseLazy<ArraySegmentInputBuffer>(inputBuffer, args);
                }
            }
            
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                // Repeats the same buffer-type list for Progressive parsing.
                this.ParseProgressive<IInputBuffer>(default!, args);
                
                {
                    var inputBuffer = default(MemoryInputBuffer);
                    this.ParseProgressive<MemoryInputBuffer>(inputBuffer, args);
                }

                {
                    var inputBuffer = default(ReadOnlyMemoryInputBuffer);
                    this.ParseProgressive<ReadOnlyMemoryInputBuffer>(inputBuffer, args);
                }

                {
                    var inputBuffer = default(ArrayInputBuffer);
                    this.ParseProgressive<ArrayInputBuffer>(inputBuffer, args);
                }

                {
                    var inputBuffer = default(ArraySegmentInputBuffer);
                    this.ParseProgressive<ArraySegmentInputBuffer>(inputBuffer, args);
                }
            }
            
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                // ParseGreedy is listed too, even though it throws NotImplementedException when
                // called.
                this.ParseGreedy<IInputBuffer>(default!, args);
                

                {
                    var inputBuffer = default(MemoryInputBuffer);
                    this.ParseGreedy<MemoryInputBuffer>(inputBuffer, args);
                }

                {
                    var inputBuffer = default(ReadOnlyMemoryInputBuffer);
                    this.ParseGreedy<ReadOnlyMemoryInputBuffer>(inputBuffer, args);
                }

                {
                    var inputBuffer = default(ArrayInputBuffer);
                    this.ParseGreedy<ArrayInputBuffer>(inputBuffer, args);
                }

                {
                    var inputBuffer = default(ArraySegmentInputBuffer);
                    this.ParseGreedy<ArraySegmentInputBuffer>(inputBuffer, args);
                }
            }

            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                // Repeats the list for GreedyMutable, the last mode before the final throw.
                this.ParseGreedyMutable<IInputBuffer>(default!, args);
                

                {
                    var inputBuffer = default(MemoryInputBuffer);
                    this.ParseGreedyMutable<MemoryInputBuffer>(inputBuffer, args);
                }

                {
                    var inputBuffer = default(ReadOnlyMemoryInputBuffer);
                    this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(inputBuffer, args);
                }

                {
                    var inputBuffer = default(ArrayInputBuffer);
                    this.ParseGreedyMutable<ArrayInputBuffer>(inputBuffer, args);
                }

                {
                    var inputBuffer = default(ArraySegmentInputBuffer);
                    this.ParseGreedyMutable<ArraySegmentInputBuffer>(inputBuffer, args);
                }
            }

            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleQuaternionSerializer()
        {
            // Construction fails when the runtime library version differs from the one this
            // serializer expects.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleQuaternion root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The table's allocation starts at 4. Bytes 0 to 3 stay free for the root uoffset that
            // Serialize writes at offset 0, which points to the table.
            int rootOffset = 4;
            context.Offset = rootOffset;  
            global::FlatSharp.Compiler.Generated.SingleQuaternionSerializers.QuaternionCodec.Serialize<TSpanWriter>(writer, target, root, 0, context);

        }

        /// <summary>
        /// The 33-byte bound covers the 4-byte root slot plus the 23 bytes Serialize reserves, 27
        /// in all, before the vtable.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.SingleQuaternion root)
        {
            // Base offset of 0.
            int size = 0;

            // Root[]
            size += global::FlatSharp.Compiler.Generated.SingleQuaternionSerializers.QuaternionCodec.GetMaxSize(root);

            // The bound is the same for every root, so it does not depend on the quaternion's
            // contents.
            return size;
        }

        public global::Unity.Mathematics.Tables.SingleQuaternion ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Always throws, so callers must use Lazy, Progressive or GreedyMutable instead.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.SingleQuaternion ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root uoffset sits, not the table. Parse_GreedyMutable
            // follows it to the table.
            var rootOffset = args.Offset;
            // The depth limit becomes the remaining depth for nested parsing.
            var depthLimit = args.DepthLimit;
            return global::FlatSharp.Compiler.Generated.SingleQuaternionSerializers.QuaternionCodec.Parse_GreedyMutable<TInputBuffer>(buffer, rootOffset, depthLimit);

        }

        public global::Unity.Mathematics.Tables.SingleQuaternion ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Same offset and depth handling as GreedyMutable, but it returns the caching reader.
            var rootOffset = args.Offset;
            var depthLimit = args.DepthLimit;
            return global::FlatSharp.Compiler.Generated.SingleQuaternionSerializers.QuaternionCodec.Parse_Progressive<TInputBuffer>(buffer, rootOffset, depthLimit);

        }

        public global::Unity.Mathematics.Tables.SingleQuaternion ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Same handling again, returning the reader that parses on every get.
            var rootOffset = args.Offset;
            var depthLimit = args.DepthLimit;
            return global::FlatSharp.Compiler.Generated.SingleQuaternionSerializers.QuaternionCodec.Parse_Lazy<TInputBuffer>(buffer, rootOffset, depthLimit);

        }

        /// <summary>
        /// The explicit interface methods only forward, so calls through the interface and direct
        /// calls behave the same, including ParseGreedy's throw.
        /// </summary>
        Unity.Mathematics.Tables.SingleQuaternion FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleQuaternion>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseLazy<TInputBuffer>(buffer, in arguments);

        Unity.Mathematics.Tables.SingleQuaternion FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleQuaternion>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseProgressive<TInputBuffer>(buffer, in arguments);

        Unity.Mathematics.Tables.SingleQuaternion FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleQuaternion>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseGreedy<TInputBuffer>(buffer, in arguments);

        Unity.Mathematics.Tables.SingleQuaternion FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleQuaternion>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
            => this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0162
#nullable restore
