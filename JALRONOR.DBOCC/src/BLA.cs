using System.Runtime.CompilerServices;
using Microsoft.VisualC;

/// <summary>
/// Native C++ type holding opaque nested native types A and B.
/// </summary>
[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct BLA
{
	[MiscellaneousBits(64)]
	[DebugInfoInPDB]
	[NativeCppClass]
	internal struct A
	{
	}

	[MiscellaneousBits(64)]
	[DebugInfoInPDB]
	[NativeCppClass]
	internal struct B
	{
	}
}
