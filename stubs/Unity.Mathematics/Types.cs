// Stand-in for Unity.Mathematics (not served by any registry here): the 61 value types that the
// tables store, with only their fields. The codecs copy them raw, so each is a plain sequential
// struct: vectors hold x, y, z, w; a matrix typeRxC holds C columns c0.. of type typeR.
#pragma warning disable CS1591
namespace Unity.Mathematics
{
    /// <summary>
    /// Declares the vector, matrix and quaternion value types as bare structs, each matrix nesting
    /// one vector struct per column. Unlike Unity.Mathematics, these have no constructors,
    /// operators, conversions or static members such as zero, so values are built by setting
    /// fields.
    /// </summary>
    public struct bool2 { public bool x, y; }
    public struct bool3 { public bool x, y, z; }
    public struct bool4 { public bool x, y, z, w; }
    public struct bool2x2 { public bool2 c0, c1; }
    public struct bool2x3 { public bool2 c0, c1, c2; }
    public struct bool2x4 { public bool2 c0, c1, c2, c3; }
    public struct bool3x2 { public bool3 c0, c1; }
    public struct bool3x3 { public bool3 c0, c1, c2; }
    public struct bool3x4 { public bool3 c0, c1, c2, c3; }
    public struct bool4x2 { public bool4 c0, c1; }
    public struct bool4x3 { public bool4 c0, c1, c2; }
    public struct bool4x4 { public bool4 c0, c1, c2, c3; }
    public struct int2 { public int x, y; }
    public struct int3 { public int x, y, z; }
    public struct int4 { public int x, y, z, w; }
    public struct int2x2 { public int2 c0, c1; }
    public struct int2x3 { public int2 c0, c1, c2; }
    public struct int2x4 { public int2 c0, c1, c2, c3; }
    public struct int3x2 { public int3 c0, c1; }
    public struct int3x3 { public int3 c0, c1, c2; }
    public struct int3x4 { public int3 c0, c1, c2, c3; }
    public struct int4x2 { public int4 c0, c1; }
    public struct int4x3 { public int4 c0, c1, c2; }
    public struct int4x4 { public int4 c0, c1, c2, c3; }
    public struct uint2 { public uint x, y; }
    public struct uint3 { public uint x, y, z; }
    public struct uint4 { public uint x, y, z, w; }
    public struct uint2x2 { public uint2 c0, c1; }
    public struct uint2x3 { public uint2 c0, c1, c2; }
    public struct uint2x4 { public uint2 c0, c1, c2, c3; }
    public struct uint3x2 { public uint3 c0, c1; }
    public struct uint3x3 { public uint3 c0, c1, c2; }
    public struct uint3x4 { public uint3 c0, c1, c2, c3; }
    public struct uint4x2 { public uint4 c0, c1; }
    public struct uint4x3 { public uint4 c0, c1, c2; }
    public struct uint4x4 { public uint4 c0, c1, c2, c3; }
    public struct float2 { public float x, y; }
    public struct float3 { public float x, y, z; }
    public struct float4 { public float x, y, z, w; }
    public struct float2x2 { public float2 c0, c1; }
    public struct float2x3 { public float2 c0, c1, c2; }
    public struct float2x4 { public float2 c0, c1, c2, c3; }
    public struct float3x2 { public float3 c0, c1; }
    public struct float3x3 { public float3 c0, c1, c2; }
    public struct float3x4 { public float3 c0, c1, c2, c3; }
    public struct float4x2 { public float4 c0, c1; }
    public struct float4x3 { public float4 c0, c1, c2; }
    public struct float4x4 { public float4 c0, c1, c2, c3; }
    public struct double2 { public double x, y; }
    public struct double3 { public double x, y, z; }
    public struct double4 { public double x, y, z, w; }
    public struct double2x2 { public double2 c0, c1; }
    public struct double2x3 { public double2 c0, c1, c2; }
    public struct double2x4 { public double2 c0, c1, c2, c3; }
    public struct double3x2 { public double3 c0, c1; }
    public struct double3x3 { public double3 c0, c1, c2; }
    public struct double3x4 { public double3 c0, c1, c2, c3; }
    public struct double4x2 { public double4 c0, c1; }
    public struct double4x3 { public double4 c0, c1, c2; }
    public struct double4x4 { public double4 c0, c1, c2, c3; }
    /// <summary>
    /// Unity's quaternion also offers identity and constructors; here value is filled by hand.
    /// </summary>
    public struct quaternion { public float4 value; }
}
