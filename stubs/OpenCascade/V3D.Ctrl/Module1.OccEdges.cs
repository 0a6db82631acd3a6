// Stand-in for the OpenCascade edge exploration that A60 draws a shape with (TopExp_Explorer over
// the edges, BRep_Tool's points of each edge). OpenCascade is not rebuilt: a shape is the native
// record that stubs/OpenCascade/OccShapes.cs lays out for JALRONOR.DBOCC (int fields: 4 kind,
// 12 operand count, 16 operands, 20 point count, 24 points as x, y, z doubles, 28 value count,
// 32 values), and its edges are the wires it was built from, placed as its operations place them.
using System.Collections.Generic;
using JALRONOR.Common.Geometry;

internal partial class Module1
{
    private const int OccWire = 1, OccPrism = 5, OccCut = 8, OccTransform = 11;

    /// <summary>
    /// The edges of the shape as polylines: a wire's own points; a prism's profile at both ends; a
    /// transform's source moved by its 3x4 matrix; a cut's first operand alone; otherwise the
    /// edges of every operand. A null shape has none.
    /// </summary>
    internal static unsafe List<Polyline> ShapeEdges(EL* shape)
    {
        List<Polyline> edges = new List<Polyline>();
        int record = (shape == null) ? NullHandle : *(int*)shape;
        if (record != NullHandle && record != 0)
        {
            AddEdges((int*)(uint)record, null, edges);
        }
        return edges;
    }

    /// <summary>Adds the record's edges, each point moved by matrix (3x4, rows) when it is set.</summary>
    private static unsafe void AddEdges(int* record, double[] matrix, List<Polyline> edges)
    {
        int kind = record[1];
        double* values = (double*)(uint)record[8];
        int* operands = (int*)(uint)record[4];
        if (kind == OccWire)
        {
            double* p = (double*)(uint)record[6];
            Polyline wire = new Polyline();
            for (int i = 0; i < record[5]; i++, p += 3)
            {
                double x = p[0], y = p[1], z = p[2];
                if (matrix != null)
                {
                    x = matrix[0] * p[0] + matrix[1] * p[1] + matrix[2] * p[2] + matrix[3];
                    y = matrix[4] * p[0] + matrix[5] * p[1] + matrix[6] * p[2] + matrix[7];
                    z = matrix[8] * p[0] + matrix[9] * p[1] + matrix[10] * p[2] + matrix[11];
                }
                wire.A(new Vertex(x, y, z));
            }
            edges.Add(wire);
            return;
        }
        int count = (kind == OccCut) ? System.Math.Min(record[3], 1) : record[3];
        for (int i = 0; i < count; i++)
        {
            int* operand = (int*)(uint)operands[i];
            if (kind == OccTransform)
            {
                double[] m = new double[12];
                for (int k = 0; k < 12; k++)
                {
                    m[k] = values[k];
                }
                AddEdges(operand, Combine(matrix, m), edges);
                continue;
            }
            AddEdges(operand, matrix, edges);
            if (kind == OccPrism)
            {
                double[] shift = { 1, 0, 0, values[0], 0, 1, 0, values[1], 0, 0, 1, values[2] };
                AddEdges(operand, Combine(matrix, shift), edges);
            }
        }
    }

    /// <summary>outer after inner, both 3x4; a null outer leaves inner.</summary>
    private static double[] Combine(double[] outer, double[] inner)
    {
        if (outer == null)
        {
            return inner;
        }
        double[] m = new double[12];
        for (int r = 0; r < 3; r++)
        {
            for (int c = 0; c < 4; c++)
            {
                m[r * 4 + c] = outer[r * 4] * inner[c] + outer[r * 4 + 1] * inner[4 + c] + outer[r * 4 + 2] * inner[8 + c] + (c == 3 ? outer[r * 4 + 3] : 0.0);
            }
        }
        return m;
    }
}
