// Stand-in for the OpenCascade handle calls that 009's Module1.cs makes (vb, B, uy, zm, the
// four-byte copies, the destructors and zi). A handle is four bytes holding a pointer to an object
// whose first int is its reference count, as stubs/OpenCascade lays it out (compiled into PelsaLin.ESMT.Addins.V3D.Ctrl), or NullHandle for none;
// an object whose count drops to zero is freed with OperatorDelete.
using System;

internal partial class Module1
{
    /// <summary>BeginScope: the object the handle points to gains a reference.</summary>
    internal static unsafe void vb(BUO* handle)
    {
        int obj = *(int*)handle;
        if (obj != NullHandle && obj != 0)
        {
            *(int*)(uint)obj += 1;
        }
    }

    /// <summary>EndScope: drops the handle's reference, frees the object at zero, and nulls it.</summary>
    internal static unsafe void B(BUO* handle)
    {
        int obj = *(int*)handle;
        if (obj != NullHandle && obj != 0)
        {
            int* count = (int*)(uint)obj;
            *count -= 1;
            if (*count == 0)
            {
                OperatorDelete((void*)(uint)obj);
            }
        }
        *(int*)handle = NullHandle;
    }

    /// <summary>Points the handle at obj (0 for none), releasing what it held.</summary>
    internal static unsafe void uy(BUO* handle, int obj)
    {
        if (*(int*)handle != obj)
        {
            B(handle);
            *(int*)handle = (obj != 0) ? obj : NullHandle;
            vb(handle);
        }
    }

    /// <summary>Copy-assigns one handle to another.</summary>
    internal static unsafe void zm(DJ7* target, DJ7* source)
    {
        uy((BUO*)target, *(int*)source == NullHandle ? 0 : *(int*)source);
    }

    internal static unsafe void A(B7Z* target, B7Z* source)
    {
        zm((DJ7*)target, (DJ7*)source);
    }

    internal static unsafe void A(B7L* target, B7L* source)
    {
        zm((DJ7*)target, (DJ7*)source);
    }

    /// <summary>Deleting destructors: with bit 1 of flags set the storage is freed.</summary>
    internal static unsafe void A(BQI* target, int flags)
    {
        if ((flags & 1) != 0)
        {
            OperatorDelete(target);
        }
    }

    internal static unsafe void A(B6D* target, int flags)
    {
        if ((flags & 1) != 0)
        {
            OperatorDelete(target);
        }
    }

    internal static unsafe void A(CPS* target, int flags)
    {
        if ((flags & 1) != 0)
        {
            OperatorDelete(target);
        }
    }

    internal static unsafe void A(B9L* target, int flags)
    {
        if ((flags & 1) != 0)
        {
            OperatorDelete(target);
        }
    }

    /// <summary>Destructor of a class that owns nothing here.</summary>
    internal static unsafe void A(MX* target)
    {
    }

    /// <summary>Raises the out-of-range error of an array access.</summary>
    internal static void zi(int unused)
    {
        throw new IndexOutOfRangeException("Standard_OutOfRange");
    }
}
