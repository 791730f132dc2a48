using System;
using System.Diagnostics.CodeAnalysis;
using FlatSharp;
using FlatSharp.Internal;
using Unity.Mathematics.Tables;
    
namespace FlatSharp.Compiler.Generated.ArrayOfFloat3x2Serialization
{
    internal class ArrayOfFloat3x2Serializer : IGeneratedSerializer<ArrayOfFloat3x2>
    {
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default, new byte[10], default, default);
            this.Write<SpanWriter>(default, new byte[10], default, default);
        
            this.ParseLazy<IInputBuffer>(default, default);
            MemoryInputBuffer _8ec6e0230ced4a4c841ba424aa055d3f;
            MemoryInputBuffer _ee3e86c7b5a54e078af560c8cf1f0ce4 = default;
            _8ec6e0230ced4a4c841ba424aa055d3f = _ee3e86c7b5a54e078af560c8cf1f0ce4;
            this.ParseLazy(_8ec6e0230ced4a4c841ba424aa055d3f, default);
            ReadOnlyMemoryInputBuffer _16364d20f00543a0941bf2a7a03b71cd;
            ReadOnlyMemoryInputBuffer _3f7b7765f6c440078be2e8d4112898a3 = default;
            _16364d20f00543a0941bf2a7a03b71cd = _3f7b7765f6c440078be2e8d4112898a3;
            this.ParseLazy(_16364d20f00543a0941bf2a7a03b71cd, default);
            ArrayInputBuffer _0e96bdc1a8c64f4e99ec6a0c3a24f579;
            ArrayInputBuffer _053eb5e91e4b470fa3245f17f7b2ec55 = default;
            _0e96bdc1a8c64f4e99ec6a0c3a24f579 = _053eb5e91e4b470fa3245f17f7b2ec55;
            this.ParseLazy(_0e96bdc1a8c64f4e99ec6a0c3a24f579, default);
            ArraySegmentInputBuffer _4b7c5fcedc804d42bb86716a8e4225e8;
            ArraySegmentInputBuffer _33b6f9164f0347309fd49f82477d635e = default;
            _4b7c5fcedc804d42bb86716a8e4225e8 = _33b6f9164f0347309fd49f82477d635e;
            this.ParseLazy(_4b7c5fcedc804d42bb86716a8e4225e8, default);
            
            this.ParseProgressive<IInputBuffer>(default, default);
            MemoryInputBuffer _270e1d96e4dd48909cbd3733ed98a228;
            MemoryInputBuffer _26b40c8acbc64dfe9767de148252eda9 = default;
            _270e1d96e4dd48909cbd3733ed98a228 = _26b40c8acbc64dfe9767de148252eda9;
            this.ParseProgressive(_270e1d96e4dd48909cbd3733ed98a228, default);
            ReadOnlyMemoryInputBuffer _227671a95e7e40cba6689d001f09d410;
            ReadOnlyMemoryInputBuffer _7ba785e2f41847928af5bc3846c5a5e6 = default;
            _227671a95e7e40cba6689d001f09d410 = _7ba785e2f41847928af5bc3846c5a5e6;
            this.ParseProgressive(_227671a95e7e40cba6689d001f09d410, default);
            ArrayInputBuffer _6d4dda0f219846d283f522cd3dcf494a;
            ArrayInputBuffer _acd9c06dbca140e5a8774a70f8c3a5a4 = default;
            _6d4dda0f219846d283f522cd3dcf494a = _acd9c06dbca140e5a8774a70f8c3a5a4;
            this.ParseProgressive(_6d4dda0f219846d283f522cd3dcf494a, default);
            ArraySegmentInputBuffer _475b16e7d78f406fad1c2a6c9bc51042;
            ArraySegmentInputBuffer _39c89b2e3d15431699dc2916be708616 = default;
            _475b16e7d78f406fad1c2a6c9bc51042 = _39c89b2e3d15431699dc2916be708616;
            this.ParseProgressive(_475b16e7d78f406fad1c2a6c9bc51042, default);
        
