using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

/// <summary>Element of the 12-byte-stride array AJP.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 12)]
[MiscellaneousBits(64)]
internal struct A1U
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct A4G
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct ABL
{
}

/// <summary>Vector of three doubles (x, y, z).</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
[MiscellaneousBits(64)]
internal struct ADK
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct AF5
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct AFA
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct AG1
{
}

/// <summary>Three floats (x, y, z) of a point handed to the coordinate node.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 12)]
[MiscellaneousBits(64)]
internal struct AGC
{
}

/// <summary>Array: lower bound, upper bound, base pointer at offset 8.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[MiscellaneousBits(64)]
internal struct AJP
{
}

/// <summary>Multiple-value int field; the line set's point indexes sit at offset 72 of BK5.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 28)]
[MiscellaneousBits(64)]
internal struct ATY
{
}

/// <summary>Object a DNK handle points to.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
[MiscellaneousBits(64)]
internal struct AWB
{
}

/// <summary>Element of the 16-byte-stride array B1B.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[MiscellaneousBits(64)]
internal struct AWD
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct AXX
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct AYD
{
}

/// <summary>Array: lower bound, upper bound, base pointer at offset 8.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[MiscellaneousBits(64)]
internal struct B1B
{
}

/// <summary>Element of the 24-byte-stride array KG.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
[MiscellaneousBits(64)]
internal struct B1J
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct B2I
{
}

/// <summary>Coordinate node; its point field (DSV) is at offset 48.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 76)]
[MiscellaneousBits(64)]
internal struct B4Q
{
}

[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct B6D
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct B8A
{
}

[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct B9L
{
}

/// <summary>Indexed line set node; its index field (ATY) is at offset 72.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 184)]
[MiscellaneousBits(64)]
internal struct BK5
{
}

[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct BQI
{
}

/// <summary>Holds ints at 4 to 20, a double at 24, a pointer at 32 and a CK4 at 36.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
[MiscellaneousBits(64)]
internal struct BTY
{
}

/// <summary>Four-byte handle as BeginScope and EndScope see it.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct BUO
{
}

/// <summary>Material node: colour fields (CSO) at 48, 76, 104 and 132, a float field (CVN) at 160.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 216)]
[MiscellaneousBits(64)]
internal struct BX3
{
}

/// <summary>Data read by GetValueAt16 and GetValueAt20.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
[MiscellaneousBits(64)]
internal struct C9
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct CC8
{
}

/// <summary>Descriptor: a handle, a DJ7 and an int.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 12)]
[MiscellaneousBits(64)]
internal struct CK4
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct CL3
{
}

/// <summary>Transform: a double, an int, a 3x3 matrix and a translation.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 112)]
[MiscellaneousBits(64)]
internal struct COE
{
}

[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct CPS
{
}

/// <summary>Multiple-value colour field.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 28)]
[MiscellaneousBits(64)]
internal struct CSO
{
}

/// <summary>Multiple-value float field.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 28)]
[MiscellaneousBits(64)]
internal struct CVN
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct CZZ
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct D7
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct DBV
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct DFK
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct DJ7
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct DMJ
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct DNK
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct DQQ
{
}

/// <summary>Multiple-value field of AGC points.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 28)]
[MiscellaneousBits(64)]
internal struct DSV
{
}

/// <summary>Array: lower bound, upper bound, base pointer at offset 8.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[MiscellaneousBits(64)]
internal struct KG
{
}

[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
[MiscellaneousBits(64)]
internal struct MX
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct VC
{
}

/// <summary>Holder whose first four bytes point to a C9.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct XL
{
}

[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 1)]
[MiscellaneousBits(64)]
internal struct XY
{
}

/// <summary>Four-byte handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct Y6
{
}

[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
[MiscellaneousBits(64)]
internal struct AQW
{
    /// <summary>Its byte at offset 4 is the flag IsFlagSet reads.</summary>
    [DebugInfoInPDB]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [MiscellaneousBits(64)]
    internal struct A
    {
    }
}

/// <summary>Separator node (a group).</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 60)]
[MiscellaneousBits(64)]
internal struct AXS
{
}

/// <summary>Switch node (a group); its child-choice field (CWC) is at offset 52.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 76)]
[MiscellaneousBits(64)]
internal struct BSW
{
}

/// <summary>Scene node, the base of every node above.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 48)]
[MiscellaneousBits(64)]
internal struct CND
{
}

/// <summary>Examiner viewer that shows a scene graph in a window.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 128)]
[MiscellaneousBits(64)]
internal struct CQW
{
}

/// <summary>Single-value int field.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 24)]
[MiscellaneousBits(64)]
internal struct CWC
{
}

/// <summary>Group node that holds children.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 52)]
[MiscellaneousBits(64)]
internal struct DGR
{
}

/// <summary>Window handle.</summary>
[DebugInfoInPDB]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
[MiscellaneousBits(64)]
internal struct HWND__
{
}
