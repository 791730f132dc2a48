/*
 * Implements the serializer interface for SingleInt4x2 by passing each call to SingleInt4x2Codec.
 * Write reserves the 4-byte root offset before the codec writes the table, and GetMaxSize reports
 * the codec's fixed bound. The Lazy, Progressive and GreedyMutable parse entry points forward the
 * offset and depth limit to the matching codec parser. Greedy parsing is not available and throws,
 * and the explicit interface members forward to the public methods.
 */
#pragma warning disable 1591

using FlatSharp;

namespace FlatSharp.Compiler.Generated.SingleInt4x2Serializers
{
internal class SingleInt4x2Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x2>
{

    /// <summary>
    /// Calls Write and every Parse method with each listed writer and buffer type, so each generic
    /// form is referenced in code. It always ends by throwing from
    /// FSThrow.InvalidOperation_AotHelper.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public void __AotHelper()
    {
        Write(default(ISpanWriter), new byte[10], default, default);
        Write(default(FlatSharp.SpanWriter), new byte[10], default, default);

        ParseLazy(default(FlatSharp.IInputBuffer), default);
        ParseLazy<FlatSharp.MemoryInputBuffer>(default, default);
        ParseLazy<FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
        ParseLazy<FlatSharp.ArrayInputBuffer>(default, default);
        ParseLazy<FlatSharp.ArraySegmentInputBuffer>(default, default);

        ParseProgressive(default(FlatSharp.IInputBuffer), default);
        ParseProgressive<FlatSharp.MemoryInputBuffer>(default, default);
        ParseProgressive<FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
        ParseProgressive<FlatSharp.ArrayInputBuffer>(default, default);
        ParseProgressive<FlatSharp.ArraySegmentInputBuffer>(default, default);

        ParseGreedy(default(FlatSharp.IInputBuffer), default);
        ParseGreedy<FlatSharp.MemoryInputBuffer>(default, default);
        ParseGreedy<FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
        ParseGreedy<FlatSharp.ArrayInputBuffer>(default, default);
        ParseGreedy<FlatSharp.ArraySegmentInputBuffer>(default, default);

        ParseGreedyMutable(default(FlatSharp.IInputBuffer), default);
        ParseGreedyMutable<FlatSharp.MemoryInputBuffer>(default, default);
        ParseGreedyMutable<FlatSharp.ReadOnlyMemoryInputBuffer>(default, default);
        ParseGreedyMutable<FlatSharp.ArrayInputBuffer>(default, default);
        ParseGreedyMutable<FlatSharp.ArraySegmentInputBuffer>(default, default);

        FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
    }

    /// <summary>
    /// Construction checks that the FlatSharp runtime matches the version string this serializer
    /// names.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public SingleInt4x2Serializer()
    {
        FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
    }

    public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.SingleInt4x2 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : FlatSharp.ISpanWriter
    {
        // Setting Offset to 4 keeps bytes 0 to 3 free for the root uoffset that the codec writes
        // at offset 0, so the table starts at 4 or later.
        context.Offset = 4;
        SingleInt4x2Codec.Serialize(writer, target, root, 0, context);
    }

    /// <summary>
    /// The sum has a single term, the codec's constant 49 bytes, whatever root holds.
    /// </summary>
    public int GetMaxSize(Unity.Mathematics.Tables.SingleInt4x2 root) => 0
         + SingleInt4x2Codec.GetMaxSize(root)
    ;

    
    /// <summary>
    /// ParseGreedy always throws NotImplementedException. The other three pass args.Offset as the
    /// root position and args.DepthLimit as the starting depth to the matching codec parser.
    /// </summary>
    public Unity.Mathematics.Tables.SingleInt4x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");public Unity.Mathematics.Tables.SingleInt4x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => SingleInt4x2Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);public Unity.Mathematics.Tables.SingleInt4x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => SingleInt4x2Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);public Unity.Mathematics.Tables.SingleInt4x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer => SingleInt4x2Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);

    /// <summary>
    /// These explicit interface members forward to the public methods above, so interface callers
    /// get the same behavior, including the Greedy exception.
    /// </summary>
    Unity.Mathematics.Tables.SingleInt4x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) where TInputBuffer : default => this.ParseLazy(buffer, in arguments);
    Unity.Mathematics.Tables.SingleInt4x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) where TInputBuffer : default => this.ParseProgressive(buffer, in arguments);
    Unity.Mathematics.Tables.SingleInt4x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) where TInputBuffer : default => this.ParseGreedy(buffer, in arguments);
    Unity.Mathematics.Tables.SingleInt4x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleInt4x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) where TInputBuffer : default => this.ParseGreedyMutable(buffer, in arguments);
}
}
