/*
 * Supplies the reflection helpers the tests share: finding the value types and their table types,
 * making distinct values, reading and setting table properties, writing and parsing through each
 * table's serializer, and running a generic check once per value type. Every reflected call goes
 * through Unwrap, so a failing call surfaces its own exception rather than
 * TargetInvocationException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using FlatSharp;

namespace Unity.Mathematics.Tables.Tests
{
    /// <summary>
    /// The 61 value types, their two tables, and values whose every component differs, so that a
    /// wrong offset, stride, size or index reads back as another value.
    /// </summary>
    public static class Values
    {
        /// <summary>
        /// Public value types in the Unity.Mathematics namespace of the assembly holding float3,
        /// sorted ordinally so the run order and the failure report stay stable.
        /// </summary>
        public static readonly Type[] Types = typeof(float3).Assembly.GetTypes()
            .Where(t => t.IsValueType && t.IsPublic && t.Namespace == "Unity.Mathematics")
            .OrderBy(t => t.Name, StringComparer.Ordinal)
            .ToArray();

        public static Type SingleTable(Type valueType) => Table("Single", valueType);

        public static Type ArrayTable(Type valueType) => Table("ArrayOf", valueType);

        private static Type Table(string prefix, Type valueType)
        {
            // Example: uint3 gives UInt3 and quaternion gives Quaternion, so
            // SingleTable(typeof(uint3)) looks up Unity.Mathematics.Tables.SingleUInt3. A missing
            // table type throws instead of returning null.
            string name = valueType.Name.StartsWith("uint") ? "UInt" + valueType.Name.Substring(4) : char.ToUpperInvariant(valueType.Name[0]) + valueType.Name.Substring(1);
            return typeof(SingleInt4).Assembly.GetType("Unity.Mathematics.Tables." + prefix + name, throwOnError: true);
        }

        public static T MakeOf<T>(int item) where T : unmanaged
        {
            string name = typeof(T).Name;
            var bytes = new byte[System.Runtime.CompilerServices.Unsafe.SizeOf<T>()];
            if (name.StartsWith("bool"))
            {
                for (int k = 0; k < bytes.Length; k++)
                {
                    // Every byte is set to 0 or 1; for item 1 the bytes start 0, 1, 0, so
                    // neighbouring components differ.
                    bytes[k] = (byte)(((item * 7) + (k * 5) + (k / 3)) % 3 == 0 ? 1 : 0);
                }
            }
            else if (name.StartsWith("double"))
            {
                var span = MemoryMarshal.Cast<byte, double>(bytes.AsSpan());
                // Item 1 gives 100.25, 101.25 and so on by component, and item 2 starts at 200.25,
                // so every component and every item is distinct.
                for (int k = 0; k < span.Length; k++) span[k] = (item * 100) + k + 0.25;
            }
            else if (name.StartsWith("float") || name == "quaternion")
            {
                var span = MemoryMarshal.Cast<byte, float>(bytes.AsSpan());
                for (int k = 0; k < span.Length; k++) span[k] = (item * 100) + k + 0.5f;
            }
            else if (name.StartsWith("uint"))
            {
                var span = MemoryMarshal.Cast<byte, uint>(bytes.AsSpan());
                // Values lie above int.MaxValue, for example 3000000100 for item 1 component 0, so
                // a uint read as a signed int would come back different.
                for (int k = 0; k < span.Length; k++) span[k] = (uint)((item * 100) + k + 3_000_000_000u);
            }
            else
            {
                var span = MemoryMarshal.Cast<byte, int>(bytes.AsSpan());
                // Values are negative, for example -101 and -102 for item 1, so a lost sign
                // changes the value.
                for (int k = 0; k < span.Length; k++) span[k] = -((item * 100) + k + 1);
            }

            return MemoryMarshal.Read<T>(bytes);
        }

        public static object Get(object table, string field) => Unwrap(() => table.GetType().GetProperty(field).GetValue(table));

        public static void Set(object table, string field, object value) => Unwrap(() => { table.GetType().GetProperty(field).SetValue(table, value); return null; });

        /// <summary>Lets a reflected call fail with its own exception.</summary>
        public static object Unwrap(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                // Unreachable, since Throw always throws, but the compiler needs it to see that
                // the catch block does not end without returning a value.
                throw;
            }
        }

        /// <summary>Writes a table through its own Serializer into a buffer of GetMaxSize bytes.</summary>
        public static byte[] Write(object table) => (byte[])Unwrap(() => typeof(Values).GetMethod(nameof(WriteOf)).MakeGenericMethod(table.GetType()).Invoke(null, new[] { table }));

        public static byte[] WriteOf<TTable>(TTable table) where TTable : class, IFlatBufferSerializable<TTable>
        {
            var serializer = table.Serializer;
            // GetMaxSize gives an upper bound and Write returns how many bytes it used, so the
            // result is trimmed to exactly the written bytes.
            var buffer = new byte[serializer.GetMaxSize(table)];
            int written = serializer.Write(buffer, table);
            return buffer.AsSpan(0, written).ToArray();
        }

        /// <summary>Parses bytes through the Serializer of <paramref name="tableType"/>.</summary>
        public static object Parse(Type tableType, byte[] data, FlatBufferDeserializationOption? option = null)
        {
            var serializer = tableType.GetProperty("Serializer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static).GetValue(null);
            // The serializer is reached through its ISerializer<> interface and the Parse overload
            // taking a byte array and a nullable option. A null option is passed through as is,
            // leaving the choice to the serializer.
            var parse = serializer.GetType().GetInterfaces().Single(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ISerializer<>))
                .GetMethod("Parse", new[] { typeof(byte[]), typeof(FlatBufferDeserializationOption?) });
            return Unwrap(() => parse.Invoke(serializer, new object[] { data, option }));
        }

        /// <summary>Calls the generic static <paramref name="method"/> of <paramref name="type"/> for one value type.</summary>
        public static void Call(Type type, string method, Type valueType)
        {
            // Internal test methods are matched by BindingFlags.NonPublic, so the method must be
            // static and not public.
            Unwrap(() => type.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(valueType).Invoke(null, null));
        }

        /// <summary>Runs a generic check for all 61 types and reports every type that fails.</summary>
        public static void ForEachType(Type type, string method)
        {
            var failures = new List<string>();
            foreach (var valueType in Types)
            {
                try
                {
                    Call(type, method, valueType);
                }
                catch (Exception e)
                {
                    // Failures are collected rather than thrown, so one failing type does not hide
                    // the others; the single assertion below lists them one per line.
                    failures.Add($"{valueType.Name}: {e.GetType().Name}: {e.Message}");
                }
            }

            Xunit.Assert.True(failures.Count == 0, string.Join("\n", failures));
        }
    }
}
