using System;
using System.Collections.Generic;
using JALRONOR.Common.Geometry;
using JALRONOR.DBOCC;

public partial class CH9
{
    /// <summary>
    /// Sews the valid shapes of the list into one shape. A null list, or one with no valid shape,
    /// gives null.
    /// </summary>
    public static TJ_TopoDS_Shape C(List<TJ_TopoDS_Shape> shapes)
    {
        return Combine(shapes, OccKind.Sewing);
    }

    /// <summary>
    /// Gathers the valid shapes of the list into one compound, with the same rules as C.
    /// </summary>
    public static TJ_TopoDS_Shape A(List<TJ_TopoDS_Shape> shapes)
    {
        return Combine(shapes, OccKind.Compound);
    }

    private unsafe static TJ_TopoDS_Shape Combine(List<TJ_TopoDS_Shape> shapes, OccKind kind)
    {
        if (shapes == null)
        {
            return null;
        }
        EL** natives = stackalloc EL*[Math.Max(shapes.Count, 1)];
        int count = 0;
        foreach (TJ_TopoDS_Shape shape in shapes)
        {
            if (shape != null && shape.IsValid)
            {
                natives[count++] = shape.GetShape();
            }
        }
        if (count == 0)
        {
            return null;
        }
        EL* result = Module1.NewShape();
        Module1.MakeGroup(result, natives, count, kind);
        return new TJ_TopoDS_Shape(result);
    }

    /// <summary>
    /// A loft from polyline1 to polyline2: a solid when solid is set (both must then be closed),
    /// faces otherwise. Null input or fewer than two vertices give an empty shape.
    /// </summary>
    public unsafe static TJ_TopoDS_Shape A(Polyline polyline1, Polyline polyline2, bool solid)
    {
        if (polyline1 == null || polyline2 == null)
        {
            return new TJ_TopoDS_Shape();
        }
        EL* first = MakeWire(polyline1);
        EL* second = MakeWire(polyline2);
        EL* result = Module1.NewShape();
        Module1.MakeLoft(result, first, second, solid);
        Module1.A(first, 1u);
        Module1.A(second, 1u);
        return Wrap(result, solid);
    }

    /// <summary>
    /// The polyline swept along the curve: with solid set the closed polyline is filled first and
    /// the sweep is a solid, otherwise its faces. Null input gives an empty shape.
    /// </summary>
    public unsafe static TJ_TopoDS_Shape B(Polyline polyline, Curve curve, bool solid)
    {
        Polyline path = (curve == null) ? null : curve.A();
        if (polyline == null || path == null)
        {
            return new TJ_TopoDS_Shape();
        }
        EL* profile = MakeProfile(polyline, solid);
        EL* wire = MakeWire(path);
        EL* result = Module1.NewShape();
        Module1.MakePipe(result, wire, profile);
        Module1.A(profile, 1u);
        Module1.A(wire, 1u);
        return Wrap(result, solid);
    }

    /// <summary>
    /// The curve pushed distance along the straight segment from startVertex towards endPoint,
    /// with solid as in B. Null input or a zero-length segment gives an empty shape.
    /// </summary>
    public unsafe static TJ_TopoDS_Shape A(Curve curve, Vertex startVertex, POINT endPoint, double distance, bool solid)
    {
        Polyline polyline = (curve == null) ? null : curve.A();
        if (polyline == null || startVertex == null || endPoint == null)
        {
            return new TJ_TopoDS_Shape();
        }
        double dx = endPoint.E() - startVertex.E();
        double dy = endPoint.D() - startVertex.D();
        double dz = endPoint.F() - startVertex.F();
        double length = Math.Sqrt(dx * dx + dy * dy + dz * dz);
        if (length < 1E-09)
        {
            return new TJ_TopoDS_Shape();
        }
        double* vector = stackalloc double[3];
        vector[0] = dx / length * distance;
        vector[1] = dy / length * distance;
        vector[2] = dz / length * distance;
        EL* profile = MakeProfile(polyline, solid);
        EL* result = Module1.NewShape();
        Module1.MakePrism(result, profile, (BBN*)vector);
        Module1.A(profile, 1u);
        return Wrap(result, solid);
    }

    /// <summary>
    /// The shape written out as text (native, freed by NativeText.ToStringAndFree).
    /// </summary>
    private unsafe static sbyte* WriteShape(TJ_TopoDS_Shape shape)
    {
        return Module1.WriteShape((shape == null) ? null : shape.GetShape());
    }

    /// <summary>
    /// A wire through the polyline's vertices, filled to a face when face is set.
    /// </summary>
    private unsafe static EL* MakeProfile(Polyline polyline, bool face)
    {
        EL* wire = MakeWire(polyline);
        if (!face)
        {
            return wire;
        }
        EL* result = Module1.NewShape();
        Module1.MakeFace(result, wire);
        Module1.A(wire, 1u);
        return result;
    }

    private unsafe static EL* MakeWire(Polyline polyline)
    {
        List<Vertex> vertices = polyline.A();
        BBN* points = (BBN*)Module1.OperatorNew((uint)(24 * Math.Max(vertices.Count, 1)));
        for (int i = 0; i < vertices.Count; i++)
        {
            SetPoint((BBN*)((byte*)points + 24 * i), vertices[i]);
        }
        EL* wire = Module1.NewShape();
        Module1.MakePolygon(wire, points, vertices.Count);
        Module1.OperatorDelete((void*)points);
        return wire;
    }

    private unsafe static TJ_TopoDS_Shape Wrap(EL* result, bool solid)
    {
        TJ_TopoDS_Shape shape = new TJ_TopoDS_Shape(result);
        shape.TJModelType = solid ? ModelType.SOLID : ModelType.FACE;
        return shape;
    }
}