            this.ParseGreedy<IInputBuffer>(default, default);
            MemoryInputBuffer _db9dd3c8fba649419aa0d0330a2bbfd8;
            MemoryInputBuffer _eab0ecf3b071437a96be6de2c721985c = default;
            _db9dd3c8fba649419aa0d0330a2bbfd8 = _eab0ecf3b071437a96be6de2c721985c;
            this.ParseGreedy(_db9dd3c8fba649419aa0d0330a2bbfd8, default);
            ReadOnlyMemoryInputBuffer _3328b8a7f1b146b4a2204e702a597e67;
            ReadOnlyMemoryInputBuffer _1ad2fae5b1a547f1b20c9eb595c1f289 = default;
            _3328b8a7f1b146b4a2204e702a597e67 = _1ad2fae5b1a547f1b20c9eb595c1f289;
            this.ParseGreedy(_3328b8a7f1b146b4a2204e702a597e67, default);
            ArrayInputBuffer _ea5ad7bece0941b7ae90226f34e42595;
            ArrayInputBuffer _1c5019b5da524f0bbc09cde3ae9366b6 = default;
            _ea5ad7bece0941b7ae90226f34e42595 = _1c5019b5da524f0bbc09cde3ae9366b6;
            this.ParseGreedy(_ea5ad7bece0941b7ae90226f34e42595, default);
            ArraySegmentInputBuffer _db21776b573a4c0983f60a7e571b111a;
            ArraySegmentInputBuffer _ed4a930da5974b61841b274c9b372254 = default;
            _db21776b573a4c0983f60a7e571b111a = _ed4a930da5974b61841b274c9b372254;
            this.ParseGreedy(_db21776b573a4c0983f60a7e571b111a, default);
            
            this.ParseGreedyMutable<IInputBuffer>(default, default);
            MemoryInputBuffer _a618029afb534c6a96d5ab3ed7c68404;
            MemoryInputBuffer _fd01388bf795489ba87d92967cfbd80f = default;
            _a618029afb534c6a96d5ab3ed7c68404 = _fd01388bf795489ba87d92967cfbd80f;
            this.ParseGreedyMutable(_a618029afb534c6a96d5ab3ed7c68404, default);
            ReadOnlyMemoryInputBuffer _eddbf01cdf9a4b4c8c07a0e5692d0cdd;
            ReadOnlyMemoryInputBuffer _d4ff4d37499048c8ba6f0e8407ada83e = default;
            _eddbf01cdf9a4b4c8c07a0e5692d0cdd = _d4ff4d37499048c8ba6f0e8407ada83e;
            this.ParseGreedyMutable(_eddbf01cdf9a4b4c8c07a0e5692d0cdd, default);
            ArrayInputBuffer _c8f70462935a4cc3be359b13bd1d8233;
            ArrayInputBuffer _62b73f6c2d154f57b3b895a6480bc3ef = default;
            _c8f70462935a4cc3be359b13bd1d8233 = _62b73f6c2d154f57b3b895a6480bc3ef;
            this.ParseGreedyMutable(_c8f70462935a4cc3be359b13bd1d8233, default);
            ArraySegmentInputBuffer _59c1ba5588d0407f90266f311abc6c14;
            ArraySegmentInputBuffer _ffa223bd60634e5ea88e42dde02639f9 = default;
            _59c1ba5588d0407f90266f311abc6c14 = _ffa223bd60634e5ea88e42dde02639f9;
            this.ParseGreedyMutable(_59c1ba5588d0407f90266f311abc6c14, default);
        
        
            FSThrow.InvalidOperation_AotHelper();
        }
        
        [ExcludeFromCodeCoverage]
        public ArrayOfFloat3x2Serializer()
        {
            // Construction fails if the FlatSharp runtime doesn't match the version this
            // serializer was built for, since the layouts depend on it.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, ArrayOfFloat3x2 root, SerializationContext context)
            where TSpanWriter : ISpanWriter
        {
            // The first 4 bytes are reserved for the root offset. Serialize writes that offset at
            // position 0, and the table is allocated from 4 onward.
            context.Offset = 4;
            ArrayOfFloat3x2Table.Serialize(writer, target, root, 0, context);
        }
        
        /// <summary>
        /// Gives the target size to allocate before Write. It is an upper bound that includes
        /// alignment slack.
        /// </summary>
        public int GetMaxSize(ArrayOfFloat3x2 root)
        {
            int size = 0;
            size += ArrayOfFloat3x2Table.GetMaxSize(root);
        
            return size;
        }
        
        public ArrayOfFloat3x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Greedy mode isn't available for this type. Callers must use Lazy, Progressive or
            // GreedyMutable.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public ArrayOfFloat3x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.DepthLimit is passed down as the remaining depth allowed for nested reads.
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
        /// The interface members only forward to the public methods above.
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
