/*
 * A 24-byte native struct that Module1 reads and writes as three consecutive doubles.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
[MiscellaneousBits(64)]
internal struct BRU
{
	[SpecialName]
	public unsafe static void A(BRU* target)
	{
	}
}
