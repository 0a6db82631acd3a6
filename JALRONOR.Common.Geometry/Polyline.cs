using System.Collections.Generic;

namespace JALRONOR.Common.Geometry
{
    /// <summary>
    /// A curve through a list of vertices. It is closed (PlineFlagC) when it has at least three
    /// vertices and the last one repeats the first.
    /// </summary>
    public class Polyline : Curve
    {
        private const double Tolerance = 1E-09;

        private List<Vertex> vertices;

        public Polyline()
        {
            this.vertices = new List<Vertex>();
        }

        public void A(Vertex vertex)
        {
            this.vertices.Add(vertex);
        }

        /// <summary>
        /// The vertex list itself, not a copy.
        /// </summary>
        public new List<Vertex> A()
        {
            return this.vertices;
        }

        public ConstPlineFlag B()
        {
            int count = this.vertices.Count;
            if (count >= 3 && this.vertices[0].DistanceTo(this.vertices[count - 1]) <= Tolerance)
            {
                return ConstPlineFlag.PlineFlagC;
            }
            return ConstPlineFlag.PlineFlagO;
        }

        /// <summary>
        /// Length along the vertices.
        /// </summary>
        public double C()
        {
            double length = 0.0;
            for (int i = 1; i < this.vertices.Count; i++)
            {
                length += this.vertices[i - 1].DistanceTo(this.vertices[i]);
            }
            return length;
        }

        /// <summary>
        /// A copy with vertices of its own, so changing one leaves the other as it was.
        /// </summary>
        public Polyline D()
        {
            Polyline copy = new Polyline();
            foreach (Vertex vertex in this.vertices)
            {
                copy.A(new Vertex(vertex.E(), vertex.D(), vertex.F()));
            }
            return copy;
        }

        public bool E()
        {
            return this.B() == ConstPlineFlag.PlineFlagC;
        }

        public override List<POINT> A(int segments, double tolerance)
        {
            List<POINT> points = new List<POINT>(this.vertices.Count);
            foreach (Vertex vertex in this.vertices)
            {
                points.Add(new POINT(vertex.E(), vertex.D(), vertex.F()));
            }
            return points;
        }

        protected override Polyline ToPolyline()
        {
            return this.D();
        }
    }
}
