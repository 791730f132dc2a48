/*
 * Exposes the ArrayOfBool3x3 table through FlatSharp's IGeneratedSerializer interface by
 * forwarding to ArrayOfBool3x3Codec. Write places the root table after a reserved 4-byte slot, and
 * GetMaxSize returns the codec's bound. Each Parse method passes the argument offset and depth
 * limit to the matching codec reader. The Greedy option has no reader and throws, so callers must
 * choose Lazy, Progressive or GreedyMutable. The explicit interface members forward to the public
 * ones, and the constructor checks the FlatSharp runtime version.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfBool3x3Serialization
{
    using System;
    using System.Runtime.CompilerServices;
    using global::FlatSharp;
    using global::FlatSharp.Internal;

    using global::Unity.Mathematics;

    internal class ArrayOfBool3x3Serializer : FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool3x3>
    {
        public global::Unity.Mathematics.Tables.ArrayOfBool3x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Throws NotImplementedException for every buffer and argument, since no Greedy reader
            // exists here.
            throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.ArrayOfBool3x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Returns a fully decoded object whose list can be replaced. args.Offset points at the
            // root uoffset and args.DepthLimit seeds the remaining depth.
            return FlatSharp.Compiler.Generated.ArrayOfBool3x3Serialization.ArrayOfBool3x3Codec.Parse_GreedyMutable<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfBool3x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The returned object decodes its list on first access and keeps its reference to
            // buffer.
            return FlatSharp.Compiler.Generated.ArrayOfBool3x3Serialization.ArrayOfBool3x3Codec.Parse_Progressive<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfBool3x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // The returned object reads the buffer again on every access of values.
            return FlatSharp.Compiler.Generated.ArrayOfBool3x3Serialization.ArrayOfBool3x3Codec.Parse_Lazy<TInputBuffer>(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Routes the interface call to the public method so both paths run the same code.
        /// </summary>
        Unity.Mathematics.Tables.ArrayOfBool3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool3x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfBool3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool3x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfBool3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool3x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.ArrayOfBool3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.ArrayOfBool3x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }

        /// <summary>
        /// Calls Write and each parse method once for each common span writer and input buffer
        /// type, all with default arguments. The results are unused and the method ends with a call
        /// into FSThrow, so it is not meant for normal calls.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // Get AOT compiler to emit serialization methods for deserializer types.
            this.Write<FlatSharp.ISpanWriter>(default, new byte[10], default, default);
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], default, default);

            this.ParseLazy(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseLazy(default(MemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseLazy(default(ReadOnlyMemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseLazy(default(ArrayInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseLazy(default(ArraySegmentInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseProgressive(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive(default(MemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive(default(ReadOnlyMemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive(default(ArrayInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive(default(ArraySegmentInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
        
            this.ParseGreedy(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy(default(MemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy(default(ReadOnlyMemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy(default(ArrayInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedy(default(ArraySegmentInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
        
            this.ParseGreedyMutable(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(MemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(ReadOnlyMemoryInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(ArrayInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable(default(ArraySegmentInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
        
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public ArrayOfBool3x3Serializer()
        {
            // Checks that the FlatSharp runtime's version matches the string given here before the
            // serializer can be used.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, global::System.Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfBool3x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : FlatSharp.ISpanWriter
        {
            // The first 4 bytes of target are kept for the root uoffset. The codec writes that
            // uoffset at absolute offset 0, pointing to the table it allocates from offset 4
            // onward.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.ArrayOfBool3x3Serialization.ArrayOfBool3x3Codec.Serialize<TSpanWriter>(writer, target, root, 0 /* absoluteOffset */, context);
        }
        
        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfBool3x3 root)
        {
            // Adds nothing beyond the codec's own bound for the root table.
            return (0 + FlatSharp.Compiler.Generated.ArrayOfBool3x3Serialization.ArrayOfBool3x3Codec.GetMaxSize(root));
        }
    }
}
