/*
 * Exposes ArrayOfBool2 through IGeneratedSerializer by delegating to ArrayOfBool2Codec. Write sets
 * the context's starting offset and calls Serialize, and GetMaxSize forwards to the codec's bound.
 * ParseLazy, ParseProgressive and ParseGreedyMutable build the matching reader from the arguments'
 * offset and depth limit. ParseGreedy always throws NotImplementedException. The explicit
 * interface members forward to the public ones, so calling through the interface behaves the same
 * as calling directly. The constructor checks that the runtime library's version matches before
 * the serializer can be used.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfBool2Serializers
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using global::System;
    using global::Unity.Mathematics;
    using global::Unity.Mathematics.Tables;

    internal class ArrayOfBool2Serializer : IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool2>
    {
        /// <summary>
        /// Calls Write and each Parse method with every listed writer and input-buffer type using
        /// default arguments, so each of these generic instantiations is referenced in code. Its
        /// last call throws, so it is not meant to return.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<global::FlatSharp.ISpanWriter>(default, new byte[10], default, default);
            this.Write<global::FlatSharp.SpanWriter>(default(global::FlatSharp.SpanWriter), new byte[10], default, default);
            this.ParseLazy<global::FlatSharp.IInputBuffer>(default, default);
            this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(default(global::FlatSharp.MemoryInputBuffer), default);
            this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default(global::FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(default(global::FlatSharp.ArrayInputBuffer), default);
            this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(default(global::FlatSharp.ArraySegmentInputBuffer), default);
            this.ParseProgressive<global::FlatSharp.IInputBuffer>(default, default);
            this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(default(global::FlatSharp.MemoryInputBuffer), default);
            this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default(global::FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(default(global::FlatSharp.ArrayInputBuffer), default);
            this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(default(global::FlatSharp.ArraySegmentInputBuffer), default);
            this.ParseGreedy<global::FlatSharp.IInputBuffer>(default, default);
            this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(default(global::FlatSharp.MemoryInputBuffer), default);
            this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default(global::FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(default(global::FlatSharp.ArrayInputBuffer), default);
            this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(default(global::FlatSharp.ArraySegmentInputBuffer), default);
            this.ParseGreedyMutable<global::FlatSharp.IInputBuffer>(default, default);
            this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(default(global::FlatSharp.MemoryInputBuffer), default);
            this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(default(global::FlatSharp.ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(default(global::FlatSharp.ArrayInputBuffer), default);
            this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(default(global::FlatSharp.ArraySegmentInputBuffer), default);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public ArrayOfBool2Serializer()
        {
            // A runtime library whose version differs from this string makes the assertion fail,
            // so a mismatch shows up when the serializer is constructed, not during a later read.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfBool2 root, SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            // The first four bytes are reserved for the root uoffset, which Serialize writes at
            // position 0 to point at the table placed after them.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfBool2 root) 
        {
            // Adds nothing beyond the codec's own bound.
            return 0 + FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.GetMaxSize(root); 
        }

        public Unity.Mathematics.Tables.ArrayOfBool2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy is not available: any caller choosing this option gets an exception and must
            // use one of the other three modes.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.ArrayOfBool2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root uoffset, not of the table; DepthLimit
            // becomes the reader's remainingDepth budget.
            return FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfBool2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfBool2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfBool2Serializers.ArrayOfBool2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The four explicit interface members only forward, so any change to parsing belongs in
        /// the public methods above.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfBool2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfBool2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfBool2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfBool2 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
