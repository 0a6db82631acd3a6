using System.Collections.Generic;
using JALRONOR.Common.Geometry;
using JALRONOR.DBOCC;
using Xunit;

public class ShapeTests
{
    private static readonly Line Up = new Line(new POINT(0, 0, 0), new POINT(0, 0, 1));

    private static Polyline Square(double x, double y, double size, bool closed = true)
    {
        Polyline polyline = new Polyline();
        polyline.A(new Vertex(x, y, 0));
        polyline.A(new Vertex(x + size, y, 0));
        polyline.A(new Vertex(x + size, y + size, 0));
        polyline.A(new Vertex(x, y + size, 0));
        if (closed)
        {
            polyline.A(new Vertex(x, y, 0));
        }
        return polyline;
    }

    private static TJ_TopoDS_Shape Block(double x, double y, double size, double height)
    {
        return CH9.A(Square(x, y, size), Up, height);
    }

    private static string FirstLine(TJ_TopoDS_Shape shape)
    {
        return CH9.ShapeToString(shape).Split('\n')[0];
    }

    [Fact]
    public void ShapeCachesItsFacesAndDisposesThemWithItself()
    {
        TJ_TopoDS_Shape shape = Block(0, 0, 10, 5);
        Assert.True(shape.IsValid);
        TJ_TopoDS_Shape bottom = shape.GetFaceTopology();
        Assert.Equal(ModelType.FACE, bottom.TJModelType);
        TJ_TopoDS_Shape top = bottom.FaceToFace(new Vector(0, 0, 5));
        // The face GetFaceTopology gives spans the block's height, z 0..5. Moved up by 5, it spans
        // 5..10.
        Assert.Equal("Transform copy {1 0 0 0 0 1 0 0 0 0 1 5} box 0 0 5 .. 10 10 10", FirstLine(top));
        // Row-major 4x4 turning a quarter about z: (x, y) becomes (-y, x). So x 0..10 turns into
        // -10..0.
        TJ_TopoDS_Shape turned = bottom.FaceToFace(new Matrix(new double[] { 0, -1, 0, 0, 1, 0, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 }));
        Assert.EndsWith("box -10 0 0 .. 0 10 5", FirstLine(turned));
        shape.Faces.Add(FaceType.TEMPLET_BOT, bottom);
        shape.Faces.Add(FaceType.TEMPLET_TOP, top);
        TJ_TopoDS_Shape all = shape.GetFaceTopology(FaceType.TEMPLET_ALL);
        // Sewing the bottom (z 0..5) to the top (z 5..10) gives a box z 0..10.
        Assert.Equal("Sewing box 0 0 0 .. 10 10 10", FirstLine(all));
        Assert.Equal(ModelType.FACE, all.TJModelType);
        // A kind never put into Faces gives null rather than an empty shape.
        Assert.Null(shape.GetFaceTopology(FaceType.TEMPLET_LEFT));

        shape.Dispose();
        Assert.False(shape.IsValid);
        Assert.Null(shape.Faces);
        // Dispose also disposes every face cached in Faces, the composite TEMPLET_ALL included.
        Assert.False(bottom.IsValid);
        Assert.False(all.IsValid);
        // turned was never put into Faces, so it outlives the shape and must be disposed here.
        Assert.True(turned.IsValid);
        turned.Dispose();
        Assert.False(new TJ_TopoDS_Shape().FaceToFace(new Vector(1, 0, 0)).IsValid);
    }

    [Fact]
    public void CompositesAreCachedOnceAndAddPartsGiveTheirOwnTempletAll()
    {
        using (TJ_TopoDS_Shape shape = Block(0, 0, 10, 5))
        {
            TJ_TopoDS_Shape add = Block(20, 0, 2, 2);
            add.Faces.Add(FaceType.TEMPLET_SIDE, add.GetFaceTopology());
            shape.Faces.Add(FaceType.TEMPLET_BOT, shape.GetFaceTopology());
            shape.Faces.Add(FaceType.ADD_TOP, add);

            TJ_TopoDS_Shape all = shape.GetFaceTopology(FaceType.TEMPLET_ALL);
            // A composite is built once, then the same instance comes back from the cache.
            Assert.Same(all, shape.GetFaceTopology(FaceType.TEMPLET_ALL));
            // Building the parent's TEMPLET_ALL also caches the add part's own TEMPLET_ALL in that
            // part's Faces.
            Assert.Same(add.Faces[FaceType.TEMPLET_ALL], add.GetFaceTopology(FaceType.TEMPLET_ALL));
            // The block spans x 0..10 and the add part x 20..22, so together they span 0..22.
            Assert.Equal("Sewing box 0 0 0 .. 22 10 5", FirstLine(all));

            TJ_TopoDS_Shape addAll = shape.GetFaceTopology(FaceType.ADD_ALL);
            Assert.Same(addAll, shape.GetFaceTopology(FaceType.ADD_ALL));
            Assert.Equal(ModelType.SOLID, addAll.TJModelType);
            Assert.StartsWith("Compound", FirstLine(addAll));
        }
    }

