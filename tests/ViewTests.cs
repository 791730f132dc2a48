/*
 * Checks how parsed tables behave for each value type: Lazy and Progressive results read values
 * and lists from the buffer and refuse changes, GreedyMutable results can be edited, and the
 * Greedy option is rejected. Each Fact hands one internal generic method to Values.ForEachType.
 * The tables are built, written and parsed through Values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatSharp;
using Xunit;

namespace Unity.Mathematics.Tables.Tests
{
    public class ViewTests
    {
        /// <summary>
        /// The two options whose results are checked as read-only views over the written bytes.
        /// </summary>
        private static readonly FlatBufferDeserializationOption[] Views = { FlatBufferDeserializationOption.Lazy, FlatBufferDeserializationOption.Progressive };

        private static void ForEachType(string method) => Values.ForEachType(typeof(ViewTests), method);

        [Fact]
        public void ViewsReadValuesAndListsInPlace() => ForEachType(nameof(ReadViews));

        internal static void ReadViews<T>() where T : unmanaged
        {
            var single = Activator.CreateInstance(Values.SingleTable(typeof(T)));
            T value = Values.MakeOf<T>(2);
            Values.Set(single, "value", value);
            var singleData = Values.Write(single);

            // 70 items span three Progressive blocks of 32.
            var expected = Enumerable.Range(1, 70).Select(Values.MakeOf<T>).ToList();
            var table = Activator.CreateInstance(Values.ArrayTable(typeof(T)));
            Values.Set(table, "values", expected);
            var data = Values.Write(table);

            foreach (var option in Views)
            {
                string what = $"{typeof(T).Name} {option}";
                var view = Values.Parse(single.GetType(), singleData, option);
                // The value is read twice, so a second read from the same view must still equal
                // the written value.
                Assert.True(value.Equals(Values.Get(view, "value")), what);
                Assert.True(value.Equals(Values.Get(view, "value")), what);

                var items = (IList<T>)Values.Get(Values.Parse(table.GetType(), data, option), "values");
                Assert.Equal(70, items.Count);
                // Indices are read from last to first, so items in later blocks are fetched before
                // earlier ones.
                for (int i = 69; i >= 0; i--)
                {
                    Assert.True(expected[i].Equals(items[i]), $"{what} [{i}]");
                }

                Assert.True(expected.SequenceEqual(items), what);
                Assert.True(items.Contains(expected[40]), what);
                // The item-0 value is checked against the List's own answer instead of an assumed
                // false.
                Assert.Equal(expected.Contains(Values.MakeOf<T>(0)), items.Contains(Values.MakeOf<T>(0)));
                // Index 33 lies in the second block of 32.
                Assert.Equal(expected.IndexOf(expected[33]), items.IndexOf(expected[33]));

                var copy = new T[72];
                // Copying to offset 2 of a 72-slot array fills slots 2 to 71 and leaves the first
                // two at their default.
                items.CopyTo(copy, 2);
                Assert.True(expected.SequenceEqual(copy.Skip(2)), what);
            }
        }
    
        [Fact]
        public void ViewsAreReadOnly() => ForEachType(nameof(RefuseChanges));

        internal static void RefuseChanges<T>() where T : unmanaged
        {
            var single = Activator.CreateInstance(Values.SingleTable(typeof(T)));
            Values.Set(single, "value", Values.MakeOf<T>(1));
            var table = Activator.CreateInstance(Values.ArrayTable(typeof(T)));
            Values.Set(table, "values", new List<T> { Values.MakeOf<T>(1), Values.MakeOf<T>(2) });
            var singleData = Values.Write(single);
            var data = Values.Write(table);
            T item = Values.MakeOf<T>(3);

            foreach (var option in Views)
            {
                var view = Values.Parse(single.GetType(), singleData, option);
                // Setting a property on a view, whether the value or the list, must throw
                // NotMutableException.
                Assert.Throws<NotMutableException>(() => Values.Set(view, "value", item));

                var tableView = Values.Parse(table.GetType(), data, option);
                Assert.Throws<NotMutableException>(() => Values.Set(tableView, "values", new List<T>()));

                var items = (IList<T>)Values.Get(tableView, "values");
                Assert.True(items.IsReadOnly);
                Assert.Throws<NotMutableException>(() => items[1] = item);
                // Index 2 is past the two items, so this write must fail on bounds with
                // IndexOutOfRangeException rather than NotMutableException.
                Assert.Throws<IndexOutOfRangeException>(() => items[2] = item);
                Assert.Throws<IndexOutOfRangeException>(() => items[-1]);
                Assert.Throws<IndexOutOfRangeException>(() => items[2]);
                Assert.Throws<NotMutableException>(() => items.Add(item));
                Assert.Throws<NotMutableException>(() => items.Insert(0, item));
                Assert.Throws<NotMutableException>(() => items.Remove(items[0]));
                Assert.Throws<NotMutableException>(() => items.RemoveAt(0));
                Assert.Throws<NotMutableException>(() => items.Clear());
                // None of the refused calls may have changed the list.
                Assert.Equal(2, items.Count);
            }
        }

        [Fact]
        public void GreedyMutableResultIsEditable() => ForEachType(nameof(EditParsed));

        internal static void EditParsed<T>() where T : unmanaged
        {
            var single = Activator.CreateInstance(Values.SingleTable(typeof(T)));
            Values.Set(single, "value", Values.MakeOf<T>(1));
            var parsed = Values.Parse(single.GetType(), Values.Write(single), FlatBufferDeserializationOption.GreedyMutable);
            Values.Set(parsed, "value", Values.MakeOf<T>(2));
            Assert.Equal(Values.MakeOf<T>(2), (T)Values.Get(parsed, "value"));

            var table = Activator.CreateInstance(Values.ArrayTable(typeof(T)));
            Values.Set(table, "values", new List<T> { Values.MakeOf<T>(1), Values.MakeOf<T>(2) });
            // Parsed with no option, the list must still be editable and not read-only.
            var items = (IList<T>)Values.Get(Values.Parse(table.GetType(), Values.Write(table)), "values");
            Assert.False(items.IsReadOnly);
            items[0] = Values.MakeOf<T>(5);
            items.Add(Values.MakeOf<T>(6));
            items.RemoveAt(1);
            Assert.Equal(new[] { Values.MakeOf<T>(5), Values.MakeOf<T>(6) }, items);
        }

        [Fact]
        public void GreedyWasExcludedFromGeneration() => ForEachType(nameof(RefuseGreedy));

        internal static void RefuseGreedy<T>() where T : unmanaged
        {
            var single = Activator.CreateInstance(Values.SingleTable(typeof(T)));
            var table = Activator.CreateInstance(Values.ArrayTable(typeof(T)));
            // An empty list is set because writing an array table with a null list throws, which
            // would end the check before the Greedy parse.
            Values.Set(table, "values", new List<T>());
            foreach (var written in new[] { single, table })
            {
                // Most serializers throw NotImplementedException, some NotSupportedException.
                var e = Record.Exception(() => Values.Parse(written.GetType(), Values.Write(written), FlatBufferDeserializationOption.Greedy));
                Assert.True(e is NotImplementedException || e is NotSupportedException, e?.ToString());
                // The message must match exactly, whichever of the two exception types was thrown.
                Assert.Equal("Deserializer type 'Greedy' was excluded from generation at compile time.", e.Message);
            }
        }
    }
}
