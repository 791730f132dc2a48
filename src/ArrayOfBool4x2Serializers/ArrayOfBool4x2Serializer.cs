/*
 * Implements the serializer interface for ArrayOfBool4x2 by handing each call to
 * ArrayOfBool4x2Codec. GetMaxSize sizes the buffer, Write fills it starting after the root offset
 * slot, and each Parse method selects one reader mode. Greedy parsing throws
 * NotImplementedException, so callers that need eager reads use GreedyMutable instead. The
 * constructor checks the runtime version before any use, and the explicit interface members
 * forward to the public ones.
 */
#pragma warning disable
#region GeneratedCode
namespace FlatSharp.Compiler.Generated.ArrayOfBool4x2Serializers
{
    using System;

    using System.Runtime.CompilerServices;

    internal class ArrayOfBool4x2Serializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool4x2>
    {
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null, new byte[10], null, null);
            this.Write(default(SpanWriter), new byte[10], null, null);

            this.ParseLazy<IInputBuffer>(null, default);
            
            MemoryInputBuffer memoryInputBuffer = default;
            this.ParseLazy<MemoryInputBuffer>(memoryInputBuffer, default);
            
            ReadOnlyMemoryInputBuffer readOnlyMemoryInputBuffer = default;
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(readOnlyMemoryInputBuffer, default);
            
            ArrayInputBuffer arrayInputBuffer = default;
            this.ParseLazy<ArrayInputBuffer>(arrayInputBuffer, default);
            
            ArraySegmentInputBuffer arraySegmentInputBuffer = default;
            this.ParseLazy<ArraySegmentInputBuffer>(arraySegmentInputBuffer, default);
            

            this.ParseProgressive<IInputBuffer>(null, default);
            
            memoryInputBuffer = default;
            this.ParseProgressive(memoryInputBuffer, default);
            
            readOnlyMemoryInputBuffer = default;
            this.ParseProgressive(readOnlyMemoryInputBuffer, default);
            
            arrayInputBuffer = default;
            this.ParseProgressive(arrayInputBuffer, default);
            
            arraySegmentInputBuffer = default;
            this.ParseProgressive(arraySegmentInputBuffer, default);
            

            this.ParseGreedy<IInputBuffer>(null, default);
            
            memoryInputBuffer = default;
            this.ParseGreedy(memoryInputBuffer, default);
            
            readOnlyMemoryInputBuffer = default;
            this.ParseGreedy(readOnlyMemoryInputBuffer, default);
            
            arrayInputBuffer = default;
            this.ParseGreedy(arrayInputBuffer, default);
            
            arraySegmentInputBuffer = default;
            this.ParseGreedy(arraySegmentInputBuffer, default);
            

            this.ParseGreedyMutable<IInputBuffer>(null, default);
            
            memoryInputBuffer = default;
            this.ParseGreedyMutable(memoryInputBuffer, default);
            
            readOnlyMemoryInputBuffer = default;
            this.ParseGreedyMutable(readOnlyMemoryInputBuffer, default);
            
            arrayInputBuffer = default;
            this.ParseGreedyMutable(arrayInputBuffer, default);
            
            arraySegmentInputBuffer = default;
            this.ParseGreedyMutable(arraySegmentInputBuffer, default);
            
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfBool4x2Serializer()
        {
            // Throws at construction if the loaded runtime library does not match the version
            // string given here.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfBool4x2 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Bytes 0 to 3 are left for the root offset. The codec writes that offset at position
            // 0, pointing to the table it places from position 4 onward.
            context.Offset = 4; // Always 4, root table offset slot.
            ArrayOfBool4x2Codec.Serialize(writer, target, root, 0, context);
        }
        
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfBool4x2 root)
        {
            // No extra bytes are added to the codec's bound.
            return 0 + ArrayOfBool4x2Codec.GetMaxSize(root);
        }

        public Unity.Mathematics.Tables.ArrayOfBool4x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Callers get NotImplementedException through the interface as well, because the
            // explicit member forwards here.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public Unity.Mathematics.Tables.ArrayOfBool4x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root offset slot, and args.DepthLimit becomes the
            // reader's remaining depth.
            return ArrayOfBool4x2Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfBool4x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfBool4x2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public Unity.Mathematics.Tables.ArrayOfBool4x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfBool4x2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit members forward to the public methods, so both call paths share one
        /// implementation.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfBool4x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool4x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseLazy(buffer, arguments);
        }
        
        Unity.Mathematics.Tables.ArrayOfBool4x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool4x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseProgressive(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfBool4x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool4x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedy(buffer, arguments);
        }

        Unity.Mathematics.Tables.ArrayOfBool4x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool4x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return ParseGreedyMutable(buffer, arguments);
        }
    
    }
}
#endregion GeneratedCode
#pragma warning restore
