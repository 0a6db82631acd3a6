namespace JALRONOR.Common.Geometry
{
    /// <summary>
    /// A point in model space. E, D and F read x, y and z.
    /// </summary>
    public class POINT
    {
        protected double x;
        protected double y;
        protected double z;

        public POINT(double x, double y, double z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public double E()
        {
            return this.x;
        }

        public double D()
        {
            return this.y;
        }

        public double F()
        {
            return this.z;
        }

        /// <summary>
        /// Straight distance to another point.
        /// </summary>
        internal double DistanceTo(POINT other)
        {
            double dx = other.x - this.x;
            double dy = other.y - this.y;
            double dz = other.z - this.z;
            return System.Math.Sqrt(dx * dx + dy * dy + dz * dz);
        }
    }

    /// <summary>
    /// A polyline vertex. D(value) sets its elevation (z); D() still reads y.
    /// </summary>
    public class Vertex : POINT
    {
        public Vertex(double x, double y, double z) : base(x, y, z)
        {
        }

        public void D(double elevation)
        {
            this.z = elevation;
        }
    }

    /// <summary>
    /// A direction or displacement. E, D and F read its x, y and z parts.
    /// </summary>
    public class Vector
    {
        private double x;
        private double y;
        private double z;

        public Vector(double x, double y, double z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public double E()
        {
            return this.x;
        }

        public double D()
        {
            return this.y;
        }

        public double F()
        {
            return this.z;
        }
    }

    /// <summary>
    /// A 4x4 transform held row by row; a point p maps to the upper three rows times (p, 1).
    /// </summary>
    public class Matrix
    {
        private double[] elements;

        /// <summary>
        /// elements holds 16 values, row by row.
        /// </summary>
        public Matrix(double[] elements)
        {
            this.elements = (double[])elements.Clone();
        }

        public double this[int row, int column]
        {
            get
            {
                return this.elements[row * 4 + column];
            }
        }
    }
}
