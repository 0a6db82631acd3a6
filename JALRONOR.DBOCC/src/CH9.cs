/*
 * Builds shapes from polylines and curves by forwarding each public overload to a fuller A or B
 * with a fixed flag. It also holds small helpers for disposing shape lists, turning a shape into
 * text and writing a POINT into a native three-double block. The distance overloads take a special
 * path when the distance's magnitude exceeds 1e-6 and the second curve's polyline has E() false
 * and exactly two vertices. In that case those two vertices go to the five-argument A together
 * with the distance. Otherwise the distance is dropped and the polyline-and-curve B is used.
 */
using System;
using System.Collections.Generic;
using JALRONOR.Common.Geometry;
using JALRONOR.DBOCC;

public partial class CH9
{
    public static TJ_TopoDS_Shape B(Polyline polyline1, Polyline polyline2)
    {
        return A(polyline1, polyline2, true);
    }

    public static TJ_TopoDS_Shape B(Polyline polyline, Curve curve)
    {
        return B(polyline, curve, false);
    }

    /// <summary>
    /// Example: a distance of 2.0 with curve2 giving a two-vertex polyline goes to the
    /// five-argument A with flag false. A distance of 1e-7 or a three-vertex polyline falls through
    /// to B(polyline, curve2, false) instead, and there a null curve1 or a null curve1.A() gives an
    /// empty shape.
    /// </summary>
    public static TJ_TopoDS_Shape A(Curve curve1, Curve curve2, double distance)
    {
        TJ_TopoDS_Shape result;
        if (System.Math.Abs(distance) > 1E-06)
        {
            JALRONOR.Common.Geometry.Polyline line = (curve2 == null) ? null : curve2.A();
            if (line != null && !line.E() && line.A().Count == 2)
            {
                JALRONOR.Common.Geometry.Vertex startVertex = line.A()[0];
                JALRONOR.Common.Geometry.Vertex endVertex = line.A()[1];
                return A(curve1, startVertex, endVertex, distance, false);
            }
        }
        if (curve1 == null || curve2 == null)
        {
            result = new TJ_TopoDS_Shape();
        }
        else
        {
            JALRONOR.Common.Geometry.Polyline polyline = curve1.A();
            if (polyline == null)
            {
                result = new TJ_TopoDS_Shape();
            }
            else
            {
                result = CH9.B(polyline, curve2, false);
            }
        }
        return result;
    }

    public static TJ_TopoDS_Shape A(Curve curve1, Curve curve2)
    {
        TJ_TopoDS_Shape result;
        if (curve1 != null && curve2 != null)
        {
            JALRONOR.Common.Geometry.Polyline polyline = curve1.A();
            if (polyline == null)
            {
                result = new TJ_TopoDS_Shape();
            }
            else
            {
                result = CH9.B(polyline, curve2, false);
            }
        }
        else
        {
            result = new TJ_TopoDS_Shape();
        }
        return result;
    }

    public static TJ_TopoDS_Shape B(Curve curve, Vertex startVertex, POINT endPoint, double distance)
    {
        return A(curve, startVertex, endPoint, distance, false);
    }

    /// <summary>
    /// Unlike the curve-and-curve version, the fallback passes flag true and does no null checks of
    /// its own, so null inputs reach B unfiltered.
    /// </summary>
    public static TJ_TopoDS_Shape A(Polyline polyline, Curve curve, double distance)
    {
        TJ_TopoDS_Shape result;
        if (System.Math.Abs(distance) > 1E-06)
        {
            JALRONOR.Common.Geometry.Polyline line = (curve == null) ? null : curve.A();
            if (line != null && !line.E() && line.A().Count == 2)
            {
                JALRONOR.Common.Geometry.Vertex startVertex = line.A()[0];
                JALRONOR.Common.Geometry.Vertex endVertex = line.A()[1];
                result = A((Curve)polyline, startVertex, endVertex, distance, true);
                return result;
            }
        }
        result = CH9.B(polyline, curve, true);
        return result;
    }

    public static TJ_TopoDS_Shape A(Polyline polyline, Curve curve)
    {
        return CH9.B(polyline, curve, true);
    }

    public static TJ_TopoDS_Shape A(Curve curve, Vertex startVertex, POINT endPoint, double distance)
    {
        return A(curve, startVertex, endPoint, distance, true);
    }

    /// <summary>
    /// Disposes each non-null shape only when the list holds at least two entries. A null list, or
    /// a list with a single shape, is left untouched, so callers must dispose a lone shape
    /// themselves.
    /// </summary>
    public static void DisposeShapes(List<TJ_TopoDS_Shape> shapes)
    {
        if (shapes != null && shapes.Count >= 2)
        {
            foreach (TJ_TopoDS_Shape current in shapes)
            {
                if (current != null)
                {
                    current.Dispose();
                }
            }
            System.IDisposable disposable = shapes as System.IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
    }

    /// <summary>
    /// The native buffer from WriteShape is handed straight to NativeText.ToStringAndFree, which
    /// produces the returned managed string.
    /// </summary>
    public unsafe static string ShapeToString(TJ_TopoDS_Shape shape)
    {
        return NativeText.ToStringAndFree(WriteShape(shape));
    }

    /// <summary>
    /// Writes E(), D() and F() of point as doubles at byte offsets 0, 8 and 16 of target, and
    /// returns target for chaining.
    /// </summary>
    private unsafe static BBN* SetPoint(BBN* target, POINT point)
    {
        double x = point.E();
        double y = point.D();
        double z = point.F();
        *(double*)target = x;
        *(double*)((byte*)target + 8) = y;
        *(double*)((byte*)target + 16) = z;
        return target;
    }
}
