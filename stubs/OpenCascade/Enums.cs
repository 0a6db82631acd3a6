// Stand-in for OpenCascade's enums that JALRONOR.DBOCC names (OpenCascade, a CAD kernel, is not
// available here). Only the members the files use are listed.

internal enum PrsMgr_TypeOfPresentation3d
{
    PrsMgr_TOP_AllView
}

internal enum Graphic3d_NameOfMaterial
{
}

internal enum Quantity_NameOfColor
{
}

internal enum V3d_TypeOfZclipping
{
}

internal enum V3d_TypeOfOrientation
{
    V3d_Xpos,
    V3d_Ypos,
    V3d_Zpos,
    V3d_Xneg,
    V3d_Yneg,
    V3d_Zneg,
    V3d_XposYnegZpos,
    V3d_XposYposZpos,
    V3d_XnegYnegZpos,
    V3d_XnegYposZpos
}
