/*
 * Native struct whose copy helper A passes target and source to Module1.A.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;

[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
internal struct DGG
{
	[SpecialName]
	public unsafe static void A(DGG* target, DGG* source)
	{
		Module1.A(target, source);
	}
}
