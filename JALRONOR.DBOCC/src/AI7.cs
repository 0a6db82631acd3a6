using System.Runtime.CompilerServices;
using Microsoft.VisualC;

/// <summary>
/// Opaque native C++ type with an empty managed declaration.
/// </summary>
[MiscellaneousBits(64)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct AI7
{
}
