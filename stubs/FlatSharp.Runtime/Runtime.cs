// Stand-in for the FlatSharp runtime 7.8.0 (FlatSharp.Runtime is not served by any registry here).
// Written from what the generated code under src/ calls: it writes and reads little-endian
// FlatBuffers (a root uoffset, tables behind vtables, vectors behind a 4-byte count) and hands a
// caller ISerializer<T> to size, write and parse a table.
#pragma warning disable CS1591
using System;
using System.Buffers.Binary;
using System.Collections.Generic;

namespace FlatSharp
{
    public enum FlatBufferDeserializationOption
    {
        Lazy = 0,
        Progressive = 1,
        Greedy = 2,
        GreedyMutable = 3,
    }

    public sealed class NotMutableException : Exception
    {
        public NotMutableException()
            : base("This FlatBuffer object is not mutable.")
        {
        }

        public NotMutableException(string message)
            : base(message)
        {
        }
    }

    public sealed class FlatBufferDeserializationContext
    {
        public FlatBufferDeserializationContext(FlatBufferDeserializationOption options)
        {
        }
    }

    /// <summary>
    /// Bytes to parse from. Every read is little-endian at an absolute position; ReadUOffset gives
    /// the stored relative offset, which the caller adds to the position it read from.
    /// </summary>
    public interface IInputBuffer
    {
        ReadOnlySpan<byte> GetReadOnlySpan();

        int ReadUOffset(int offset) => checked((int)this.ReadUInt(offset));

        uint ReadUInt(int offset) => BinaryPrimitives.ReadUInt32LittleEndian(this.GetReadOnlySpan().Slice(offset));

        int ReadInt(int offset) => BinaryPrimitives.ReadInt32LittleEndian(this.GetReadOnlySpan().Slice(offset));

        ushort ReadUShort(int offset) => BinaryPrimitives.ReadUInt16LittleEndian(this.GetReadOnlySpan().Slice(offset));

        float ReadFloat(int offset) => BinaryPrimitives.ReadSingleLittleEndian(this.GetReadOnlySpan().Slice(offset));

        double ReadDouble(int offset) => BinaryPrimitives.ReadDoubleLittleEndian(this.GetReadOnlySpan().Slice(offset));

        bool ReadBool(int offset) => this.GetReadOnlySpan()[offset] != 0;
    }

    public struct ArrayInputBuffer : IInputBuffer
    {
        private readonly byte[] memory;

        public ArrayInputBuffer(byte[] memory) => this.memory = memory;

        public ReadOnlySpan<byte> GetReadOnlySpan() => this.memory;
    }

    public struct ArraySegmentInputBuffer : IInputBuffer
    {
        private readonly ArraySegment<byte> memory;

        public ArraySegmentInputBuffer(ArraySegment<byte> memory) => this.memory = memory;

        public ReadOnlySpan<byte> GetReadOnlySpan() => this.memory;
    }

    public struct MemoryInputBuffer : IInputBuffer
    {
        private readonly Memory<byte> memory;

        public MemoryInputBuffer(Memory<byte> memory) => this.memory = memory;

        public ReadOnlySpan<byte> GetReadOnlySpan() => this.memory.Span;
    }

    public struct ReadOnlyMemoryInputBuffer : IInputBuffer
    {
        private readonly ReadOnlyMemory<byte> memory;

        public ReadOnlyMemoryInputBuffer(ReadOnlyMemory<byte> memory) => this.memory = memory;

        public ReadOnlySpan<byte> GetReadOnlySpan() => this.memory.Span;
    }

    /// <summary>
    /// Little-endian writes at an absolute position of the span. WriteUOffset stores the distance
    /// from offset forward to target.
    /// </summary>
    public interface ISpanWriter
    {
        void WriteUShort(Span<byte> span, ushort value, int offset) => BinaryPrimitives.WriteUInt16LittleEndian(span.Slice(offset), value);

        void WriteInt(Span<byte> span, int value, int offset) => BinaryPrimitives.WriteInt32LittleEndian(span.Slice(offset), value);

        void WriteUInt(Span<byte> span, uint value, int offset) => BinaryPrimitives.WriteUInt32LittleEndian(span.Slice(offset), value);

        void WriteFloat(Span<byte> span, float value, int offset) => BinaryPrimitives.WriteSingleLittleEndian(span.Slice(offset), value);

