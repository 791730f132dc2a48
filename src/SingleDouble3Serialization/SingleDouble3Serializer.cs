/*
 * Exposes the SingleDouble3 codec through the IGeneratedSerializer interface. Write starts the
 * context after the 4-byte root offset and serializes the table at position 0, and GetMaxSize
 * passes through the codec's constant bound. The Lazy, Progressive and GreedyMutable parse methods
 * pass the buffer, start offset and depth limit from GeneratedSerializerParseArguments to the
 * matching codec method. ParseGreedy always throws, and the explicit interface members forward to
 * the public methods of the same name.
 */
namespace FlatSharp.Compiler.Generated.SingleDouble3Serialization
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;

    internal class SingleDouble3Serializer : FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble3>
    {
        /// <summary>
        /// References Write for two span writer types and each of the four parse methods for five
        /// input buffer types, so those generic instantiations appear in compiled code. It passes
        /// default values throughout and ends with FSThrow.InvalidOperation_AotHelper, so it
        /// produces no usable result.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default(ISpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.SingleDouble3), default(FlatSharp.Internal.SerializationContext));
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], default(global::Unity.Mathematics.Tables.SingleDouble3), default(FlatSharp.Internal.SerializationContext));
            FlatSharp.Internal.GeneratedSerializerParseArguments s = new FlatSharp.Internal.GeneratedSerializerParseArguments();
            this.ParseLazy<IInputBuffer>(default(IInputBuffer), in s);
            MemoryInputBuffer b = default(MemoryInputBuffer);
            this.ParseLazy<MemoryInputBuffer>(b, in s);
            ReadOnlyMemoryInputBuffer rom = default(ReadOnlyMemoryInputBuffer);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(rom, in s);
            ArrayInputBuffer ab = default(ArrayInputBuffer);
            this.ParseLazy<ArrayInputBuffer>(ab, in s);
            ArraySegmentInputBuffer asb = default(ArraySegmentInputBuffer);
            this.ParseLazy<ArraySegmentInputBuffer>(asb, in s);
            this.ParseProgressive<IInputBuffer>(default(IInputBuffer), in s);
            this.ParseProgressive<MemoryInputBuffer>(b, in s);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(rom, in s);
            this.ParseProgressive<ArrayInputBuffer>(ab, in s);
            this.ParseProgressive<ArraySegmentInputBuffer>(asb, in s);
            this.ParseGreedy<IInputBuffer>(default(IInputBuffer), in s);
            this.ParseGreedy<MemoryInputBuffer>(b, in s);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(rom, in s);
            this.ParseGreedy<ArrayInputBuffer>(ab, in s);
            this.ParseGreedy<ArraySegmentInputBuffer>(asb, in s);
            this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), in s);
            this.ParseGreedyMutable<MemoryInputBuffer>(b, in s);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(rom, in s);
            this.ParseGreedyMutable<ArrayInputBuffer>(ab, in s);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(asb, in s);

            FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Checks the FlatSharp runtime against the version string this serializer expects, so the
        /// check happens when the serializer is created rather than at a later read or write.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public SingleDouble3Serializer()
        {
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::Unity.Mathematics.Tables.SingleDouble3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0-3 are kept for the root offset: the codec writes the table position into
            // offset 0, and the context's allocations start at 4.
            context.Offset = 4;
            SingleDouble3Serialization.SingleDouble3Codec.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// Returns the codec's bound unchanged; the leading 0 adds nothing, and the result does not
        /// depend on root.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleDouble3 root)
        {
            return 0 + global::FlatSharp.Compiler.Generated.SingleDouble3Serialization.SingleDouble3Codec.GetMaxSize(root);
        }
        
        /// <summary>
        /// Always throws NotImplementedException, whatever the buffer, so only the Lazy,
        /// Progressive and GreedyMutable paths produce objects.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleDouble3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <summary>
        /// args.Offset is the position of the root offset, not of the table; the codec follows it.
        /// args.DepthLimit becomes the remaining depth passed down to the double3 parse.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleDouble3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleDouble3Serialization.SingleDouble3Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Same arguments as ParseGreedyMutable; the Progressive reader caches value after its
        /// first read.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleDouble3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleDouble3Serialization.SingleDouble3Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Same arguments again; the Lazy reader keeps the buffer and rereads value on each get.
        /// </summary>
        public global::Unity.Mathematics.Tables.SingleDouble3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleDouble3Serialization.SingleDouble3Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Explicit interface members forward to the public methods above, so calls through the
        /// interface and on the class take the same path.
        /// </summary>
        global::Unity.Mathematics.Tables.SingleDouble3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) { return this.ParseLazy<TInputBuffer>(buffer, in arguments); }
        global::Unity.Mathematics.Tables.SingleDouble3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) { return this.ParseProgressive<TInputBuffer>(buffer, in arguments); }
        global::Unity.Mathematics.Tables.SingleDouble3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) { return this.ParseGreedy<TInputBuffer>(buffer, in arguments); }
        global::Unity.Mathematics.Tables.SingleDouble3 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleDouble3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) { return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments); }
    }
}
