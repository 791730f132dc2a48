/*
 * Turns a table holding one required uint4 field, `value`, into FlatBuffer bytes and back.
 * `SingleUInt4Serializer` is the entry point. `Write` reserves a 4-byte root offset and hands off
 * to `SingleUInt4Table.Serialize`, which lays out the table inline, builds its 6-byte vtable and
 * links the two. Each parse method follows the root offset and returns one of three reader
 * classes. The Lazy reader re-reads the field from the buffer on every get. The Progressive reader
 * reads it once and caches it. The GreedyMutable reader copies it out in its constructor and then
 * lets it be changed. The three readers share the same field lookup: find the field through the
 * vtable and throw if it is absent.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using global::FlatSharp;
using global::FlatSharp.Internal;
namespace FlatSharp.Compiler.Generated.SingleUInt4Serializers
{
  internal static class SingleUInt4Table
  {
    /// <summary>
    /// Returns a fixed bound that ignores the value, because the table's layout never varies in
    /// size.
    /// </summary>
    internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt4 value)
    {
      return 33;
    }

    /// <summary>
    /// `offset` is where the 4-byte reference to this table is written, so the caller must already
    /// own those bytes. The table body and its vtable come from `context`.
    /// </summary>
    internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.SingleUInt4 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : global::FlatSharp.ISpanWriter
    {
      // Allocate space for the VTable and the start tag
      int originalTableStart = context.AllocateSpace(23, 4);
      // Stores at `offset` a relative offset to the new table start; the parse methods undo this
      // by adding `ReadUOffset(offset)` to `offset`.
      spanWriter.WriteUOffset(span, offset, originalTableStart);
      // The first 4 bytes of the table are its tag: the signed distance to the vtable, which is
      // filled in last.
      int objectEndOffset = originalTableStart + 4;
      // The vtable has three ushorts: the vtable's own length at byte 0, the table's inline size
      // at byte 2, and the offset of field 0 at byte 4.
      global::System.Span<byte> vtableSpan = stackalloc byte[6];
      var local_value = value.value;
      int tmp_0 = originalTableStart;
      // Pads the uint4 to 4-byte alignment. The 23 bytes reserved above cover this: the 4-byte
      // tag, at most 3 bytes of padding and the 16-byte uint4.
      objectEndOffset += global::FlatSharp.Internal.SerializationHelpers.GetAlignmentError(objectEndOffset, 4);
      tmp_0 = objectEndOffset;
      // For example, if `originalTableStart` is 8 and no padding is needed, the field goes at 12
      // and `objectEndOffset` becomes 28.
      objectEndOffset += 16;
      global::FlatSharp.Compiler.Generated.Uint4Serializers.Uint4Helpers.Serialize(spanWriter, span, local_value, tmp_0);
      // Field offsets in the vtable are relative to the table start. In the example above, 12 - 8
      // gives 4.
      spanWriter.WriteUShort(vtableSpan, (ushort)(tmp_0 - originalTableStart), 4);
      // In the example, 28 - 8 gives an inline size of 20 bytes.
      ushort inlineSize = (ushort)(objectEndOffset - originalTableStart);
      // Hands back the reserved bytes that padding did not use. In the example, 23 - 20 gives 3
      // bytes returned to the context.
      context.Offset -= 23 - inlineSize;
      spanWriter.WriteUShort(vtableSpan, (ushort)6, 0);
      spanWriter.WriteUShort(vtableSpan, inlineSize, 2);
      // `FinishVTable` receives exactly the 6 bytes filled in above and returns the position of
      // the vtable that the table should reference.
      int vtableLoc = context.FinishVTable(span, vtableSpan.Slice(0, 6));
      // Written last, because only now is `vtableLoc` known. Readers find the vtable by
      // subtracting this stored value from the table start.
      spanWriter.WriteInt(span, originalTableStart - vtableLoc, originalTableStart);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static global::FlatSharp.Compiler.Generated.SingleUInt4Serializers.SingleUInt4Table.tableReader_09e290431a154777b83662b47123085f_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
    {
      // `offset` points at a relative offset rather than at the table, so the table start is
      // `offset` plus the value stored there.
      return new global::FlatSharp.Compiler.Generated.SingleUInt4Serializers.SingleUInt4Table.tableReader_09e290431a154777b83662b47123085f_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static global::FlatSharp.Compiler.Generated.SingleUInt4Serializers.SingleUInt4Table.tableReader_09e290431a154777b83662b47123085f_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
    {
      // Resolves the table start the same way as `Parse_Lazy` and passes it to the caching reader.
      return new global::FlatSharp.Compiler.Generated.SingleUInt4Serializers.SingleUInt4Table.tableReader_09e290431a154777b83662b47123085f_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static global::FlatSharp.Compiler.Generated.SingleUInt4Serializers.SingleUInt4Table.tableReader_09e290431a154777b83662b47123085f_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : global::FlatSharp.IInputBuffer
    {
      // Resolves the table start the same way as `Parse_Lazy`; the GreedyMutable reader reads the
      // field in its constructor, so a missing field fails here.
      return new global::FlatSharp.Compiler.Generated.SingleUInt4Serializers.SingleUInt4Table.tableReader_09e290431a154777b83662b47123085f_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    }

    /// <summary>
    /// Keeps the buffer, the table start and the vtable, and decodes `value` again from the buffer
    /// on each get; the object cannot be changed.
    /// </summary>
    [DebuggerDisplay("Lazy SingleUInt4")]
    internal sealed class tableReader_09e290431a154777b83662b47123085f_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
    {
      private TInputBuffer __buffer;
      private int __offset;
      private short __remainingDepth;
      /// <summary>
      /// The vtable is parsed once in the constructor, so a get only has to look up field 0 and
      /// decode it.
      /// </summary>
      private VTable4 __vtable;

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public tableReader_09e290431a154777b83662b47123085f_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
      {
        this.__buffer = buffer;
        this.__offset = offset;
        this.__remainingDepth = remainingDepth;
        VTable4.Create(buffer, offset, out this.__vtable);
        // `__CtorContext` is static because it is used in the base constructor call, before any
        // instance field exists.
        this.OnFlatSharpDeserialized(__CtorContext);
      }

      global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof (global::Unity.Mathematics.Tables.SingleUInt4);
      global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
      global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
      /// <summary>
      /// A memory copy is possible because this reader cannot change, so its bytes in the buffer
      /// still match its contents.
      /// </summary>
      bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
      public override global::Unity.Mathematics.uint4 value
      {
        get => ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
        // Setting always throws, because the value lives only in the input buffer.
        set => FSThrow.NotMutable();
      }

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static global::Unity.Mathematics.uint4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
      {
        int vLoc;
        // A vtable offset of 0 means the field was not written; since `value` is required, that is
        // treated as invalid data rather than a default.
        int vOffset = vtable.OffsetOf(buffer, 0);
        if (vOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt4.value");
        // The field's vtable offset is relative to the table start, the same base `Serialize` used
        // when it wrote the offset.
        vLoc = offset + vOffset;
        return global::FlatSharp.Compiler.Generated.Uint4Serializers.Uint4Helpers.Parse(buffer, vLoc, remainingDepth);
      }

      /// <summary>
      /// Shared by every instance of this reader type and passed both to the base constructor and
      /// to `OnFlatSharpDeserialized`.
      /// </summary>
      private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext((global::FlatSharp.FlatBufferDeserializationOption) 0);
    }

    /// <summary>
    /// Like the Lazy reader, but the first get decodes `value` once and caches it, so later gets do
    /// not touch the buffer.
    /// </summary>
    [DebuggerDisplay("Progressive SingleUInt4")]
    internal sealed class tableReader_09e290431a154777b83662b47123085f_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
    {
      private TInputBuffer __buffer;
      private int __offset;
      private short __remainingDepth;
      private VTable4 __vtable;
      /// <summary>
      /// Bit 1 of this mask records whether `__index0Value` already holds the decoded field; before
      /// that, the cache field holds a default uint4.
      /// </summary>
      private byte __mask0;
      private global::Unity.Mathematics.uint4 __index0Value;

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public tableReader_09e290431a154777b83662b47123085f_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
      {
        this.__buffer = buffer;
        this.__offset = offset;
        this.__remainingDepth = remainingDepth;
        VTable4.Create(buffer, offset, out this.__vtable);
        this.OnFlatSharpDeserialized(__CtorContext);
      }

      global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof (global::Unity.Mathematics.Tables.SingleUInt4);
      global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
      global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => __buffer;
      bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;
      public override global::Unity.Mathematics.uint4 value
      {
        get
        {
          // Only reads when bit 1 is clear, so a missing-field exception surfaces on each get
          // until a read succeeds.
          if ((__mask0 & (byte) 1) == (byte) 0)
          {
            __index0Value = ReadIndex0Value(__buffer, __offset, __vtable, __remainingDepth);
            // The bit is set only after a successful read; if the read throws, the next get tries
            // again.
            global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref __mask0, (byte) 1);
          }
          return __index0Value;
        }

        // The cache is never written by callers, so it cannot drift from the buffer.
        set => FSThrow.NotMutable();
      }

      /// <summary>
      /// Same lookup as in the Lazy reader: a zero vtable offset throws, otherwise the uint4 is
      /// decoded at the table start plus that offset.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static global::Unity.Mathematics.uint4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
      {
        int vLoc;
        int vOffset = vtable.OffsetOf(buffer, 0);
        if (vOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt4.value");
        vLoc = offset + vOffset;
        return global::FlatSharp.Compiler.Generated.Uint4Serializers.Uint4Helpers.Parse(buffer, vLoc, remainingDepth);
      }

      private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext((global::FlatSharp.FlatBufferDeserializationOption) 1);
    }

    /// <summary>
    /// Reads `value` in full during construction and keeps no buffer, vtable or offset afterwards,
    /// which lets the value be set.
    /// </summary>
    [DebuggerDisplay("GreedyMutable SingleUInt4")]
    internal sealed class tableReader_09e290431a154777b83662b47123085f_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleUInt4, global::FlatSharp.IFlatBufferDeserializedObject where TInputBuffer : global::FlatSharp.IInputBuffer
    {
      private global::Unity.Mathematics.uint4 __index0Value;

      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      public tableReader_09e290431a154777b83662b47123085f_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
      {
        // The vtable is a local because nothing needs it after construction.
        VTable4.Create(buffer, offset, out var vtable);
        // A missing field throws here, before `OnFlatSharpDeserialized` runs.
        __index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
        this.OnFlatSharpDeserialized(__CtorContext);
      }

      global::System.Type global::FlatSharp.IFlatBufferDeserializedObject.TableOrStructType => typeof (global::Unity.Mathematics.Tables.SingleUInt4);
      global::FlatSharp.FlatBufferDeserializationContext global::FlatSharp.IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
      /// <summary>
      /// Returns null because the object keeps no link to the bytes it came from.
      /// </summary>
      global::FlatSharp.IInputBuffer global::FlatSharp.IFlatBufferDeserializedObject.InputBuffer => null;
      /// <summary>
      /// A memory copy is ruled out because the value may have been set since parsing, so the
      /// source bytes may no longer match.
      /// </summary>
      bool global::FlatSharp.IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;
      public override global::Unity.Mathematics.uint4 value
      {
        get => __index0Value;
        // Changes only this object's copy; the buffer it was read from is untouched.
        set => __index0Value = value;
      }

      /// <summary>
      /// Same lookup as in the other readers, but called only once, from the constructor.
      /// </summary>
      [MethodImpl(MethodImplOptions.AggressiveInlining)]
      private static global::Unity.Mathematics.uint4 ReadIndex0Value(TInputBuffer buffer, int offset, VTable4 vtable, short remainingDepth)
      {
        int vLoc;
        int vOffset = vtable.OffsetOf(buffer, 0);
        if (vOffset == 0) FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleUInt4.value");
        vLoc = offset + vOffset;
        return global::FlatSharp.Compiler.Generated.Uint4Serializers.Uint4Helpers.Parse(buffer, vLoc, remainingDepth);
      }

      private static readonly FlatBufferDeserializationContext __CtorContext = new FlatBufferDeserializationContext((global::FlatSharp.FlatBufferDeserializationOption) 3);
    }

    private static class tableMetadata_a376222861844a67bd2aa42c70d29a12
    {
      /// <summary>
      /// Describes the `value` field by its full name, with both flags false.
      /// </summary>
      public static readonly TableFieldContext value = new TableFieldContext("Unity.Mathematics.Tables.SingleUInt4.value", false, false);
    }
  }
}

namespace FlatSharp.Compiler.Generated.SingleUInt4Serializers
{
  internal class SingleUInt4Serializer : IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4>
  {
    /// <summary>
    /// Calls `Write` and every parse method, including the Greedy one, with each listed buffer
    /// type, so each generic instantiation is referenced in code; the final call throws.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public void __AotHelper()
    {
      this.Write<ISpanWriter>(default (ISpanWriter), new byte[10], default (global::Unity.Mathematics.Tables.SingleUInt4), default (SerializationContext));
      this.Write<SpanWriter>(default (SpanWriter), new byte[10], default (global::Unity.Mathematics.Tables.SingleUInt4), default (SerializationContext));
      this.ParseLazy<IInputBuffer>(default (IInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseLazy<MemoryInputBuffer>(default (MemoryInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseLazy<ReadOnlyMemoryInputBuffer>(default (ReadOnlyMemoryInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseLazy<ArrayInputBuffer>(default (ArrayInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseLazy<ArraySegmentInputBuffer>(default (ArraySegmentInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseProgressive<IInputBuffer>(default (IInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseProgressive<MemoryInputBuffer>(default (MemoryInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseProgressive<ReadOnlyMemoryInputBuffer>(default (ReadOnlyMemoryInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseProgressive<ArrayInputBuffer>(default (ArrayInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseProgressive<ArraySegmentInputBuffer>(default (ArraySegmentInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseGreedy<IInputBuffer>(default (IInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseGreedy<MemoryInputBuffer>(default (MemoryInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseGreedy<ReadOnlyMemoryInputBuffer>(default (ReadOnlyMemoryInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseGreedy<ArrayInputBuffer>(default (ArrayInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseGreedy<ArraySegmentInputBuffer>(default (ArraySegmentInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseGreedyMutable<IInputBuffer>(default (IInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseGreedyMutable<MemoryInputBuffer>(default (MemoryInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseGreedyMutable<ReadOnlyMemoryInputBuffer>(default (ReadOnlyMemoryInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseGreedyMutable<ArrayInputBuffer>(default (ArrayInputBuffer), default (GeneratedSerializerParseArguments));
      this.ParseGreedyMutable<ArraySegmentInputBuffer>(default (ArraySegmentInputBuffer), default (GeneratedSerializerParseArguments));
      FSThrow.InvalidOperation_AotHelper();
    }

    /// <summary>
    /// Checks at construction that the FlatSharp runtime matches the version this code expects.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public SingleUInt4Serializer() => FlatSharpInternal.AssertFlatSharpRuntimeVersionMatches("7.8.0");

    public void Write<TSpanWriter>(
      TSpanWriter writer,
      Span<byte> target,
      global::Unity.Mathematics.Tables.SingleUInt4 root,
      SerializationContext context)
      where TSpanWriter : ISpanWriter
    {
      // Table data starts after byte 4, because bytes 0–3 hold the root offset that `Serialize`
      // writes at offset 0.
      context.Offset = 4;
      global::FlatSharp.Compiler.Generated.SingleUInt4Serializers.SingleUInt4Table.Serialize<TSpanWriter>(writer, target, root, 0, context);
    }

    public int GetMaxSize(global::Unity.Mathematics.Tables.SingleUInt4 root)
    {
      // The root table is the only contributor, so the total is the table's fixed maximum.
      return 0 + global::FlatSharp.Compiler.Generated.SingleUInt4Serializers.SingleUInt4Table.GetMaxSize(root);
    }

    public global::Unity.Mathematics.Tables.SingleUInt4 ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
      // This path always throws: a Greedy reader was not produced for this table, so callers must
      // use GreedyMutable for an eager copy.
      throw new global::System.NotImplementedException("Deserializer type 'Greedy' was excluded from generation at compile time.");
    }

    public global::Unity.Mathematics.Tables.SingleUInt4 ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
      // `args.Offset` is the position of the root offset, and `args.DepthLimit` becomes the
      // readers' `remainingDepth`.
      return global::FlatSharp.Compiler.Generated.SingleUInt4Serializers.SingleUInt4Table.Parse_GreedyMutable(buffer, args.Offset, args.DepthLimit);
    }

    public global::Unity.Mathematics.Tables.SingleUInt4 ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
      // Builds the reader that reads `value` on first access and then caches it.
      return global::FlatSharp.Compiler.Generated.SingleUInt4Serializers.SingleUInt4Table.Parse_Progressive(buffer, args.Offset, args.DepthLimit);
    }

    public global::Unity.Mathematics.Tables.SingleUInt4 ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments args) where TInputBuffer : IInputBuffer
    {
      // Builds the reader that decodes `value` from the buffer on every access.
      return global::FlatSharp.Compiler.Generated.SingleUInt4Serializers.SingleUInt4Table.Parse_Lazy(buffer, args.Offset, args.DepthLimit);
    }

    global::Unity.Mathematics.Tables.SingleUInt4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4>.ParseLazy<TInputBuffer>(
      TInputBuffer buffer,
      in GeneratedSerializerParseArguments arguments)
    {
      // The explicit interface methods only forward to the public methods of the same name, so
      // both ways of calling behave the same.
      return this.ParseLazy<TInputBuffer>(buffer, arguments);
    }

    global::Unity.Mathematics.Tables.SingleUInt4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4>.ParseProgressive<TInputBuffer>(
      TInputBuffer buffer,
      in GeneratedSerializerParseArguments arguments)
    {
      return this.ParseProgressive<TInputBuffer>(buffer, arguments);
    }

    global::Unity.Mathematics.Tables.SingleUInt4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4>.ParseGreedy<TInputBuffer>(
      TInputBuffer buffer,
      in GeneratedSerializerParseArguments arguments)
    {
      // Forwards to `ParseGreedy`, so calling through the interface also throws
      // `NotImplementedException`.
      return this.ParseGreedy<TInputBuffer>(buffer, arguments);
    }

    global::Unity.Mathematics.Tables.SingleUInt4 IGeneratedSerializer<global::Unity.Mathematics.Tables.SingleUInt4>.ParseGreedyMutable<TInputBuffer>(
      TInputBuffer buffer,
      in GeneratedSerializerParseArguments arguments)
    {
      return this.ParseGreedyMutable<TInputBuffer>(buffer, arguments);
    }
  }
}
