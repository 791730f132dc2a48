/*
 * Exposes serialization of the SingleBool3x3 table through the IGeneratedSerializer interface and
 * hands every real step to the static SingleBool3x3Serializer. Write sets aside the first four
 * bytes for the root offset and then lets SingleBool3x3Serializer lay out the table after them.
 * GetMaxSize reports that serializer's bound unchanged. The lazy, progressive and greedy-mutable
 * parse methods pass the buffer, the root offset position and the depth limit from the parse
 * arguments straight to the matching static parse method. The explicit interface members route
 * back to these public ones, and the constructor checks the runtime version before any of this is
 * used.
 */
namespace FlatSharp.Compiler.Generated.SingleBool3x3Codecs
{
    /// <summary>
    /// A strongly-typed serializer for the following FlatBuffer schema:
    /// 
    /// table SingleBool3x3 {
    ///   value : bool3x3 (required);
    /// }
    /// 
    /// FlatSharp version 7.8.0
    /// </summary>
    internal class SingleBool3x3GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool3x3>
    {
        /// <summary>
        /// Pairs Write with both writer types, and each of the four parse modes with five buffer
        /// types, feeding every call only default arguments. The closing FSThrow call is reached
        /// only if none of those calls throws first. The method therefore names each closed generic
        /// instantiation rather than doing any serialization, and it never returns normally.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            // The interface writer and the concrete SpanWriter each get their own instantiation of
            // Write here.
            this.Write<ISpanWriter>(default(ISpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleBool3x3), default(FlatSharp.Internal.SerializationContext));
            this.Write<SpanWriter>(default(SpanWriter), new byte[10], default(Unity.Mathematics.Tables.SingleBool3x3), default(FlatSharp.Internal.SerializationContext));
            {
                // Each braced block declares its own args and input locals, so the same names
                // repeat across all twenty parse calls without clashing.
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseLazy<IInputBuffer>(default(IInputBuffer), args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(MemoryInputBuffer);
                this.ParseLazy<MemoryInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(ReadOnlyMemoryInputBuffer);
                this.ParseLazy<ReadOnlyMemoryInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(ArrayInputBuffer);
                this.ParseLazy<ArrayInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(ArraySegmentInputBuffer);
                this.ParseLazy<ArraySegmentInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseProgressive<IInputBuffer>(default(IInputBuffer), args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(MemoryInputBuffer);
                this.ParseProgressive<MemoryInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(ReadOnlyMemoryInputBuffer);
                this.ParseProgressive<ReadOnlyMemoryInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(ArrayInputBuffer);
                this.ParseProgressive<ArrayInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(ArraySegmentInputBuffer);
                this.ParseProgressive<ArraySegmentInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedy<IInputBuffer>(default(IInputBuffer), args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(MemoryInputBuffer);
                this.ParseGreedy<MemoryInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(ReadOnlyMemoryInputBuffer);
                this.ParseGreedy<ReadOnlyMemoryInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(ArrayInputBuffer);
                this.ParseGreedy<ArrayInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(ArraySegmentInputBuffer);
                this.ParseGreedy<ArraySegmentInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                this.ParseGreedyMutable<IInputBuffer>(default(IInputBuffer), args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(MemoryInputBuffer);
                this.ParseGreedyMutable<MemoryInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(ReadOnlyMemoryInputBuffer);
                this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(ArrayInputBuffer);
                this.ParseGreedyMutable<ArrayInputBuffer>(input, args);
            }
            {
                var args = default(FlatSharp.Internal.GeneratedSerializerParseArguments);
                var input = default(ArraySegmentInputBuffer);
                this.ParseGreedyMutable<ArraySegmentInputBuffer>(input, args);
            }
            // Ends the method with an exception, so even when every call above returns, the caller
            // never gets a normal return.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }
        
        /// <summary>
        /// Checks the runtime library against the version string "7.8.0" on every construction,
        /// before the instance can serialize or parse anything.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleBool3x3GeneratedSerializer()
        {
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, Unity.Mathematics.Tables.SingleBool3x3 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter 
        {	
            // Serialize is passed offset 0 and writes the root UOffset into bytes 0 to 3. The
            // context's next free position is therefore moved past those four bytes before any
            // table space is allocated.
            context.Offset = 4;
            SingleBool3x3Serializer.Serialize(writer, target, root, 0, context);
        }
        
        /// <summary>
        /// Adds nothing before or after the table bound. The result is simply
        /// SingleBool3x3Serializer.GetMaxSize, which is the same 23 for any root.
        /// </summary>
        public int GetMaxSize(Unity.Mathematics.Tables.SingleBool3x3 root)
        {
            int __maxTableSize = 0;
            __maxTableSize += SingleBool3x3Serializer.GetMaxSize(root);
            return 0 + __maxTableSize + 0;
        }
        
        public Unity.Mathematics.Tables.SingleBool3x3 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        
        public Unity.Mathematics.Tables.SingleBool3x3 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is the position of the root UOffset, not of the table itself. The static
            // method resolves it, and args.DepthLimit is handed on to the bool3x3 parse.
            return SingleBool3x3Serializer.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
        
        public Unity.Mathematics.Tables.SingleBool3x3 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Same arguments as the greedy-mutable path. The returned reader keeps the buffer and
            // reads the field the first time it is asked for.
            return SingleBool3x3Serializer.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }
        
        public Unity.Mathematics.Tables.SingleBool3x3 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Same arguments again. The returned reader keeps the buffer and goes back to it on
            // every read of the field.
            return SingleBool3x3Serializer.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Calls made through the interface land here and forward to the public method of the same
        /// name. A change to the public parse logic therefore covers both entry points.
        /// </summary>
        Unity.Mathematics.Tables.SingleBool3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool3x3>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, arguments);
        }

        Unity.Mathematics.Tables.SingleBool3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool3x3>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, arguments);
        }

        Unity.Mathematics.Tables.SingleBool3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool3x3>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, arguments);
        }

        Unity.Mathematics.Tables.SingleBool3x3 FlatSharp.Internal.IGeneratedSerializer<Unity.Mathematics.Tables.SingleBool3x3>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
        }
    }
}
