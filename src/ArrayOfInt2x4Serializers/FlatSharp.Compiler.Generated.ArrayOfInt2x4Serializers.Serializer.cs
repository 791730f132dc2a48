/*
 * Serializes and parses the table type ArrayOfInt2x4 by handing its work to ArrayOfInt2x4Codec,
 * which holds the table layout and the reader classes. Write sets up the serialization context and
 * passes the root to the codec at position 0. GetMaxSize gives callers an upper bound to size the
 * target span before Write runs. Each parse mode takes the buffer offset and depth limit from the
 * parse arguments and returns a reader object that is itself an ArrayOfInt2x4. The Greedy mode
 * throws instead of parsing, so callers must pick Lazy, Progressive or GreedyMutable.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfInt2x4Serializers
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    
    /// <summary>
    /// A high performance, trimmable, AOT friendly implementation of <see cref="Unity.Mathematics.Tables.ArrayOfInt2x4"/>.
    /// </summary>
    [CompilerGenerated]
    internal class ArrayOfInt2x4GeneratedSerializer : IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x4>
    {
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Never called, but forces the AOT compiler to do the right thing.
            this.Write(default(ISpanWriter)!, new byte[10], default(Unity.Mathematics.Tables.ArrayOfInt2x4)!, default(SerializationContext)!);
            // Write is referenced once through the interface type and once through the concrete
            // struct writer, because each generic argument yields its own instantiation.
            this.Write(default(FlatSharp.SpanWriter), new byte[10], default(Unity.Mathematics.Tables.ArrayOfInt2x4)!, default(SerializationContext)!);
    
            // Every parse mode is referenced with the interface and with each of the four concrete
            // buffer types, so all twenty instantiations exist ahead of time.
            this.ParseLazy<IInputBuffer>(default(IInputBuffer)!, default(GeneratedSerializerParseArguments));
            this.ParseLazy<FlatSharp.MemoryInputBuffer>(default(FlatSharp.MemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseLazy<FlatSharp.ReadOnlyMemoryInputBuffer>(default(FlatSharp.ReadOnlyMemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseLazy<FlatSharp.ArrayInputBuffer>(default(FlatSharp.ArrayInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseLazy<FlatSharp.ArraySegmentInputBuffer>(default(FlatSharp.ArraySegmentInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive<IInputBuffer>(default(IInputBuffer)!, default(GeneratedSerializerParseArguments));
            this.ParseProgressive<FlatSharp.MemoryInputBuffer>(default(FlatSharp.MemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive<FlatSharp.ReadOnlyMemoryInputBuffer>(default(FlatSharp.ReadOnlyMemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive<FlatSharp.ArrayInputBuffer>(default(FlatSharp.ArrayInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseProgressive<FlatSharp.ArraySegmentInputBuffer>(default(FlatSharp.ArraySegmentInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy<IInputBuffer>(default(IInputBuffer)!, default(GeneratedSerializerParseArguments));
            this.ParseGreedy<FlatSharp.MemoryInputBuffer>(default(FlatSharp.MemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy<FlatSharp.ReadOnlyMemoryInputBuffer>(default(FlatSharp.ReadOnlyMemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy<FlatSharp.ArrayInputBuffer>(default(FlatSharp.ArrayInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedy<FlatSharp.ArraySegmentInputBuffer>(default(FlatSharp.ArraySegmentInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer)!, default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<FlatSharp.MemoryInputBuffer>(default(FlatSharp.MemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<FlatSharp.ReadOnlyMemoryInputBuffer>(default(FlatSharp.ReadOnlyMemoryInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<FlatSharp.ArrayInputBuffer>(default(FlatSharp.ArrayInputBuffer), default(GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<FlatSharp.ArraySegmentInputBuffer>(default(FlatSharp.ArraySegmentInputBuffer), default(GeneratedSerializerParseArguments));
            FSThrow.InvalidOperation_AotHelper();
        }
    
        [ExcludeFromCodeCoverage]
        public ArrayOfInt2x4GeneratedSerializer()
        {
            // Checks the runtime version at construction, before any Write or parse can run.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
    
        /// <inheritdoc/>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.ArrayOfInt2x4 root, SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Table space is allocated after the first four bytes, because the codec writes the
            // root offset at position 0.
            context.Offset = 4;
            ArrayOfInt2x4Codec.Serialize(writer, target, root, 0, context);
        }
    
        /// <inheritdoc/>
        public int GetMaxSize(Unity.Mathematics.Tables.ArrayOfInt2x4 root)
        {
            // The whole bound comes from the codec, which adds the list's bound only when the list
            // is set.
            int maxSize = 0;
            maxSize += ArrayOfInt2x4Codec.GetMaxSize(root);
            return maxSize;
            
        }
        
        /// <inheritdoc/>
        public Unity.Mathematics.Tables.ArrayOfInt2x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // This mode throws on every call, so a caller passing Greedy options fails here and
            // not while reading data.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
    
        /// <inheritdoc/>
        public Unity.Mathematics.Tables.ArrayOfInt2x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The result is parsed at once and can be modified afterwards.
            return ArrayOfInt2x4Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
    
        /// <inheritdoc/>
        public Unity.Mathematics.Tables.ArrayOfInt2x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The result reads each field on first access and then keeps it.
            return ArrayOfInt2x4Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }
        
        /// <inheritdoc/>
        public Unity.Mathematics.Tables.ArrayOfInt2x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The result reads from the buffer on every access, so the buffer must stay valid and
            // unchanged while the object is used.
            return ArrayOfInt2x4Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
    
        /// <summary>
        /// These explicit interface members only forward to the public methods above, passing the
        /// arguments struct by reference.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfInt2x4 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseLazy(buffer, arguments);
        Unity.Mathematics.Tables.ArrayOfInt2x4 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseProgressive(buffer, arguments);
        Unity.Mathematics.Tables.ArrayOfInt2x4 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseGreedy(buffer, arguments);
        Unity.Mathematics.Tables.ArrayOfInt2x4 IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfInt2x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) => ParseGreedyMutable(buffer, arguments);
    }
}
