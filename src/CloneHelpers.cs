/*
 * Gives every value type, list type and table type it covers its own static Clone overload, so a
 * caller copies a value by writing Clone(x) and C# overload resolution picks the body from the
 * static type of x. Scalars and the Unity.Mathematics vector, matrix and quaternion structs are
 * returned as they are, because returning a struct by value already hands the caller a separate
 * copy. IList<T> arguments go on to VectorCloneHelpers.Clone, which decides what the copy is. Each
 * table class is copied after a null check, by calling that class's constructor that takes an
 * instance of the same class. The class keeps no fields, so no call depends on an earlier one and
 * the overloads can be called in any order.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FlatSharp;
using FlatSharp.Internal;
using FlatSharp.Attributes;
using Unity.Mathematics.Tables;

#pragma warning disable CS1591
namespace FlatSharp.Compiler.Generated
{
    /// <summary>
    /// Internal, because no access modifier is given, and static, so it has no instances and no
    /// state. Every member is named Clone and the overloads differ only in parameter type. A bare
    /// null literal converts to every reference-type overload at once and fails to compile as
    /// ambiguous, so callers must pass a typed value or cast their null.
    /// </summary>
    static class CloneHelpers
    {
        /// <summary>
        /// Returns the argument. bool2 is a Unity.Mathematics struct of two bool components, so
        /// returning it by value already gives the caller its own copy, and changing the result
        /// cannot reach the source. AggressiveInlining only asks the JIT to inline this method; it
        /// is a hint and not a guarantee.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.bool2 Clone(global::Unity.Mathematics.bool2 item) => item;

        /// <summary>
        /// Clone(true) binds here, because an exact match beats any user-defined implicit
        /// conversion that a vector type such as bool2 may offer from bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Clone(bool item) => item;

        /// <summary>
        /// Holds four bool components in two bool2 columns, c0 and c1, and returns them in one
        /// struct value without reading any field on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.bool2x2 Clone(global::Unity.Mathematics.bool2x2 item) => item;

        /// <summary>
        /// Three bool2 columns make six components, and all of them travel in the single returned
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.bool2x3 Clone(global::Unity.Mathematics.bool2x3 item) => item;

        /// <summary>
        /// Eight components in four bool2 columns; the body stays one expression however wide the
        /// matrix is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.bool2x4 Clone(global::Unity.Mathematics.bool2x4 item) => item;

        /// <summary>
        /// Three components, x, y and z; returning item passes on each one as given, with no
        /// masking or change.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.bool3 Clone(global::Unity.Mathematics.bool3 item) => item;

        /// <summary>
        /// Two bool3 columns, six components; the row count comes first in the name, so this shape
        /// is not the same layout as bool2x3.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.bool3x2 Clone(global::Unity.Mathematics.bool3x2 item) => item;

        /// <summary>
        /// Nine components in three bool3 columns, returned whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.bool3x3 Clone(global::Unity.Mathematics.bool3x3 item) => item;

        /// <summary>
        /// Twelve components in four bool3 columns; setting c3 on the returned copy leaves the
        /// caller's c3 as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.bool3x4 Clone(global::Unity.Mathematics.bool3x4 item) => item;

        /// <summary>
        /// Four components; a caller that passes (true, false, true, false) gets the same pattern
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.bool4 Clone(global::Unity.Mathematics.bool4 item) => item;

        /// <summary>
        /// Eight components, as two bool4 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.bool4x2 Clone(global::Unity.Mathematics.bool4x2 item) => item;

        /// <summary>
        /// Twelve components, as three bool4 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.bool4x3 Clone(global::Unity.Mathematics.bool4x3 item) => item;

        /// <summary>
        /// Sixteen bool components, the largest bool shape in this class, still copied by a single
        /// struct return.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.bool4x4 Clone(global::Unity.Mathematics.bool4x4 item) => item;

        /// <summary>
        /// Two 8-byte components, 16 bytes returned by value; NaN and infinity pass through
        /// unchanged because no arithmetic is done.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.double2 Clone(global::Unity.Mathematics.double2 item) => item;

        /// <summary>
        /// Clone(2.5) binds here as an exact match, while Clone(2.5f) binds to the float overload
        /// and keeps its float type.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static double Clone(double item) => item;

        /// <summary>
        /// Two double2 columns: four doubles, 32 bytes per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.double2x2 Clone(global::Unity.Mathematics.double2x2 item) => item;

        /// <summary>
        /// Three double2 columns: six doubles, 48 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.double2x3 Clone(global::Unity.Mathematics.double2x3 item) => item;

        /// <summary>
        /// Four double2 columns: eight doubles, 64 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.double2x4 Clone(global::Unity.Mathematics.double2x4 item) => item;

        /// <summary>
        /// Three doubles, 24 bytes; a component holding -0.0 comes back as -0.0, since the value is
        /// never worked out again.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.double3 Clone(global::Unity.Mathematics.double3 item) => item;

        /// <summary>
        /// Two double3 columns: six doubles, 48 bytes, the same size as double2x3 but a different
        /// shape and a different overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.double3x2 Clone(global::Unity.Mathematics.double3x2 item) => item;

        /// <summary>
        /// Nine doubles, 72 bytes, in columns c0 to c2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.double3x3 Clone(global::Unity.Mathematics.double3x3 item) => item;

        /// <summary>
        /// Twelve doubles, 96 bytes, in four double3 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.double3x4 Clone(global::Unity.Mathematics.double3x4 item) => item;

        /// <summary>
        /// Four doubles, 32 bytes; a caller that edits w on the returned copy leaves its own w
        /// untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.double4 Clone(global::Unity.Mathematics.double4 item) => item;

        /// <summary>
        /// Eight doubles, 64 bytes, as two double4 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.double4x2 Clone(global::Unity.Mathematics.double4x2 item) => item;

        /// <summary>
        /// Twelve doubles, 96 bytes, as three double4 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.double4x3 Clone(global::Unity.Mathematics.double4x3 item) => item;

        /// <summary>
        /// Sixteen doubles, 128 bytes, the widest value that any overload here returns; if the JIT
        /// takes the inlining hint, the call becomes a plain struct copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.double4x4 Clone(global::Unity.Mathematics.double4x4 item) => item;

        /// <summary>
        /// Two floats, 8 bytes, returned as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.float2 Clone(global::Unity.Mathematics.float2 item) => item;

        /// <summary>
        /// A long argument has no exact overload, and C# prefers float over double as the
        /// conversion target, so Clone(16777217L) binds here and comes back as 16777216f.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float Clone(float item) => item;

        /// <summary>
        /// Four floats, 16 bytes, in two float2 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.float2x2 Clone(global::Unity.Mathematics.float2x2 item) => item;

        /// <summary>
        /// Six floats, 24 bytes, in three float2 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.float2x3 Clone(global::Unity.Mathematics.float2x3 item) => item;

        /// <summary>
        /// Eight floats, 32 bytes, in four float2 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.float2x4 Clone(global::Unity.Mathematics.float2x4 item) => item;

        /// <summary>
        /// Three floats, 12 bytes; with float3 a = (1, 2, 3), setting x to 9 on Clone(a) leaves a.x
        /// at 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.float3 Clone(global::Unity.Mathematics.float3 item) => item;

        /// <summary>
        /// Six floats, 24 bytes, as two float3 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.float3x2 Clone(global::Unity.Mathematics.float3x2 item) => item;

        /// <summary>
        /// Nine floats, 36 bytes, as three float3 columns; nothing is transposed or reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.float3x3 Clone(global::Unity.Mathematics.float3x3 item) => item;

        /// <summary>
        /// Twelve floats, 48 bytes, as four float3 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.float3x4 Clone(global::Unity.Mathematics.float3x4 item) => item;

        /// <summary>
        /// Four floats, 16 bytes, the same size as a quaternion, but a float4 argument matches this
        /// overload exactly and never reaches the quaternion one.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.float4 Clone(global::Unity.Mathematics.float4 item) => item;

        /// <summary>
        /// Eight floats, 32 bytes, in two float4 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.float4x2 Clone(global::Unity.Mathematics.float4x2 item) => item;

        /// <summary>
        /// Twelve floats, 48 bytes, in three float4 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.float4x3 Clone(global::Unity.Mathematics.float4x3 item) => item;

        /// <summary>
        /// Sixteen floats, 64 bytes, returned with no arithmetic, so every bit pattern is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.float4x4 Clone(global::Unity.Mathematics.float4x4 item) => item;

        /// <summary>
        /// Two ints, 8 bytes, returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.int2 Clone(global::Unity.Mathematics.int2 item) => item;

        /// <summary>
        /// A short or sbyte argument widens to int and binds here rather than to float;
        /// int.MinValue comes back as is, because nothing negates or adds to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int Clone(int item) => item;

        /// <summary>
        /// Four ints, 16 bytes, in two int2 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.int2x2 Clone(global::Unity.Mathematics.int2x2 item) => item;

        /// <summary>
        /// Six ints, 24 bytes, in three int2 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.int2x3 Clone(global::Unity.Mathematics.int2x3 item) => item;

        /// <summary>
        /// Eight ints, 32 bytes, in four int2 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.int2x4 Clone(global::Unity.Mathematics.int2x4 item) => item;

        /// <summary>
        /// Three ints, 12 bytes; components at int.MaxValue are not touched, so no overflow can
        /// happen here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.int3 Clone(global::Unity.Mathematics.int3 item) => item;

        /// <summary>
        /// Six ints, 24 bytes, as two int3 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.int3x2 Clone(global::Unity.Mathematics.int3x2 item) => item;

        /// <summary>
        /// Nine ints, 36 bytes, as three int3 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.int3x3 Clone(global::Unity.Mathematics.int3x3 item) => item;

        /// <summary>
        /// Twelve ints, 48 bytes, as four int3 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.int3x4 Clone(global::Unity.Mathematics.int3x4 item) => item;

        /// <summary>
        /// Four ints, 16 bytes, returned in one value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.int4 Clone(global::Unity.Mathematics.int4 item) => item;

        /// <summary>
        /// Eight ints, 32 bytes, in two int4 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.int4x2 Clone(global::Unity.Mathematics.int4x2 item) => item;

        /// <summary>
        /// Twelve ints, 48 bytes, in three int4 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.int4x3 Clone(global::Unity.Mathematics.int4x3 item) => item;

        /// <summary>
        /// Sixteen ints, 64 bytes, in four int4 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.int4x4 Clone(global::Unity.Mathematics.int4x4 item) => item;

        /// <summary>
        /// The quaternion struct wraps one float4 field, value, for 16 bytes; it is returned as is
        /// with no normalization, so a quaternion of (0, 0, 0, 2) keeps length 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.quaternion Clone(global::Unity.Mathematics.quaternion item) => item;

        /// <summary>
        /// Two uints, 8 bytes, returned as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.uint2 Clone(global::Unity.Mathematics.uint2 item) => item;

        /// <summary>
        /// Clone(7u) binds here, but Clone(7) binds to the int overload, so the literal's suffix
        /// decides the type that comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint Clone(uint item) => item;

        /// <summary>
        /// Four uints, 16 bytes, in two uint2 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.uint2x2 Clone(global::Unity.Mathematics.uint2x2 item) => item;

        /// <summary>
        /// Six uints, 24 bytes, in three uint2 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.uint2x3 Clone(global::Unity.Mathematics.uint2x3 item) => item;

        /// <summary>
        /// Eight uints, 32 bytes, in four uint2 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.uint2x4 Clone(global::Unity.Mathematics.uint2x4 item) => item;

        /// <summary>
        /// Three uints, 12 bytes; no sign handling takes place, so 4294967295 stays 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.uint3 Clone(global::Unity.Mathematics.uint3 item) => item;

        /// <summary>
        /// Six uints, 24 bytes, as two uint3 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.uint3x2 Clone(global::Unity.Mathematics.uint3x2 item) => item;

        /// <summary>
        /// Nine uints, 36 bytes, as three uint3 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.uint3x3 Clone(global::Unity.Mathematics.uint3x3 item) => item;

        /// <summary>
        /// Twelve uints, 48 bytes, as four uint3 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.uint3x4 Clone(global::Unity.Mathematics.uint3x4 item) => item;

        /// <summary>
        /// Four uints, 16 bytes, in one returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.uint4 Clone(global::Unity.Mathematics.uint4 item) => item;

        /// <summary>
        /// Eight uints, 32 bytes, in two uint4 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.uint4x2 Clone(global::Unity.Mathematics.uint4x2 item) => item;

        /// <summary>
        /// Twelve uints, 48 bytes, in three uint4 columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.uint4x3 Clone(global::Unity.Mathematics.uint4x3 item) => item;

        /// <summary>
        /// Sixteen uints, 64 bytes, the last of the by-value overloads; the overloads after it take
        /// reference types and need a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::Unity.Mathematics.uint4x4 Clone(global::Unity.Mathematics.uint4x4 item) => item;

        /// <summary>
        /// Returns null for a null argument; otherwise it returns a new ArrayOfBool2 built by the
        /// constructor that takes an existing ArrayOfBool2. That constructor alone decides how deep
        /// the copy goes. The null test uses the is pattern, so it ignores any == operator the
        /// class may define.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfBool2 Clone(global::Unity.Mathematics.Tables.ArrayOfBool2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfBool2(item);

        /// <summary>
        /// Hands the list to VectorCloneHelpers.Clone and returns whatever that helper gives back,
        /// including what happens on null. NotNullIfNotNull("item") only tells nullable analysis
        /// that a non-null list yields a non-null result; nothing checks this at run time. A
        /// bool2[] or a List&lt;bool2&gt; also binds here, through its implicit conversion to
        /// IList&lt;bool2&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Has the same null-then-construct shape as the ArrayOfBool2 copy; the constructor runs
        /// only when item is not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfBool2x2 Clone(global::Unity.Mathematics.Tables.ArrayOfBool2x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfBool2x2(item);

        /// <summary>
        /// The attribute's "item" string must match the parameter name; if one is renamed without
        /// the other, the nullability promise stops applying without any error.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Clone((ArrayOfBool2x3)null) binds here through the cast and returns null without running
        /// the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfBool2x3 Clone(global::Unity.Mathematics.Tables.ArrayOfBool2x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfBool2x3(item);

        /// <summary>
        /// The result is typed only as IList, so callers can rely on the interface members and
        /// nothing more; a list of 5 elements holds 30 bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// A non-null argument always leads to a new object, so ReferenceEquals(result, item) is
        /// false, and this is what makes the NotNullIfNotNull promise hold here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfBool2x4 Clone(global::Unity.Mathematics.Tables.ArrayOfBool2x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfBool2x4(item);

        /// <summary>
        /// A bool2x4[] or List&lt;bool2x4&gt; binds here through its implicit conversion to the
        /// interface; a list of 3 elements holds 24 bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool2x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The constructor gets the source object itself, so every value it copies it reads from
        /// item.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfBool3 Clone(global::Unity.Mathematics.Tables.ArrayOfBool3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfBool3(item);

        /// <summary>
        /// Overload choice uses the argument's static type, so a variable typed object that holds a
        /// bool3 list does not reach this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The result is a separate instance, so assigning a field on the clone does not reassign
        /// that field on the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfBool3x2 Clone(global::Unity.Mathematics.Tables.ArrayOfBool3x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfBool3x2(item);

        /// <summary>
        /// Six bools per element, so a list of 4 elements holds 24.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Nothing here catches exceptions, so anything the ArrayOfBool3x3 constructor throws
        /// reaches the caller unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfBool3x3 Clone(global::Unity.Mathematics.Tables.ArrayOfBool3x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfBool3x3(item);

        /// <summary>
        /// Nine bools per element, so a list of 2 elements holds 18.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The inlining hint covers this wrapper only; the constructor it calls is a separate
        /// method with its own inlining decision.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfBool3x4 Clone(global::Unity.Mathematics.Tables.ArrayOfBool3x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfBool3x4(item);

        /// <summary>
        /// Twelve bools per element; the element type is fixed by the parameter, so an
        /// IList&lt;bool3x3&gt; argument cannot bind here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool3x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// A typed null stays null, and a non-null ArrayOfBool4 always yields an instance distinct
        /// from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfBool4 Clone(global::Unity.Mathematics.Tables.ArrayOfBool4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfBool4(item);

        /// <summary>
        /// Four bools per element, so 10 elements hold 40; all of the copying is done by
        /// VectorCloneHelpers.Clone.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Returns null only when item is null; every other path returns the result of new.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfBool4x2 Clone(global::Unity.Mathematics.Tables.ArrayOfBool4x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfBool4x2(item);

        /// <summary>
        /// Eight bools per element; a bool4x2[] argument converts to IList&lt;bool4x2&gt; and binds
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The copy constructor is the only call on the non-null path, so what it does with nested
        /// data sets how independent the clone is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfBool4x3 Clone(global::Unity.Mathematics.Tables.ArrayOfBool4x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfBool4x3(item);

        /// <summary>
        /// Twelve bools per element, so 3 elements hold 36.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Last of the bool table copies; a null argument never reaches the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfBool4x4 Clone(global::Unity.Mathematics.Tables.ArrayOfBool4x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfBool4x4(item);

        /// <summary>
        /// Sixteen bools per element, the largest bool element in any list here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.bool4x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Starts the double tables, with the same shape: null goes to null, and any other value
        /// goes through new ArrayOfDouble2(item).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfDouble2 Clone(global::Unity.Mathematics.Tables.ArrayOfDouble2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfDouble2(item);

        /// <summary>
        /// Two doubles per element, 16 bytes each, so a list of 8 elements holds 128 bytes of
        /// components.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.double2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The is null test cannot be redirected by operator overloads on ArrayOfDouble2x2, so a
        /// non-null instance always reaches the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfDouble2x2 Clone(global::Unity.Mathematics.Tables.ArrayOfDouble2x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfDouble2x2(item);

        /// <summary>
        /// Four doubles per element; renaming the parameter requires the "item" string in the
        /// attribute to change with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Clone((ArrayOfDouble2x3)null) returns null and builds nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfDouble2x3 Clone(global::Unity.Mathematics.Tables.ArrayOfDouble2x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfDouble2x3(item);

        /// <summary>
        /// Six doubles per element, 48 bytes; a List&lt;double2x3&gt; binds here through the
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The new instance is never the argument itself, so reference comparisons between source
        /// and clone are false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfDouble2x4 Clone(global::Unity.Mathematics.Tables.ArrayOfDouble2x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfDouble2x4(item);

        /// <summary>
        /// Eight doubles per element; the result is typed IList&lt;double2x4&gt; whatever concrete
        /// type the helper returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.double2x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Copying is entirely up to the ArrayOfDouble3 constructor; this method adds only the null
        /// guard.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfDouble3 Clone(global::Unity.Mathematics.Tables.ArrayOfDouble3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfDouble3(item);

        /// <summary>
        /// Three doubles per element, 24 bytes, so 100 elements hold 2400 bytes of components.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.double3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Exceptions from the ArrayOfDouble3x2 constructor pass through uncaught.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfDouble3x2 Clone(global::Unity.Mathematics.Tables.ArrayOfDouble3x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfDouble3x2(item);

        /// <summary>
        /// Six doubles per element, the same count as double2x3 but a separate overload with its
        /// own element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The null branch returns before any allocation, so cloning a null field costs no object.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfDouble3x3 Clone(global::Unity.Mathematics.Tables.ArrayOfDouble3x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfDouble3x3(item);

        /// <summary>
        /// Nine doubles per element, 72 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The constructor reads only from item; no other input affects the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfDouble3x4 Clone(global::Unity.Mathematics.Tables.ArrayOfDouble3x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfDouble3x4(item);

        /// <summary>
        /// Twelve doubles per element, 96 bytes each; a double3x4[] binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.double3x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// A non-null ArrayOfDouble4 always yields a distinct ArrayOfDouble4.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfDouble4 Clone(global::Unity.Mathematics.Tables.ArrayOfDouble4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfDouble4(item);

        /// <summary>
        /// Four doubles per element, so 4 elements hold 16 doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.double4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// A typed null returns null; any other value goes to the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfDouble4x2 Clone(global::Unity.Mathematics.Tables.ArrayOfDouble4x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfDouble4x2(item);

        /// <summary>
        /// Eight doubles per element, 64 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The result is a fresh ArrayOfDouble4x3; field assignments on it do not reassign the
        /// source's fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfDouble4x3 Clone(global::Unity.Mathematics.Tables.ArrayOfDouble4x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfDouble4x3(item);

        /// <summary>
        /// Twelve doubles per element; the helper's null handling decides what a null list gives
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Last of the double tables; the pattern check ignores operator overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfDouble4x4 Clone(global::Unity.Mathematics.Tables.ArrayOfDouble4x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfDouble4x4(item);

        /// <summary>
        /// Sixteen doubles per element, 128 bytes each, the heaviest element that any list overload
        /// here accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.double4x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Starts the float tables: null stays null, and anything else is passed to new
        /// ArrayOfFloat2(item).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfFloat2 Clone(global::Unity.Mathematics.Tables.ArrayOfFloat2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfFloat2(item);

        /// <summary>
        /// Two floats per element, 8 bytes, so 50 elements hold 400 bytes of components.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.float2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.float2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Clone((ArrayOfFloat2x2)null) binds here through the cast and skips the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfFloat2x2 Clone(global::Unity.Mathematics.Tables.ArrayOfFloat2x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfFloat2x2(item);

        /// <summary>
        /// Four floats per element; a List&lt;float2x2&gt; reaches this overload through its
        /// IList&lt;float2x2&gt; conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.float2x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.float2x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The copy's depth is set by the ArrayOfFloat2x3 constructor, not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfFloat2x3 Clone(global::Unity.Mathematics.Tables.ArrayOfFloat2x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfFloat2x3(item);

        /// <summary>
        /// Six floats per element, 24 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.float2x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.float2x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Any exception the ArrayOfFloat2x4 constructor throws reaches the caller unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfFloat2x4 Clone(global::Unity.Mathematics.Tables.ArrayOfFloat2x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfFloat2x4(item);

        /// <summary>
        /// Eight floats per element, 32 bytes; NotNullIfNotNull relies on the "item" string
        /// matching the parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.float2x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.float2x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// A non-null ArrayOfFloat3 always yields a new object distinct from the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfFloat3 Clone(global::Unity.Mathematics.Tables.ArrayOfFloat3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfFloat3(item);

        /// <summary>
        /// Three floats per element, so 6 elements hold 18 floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.float3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.float3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Null goes in, null comes out, and no ArrayOfFloat3x2 is allocated.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfFloat3x2 Clone(global::Unity.Mathematics.Tables.ArrayOfFloat3x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfFloat3x2(item);

        /// <summary>
        /// Six floats per element; the element type is fixed by the parameter, so
        /// IList&lt;float2x3&gt; binds elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.float3x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.float3x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The constructor receives the source instance and is the only thing that reads it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfFloat3x3 Clone(global::Unity.Mathematics.Tables.ArrayOfFloat3x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfFloat3x3(item);

        /// <summary>
        /// Nine floats per element, 36 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.float3x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.float3x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The pattern-based null test keeps any == operator on ArrayOfFloat3x4 out of the
        /// decision.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfFloat3x4 Clone(global::Unity.Mathematics.Tables.ArrayOfFloat3x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfFloat3x4(item);

        /// <summary>
        /// Twelve floats per element, 48 bytes; a float3x4[] binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.float3x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.float3x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Assigning a field on the returned ArrayOfFloat4 does not reassign the same field on
        /// item.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfFloat4 Clone(global::Unity.Mathematics.Tables.ArrayOfFloat4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfFloat4(item);

        /// <summary>
        /// Four floats per element, so a list of 25 elements holds 100 floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.float4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Returns null only for a null item; every other path allocates.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfFloat4x2 Clone(global::Unity.Mathematics.Tables.ArrayOfFloat4x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfFloat4x2(item);

        /// <summary>
        /// Eight floats per element, 32 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The inlining hint reaches only this wrapper, not the ArrayOfFloat4x3 constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfFloat4x3 Clone(global::Unity.Mathematics.Tables.ArrayOfFloat4x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfFloat4x3(item);

        /// <summary>
        /// Twelve floats per element; the return value is typed only as the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Last of the float tables; a typed null never reaches the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfFloat4x4 Clone(global::Unity.Mathematics.Tables.ArrayOfFloat4x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfFloat4x4(item);

        /// <summary>
        /// Sixteen floats per element, 64 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.float4x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Starts the int tables, with the same null guard followed by new ArrayOfInt2(item).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfInt2 Clone(global::Unity.Mathematics.Tables.ArrayOfInt2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfInt2(item);

        /// <summary>
        /// Two ints per element, so 10 elements hold 20 ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.int2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.int2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Clone((ArrayOfInt2x2)null) returns null without any allocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfInt2x2 Clone(global::Unity.Mathematics.Tables.ArrayOfInt2x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfInt2x2(item);

        /// <summary>
        /// Four ints per element; an int2x2[] argument binds here through the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.int2x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.int2x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// A non-null argument always yields an ArrayOfInt2x3 distinct from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfInt2x3 Clone(global::Unity.Mathematics.Tables.ArrayOfInt2x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfInt2x3(item);

        /// <summary>
        /// Six ints per element, 24 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.int2x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.int2x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Exceptions from the ArrayOfInt2x4 constructor are not caught here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfInt2x4 Clone(global::Unity.Mathematics.Tables.ArrayOfInt2x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfInt2x4(item);

        /// <summary>
        /// Eight ints per element; what comes back for a null list is decided by
        /// VectorCloneHelpers.Clone.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.int2x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.int2x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// How much of ArrayOfInt3 is copied is up to its constructor; this method adds only the
        /// null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfInt3 Clone(global::Unity.Mathematics.Tables.ArrayOfInt3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfInt3(item);

        /// <summary>
        /// Three ints per element, 12 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.int3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.int3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The is null pattern is immune to operator overloads on ArrayOfInt3x2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfInt3x2 Clone(global::Unity.Mathematics.Tables.ArrayOfInt3x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfInt3x2(item);

        /// <summary>
        /// Six ints per element; a List&lt;int3x2&gt; binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.int3x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.int3x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The clone is a separate instance, so ReferenceEquals with the source is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfInt3x3 Clone(global::Unity.Mathematics.Tables.ArrayOfInt3x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfInt3x3(item);

        /// <summary>
        /// Nine ints per element, so 3 elements hold 27 ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.int3x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.int3x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Null skips construction, and any other value is passed straight to the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfInt3x4 Clone(global::Unity.Mathematics.Tables.ArrayOfInt3x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfInt3x4(item);

        /// <summary>
        /// Twelve ints per element, 48 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.int3x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.int3x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The constructor reads only from item, and the result is a new ArrayOfInt4.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfInt4 Clone(global::Unity.Mathematics.Tables.ArrayOfInt4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfInt4(item);

        /// <summary>
        /// Four ints per element; the "item" string in the attribute has to follow any rename of
        /// the parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.int4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.int4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// A typed null returns null; nothing else does.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfInt4x2 Clone(global::Unity.Mathematics.Tables.ArrayOfInt4x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfInt4x2(item);

        /// <summary>
        /// Eight ints per element, 32 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.int4x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.int4x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Field assignments on the returned ArrayOfInt4x3 do not reassign the source's fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfInt4x3 Clone(global::Unity.Mathematics.Tables.ArrayOfInt4x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfInt4x3(item);

        /// <summary>
        /// Twelve ints per element; the element type fixes which list types can bind here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.int4x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.int4x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Last of the int tables; the null branch allocates nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfInt4x4 Clone(global::Unity.Mathematics.Tables.ArrayOfInt4x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfInt4x4(item);

        /// <summary>
        /// Sixteen ints per element, 64 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.int4x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.int4x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The quaternion table copy follows the same rule: null returns null, and anything else
        /// goes through new ArrayOfQuaternion(item).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfQuaternion Clone(global::Unity.Mathematics.Tables.ArrayOfQuaternion item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfQuaternion(item);

        /// <summary>
        /// One quaternion per element, four floats or 16 bytes; no element is normalized by this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Starts the uint tables, with the same null guard and copy constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfUInt2 Clone(global::Unity.Mathematics.Tables.ArrayOfUInt2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfUInt2(item);

        /// <summary>
        /// Two uints per element, so 7 elements hold 14 uints.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Clone((ArrayOfUInt2x2)null) binds here through the cast and returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfUInt2x2 Clone(global::Unity.Mathematics.Tables.ArrayOfUInt2x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfUInt2x2(item);

        /// <summary>
        /// Four uints per element; a uint2x2[] binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The ArrayOfUInt2x3 constructor alone decides how far the copy reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfUInt2x3 Clone(global::Unity.Mathematics.Tables.ArrayOfUInt2x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfUInt2x3(item);

        /// <summary>
        /// Six uints per element, 24 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Exceptions from the ArrayOfUInt2x4 constructor propagate to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfUInt2x4 Clone(global::Unity.Mathematics.Tables.ArrayOfUInt2x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfUInt2x4(item);

        /// <summary>
        /// Eight uints per element; the result is typed as IList&lt;uint2x4&gt; only.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint2x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// A non-null ArrayOfUInt3 always yields a new, distinct instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfUInt3 Clone(global::Unity.Mathematics.Tables.ArrayOfUInt3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfUInt3(item);

        /// <summary>
        /// Three uints per element, 12 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The pattern test skips any == operator defined on ArrayOfUInt3x2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfUInt3x2 Clone(global::Unity.Mathematics.Tables.ArrayOfUInt3x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfUInt3x2(item);

        /// <summary>
        /// Six uints per element; a List&lt;uint3x2&gt; converts to the interface and binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Null in gives null out without allocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfUInt3x3 Clone(global::Unity.Mathematics.Tables.ArrayOfUInt3x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfUInt3x3(item);

        /// <summary>
        /// Nine uints per element, so 2 elements hold 18 uints.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The constructor gets the source object itself and is the only reader of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfUInt3x4 Clone(global::Unity.Mathematics.Tables.ArrayOfUInt3x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfUInt3x4(item);

        /// <summary>
        /// Twelve uints per element, 48 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint3x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The returned ArrayOfUInt4 is never the argument, so changes made through it do not
        /// reassign item's fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfUInt4 Clone(global::Unity.Mathematics.Tables.ArrayOfUInt4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfUInt4(item);

        /// <summary>
        /// Four uints per element; nullability analysis trusts the attribute, while run-time
        /// behaviour comes from the helper.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Returns null only when item is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfUInt4x2 Clone(global::Unity.Mathematics.Tables.ArrayOfUInt4x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfUInt4x2(item);

        /// <summary>
        /// Eight uints per element, 32 bytes each.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x2> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x2> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// The inlining hint does not extend to the ArrayOfUInt4x3 constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfUInt4x3 Clone(global::Unity.Mathematics.Tables.ArrayOfUInt4x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfUInt4x3(item);

        /// <summary>
        /// Twelve uints per element; a uint4x3[] binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x3> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x3> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Last of the table-list copies; a typed null returns before construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.ArrayOfUInt4x4 Clone(global::Unity.Mathematics.Tables.ArrayOfUInt4x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.ArrayOfUInt4x4(item);

        /// <summary>
        /// Sixteen uints per element, 64 bytes, and the last list overload; the overloads after it
        /// copy the Single tables.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x4> Clone(global::System.Collections.Generic.IList<global::Unity.Mathematics.uint4x4> item) => VectorCloneHelpers.Clone(item);

        /// <summary>
        /// Starts the Single tables, which follow the same rule as the ArrayOf ones: null returns
        /// null, and anything else is passed to the constructor that takes an instance of its own
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleBool2 Clone(global::Unity.Mathematics.Tables.SingleBool2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleBool2(item);

        /// <summary>
        /// Clone((SingleBool2x2)null) binds here through the cast and returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleBool2x2 Clone(global::Unity.Mathematics.Tables.SingleBool2x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleBool2x2(item);

        /// <summary>
        /// A non-null SingleBool2x3 always yields a new object, so the NotNullIfNotNull promise
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleBool2x3 Clone(global::Unity.Mathematics.Tables.SingleBool2x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleBool2x3(item);

        /// <summary>
        /// The constructor decides what is copied; this method only guards against null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleBool2x4 Clone(global::Unity.Mathematics.Tables.SingleBool2x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleBool2x4(item);

        /// <summary>
        /// The is null pattern keeps any == operator on SingleBool3 out of the test.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleBool3 Clone(global::Unity.Mathematics.Tables.SingleBool3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleBool3(item);

        /// <summary>
        /// Exceptions from the SingleBool3x2 constructor reach the caller uncaught.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleBool3x2 Clone(global::Unity.Mathematics.Tables.SingleBool3x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleBool3x2(item);

        /// <summary>
        /// Null skips allocation entirely.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleBool3x3 Clone(global::Unity.Mathematics.Tables.SingleBool3x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleBool3x3(item);

        /// <summary>
        /// The clone is a distinct instance, so ReferenceEquals with item is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleBool3x4 Clone(global::Unity.Mathematics.Tables.SingleBool3x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleBool3x4(item);

        /// <summary>
        /// The constructor reads only from item.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleBool4 Clone(global::Unity.Mathematics.Tables.SingleBool4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleBool4(item);

        /// <summary>
        /// Assigning a field on the returned SingleBool4x2 does not reassign the source's field.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleBool4x2 Clone(global::Unity.Mathematics.Tables.SingleBool4x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleBool4x2(item);

        /// <summary>
        /// A typed null is the only input that returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleBool4x3 Clone(global::Unity.Mathematics.Tables.SingleBool4x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleBool4x3(item);

        /// <summary>
        /// Last of the bool Single tables; the inlining hint covers this wrapper, not the
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleBool4x4 Clone(global::Unity.Mathematics.Tables.SingleBool4x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleBool4x4(item);

        /// <summary>
        /// Starts the double Single tables, with the same null guard and copy constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleDouble2 Clone(global::Unity.Mathematics.Tables.SingleDouble2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleDouble2(item);

        /// <summary>
        /// Clone((SingleDouble2x2)null) returns null without building anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleDouble2x2 Clone(global::Unity.Mathematics.Tables.SingleDouble2x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleDouble2x2(item);

        /// <summary>
        /// The copy's depth depends on the SingleDouble2x3 constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleDouble2x3 Clone(global::Unity.Mathematics.Tables.SingleDouble2x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleDouble2x3(item);

        /// <summary>
        /// A non-null argument always produces a distinct SingleDouble2x4.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleDouble2x4 Clone(global::Unity.Mathematics.Tables.SingleDouble2x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleDouble2x4(item);

        /// <summary>
        /// The pattern test is not redirected by operator overloads on SingleDouble3.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleDouble3 Clone(global::Unity.Mathematics.Tables.SingleDouble3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleDouble3(item);

        /// <summary>
        /// Anything the SingleDouble3x2 constructor throws passes through.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleDouble3x2 Clone(global::Unity.Mathematics.Tables.SingleDouble3x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleDouble3x2(item);

        /// <summary>
        /// The null branch returns before any allocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleDouble3x3 Clone(global::Unity.Mathematics.Tables.SingleDouble3x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleDouble3x3(item);

        /// <summary>
        /// Reference comparison between the clone and the source is false for any non-null input.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleDouble3x4 Clone(global::Unity.Mathematics.Tables.SingleDouble3x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleDouble3x4(item);

        /// <summary>
        /// The source instance is the constructor's only input.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleDouble4 Clone(global::Unity.Mathematics.Tables.SingleDouble4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleDouble4(item);

        /// <summary>
        /// Field assignments on the returned SingleDouble4x2 leave the source's fields as they
        /// were.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleDouble4x2 Clone(global::Unity.Mathematics.Tables.SingleDouble4x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleDouble4x2(item);

        /// <summary>
        /// Only a null item returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleDouble4x3 Clone(global::Unity.Mathematics.Tables.SingleDouble4x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleDouble4x3(item);

        /// <summary>
        /// Last of the double Single tables; renaming the parameter requires the "item" string to
        /// change too.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleDouble4x4 Clone(global::Unity.Mathematics.Tables.SingleDouble4x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleDouble4x4(item);

        /// <summary>
        /// Starts the float Single tables, with the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleFloat2 Clone(global::Unity.Mathematics.Tables.SingleFloat2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleFloat2(item);

        /// <summary>
        /// Clone((SingleFloat2x2)null) binds here through the cast and skips the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleFloat2x2 Clone(global::Unity.Mathematics.Tables.SingleFloat2x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleFloat2x2(item);

        /// <summary>
        /// The SingleFloat2x3 constructor sets how independent the copy is.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleFloat2x3 Clone(global::Unity.Mathematics.Tables.SingleFloat2x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleFloat2x3(item);

        /// <summary>
        /// A non-null argument always yields a new SingleFloat2x4.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleFloat2x4 Clone(global::Unity.Mathematics.Tables.SingleFloat2x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleFloat2x4(item);

        /// <summary>
        /// The null test ignores any == operator on SingleFloat3.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleFloat3 Clone(global::Unity.Mathematics.Tables.SingleFloat3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleFloat3(item);

        /// <summary>
        /// Exceptions from the SingleFloat3x2 constructor are not handled here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleFloat3x2 Clone(global::Unity.Mathematics.Tables.SingleFloat3x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleFloat3x2(item);

        /// <summary>
        /// Null costs no allocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleFloat3x3 Clone(global::Unity.Mathematics.Tables.SingleFloat3x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleFloat3x3(item);

        /// <summary>
        /// The returned object is never the argument itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleFloat3x4 Clone(global::Unity.Mathematics.Tables.SingleFloat3x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleFloat3x4(item);

        /// <summary>
        /// Everything the SingleFloat4 constructor copies it reads from item.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleFloat4 Clone(global::Unity.Mathematics.Tables.SingleFloat4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleFloat4(item);

        /// <summary>
        /// Changes made through the returned SingleFloat4x2 do not reassign the source's fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleFloat4x2 Clone(global::Unity.Mathematics.Tables.SingleFloat4x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleFloat4x2(item);

        /// <summary>
        /// A typed null is the only input that returns null here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleFloat4x3 Clone(global::Unity.Mathematics.Tables.SingleFloat4x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleFloat4x3(item);

        /// <summary>
        /// Last of the float Single tables; the inlining hint covers only this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleFloat4x4 Clone(global::Unity.Mathematics.Tables.SingleFloat4x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleFloat4x4(item);

        /// <summary>
        /// Starts the int Single tables, with the same null guard and copy constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleInt2 Clone(global::Unity.Mathematics.Tables.SingleInt2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleInt2(item);

        /// <summary>
        /// Clone((SingleInt2x2)null) returns null without allocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleInt2x2 Clone(global::Unity.Mathematics.Tables.SingleInt2x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleInt2x2(item);

        /// <summary>
        /// The SingleInt2x3 constructor alone decides the depth of the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleInt2x3 Clone(global::Unity.Mathematics.Tables.SingleInt2x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleInt2x3(item);

        /// <summary>
        /// A non-null SingleInt2x4 always yields a distinct instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleInt2x4 Clone(global::Unity.Mathematics.Tables.SingleInt2x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleInt2x4(item);

        /// <summary>
        /// The is null pattern ignores operator overloads on SingleInt3.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleInt3 Clone(global::Unity.Mathematics.Tables.SingleInt3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleInt3(item);

        /// <summary>
        /// Exceptions from the SingleInt3x2 constructor reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleInt3x2 Clone(global::Unity.Mathematics.Tables.SingleInt3x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleInt3x2(item);

        /// <summary>
        /// A null argument returns before construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleInt3x3 Clone(global::Unity.Mathematics.Tables.SingleInt3x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleInt3x3(item);

        /// <summary>
        /// ReferenceEquals(result, item) is false for any non-null item.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleInt3x4 Clone(global::Unity.Mathematics.Tables.SingleInt3x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleInt3x4(item);

        /// <summary>
        /// The source object is the constructor's only input.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleInt4 Clone(global::Unity.Mathematics.Tables.SingleInt4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleInt4(item);

        /// <summary>
        /// Field assignments on the returned SingleInt4x2 do not reassign the source's fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleInt4x2 Clone(global::Unity.Mathematics.Tables.SingleInt4x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleInt4x2(item);

        /// <summary>
        /// Only a null item yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleInt4x3 Clone(global::Unity.Mathematics.Tables.SingleInt4x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleInt4x3(item);

        /// <summary>
        /// Last of the int Single tables; the attribute string must track the parameter name.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleInt4x4 Clone(global::Unity.Mathematics.Tables.SingleInt4x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleInt4x4(item);

        /// <summary>
        /// The quaternion Single table copy: null returns null, and anything else is passed to new
        /// SingleQuaternion(item).
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleQuaternion Clone(global::Unity.Mathematics.Tables.SingleQuaternion item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleQuaternion(item);

        /// <summary>
        /// Starts the uint Single tables, with the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleUInt2 Clone(global::Unity.Mathematics.Tables.SingleUInt2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleUInt2(item);

        /// <summary>
        /// Clone((SingleUInt2x2)null) binds here through the cast and returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleUInt2x2 Clone(global::Unity.Mathematics.Tables.SingleUInt2x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleUInt2x2(item);

        /// <summary>
        /// The SingleUInt2x3 constructor sets how much is copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleUInt2x3 Clone(global::Unity.Mathematics.Tables.SingleUInt2x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleUInt2x3(item);

        /// <summary>
        /// A non-null argument always yields a new SingleUInt2x4.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleUInt2x4 Clone(global::Unity.Mathematics.Tables.SingleUInt2x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleUInt2x4(item);

        /// <summary>
        /// The pattern-based null test is not affected by operators on SingleUInt3.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleUInt3 Clone(global::Unity.Mathematics.Tables.SingleUInt3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleUInt3(item);

        /// <summary>
        /// Anything the SingleUInt3x2 constructor throws passes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleUInt3x2 Clone(global::Unity.Mathematics.Tables.SingleUInt3x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleUInt3x2(item);

        /// <summary>
        /// The null branch allocates nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleUInt3x3 Clone(global::Unity.Mathematics.Tables.SingleUInt3x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleUInt3x3(item);

        /// <summary>
        /// The clone is never the same reference as the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleUInt3x4 Clone(global::Unity.Mathematics.Tables.SingleUInt3x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleUInt3x4(item);

        /// <summary>
        /// The SingleUInt4 constructor reads only from item.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleUInt4 Clone(global::Unity.Mathematics.Tables.SingleUInt4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleUInt4(item);

        /// <summary>
        /// Assigning a field on the returned SingleUInt4x2 leaves the source's field alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleUInt4x2 Clone(global::Unity.Mathematics.Tables.SingleUInt4x2 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleUInt4x2(item);

        /// <summary>
        /// Only a typed null returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleUInt4x3 Clone(global::Unity.Mathematics.Tables.SingleUInt4x3 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleUInt4x3(item);

        /// <summary>
        /// Last overload in the class; as with every table copy here, a non-null argument always
        /// yields a newly constructed instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [return: NotNullIfNotNull("item")]
        public static global::Unity.Mathematics.Tables.SingleUInt4x4 Clone(global::Unity.Mathematics.Tables.SingleUInt4x4 item) => item is null ? null : new global::Unity.Mathematics.Tables.SingleUInt4x4(item);
    }
}
#pragma warning restore CS1591
