// Stand-in for the OpenCascade handle calls that the Module1.cs of PelsaLin.ESMT.Addins.V3D.Ctrl makes
// (BeginScope, EndScope, AssignObject, CopyHandle, the destructors and RaiseOutOfRange). A handle is
// four bytes holding a pointer to an object whose first int is its reference count, as
// stubs/OpenCascade lays it out, or NullHandle for none; an object whose count drops to zero is freed
// with OperatorDelete.
using System;

internal partial class Module1
{
    /// <summary>The object the handle points to gains a reference.</summary>
    internal static unsafe void BeginScope(BUO* handle)
    {
        int obj = *(int*)handle;
        if (obj != NullHandle && obj != 0)
        {
            *(int*)(uint)obj += 1;
        }
    }

    /// <summary>Drops the handle's reference, frees the object at zero, and nulls it.</summary>
    internal static unsafe void EndScope(BUO* handle)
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
    internal static unsafe void AssignObject(BUO* handle, int obj)
    {
        if (*(int*)handle != obj)
        {
            EndScope(handle);
            *(int*)handle = (obj != 0) ? obj : NullHandle;
            BeginScope(handle);
        }
    }

    /// <summary>Copy-assigns one handle to another.</summary>
    internal static unsafe void CopyHandle(DJ7* target, DJ7* source)
    {
        AssignObject((BUO*)target, *(int*)source == NullHandle ? 0 : *(int*)source);
    }

    internal static unsafe void CopyHandle(B7Z* target, B7Z* source)
    {
        CopyHandle((DJ7*)target, (DJ7*)source);
    }

    internal static unsafe void CopyHandle(B7L* target, B7L* source)
    {
        CopyHandle((DJ7*)target, (DJ7*)source);
    }

    /// <summary>Deleting destructors: with bit 1 of flags set the storage is freed.</summary>
    internal static unsafe void DeletingDestructor(BQI* target, int flags)
    {
        if ((flags & 1) != 0)
        {
            OperatorDelete(target);
        }
    }

    internal static unsafe void DeletingDestructor(B6D* target, int flags)
    {
        if ((flags & 1) != 0)
        {
            OperatorDelete(target);
        }
    }

    internal static unsafe void DeletingDestructor(CPS* target, int flags)
    {
        if ((flags & 1) != 0)
        {
            OperatorDelete(target);
        }
    }

    internal static unsafe void DeletingDestructor(B9L* target, int flags)
    {
        if ((flags & 1) != 0)
        {
            OperatorDelete(target);
        }
    }

    /// <summary>Destructor of a class that owns nothing here.</summary>
    internal static unsafe void Destructor(MX* target)
    {
    }

    /// <summary>Raises the out-of-range error of an array access.</summary>
    internal static void RaiseOutOfRange(int unused)
    {
        throw new IndexOutOfRangeException("Standard_OutOfRange");
    }
}
