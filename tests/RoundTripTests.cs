/*
 * Writes each value type, alone and as a list, through its table type and parses it back, checking
 * that what is read equals what was written. The generic checks run once per type through
 * Values.ForEachType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Unity.Mathematics.Tables.Tests
{
    public class RoundTripTests
    {
        [Fact]
        public void SingleValueIsWrittenAndReadBack()
        {
            Assert.Equal(61, Values.Types.Length);
            Values.ForEachType(typeof(RoundTripTests), nameof(RoundTripValue));
        }

        internal static void RoundTripValue<T>() where T : unmanaged
        {
            var table = Activator.CreateInstance(Values.SingleTable(typeof(T)));
            T value = Values.MakeOf<T>(1);
            Values.Set(table, "value", value);

            var data = Values.Write(table);
            var parsed = Values.Parse(table.GetType(), data);
            // Zeroing the buffer after parsing makes the check fail if the parsed table still
            // reads its value from those bytes.
            Array.Clear(data);

            Assert.Equal(value, (T)Values.Get(parsed, "value"));
        }

        [Fact]
        public void ListOfValuesIsWrittenAndReadBack() => Values.ForEachType(typeof(RoundTripTests), nameof(RoundTripList));

        internal static void RoundTripList<T>() where T : unmanaged
        {
            // A count of 0 covers an empty list, which must read back as an empty list rather than
            // fail.
            foreach (int count in new[] { 3, 0 })
            {
                var table = Activator.CreateInstance(Values.ArrayTable(typeof(T)));
                var list = Enumerable.Range(1, count).Select(Values.MakeOf<T>).ToList();
                Values.Set(table, "values", list);

                var data = Values.Write(table);
                var parsed = Values.Parse(table.GetType(), data);
                Array.Clear(data);

                Assert.Equal(list, (IList<T>)Values.Get(parsed, "values"));
            }
        }
    }
}
