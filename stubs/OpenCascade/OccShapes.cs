// Stand-in for the OpenCascade modelling calls that JALRONOR.DBOCC makes (BRepBuilderAPI_MakePolygon,
// _MakeFace, BRepOffsetAPI_MakePipe, _ThruSections, BRepPrimAPI_MakePrism, BRepAlgoAPI_Common/Fuse/
// Cut, half-space cut, BRepFilletAPI_MakeFillet, BRepBuilderAPI_Transform, TopExp_Explorer over
// faces, BRepBuilderAPI_Sewing, BRep_Builder compounds, BRepTools::Write). OpenCascade is a CAD
// kernel and is not rebuilt: a shape here is a native record that remembers what built it (its
// kind, its operand shapes, the points and values it was given) and an axis-aligned bounding box
// computed from them. Record layout (32-bit fields): 0 reference count, 4 kind, 8 flag,
// 12 operand count, 16 operands, 20 point count, 24 points (x, y, z doubles), 28 value count,
// 32 values, 36 empty box, 40 box (min x, y, z, max x, y, z).
using System;
using System.Globalization;
using System.Text;

internal enum OccKind
{
    Wire = 1,
    Face,
    Pipe,
    Loft,
    Prism,
    Common,
    Fuse,
    Cut,
    HalfSpaceCut,
    Fillet,
    Transform,
    Faces,
    Sewing,
    Compound
}

internal partial class Module1
{
    private const int RecordSize = 88;

    private static unsafe int* Record(EL* shape)
    {
        int target = (shape == null) ? NullHandle : *(int*)shape;
        return (target == NullHandle || target == 0) ? null : (int*)(uint)target;
    }

    private static unsafe double* Box(int* record)
    {
        return (double*)((byte*)record + 40);
    }

    /// <summary>Kind of the shape, 0 for a null shape.</summary>
    internal static unsafe OccKind ShapeKind(EL* shape)
    {
        int* record = Record(shape);
        return (record == null) ? 0 : (OccKind)record[1];
    }

    /// <summary>True when the shape is null or encloses nothing (its box is empty).</summary>
    internal static unsafe bool IsEmptyVolume(EL* shape)
    {
        int* record = Record(shape);
        return record == null || record[9] != 0;
    }

    private static unsafe int* NewRecord(EL* result, OccKind kind, int flag, EL** operands, int operandCount, double* points, int pointCount, double* values, int valueCount)
    {
        int* record = (int*)OperatorNew(RecordSize);
        record[1] = (int)kind;
        record[2] = flag;
        record[3] = operandCount;
        if (operandCount > 0)
        {
            int* list = (int*)OperatorNew((uint)(4 * operandCount));
            for (int i = 0; i < operandCount; i++)
            {
                list[i] = *(int*)operands[i];
                AddReference((AXC*)(list + i));
            }
            record[4] = (int)list;
        }
        record[5] = pointCount;
        if (pointCount > 0)
        {
            double* copy = (double*)OperatorNew((uint)(24 * pointCount));
            Buffer.MemoryCopy(points, copy, 24 * pointCount, 24 * pointCount);
            record[6] = (int)copy;
        }
        record[7] = valueCount;
        if (valueCount > 0)
        {
            double* copy = (double*)OperatorNew((uint)(8 * valueCount));
            Buffer.MemoryCopy(values, copy, 8 * valueCount, 8 * valueCount);
            record[8] = (int)copy;
        }
        record[9] = 1;
        AssignHandle((AXC*)result, (int)record);
        return record;
    }

    /// <summary>Frees a record whose last reference went: its operands, arrays and itself.</summary>
    private static unsafe void ReleaseRecord(int* record)
    {
        int* list = (int*)(uint)record[4];
        for (int i = 0; i < record[3]; i++)
        {
            RemoveReference((AXC*)(list + i));
        }
        OperatorDelete(list);
        OperatorDelete((void*)(uint)record[6]);
        OperatorDelete((void*)(uint)record[8]);
        OperatorDelete(record);
    }

