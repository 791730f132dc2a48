/*
 * Writes and reads FlatBuffers vectors of Unity int3x3 structs, each stored inline as a fixed
 * 36-byte item after a 4-byte count. Serialize asks the context for space, writes the uoffset to
 * the vector and the count, then hands each item to Int3x3Serializer; GetMaxSize gives the
 * matching size bound. The three Parse_ entry points each follow the uoffset at the given position
 * and wrap the vector in a different list. Lazy reparses an item from the buffer on every read,
 * Progressive parses and caches items in 32-item rows on first touch, and GreedyMutable copies
 * every item into a List up front.
 */
namespace FlatSharp.Compiler.Generated.Int3x3Vectors {
    using System.Collections.Generic;
    using FlatSharp.Internal;
    using FlatSharp.Compiler.Generated.Int3x3Serializers;
    internal static class Int3x3VectorSerializer {
        /// <summary>
        /// Size bound for Serialize: a fixed 10 plus 36 per item, so three items give 10 + 108 =
        /// 118. The checked multiply throws OverflowException rather than wrapping to a small or
        /// negative size for a huge count.
        /// </summary>
        internal static int GetMaxSize(global::System.Collections.Generic.IList<global::Unity.Mathematics.int3x3> value) {
            return 10 + checked(36 * value.Count);
        }
        
        /// <summary>
        /// offset is the slot that receives the 4-byte uoffset to the vector. The vector itself
        /// goes wherever AllocateVector places it, so the slot and the vector positions are
        /// independent.
        /// </summary>
        internal static void Serialize<TSpanWriter>(TSpanWriter spanWriter, global::System.Span<byte> span, global::System.Collections.Generic.IList<global::Unity.Mathematics.int3x3> value, int offset, global::FlatSharp.Internal.SerializationContext context) where TSpanWriter : ISpanWriter {
            // count is read once, and both the allocation size and the written length prefix use
            // this value.
            int count = value.Count;
            // allocate vector, write vector uoffset and vector length.
            int itemOffset = context.AllocateVector(4, count, 36);
            spanWriter.WriteUOffset(span, offset, itemOffset);
            spanWriter.WriteInt(span, count, itemOffset);
            // Items start right after the 4-byte count, and each loop below advances 36 bytes.
            // Item i therefore lands at the allocated position + 4 + 36*i; for i = 2 that is +76.
            itemOffset += 4;
            // The array and List branches index through the concrete type instead of the IList
            // interface. All three branches write the same bytes in the same order.
            if (value is global::Unity.Mathematics.int3x3[] array) {
                for (int i = 0; i < array.Length; ++i) {
                    var item = array[i];
                    
                // Each int3x3 is written inline at itemOffset with no per-item offset table, so
                // the stride stays a constant 36.
                Int3x3Serializers.Int3x3Serializer.Serialize<TSpanWriter>(spanWriter, span, item, itemOffset);
                itemOffset += 36;
                }
                return;
            }
            else if (value is global::System.Collections.Generic.List<global::Unity.Mathematics.int3x3> list) {
                for (int i = 0; i < list.Count; ++i) {
                    var item = list[i];
                    
                Int3x3Serializers.Int3x3Serializer.Serialize<TSpanWriter>(spanWriter, span, item, itemOffset);
                itemOffset += 36;
                }
                return;
            }
            // Vector of tables / structs aren't efficiently writeable using the span APIs, so we'll just do the item-by-item approach.
            else {
            // The loop runs over the count read before allocation; the reserved space only fits
            // that many items.
            for (int i = 0; i < count; ++i) {
                var item = value[i];
                
                Int3x3Serializers.Int3x3Serializer.Serialize<TSpanWriter>(spanWriter, span, item, itemOffset);
                itemOffset += 36;
            }
            
            }
            
        }
        
        /// <summary>
        /// Read-only view that keeps only the buffer, the position of item 0 and the count. Every
        /// indexer read and every ItemAt parses the item again from the buffer, so nothing is
        /// cached.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Lazy [ int3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_b12dae794fd0b16a2cb2d20367c04a29_Lazy<TInputBuffer> : IList<global::Unity.Mathematics.int3x3>, IReadOnlyList<global::Unity.Mathematics.int3x3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer {
            /// <summary>
            /// Position of item 0, just past the length prefix, not the position of the vector
            /// itself.
            /// </summary>
            private readonly int offset;
            private readonly int count;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            /// <summary>
            /// Passed unchanged to Int3x3Serializer.Parse for every item read.
            /// </summary>
            private readonly short remainingDepth;
    
            /// <summary>
            /// offset is the resolved vector position, where a uint count is stored. Parse_Lazy
            /// performs the uoffset hop before calling this.
            /// </summary>
            public GeneratedVector_b12dae794fd0b16a2cb2d20367c04a29_Lazy(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) {
                this.count = (int)memory.ReadUInt(offset);
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
            }
        
