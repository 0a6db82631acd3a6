/*
 * Four display styles, from ASIS (0) to OVERLAY (3), declared highest first.
 */
namespace PelsaLin.ESMT.Addins.V3D.Ctrl
{
    public enum ViewStyle
    {
        OVERLAY = 3,
        HIDELINE = 2,
        LINE = 1,
        ASIS = 0
    }
}
