/*
 * Implements IGeneratedSerializer for ArrayOfInt2x2 by forwarding each call to ArrayOfInt2x2Codec.
 * Write sets the context's starting offset and serializes the root table at offset 0, and
 * GetMaxSize returns the codec's bound. The parse methods choose the Lazy, Progressive or
 * GreedyMutable reader and pass it the offset and depth limit from the arguments. Greedy parsing
 * is not generated and always throws. __AotHelper names every generic instantiation for
 * ahead-of-time compilation and then throws.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfInt2x2Serializers
{
    using FlatSharp;
    using FlatSharp.Attributes;
    using FlatSharp.Internal;
    using System;

    /// <summary>
    /// Holds serialization logic for <see cref="Unity.Mathematics.Tables.ArrayOfInt2x2"/>.
    /// </summary>
    internal class ArrayOfInt2x2Serializer :
        IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x2>
    {
        /// <summary>
        /// Performs AoT compilation for conditional codepaths.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Each call names one concrete type argument so an ahead-of-time compiler emits that
            // instantiation; the default arguments are not meant to produce a result.
            this.Write<ISpanWriter>(default!, new byte[10], default!, default!);
            this.Write<SpanWriter>(default!, new byte[10], default!, default!);
            // Each of the four parse methods is named with the interface type and with each of the
            // four buffer types below.
            this.ParseLazy<IInputBuffer>(default!, default);
            MemoryInputBuffer localMemoryInputBuffer = default;
            this.ParseLazy(localMemoryInputBuffer, default);
            ReadOnlyMemoryInputBuffer localReadOnlyMemoryInputBuffer = default;
            this.ParseLazy(localReadOnlyMemoryInputBuffer, default);
            ArrayInputBuffer localArrayInputBuffer = default;
            this.ParseLazy(localArrayInputBuffer, default);
            ArraySegmentInputBuffer localArraySegmentInputBuffer = default;
            this.ParseLazy(localArraySegmentInputBuffer, default);
            this.ParseProgressive<IInputBuffer>(default!, default);
            localMemoryInputBuffer = default;
            this.ParseProgressive(localMemoryInputBuffer, default);
            localReadOnlyMemoryInputBuffer = default;
            this.ParseProgressive(localReadOnlyMemoryInputBuffer, default);
            localArrayInputBuffer = default;
            this.ParseProgressive(localArrayInputBuffer, default);
            localArraySegmentInputBuffer = default;
            this.ParseProgressive(localArraySegmentInputBuffer, default);
            this.ParseGreedy<IInputBuffer>(default!, default);
            localMemoryInputBuffer = default;
            this.ParseGreedy(localMemoryInputBuffer, default);
            localReadOnlyMemoryInputBuffer = default;
            this.ParseGreedy(localReadOnlyMemoryInputBuffer, default);
            localArrayInputBuffer = default;
            this.ParseGreedy(localArrayInputBuffer, default);
            localArraySegmentInputBuffer = default;
            this.ParseGreedy(localArraySegmentInputBuffer, default);
            this.ParseGreedyMutable<IInputBuffer>(default!, default);
            localMemoryInputBuffer = default;
            this.ParseGreedyMutable(localMemoryInputBuffer, default);
            localReadOnlyMemoryInputBuffer = default;
            this.ParseGreedyMutable(localReadOnlyMemoryInputBuffer, default);
            localArrayInputBuffer = default;
            this.ParseGreedyMutable(localArrayInputBuffer, default);
            localArraySegmentInputBuffer = default;
            this.ParseGreedyMutable(localArraySegmentInputBuffer, default);
            // Always ends by throwing, so this method never completes normally.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayOfInt2x2Serializer"/> class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfInt2x2Serializer() => FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");

        /// <inheritdoc/>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfInt2x2 root, FlatSharp.Internal.SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Keeps the first 4 bytes free for the root uoffset, which Serialize writes at offset
            // 0, so table allocation starts after them.
            context.Offset = 4;
            ArrayOfInt2x2Codec.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        /// <inheritdoc/>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt2x2 root)
        {
            int offset = 0;
            // Only the root table's bound is counted; nothing else is added here.
            offset += ArrayOfInt2x2Codec.GetMaxSize(root);
            return offset;
        }

        /// <inheritdoc/>
        public Unity.Mathematics.Tables.ArrayOfInt2x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            // Greedy parsing is not available from this serializer; use GreedyMutable, Progressive
            // or Lazy instead.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        /// <inheritdoc/>
        public Unity.Mathematics.Tables.ArrayOfInt2x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root uoffset, and args.DepthLimit becomes the
            // remaining depth passed down to nested parses.
            return ArrayOfInt2x2Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <inheritdoc/>
        public Unity.Mathematics.Tables.ArrayOfInt2x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            return ArrayOfInt2x2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <inheritdoc/>
        public Unity.Mathematics.Tables.ArrayOfInt2x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args)
            where TInputBuffer : IInputBuffer
        {
            return ArrayOfInt2x2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <inheritdoc/>
        Unity.Mathematics.Tables.ArrayOfInt2x2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            // The explicit interface members forward to the public methods above, so both call
            // paths give the same result.
            return this.ParseLazy(buffer, arguments);
        }

        /// <inheritdoc/>
        Unity.Mathematics.Tables.ArrayOfInt2x2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, arguments);
        }

        /// <inheritdoc/>
        Unity.Mathematics.Tables.ArrayOfInt2x2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, arguments);
        }

        /// <inheritdoc/>
        Unity.Mathematics.Tables.ArrayOfInt2x2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, arguments);
        }
    }
}