    [Fact]
    public void NullCompositeIsNotCachedAndDecorateAllFallsBackToTempletAll()
    {
        using (TJ_TopoDS_Shape shape = Block(0, 0, 10, 5))
        {
            // With no faces the composites are null, and null is not cached.
            Assert.Null(shape.GetFaceTopology(FaceType.TEMPLET_ALL));
            Assert.Null(shape.GetFaceTopology(FaceType.ADD_ALL));
            shape.Faces.Add(FaceType.TEMPLET_END, new TJ_TopoDS_Shape());
            // An empty shape under TEMPLET_END counts as no face.
            Assert.Null(shape.GetFaceTopology(FaceType.DECORATE_ALL));
            Assert.False(shape.Faces.ContainsKey(FaceType.TEMPLET_ALL));

            shape.Faces.Add(FaceType.TEMPLET_BOT, shape.GetFaceTopology());
            // With no decorate face, DECORATE_ALL gives TEMPLET_ALL and caches it under that key
            // only.
            TJ_TopoDS_Shape templetAll = shape.GetFaceTopology(FaceType.DECORATE_ALL);
            Assert.NotNull(templetAll);
            Assert.Same(templetAll, shape.Faces[FaceType.TEMPLET_ALL]);
            Assert.False(shape.Faces.ContainsKey(FaceType.DECORATE_ALL));

            shape.Faces.Add(FaceType.DECORATE_TOP, shape.GetFaceTopology().FaceToFace(new Vector(0, 0, 5)));
            TJ_TopoDS_Shape decorateAll = shape.GetFaceTopology(FaceType.DECORATE_ALL);
            Assert.NotSame(templetAll, decorateAll);
            Assert.Same(decorateAll, shape.Faces[FaceType.DECORATE_ALL]);
            // The decorate face was moved up by 5, so z runs 5..10.
            Assert.Equal("Sewing box 0 0 5 .. 10 10 10", FirstLine(decorateAll));
        }
    }

    [Fact]
    public void BooleansAndSectionCutWorkOnTheirOperands()
    {
        using (TJ_TopoDS_Shape a = Block(0, 0, 10, 5))
        using (TJ_TopoDS_Shape b = Block(5, 5, 10, 5))
        using (TJ_TopoDS_Shape common = BI4.A(a, b))
        using (TJ_TopoDS_Shape fused = BI4.B(a, b))
        using (TJ_TopoDS_Shape cut = BI4.C(a, b))
        using (TJ_TopoDS_Shape holed = BI4.A(a, Square(2, 2, 2)))
        using (TJ_TopoDS_Shape halved = BI4.A(a, new POINT(0, 0, 2), new Vector(0, 0, 1)))
        using (TJ_TopoDS_Shape rounded = BI4.A(a, 1.5, Direction.Z_POSITIVE))
        {
            // Blocks 0..10 and 5..15 overlap on 5..10 in x and y. They fuse to 0..15.
            Assert.Equal("Common box 5 5 0 .. 10 10 5", FirstLine(common));
            Assert.Equal("Fuse box 0 0 0 .. 15 15 5", FirstLine(fused));
            Assert.Equal("Cut box 0 0 0 .. 10 10 5", FirstLine(cut));
            string text = CH9.ShapeToString(holed);
            Assert.StartsWith("Cut box 0 0 0 .. 10 10 5\n", text);
            // The hole sweeps the square 2..4 from far below to far above, so it passes through
            // the whole block.
            Assert.Contains("\n  Pipe box 2 2 -100000 .. 4 4 1000000\n", text);
            // Keeping the side below the plane z = 2 with normal +z leaves z 0..2.
            Assert.Equal("HalfSpaceCut {0 0 2 0 0 1} box 0 0 0 .. 10 10 2", FirstLine(halved));
            Assert.Equal("Fillet {1.5 0 0 1} box 0 0 0 .. 10 10 5", FirstLine(rounded));
        }
    }

    [Fact]
    public void BadBooleanInputGivesAnEmptyShape()
    {
        using (TJ_TopoDS_Shape a = Block(0, 0, 10, 5))
        using (TJ_TopoDS_Shape far = Block(50, 50, 1, 1))
        {
            TJ_TopoDS_Shape none = new TJ_TopoDS_Shape();
            Assert.False(BI4.A(a, (TJ_TopoDS_Shape)null).IsValid);
            Assert.False(BI4.B(none, a).IsValid);
            Assert.False(BI4.C(a, none).IsValid);
            // Checked by default: a common part that encloses nothing is empty.
            Assert.False(BI4.A(a, far).IsValid);
            // With the check off, an empty common part is still returned, as a shape whose box is
            // empty.
            Assert.Equal("Common box empty", FirstLine(BI4.A(a, far, false)));
            // A zero normal gives no half space.
            Assert.False(BI4.A(a, new POINT(0, 0, 0), new Vector(0, 0, 0)).IsValid);
            // Radius 0 gives an empty shape rather than an unrounded copy.
            Assert.False(BI4.A(a, 0.0, Direction.X_NEGATIVE).IsValid);
            Assert.False(BI4.A(none, 1.0, Direction.X_NEGATIVE).IsValid);
        }
    }

