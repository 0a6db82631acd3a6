using System.Collections.Generic;

namespace JALRONOR.Common.Geometry
{
    /// <summary>
    /// Open or closed flag of a polyline. PlineFlagC marks a closed one.
    /// </summary>
    public enum ConstPlineFlag
    {
        PlineFlagO = 0,
        PlineFlagC = 1
    }

    /// <summary>
    /// A curve in model space. A(segments, tolerance) gives its points: straight parts give their
    /// end points, arcs are split into segments parts (more where a tolerance above zero asks for
    /// it). A() gives the curve as a polyline through those points.
    /// </summary>
    public abstract class Curve
    {
        public abstract List<POINT> A(int segments, double tolerance);

        public Polyline A()
        {
            return this.ToPolyline();
        }

        protected virtual Polyline ToPolyline()
        {
            Polyline polyline = new Polyline();
            foreach (POINT point in this.A(20, 0.0))
            {
                polyline.A(new Vertex(point.E(), point.D(), point.F()));
            }
            return polyline;
        }

        /// <summary>
        /// Points of an arc in the plane z = center z, from startAngle through totalAngle (radians).
        /// A tolerance above zero raises the segment count until no chord strays further than it.
        /// </summary>
        internal static List<POINT> ArcPoints(POINT center, double radius, double startAngle, double totalAngle, int segments, double tolerance)
        {
            if (segments < 1)
            {
                segments = 1;
            }
            if (tolerance > 0.0 && tolerance < radius)
            {
                double step = 2.0 * System.Math.Acos(1.0 - tolerance / radius);
                int needed = (int)System.Math.Ceiling(System.Math.Abs(totalAngle) / step);
                if (needed > segments)
                {
                    segments = needed;
                }
            }
            List<POINT> points = new List<POINT>(segments + 1);
            for (int i = 0; i <= segments; i++)
            {
                double angle = startAngle + totalAngle * i / segments;
                points.Add(new POINT(center.E() + radius * System.Math.Cos(angle), center.D() + radius * System.Math.Sin(angle), center.F()));
            }
            return points;
        }
    }

    /// <summary>
    /// A straight segment from one point to another.
    /// </summary>
    public class Line : Curve
    {
        private POINT start;
        private POINT end;

        public Line(POINT start, POINT end)
        {
            this.start = start;
            this.end = end;
        }

        public override List<POINT> A(int segments, double tolerance)
        {
            return new List<POINT> { new POINT(this.start.E(), this.start.D(), this.start.F()), new POINT(this.end.E(), this.end.D(), this.end.F()) };
        }
    }

    /// <summary>
    /// A circular arc around center, from startAngle through totalAngle (radians, counter-clockwise
    /// when positive).
    /// </summary>
    public class Arc : Curve
    {
        private POINT center;
        private double radius;
        private double startAngle;
        private double totalAngle;

        public Arc(POINT center, double radius, double startAngle, double totalAngle)
        {
            this.center = center;
            this.radius = radius;
            this.startAngle = startAngle;
            this.totalAngle = totalAngle;
        }

        public override List<POINT> A(int segments, double tolerance)
        {
            return ArcPoints(this.center, this.radius, this.startAngle, this.totalAngle, segments, tolerance);
        }
    }

    /// <summary>
    /// A full circle; its points close on the first one, so 20 segments give 21 points.
    /// </summary>
    public class Circle : Curve
    {
        private POINT center;
        private double radius;

        public Circle(POINT center, double radius)
        {
            this.center = center;
            this.radius = radius;
        }

        public override List<POINT> A(int segments, double tolerance)
        {
            List<POINT> points = ArcPoints(this.center, this.radius, 0.0, 2.0 * System.Math.PI, segments, tolerance);
            POINT first = points[0];
            points[points.Count - 1] = new POINT(first.E(), first.D(), first.F());
            return points;
        }
    }
}
