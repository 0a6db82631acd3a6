/*
 * Returns one fixed Quantity_NameOfColor value whatever color is passed.
 */
using System.Drawing;
using JALRONOR.Common.Geometry;

internal class DG4
{
    public DG4()
    {
    }

    public static Quantity_NameOfColor A(Color color)
    {
        return (Quantity_NameOfColor)504;
    }
}
