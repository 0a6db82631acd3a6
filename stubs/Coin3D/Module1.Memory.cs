// Stand-in for the C++ runtime's operator new, delete and delete[] that the Module1 of
// PelsaLin.ESMT.Addins.V3D.Ctrl calls (OperatorNew, OperatorDelete and OperatorDeleteArray), over the
// low-memory heap of stubs/LowMemory.

internal partial class Module1
{
    /// <summary>
    /// operator new: a zeroed block of at least size bytes below 4 GiB.
    /// </summary>
    internal static unsafe void* OperatorNew(uint size)
    {
        return LowMemory.Allocate(size);
    }

    /// <summary>
    /// operator delete: gives the block back for reuse. A null pointer is ignored.
    /// </summary>
    internal static unsafe void OperatorDelete(void* ptr)
    {
        LowMemory.Free(ptr);
    }

    /// <summary>
    /// operator delete[]: the same as OperatorDelete for these plain buffers.
    /// </summary>
    internal static unsafe void OperatorDeleteArray(void* ptr)
    {
        OperatorDelete(ptr);
    }
}