    private static unsafe void AddToBox(int* record, double x, double y, double z)
    {
        double* box = Box(record);
        if (record[9] != 0)
        {
            box[0] = box[3] = x;
            box[1] = box[4] = y;
            box[2] = box[5] = z;
            record[9] = 0;
            return;
        }
        box[0] = Math.Min(box[0], x);
        box[1] = Math.Min(box[1], y);
        box[2] = Math.Min(box[2], z);
        box[3] = Math.Max(box[3], x);
        box[4] = Math.Max(box[4], y);
        box[5] = Math.Max(box[5], z);
    }

    private static unsafe void AddBox(int* record, int* other)
    {
        if (other != null && other[9] == 0)
        {
            double* box = Box(other);
            AddToBox(record, box[0], box[1], box[2]);
            AddToBox(record, box[3], box[4], box[5]);
        }
    }

    private static unsafe bool IsClosedWire(EL* wire)
    {
        int* record = Record(wire);
        if (record == null || record[1] != (int)OccKind.Wire || record[5] < 4)
        {
            return false;
        }
        double* p = (double*)(uint)record[6];
        double* q = p + 3 * (record[5] - 1);
        return Math.Abs(p[0] - q[0]) < 1E-07 && Math.Abs(p[1] - q[1]) < 1E-07 && Math.Abs(p[2] - q[2]) < 1E-07;
    }

    /// <summary>BRepBuilderAPI_MakePolygon: a wire through count points (at least two).</summary>
    internal static unsafe void MakePolygon(EL* result, BBN* points, int count)
    {
        if (points == null || count < 2)
        {
            return;
        }
        int* record = NewRecord(result, OccKind.Wire, 0, null, 0, (double*)points, count, null, 0);
        for (int i = 0; i < count; i++)
        {
            double* p = (double*)points + 3 * i;
            AddToBox(record, p[0], p[1], p[2]);
        }
    }

    /// <summary>BRepBuilderAPI_MakeFace: a planar face bounded by a closed wire; none otherwise.</summary>
    internal static unsafe void MakeFace(EL* result, EL* wire)
    {
        if (IsClosedWire(wire))
        {
            AddBox(NewRecord(result, OccKind.Face, 0, &wire, 1, null, 0, null, 0), Record(wire));
        }
    }

    /// <summary>BRepOffsetAPI_MakePipe: the profile swept along the path wire.</summary>
    internal static unsafe void MakePipe(EL* result, EL* path, EL* profile)
    {
        if (ShapeKind(path) != OccKind.Wire || Record(profile) == null)
        {
            return;
        }
        EL** operands = stackalloc EL*[2];
        operands[0] = profile;
        operands[1] = path;
        int* record = NewRecord(result, OccKind.Pipe, 0, operands, 2, null, 0, null, 0);
        AddBox(record, Record(profile));
        AddBox(record, Record(path));
    }

    /// <summary>BRepOffsetAPI_ThruSections: a loft through two wires, a solid when solid is set.</summary>
    internal static unsafe void MakeLoft(EL* result, EL* first, EL* second, bool solid)
    {
        if (ShapeKind(first) != OccKind.Wire || ShapeKind(second) != OccKind.Wire || (solid && (!IsClosedWire(first) || !IsClosedWire(second))))
        {
            return;
        }
        EL** operands = stackalloc EL*[2];
        operands[0] = first;
        operands[1] = second;
        int* record = NewRecord(result, OccKind.Loft, solid ? 1 : 0, operands, 2, null, 0, null, 0);
        AddBox(record, Record(first));
        AddBox(record, Record(second));
    }

    /// <summary>BRepPrimAPI_MakePrism: the profile pushed along a vector.</summary>
    internal static unsafe void MakePrism(EL* result, EL* profile, BBN* vector)
    {
        int* source = Record(profile);
        double* v = (double*)vector;
        if (source == null || (v[0] == 0.0 && v[1] == 0.0 && v[2] == 0.0))
        {
            return;
        }
        int* record = NewRecord(result, OccKind.Prism, 0, &profile, 1, null, 0, v, 3);
        AddBox(record, source);
        if (source[9] == 0)
        {
            double* box = Box(source);
            AddToBox(record, box[0] + v[0], box[1] + v[1], box[2] + v[2]);
            AddToBox(record, box[3] + v[0], box[4] + v[1], box[5] + v[2]);
        }
    }

