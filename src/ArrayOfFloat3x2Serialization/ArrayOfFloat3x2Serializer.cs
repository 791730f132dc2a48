/*
 * Exposes the root-level serializer for ArrayOfFloat3x2 through IGeneratedSerializer and passes
 * all real work to ArrayOfFloat3x2Table. Write reserves the first four bytes of the buffer for the
 * root offset, then asks the table code to write the table after it. GetMaxSize reports the upper
 * bound a caller should allocate before writing. The lazy, progressive and greedy-mutable parse
 * methods pass the buffer, the root offset and the depth limit from the parse arguments to the
 * matching table reader, and the explicit interface members forward to these public methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Internal;
using Unity.Mathematics.Tables;
    
namespace FlatSharp.Compiler.Generated.ArrayOfFloat3x2Serialization
{
    internal class ArrayOfFloat3x2Serializer : IGeneratedSerializer<ArrayOfFloat3x2>
    {
        /// <summary>
        /// Calls each Write and Parse variant with concrete span-writer and input-buffer types, so
        /// those generic instantiations are referenced for ahead-of-time compilation. It ends by
        /// calling FSThrow.InvalidOperation_AotHelper, so it is not a working entry point.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write<SpanWriter>(default, new byte[10], default, default);
        
            this.ParseLazy<IInputBuffer>(default, default);
            this.ParseLazy(default(MemoryInputBuffer), default);
            this.ParseLazy(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy(default(ArrayInputBuffer), default);
            this.ParseLazy(default(ArraySegmentInputBuffer), default);
            
            this.ParseProgressive<IInputBuffer>(default, default);
            this.ParseProgressive(default(MemoryInputBuffer), default);
            this.ParseProgressive(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive(default(ArrayInputBuffer), default);
            this.ParseProgressive(default(ArraySegmentInputBuffer), default);
        
            this.ParseGreedy<IInputBuffer>(default, default);
            this.ParseGreedy(default(MemoryInputBuffer), default);
            this.ParseGreedy(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy(default(ArrayInputBuffer), default);
            this.ParseGreedy(default(ArraySegmentInputBuffer), default);
            
            this.ParseGreedyMutable<IInputBuffer>(default, default);
            this.ParseGreedyMutable(default(MemoryInputBuffer), default);
            this.ParseGreedyMutable(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable(default(ArrayInputBuffer), default);
            this.ParseGreedyMutable(default(ArraySegmentInputBuffer), default);
        
        
            FSThrow.InvalidOperation_AotHelper();
        }
        
        /// <summary>
        /// Checks that the FlatSharp runtime version matches the one this serializer expects, so a
        /// mismatched runtime library is caught when the serializer is constructed rather than
        /// during a write or parse.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public ArrayOfFloat3x2Serializer()
        {
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, ArrayOfFloat3x2 root, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // Offset is where the next allocation begins; setting it to 4 keeps bytes 0-3 free, so
            // the table's Serialize can write the root uoffset at offset 0 pointing to wherever
            // the table lands.
            context.Offset = 4;
            ArrayOfFloat3x2Table.Serialize(writer, target, root, 0, context);
        }
        
        public int GetMaxSize(ArrayOfFloat3x2 root)
        {
            int size = 0;
            // All of the size comes from the table, whose fixed 21 bytes already include the
            // 4-byte offset that points at the table.
            size += ArrayOfFloat3x2Table.GetMaxSize(root);
        
            return size;
        }
        
        public ArrayOfFloat3x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public ArrayOfFloat3x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root uoffset, not of the table; the table code
            // follows that offset itself before building the reader.
            return ArrayOfFloat3x2Table.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public ArrayOfFloat3x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfFloat3x2Table.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public ArrayOfFloat3x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return ArrayOfFloat3x2Table.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The explicit interface members only forward to the public methods, so calls through the
        /// interface and direct calls behave the same.
        /// </summary>
        ArrayOfFloat3x2 IGeneratedSerializer<ArrayOfFloat3x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy(buffer, in arguments);
        }

        ArrayOfFloat3x2 IGeneratedSerializer<ArrayOfFloat3x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive(buffer, in arguments);
        }

        ArrayOfFloat3x2 IGeneratedSerializer<ArrayOfFloat3x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy(buffer, in arguments);
        }

        ArrayOfFloat3x2 IGeneratedSerializer<ArrayOfFloat3x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable(buffer, in arguments);
        }
    }
}
