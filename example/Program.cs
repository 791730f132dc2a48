/*
 * Round-trips a float3 table and an int2 list table through their serializers: each byte array is
 * sized by GetMaxSize, filled by Write, parsed back with Parse and compared with the original, and
 * that comparison sets the exit code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Mathematics;
using Unity.Mathematics.Tables;

// Writes one float3 and a list of int2 into FlatBuffers, reads both back and prints them.
var single = new SingleFloat3 { value = new float3 { x = 1.5f, y = -2f, z = 3.25f } };
byte[] singleBytes = new byte[SingleFloat3.Serializer.GetMaxSize(single)];
// Write returns the number of bytes it actually used, and that count is what gets printed rather
// than the array length.
int singleLength = SingleFloat3.Serializer.Write(singleBytes, single);
float3 readValue = SingleFloat3.Serializer.Parse(singleBytes).value;
Console.WriteLine($"SingleFloat3: wrote ({single.value.x}, {single.value.y}, {single.value.z}) in {singleLength} bytes, read ({readValue.x}, {readValue.y}, {readValue.z})");

var list = new ArrayOfInt2 { values = new List<int2> { new int2 { x = 1, y = 2 }, new int2 { x = -3, y = 4 }, new int2 { x = 5, y = -6 } } };
byte[] listBytes = new byte[ArrayOfInt2.Serializer.GetMaxSize(list)];
int listLength = ArrayOfInt2.Serializer.Write(listBytes, list);
IList<int2> readList = ArrayOfInt2.Serializer.Parse(listBytes).values;
string Show(IEnumerable<int2> items) => string.Join(", ", items.Select(v => $"({v.x}, {v.y})"));
Console.WriteLine($"ArrayOfInt2: wrote [{Show(list.values)}] in {listLength} bytes, read [{Show(readList)}]");

bool same = readValue.Equals(single.value) && readList.SequenceEqual(list.values);
Console.WriteLine(same ? "Read back equals written." : "Read back differs from written.");
// Exit code 0 means both values read back equal to what was written; any difference gives 1.
return same ? 0 : 1;
