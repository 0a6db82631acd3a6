/*
 * Combines a TJ_TopoDS_Shape with a tool shape built from a section polyline, and forwards the
 * shorter overloads to fuller ones with a fixed flag. The two section methods check their inputs
 * and take two polylines from the section through D(). They pass -100000.0 to D of each vertex of
 * the first polyline and 1000000.0 to D of each vertex of the second, then hand both to CH9.A to
 * build the tool. The tool goes into BI4.A or BI4.C and is disposed as soon as that call returns.
 * A failed check or a caught exception yields a new empty TJ_TopoDS_Shape, whose IsValid is false,
 * rather than null.
 */
using System;
using JALRONOR.DBOCC;
using System.Collections.Generic;
using JALRONOR.Common.Geometry;

public partial class BI4
{
    /// <summary>
    /// Forwards to the three-argument C with the flag set to true; B and A below do the same, while
    /// the POINT and radius overloads pass false.
    /// </summary>
    public static JALRONOR.DBOCC.TJ_TopoDS_Shape C(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, JALRONOR.DBOCC.TJ_TopoDS_Shape shape2)
    {
        return BI4.C(shape1, shape2, true);
    }

    public static JALRONOR.DBOCC.TJ_TopoDS_Shape B(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, JALRONOR.DBOCC.TJ_TopoDS_Shape shape2)
    {
        return BI4.B(shape1, shape2, true);
    }

    public static JALRONOR.DBOCC.TJ_TopoDS_Shape A(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, JALRONOR.DBOCC.TJ_TopoDS_Shape shape2)
    {
        return BI4.A(shape1, shape2, true);
    }

    public static JALRONOR.DBOCC.TJ_TopoDS_Shape A(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, JALRONOR.Common.Geometry.POINT localPt, JALRONOR.Common.Geometry.Vector localVec)
    {
        return BI4.A(shape1, localPt, localVec, false);
    }

    public static JALRONOR.DBOCC.TJ_TopoDS_Shape A(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, double radius, JALRONOR.DBOCC.Direction normalFaceDir)
    {
        return BI4.A(shape1, radius, normalFaceDir, false);
    }

    /// <summary>
    /// Requires a non-null, valid shape1 and a non-null sec1 whose B() is PlineFlagC. flag is
    /// passed unchanged to the three-argument A that combines shape1 with the tool.
    /// </summary>
    public static unsafe JALRONOR.DBOCC.TJ_TopoDS_Shape A(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, JALRONOR.Common.Geometry.Polyline sec1, bool flag)
    {
        JALRONOR.DBOCC.TJ_TopoDS_Shape result;
        JALRONOR.DBOCC.TJ_TopoDS_Shape shape;
        try
        {
            if (shape1 == null || sec1 == null || sec1.B() != JALRONOR.Common.Geometry.ConstPlineFlag.PlineFlagC)
            {
                shape = new JALRONOR.DBOCC.TJ_TopoDS_Shape();
            }
            else
            {
                if (!shape1.IsValid)
                {
                    shape = new JALRONOR.DBOCC.TJ_TopoDS_Shape();
                }
                else
                {
                    // Each D() call supplies one polyline: lower's vertices receive -100000.0 and
                    // upper's receive 1000000.0 below.
                    JALRONOR.Common.Geometry.Polyline lower = (JALRONOR.Common.Geometry.Polyline)sec1.D();
                    JALRONOR.Common.Geometry.Polyline upper = (JALRONOR.Common.Geometry.Polyline)sec1.D();
                    using (List<Vertex>.Enumerator enumerator = lower.A().GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            Vertex current = enumerator.Current;
                            current.D(-100000.0);
                        }
                    }
                    // When lower.C() is below 0.1, no tool is built and an empty shape is
                    // returned. For example, a C() of 0.05 ends here, while 0.1 or more continues.
                    if (lower.C() < 0.1)
                    {
                        shape = new JALRONOR.DBOCC.TJ_TopoDS_Shape();
                    }
                    else
                    {
                        using (List<Vertex>.Enumerator enumerator = upper.A().GetEnumerator())
                        {
                            while (enumerator.MoveNext())
                            {
                                Vertex current2 = enumerator.Current;
                                current2.D(1000000.0);
                            }
                        }
                        // The using block disposes the tool after the combine call, even when that
                        // call throws, so only the returned shape outlives this method.
                        using (JALRONOR.DBOCC.TJ_TopoDS_Shape tool = CH9.A(lower, upper))
                        {
                            shape = BI4.A(shape1, tool, flag);
                        }
                    }
                }
            }
            result = shape;
        }
        catch (Exception)
        {
            result = new JALRONOR.DBOCC.TJ_TopoDS_Shape();
        }
        return result;
    }

    /// <summary>
    /// Forwards to the section overload with flag true.
    /// </summary>
    public static JALRONOR.DBOCC.TJ_TopoDS_Shape B(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, JALRONOR.Common.Geometry.Polyline sec1)
    {
        return BI4.A(shape1, sec1, true);
    }

    /// <summary>
    /// Uses the same input checks and tool building as the flagged overload, but combines through
    /// BI4.C with flag true and treats a short lower polyline differently.
    /// </summary>
    public static unsafe JALRONOR.DBOCC.TJ_TopoDS_Shape A(JALRONOR.DBOCC.TJ_TopoDS_Shape shape1, JALRONOR.Common.Geometry.Polyline sec1)
    {
        JALRONOR.DBOCC.TJ_TopoDS_Shape shape;
        JALRONOR.DBOCC.TJ_TopoDS_Shape result;
        try
        {
            if (shape1 == null || sec1 == null || sec1.B() != JALRONOR.Common.Geometry.ConstPlineFlag.PlineFlagC)
            {
                shape = new JALRONOR.DBOCC.TJ_TopoDS_Shape();
            }
            else
            {
                if (!shape1.IsValid)
                {
                    shape = new JALRONOR.DBOCC.TJ_TopoDS_Shape();
                }
                else
                {
                    JALRONOR.Common.Geometry.Polyline lower = (JALRONOR.Common.Geometry.Polyline)sec1.D();
                    JALRONOR.Common.Geometry.Polyline upper = (JALRONOR.Common.Geometry.Polyline)sec1.D();
                    using (List<Vertex>.Enumerator enumerator = lower.A().GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            Vertex current = enumerator.Current;
                            current.D(-100000.0);
                        }
                    }
                    if (lower.C() < 0.1)
                    {
                        // Returns the caller's shape1 instance itself, not a new shape, so
                        // disposing the result also disposes shape1. For a C() of 0.05 the input
                        // comes straight back.
                        shape = shape1;
                    }
                    else
                    {
                        using (List<Vertex>.Enumerator enumerator = upper.A().GetEnumerator())
                        {
                            while (enumerator.MoveNext())
                            {
                                Vertex current2 = enumerator.Current;
                                current2.D(1000000.0);
                            }
                        }
                        using (JALRONOR.DBOCC.TJ_TopoDS_Shape tool = CH9.A(lower, upper))
                        {
                            shape = BI4.C(shape1, tool, true);
                        }
                    }
                }
            }
            result = shape;
        }
        catch (Exception)
        {
            result = new JALRONOR.DBOCC.TJ_TopoDS_Shape();
        }
        return result;
    }
}
