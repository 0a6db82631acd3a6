// Stand-in for the C++ runtime's operator new, delete and delete[] that 009's Module1 calls (B,
// rb and C). Blocks come from pages mapped below 4 GiB, because the code keeps pointers in 32-bit
// ints: MAP_32BIT where the kernel has it (x86_64), else addresses below 4 GiB asked for one by one.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal partial class Module1
{
    private const long LowLimit = 0x100000000L;

    private const int ChunkSize = 16 << 20;

    private static readonly object heapLock = new object();

    /// <summary>Freed blocks by size class (class n holds 16 &lt;&lt; n bytes, header included).</summary>
    private static readonly Stack<long>[] freeBlocks = new Stack<long>[32];

    private static long chunkNext;

    private static long chunkEnd;

    [DllImport("libc", SetLastError = true)]
    private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

    [DllImport("libc")]
    private static extern int munmap(IntPtr addr, UIntPtr length);

    /// <summary>
    /// Maps length bytes, readable and writable, wholly below 4 GiB.
    /// </summary>
    private static long MapLow(long length)
    {
        const int ProtReadWrite = 3, MapPrivateAnonymous = 0x22, Map32Bit = 0x40, MapFixedNoReplace = 0x100000;
        UIntPtr size = new UIntPtr((ulong)length);
        if (IntPtr.Size == 4)
        {
            long p32 = (long)(uint)mmap(IntPtr.Zero, size, ProtReadWrite, MapPrivateAnonymous, -1, IntPtr.Zero).ToInt32();
            return p32 == 0xFFFFFFFFL ? 0 : p32;
        }
        long p = mmap(IntPtr.Zero, size, ProtReadWrite, MapPrivateAnonymous | Map32Bit, -1, IntPtr.Zero).ToInt64();
        for (long hint = 0x10000000L; ; hint += ChunkSize)
        {
            if (p > 0 && p + length <= LowLimit)
            {
                return p;
            }
            if (p > 0)
            {
                munmap(new IntPtr(p), size);
            }
            if (hint + length > LowLimit)
            {
                return 0;
            }
            p = mmap(new IntPtr(hint), size, ProtReadWrite, MapPrivateAnonymous | MapFixedNoReplace, -1, IntPtr.Zero).ToInt64();
        }
    }

    /// <summary>
    /// operator new: a block of at least size bytes below 4 GiB. An 8-byte header before the
    /// returned pointer keeps the block's size class, so rb and C can free it.
    /// </summary>
    internal static unsafe void* B(uint size)
    {
        int sizeClass = 0;
        while ((16L << sizeClass) < (long)size + 8)
        {
            sizeClass++;
        }
        long blockSize = 16L << sizeClass;
        long block;
        lock (heapLock)
        {
            Stack<long> free = freeBlocks[sizeClass];
            if (free != null && free.Count > 0)
            {
                block = free.Pop();
            }
            else
            {
                if (chunkNext + blockSize > chunkEnd)
                {
                    long chunk = MapLow(Math.Max(ChunkSize, blockSize));
                    if (chunk == 0)
                    {
                        throw new OutOfMemoryException("no memory left below 4 GiB");
                    }
                    chunkNext = chunk;
                    chunkEnd = chunk + Math.Max(ChunkSize, blockSize);
                }
                block = chunkNext;
                chunkNext += blockSize;
            }
        }
        *(int*)block = sizeClass;
        return (void*)(block + 8);
    }

    /// <summary>
    /// operator delete: gives the block back for reuse. A null pointer is ignored.
    /// </summary>
    internal static unsafe void rb(void* ptr)
    {
        if (ptr == null)
        {
            return;
        }
        long block = (long)ptr - 8;
        int sizeClass = *(int*)block;
        lock (heapLock)
        {
            if (freeBlocks[sizeClass] == null)
            {
                freeBlocks[sizeClass] = new Stack<long>();
            }
            freeBlocks[sizeClass].Push(block);
        }
    }

    /// <summary>
    /// operator delete[]: the same as rb for these plain buffers.
    /// </summary>
    internal static unsafe void C(void* ptr)
    {
        rb(ptr);
    }
}