    /// <summary>BRepAlgoAPI_Common, _Fuse or _Cut of two shapes (kind Common, Fuse or Cut).</summary>
    internal static unsafe void MakeBoolean(EL* result, EL* first, EL* second, OccKind kind)
    {
        int* a = Record(first);
        int* b = Record(second);
        if (a == null || b == null)
        {
            return;
        }
        EL** operands = stackalloc EL*[2];
        operands[0] = first;
        operands[1] = second;
        int* record = NewRecord(result, kind, 0, operands, 2, null, 0, null, 0);
        if (kind == OccKind.Fuse)
        {
            AddBox(record, a);
            AddBox(record, b);
        }
        else if (kind == OccKind.Cut)
        {
            AddBox(record, a);
        }
        else if (a[9] == 0 && b[9] == 0)
        {
            double* p = Box(a);
            double* q = Box(b);
            double x0 = Math.Max(p[0], q[0]), y0 = Math.Max(p[1], q[1]), z0 = Math.Max(p[2], q[2]);
            double x1 = Math.Min(p[3], q[3]), y1 = Math.Min(p[4], q[4]), z1 = Math.Min(p[5], q[5]);
            if (x0 <= x1 && y0 <= y1 && z0 <= z1)
            {
                AddToBox(record, x0, y0, z0);
                AddToBox(record, x1, y1, z1);
            }
        }
    }

    /// <summary>
    /// Cut by the half-space on the side normal points to, bounded by the plane through point.
    /// The box is clipped where the normal lies along an axis.
    /// </summary>
    internal static unsafe void MakeHalfSpaceCut(EL* result, EL* shape, BBN* point, BBN* normal)
    {
        int* source = Record(shape);
        double* p = (double*)point;
        double* n = (double*)normal;
        if (source == null || (n[0] == 0.0 && n[1] == 0.0 && n[2] == 0.0))
        {
            return;
        }
        double* values = stackalloc double[6];
        for (int i = 0; i < 3; i++)
        {
            values[i] = p[i];
            values[i + 3] = n[i];
        }
        int* record = NewRecord(result, OccKind.HalfSpaceCut, 0, &shape, 1, null, 0, values, 6);
        if (source[9] != 0)
        {
            return;
        }
        double* box = stackalloc double[6];
        Buffer.MemoryCopy(Box(source), box, 48, 48);
        for (int axis = 0; axis < 3; axis++)
        {
            if (n[(axis + 1) % 3] == 0.0 && n[(axis + 2) % 3] == 0.0)
            {
                if (n[axis] > 0.0)
                {
                    box[axis + 3] = Math.Min(box[axis + 3], p[axis]);
                }
                else
                {
                    box[axis] = Math.Max(box[axis], p[axis]);
                }
            }
        }
        if (box[0] <= box[3] && box[1] <= box[4] && box[2] <= box[5])
        {
            AddToBox(record, box[0], box[1], box[2]);
            AddToBox(record, box[3], box[4], box[5]);
        }
    }

    /// <summary>BRepFilletAPI_MakeFillet on the edges of the faces whose normal is normal.</summary>
    internal static unsafe void MakeFillet(EL* result, EL* shape, double radius, BBN* normal)
    {
        int* source = Record(shape);
        if (source == null || !(radius > 0.0))
        {
            return;
        }
        double* values = stackalloc double[4];
        values[0] = radius;
        values[1] = ((double*)normal)[0];
        values[2] = ((double*)normal)[1];
        values[3] = ((double*)normal)[2];
        AddBox(NewRecord(result, OccKind.Fillet, 0, &shape, 1, null, 0, values, 4), source);
    }

