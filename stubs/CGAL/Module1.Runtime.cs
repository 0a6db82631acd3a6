// Stand-in for the C++ runtime functions that Module1 calls (operator new and delete, the
// invalid-parameter handler, the containers' length errors, memmove_s and ldexp). Not the
// runtime's code: plain replacements written from the callers, compiled into this assembly as a
// part of Module1. Memory comes from Marshal.AllocHGlobal.
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
	/// <summary>
	/// Invalid-parameter handler (checked iterators and element access): throws, as the handler
	/// does when it is reached.
	/// </summary>
	internal static void abn()
	{
		throw new InvalidOperationException("Invalid parameter passed to a C runtime function.");
	}

	/// <summary>
	/// Length error of a container asked for more elements than its size type can address.
	/// </summary>
	private static void ThrowLengthError()
	{
		throw new OutOfMemoryException("Container length error: too many elements requested.");
	}

	internal static void Q()
	{
		ThrowLengthError();
	}

	internal static void R()
	{
		ThrowLengthError();
	}

	internal static void S()
	{
		ThrowLengthError();
	}

	internal static void aab()
	{
		ThrowLengthError();
	}

	internal static void aad()
	{
		ThrowLengthError();
	}

	internal static void aal()
	{
		ThrowLengthError();
	}

	internal static void aao()
	{
		ThrowLengthError();
	}

	internal static void zv()
	{
		ThrowLengthError();
	}

	internal static void zx()
	{
		ThrowLengthError();
	}

	/// <summary>
	/// operator new: size bytes, at least one.
	/// </summary>
	internal static void* axr(uint size)
	{
		return (void*)Marshal.AllocHGlobal((IntPtr)(size == 0u ? 1u : size));
	}

	internal static void* D(uint size)
	{
		return axr(size);
	}

	internal static void* E(uint size)
	{
		return axr(size);
	}

	/// <summary>
	/// Storage for count elements of elementSize bytes; a byte count past 32 bits fails as an
	/// allocation failure.
	/// </summary>
	private static void* AllocateArray(uint count, uint elementSize)
	{
		ulong total = (ulong)count * elementSize;
		if (total > uint.MaxValue)
		{
			throw new OutOfMemoryException();
		}
		return axr((uint)total);
	}

	/// <summary>
	/// operator delete; null is ignored.
	/// </summary>
	internal static void aba(void* memory)
	{
		if (memory != null)
		{
			Marshal.FreeHGlobal((IntPtr)memory);
		}
	}

	internal static void aba(int memory)
	{
		aba((void*)memory);
	}

	internal static void aba(uint memory)
	{
		aba((void*)memory);
	}

	/// <summary>
	/// Sized operator delete.
	/// </summary>
	internal static void B(void* memory, uint size)
	{
		aba(memory);
	}

	internal static void D(void* memory, uint size)
	{
		aba(memory);
	}

	/// <summary>
	/// Placement delete: the storage belongs to the caller, so nothing is freed.
	/// </summary>
	internal static void A(void* memory, void* place)
	{
	}

	/// <summary>
	/// memmove_s: copies count bytes, which must fit in destinationSize.
	/// </summary>
	internal static void A(void* destination, uint destinationSize, void* source, uint count)
	{
		Buffer.MemoryCopy(source, destination, destinationSize, count);
	}

	private static void CopyBytes(void* destination, void* source, uint count)
	{
		Buffer.MemoryCopy(source, destination, count, count);
	}

	/// <summary>
	/// Copies the bytes of [first, last) to destination and returns the end of the copy.
	/// </summary>
	private static byte* CopyRange(byte* first, byte* last, byte* destination)
	{
		long count = last - first;
		if (count > 0)
		{
			Buffer.MemoryCopy(first, destination, count, count);
			return destination + count;
		}
		return destination;
	}

	/// <summary>
	/// ldexp: value times two to the power exponent.
	/// </summary>
	internal static double A(double value, int exponent)
	{
		return value * Math.Pow(2d, exponent);
	}
}
