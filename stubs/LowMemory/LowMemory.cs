// Stand-in for the C++ runtime heap (operator new/delete) that the native code of JALRONOR.DBOCC and
// PelsaLin.ESMT.Addins.V3D.Ctrl used; compiled into both. Their code keeps pointers in
// 32-bit ints, so every block comes from the low 4 GiB: the arena is mapped with MAP_32BIT on
// x86_64 and at a low hint address elsewhere.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal static class LowMemory
{
    private const int PROT_READ = 1;
    private const int PROT_WRITE = 2;
    private const int MAP_PRIVATE = 2;
    private const int MAP_ANONYMOUS = 0x20;
    private const int MAP_32BIT = 0x40;
    private const long ArenaSize = 64L << 20;
    private const uint HeaderSize = 8;

    private static readonly object sync = new object();
    private static long next;
    private static long end;
    // Freed blocks by rounded size, reused before the arena grows.
    private static readonly Dictionary<uint, Stack<long>> freeBlocks = new Dictionary<uint, Stack<long>>();

    [DllImport("libc", SetLastError = true)]
    private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

    [DllImport("libc", SetLastError = true)]
    private static extern int munmap(IntPtr addr, UIntPtr length);

    private static void MapArena()
    {
        bool x64 = RuntimeInformation.ProcessArchitecture == Architecture.X64;
        IntPtr hint = x64 ? IntPtr.Zero : new IntPtr(end != 0 ? end : 0x20000000L);
        IntPtr block = mmap(hint, new UIntPtr((ulong)ArenaSize), PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS | (x64 ? MAP_32BIT : 0), -1, IntPtr.Zero);
        long start = block.ToInt64();
        if (start == -1 || start + ArenaSize > 0x100000000L)
        {
            if (start != -1)
            {
                munmap(block, new UIntPtr((ulong)ArenaSize));
            }
            throw new OutOfMemoryException("no memory below 4 GiB");
        }
        next = start;
        end = start + ArenaSize;
    }

    /// <summary>
    /// Zeroed block of at least size bytes, 8-byte aligned, below 4 GiB.
    /// </summary>
    public static unsafe void* Allocate(uint size)
    {
        uint rounded = (Math.Max(size, 1u) + 15u) & ~15u;
        long block;
        lock (sync)
        {
            Stack<long> stack;
            if (freeBlocks.TryGetValue(rounded, out stack) && stack.Count > 0)
            {
                block = stack.Pop();
            }
            else
            {
                if (next + HeaderSize + rounded > end)
                {
                    MapArena();
                }
                block = next;
                next += HeaderSize + rounded;
            }
        }
        *(uint*)block = rounded;
        *(uint*)(block + 4) = 0x4C4F574Du;
        byte* data = (byte*)(block + HeaderSize);
        for (uint i = 0; i < rounded; i++)
        {
            data[i] = 0;
        }
        return data;
    }

    public static unsafe void Free(void* pointer)
    {
        if (pointer == null)
        {
            return;
        }
        long block = (long)pointer - HeaderSize;
        if (*(uint*)(block + 4) != 0x4C4F574Du)
        {
            throw new InvalidOperationException("freeing a block that is not allocated");
        }
        *(uint*)(block + 4) = 0;
        uint rounded = *(uint*)block;
        lock (sync)
        {
            Stack<long> stack;
            if (!freeBlocks.TryGetValue(rounded, out stack))
            {
                stack = new Stack<long>();
                freeBlocks.Add(rounded, stack);
            }
            stack.Push(block);
        }
    }
}
