/*
 * Exposes the SingleBool3x2 codec through the IGeneratedSerializer interface. Write fixes the root
 * uoffset at position 0 and lets the codec place the table after it. GetMaxSize adds nothing to
 * the codec's constant. The Lazy, Progressive and GreedyMutable parse methods pass the argument
 * offset and depth limit to the matching codec method. ParseGreedy throws, and the explicit
 * interface members forward to the public methods.
 */
using System;

namespace FlatSharp.Compiler.Generated.SingleBool3x2
{
    /// <summary>
    /// Stateless apart from the runtime version check in its constructor, so one instance can serve
    /// every call.
    /// </summary>
    internal class SingleBool3x2Serializer : global::FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool3x2>
    {
        /// <summary>
        /// Calls Write and each Parse method with default arguments for every span writer and input
        /// buffer type listed, then calls FSThrow.InvalidOperation_AotHelper.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(default(ISpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleBool3x2), default(FlatSharp.Internal.SerializationContext));
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleBool3x2), default(FlatSharp.Internal.SerializationContext));
            // The same five buffer types appear, in the same order, for each of the four parse
            // modes.
            this.ParseLazy<IInputBuffer>(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp0_0 = default(MemoryInputBuffer);
            this.ParseLazy<MemoryInputBuffer>(__temp0_0, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp1_1 = default(ReadOnlyMemoryInputBuffer);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(__temp1_1, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp2_2 = default(ArrayInputBuffer);
            this.ParseLazy<ArrayInputBuffer>(__temp2_2, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp3_3 = default(ArraySegmentInputBuffer);
            this.ParseLazy<ArraySegmentInputBuffer>(__temp3_3, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseProgressive<IInputBuffer>(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp4_5 = default(MemoryInputBuffer);
            this.ParseProgressive<MemoryInputBuffer>(__temp4_5, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp5_6 = default(ReadOnlyMemoryInputBuffer);
            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(__temp5_6, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp6_7 = default(ArrayInputBuffer);
            this.ParseProgressive<ArrayInputBuffer>(__temp6_7, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp7_8 = default(ArraySegmentInputBuffer);
            this.ParseProgressive<ArraySegmentInputBuffer>(__temp7_8, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            // ParseGreedy throws NotImplementedException for any type argument, including these.
            this.ParseGreedy<IInputBuffer>(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp8_10 = default(MemoryInputBuffer);
            this.ParseGreedy<MemoryInputBuffer>(__temp8_10, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp9_11 = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(__temp9_11, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp10_12 = default(ArrayInputBuffer);
            this.ParseGreedy<ArrayInputBuffer>(__temp10_12, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp11_13 = default(ArraySegmentInputBuffer);
            this.ParseGreedy<ArraySegmentInputBuffer>(__temp11_13, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp12_15 = default(MemoryInputBuffer);
            this.ParseGreedyMutable<MemoryInputBuffer>(__temp12_15, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp13_16 = default(ReadOnlyMemoryInputBuffer);
            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(__temp13_16, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp14_17 = default(ArrayInputBuffer);
            this.ParseGreedyMutable<ArrayInputBuffer>(__temp14_17, default(FlatSharp.Internal.GeneratedSerializerParseArguments));
            var __temp15_18 = default(ArraySegmentInputBuffer);
            this.ParseGreedyMutable<ArraySegmentInputBuffer>(__temp15_18, default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        /// <summary>
        /// Construction checks that the FlatSharp runtime reports the version string given here.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleBool3x2Serializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        /// <summary>
        /// Callers must pass a target at least GetMaxSize bytes long. The context's offset is reset
        /// here, so each call starts from a fresh layout.
        /// </summary>
        public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, Unity.Mathematics.Tables.SingleBool3x2 root, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Keeps bytes 0 to 3 free for the root uoffset, so table space is allocated after
            // them.
            context.Offset = 4;
            // Passing 0 as offset makes the codec write the root uoffset at the very start of
            // target.
            SingleBool3x2Codec.Serialize(writer, target, root, 0, context);
        }

        /// <summary>
        /// The root adds no bytes of its own, so the result is the codec's 20.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.SingleBool3x2 root)
        {
            return 0  + SingleBool3x2Codec.GetMaxSize(root);
        }

        /// <summary>
        /// Always throws NotImplementedException. For this type, callers must use ParseLazy,
        /// ParseProgressive or ParseGreedyMutable.
        /// </summary>
        public Unity.Mathematics.Tables.SingleBool3x2 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        
        /// <summary>
        /// args.Offset is the position of the uoffset to follow. args.DepthLimit becomes the
        /// reader's remainingDepth.
        /// </summary>
        public Unity.Mathematics.Tables.SingleBool3x2 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleBool3x2Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The returned reader caches the field on its first get and keeps the buffer for that
        /// read.
        /// </summary>
        public Unity.Mathematics.Tables.SingleBool3x2 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleBool3x2Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// The returned reader reads from the buffer on every get, so the buffer must stay
        /// unchanged while the object is in use.
        /// </summary>
        public Unity.Mathematics.Tables.SingleBool3x2 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            return SingleBool3x2Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
        
        /// <summary>
        /// The explicit interface members forward to the public methods, passing the arguments by
        /// readonly reference.
        /// </summary>
        Unity.Mathematics.Tables.SingleBool3x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool3x2>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.SingleBool3x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool3x2>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.SingleBool3x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool3x2>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }

        Unity.Mathematics.Tables.SingleBool3x2 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool3x2>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