            public global::Unity.Mathematics.int3x3 this[int index] {
                get { return this.SafeParseItem(index); }
                
                // The setter checks the index with the same CheckIndex call as the getter before
                // the write-through helper is reached.
                set {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                 this.UnsafeWriteThrough(index, value);
                 }
                
            }
        
            public int Count => this.count;
            
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Lazy;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3x3 SafeParseItem(int index) {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                return this.UnsafeParseItem(index);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3x3 UnsafeParseItem(int index) {
                // The item address is the base plus 36 per index, so index 2 reads at offset + 72,
                // and checked turns an overflowing product into an OverflowException. There is no
                // range check here, which is why the indexer goes through SafeParseItem.
                int offset = this.offset + checked(36 * index);
                
            return Int3x3Serializers.Int3x3Serializer.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.int3x3 value) {
                // This path writes nothing to the buffer; it only calls the not-mutable helper.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            /// <summary>
            /// Contains, IndexOf, CopyTo and enumeration pass this vector itself to the shared
            /// VectorsCommon helpers.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.int3x3 item) {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
            
            public int IndexOf(global::Unity.Mathematics.int3x3 item) {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
            
            
            public void CopyTo(global::Unity.Mathematics.int3x3[] array, int arrayIndex) {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.int3x3> GetEnumerator() {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
            
            
            /// <summary>
            /// Reported as read-only, and each mutator below calls
            /// FSThrow.NotMutable_DeserializedVector. Remove returns that call's result to fit its
            /// bool signature.
            /// </summary>
            public bool IsReadOnly => true;
            
            public void Add(global::Unity.Mathematics.int3x3 item) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Clear() {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Insert(int index, global::Unity.Mathematics.int3x3 item) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public void RemoveAt(int index) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Remove(global::Unity.Mathematics.int3x3 item) {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            /// <summary>
            /// Exposes the raw layout (buffer, 36-byte stride and first-item position) through
            /// IFlatBufferDeserializedVector, so users of that interface can locate items without
            /// parsing them.
            /// </summary>
            IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
        
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 36;
        
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;
            
            /// <summary>
            /// Returns object, so the int3x3 struct is boxed; the index is still range-checked
            /// through SafeParseItem.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.SafeParseItem(index);
        
            /// <summary>
            /// Same address formula as UnsafeParseItem, but checked against Count first.
            /// </summary>
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                return this.offset + checked(36 * index);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] 
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.int3x3> Parse_Lazy<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
                // offset is the slot holding a uoffset, and the vector sits that many bytes
                // further on. For example, slot 8 holding 20 resolves to 28, whose uint is the
                // count, with items starting at 32.
                return new GeneratedVector_b12dae794fd0b16a2cb2d20367c04a29_Lazy<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }
        
        /// <summary>
        /// Caches parsed items in rows of 32 that are filled on first access. Touching any index
        /// parses its whole row from the buffer once, and later reads of that row come from the
        /// cache.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Progressive [ int3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_b12dae794fd0b16a2cb2d20367c04a29_Progressive<TInputBuffer> : IList<global::Unity.Mathematics.int3x3>, IReadOnlyList<global::Unity.Mathematics.int3x3>, IFlatBufferDeserializedVector where TInputBuffer : IInputBuffer {
            /// <summary>
            /// Row length. The value 32 is also written out literally in the constructor and in
            /// CreateRow, so a change here must be made there too.
            /// </summary>
            private const uint ChunkSize = 32;
            private readonly int offset;
            private readonly int count;
            /// <summary>
            /// A null row has not been touched yet; a non-null row holds parsed items for its whole
            /// range.
            /// </summary>
            private readonly global::Unity.Mathematics.int3x3[][] items;
            private readonly TInputBuffer buffer;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
            private readonly short remainingDepth;
    
            public GeneratedVector_b12dae794fd0b16a2cb2d20367c04a29_Progressive(TInputBuffer memory, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) {
                int c = (int)memory.ReadUInt(offset);
                this.count = c;
                this.offset = offset + 4;
                this.buffer = memory;
                this.fieldContext = fieldContext;
                this.remainingDepth = remainingDepth;
                // One row per 32 items plus one, so count 70 gives 70 / 32 + 1 = 3 rows, and count
                // 0 still allocates 1.
                int rowCount = (int)this.count / 32 + 1;
                this.items = new global::Unity.Mathematics.int3x3[rowCount][];
            }
        
            public global::Unity.Mathematics.int3x3 this[int index] {
                get { return this.ProgressiveGet(index); }
                set { this.ProgressiveSet(index, value); }
            }
        
            public int Count => this.count;
            
            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.Progressive;
    
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] 
            private static void GetAddress(uint index, out uint rowIndex, out uint colIndex) {
                rowIndex = index / ChunkSize;
                colIndex = index % ChunkSize;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] 
            private global::Unity.Mathematics.int3x3[] GetOrCreateRow(global::Unity.Mathematics.int3x3[][] items, uint rowIndex) {
                // The fast path returns the cached row. Only a null slot falls through to
                // CreateRow, which is marked NoInlining so its parse loop stays out of this
                // inlined lookup.
                return items[rowIndex] ?? this.CreateRow(items, rowIndex);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::Unity.Mathematics.int3x3[] CreateRow(global::Unity.Mathematics.int3x3[][] items, uint rowIndex) {
                var row = new global::Unity.Mathematics.int3x3[ChunkSize];
                items[rowIndex] = row;
                
                // Parse items.
                int index = (int)rowIndex * 32;
                // The last row may be partial. With count 70, row 2 starts at index 64 and
                // itemsLeft is 6, so only 6 items are parsed and the other 26 slots keep default
                // values.
                int itemsInRow = 32;
                int itemsLeft = this.count - index;
                if (itemsLeft < 32) {
                    itemsInRow = itemsLeft;
                }
                
                // Parsing starts at the row's first item and walks forward 36 bytes per item; row
                // 2 starts at offset + 36 * 64 = offset + 2304.
                int offset = this.offset + checked(36 * index);
                for (int i = 0; i < itemsInRow; ++i) {
                    row[i] = this.UnsafeParseFromOffset(offset);
                    offset += 36;
                }
                
                return row;
            }
            
            private global::Unity.Mathematics.int3x3 ProgressiveGet(int index) {
                // The range check runs before the uint cast and the row lookup. It matters because
                // rows hold more slots than count: with count 70 there are 96 slots, so index 80
                // would otherwise reach a default slot.
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                var items = this.items;
                return GetOrCreateRow(items, rowIndex)[colIndex];
            }
            
            private void ProgressiveSet(int index, global::Unity.Mathematics.int3x3 value) {
                InlineProgressiveSet(index, value);
            }
        
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void InlineProgressiveSet(int index, global::Unity.Mathematics.int3x3 value) {
                global::FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.count);
                GetAddress((uint)index, out var rowIndex, out var colIndex);
                // The value goes into the cached row, parsing that row first if it is still null,
                // before the write-through helper is called.
                GetOrCreateRow(this.items, rowIndex)[colIndex] = value;
                
                // Write-through.
                this.UnsafeWriteThrough(index, value);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3x3 UnsafeParseItem(int index) {
                int offset = this.offset + checked(36 * index);
                return this.UnsafeParseFromOffset(offset);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private global::Unity.Mathematics.int3x3 UnsafeParseFromOffset(int offset) {
                return Int3x3Serializers.Int3x3Serializer.Parse<TInputBuffer>(this.buffer, offset, this.remainingDepth);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private void UnsafeWriteThrough(int index, global::Unity.Mathematics.int3x3 value) {
                // As in the Lazy view, nothing is written to the buffer here; only the not-mutable
                // helper is called.
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Contains(global::Unity.Mathematics.int3x3 item) {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
            
            public int IndexOf(global::Unity.Mathematics.int3x3 item) {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
            
            
            public void CopyTo(global::Unity.Mathematics.int3x3[] array, int arrayIndex) {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.int3x3> GetEnumerator() {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
            
            
            /// <summary>
            /// Read-only like the Lazy view, and the mutators below call the same not-mutable
            /// helper.
            /// </summary>
            public bool IsReadOnly => true;
            
            public void Add(global::Unity.Mathematics.int3x3 item) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Clear() {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public void Insert(int index, global::Unity.Mathematics.int3x3 item) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public void RemoveAt(int index) {
                global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            public bool Remove(global::Unity.Mathematics.int3x3 item) {
                return global::FlatSharp.Internal.FSThrow.NotMutable_DeserializedVector();
            }
            
            IInputBuffer global::FlatSharp.Internal.IFlatBufferDeserializedVector.InputBuffer => this.buffer;
        
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemSize => 36;
        
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetBase => this.offset;

            /// <summary>
            /// Goes through the cache, so ItemAt parses the containing row if it has not been
            /// parsed yet; the result is boxed.
            /// </summary>
            object global::FlatSharp.Internal.IFlatBufferDeserializedVector.ItemAt(int index) => this.ProgressiveGet(index);
        
            int global::FlatSharp.Internal.IFlatBufferDeserializedVector.OffsetOf(int index) {
                FlatSharp.Internal.VectorUtilities.CheckIndex(index, this.Count);
                // Computed straight from the buffer layout without touching the row cache, so it
                // works for rows that were never parsed.
                return this.offset + checked(36 * index);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] 
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.int3x3> Parse_Progressive<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
                // Same uoffset hop as Parse_Lazy; the constructor then reads the count at the
                // resolved position.
                return new GeneratedVector_b12dae794fd0b16a2cb2d20367c04a29_Progressive<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }
        
        /// <summary>
        /// Copies every item into a List&lt;int3x3&gt; in the constructor and keeps no reference to
        /// the buffer. After construction, reads, writes and structural changes act only on that
        /// list. This class does not implement IFlatBufferDeserializedVector.
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("GreedyMutable [ int3x3 ], Count = {Count}")]
        internal sealed class GeneratedVector_b12dae794fd0b16a2cb2d20367c04a29_GreedyMutable<TInputBuffer> : IList<global::Unity.Mathematics.int3x3>, IReadOnlyList<global::Unity.Mathematics.int3x3> where TInputBuffer : IInputBuffer {
            private readonly global::System.Collections.Generic.List<global::Unity.Mathematics.int3x3> list;
            private readonly global::FlatSharp.Internal.TableFieldContext fieldContext;
    
            public GeneratedVector_b12dae794fd0b16a2cb2d20367c04a29_GreedyMutable(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) {
                // The count comes from the uint at the resolved vector position. Items follow at
                // offset + 4 with a 36-byte stride and are parsed in order.
                int count = (int)buffer.ReadUInt(offset);
                offset += 4;
    
                this.fieldContext = fieldContext;
    
                var list = new global::System.Collections.Generic.List<global::Unity.Mathematics.int3x3>();
                this.list = list;
    
                for (int i = 0; i < count; ++i) {
                    var value = Int3x3Serializers.Int3x3Serializer.Parse<TInputBuffer>(buffer, offset, remainingDepth);
                    list.Add(value);
                    offset += 36;
                }
            }
        
            public global::Unity.Mathematics.int3x3 this[int index] {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get { return this.GetItem(index); }
        
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set { this.SetItem(index, value); }
            }
            /// <summary>
            /// Count follows the list, so it changes with Add, Insert and Remove rather than
            /// staying at the value read from the buffer.
            /// </summary>
            public int Count => this.list.Count;
            
            public bool IsReadOnly => false;

            public FlatBufferDeserializationOption DeserializationOption => FlatBufferDeserializationOption.GreedyMutable;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] 
            private global::Unity.Mathematics.int3x3 GetItem(int index) {
                // Range checking is left to List indexing, which throws
                // ArgumentOutOfRangeException, instead of the CheckIndex call the other two views
                // use.
                return this.list[index];
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] 
            private void SetItem(int index, global::Unity.Mathematics.int3x3 value) {
                this.list[index] = value;
            }
            
            /// <summary>
            /// Mutators change only the in-memory list; the source buffer is not touched.
            /// </summary>
            public void Add(global::Unity.Mathematics.int3x3 item) {
                this.list.Add(item);
            }
            
            public void Clear() {
                this.list.Clear();
            }
            
            public void Insert(int index, global::Unity.Mathematics.int3x3 item) {
                this.list.Insert(index, item);
            }
            
            
            public void RemoveAt(int index) {
                this.list.RemoveAt(index);
            }
            
            public bool Remove(global::Unity.Mathematics.int3x3 item) {
                return this.list.Remove(item);
            }
            
            /// <summary>
            /// Search and copy still go through VectorsCommon with this wrapper, as in the other
            /// two views.
            /// </summary>
            public bool Contains(global::Unity.Mathematics.int3x3 item) {
                return global::FlatSharp.Internal.VectorsCommon.Contains(this, item);
            }
            
            public int IndexOf(global::Unity.Mathematics.int3x3 item) {
                return global::FlatSharp.Internal.VectorsCommon.IndexOf(this, item);
            }
            
            
            public void CopyTo(global::Unity.Mathematics.int3x3[] array, int arrayIndex) {
                global::FlatSharp.Internal.VectorsCommon.CopyTo(this, array, arrayIndex);
            }
            
            public System.Collections.Generic.IEnumerator<global::Unity.Mathematics.int3x3> GetEnumerator() {
                return global::FlatSharp.Internal.VectorsCommon.GetEnumerator(this);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] 
        internal static global::System.Collections.Generic.IList<global::Unity.Mathematics.int3x3> Parse_GreedyMutable<TInputBuffer>(TInputBuffer buffer, int offset, short remainingDepth, global::FlatSharp.Internal.TableFieldContext fieldContext) where TInputBuffer : IInputBuffer {
                // Same uoffset hop as the other Parse_ methods, but every item is parsed before
                // this returns, so the whole parsing cost is paid here.
                return new GeneratedVector_b12dae794fd0b16a2cb2d20367c04a29_GreedyMutable<TInputBuffer>(buffer, offset + buffer.ReadUOffset(offset), remainingDepth, fieldContext);
            }
        
 }
}
