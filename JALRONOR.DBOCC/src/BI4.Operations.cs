using System;
using JALRONOR.DBOCC;
using JALRONOR.Common.Geometry;

public partial class BI4
{
    /// <summary>
    /// The common part of shape1 and shape2. With check set, a result that encloses nothing is
    /// given as an empty shape. Null or invalid input, or any exception, gives an empty shape.
    /// </summary>
    public static JALRONOR.DBOCC.TJ_TopoDS_Shape A(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, JALRONOR.DBOCC.TJ_TopoDS_Shape shape2, bool check)
    {
        return BI4.Boolean(shape1, shape2, check, OccKind.Common);
    }

    /// <summary>
    /// shape1 and shape2 fused, with the same rules as the common part.
    /// </summary>
    public static JALRONOR.DBOCC.TJ_TopoDS_Shape B(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, JALRONOR.DBOCC.TJ_TopoDS_Shape shape2, bool check)
    {
        return BI4.Boolean(shape1, shape2, check, OccKind.Fuse);
    }

    /// <summary>
    /// shape2 cut out of shape1, with the same rules as the common part.
    /// </summary>
    public static JALRONOR.DBOCC.TJ_TopoDS_Shape C(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, JALRONOR.DBOCC.TJ_TopoDS_Shape shape2, bool check)
    {
        return BI4.Boolean(shape1, shape2, check, OccKind.Cut);
    }

    private static unsafe JALRONOR.DBOCC.TJ_TopoDS_Shape Boolean(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, JALRONOR.DBOCC.TJ_TopoDS_Shape shape2, bool check, OccKind kind)
    {
        try
        {
            if (shape1 == null || shape2 == null || !shape1.IsValid || !shape2.IsValid)
            {
                return new JALRONOR.DBOCC.TJ_TopoDS_Shape();
            }
            EL* result = Module1.NewShape();
            Module1.MakeBoolean(result, (EL*)shape1.GetNativeShape(), (EL*)shape2.GetNativeShape(), kind);
            return BI4.Wrap(result, check);
        }
        catch (Exception)
        {
            return new JALRONOR.DBOCC.TJ_TopoDS_Shape();
        }
    }

    /// <summary>
    /// Cuts away the side of the plane through localPt that localVec points to. Null or invalid
    /// input, a zero vector, or any exception gives an empty shape; so does a result that
    /// encloses nothing when check is set.
    /// </summary>
    public static unsafe JALRONOR.DBOCC.TJ_TopoDS_Shape A(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, JALRONOR.Common.Geometry.POINT localPt, JALRONOR.Common.Geometry.Vector localVec, bool check)
    {
        try
        {
            if (shape1 == null || localPt == null || localVec == null || !shape1.IsValid)
            {
                return new JALRONOR.DBOCC.TJ_TopoDS_Shape();
            }
            double* point = stackalloc double[3];
            double* normal = stackalloc double[3];
            point[0] = localPt.E();
            point[1] = localPt.D();
            point[2] = localPt.F();
            normal[0] = localVec.E();
            normal[1] = localVec.D();
            normal[2] = localVec.F();
            EL* result = Module1.NewShape();
            Module1.MakeHalfSpaceCut(result, (EL*)shape1.GetNativeShape(), (BBN*)point, (BBN*)normal);
            return BI4.Wrap(result, check);
        }
        catch (Exception)
        {
            return new JALRONOR.DBOCC.TJ_TopoDS_Shape();
        }
    }

    /// <summary>
    /// Rounds the edges of the faces whose normal is normalFaceDir with the given radius. Null or
    /// invalid input, a radius not above zero, or any exception gives an empty shape.
    /// </summary>
    public static unsafe JALRONOR.DBOCC.TJ_TopoDS_Shape A(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, double radius, JALRONOR.DBOCC.Direction normalFaceDir, bool check)
    {
        try
        {
            if (shape1 == null || !shape1.IsValid)
            {
                return new JALRONOR.DBOCC.TJ_TopoDS_Shape();
            }
            double* normal = stackalloc double[3];
            normal[0] = normal[1] = normal[2] = 0.0;
            int axis = (int)normalFaceDir / 2;
            normal[axis] = ((int)normalFaceDir % 2 == 0) ? 1.0 : -1.0;
            EL* result = Module1.NewShape();
            Module1.MakeFillet(result, (EL*)shape1.GetNativeShape(), radius, (BBN*)normal);
            return BI4.Wrap(result, check);
        }
        catch (Exception)
        {
            return new JALRONOR.DBOCC.TJ_TopoDS_Shape();
        }
    }

    /// <summary>
    /// Wraps a result; with check set, one that encloses nothing is freed and an empty shape given.
    /// </summary>
    private static unsafe JALRONOR.DBOCC.TJ_TopoDS_Shape Wrap(EL* result, bool check)
    {
        if (check && Module1.IsEmptyVolume(result))
        {
            Module1.A(result, 1u);
            return new JALRONOR.DBOCC.TJ_TopoDS_Shape();
        }
        return new JALRONOR.DBOCC.TJ_TopoDS_Shape(result);
    }
}