        void WriteDouble(Span<byte> span, double value, int offset) => BinaryPrimitives.WriteDoubleLittleEndian(span.Slice(offset), value);

        void WriteBool(Span<byte> span, bool value, int offset) => span[offset] = value ? (byte)1 : (byte)0;

        void WriteUOffset(Span<byte> span, int offset, int target) => this.WriteUInt(span, checked((uint)(target - offset)), offset);
    }

    public struct SpanWriter : ISpanWriter
    {
    }

    public interface ISerializer
    {
    }

    public interface ISerializer<T> : ISerializer where T : class
    {
        /// <summary>An upper bound of the bytes that Write needs for item.</summary>
        int GetMaxSize(T item);

        /// <summary>Writes item at the start of destination and returns the bytes written.</summary>
        int Write(Span<byte> destination, T item);

        T Parse(byte[] data, FlatBufferDeserializationOption? option = null);

        T Parse<TInputBuffer>(TInputBuffer buffer, FlatBufferDeserializationOption? option = null) where TInputBuffer : IInputBuffer;
    }

    public interface IFlatBufferSerializable
    {
        ISerializer Serializer { get; }
    }

    public interface IFlatBufferSerializable<T> : IFlatBufferSerializable where T : class
    {
        new ISerializer<T> Serializer { get; }
    }

    public interface IFlatBufferDeserializedObject
    {
        Type TableOrStructType { get; }

        FlatBufferDeserializationContext DeserializationContext { get; }

        IInputBuffer InputBuffer { get; }

        bool CanSerializeWithMemoryCopy { get; }
    }

    public static class ISerializerExtensions
    {
        public static ISerializer<T> AsISerializer<T>(this FlatSharp.Internal.IGeneratedSerializer<T> serializer, FlatBufferDeserializationOption option) where T : class
        {
            return new GeneratedSerializerWrapper<T>(serializer, option);
        }

        private sealed class GeneratedSerializerWrapper<T> : ISerializer<T> where T : class
        {
            /// <summary>How deep nested tables may go; these tables nest none.</summary>
            private const short DepthLimit = 1000;

            private readonly FlatSharp.Internal.IGeneratedSerializer<T> inner;
            private readonly FlatBufferDeserializationOption option;

            public GeneratedSerializerWrapper(FlatSharp.Internal.IGeneratedSerializer<T> inner, FlatBufferDeserializationOption option)
            {
                this.inner = inner;
                this.option = option;
            }

            public int GetMaxSize(T item) => this.inner.GetMaxSize(item);

            public int Write(Span<byte> destination, T item)
            {
                var context = new FlatSharp.Internal.SerializationContext();
                this.inner.Write(default(SpanWriter), destination, item, context);
                return context.Offset;
            }

            public T Parse(byte[] data, FlatBufferDeserializationOption? option = null) => this.Parse(new ArrayInputBuffer(data), option);

            public T Parse<TInputBuffer>(TInputBuffer buffer, FlatBufferDeserializationOption? option = null) where TInputBuffer : IInputBuffer
            {
                var arguments = new FlatSharp.Internal.GeneratedSerializerParseArguments(0, DepthLimit);
                switch (option ?? this.option)
                {
                    case FlatBufferDeserializationOption.Lazy:
                        return this.inner.ParseLazy(buffer, in arguments);
                    case FlatBufferDeserializationOption.Progressive:
                        return this.inner.ParseProgressive(buffer, in arguments);
                    case FlatBufferDeserializationOption.Greedy:
                        return this.inner.ParseGreedy(buffer, in arguments);
                    default:
                        return this.inner.ParseGreedyMutable(buffer, in arguments);
                }
            }
        }
    }
}

