using System;
using System.Globalization;
using JALRONOR.Common.Geometry;
using JALRONOR.DBOCC;

/// <summary>
/// `shapes [POLYLINE1 POLYLINE2 SECTION HEIGHT]`: each polyline is "x,y,z x,y,z ...". Builds a
/// shape from each of the first two polylines (pushed HEIGHT up along z), combines them with BI4,
/// cuts the first one by the closed SECTION, joins its bottom and top faces through
/// GetFaceTopology(TEMPLET_ALL) and cuts it by SECTION left open, printing ShapeToString and
/// IsValid of each result.
/// </summary>
internal static class ShapesCommand
{
    public static int Run(string[] args)
    {
        Polyline first = Parse(args.Length > 0 ? args[0] : "0,0,0 10,0,0 10,10,0 0,10,0 0,0,0");
        Polyline second = Parse(args.Length > 1 ? args[1] : "5,5,0 15,5,0 15,15,0 5,15,0 5,5,0");
        Polyline section = Parse(args.Length > 2 ? args[2] : "2,2,0 4,2,0 4,4,0 2,4,0 2,2,0");
        double height = args.Length > 3 ? double.Parse(args[3], CultureInfo.InvariantCulture) : 5.0;

        // Shapes from polylines, pushed along a straight segment.
        Line up = new Line(new POINT(0, 0, 0), new POINT(0, 0, 1));
        using (TJ_TopoDS_Shape shape1 = CH9.A(first, up, height))
        using (TJ_TopoDS_Shape shape2 = CH9.A(second, up, height))
        {
            Print("shape1", shape1);
            Print("shape2", shape2);

            // Boolean operations and the cut by a closed section.
            using (TJ_TopoDS_Shape common = BI4.A(shape1, shape2))
            using (TJ_TopoDS_Shape fused = BI4.B(shape1, shape2))
            using (TJ_TopoDS_Shape cut = BI4.C(shape1, shape2))
            using (TJ_TopoDS_Shape holed = BI4.A(shape1, section))
            {
                Print("common", common);
                Print("fuse", fused);
                Print("cut", cut);
                Print("cut by section", holed);
            }

            // Faces cached on the shape and joined into TEMPLET_ALL.
            TJ_TopoDS_Shape bottom = shape1.GetFaceTopology();
            shape1.Faces.Add(FaceType.TEMPLET_BOT, bottom);
            shape1.Faces.Add(FaceType.TEMPLET_TOP, bottom.FaceToFace(new Vector(0, 0, height)));
            Print("TEMPLET_ALL", shape1.GetFaceTopology(FaceType.TEMPLET_ALL));

            // An open section gives an empty shape.
            Polyline open = section.D();
            open.A().RemoveAt(open.A().Count - 1);
            using (TJ_TopoDS_Shape empty = BI4.A(shape1, open))
            {
                Print("cut by open section", empty);
            }
        }
        return 0;
    }

    internal static Polyline Parse(string text)
    {
        Polyline polyline = new Polyline();
        foreach (string point in text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
        {
            string[] xyz = point.Split(',');
            polyline.A(new Vertex(double.Parse(xyz[0], CultureInfo.InvariantCulture), double.Parse(xyz[1], CultureInfo.InvariantCulture), double.Parse(xyz[2], CultureInfo.InvariantCulture)));
        }
        return polyline;
    }

    private static void Print(string name, TJ_TopoDS_Shape shape)
    {
        Console.WriteLine(name + ": IsValid " + shape.IsValid);
        Console.Write(CH9.ShapeToString(shape));
    }
}
