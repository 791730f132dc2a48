/*
 * Serializes and parses the ArrayOfFloat4x4 table by passing each request to the static
 * ArrayOfFloat4x4Table helpers. A caller first sizes the output with GetMaxSize. Write then
 * reserves the root offset at byte 0 and lets the table code write the rest through a
 * SerializationContext. Parsing comes in Lazy, Progressive and GreedyMutable forms, and each
 * passes the start offset and depth limit from the parse arguments. The Greedy form always throws
 * NotImplementedException, and the explicit interface members only forward to the public methods
 * of the same name.
 */
using Array = System.Array;
using BitConverter = System.BitConverter;
using Enum = System.Enum;
using NullReferenceException = System.NullReferenceException;
using UnauthorizedAccessException = System.UnauthorizedAccessException;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::FlatSharp;
using global::FlatSharp.Attributes;
using global::FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.ArrayOfFloat4x4
{
    #nullable disable

    /// <summary>
    /// The class has no fields, so one instance can serve every Write and Parse call. The
    /// constructor's only work is the runtime version check.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CS1591")]
    internal class ArrayOfFloat4x4Serializer : global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfFloat4x4>
    {

        /// <summary>
        /// The body names each generic instantiation of Write and of the four Parse methods with
        /// concrete types: SpanWriter, MemoryInputBuffer, ReadOnlyMemoryInputBuffer,
        /// ArrayInputBuffer, ArraySegmentInputBuffer and the IInputBuffer interface. This puts
        /// those instantiations in code. It is excluded from coverage and ends in an FSThrow call.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
            this.Write(
                writer: default(ISpanWriter),
                target: new byte[10],
                root: null,
                context: null
            );
            this.Write(
                writer: default(global::FlatSharp.SpanWriter),
                target: new byte[10],
                root: null,
                context: null
            );

            this.ParseLazy<IInputBuffer>(
                buffer: null, 
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            // Each default buffer local is reused by the Progressive, Greedy and GreedyMutable
            // calls below, so one local per buffer type covers all four parse forms.
            MemoryInputBuffer mem_inputBuffer = default(MemoryInputBuffer);
            this.ParseLazy<MemoryInputBuffer>(
                buffer: mem_inputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            ReadOnlyMemoryInputBuffer roMem_inputBuffer = default(ReadOnlyMemoryInputBuffer);
            this.ParseLazy<ReadOnlyMemoryInputBuffer>(
                buffer: roMem_inputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            ArrayInputBuffer array_inputBuffer = default(ArrayInputBuffer);
            this.ParseLazy<ArrayInputBuffer>(
                buffer: array_inputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            ArraySegmentInputBuffer array_segmentInputBuffer = default(ArraySegmentInputBuffer);
            this.ParseLazy<ArraySegmentInputBuffer>(
                buffer: array_segmentInputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseProgressive<IInputBuffer>(
                buffer: null, 
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseProgressive<MemoryInputBuffer>(
                buffer: mem_inputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseProgressive<ReadOnlyMemoryInputBuffer>(
                buffer: roMem_inputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseProgressive<ArrayInputBuffer>(
                buffer: array_inputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseProgressive<ArraySegmentInputBuffer>(
                buffer: array_segmentInputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseGreedy<IInputBuffer>(
                buffer: null, 
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseGreedy<MemoryInputBuffer>(
                buffer: mem_inputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseGreedy<ReadOnlyMemoryInputBuffer>(
                buffer: roMem_inputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseGreedy<ArrayInputBuffer>(
                buffer: array_inputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseGreedy<ArraySegmentInputBuffer>(
                buffer: array_segmentInputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseGreedyMutable<IInputBuffer>(
                buffer: null, 
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseGreedyMutable<MemoryInputBuffer>(
                buffer: mem_inputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(
                buffer: roMem_inputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseGreedyMutable<ArrayInputBuffer>(
                buffer: array_inputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            this.ParseGreedyMutable<ArraySegmentInputBuffer>(
                buffer: array_segmentInputBuffer,
                args: default(FlatSharp.Internal.GeneratedSerializerParseArguments));

            // The method ends by raising the helper's InvalidOperation error rather than
            // returning.
            FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
        }

        [ExcludeFromCodeCoverage]
        public ArrayOfFloat4x4Serializer()
        {
            // Compares the loaded FlatSharp runtime with the expected version string at
            // construction time, before any Write or Parse can run on this instance.
            FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
        }

        public void Write<TSpanWriter>(
            TSpanWriter writer,
            global::System.Span<byte> target,
            global::Unity.Mathematics.Tables.ArrayOfFloat4x4 root,
            FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Allocation starts at byte 4 so that bytes 0 to 3 stay free for the root uoffset. The
            // table call below writes that uoffset at offset 0, pointing at the table it
            // allocates. The target span should be at least GetMaxSize(root) bytes long.
            context.Offset = 4;
            global::FlatSharp.Compiler.Generated.ArrayOfFloat4x4.ArrayOfFloat4x4Table.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.ArrayOfFloat4x4 root)
        {
            // The leading 0 means no bytes are reserved outside the table's own bound, so the
            // required buffer size is exactly ArrayOfFloat4x4Table.GetMaxSize(root).
            return 0 + global::FlatSharp.Compiler.Generated.ArrayOfFloat4x4.ArrayOfFloat4x4Table.GetMaxSize(root);
        }

        public global::Unity.Mathematics.Tables.ArrayOfFloat4x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Always throws, whatever the buffer. A caller that wants an eagerly read object must
            // use ParseGreedyMutable instead.
            throw new System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
        }

        public global::Unity.Mathematics.Tables.ArrayOfFloat4x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // args.Offset is where the root uoffset sits, not the table itself; the table helper
            // follows that offset. args.DepthLimit becomes the remaining depth that nested reads
            // carry down.
            return global::FlatSharp.Compiler.Generated.ArrayOfFloat4x4.ArrayOfFloat4x4Table.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfFloat4x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Returns a reader that reads values from the buffer once, on first access, and then
            // caches it.
            return global::FlatSharp.Compiler.Generated.ArrayOfFloat4x4.ArrayOfFloat4x4Table.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
        }

        public global::Unity.Mathematics.Tables.ArrayOfFloat4x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
        {
            // Returns a reader that reads values from the buffer again on every access.
            return global::FlatSharp.Compiler.Generated.ArrayOfFloat4x4.ArrayOfFloat4x4Table.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
        }

        /// <summary>
        /// Calls made through IGeneratedSerializer reach these explicit members, which forward to
        /// the public methods so both paths share one implementation. The Greedy path therefore
        /// throws here too.
        /// </summary>
        global::Unity.Mathematics.Tables.ArrayOfFloat4x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfFloat4x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseLazy(buffer, arguments);

        global::Unity.Mathematics.Tables.ArrayOfFloat4x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfFloat4x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseProgressive(buffer, arguments);

        global::Unity.Mathematics.Tables.ArrayOfFloat4x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfFloat4x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedy(buffer, arguments);

        global::Unity.Mathematics.Tables.ArrayOfFloat4x4 global::FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.ArrayOfFloat4x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments) => ParseGreedyMutable(buffer, arguments);




    }
}
