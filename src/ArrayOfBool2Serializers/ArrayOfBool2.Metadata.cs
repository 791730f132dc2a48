/*
 * Holds the one field context for values, which all three readers pass to the Bool2 vector
 * parsers.
 */
namespace FlatSharp.Compiler.Generated.ArrayOfBool2Serializers
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using FlatSharp;
    using FlatSharp.Internal;
    using global::System;
    using global::Unity.Mathematics;
    using global::Unity.Mathematics.Tables;

    static partial class ArrayOfBool2Codec
    {
        private static class tableMetadata_802831d02d5e4356b28e564f9c240d9a
        {
            public static readonly global::FlatSharp.Internal.TableFieldContext values;

            static tableMetadata_802831d02d5e4356b28e564f9c240d9a()
            {
                // The static constructor builds this object once, the first time the nested class
                // is used, so all readers share a single instance.
                values = new FlatSharp.Internal.TableFieldContext("Unity.Mathematics.Tables.ArrayOfBool2.values", false, false);
            }
        }
    }
}
