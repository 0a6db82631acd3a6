// Stand-in for OpenCascade's reference-counted handles (Handle(Standard_Transient)), TopLoc_Location
// and TopoDS_Shape's copy and destruction, as JALRONOR.DBOCC's Module1 calls them. OpenCascade is
// a CAD kernel and is not rebuilt here: an object behind a handle is a native record from
// LowMemory with its reference count at offset 0 and its kind at offset 4 (see OccShapes.cs).
// A handle slot holds the object's address as an int; an empty slot holds 0xFEFD0000.

internal partial class Module1
{
    /// <summary>Handle copy: one more reference to the object in the slot.</summary>
    internal static unsafe void AddReference(AXC* handle)
    {
        int target = *(int*)handle;
        if (target != NullHandle && target != 0)
        {
            *(int*)(uint)target += 1;
        }
    }

    /// <summary>Handle release: one reference less; the last one frees the object.</summary>
    internal static unsafe void RemoveReference(AXC* handle)
    {
        int target = *(int*)handle;
        if (target != NullHandle && target != 0)
        {
            *(int*)handle = NullHandle;
            int* record = (int*)(uint)target;
            if (--*record == 0)
            {
                ReleaseRecord(record);
            }
        }
    }

    /// <summary>Handle assignment from an object address: the new one is kept before the old one goes.</summary>
    internal static unsafe void AssignHandle(AXC* handle, int target)
    {
        int old = *(int*)handle;
        *(int*)handle = target;
        AddReference(handle);
        RemoveReference((AXC*)&old);
    }

    /// <summary>TopLoc_Location assignment (a handle to its list of transforms).</summary>
    internal static unsafe CIH* AssignLocation(CIH* self, CIH* other)
    {
        AssignHandle((AXC*)self, *(int*)other);
        return self;
    }

    /// <summary>TopoDS_Shape destructor: releases the location and the shape handle.</summary>
    internal static unsafe void DestroyShape(CB3* shape)
    {
        RemoveReference((AXC*)((byte*)shape + 4));
        RemoveReference((AXC*)shape);
    }

    /// <summary>TopoDS_Shape assignment: shape handle, location and orientation.</summary>
    internal static unsafe CB3* A(CB3* self, CB3* other)
    {
        return AssignShape(self, other);
    }

    /// <summary>A TopoDS_Shape (12 bytes) with empty handles, allocated with operator new.</summary>
    internal static unsafe EL* NewShape()
    {
        EL* shape = (EL*)OperatorNew((uint)sizeof(EL));
        *(int*)shape = NullHandle;
        *(int*)((byte*)shape + 4) = NullHandle;
        *(int*)((byte*)shape + 8) = 0;
        return shape;
    }
}
