// Stand-in for the OpenCascade gp functions that JALRONOR.DBOCC's Module1 calls (gp_Ax3 set-up,
// gp_Pnt and gp_Vec transformed by a gp_Trsf, Quantity_Color's parts). A gp_Trsf here keeps its
// scale at 0, a 3x3 matrix (row by row) at 16 and the translation at 88; a Quantity_Color keeps
// red, green and blue as floats at 0, 4 and 8.

internal partial class Module1
{
    /// <summary>Frame at the point with the unit axes; the caller corrects them for the scale's sign.</summary>
    internal static unsafe void A(A95* frame, BBN* origin, double scale)
    {
        double* f = (double*)frame;
        double* o = (double*)origin;
        for (int i = 0; i < 12; i++)
        {
            f[i] = 0.0;
        }
        f[0] = o[0];
        f[1] = o[1];
        f[2] = o[2];
        f[3] = f[7] = f[11] = 1.0;
    }

    internal static unsafe void A(BBN* point, CUT* transform)
    {
        Transform((double*)point, (double*)transform, true);
    }

    internal static unsafe void A(KB* vector, CUT* transform)
    {
        Transform((double*)vector, (double*)transform, false);
    }

    private static unsafe void Transform(double* p, double* t, bool translate)
    {
        double* m = t + 2;
        double x = p[0], y = p[1], z = p[2];
        for (int row = 0; row < 3; row++)
        {
            p[row] = t[0] * (m[3 * row] * x + m[3 * row + 1] * y + m[3 * row + 2] * z) + (translate ? t[11 + row] : 0.0);
        }
    }

    internal static unsafe double Red(BFQ* color)
    {
        return *(float*)color;
    }

    internal static unsafe double Green(BFQ* color)
    {
        return *(float*)((byte*)color + 4);
    }

    internal static unsafe double Blue(BFQ* color)
    {
        return *(float*)((byte*)color + 8);
    }

    internal static unsafe double Red(QuantityColor* color)
    {
        return *(float*)color;
    }

    internal static unsafe double Green(QuantityColor* color)
    {
        return *(float*)((byte*)color + 4);
    }

    internal static unsafe double Blue(QuantityColor* color)
    {
        return *(float*)((byte*)color + 8);
    }
}
