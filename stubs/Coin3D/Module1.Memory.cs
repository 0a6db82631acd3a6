// Stand-in for the C++ runtime's operator new, delete and delete[] that 009's Module1 calls (B,
// rb and C), over the low-memory heap of stubs/LowMemory.

internal partial class Module1
{
    /// <summary>
    /// operator new: a zeroed block of at least size bytes below 4 GiB.
    /// </summary>
    internal static unsafe void* B(uint size)
    {
        return LowMemory.Allocate(size);
    }

    /// <summary>
    /// operator delete: gives the block back for reuse. A null pointer is ignored.
    /// </summary>
    internal static unsafe void rb(void* ptr)
    {
        LowMemory.Free(ptr);
    }

    /// <summary>
    /// operator delete[]: the same as rb for these plain buffers.
    /// </summary>
    internal static unsafe void C(void* ptr)
    {
        rb(ptr);
    }
}