    /// <summary>
    /// BRepBuilderAPI_Transform with a 3x4 matrix (rows of rotation and translation); copy asks
    /// for new geometry.
    /// </summary>
    internal static unsafe void MakeTransform(EL* result, EL* shape, double* matrix, bool copy)
    {
        int* source = Record(shape);
        if (source == null)
        {
            return;
        }
        int* record = NewRecord(result, OccKind.Transform, copy ? 1 : 0, &shape, 1, null, 0, matrix, 12);
        if (source[9] != 0)
        {
            return;
        }
        double* box = Box(source);
        for (int corner = 0; corner < 8; corner++)
        {
            double x = box[(corner & 1) * 3], y = box[1 + ((corner >> 1) & 1) * 3], z = box[2 + (corner >> 2) * 3];
            AddToBox(record, matrix[0] * x + matrix[1] * y + matrix[2] * z + matrix[3], matrix[4] * x + matrix[5] * y + matrix[6] * z + matrix[7], matrix[8] * x + matrix[9] * y + matrix[10] * z + matrix[11]);
        }
    }

    /// <summary>TopExp_Explorer over the faces of a shape, gathered into a compound (copy asks for new geometry).</summary>
    internal static unsafe void MakeFaces(EL* result, EL* shape, bool copy)
    {
        int* source = Record(shape);
        if (source != null)
        {
            AddBox(NewRecord(result, OccKind.Faces, copy ? 1 : 0, &shape, 1, null, 0, null, 0), source);
        }
    }

    /// <summary>BRepBuilderAPI_Sewing (kind Sewing) or a BRep_Builder compound (kind Compound) of the non-null shapes.</summary>
    internal static unsafe void MakeGroup(EL* result, EL** shapes, int count, OccKind kind)
    {
        EL** operands = stackalloc EL*[Math.Max(count, 1)];
        int used = 0;
        for (int i = 0; i < count; i++)
        {
            if (Record(shapes[i]) != null)
            {
                operands[used++] = shapes[i];
            }
        }
        if (used == 0)
        {
            return;
        }
        int* record = NewRecord(result, kind, 0, operands, used, null, 0, null, 0);
        for (int i = 0; i < used; i++)
        {
            AddBox(record, Record(operands[i]));
        }
    }

    /// <summary>BRepTools::Write into a string: one line a shape, its operands indented below it.</summary>
    internal static unsafe sbyte* WriteShape(EL* shape)
    {
        StringBuilder text = new StringBuilder();
        WriteRecord(text, Record(shape), 0);
        byte[] bytes = Encoding.ASCII.GetBytes(text.ToString());
        sbyte* buffer = (sbyte*)OperatorNew((uint)bytes.Length + 1);
        for (int i = 0; i < bytes.Length; i++)
        {
            buffer[i] = (sbyte)bytes[i];
        }
        return buffer;
    }

    private static string Number(double value)
    {
        return value.ToString("0.###", CultureInfo.InvariantCulture);
    }

    private static unsafe void WriteRecord(StringBuilder text, int* record, int depth)
    {
        text.Append(' ', depth * 2);
        if (record == null)
        {
            text.Append("Null\n");
            return;
        }
        OccKind kind = (OccKind)record[1];
        text.Append(kind);
        if (kind == OccKind.Loft)
        {
            text.Append(record[2] != 0 ? " solid" : " shell");
        }
        else if (kind == OccKind.Transform || kind == OccKind.Faces)
        {
            text.Append(record[2] != 0 ? " copy" : " shared");
        }
        double* points = (double*)(uint)record[6];
        for (int i = 0; i < record[5]; i++)
        {
            text.Append(" (").Append(Number(points[3 * i])).Append(' ').Append(Number(points[3 * i + 1])).Append(' ').Append(Number(points[3 * i + 2])).Append(')');
        }
        double* values = (double*)(uint)record[8];
        if (record[7] > 0)
        {
            text.Append(" {");
            for (int i = 0; i < record[7]; i++)
            {
                text.Append(i == 0 ? "" : " ").Append(Number(values[i]));
            }
            text.Append('}');
        }
        if (record[9] != 0)
        {
            text.Append(" box empty\n");
        }
        else
        {
            double* box = Box(record);
            text.Append(" box ").Append(Number(box[0])).Append(' ').Append(Number(box[1])).Append(' ').Append(Number(box[2])).Append(" .. ").Append(Number(box[3])).Append(' ').Append(Number(box[4])).Append(' ').Append(Number(box[5])).Append('\n');
        }
        int* operands = (int*)(uint)record[4];
        for (int i = 0; i < record[3]; i++)
        {
            WriteRecord(text, (int*)(uint)operands[i], depth + 1);
        }
    }
}
