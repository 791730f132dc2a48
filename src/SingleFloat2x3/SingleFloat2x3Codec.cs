/*
 * Encodes and decodes SingleFloat2x3, a FlatBuffers table with one required float2x3 field named
 * value. Serialize reserves space through the shared SerializationContext and writes the parent's
 * offset to the table. It then aligns and writes the field with Float2x3Serializer, builds a
 * three-slot vtable and has the context finish it. Each Parse_ entry point follows the unsigned
 * offset stored at the given position to the table start, then wraps that table in a reader
 * subclass of SingleFloat2x3. Lazy rereads the field on every get, Progressive reads once and
 * caches it, and GreedyMutable reads in its constructor and keeps no buffer.
 */
namespace FlatSharp.Compiler.Generated.SingleFloat2x3 {
  using System;
  using FlatSharp;
  using FlatSharp.Internal;
  
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("FlatSharp.Style", "FS002:UseTypeName")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("FlatSharp.Style", "FS003:FormatTypeName")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("FlatSharp.Style", "FS009:EscapeIdentifier")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("FlatSharp.Compiler", "FSG002:GeneratedCode")]
  internal static class SingleFloat2x3Codec
  {
      /// <summary>
      /// Returns the constant 41 whatever the value holds, so the size estimate never depends on
      /// the matrix contents.
      /// </summary>
      internal static int GetMaxSize(global::Unity.Mathematics.Tables.SingleFloat2x3 value)
      {
          int ___sizeAccumulator = 39 + 2;
          return ___sizeAccumulator;
      }
      internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::Unity.Mathematics.Tables.SingleFloat2x3 value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter
      {
          // Reserves 31 bytes aligned to 4. These cover the 4-byte vtable offset at start, up to 3
          // padding bytes from the alignment step below and the 24 bytes given to the field.
          int start = context.AllocateSpace(31, 4);
          // Points the parent's uoffset slot at offset to the new table, which is the link the
          // Parse_ methods follow with offset + ReadUOffset(offset).
          spanWriter.WriteUOffset(span, offset, start);
          // The first 4 bytes of the table are skipped here; they receive the signed offset to the
          // vtable as the last write of this method.
          int absoluteLoc = start + 4;

          // Three ushort slots: the vtable length at 0, the table length at 2 and the field's
          // offset at 4.
          const int vtableLength = 6;
          Span<byte> vtableSpan = stackalloc byte[vtableLength];
          
          {
              global::Unity.Mathematics.float2x3 local = value.value;
              
              int __currentTableOffset = start;
              // Pads the field position to a 4-byte boundary. For example, with start at 8,
              // absoluteLoc is 12, which is already aligned, so nothing is added.
              absoluteLoc += FlatSharp.Internal.SerializationHelpers.GetAlignmentError(absoluteLoc, 4);
              
                  // The field goes at the aligned position and takes 24 bytes; in the start-8
                  // example it spans 12 up to 36.
                  __currentTableOffset = absoluteLoc;
                  absoluteLoc += 24;
          
              
              // Float2x3Serializer writes the matrix straight into span at the computed position.
              global::FlatSharp.Compiler.Generated.Float2x3Serializers.Float2x3Serializer
                  .Serialize(
                      spanWriter,
                      span,
                      local,
                      __currentTableOffset);
              // Stores the field's position relative to the table start in slot 4 (12 - 8 = 4 in
              // the example). The readers below treat a zero in this slot as a missing field.
              spanWriter.WriteUShort(vtableSpan, (ushort)(__currentTableOffset - start), 4);
          }
          
          // The real table size after the field. In the example it is 36 - 8 = 28, so
          // context.Offset is reduced by 31 - 28 = 3, the reserved bytes the table did not use.
          int tableLength = absoluteLoc - start;
          context.Offset -= 31 - tableLength;
          spanWriter.WriteUShort(vtableSpan, (ushort)vtableLength, 0);
          spanWriter.WriteUShort(vtableSpan, (ushort)tableLength, 2);
          // The vtable bytes must all be written before FinishVTable, which returns the vtable's
          // absolute position. The table then stores start minus that position as its signed
          // 32-bit vtable offset, as the FlatBuffers layout requires.
          int vtableAbsoluteLoc = context.FinishVTable(span, vtableSpan.Slice(0, vtableLength));
          spanWriter.WriteInt(span, start - vtableAbsoluteLoc, start);
      }

    /// <summary>
    /// Resolves the uoffset at offset to the table start. The returned reader keeps reading from
    /// buffer, so buffer has to stay valid and unchanged for as long as the object is used.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static tableReader_8b80ed5b4adf4adcbb86ed954c7eb14d_Lazy<TInputBuffer> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => new tableReader_8b80ed5b4adf4adcbb86ed954c7eb14d_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    
    /// <summary>
    /// Read-only view that keeps the buffer, table offset, depth budget and parsed vtable. Every
    /// get of value parses the field again from the buffer, and any set is reported through
    /// FSThrow.NotMutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Lazy SingleFloat2x3")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated Code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated Code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated Code.")]
    internal sealed class tableReader_8b80ed5b4adf4adcbb86ed954c7eb14d_Lazy<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
    {
        /// <summary>
        /// Parsed once in the constructor; ReadIndex0Value uses it to find field index 0.
        /// </summary>
        private global::FlatSharp.Internal.VTable4 vtable;
        private TInputBuffer __buffer;
        private int __offset;
        private short remainingDepth;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public tableReader_8b80ed5b4adf4adcbb86ed954c7eb14d_Lazy(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
        {
            this.__buffer = buffer;
            this.__offset = offset;
            this.remainingDepth = remainingDepth;
            // Every field, the vtable included, is set before OnFlatSharpDeserialized runs, so
            // value can already be read from inside that hook.
            global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.vtable);
            this.OnFlatSharpDeserialized(__CtorContext);
        }

        /// <summary>
        /// One shared context per reader type marks each instance as Lazy. It goes to the base
        /// constructor and the hook, and it is also reported through DeserializationContext.
        /// </summary>
        private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
        new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Lazy);

        Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat2x3);

        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
        
        IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => this.__buffer;
        
        /// <summary>
        /// Reported true here because the object still holds its source buffer; the GreedyMutable
        /// reader, which keeps none, reports false.
        /// </summary>
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

        public override global::Unity.Mathematics.float2x3 value
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return ReadIndex0Value(this.__buffer, this.__offset, this.vtable, this.remainingDepth);
            }
            set
            {
                FlatSharp.Internal.FSThrow.NotMutable();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static global::Unity.Mathematics.float2x3 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal
        .VTable4 vtable, short remainingDepth)
        {
            // OffsetOf gives the field's position relative to the table start, or 0 when the
            // vtable has no entry for index 0. Because value is required, a 0 raises
            // InvalidData_RequiredPropertyNotSet instead of yielding a default matrix.
            int relativeLoc = vtable.OffsetOf(buffer, /* index: */ 0);
            if (relativeLoc == 0)
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat2x3.value");
            }
            // Turns the table-relative offset into a buffer position; with the table at 8 and an
            // entry of 4, the matrix is parsed from 12.
            int absoluteLoc = offset + relativeLoc;
            
            return global::FlatSharp.Compiler.Generated.Float2x3Serializers.Float2x3Serializer.Parse(buffer, absoluteLoc,
            remainingDepth);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static tableReader_8b80ed5b4adf4adcbb86ed954c7eb14d_Progressive<TInputBuffer> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => new tableReader_8b80ed5b4adf4adcbb86ed954c7eb14d_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    
    /// <summary>
    /// Holds the same buffer state as the Lazy reader but caches the field. The first get parses it
    /// and sets bit 1 of __mask0, and later gets return __index0Value without touching the buffer.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Progressive SingleFloat2x3")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated Code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated Code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated Code.")]
    internal sealed class tableReader_8b80ed5b4adf4adcbb86ed954c7eb14d_Progressive<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
    {
        private global::FlatSharp.Internal.VTable4 vtable;
        private TInputBuffer __buffer;
        private int __offset;
        private short remainingDepth;
        /// <summary>
        /// Bit 1 records whether __index0Value holds the parsed field. It starts clear, so nothing
        /// is read from the buffer until the first get.
        /// </summary>
        private byte __mask0;
        private global::Unity.Mathematics.float2x3 __index0Value;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public tableReader_8b80ed5b4adf4adcbb86ed954c7eb14d_Progressive(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
        {
            this.__buffer = buffer;
            this.__offset = offset;
            this.remainingDepth = remainingDepth;
            global::FlatSharp.Internal.VTable4.Create(buffer, offset, out this.vtable);
            this.OnFlatSharpDeserialized(__CtorContext);
        }

        private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
        new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.Progressive);

        Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat2x3);

        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
        
        IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => __buffer;
        
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => true;

        public override global::Unity.Mathematics.float2x3 value
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                if ((this.__mask0 & 1) == 0)
                {
                    this.__index0Value = ReadIndex0Value(this.__buffer, this.__offset, this.vtable, this.remainingDepth);
                    // The bit is set only after ReadIndex0Value returns, so a read that throws
                    // leaves the cache empty and is tried again on the next get.
                    global::FlatSharp.Internal.SerializationHelpers.CombineMask(ref this.__mask0, 1);
                }
                
                return this.__index0Value;
            }
            set
            {
                FlatSharp.Internal.FSThrow.NotMutable();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static global::Unity.Mathematics.float2x3 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal
        .VTable4 vtable, short remainingDepth)
        {
            // Same lookup as the Lazy reader; a missing entry throws, so an absent field is never
            // cached.
            int relativeLoc = vtable.OffsetOf(buffer, /* index: */ 0);
            if (relativeLoc == 0)
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat2x3.value");
            }
            int absoluteLoc = offset + relativeLoc;
            
            return global::FlatSharp.Compiler.Generated.Float2x3Serializers.Float2x3Serializer.Parse(buffer, absoluteLoc,
            remainingDepth);
        }
    }

        /// <summary>
        /// Holds a TableFieldContext named with the field's full schema path, built with both flags
        /// false.
        /// </summary>
        private static class tableMetadata_7da132c113c04d2387c22b66ea9257b2
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext value = new global::FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.SingleFloat2x3.value", false, false);
        }
    
    /// <summary>
    /// Resolves the uoffset the same way as Parse_Lazy, but the object it builds copies the field
    /// at once and holds no reference to buffer.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal static tableReader_8b80ed5b4adf4adcbb86ed954c7eb14d_GreedyMutable<TInputBuffer> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth) where TInputBuffer : IInputBuffer => new tableReader_8b80ed5b4adf4adcbb86ed954c7eb14d_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth);
    
    /// <summary>
    /// Decodes eagerly. The constructor builds a local vtable, parses the field into __index0Value
    /// and keeps neither buffer, offset nor depth, so the property is then a plain read-write
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("GreedyMutable SingleFloat2x3")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated Code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated Code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated Code.")]
    internal sealed class tableReader_8b80ed5b4adf4adcbb86ed954c7eb14d_GreedyMutable<TInputBuffer> : global::Unity.Mathematics.Tables.SingleFloat2x3, IFlatBufferDeserializedObject where TInputBuffer : IInputBuffer
    {
        private global::Unity.Mathematics.float2x3 __index0Value;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public tableReader_8b80ed5b4adf4adcbb86ed954c7eb14d_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth) : base(__CtorContext)
        {
            global::FlatSharp.Internal.VTable4.Create(buffer, offset, out var vtable);
            this.__index0Value = ReadIndex0Value(buffer, offset, vtable, remainingDepth);
            this.OnFlatSharpDeserialized(__CtorContext);
        }

        private static readonly global::FlatSharp.FlatBufferDeserializationContext __CtorContext =
        new global::FlatSharp.FlatBufferDeserializationContext(global::FlatSharp.FlatBufferDeserializationOption.GreedyMutable);

        Type IFlatBufferDeserializedObject.TableOrStructType => typeof(global::Unity.Mathematics.Tables.SingleFloat2x3);

        FlatBufferDeserializationContext IFlatBufferDeserializedObject.DeserializationContext => __CtorContext;
        
        /// <summary>
        /// Null because no buffer is kept; together with CanSerializeWithMemoryCopy being false,
        /// this object has no backing bytes to copy.
        /// </summary>
        IInputBuffer? IFlatBufferDeserializedObject.InputBuffer => null;
        
        bool IFlatBufferDeserializedObject.CanSerializeWithMemoryCopy => false;

        public override global::Unity.Mathematics.float2x3 value
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return this.__index0Value;
            }
            set
            {
                // Changes only this object; nothing is written back to the bytes it was parsed
                // from.
                this.__index0Value = value;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static global::Unity.Mathematics.float2x3 ReadIndex0Value(TInputBuffer buffer, int offset, global::FlatSharp.Internal
        .VTable4 vtable, short remainingDepth)
        {
            // Runs once, from the constructor, so a table missing the required field fails when it
            // is parsed rather than on first access.
            int relativeLoc = vtable.OffsetOf(buffer, /* index: */ 0);
            if (relativeLoc == 0)
            {
                FlatSharp.Internal.FSThrow.InvalidData_RequiredPropertyNotSet("Unity.Mathematics.Tables.SingleFloat2x3.value");
            }
            int absoluteLoc = offset + relativeLoc;
            
            return global::FlatSharp.Compiler.Generated.Float2x3Serializers.Float2x3Serializer.Parse(buffer, absoluteLoc,
            remainingDepth);
        }
    }

  }
}
