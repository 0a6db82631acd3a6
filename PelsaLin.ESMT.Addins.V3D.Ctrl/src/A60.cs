/*
 * Builds and edits a native scene graph that is held in the static Module1.Viewer, so every
 * instance of this control works on the same viewer and scene. Nodes are looked up by text keys
 * such as prefix|storey:N, which may be extended with |kind:, |key: or |detail:. The keys are
 * turned into native strings, and the callers free them with Module1.OperatorDeleteArray. Circles
 * and curves become float point triples and line indexes that are written into native node fields.
 * The colors map keeps the colors set per storey, and white is the default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using JALRONOR.Common.Geometry;
using JALRONOR.DBOCC;
using JALRONOR.DBClass.IFCs;

public partial class A60: UserControl
{
    private Container components;

    public A60()
    {
        // constructed becomes true only after both initializers return. If either one throws, the
        // finally block disposes the base control before the exception leaves the constructor.
        bool constructed = false;
        try
        {
            this.InitializeComponent();
            // This runs after InitializeComponent. Module1.Viewer is static, so only the first
            // instance that finds it null creates the viewer and the scene root.
            this.InitializeView();
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                base.Dispose(true);
            }
        }
    }

    private void InitializeComponent()
    {
        base.AutoScaleMode = AutoScaleMode.Font;
    }

    /// <summary>
    /// CreateViewer and CreateSceneRoot run only while Module1.Viewer is null, CreateViewer first.
    /// </summary>
    public unsafe void InitializeView()
    {
        if (Module1.Viewer == null)
        {
            this.CreateViewer();
            this.CreateSceneRoot();
        }
    }

    private unsafe sbyte* BuildStoreyKey(string prefix, int storey)
    {
        // Example: prefix "d" and storey 3 give "d|storey:3". The kind, element and detail keys
        // all start with this same text.
        string key = prefix + "|storey:" + storey.ToString();
        return this.ToAnsiString(key);
    }

    private unsafe sbyte* BuildKindKey(string prefix, int storey, IfcSharedBldgElementsExtension.ElementKind kind)
    {
        string key = prefix + "|storey:" + storey.ToString() + "|kind:" + kind.ToString();
        return this.ToAnsiString(key);
    }

    private unsafe sbyte* BuildElementKey(string prefix, int storey, int elementKey)
    {
        // Example: "d", storey 3 and element 42 give "d|storey:3|key:42".
        string key = prefix + "|storey:" + storey.ToString() + "|key:" + elementKey.ToString();
        return this.ToAnsiString(key);
    }

    unsafe private void BuildCircle(POINT center, double radius, double height, B4Q* coordinates, BK5* lines)
    {
        List<POINT> pts = new Circle(center, radius).A(20, 0.0);
        int count = pts.Count;
        // Each point takes twelve bytes, which hold three floats: the E value, the D value, and
        // the F value raised by height.
        float* coords = (float*)Module1.OperatorNew((uint)((4 + 8) * count));
        for (int i = 0; i < count; i++)
        {
            var pt = pts[i];
            coords[i * 3] = (float)pt.E();
            coords[i * 3 + 1] = (float)pt.D();
            coords[i * 3 + 2] = (float)(pt.F() + height);
        }

        Module1.SetValues((DSV*)((byte*)coordinates + 48), 0, count, (AGC*)coords);
        Module1.OperatorDelete(coords);

        // Each of the count − 1 segments takes three indexes: two consecutive point numbers and
        // then -1. With 20 points that makes 57 indexes, running 0,1,-1,1,2,-1 and so on up to
        // 18,19,-1.
        int indexCount = count * 3 - 3;
        int* indexes = (int*)Module1.OperatorNew((uint)(indexCount * 4));
        int pointIndex = 0;
        for (int i = 0; i < indexCount; i += 3)
        {
            indexes[i] = pointIndex;
            int nextIndex = pointIndex + 1;
            indexes[i + 1] = nextIndex;
            indexes[i + 2] = -1;
            pointIndex = nextIndex;
        }
        Module1.SetValues((ATY*)((byte*)lines + 72), 0, indexCount, indexes);
        Module1.OperatorDelete(indexes);
    }

    /// <summary>
    /// Follows the same steps as BuildCircle, but the points come from the given curve instead of a
    /// circle built from a center and radius.
    /// </summary>
    unsafe private void BuildCurve(JALRONOR.Common.Geometry.Curve curve, double height, B4Q* coordinates, BK5* lines)
    {
        List<JALRONOR.Common.Geometry.POINT> pts = curve.A(20, 0.0);
        int count = pts.Count;
        float* coords = (float*)Module1.OperatorNew((uint)((4 + 8) * count));
        for(int i = 0; i < count; i++)
        {
            var pt = pts[i];
            coords[i * 3] = (float)pt.E();
            coords[i * 3 + 1] = (float)pt.D();
            coords[i * 3 + 2] = (float)(pt.F() + height);
        }

        Module1.SetValues((DSV*)((byte*)coordinates + 48), 0, count, (AGC*)coords);
        Module1.OperatorDelete(coords);

        int indexCount = count * 3 - 3;
        int* indexes = (int*)Module1.OperatorNew((uint)(indexCount * 4));
        int pointIndex = 0;
        for (int i = 0; i < indexCount; i += 3)
        {
            indexes[i] = pointIndex;
            int nextIndex = pointIndex + 1;
            indexes[i + 1] = nextIndex;
            indexes[i + 2] = -1;
            pointIndex = nextIndex;
        }
        Module1.SetValues((ATY*)((byte*)lines + 72), 0, indexCount, indexes);
        Module1.OperatorDelete(indexes);
    }

    unsafe private void SetMaterialColor(BX3* material, double red, double green, double blue)
    {
        // Each 0–255 channel is divided by 255, so 255 becomes 1.0 and 128 becomes about 0.502.
        // The four fields written after it always get the same fixed values, whatever the color.
        Module1.SetValue((CSO*)((byte*)material + 76), (float)(red / 255.0), (float)(green / 255.0), (float)(blue / 255.0));
        Module1.SetValue((CSO*)((byte*)material + 132), 0.1f, 0.1f, 0f);
        Module1.SetValue((CSO*)((byte*)material + 48), 1f, 1f, 1f);
        Module1.SetValue((CSO*)((byte*)material + 104), 0.5f, 0.1f, 0f);
        Module1.SetValue((CVN*)((byte*)material + 160), 0.5f);
    }

    private unsafe sbyte* BuildDetailKey(string prefix, int detail)
    {
        string key = prefix + "|detail:" + detail.ToString();
        return this.ToAnsiString(key);
    }

    unsafe public int GetCount()
    {
        // Each shape is one element switch, three levels under the root (storey, kind, element).
        return Module1.Viewer == null ? 0 : this.NodesAtDepth((DGR*)Module1.GetSceneGraph(Module1.Viewer), 3).Count;
    }

    unsafe public void SetKindVisible(int i, IfcSharedBldgElementsExtension.ElementKind elementKind, [MarshalAs(UnmanagedType.U1)] bool flag)
    {
        // Does nothing until Module1.Viewer is set. The key buffer is freed with Module1.OperatorDeleteArray once it has
        // been used.
        if (Module1.Viewer != null)
        {
            sbyte* topKey = this.BuildKindKey("d", i, elementKind);
            this.SetSwitchVisible(topKey, flag);
            Module1.OperatorDeleteArray(topKey);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool AddShape(int index, TJ_TopoDS_Shape shape)
    {
        // Same as AddColoredShape with white and flags 0. White is also what GetColor reports for
        // a storey that was never colored.
        return this.AddShapeInColor(index, shape, Color.White, 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool AddColoredShape(int index, TJ_TopoDS_Shape shape, System.ValueType color, int flags)
    {
        // color must hold a boxed Color. Any other boxed type makes the unboxing throw
        // InvalidCastException, and null throws NullReferenceException.
        return this.AddShapeInColor(index, shape, (Color)color, flags);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool TryAddShape(int index, TJ_TopoDS_Shape shape)
    {
        return this.AddColoredShape(index, shape, Color.White, 0);
    }

    public void AddKeys(List<int> keys)
    {
        // Appends whatever Module1.LastElementKey holds at the time of the call. Two calls with no
        // change to it in between add the same key twice.
        keys.Add(Module1.LastElementKey);
    }

    unsafe public void SetColor(int index, System.ValueType color)
    {
        // Every element under the storey keeps its material as its first child.
        Color newColor = (Color)color;
        // The key buffer is freed right after the lookup and before the null check, so it is
        // released whether or not the storey exists.
        sbyte* key = this.BuildStoreyKey("d", index);
        DGR* storey = (DGR*)Module1.GetByName(key);
        Module1.OperatorDeleteArray(key);
        if (storey != null)
        {
            // Depth 2 below the storey reaches the element nodes (storey, kind, element). This
            // matches the depth 3 that GetCount uses from the root.
            foreach (IntPtr element in this.NodesAtDepth(storey, 2))
            {
                this.SetMaterialColor((BX3*)Module1.GetChild((DGR*)element, 0), newColor.R, newColor.G, newColor.B);
            }
            // This line is reached only when the storey node exists. An unknown storey leaves
            // colors unchanged, so GetColor keeps returning the earlier value or white.
            this.colors[index] = newColor;
        }
    }

    public System.ValueType GetColor(int index)
    {
        Color color;
        return this.colors.TryGetValue(index, out color) ? color : Color.White;
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            try
            {
                // DeleteViewer runs before the base control is disposed, and the base disposal still runs if
                // DeleteViewer throws.
                this.DeleteViewer();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            base.Dispose(false);
        }
    }
}
