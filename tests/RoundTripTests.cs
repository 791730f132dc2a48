using System;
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
            foreach (var valueType in Values.Types)
            {
                var table = Activator.CreateInstance(Values.SingleTable(valueType));
                var value = Values.Make(valueType, 1);
                Values.Set(table, "value", value);

                var data = Values.Write(table);
                var parsed = Values.Parse(table.GetType(), data);
                Array.Clear(data);

                Assert.True(value.Equals(Values.Get(parsed, "value")), valueType.Name);
            }
        }

        [Fact]
        public void ListOfValuesIsWrittenAndReadBack()
        {
            foreach (var valueType in Values.Types)
            {
                foreach (int count in new[] { 3, 0 })
                {
                    var table = Activator.CreateInstance(Values.ArrayTable(valueType));
                    var list = Values.MakeList(valueType, count);
                    Values.Set(table, "values", list);

                    var data = Values.Write(table);
                    var parsed = Values.Parse(table.GetType(), data);
                    Array.Clear(data);

                    Assert.True(Values.Items(list).SequenceEqual(Values.Items(Values.Get(parsed, "values"))), $"{valueType.Name} x{count}");
                }
            }
        }
    }
}
