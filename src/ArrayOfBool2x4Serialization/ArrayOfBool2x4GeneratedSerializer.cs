/*
 * Exposes the ArrayOfBool2x4 table to FlatSharp's serializer interface by passing each operation
 * on to the static ArrayOfBool2x4Serializer. Write reserves the root offset slot and serializes
 * from position 0, and GetMaxSize gives the bound used to size the target beforehand. The Lazy,
 * Progressive and GreedyMutable parse methods pass the caller's buffer, start offset and depth
 * limit to the matching reader, while Greedy parsing throws. The explicit interface members only
 * call the public ones, and the constructor checks the runtime library version before any Write or
 * parse can run.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace FlatSharp.Compiler.Generated.ArrayOfBool2x4Serialization
{
    internal class ArrayOfBool2x4GeneratedSerializer : FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool2x4>
    {
        /// <summary>
        /// Calls Write and every parse mode over the interface type and each concrete input buffer,
        /// so each of these closed generic methods is referenced for ahead-of-time compilation. Its
        /// arguments are null or default, so running it does no real work, and the closing throw
        /// keeps it from returning normally.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write<ISpanWriter>(null!, new byte[10], null!, null!);
            this.Write<SpanWriter>(default, new byte[10], null!, null!);

            FlatSharp.Internal.GeneratedSerializerParseArguments args;

            // Do Lazy first.
            args = default;
            this.ParseLazy<FlatSharp.IInputBuffer>(null!, in args);

            // Each concrete buffer is only a default value, which is enough to pick the generic
            // instantiation.
            FlatSharp.MemoryInputBuffer memory = default;
            this.ParseLazy<FlatSharp.MemoryInputBuffer>(memory, in args);

            FlatSharp.ReadOnlyMemoryInputBuffer readonlyMemory = default;
            this.ParseLazy<FlatSharp.ReadOnlyMemoryInputBuffer>(readonlyMemory, in args);

            FlatSharp.ArrayInputBuffer array = default;
            this.ParseLazy<FlatSharp.ArrayInputBuffer>(array, in args);

            FlatSharp.ArraySegmentInputBuffer arraySegment = default;
            this.ParseLazy<FlatSharp.ArraySegmentInputBuffer>(arraySegment, in args);

            // Do progressive next
            args = default;
            this.ParseProgressive<FlatSharp.IInputBuffer>(null!, in args);

            memory = default;
            this.ParseProgressive<FlatSharp.MemoryInputBuffer>(memory, in args);

            readonlyMemory = default;
            this.ParseProgressive<FlatSharp.ReadOnlyMemoryInputBuffer>(readonlyMemory, in args);

            array = default;
            this.ParseProgressive<FlatSharp.ArrayInputBuffer>(array, in args);

            arraySegment = default;
            this.ParseProgressive<FlatSharp.ArraySegmentInputBuffer>(arraySegment, in args);

            // Do greedy next
            args = default;
            this.ParseGreedy<FlatSharp.IInputBuffer>(null!, in args);

            memory = default;
            this.ParseGreedy<FlatSharp.MemoryInputBuffer>(memory, in args);

            readonlyMemory = default;
            this.ParseGreedy<FlatSharp.ReadOnlyMemoryInputBuffer>(readonlyMemory, in args);

            array = default;
            this.ParseGreedy<FlatSharp.ArrayInputBuffer>(array, in args);

            arraySegment = default;
            this.ParseGreedy<FlatSharp.ArraySegmentInputBuffer>(arraySegment, in args);

            // Do greedy mutable next
            args = default;
            this.ParseGreedyMutable<FlatSharp.IInputBuffer>(null!, in args);

            memory = default;
            this.ParseGreedyMutable<FlatSharp.MemoryInputBuffer>(memory, in args);

            readonlyMemory = default;
            this.ParseGreedyMutable<FlatSharp.ReadOnlyMemoryInputBuffer>(readonlyMemory, in args);

            array = default;
            this.ParseGreedyMutable<FlatSharp.ArrayInputBuffer>(array, in args);

            arraySegment = default;
            this.ParseGreedyMutable<FlatSharp.ArraySegmentInputBuffer>(arraySegment, in args);
            
            // Reached only if every call above returns; it throws, so the helper never completes
            // normally.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        

        [ExcludeFromCodeCoverage]
        public ArrayOfBool2x4GeneratedSerializer()
        {
                               
                // Construction fails here if the loaded FlatSharp runtime does not match the
                // version string this serializer expects.
                FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }
        public void Write<TSpanWriter>(TSpanWriter writer, System.Span<byte> target, global::Unity.Mathematics.Tables.ArrayOfBool2x4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // The first 4 bytes of target are kept for the root offset: context.Offset starts at 4
            // so table data is placed after them, and Serialize gets offset 0 so it writes the
            // pointer to the table into that slot.
            context.Offset = 4;
            FlatSharp.Compiler.Generated.ArrayOfBool2x4Serialization.ArrayOfBool2x4Serializer.Serialize<TSpanWriter>(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfBool2x4 root)
        {
            // The whole bound comes from the table serializer; the leading 0 adds nothing.
            return 0
                + FlatSharp.Compiler.Generated.ArrayOfBool2x4Serialization.ArrayOfBool2x4Serializer.GetMaxSize(root);
        }
        public global::Unity.Mathematics.Tables.ArrayOfBool2x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Greedy parsing is not available for this type: every call throws, whether it comes
            // directly, through the interface or from __AotHelper.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }
        public global::Unity.Mathematics.Tables.ArrayOfBool2x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Returns an object with the vector fully read and a settable values; args.Offset is
            // where the root offset sits, and the reader follows it to the table.
            return FlatSharp.Compiler.Generated.ArrayOfBool2x4Serialization.ArrayOfBool2x4Serializer.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }
        public global::Unity.Mathematics.Tables.ArrayOfBool2x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Returns an object that reads the vector on first access and then keeps it, so the
            // buffer must stay valid until that first read.
            return FlatSharp.Compiler.Generated.ArrayOfBool2x4Serialization.ArrayOfBool2x4Serializer.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }
        public global::Unity.Mathematics.Tables.ArrayOfBool2x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : FlatSharp.IInputBuffer
        {
            // Returns an object that reads from the buffer on every access, so the buffer must
            // stay valid and unchanged for as long as the object is used.
            return FlatSharp.Compiler.Generated.ArrayOfBool2x4Serialization.ArrayOfBool2x4Serializer.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }
        /// <summary>
        /// The explicit interface members below only forward to the public methods above, so
        /// behaviour changes belong there.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfBool2x4 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool2x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseLazy<TInputBuffer>(buffer, in arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfBool2x4 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool2x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseProgressive<TInputBuffer>(buffer, in arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfBool2x4 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool2x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedy<TInputBuffer>(buffer, in arguments);
        }
        global::Unity.Mathematics.Tables.ArrayOfBool2x4 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfBool2x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
        {
            return this.ParseGreedyMutable<TInputBuffer>(buffer, in arguments);
        }
    }
}
