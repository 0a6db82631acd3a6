using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct CZN
{
	/// <summary>
	/// The four-byte value is copied before Module1.aex runs, so aex sees the new value.
	/// </summary>
	[SpecialName]
	public unsafe static void A(CZN* target, CZN* source)
	{
		*(int*)target = *(int*)source;
		Module1.aex((AXC*)target);
	}

	/// <summary>
	/// Passes the value to Module1.aar.
	/// </summary>
	[SpecialName]
	public unsafe static void A(CZN* target)
	{
		Module1.aar((AXC*)target);
	}
}