    [Fact]
    public void SectionMustBeClosedAndNotDegenerate()
    {
        using (TJ_TopoDS_Shape a = Block(0, 0, 10, 5))
        {
            Assert.False(BI4.A(a, Square(2, 2, 2, false)).IsValid);
            Assert.False(BI4.B(a, Square(2, 2, 2, false)).IsValid);
            Assert.False(BI4.A(a, (Polyline)null, true).IsValid);
            Assert.False(BI4.A(new TJ_TopoDS_Shape(), Square(2, 2, 2)).IsValid);
            Polyline tiny = Square(2, 2, 0.01);
            Assert.False(BI4.A(a, tiny, true).IsValid);
            // Unchecked, a section too small to cut returns the operand itself. Disposing that
            // result disposes a too.
            Assert.Same(a, BI4.A(a, tiny));
            // The section itself is left where it was.
            Polyline section = Square(2, 2, 2);
            BI4.B(a, section).Dispose();
            Assert.All(section.A(), v => Assert.Equal(0.0, v.F()));
        }
    }

    [Fact]
    public void ShapesFromPolylinesAndCurvesRememberTheirInput()
    {
        Polyline path = new Polyline();
        path.A(new Vertex(0, 0, 0));
        path.A(new Vertex(0, 0, 10));
        path.A(new Vertex(10, 0, 10));
        using (TJ_TopoDS_Shape tube = CH9.A(new Circle(new POINT(0, 0, 0), 1), path))
        using (TJ_TopoDS_Shape wall = CH9.A((Curve)Square(0, 0, 4, false), Up, 3.0))
        using (TJ_TopoDS_Shape loft = CH9.B(Square(0, 0, 4), Square(1, 1, 2)))
        using (TJ_TopoDS_Shape prism = CH9.B(Square(0, 0, 4), new Vertex(0, 0, 0), new POINT(3, 4, 0), 10))
        {
            // A circle of radius 1 swept from the origin to (10, 0, 10) bounds x -1..10, y -1..1,
            // z 0..10. The result is a surface, not a solid.
            Assert.Equal("Pipe box -1 -1 0 .. 10 1 10", FirstLine(tube));
            Assert.Equal(ModelType.FACE, tube.TJModelType);
            string text = CH9.ShapeToString(wall);
            // The open square swept 3 along Up gives walls only. Its text keeps the input wire as
            // a child.
            Assert.Equal("Prism {0 0 3} box 0 0 0 .. 4 4 3\n  Wire (0 0 0) (4 0 0) (4 4 0) (0 4 0) box 0 0 0 .. 4 4 0\n", text);
            Assert.Equal("Loft solid box 0 0 0 .. 4 4 0", FirstLine(loft));
            Assert.Equal(ModelType.SOLID, loft.TJModelType);
            // The direction (3, 4, 0) has length 5. Scaled to 10 it gives (6, 8, 0), so the box
            // reaches x 0..10 and y 0..12.
            Assert.Equal("Prism {6 8 0} box 0 0 0 .. 10 12 0", FirstLine(prism));
        }
        Assert.Equal("Null\n", CH9.ShapeToString(new TJ_TopoDS_Shape()));
    }

    [Fact]
    public void BadSweepInputGivesAnEmptyShapeAndEmptyListsNull()
    {
        Assert.False(CH9.A((Curve)null, Up).IsValid);
        Assert.False(CH9.A(Square(0, 0, 1), (Curve)null, 0.0).IsValid);
        Assert.False(CH9.A(Square(0, 0, 1), (Curve)null, 5.0).IsValid);
        Assert.False(CH9.A((Curve)Square(0, 0, 1), (Curve)null, 5.0).IsValid);
        // The start and end points coincide, so there is no direction to sweep along.
        Assert.False(CH9.A(Square(0, 0, 1), new Vertex(1, 1, 1), new POINT(1, 1, 1), 5).IsValid);
        // A solid needs closed sections.
        Assert.False(CH9.B(Square(0, 0, 4, false), Square(1, 1, 2)).IsValid);
        Assert.False(CH9.A(Square(0, 0, 4, false), Up).IsValid);
        // Null and empty entries are skipped. A list left with no shapes gives null.
        Assert.Null(CH9.C(new List<TJ_TopoDS_Shape> { null, new TJ_TopoDS_Shape() }));
        Assert.Null(CH9.A((List<TJ_TopoDS_Shape>)null));
    }

    [Fact]
    public void DisposeShapesTouchesOnlyListsOfTwoOrMore()
    {
        TJ_TopoDS_Shape a = Block(0, 0, 1, 1);
        // A single-item list is left as it is.
        CH9.DisposeShapes(new List<TJ_TopoDS_Shape> { a });
        Assert.True(a.IsValid);
        TJ_TopoDS_Shape b = Block(0, 0, 1, 1);
        // Null entries are skipped, and the rest are disposed.
        CH9.DisposeShapes(new List<TJ_TopoDS_Shape> { a, null, b });
        Assert.False(a.IsValid);
        Assert.False(b.IsValid);
    }
}
