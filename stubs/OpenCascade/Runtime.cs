// Stand-in for the C++ runtime functions that JALRONOR.DBOCC's Module1 calls (operator new and
// delete, memmove_s, the checked-iterator failure, std::_Xout_of_range). Memory comes from LowMemory.
using System;

internal partial class Module1
{
    /// <summary>operator new</summary>
    internal static unsafe void* OperatorNew(uint size)
    {
        return LowMemory.Allocate(size);
    }

    /// <summary>operator delete</summary>
    internal static unsafe void OperatorDelete(void* pointer)
    {
        LowMemory.Free(pointer);
    }

    /// <summary>operator delete with placement: nothing was allocated, nothing to free.</summary>
    internal static unsafe void A(void* pointer, void* place)
    {
    }

    /// <summary>_invalid_parameter_noinfo: a checked iterator was misused.</summary>
    internal static void InvalidParameter()
    {
        throw new InvalidOperationException("invalid iterator");
    }

    /// <summary>std::_Xout_of_range</summary>
    internal static void OutOfRange(int unused)
    {
        throw new IndexOutOfRangeException("index out of range");
    }

    /// <summary>memmove_s</summary>
    internal static unsafe void MemMove(void* dest, uint destSize, void* source, uint count)
    {
        if (count > destSize)
        {
            throw new ArgumentOutOfRangeException("count");
        }
        Buffer.MemoryCopy(source, dest, destSize, count);
    }
}