namespace FlatSharp.Attributes
{
    public enum FlatBufferMetadataKind
    {
        FbsAttribute,
        StandardKey,
        FlatSharpGeneratedCode,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class FlatBufferTableAttribute : Attribute
    {
        public bool BuildSerializer { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FlatBufferItemAttribute : Attribute
    {
        /// <summary>
        /// The index argument is dropped in this stub and no Index property exposes it, unlike
        /// FlatSharp, whose attribute keeps the field index for later reading.
        /// </summary>
        public FlatBufferItemAttribute(ushort index)
        {
        }

        public bool Required { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class FlatBufferMetadataAttribute : Attribute
    {
        /// <summary>
        /// Kind, key and value are all discarded by this stub, unlike FlatSharp, whose attribute
        /// stores them for reading back.
        /// </summary>
        public FlatBufferMetadataAttribute(FlatBufferMetadataKind kind, string key, string value)
        {
        }
    }
}

namespace FlatSharp.Internal
{
    public interface IGeneratedSerializer<T>
    {
        void Write<TSpanWriter>(TSpanWriter writer, Span<byte> target, T root, SerializationContext context) where TSpanWriter : ISpanWriter;

        int GetMaxSize(T root);

        T ParseLazy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) where TInputBuffer : IInputBuffer;

        T ParseProgressive<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) where TInputBuffer : IInputBuffer;

        T ParseGreedy<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) where TInputBuffer : IInputBuffer;

        T ParseGreedyMutable<TInputBuffer>(TInputBuffer buffer, in GeneratedSerializerParseArguments arguments) where TInputBuffer : IInputBuffer;
    }

    public readonly struct GeneratedSerializerParseArguments
    {
        public GeneratedSerializerParseArguments(int offset, short depthLimit)
        {
            this.Offset = offset;
            this.DepthLimit = depthLimit;
        }

        /// <summary>Position of the root uoffset.</summary>
        public int Offset { get; }

        public short DepthLimit { get; }
    }

    /// <summary>
    /// Hands out space in the output from Offset upwards, so an object written later lies at a
    /// higher position than the uoffsets that point to it.
    /// </summary>
    public sealed class SerializationContext
    {
        public int Offset { get; set; }

        /// <summary>Reserves bytesNeeded at the next multiple of alignment and returns its start.</summary>
        public int AllocateSpace(int bytesNeeded, int alignment)
        {
            int start = this.Offset + SerializationHelpers.GetAlignmentError(this.Offset, alignment);
            this.Offset = start + bytesNeeded;
            return start;
        }

        /// <summary>
        /// Reserves a 4-byte count followed by count items of itemSize, the items starting at a
        /// multiple of alignment, and returns the position of the count.
        /// </summary>
        public int AllocateVector(int alignment, int count, int itemSize)
        {
            int itemsStart = this.Offset + sizeof(uint);
            itemsStart += SerializationHelpers.GetAlignmentError(itemsStart, Math.Max(alignment, sizeof(uint)));
            this.Offset = itemsStart + checked(count * itemSize);
            return itemsStart - sizeof(uint);
        }

        /// <summary>Copies a finished vtable into buffer and returns its position.</summary>
        public int FinishVTable(Span<byte> buffer, Span<byte> vtable)
        {
            int position = this.AllocateSpace(vtable.Length, 1);
            vtable.CopyTo(buffer.Slice(position));
            return position;
        }
    }

    public sealed class TableFieldContext
    {
        /// <summary>
        /// Only the full name is kept; sharedString and writeThrough are ignored in this stub,
        /// unlike FlatSharp, which keeps both flags on the context.
        /// </summary>
        public TableFieldContext(string fullName, bool sharedString, bool writeThrough)
        {
            this.FullName = fullName;
        }

        public string FullName { get; }
    }

    /// <summary>
    /// The first four field positions of a table's vtable, each relative to the table start; 0
    /// means the field is absent.
    /// </summary>
    public struct VTable4
    {
        private ushort offset0;
        private ushort offset1;
        private ushort offset2;
        private ushort offset3;

        public static void Create<TInputBuffer>(TInputBuffer buffer, int offset, out VTable4 item) where TInputBuffer : IInputBuffer
        {
            int vtableOffset = offset - buffer.ReadInt(offset);
            int fieldCount = (buffer.ReadUShort(vtableOffset) - 4) / sizeof(ushort);
            item = default;
            int fieldsStart = vtableOffset + 4;
            if (fieldCount > 0) item.offset0 = buffer.ReadUShort(fieldsStart);
            if (fieldCount > 1) item.offset1 = buffer.ReadUShort(fieldsStart + 2);
            if (fieldCount > 2) item.offset2 = buffer.ReadUShort(fieldsStart + 4);
            if (fieldCount > 3) item.offset3 = buffer.ReadUShort(fieldsStart + 6);
        }

        public ushort OffsetOf<TInputBuffer>(TInputBuffer buffer, int index) where TInputBuffer : IInputBuffer
        {
            switch (index)
            {
                case 0: return this.offset0;
                case 1: return this.offset1;
                case 2: return this.offset2;
                case 3: return this.offset3;
                default: return 0;
            }
        }
    }

    public static class FSThrow
    {
        public static void NotMutable() => throw new NotMutableException();

        public static bool NotMutable_DeserializedVector() => throw new NotMutableException("This FlatBuffer vector is not mutable.");

        public static T NotMutable_DeserializedVector<T>() => throw new NotMutableException("This FlatBuffer vector is not mutable.");

        public static void InvalidData_RequiredPropertyNotSet(string fieldName) =>
            throw new System.IO.InvalidDataException($"Table property '{fieldName}' is marked as required, but was not set.");

        public static void InvalidOperation_RequiredPropertyNotSet(string fieldName) =>
            throw new InvalidOperationException($"Table property '{fieldName}' is marked as required, but was not set.");

        public static void InvalidOperation_AotHelper() => throw new InvalidOperationException("__AotHelper is not intended to be invoked.");
    }

    public static class FlatSharpInternal
    {
        public static void AssertLittleEndian()
        {
            if (!BitConverter.IsLittleEndian)
            {
                throw new InvalidOperationException("A raw struct copy needs a little-endian machine.");
            }
        }

        public static void AssertSizeOf<T>(int size) where T : unmanaged
        {
            if (System.Runtime.CompilerServices.Unsafe.SizeOf<T>() != size)
            {
                throw new InvalidOperationException($"{typeof(T).Name} is {System.Runtime.CompilerServices.Unsafe.SizeOf<T>()} bytes, not {size}.");
            }
        }

        public static void AssertFlatSharpRuntimeVersionMatches(string version)
        {
            if (version != "7.8.0")
            {
                throw new InvalidOperationException($"Code generated for FlatSharp {version} needs the runtime of that version, not 7.8.0.");
            }
        }
    }

    public static class SerializationHelpers
    {
        /// <summary>The bytes to add to offset to reach a multiple of alignment (a power of two).</summary>
        public static int GetAlignmentError(int offset, int alignment) => (alignment - (offset & (alignment - 1))) & (alignment - 1);

        public static void CombineMask(ref byte mask, byte value) => mask |= value;
    }

    public static class Constants
    {
        public const int SizeOfUOffsetT = sizeof(uint);
    }

    public static class InputBufferExtensions
    {
        public static int ReadUOffset<TInputBuffer>(this TInputBuffer buffer, int offset) where TInputBuffer : IInputBuffer => buffer.ReadUOffset(offset);
    }

    public static class SpanWriterExtensions
    {
        public static void WriteUOffset<TSpanWriter>(this TSpanWriter spanWriter, Span<byte> span, int offset, int target) where TSpanWriter : ISpanWriter
            => spanWriter.WriteUOffset(span, offset, target);
    }

    public static class VectorUtilities
    {
        public static void CheckIndex(int index, int count)
        {
            if ((uint)index >= (uint)count)
            {
                throw new IndexOutOfRangeException($"Index {index} is out of range for a vector of {count} items.");
            }
        }
    }

    public static class VectorsCommon
    {
        public static bool Contains<T>(IList<T> list, T item) => IndexOf(list, item) >= 0;

        public static int IndexOf<T>(IList<T> list, T item)
        {
            var comparer = EqualityComparer<T>.Default;
            for (int i = 0; i < list.Count; i++)
            {
                if (comparer.Equals(list[i], item))
                {
                    return i;
                }
            }

            return -1;
        }

        public static void CopyTo<T>(IList<T> list, T[] array, int arrayIndex)
        {
            for (int i = 0; i < list.Count; i++)
            {
                array[arrayIndex + i] = list[i];
            }
        }

        public static IEnumerator<T> GetEnumerator<T>(IList<T> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                yield return list[i];
            }
        }
    }

    public static class VectorCloneHelpers
    {
        /// <summary>An editable copy of a list of structs; null stays null.</summary>
        public static IList<T> Clone<T>(IList<T> source) where T : struct => source == null ? null : new List<T>(source);
    }

    public interface IFlatBufferDeserializedVector
    {
        IInputBuffer InputBuffer { get; }

        int ItemSize { get; }

        int OffsetBase { get; }

        object ItemAt(int index);

        int OffsetOf(int index);
    }

}
