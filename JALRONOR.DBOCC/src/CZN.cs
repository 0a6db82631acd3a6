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
	/// The four-byte value is copied before Module1.AddReference runs, so AddReference sees the new value.
	/// </summary>
	[SpecialName]
	public unsafe static void A(CZN* target, CZN* source)
	{
		*(int*)target = *(int*)source;
		Module1.AddReference((AXC*)target);
	}

	/// <summary>
	/// Passes the value to Module1.RemoveReference.
	/// </summary>
	[SpecialName]
	public unsafe static void A(CZN* target)
	{
		Module1.RemoveReference((AXC*)target);
	}
}
