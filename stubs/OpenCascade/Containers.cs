// Stand-in for the C++ standard library and OpenCascade collection members that JALRONOR.DBOCC's
// Module1 calls (std::vector<int>, std::list and std::map node handling, TColgp arrays, object
// destructors). Layouts are the ones Module1 reads: a vector keeps first, last and end
// at offsets 4, 8 and 12; a list keeps its head node at 4 and its size at 8, a node links next at 0
// and previous at 4; a tree node links left, parent and right at 0, 4 and 8, keeps its key at 12
// and its head marker at byte 21; a TColgp array keeps lower and upper bounds at 0 and 4 and its
// data at 8.
using System;

internal partial class Module1
{
    /// <summary>std::vector&lt;int&gt; copy: target gets its own buffer holding source's ints.</summary>
    internal static unsafe void A(DEE* target, DEE* source)
    {
        int* s = (int*)source;
        int* t = (int*)target;
        int size = s[2] - s[1];
        t[1] = t[2] = t[3] = 0;
        if (size > 0)
        {
            void* buffer = OperatorNew((uint)size);
            MemMove(buffer, (uint)size, (void*)(uint)s[1], (uint)size);
            t[1] = (int)buffer;
            t[2] = t[3] = (int)buffer + size;
        }
    }

    /// <summary>std::vector&lt;int&gt; move assignment: target frees its buffer and takes source's.</summary>
    internal static unsafe void MoveAssign(DEE* target, DEE* source)
    {
        int* s = (int*)source;
        int* t = (int*)target;
        if (t != s)
        {
            OperatorDelete((void*)(uint)t[1]);
            t[1] = s[1];
            t[2] = s[2];
            t[3] = s[3];
            s[1] = s[2] = s[3] = 0;
        }
    }

    /// <summary>std::list head node: linked to itself.</summary>
    internal static unsafe int NewHeadNode(AJ1* self)
    {
        int* head = (int*)OperatorNew(12);
        head[0] = head[1] = (int)head;
        return (int)head;
    }

    /// <summary>std::list clear: frees every node but the head.</summary>
    internal static unsafe void Clear(AJ1* self)
    {
        int* head = (int*)(uint)*(int*)((byte*)self + 4);
        if (head == null)
        {
            return;
        }
        int* node = (int*)(uint)head[0];
        while (node != head)
        {
            int* next = (int*)(uint)node[0];
            OperatorDelete(node);
            node = next;
        }
        head[0] = head[1] = (int)head;
        *(int*)((byte*)self + 8) = 0;
    }

    private static unsafe int* NewTreeHead()
    {
        return (int*)OperatorNew(24);
    }

    /// <summary>std::map head node (the tree's links are set by the caller).</summary>
    internal static unsafe B1N.A* NewHeadNode(BLA* self)
    {
        return (B1N.A*)NewTreeHead();
    }

    internal static unsafe BVE.A* NewHeadNode(AOK* self)
    {
        return (BVE.A*)NewTreeHead();
    }

    /// <summary>std::map find: the node holding key, or the head when there is none.</summary>
    internal static unsafe B1N.A* B(BLA* self, int* key)
    {
        byte* head = (byte*)(uint)*(int*)((byte*)self + 4);
        byte* node = (byte*)(uint)*(int*)(head + 4);
        while (node[21] == 0)
        {
            int nodeKey = *(int*)(node + 12);
            if (*key == nodeKey)
            {
                return (B1N.A*)node;
            }
            node = (byte*)(uint)*(int*)(node + (*key < nodeKey ? 0 : 8));
        }
        return (B1N.A*)head;
    }

    /// <summary>TColgp array destructor: frees the data.</summary>
    internal static unsafe void A(C4N* array)
    {
        OperatorDelete((void*)(uint)*(int*)((byte*)array + 8));
        *(int*)((byte*)array + 8) = 0;
    }

    internal static unsafe void A(C6P* array)
    {
        OperatorDelete((void*)(uint)*(int*)((byte*)array + 8));
        *(int*)((byte*)array + 8) = 0;
    }

    /// <summary>TColgp array assignment: copies the elements (24 bytes each) within equal bounds.</summary>
    internal static unsafe C4N* A(C4N* target, C4N* source)
    {
        CopyArray((int*)target, (int*)source, 24);
        return target;
    }

    internal static unsafe C6P* A(C6P* target, C6P* source)
    {
        CopyArray((int*)target, (int*)source, 12);
        return target;
    }

    private static unsafe void CopyArray(int* target, int* source, int elementSize)
    {
        if (target[1] - target[0] != source[1] - source[0])
        {
            throw new InvalidOperationException("array sizes differ");
        }
        uint size = (uint)((source[1] - source[0] + 1) * elementSize);
        MemMove((void*)(uint)target[2], size, (void*)(uint)source[2], size);
    }

    /// <summary>
    /// Destructors of OpenCascade objects that the stand-in never fills: they hold nothing to free.
    /// </summary>
    internal static unsafe void A(DTH* self)
    {
    }

    internal static unsafe void A(DTH* self, int flags)
    {
    }

    internal static unsafe void A(C3Q* self)
    {
    }

    internal static unsafe void A(C03* self)
    {
    }

    internal static unsafe void A(DPK* self)
    {
    }

    internal static unsafe void C(JT* self)
    {
    }

    internal static unsafe void A(WW* self)
    {
    }

    internal static unsafe void A(X3* self)
    {
    }

    internal static unsafe void B(DS3* self)
    {
    }

    internal static unsafe void A(C1X* self)
    {
    }

    internal static unsafe void axj(C2P* self)
    {
    }

    internal static unsafe void AA(ABJ* self)
    {
    }

    internal static unsafe void A(S6* self)
    {
    }

    internal static unsafe void A(R9* self)
    {
    }

    internal static unsafe void B(AT4* self)
    {
    }

    internal static unsafe void A(AYP* self)
    {
    }

    internal static unsafe void A(AYP* self, int flags)
    {
    }

    internal static unsafe void A(CGF* self, int flags)
    {
    }

    internal static unsafe void A(C5K* self, int flags)
    {
    }

    internal static unsafe void A(BAL* self, uint count, int flags)
    {
    }

    internal static unsafe void A(CEM* self, uint first, uint second, double tolerance)
    {
    }
}
