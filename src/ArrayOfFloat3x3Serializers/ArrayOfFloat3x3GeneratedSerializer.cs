using System;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Attributes;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfFloat3x3Serializers
{
    internal class ArrayOfFloat3x3GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat3x3>
    {

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            Unity.Mathematics.Tables.ArrayOfFloat3x3 value = default(Unity.Mathematics.Tables.ArrayOfFloat3x3);

            this.Write<ISpanWriter>(default(ISpanWriter), new byte[10], value, default(FlatSharp.Internal.SerializationContext));
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], value, default(FlatSharp.Internal.SerializationContext));

            FlatSharp.Internal.GeneratedSerializerParseArguments args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);

            // Lazy
            this.ParseLazy<IInputBuffer>(default(IInputBuffer), args);
            this.ParseLazy<MemoryInputBuffer>(default(MemoryInputBuffer), args);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), args);
            this.ParseLazy<ArrayInputBuffer>(default(ArrayInputBuffer), args);
            this.ParseLazy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), args);
            
            // Progressive
            this.ParseProgressive<IInputBuffer>(default(IInputBuffer), args);
            this.ParseProgressive<MemoryInputBuffer>(default(MemoryInputBuffer), args);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), args);
            this.ParseProgressive<ArrayInputBuffer>(default(ArrayInputBuffer), args);
            this.ParseProgressive<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), args);
        
            // Greedy
            this.ParseGreedy<IInputBuffer>(default(IInputBuffer), args);
            this.ParseGreedy<MemoryInputBuffer>(default(MemoryInputBuffer), args);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), args);
            this.ParseGreedy<ArrayInputBuffer>(default(ArrayInputBuffer), args);
            this.ParseGreedy<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), args);

            // GreedyMutable
            this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), args);
            this.ParseGreedyMutable<MemoryInputBuffer>(default(MemoryInputBuffer), args);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default(ReadOnlyMemoryInputBuffer), args);
            this.ParseGreedyMutable<ArrayInputBuffer>(default(ArrayInputBuffer), args);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(default(ArraySegmentInputBuffer), args);

            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfFloat3x3GeneratedSerializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfFloat3x3 root, FlatSharp.Internal.SerializationContext context)  where TSpanWriter : ISpanWriter
        {
            context.Offset = 4;
            FlatSharp.Compiler.Generated.ArrayOfFloat3x3Serializers.ArrayOfFloat3x3Format.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfFloat3x3 root)
        {
            return 0+ FlatSharp.Compiler.Generated.ArrayOfFloat3x3Serializers.ArrayOfFloat3x3Format.GetMaxSize(root);
        }

        public Unity.Mathematics.Tables.ArrayOfFloat3x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotSupportedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.ArrayOfFloat3x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfFloat3x3Serializers.ArrayOfFloat3x3Format.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfFloat3x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfFloat3x3Serializers.ArrayOfFloat3x3Format.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfFloat3x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return FlatSharp.Compiler.Generated.ArrayOfFloat3x3Serializers.ArrayOfFloat3x3Format.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
        Unity.Mathematics.Tables.ArrayOfFloat3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat3x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, arguments);
        }
        Unity.Mathematics.Tables.ArrayOfFloat3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat3x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, arguments);
        }
        Unity.Mathematics.Tables.ArrayOfFloat3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat3x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, arguments);
        }
        Unity.Mathematics.Tables.ArrayOfFloat3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfFloat3x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, arguments);
        }
    }
}
