/*
 * Connects the FlatSharp runtime to ArrayOfBool3x4Codec for the ArrayOfBool3x4 table. Write and
 * GetMaxSize pass the root object to the codec. Each Parse method passes the buffer, start offset
 * and depth limit from its arguments to the matching codec reader. A caller is expected to size
 * the target span from GetMaxSize before calling Write. Lazy, Progressive and GreedyMutable
 * parsing are served, while Greedy parsing throws.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;
using global::System.Threading;
using global::FlatSharp;

namespace FlatSharp.Compiler.Generated.ArrayOfBool3x4
{
    internal class ArrayOfBool3x4Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool3x4>
    {
        /// <summary>
        /// Calls each Write and Parse method once for every concrete writer and buffer type, so
        /// those generic instantiations are referenced by name. All arguments are defaults and the
        /// method ends by throwing, so it is not meant to be run.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write(default(ISpanWriter), new byte[10], default, default);
            this.Write(default(SpanWriter), new byte[10], default, default);
            this.ParseLazy(default(IInputBuffer), default);
            this.ParseLazy(default(MemoryInputBuffer), default);
            this.ParseLazy(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseLazy(default(ArrayInputBuffer), default);
            this.ParseLazy(default(ArraySegmentInputBuffer), default);
            this.ParseProgressive(default(IInputBuffer), default);
            this.ParseProgressive(default(MemoryInputBuffer), default);
            this.ParseProgressive(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseProgressive(default(ArrayInputBuffer), default);
            this.ParseProgressive(default(ArraySegmentInputBuffer), default);
            this.ParseGreedy(default(IInputBuffer), default);
            this.ParseGreedy(default(MemoryInputBuffer), default);
            this.ParseGreedy(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedy(default(ArrayInputBuffer), default);
            this.ParseGreedy(default(ArraySegmentInputBuffer), default);
            this.ParseGreedyMutable(default(IInputBuffer), default);
            this.ParseGreedyMutable(default(MemoryInputBuffer), default);
            this.ParseGreedyMutable(default(ReadOnlyMemoryInputBuffer), default);
            this.ParseGreedyMutable(default(ArrayInputBuffer), default);
            this.ParseGreedyMutable(default(ArraySegmentInputBuffer), default);
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        /// <summary>
        /// Construction fails unless the loaded FlatSharp runtime matches the version string this
        /// serializer checks for.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfBool3x4Serializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        /// <summary>
        /// Setting context.Offset to 4 keeps the first four bytes of target out of the space the
        /// context hands out. The codec then writes the root offset at position 0, pointing to the
        /// table it places after them.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfBool3x4 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
        {
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.ArrayOfBool3x4.ArrayOfBool3x4Codec.Serialize(writer, target, root, 0, context);
        }
        
        /// <summary>
        /// The leading 0 adds nothing of its own, so the bound comes entirely from
        /// ArrayOfBool3x4Codec.GetMaxSize.
        /// </summary>
        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfBool3x4 root)
        {
            return 0 + global::FlatSharp.Compiler.Generated.ArrayOfBool3x4.ArrayOfBool3x4Codec.GetMaxSize(root);
        }
        
        /// <summary>
        /// Greedy parsing is not available for this type and always throws. ParseGreedyMutable
        /// gives a fully read object instead.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfBool3x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        
        /// <summary>
        /// Reads the whole table up front into an object whose values list can be replaced.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfBool3x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfBool3x4.ArrayOfBool3x4Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
        
        /// <summary>
        /// Returns an object that reads values on first access and then keeps the result.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfBool3x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfBool3x4.ArrayOfBool3x4Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }
        
        /// <summary>
        /// Returns an object that calls the vector parser again on every read of values.
        /// </summary>
        public global::Unity.Mathematics.Tables.ArrayOfBool3x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in global::FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return global::FlatSharp.Compiler.Generated.ArrayOfBool3x4.ArrayOfBool3x4Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
    }
}
