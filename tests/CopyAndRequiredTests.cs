/*
 * Checks, for every value type, that copying a table through the constructor that takes another
 * table gives an independent, editable object, and that a missing required field fails with the
 * field's full name both when writing and when reading. Each public Fact passes one internal
 * generic method to Values.ForEachType, which runs it once per value type. The generic methods
 * build tables by reflection through Values and compare values made by Values.MakeOf.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FlatSharp;
using Xunit;

namespace Unity.Mathematics.Tables.Tests
{
    public class CopyAndRequiredTests
    {
        private static void ForEachType(string method) => Values.ForEachType(typeof(CopyAndRequiredTests), method);

        /// <summary>
        /// Parsed views are subclasses of the table type, so a source whose base type is not object
        /// is copied as its base type. The one-argument CreateInstance call picks the constructor
        /// that takes the source, and Unwrap rethrows that constructor's own exception.
        /// </summary>
        private static object Copy(object source) => Values.Unwrap(() => Activator.CreateInstance(source.GetType().BaseType == typeof(object) ? source.GetType() : source.GetType().BaseType, source));

        [Fact]
        public void CopyIsIndependentOfItsSource() => ForEachType(nameof(CopyTables));

        internal static void CopyTables<T>() where T : unmanaged
        {
            var single = Activator.CreateInstance(Values.SingleTable(typeof(T)));
            Values.Set(single, "value", Values.MakeOf<T>(1));
            var singleCopy = Copy(single);
            Assert.Equal(Values.MakeOf<T>(1), (T)Values.Get(singleCopy, "value"));
            Values.Set(singleCopy, "value", Values.MakeOf<T>(2));
            Assert.Equal(Values.MakeOf<T>(1), (T)Values.Get(single, "value"));

            var table = Activator.CreateInstance(Values.ArrayTable(typeof(T)));
            var source = new List<T> { Values.MakeOf<T>(1), Values.MakeOf<T>(2) };
            Values.Set(table, "values", source);
            // The copy's list is edited by replace, add and remove, yet the source list must still
            // hold items 1 and 2, so the copy has to own a separate list.
            var copy = (IList<T>)Values.Get(Copy(table), "values");
            Assert.Equal(source, copy);
            copy[0] = Values.MakeOf<T>(3);
            copy.Add(Values.MakeOf<T>(4));
            copy.RemoveAt(1);
            Assert.Equal(new[] { Values.MakeOf<T>(1), Values.MakeOf<T>(2) }, source);

            // A copy of a read-only view is an ordinary editable table.
            var data = Values.Write(table);
            foreach (var option in new[] { FlatBufferDeserializationOption.Lazy, FlatBufferDeserializationOption.Progressive })
            {
                // The copy's type must equal table.GetType() exactly, not the subclass that the
                // parse returns.
                var viewCopy = Copy(Values.Parse(table.GetType(), data, option));
                Assert.Equal(table.GetType(), viewCopy.GetType());
                var items = (IList<T>)Values.Get(viewCopy, "values");
                items.Add(Values.MakeOf<T>(5));
                Assert.Equal(new[] { Values.MakeOf<T>(1), Values.MakeOf<T>(2), Values.MakeOf<T>(5) }, items);

                var singleView = Copy(Values.Parse(single.GetType(), Values.Write(single), option));
                Values.Set(singleView, "value", Values.MakeOf<T>(6));
                Assert.Equal(Values.MakeOf<T>(6), (T)Values.Get(singleView, "value"));
            }
        }

        [Fact]
        public void WritingANullListFailsNamingTheField() => ForEachType(nameof(WriteNullList));

        internal static void WriteNullList<T>() where T : unmanaged
        {
            var table = Activator.CreateInstance(Values.ArrayTable(typeof(T)));
            // The table is created without setting values, so its list is null when it is written.
            var e = Assert.Throws<InvalidOperationException>(() => Values.Write(table));
            Assert.Contains($"Unity.Mathematics.Tables.{table.GetType().Name}.values", e.Message);
        }

        /// <summary>A root table whose vtable has no field entries.</summary>
        private static readonly byte[] TableWithoutFields = { 4, 0, 0, 0, 0xFC, 0xFF, 0xFF, 0xFF, 4, 0, 4, 0 };

        [Fact]
        public void ReadingATableWithoutTheFieldFailsNamingTheField() => ForEachType(nameof(ReadMissingField));

        internal static void ReadMissingField<T>() where T : unmanaged
        {
            foreach (var (tableType, field) in new[] { (Values.SingleTable(typeof(T)), "value"), (Values.ArrayTable(typeof(T)), "values") })
            {
                foreach (var option in new[] { FlatBufferDeserializationOption.Lazy, FlatBufferDeserializationOption.Progressive, FlatBufferDeserializationOption.GreedyMutable })
                {
                    // Parsing and the field read share one lambda, so depending on the option the
                    // exception may come from either step.
                    var e = Assert.Throws<InvalidDataException>(() => Values.Get(Values.Parse(tableType, TableWithoutFields, option), field));
                    Assert.Contains($"Unity.Mathematics.Tables.{tableType.Name}.{field}", e.Message);
                }
            }
        }
    }
}
