/*
 * Native struct whose copy helper A passes target and source to Module1.A.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct CB8
{
	[SpecialName]
	public unsafe static void A(CB8* target, CB8* source)
	{
		Module1.A(target, source);
	}
}
