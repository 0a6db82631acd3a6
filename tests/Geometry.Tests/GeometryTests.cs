using System;
using System.Collections.Generic;
using JALRONOR.Common.Geometry;
using Xunit;

public class GeometryTests
{
    private static Polyline Square(double size, bool closed)
    {
        Polyline polyline = new Polyline();
        polyline.A(new Vertex(0, 0, 0));
        polyline.A(new Vertex(size, 0, 0));
        polyline.A(new Vertex(size, size, 0));
        polyline.A(new Vertex(0, size, 0));
        if (closed)
        {
            polyline.A(new Vertex(0, 0, 0));
        }
        return polyline;
    }

    // A60 draws these points as a closed line of 20 segments.
    [Fact]
    public void CirclePointsCloseOnTheFirstAndLieOnTheCircle()
    {
        List<POINT> points = new Circle(new POINT(1, 2, 3), 5).A(20, 0.0);
        Assert.Equal(21, points.Count);
        // E, D and F read x, y and z. The centre (1, 2, 3) bears this out below.
        Assert.Equal(points[0].E(), points[20].E());
        Assert.Equal(points[0].D(), points[20].D());
        foreach (POINT p in points)
        {
            Assert.Equal(5.0, Math.Sqrt((p.E() - 1) * (p.E() - 1) + (p.D() - 2) * (p.D() - 2)), 9);
            Assert.Equal(3.0, p.F());
        }
        Assert.Equal(6.0, points[0].E(), 9);
        // Point 10 is half-way round at angle π: 1 - 5 = -4.
        Assert.Equal(-4.0, points[10].E(), 9);
    }

    // BI4 raises and lowers two copies of one section; the section itself must stay as it is.
    [Fact]
    public void CopyIsIndependentOfItsSource()
    {
        Polyline section = Square(10, true);
        Polyline lower = section.D();
        Polyline viaCurve = ((Curve)section).A();
        foreach (Vertex v in lower.A())
        {
            // On a Vertex, D(value) sets the height that F() reads.
            v.D(-100000.0);
        }
        viaCurve.A()[1].D(7.0);
        // The copy's vertex list is its own: adding here leaves the section at 5 vertices.
        lower.A(new Vertex(5, 5, 5));
        Assert.Equal(5, section.A().Count);
        Assert.All(section.A(), v => Assert.Equal(0.0, v.F()));
        Assert.All(lower.A().GetRange(0, 5), v => Assert.Equal(-100000.0, v.F()));
        Assert.Equal(0.0, viaCurve.A()[0].F());
    }

    [Fact]
    public void ClosedFlagNeedsTheFirstVertexRepeatedAfterAtLeastTwoOthers()
    {
        Assert.Equal(ConstPlineFlag.PlineFlagC, Square(10, true).B());
        Assert.True(Square(10, true).E());
        Assert.Equal(ConstPlineFlag.PlineFlagO, Square(10, false).B());
        Assert.False(Square(10, false).E());
        Polyline back = new Polyline();
        back.A(new Vertex(0, 0, 0));
        // A vertex repeated after no others stays open.
        back.A(new Vertex(0, 0, 0));
        Assert.Equal(ConstPlineFlag.PlineFlagO, back.B());
        Assert.Equal(ConstPlineFlag.PlineFlagC, new Circle(new POINT(0, 0, 0), 1).A().B());
    }

    [Fact]
    public void LengthRunsAlongTheVertices()
    {
        Assert.Equal(40.0, Square(10, true).C(), 9);
        // Open, the square runs three sides: 3 × 10 = 30.
        Assert.Equal(30.0, Square(10, false).C(), 9);
        Assert.Equal(0.0, new Polyline().C());
    }

    // CH9 takes a two-vertex polyline as a straight segment.
    [Fact]
    public void LineGivesItsTwoEndsAndArcFollowsItsAngles()
    {
        Polyline line = new Line(new POINT(0, 0, 0), new POINT(3, 4, 0)).A();
        Assert.Equal(2, line.A().Count);
        Assert.Equal(5.0, line.C(), 9);
        // The second angle is the sweep. Start π/2 gives y 2, the middle π gives x -2, and the end
        // 3π/2 gives y -2.
        List<POINT> arc = new Arc(new POINT(0, 0, 0), 2, Math.PI / 2, Math.PI).A(4, 0.0);
        Assert.Equal(5, arc.Count);
        Assert.Equal(2.0, arc[0].D(), 9);
        Assert.Equal(-2.0, arc[2].E(), 9);
        Assert.Equal(-2.0, arc[4].D(), 9);
    }
}
