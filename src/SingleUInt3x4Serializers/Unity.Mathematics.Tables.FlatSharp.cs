/*
 * Converts a SingleUInt3x4 table to and from FlatBuffer bytes through FlatSharp; the table's
 * single field holds a uint3x4 struct. SingleUInt3x4Serializer is the entry point: Write sets the
 * context offset and hands the object to SingleUInt3x4Codec.Serialize, which reserves table space,
 * writes the struct inline, builds a one-field vtable and links the table to it. Parsing follows
 * the root offset to the table and returns one of three reader subclasses. The Lazy reader
 * re-reads the field from the buffer on every get, the Progressive reader caches it after the
 * first read, and the GreedyMutable reader copies it in its constructor and allows setting it.
 * Greedy parsing throws.
 */
using System;
using FlatSharp.Internal;

namespace FlatSharp.Compiler.Generated.SingleUInt3x4Serializers
{
    /// <summary>Geneated at compile time.</summary>
    internal static class SingleUInt3x4Codec
    {
        /// <summary>
        /// The bound is a constant that does not depend on the value. The table's only field is a
        /// fixed-size 48-byte struct, so no input can change how much space is needed.
        /// </summary>
        internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt3x4 value)
        {
            return 65;
        }

        /// <summary>
        /// Writes the table into span and stores, at offset, a uoffset to the table. The caller
        /// must have set context.Offset already, as Write does. The vtable is assembled on the
        /// stack and only placed into span at the end, after the table length is known.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, Span<byte> span, global::Unity.Mathematics.Tables.SingleUInt3x4 value, int offset, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
            // Reserves the worst case in one block: 4 bytes for the vtable soffset, up to 3 bytes
            // of alignment padding and 48 bytes for the struct (4 + 3 + 48 = 55).
            int tableOffset = context.AllocateSpace(55, 4);
            // A uoffset counts forward from where it is stored, so the reader computes offset +
            // stored value to reach the table.
            spanWriter.WriteUOffset(span, offset, tableOffset);
            // The first 4 bytes of the table are kept for the signed offset to the vtable, which
            // is only written once the vtable's position is known.
            int nextVariableOffset = tableOffset + 4;
            // Three ushorts make up the vtable: its own length, the table length and the single
            // field's slot.
            int vtableLength = 6;
            Span<byte> vtableBuffer = stackalloc byte[vtableLength];
            global::Unity.Mathematics.uint3x4 __value = value.value;
            int inlineOffset = tableOffset;
            // Pads so the 48-byte struct starts on a 4-byte boundary. When tableOffset is already
            // 4-aligned, tableOffset + 4 is too and the padding is 0.
            nextVariableOffset += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(nextVariableOffset, 4);
            inlineOffset = nextVariableOffset;
            nextVariableOffset += 48;
            FlatSharp.Compiler.Generated.Uint3x4.Uint3x4Serializer.Serialize(spanWriter, span, __value, inlineOffset);
            // The field slot sits at byte 4 of the vtable and holds the field's position relative
            // to the table start. For example, with no padding it stores 4.
            spanWriter.WriteUShort(vtableBuffer, (ushort)(inlineOffset - tableOffset), 4);
            // Covers the soffset, any padding and the 48-byte struct. With no padding this is 4 +
            // 0 + 48 = 52.
            int tableLength = nextVariableOffset - tableOffset;
            // Returns the reserved bytes that were not used. In the example above, 55 - 52 = 3
            // bytes go back to the context, so the next allocation does not leave a gap.
            context.Offset -= (55 - tableLength);
            spanWriter.WriteUShort(vtableBuffer,(ushort)vtableLength, 0);
            spanWriter.WriteUShort(vtableBuffer,(ushort)tableLength, 2);
            // FinishVTable places the finished 6-byte vtable through the context and returns the
            // offset it ends up at. The table must be linked to that returned offset, not to a
            // computed one.
            int vtableOffset = context.FinishVTable(span, vtableBuffer.Slice(0, vtableLength));
            // The stored soffset is the table position minus the vtable position. Readers subtract
            // it from the table position to find the vtable.
            spanWriter.WriteInt(span, tableOffset - vtableOffset, tableOffset);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_296fea634ce4478b87ebd3cf2ffe5dd4_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Converts the uoffset stored at offset into the absolute table position before
            // constructing the reader.
            return new tableReader_296fea634ce4478b87ebd3cf2ffe5dd4_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_296fea634ce4478b87ebd3cf2ffe5dd4_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
            // Resolves the table position the same way as Parse_Lazy. Only the returned reader
            // type differs.
            return new tableReader_296fea634ce4478b87ebd3cf2ffe5dd4_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        internal static tableReader_296fea634ce4478b87ebd3cf2ffe5dd4_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer
        {
           // Resolves the table position the same way. This reader then reads the field at once,
           // inside its constructor.
           return new tableReader_296fea634ce4478b87ebd3cf2ffe5dd4_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
        }
        /// <summary>
        /// A read-only view that keeps the buffer and table position and decodes the field again on
        /// every access. It stays valid only as long as the underlying buffer is unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Lazy SingleUInt3x4")]
        internal sealed class tableReader_296fea634ce4478b87ebd3cf2ffe5dd4_Lazy<TInputBuffer> :global::Unity.Mathematics.Tables.SingleUInt3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            /// <summary>
            /// Shared by every instance of this closed generic type. It is passed to the base
            /// constructor and reported back through DeserializationContext.
            /// </summary>
            static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);
            TInputBuffer __buffer;
            int __offset;
            short __remainingDepth;
            FlatSharp.Internal.VTable4 __vtable;
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_296fea634ce4478b87ebd3cf2ffe5dd4_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                // Reads the vtable once, so later field reads only need to look up their slot.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                // Runs after all fields are set, so an override of OnFlatSharpDeserialized can
                // already read value through the buffer.
                this.OnFlatSharpDeserialized(__CtorContext);
            }
        
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt3x4);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            /// <summary>
            /// Reports true because the object is still backed by the bytes it was parsed from.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            public override global::Unity.Mathematics.uint3x4 value
            {
                // No caching happens here: each get decodes the 48 bytes from the buffer again.
                get => ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                // Any attempt to assign throws, because this view never writes to the buffer.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static global::Unity.Mathematics.uint3x4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Slot 0 is the only field. A result of 0 means the vtable has no entry for it,
                // either because the vtable is too short or because the entry is zero.
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    // The field is required, so an absent entry throws instead of producing a
                    // default uint3x4.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt3x4.value");
                }
                // Field positions in the vtable are relative to the table start, so the table
                // offset is added to them.
                int inlineOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.Uint3x4.Uint3x4Serializer.Parse(buffer, inlineOffset, remainingDepth);
            }
        }
        /// <summary>
        /// A read-only view that decodes the field on its first get and returns the cached copy
        /// after that.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("Progressive SingleUInt3x4")]
        internal sealed class tableReader_296fea634ce4478b87ebd3cf2ffe5dd4_Progressive<TInputBuffer> :global::Unity.Mathematics.Tables.SingleUInt3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);
            TInputBuffer __buffer;
            int __offset;
            short __remainingDepth;
            FlatSharp.Internal.VTable4 __vtable;
            /// <summary>
            /// Bit 0x01 is set once __index0Value holds a decoded value. Reads check this bit
            /// before touching the buffer.
            /// </summary>
            byte __mask0;
            global::Unity.Mathematics.uint3x4 __index0Value;
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_296fea634ce4478b87ebd3cf2ffe5dd4_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                this.__buffer = buffer;
                this.__offset = offset;
                this.__remainingDepth = remainingDepth;
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out this.__vtable);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
        
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt3x4);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
            public override global::Unity.Mathematics.uint3x4 value
            {
                get
                {
                    // Decodes on the first read only. If ReadIndex0Value throws because the field
                    // is missing, the bit is never set, so the next get tries again and throws
                    // again.
                    if ((this.__mask0 & 1) == 0)
                    {
                        this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.__vtable, this.__remainingDepth);
                        // Setting the bit after the assignment makes sure it is only recorded once
                        // a value has really been read.
                        FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 0x01);
                    }
                    
                    return this.__index0Value;
                }
                // Assignment throws even after the value has been cached.
                set => global::FlatSharp.Internal.FSThrow.NotMutable();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static global::Unity.Mathematics.uint3x4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    // The field is required, so a missing entry throws here as well, on the first
                    // get that needs it.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt3x4.value");
                }
                int inlineOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.Uint3x4.Uint3x4Serializer.Parse(buffer, inlineOffset, remainingDepth);
            }
        }
        /// <summary>
        /// Copies the field out in the constructor and keeps no reference to the buffer. Because of
        /// that, the parsed object stays usable after the buffer changes, and value can be set.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("GreedyMutable SingleUInt3x4")]
        internal sealed class tableReader_296fea634ce4478b87ebd3cf2ffe5dd4_GreedyMutable<TInputBuffer> :global::Unity.Mathematics.Tables.SingleUInt3x4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
        {
            static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext = new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);
            global::Unity.Mathematics.uint3x4 __index0Value;
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public tableReader_296fea634ce4478b87ebd3cf2ffe5dd4_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
            {
                // The vtable is a local here because the field is read right away and nothing else
                // needs it afterward.
                FlatSharp.Internal.VTable4.Create<TInputBuffer>(buffer, offset, out var vtable);
                // A missing required field makes the constructor throw, so no instance with an
                // unread value can exist.
                this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
                this.OnFlatSharpDeserialized(__CtorContext);
            }
        
            Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleUInt3x4);
            global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
            /// <summary>
            /// Returns null because no buffer is kept after construction.
            /// </summary>
            global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
            /// <summary>
            /// Reports false because value may since have been assigned, so the original bytes can
            /// no longer stand in for the object.
            /// </summary>
            bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
            /// <summary>
            /// Plain field access: the setter only changes this object and never writes back to any
            /// buffer.
            /// </summary>
            public override global::Unity.Mathematics.uint3x4 value { get => this.__index0Value; set => this.__index0Value = value; }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static global::Unity.Mathematics.uint3x4 ReadIndex0Value(TInputBuffer buffer, int offset, FlatSharp.Internal.VTable4 vtable, short remainingDepth)
            {
                // Looks up the field's slot exactly as the other two readers do.
                int relativeOffset = vtable.OffsetOf(buffer, 0);
                if (relativeOffset == 0)
                {
                    // Throws at parse time rather than on access, because this reader reads during
                    // construction.
                    FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt3x4.value");
                }
                int inlineOffset = offset + relativeOffset;
                return FlatSharp.Compiler.Generated.Uint3x4.Uint3x4Serializer.Parse(buffer, inlineOffset, remainingDepth);
            }
        }
        /// <summary>
        /// Holds the FlatSharp field context for the value field, built from its full name and two
        /// false flags.
        /// </summary>
        static class tableMetadata_57b1148bd3364ab0be105650ced1b5a3
        {
            public static readonly FlatSharp.Internal.TableFieldContext value = new("Unity.Mathematics.Tables.SingleUInt3x4.value", false, false);
        }
    }

    /// <summary>Geneated at compile time.</summary>
   internal class SingleUInt3x4Serializer : FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt3x4>
	{
        /// <summary>
        /// Each block below calls Write or one of the Parse methods with a concrete generic
        /// argument, so every combination of buffer type and parse mode appears as a closed call.
        /// The method always ends by throwing, so it does not return normally.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public void __AotHelper()
        {
			this.Write<ISpanWriter>(null!, new byte[10], null!, null!);
			this.Write<global::FlatSharp.SpanWriter>(default, new byte[10], null!, null!);
			{
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseLazy<IInputBuffer>(null!, in args);
			}
			{
				global::FlatSharp.MemoryInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseLazy<global::FlatSharp.MemoryInputBuffer>(buffer, in args);
			}
			{
				global::FlatSharp.ReadOnlyMemoryInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseLazy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer, in args);
			}
			{
				global::FlatSharp.ArrayInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseLazy<global::FlatSharp.ArrayInputBuffer>(buffer, in args);
			}
			{
				global::FlatSharp.ArraySegmentInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseLazy<global::FlatSharp.ArraySegmentInputBuffer>(buffer, in args);
			}
			{
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseProgressive<IInputBuffer>(null!, in args);
			}
			{
				global::FlatSharp.MemoryInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseProgressive<global::FlatSharp.MemoryInputBuffer>(buffer, in args);
			}
			{
				global::FlatSharp.ReadOnlyMemoryInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseProgressive<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer, in args);
			}
			{
				global::FlatSharp.ArrayInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseProgressive<global::FlatSharp.ArrayInputBuffer>(buffer, in args);
			}
			{
				global::FlatSharp.ArraySegmentInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseProgressive<global::FlatSharp.ArraySegmentInputBuffer>(buffer, in args);
			}
			{
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseGreedy<IInputBuffer>(null!, in args);
			}
			{
				global::FlatSharp.MemoryInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseGreedy<global::FlatSharp.MemoryInputBuffer>(buffer, in args);
			}
			{
				global::FlatSharp.ReadOnlyMemoryInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseGreedy<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer, in args);
			}
			{
				global::FlatSharp.ArrayInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseGreedy<global::FlatSharp.ArrayInputBuffer>(buffer, in args);
			}
			{
				global::FlatSharp.ArraySegmentInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseGreedy<global::FlatSharp.ArraySegmentInputBuffer>(buffer, in args);
			}
			{
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseGreedyMutable<IInputBuffer>(null!, in args);
			}
			{
				global::FlatSharp.MemoryInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseGreedyMutable<global::FlatSharp.MemoryInputBuffer>(buffer, in args);
			}
			{
				global::FlatSharp.ReadOnlyMemoryInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseGreedyMutable<global::FlatSharp.ReadOnlyMemoryInputBuffer>(buffer, in args);
			}
			{
				global::FlatSharp.ArrayInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseGreedyMutable<global::FlatSharp.ArrayInputBuffer>(buffer, in args);
			}
			{
				global::FlatSharp.ArraySegmentInputBuffer buffer = default;
				FlatSharp.Internal.GeneratedSerializerParseArguments args = default;
				this.ParseGreedyMutable<global::FlatSharp.ArraySegmentInputBuffer>(buffer, in args);
			}
			global::FlatSharp.Internal.FSThrow.InvalidOperation_AotHelper();
		}

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public SingleUInt3x4Serializer()
        {
            // Throws if the FlatSharp runtime in use does not match the version these serializers
            // were built for. The check runs each time a serializer is created.
            FlatSharp.Internal.FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");
		}

		public void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, global::Unity.Mathematics.Tables.SingleUInt3x4 root, FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
        {
			// Writing starts at position 4 so that bytes 0 to 3 are left free for the root
			// uoffset. Serialize then writes that uoffset at position 0.
			context.Offset = 4;
            SingleUInt3x4Codec.Serialize(writer, target, root, 0, context);
        }

        public int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt3x4 root)
        {
            // The root adds no fixed overhead of its own here, so the result is simply the codec's
            // constant bound.
            return 0 + SingleUInt3x4Codec.GetMaxSize(root);
        }

		public global::Unity.Mathematics.Tables.SingleUInt3x4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			// Greedy parsing has no reader in this set of types and always throws
			// NotImplementedException. Callers need to use GreedyMutable, Progressive or Lazy
			// instead.
			throw new NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
		}

		public global::Unity.Mathematics.Tables.SingleUInt3x4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			// args.Offset points to the root uoffset, not to the table itself, and the codec
			// resolves the table from it. args.DepthLimit is passed on as the remaining depth.
			return SingleUInt3x4Codec.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
		}

		public global::Unity.Mathematics.Tables.SingleUInt3x4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			// Returns a reader that stays tied to buffer, so buffer must stay unchanged for as
			// long as the result is in use.
			return SingleUInt3x4Codec.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
		}

		public global::Unity.Mathematics.Tables.SingleUInt3x4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
		{
			// Returns a reader that decodes from buffer on every access, so the same rule about
			// leaving buffer unchanged applies.
			return SingleUInt3x4Codec.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
		}

		/// <summary>
		/// The explicit interface members forward to the public methods of the same name, so calls
		/// through IGeneratedSerializer and direct calls behave the same.
		/// </summary>
		global::Unity.Mathematics.Tables.SingleUInt3x4 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt3x4>.ParseLazy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
		{
			return this.ParseLazy(buffer, in arguments);
		}

		global::Unity.Mathematics.Tables.SingleUInt3x4 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt3x4>.ParseProgressive<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
		{
			return this.ParseProgressive(buffer, in arguments);
		}

		global::Unity.Mathematics.Tables.SingleUInt3x4 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt3x4>.ParseGreedy<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
		{
			// Forwarding here means calls through the interface also reach the throwing
			// ParseGreedy.
			return this.ParseGreedy(buffer, in arguments);
		}

		global::Unity.Mathematics.Tables.SingleUInt3x4 FlatSharp.Internal.IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt3x4>.ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in FlatSharp.Internal.GeneratedSerializerParseArguments arguments)
		{
			return this.ParseGreedyMutable(buffer, in arguments);
		}
    }
}
