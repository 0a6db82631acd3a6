/*
 * Low-level helpers that read and write native objects at fixed byte offsets from raw pointers.
 * Module1's Assign overloads put a four-byte handle in the target and then call BeginScope on it,
 * and Release calls EndScope. A handle equal to NullHandle counts as null. Vectors are three
 * doubles at offsets 0, 8 and 16. Arrays keep an inclusive index range at offsets 0 and 4 and an
 * element pointer at offset 8. Pointers stored in native memory are read and written as four-byte
 * ints.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

/// <summary>
/// Four-byte native struct; Assign forwards the copy to Module1.CopyHandle rather than copying the bytes
/// itself.
/// </summary>
[MiscellaneousBits(64)]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[DebugInfoInPDB]
internal struct B7Z
{
    [SpecialName]
    public static unsafe void Assign(B7Z* target, B7Z* source)
    {
        Module1.CopyHandle(target, source);
    }
}
/// <summary>
/// Has the same four-byte layout and the same CopyHandle-based Assign as B7Z.
/// </summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct B7L
{
    [SpecialName]
    public static unsafe void Assign(B7L* target, B7L* source)
    {
        Module1.CopyHandle(target, source);
    }
}

internal partial class Module1
{
    /// <summary>
    /// The handle value that means no object. IsNull compares against it, and Assign from a null
    /// AWB pointer stores it.
    /// </summary>
    private const int NullHandle = -16973824;

    /// <summary>
    /// Writes x, y and z as doubles at offsets 0, 8 and 16 and returns the same pointer, so the
    /// call can be used as an expression. SetVector does the same writes without returning
    /// anything.
    /// </summary>
    internal static unsafe ADK* ConstructVector(ADK* vector, double x, double y, double z)
    {
        *(double*)vector = x;
        *(double*)((byte*)vector + 8) = y;
        *(double*)((byte*)vector + 16) = z;
        return vector;
    }

    internal static unsafe void SetVector(ADK* vector, double x, double y, double z)
    {
        *(double*)vector = x;
        *(double*)((byte*)vector + 8) = y;
        *(double*)((byte*)vector + 16) = z;
    }

    internal static unsafe double GetX(ADK* vector)
    {
        return *(double*)vector;
    }

    internal static unsafe double GetY(ADK* vector)
    {
        return *(double*)((byte*)vector + 8);
    }

    internal static unsafe double GetZ(ADK* vector)
    {
        return *(double*)((byte*)vector + 16);
    }

    /// <summary>
    /// Computes the Euclidean length from the three stored doubles. For (3, 4, 0) it returns 5.
    /// </summary>
    internal static unsafe double GetLength(ADK* vector)
    {
        double x = *(double*)vector;
        double y = *(double*)((byte*)vector + 8);
        double z = *(double*)((byte*)vector + 16);
        return Math.Sqrt(x * x + y * y + z * z);
    }

    /// <summary>
    /// Multiplies each stored component in place. A factor of 0 zeroes the vector, and a negative
    /// factor reverses it.
    /// </summary>
    internal static unsafe void Scale(ADK* vector, double factor)
    {
        *(double*)vector = *(double*)vector * factor;
        *(double*)((byte*)vector + 8) = *(double*)((byte*)vector + 8) * factor;
        *(double*)((byte*)vector + 16) = *(double*)((byte*)vector + 16) * factor;
    }

    /// <summary>
    /// Offsets 16 to 80 get a 3×3 identity in row order, with 1.0 at 16, 48 and 80. Offset 0 gets
    /// 1.0, offset 8 gets an int 0, and offsets 88 to 104 get zeros. The pointer is returned for
    /// chaining.
    /// </summary>
    internal static unsafe COE* InitIdentity(COE* transform)
    {
        *(double*)transform = 1.0;
        *(int*)((byte*)transform + 8) = 0;
        *(double*)((byte*)transform + 16) = 1.0;
        *(double*)((byte*)transform + 24) = 0.0;
        *(double*)((byte*)transform + 32) = 0.0;
        *(double*)((byte*)transform + 40) = 0.0;
        *(double*)((byte*)transform + 48) = 1.0;
        *(double*)((byte*)transform + 56) = 0.0;
        *(double*)((byte*)transform + 64) = 0.0;
        *(double*)((byte*)transform + 72) = 0.0;
        *(double*)((byte*)transform + 80) = 1.0;
        *(double*)((byte*)transform + 88) = 0.0;
        *(double*)((byte*)transform + 96) = 0.0;
        *(double*)((byte*)transform + 104) = 0.0;
        return transform;
    }

    /// <summary>
    /// Reads the holder's first four bytes as the address of its data.
    /// </summary>
    internal static unsafe C9* GetData(XL* holder)
    {
        return (C9*)(*(int*)holder);
    }

    /// <summary>
    /// Copies the four-byte handle first, then calls BeginScope on the target, so BeginScope sees the new value.
    /// The same copy-then-BeginScope order is used by every Assign below.
    /// </summary>
    [SpecialName]
    internal static unsafe DNK* Assign(DNK* target, DNK* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    /// <summary>
    /// A null source stores NullHandle, so IsNull later reports the target as null. Any other
    /// source stores its own address as the handle.
    /// </summary>
    internal static unsafe DNK* Assign(DNK* target, AWB* source)
    {
        int handle = (source != null) ? (int)source : NullHandle;
        *(int*)target = handle;
        BeginScope((BUO*)target);
        return target;
    }

    /// <summary>
    /// Release calls EndScope, and Destroy calls DeletingDestructor(target, 1). Each acts on the same four-byte handle that
    /// Assign fills.
    /// </summary>
    internal static unsafe void Release(DNK* target)
    {
        EndScope((BUO*)target);
    }

    [SpecialName]
    internal static unsafe Y6* Assign(Y6* target, Y6* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    internal static unsafe void Destroy(BQI* target)
    {
        DeletingDestructor(target, 1);
    }

    [SpecialName]
    internal static unsafe DFK* Assign(DFK* target, DFK* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    [SpecialName]
    internal static unsafe AXX* Assign(AXX* target, AXX* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    internal static unsafe void Destroy(B6D* target)
    {
        DeletingDestructor(target, 1);
    }

    [SpecialName]
    internal static unsafe B8A* Assign(B8A* target, B8A* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    internal static unsafe void Destroy(CPS* target)
    {
        DeletingDestructor(target, 1);
    }

    /// <summary>
    /// Returns 1 when the four-byte handle equals NullHandle and 0 otherwise. The DJ7 and CL3
    /// overloads are identical.
    /// </summary>
    internal static unsafe uint IsNull(DJ7* handle)
    {
        return (uint)(*(int*)handle == NullHandle ? 1 : 0);
    }

    internal static unsafe uint IsNull(CL3* handle)
    {
        return (uint)(*(int*)handle == NullHandle ? 1 : 0);
    }

    /// <summary>
    /// Offsets 0 and 4 hold the lowest and highest valid index, both inclusive. An index outside
    /// that range calls RaiseOutOfRange(0) first.
    /// </summary>
    internal static unsafe B1J* GetAt(KG* array, int index)
    {
        if (index < *(int*)array || index > *(int*)((byte*)array + 4))
        {
            RaiseOutOfRange(0);
        }
        // The address is index × 24 added to the base pointer at offset 8. The index is used as
        // given, not as its distance from the lower bound, so index 3 gives base + 72.
        return (B1J*)(index * 24 + *(int*)((byte*)array + 8));
    }

    /// <summary>
    /// Uses the same check and the same address as GetAt for a KG array.
    /// </summary>
    internal static unsafe B1J* GetAtConst(KG* array, int index)
    {
        if (index < *(int*)array || index > *(int*)((byte*)array + 4))
        {
            RaiseOutOfRange(0);
        }
        return (B1J*)(index * 24 + *(int*)((byte*)array + 8));
    }

    [SpecialName]
    internal static unsafe A4G* Assign(A4G* target, A4G* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    /// <summary>
    /// Uses the same bounds check as the KG overload but with 12-byte elements, so index 3 gives
    /// base + 36.
    /// </summary>
    internal static unsafe A1U* GetAt(AJP* array, int index)
    {
        if (index < *(int*)array || index > *(int*)((byte*)array + 4))
        {
            RaiseOutOfRange(0);
        }
        return (A1U*)(index * 12 + *(int*)((byte*)array + 8));
    }

    internal static unsafe A1U* GetAtConst(AJP* array, int index)
    {
        if (index < *(int*)array || index > *(int*)((byte*)array + 4))
        {
            RaiseOutOfRange(0);
        }
        return (A1U*)(index * 12 + *(int*)((byte*)array + 8));
    }

    [SpecialName]
    internal static unsafe DQQ* Assign(DQQ* target, DQQ* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    /// <summary>
    /// Reads the ints at offsets 16 and 20 of a C9 block, such as the one GetData returns.
    /// </summary>
    internal static unsafe int GetValueAt16(C9* data)
    {
        return *(int*)((byte*)data + 16);
    }

    internal static unsafe int GetValueAt20(C9* data)
    {
        return *(int*)((byte*)data + 20);
    }

    [SpecialName]
    internal static unsafe AFA* Assign(AFA* target, AFA* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    internal static unsafe void Release(DMJ* target)
    {
        EndScope((BUO*)target);
    }

    [SpecialName]
    internal static unsafe VC* Assign(VC* target, VC* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    internal static unsafe void Release(AFA* target)
    {
        EndScope((BUO*)target);
    }

    [SpecialName]
    internal static unsafe D7* Assign(D7* target, D7* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    [SpecialName]
    internal static unsafe DBV* Assign(DBV* target, DBV* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    [SpecialName]
    internal static unsafe AYD* Assign(AYD* target, AYD* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    [SpecialName]
    internal static unsafe AG1* Assign(AG1* target, AG1* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    [SpecialName]
    internal static unsafe ABL* Assign(ABL* target, ABL* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    [SpecialName]
    internal static unsafe B2I* Assign(B2I* target, B2I* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    [SpecialName]
    internal static unsafe AF5* Assign(AF5* target, AF5* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    /// <summary>
    /// Uses 16-byte elements, so index 3 gives base + 48.
    /// </summary>
    internal static unsafe AWD* GetAt(B1B* array, int index)
    {
        if (index < *(int*)array || index > *(int*)((byte*)array + 4))
        {
            RaiseOutOfRange(0);
        }
        return (AWD*)(index * 16 + *(int*)((byte*)array + 8));
    }

    internal static unsafe AWD* GetAtConst(B1B* array, int index)
    {
        if (index < *(int*)array || index > *(int*)((byte*)array + 4))
        {
            RaiseOutOfRange(0);
        }
        return (AWD*)(index * 16 + *(int*)((byte*)array + 8));
    }

    internal static unsafe void Release(XL* target)
    {
        EndScope((BUO*)target);
    }

    [SpecialName]
    internal static unsafe CZZ* Assign(CZZ* target, CZZ* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    internal static unsafe void Destroy(B9L* target)
    {
        DeletingDestructor(target, 1);
    }

    [SpecialName]
    internal static unsafe CC8* Assign(CC8* target, CC8* source)
    {
        *(int*)target = *(int*)source;
        BeginScope((BUO*)target);
        return target;
    }

    /// <summary>
    /// Unlike the other Destroy overloads, MX goes through Destructor rather than
    /// DeletingDestructor(target, 1).
    /// </summary>
    internal static unsafe void Destroy(MX* target)
    {
        Destructor(target);
    }

    /// <summary>
    /// The arguments are stored out of order: third at offset 4, first at 8, second at 12 and
    /// fourth at 20. Offset 16 is not written here, and GetValueAt16 reads it.
    /// </summary>
    internal static unsafe void SetValues(BTY* target, int first, int second, int third, int fourth)
    {
        *(int*)((byte*)target + 4) = third;
        *(int*)((byte*)target + 8) = first;
        *(int*)((byte*)target + 12) = second;
        *(int*)((byte*)target + 20) = fourth;
    }

    /// <summary>
    /// The float is widened to a double and stored at offset 24.
    /// </summary>
    internal static unsafe void SetFactor(BTY* target, float factor)
    {
        *(double*)((byte*)target + 24) = factor;
    }

    internal static unsafe int GetValueAt16(BTY* target)
    {
        return *(int*)((byte*)target + 16);
    }

    /// <summary>
    /// The descriptor is embedded at offset 36. Its first field is set through AssignObject and its second
    /// through CopyHandle, and only the third is a plain int copy.
    /// </summary>
    internal static unsafe void SetDescriptor(BTY* target, CK4* source)
    {
        CK4* descriptor = (CK4*)((byte*)target + 36);
        AssignObject((BUO*)descriptor, *(int*)source);
        CopyHandle((DJ7*)((byte*)descriptor + 4), (DJ7*)((byte*)source + 4));
        *(int*)((byte*)descriptor + 8) = *(int*)((byte*)source + 8);
    }

    /// <summary>
    /// Reads the int at offset 32 as a pointer.
    /// </summary>
    internal static unsafe XY* GetAttachment(BTY* target)
    {
        return (XY*)(*(int*)((byte*)target + 32));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFlagSet(AQW.A* target)
    {
        return *((byte*)target + 4) != 0;
    }
}
