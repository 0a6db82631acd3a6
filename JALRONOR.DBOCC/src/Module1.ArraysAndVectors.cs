/*
 * Low-level helpers over native memory that treat pointers as 4-byte ints. They cover
 * element-range moves, destructors that free a buffer and optionally the object itself,
 * bounds-checked indexing into arrays of 24- or 12-byte elements, reference-counted handle copies,
 * and three-double vector arithmetic on BRU. The struct layouts are fixed only by the byte offsets
 * used here, so those offsets, strides and the 4-byte pointer size must match the native side.
 * Destructor-style methods take flags whose bit 0 decides whether the object's own storage is
 * deleted after its members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Moves the ints between first and last to dest with MemMove and returns the position just
    /// past the copied block. Three ints give 12 bytes and a result of dest + 3, while an empty
    /// range copies nothing and returns dest.
    /// </summary>
    internal static unsafe int* A(DEE* vector, int* first, int* last, int* dest)
    {
        uint count = (uint)(last - first);
        int size = (int)count * 4;
        int* end = (int*)((byte*)dest + size);
        if (count > 0u)
        {
            MemMove((void*)dest, (uint)size, (void*)first, (uint)size);
        }
        return end;
    }

    /// <summary>
    /// Copies the ints at offsets 0 and 4, then the DEE at offset 8 through A; a null target skips
    /// the copying. If that copy throws, the finally block passes target to A(void*, void*) before
    /// the exception continues.
    /// </summary>
    internal static unsafe void CopyConstruct(CIQ* target, CIQ* source)
    {
        void* place = (void*)target;
        bool constructed = false;
        try
        {
            if (target != null)
            {
                *(int*)target = *(int*)source;
                *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
                A((DEE*)((byte*)target + 8), (DEE*)((byte*)source + 8));
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                A((void*)target, place);
            }
        }
    }

    /// <summary>
    /// Treats offset 8 as an int array whose element 1 (offset 12) holds a buffer, which is freed
    /// when non-zero. Elements 1 to 3 (offsets 12 to 23) are then zeroed, so a second call frees
    /// nothing.
    /// </summary>
    internal static unsafe void aum(CIQ* item)
    {
        int* vector = (int*)((byte*)item + 8);
        uint buffer = (uint)vector[1];
        if (buffer != 0u)
        {
            OperatorDelete((void*)buffer);
        }
        vector[1] = 0;
        vector[2] = 0;
        vector[3] = 0;
    }

    /// <summary>
    /// Performs the same member cleanup as aum. With bit 0 of flags set, for example flags 1, the
    /// item's own storage is deleted too; flags 0 leaves it in place. The pointer is returned
    /// either way.
    /// </summary>
    internal static unsafe void* A(CIQ* item, uint flags)
    {
        int* vector = (int*)((byte*)item + 8);
        uint buffer = (uint)vector[1];
        if (buffer != 0u)
        {
            OperatorDelete((void*)buffer);
        }
        vector[1] = 0;
        vector[2] = 0;
        vector[3] = 0;
        if ((flags & 1u) != 0u)
        {
            OperatorDelete((void*)item);
        }
        return (void*)item;
    }

    /// <summary>
    /// Moves 24-byte elements from the back of first..last into the block ending at dest and
    /// returns that block's new start; two elements return dest - 48. Going backwards keeps
    /// overlapping ranges correct when the destination lies above the source. The ints at 0 and 4
    /// are copied and the DEE at 8 is moved with MoveAssign.
    /// </summary>
    internal static unsafe CIQ* A(CIQ* first, CIQ* last, CIQ* dest, DK2 tag1, BRY tag2, DNS tag3)
    {
        if (first != last)
        {
            do
            {
                last = (CIQ*)((byte*)last - 24);
                dest = (CIQ*)((byte*)dest - 24);
                *(int*)dest = *(int*)last;
                *(int*)((byte*)dest + 4) = *(int*)((byte*)last + 4);
                MoveAssign((DEE*)((byte*)dest + 8), (DEE*)((byte*)last + 8));
            }
            while (last != first);
        }
        return dest;
    }

    /// <summary>
    /// Returns the int at offset 4 read as a pointer; ari below does the same.
    /// </summary>
    internal static unsafe int* A(ADD* list, A4M tag)
    {
        return (int*)*(int*)((byte*)list + 4);
    }

    /// <summary>
    /// Works like the first range move but with a signed count, so a last below first copies
    /// nothing and returns a position below dest.
    /// </summary>
    internal static unsafe int* A(int* first, int* last, int* dest, BNR tag1, BGA tag2, DNS tag3)
    {
        int count = (int)(last - first);
        int size = count * 4;
        int* end = (int*)((byte*)dest + size);
        if (count > 0)
        {
            MemMove((void*)dest, (uint)size, (void*)first, (uint)size);
        }
        return end;
    }

    internal static unsafe int* ari(ADD* list)
    {
        return (int*)*(int*)((byte*)list + 4);
    }

    /// <summary>
    /// amw and amx return the addresses at byte offsets 4 and 16 of the item.
    /// </summary>
    internal static unsafe HD* amw(AT4* item)
    {
        return (HD*)((byte*)item + 4);
    }

    internal static unsafe AHW* amx(AT4* item)
    {
        return (AHW*)((byte*)item + 16);
    }

    internal static unsafe void B(C4N* array)
    {
        A(array);
    }

    internal static unsafe C4N* B(C4N* target, C4N* source)
    {
        return A(target, source);
    }

    /// <summary>
    /// The index must lie within the bounds at offsets 0 and 4, inclusive; otherwise OutOfRange(0) runs. The
    /// address is the base at offset 8 plus index * 24, so index 2 gives base + 48.
    /// </summary>
    internal static unsafe BBN* A(C4N* array, int index)
    {
        if (index < *(int*)array || index > *(int*)((byte*)array + 4))
        {
            OutOfRange(0);
        }
        return (BBN*)(index * 24 + *(int*)((byte*)array + 8));
    }

    /// <summary>
    /// Copies the 4-byte handle, then calls AddReference on the target so the copy holds its own
    /// reference; A(AB5*) below releases one through RemoveReference.
    /// </summary>
    [SpecialName]
    internal static unsafe OH* A(OH* target, OH* source)
    {
        *(int*)target = *(int*)source;
        AddReference((AXC*)target);
        return target;
    }

    internal static unsafe void B(C6P* array)
    {
        A(array);
    }

    internal static unsafe C6P* B(C6P* target, C6P* source)
    {
        return A(target, source);
    }

    /// <summary>
    /// Applies the same bounds check as the C4N indexer, with a 12-byte stride: index 3 gives the
    /// base at offset 8 plus 36.
    /// </summary>
    internal static unsafe CRH* A(C6P* array, int index)
    {
        if (index < *(int*)array || index > *(int*)((byte*)array + 4))
        {
            OutOfRange(0);
        }
        return (CRH*)(index * 12 + *(int*)((byte*)array + 8));
    }

    /// <summary>
    /// B and A read the ints at offsets 16 and 20.
    /// </summary>
    internal static unsafe int B(AST* item)
    {
        return *(int*)((byte*)item + 16);
    }

    internal static unsafe int A(AST* item)
    {
        return *(int*)((byte*)item + 20);
    }

    /// <summary>
    /// Runs B on the item before bit 0 of flags decides whether the item itself is deleted.
    /// </summary>
    internal static unsafe void* A(AT4* item, uint flags)
    {
        B(item);
        if ((flags & 1u) != 0u)
        {
            OperatorDelete((void*)item);
        }
        return (void*)item;
    }

    /// <summary>
    /// Does no member cleanup; only bit 0 of flags deletes the item.
    /// </summary>
    internal static unsafe void* A(DDA* item, uint flags)
    {
        if ((flags & 1u) != 0u)
        {
            OperatorDelete((void*)item);
        }
        return (void*)item;
    }

    internal static unsafe void A(AB5* item)
    {
        RemoveReference((AXC*)item);
    }

    internal static unsafe AST* GetObject(AB5* item)
    {
        return (AST*)*(int*)item;
    }

    /// <summary>
    /// Zero vector: the doubles at offsets 0, 8 and 16 are set to 0.
    /// </summary>
    internal static unsafe BRU* A(BRU* vector)
    {
        double* v = (double*)vector;
        v[0] = 0d;
        v[1] = 0d;
        v[2] = 0d;
        return vector;
    }

    internal static unsafe BRU* A(BRU* vector, double x, double y, double z)
    {
        double* v = (double*)vector;
        v[0] = x;
        v[1] = y;
        v[2] = z;
        return vector;
    }

    internal static unsafe void auk(BRU* vector)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool A(BRU* left, BRU* right)
    {
        double* a = (double*)left;
        double* b = (double*)right;
        bool sameX = Math.Abs(a[0] - b[0]) < 1e-06;
        bool sameY = Math.Abs(a[1] - b[1]) < 1e-06;
        bool sameZ = Math.Abs(a[2] - b[2]) < 1e-06;
        return sameX && sameY && sameZ;
    }

    /// <summary>
    /// Replaces vector with vector × other. The new y and z are held in locals because they read
    /// a[0], which is overwritten first. Example: (1, 0, 0) × (0, 1, 0) gives (0, 0, 1).
    /// </summary>
    internal static unsafe void Cross(BRU* vector, BRU* other)
    {
        double* a = (double*)vector;
        double* b = (double*)other;
        double y = b[0] * a[2] - b[2] * a[0];
        double z = b[1] * a[0] - a[1] * b[0];
        a[0] = b[2] * a[1] - b[1] * a[2];
        a[1] = y;
        a[2] = z;
    }

    /// <summary>
    /// Writes vector × other into result. result must be a different block from both inputs, since
    /// components written early are read again by the later ones.
    /// </summary>
    internal static unsafe BRU* A(BRU* vector, BRU* result, BRU* other)
    {
        double* a = (double*)vector;
        double* r = (double*)result;
        double* b = (double*)other;
        r[0] = a[1] * b[2] - b[1] * a[2];
        r[1] = a[2] * b[0] - a[0] * b[2];
        r[2] = b[1] * a[0] - a[1] * b[0];
        return result;
    }

    /// <summary>
    /// result receives vector times scale. Each component reads only its own source, so result may
    /// be vector itself.
    /// </summary>
    internal static unsafe BRU* A(BRU* vector, BRU* result, double scale)
    {
        double* a = (double*)vector;
        double* r = (double*)result;
        r[0] = a[0] * scale;
        r[1] = a[1] * scale;
        r[2] = a[2] * scale;
        return result;
    }

    internal static unsafe void A(BRU* vector, double scale)
    {
        double* a = (double*)vector;
        a[0] = a[0] * scale;
        a[1] = a[1] * scale;
        a[2] = a[2] * scale;
    }

    /// <summary>
    /// Scales vector to length 1 in place: (3, 0, 4) has length 5 and becomes (0.6, 0, 0.8). A zero
    /// vector gives an infinite factor and NaN components.
    /// </summary>
    internal static unsafe void Normalize(BRU* vector)
    {
        double* a = (double*)vector;
        double y = a[1];
        double x = a[0];
        double z = a[2];
        double inverse = 1d / Math.Sqrt(x * x + y * y + z * z);
        a[0] = a[0] * inverse;
        a[1] = inverse * a[1];
        a[2] = inverse * a[2];
    }

    /// <summary>
    /// Writes vector divided by the length of other into result, not by vector's own length: vector
    /// (2, 0, 0) with other (0, 3, 4) gives (0.4, 0, 0). Passing the same vector for both yields
    /// its unit vector.
    /// </summary>
    internal static unsafe BRU* avo(BRU* vector, BRU* result, BRU* other)
    {
        double* b = (double*)other;
        double y = b[1];
        double x = b[0];
        double z = b[2];
        A(vector, result, 1d / Math.Sqrt(x * x + y * y + z * z));
        return result;
    }

    internal static unsafe double Magnitude(BRU* vector)
    {
        double* a = (double*)vector;
        double y = a[1];
        double x = a[0];
        double z = a[2];
        return Math.Sqrt(x * x + y * y + z * z);
    }

    internal static unsafe double Dot(BRU* vector, BRU* other)
    {
        double* a = (double*)vector;
        double* b = (double*)other;
        return b[1] * a[1] + b[0] * a[0] + b[2] * a[2];
    }
}
