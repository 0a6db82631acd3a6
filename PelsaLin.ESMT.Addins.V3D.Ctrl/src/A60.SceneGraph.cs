using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using JALRONOR.Common.Geometry;
using JALRONOR.DBOCC;
using JALRONOR.DBClass.IFCs;

public partial class A60
{
    /// <summary>
    /// The colour last given to the shapes under each storey index of the view.
    /// </summary>
    private readonly Dictionary<int, Color> colors = new Dictionary<int, Color>();

    /// <summary>
    /// Makes the viewer inside this control's window and keeps it in Module1.Viewer.
    /// </summary>
    private unsafe void CreateViewer()
    {
        Module1.Viewer = Module1.ConstructViewer((CQW*)Module1.OperatorNew(128u), (HWND__*)this.Handle.ToPointer());
    }

    /// <summary>
    /// Gives the viewer an empty separator as its scene root; storeys are added under it.
    /// </summary>
    private unsafe void CreateSceneRoot()
    {
        AXS* root = Module1.ConstructSeparator((AXS*)Module1.OperatorNew(60u));
        Module1.SetSceneGraph(Module1.Viewer, (CND*)root);
    }

    /// <summary>
    /// Deletes the viewer, which releases the whole scene graph, and clears Module1.Viewer.
    /// </summary>
    private unsafe void DeleteViewer()
    {
        CQW* viewer = Module1.Viewer;
        if (viewer != null)
        {
            Module1.Viewer = null;
            this.colors.Clear();
            Module1.DeletingDestructor(viewer, 1u);
        }
    }

    /// <summary>
    /// The key as a zero-terminated ANSI string from Module1.OperatorNew; the caller frees it with
    /// Module1.OperatorDeleteArray.
    /// </summary>
    private unsafe sbyte* ToAnsiString(string key)
    {
        byte[] bytes = System.Text.Encoding.Default.GetBytes(key);
        sbyte* text = (sbyte*)Module1.OperatorNew((uint)(bytes.Length + 1));
        Marshal.Copy(bytes, 0, (IntPtr)text, bytes.Length);
        text[bytes.Length] = 0;
        return text;
    }

    /// <summary>
    /// Shows (whichChild SwitchAll, every child) or hides (SwitchNone) the switch under the key. A
    /// key with no node does nothing.
    /// </summary>
    private unsafe void SetSwitchVisible(sbyte* key, [MarshalAs(UnmanagedType.U1)] bool visible)
    {
        BSW* node = (BSW*)Module1.GetByName(key);
        if (node != null)
        {
            Module1.SetValue((CWC*)((byte*)node + 52), visible ? Module1.SwitchAll : Module1.SwitchNone);
        }
    }

    /// <summary>
    /// The shown switch under the key, added to parent when there is none yet. The key is freed.
    /// </summary>
    private unsafe DGR* GetOrAddSwitch(sbyte* key, DGR* parent)
    {
        BSW* node = (BSW*)Module1.GetByName(key);
        if (node == null)
        {
            node = Module1.ConstructSwitch((BSW*)Module1.OperatorNew(76u));
            Module1.SetValue((CWC*)((byte*)node + 52), Module1.SwitchAll);
            Module1.SetName((CND*)node, key);
            Module1.AddChild(parent, (CND*)node);
        }
        Module1.OperatorDeleteArray(key);
        return (DGR*)node;
    }

    /// <summary>
    /// Adds the shape's edges as lines in the colour under storey index, kind flags (an
    /// ElementKind) and the next element key, which Module1.LastElementKey then holds, and keeps the colour for
    /// GetColor. Nothing is added before the view exists or for an invalid shape, and false is
    /// returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    private unsafe bool AddShapeInColor(int index, TJ_TopoDS_Shape shape, Color color, int flags)
    {
        if (Module1.Viewer == null || shape == null || !shape.IsValid)
        {
            return false;
        }
        IfcSharedBldgElementsExtension.ElementKind kind = (IfcSharedBldgElementsExtension.ElementKind)flags;
        DGR* storey = this.GetOrAddSwitch(this.BuildStoreyKey("d", index), (DGR*)Module1.GetSceneGraph(Module1.Viewer));
        DGR* kindNode = this.GetOrAddSwitch(this.BuildKindKey("d", index, kind), storey);
        Module1.LastElementKey++;
        DGR* element = this.GetOrAddSwitch(this.BuildElementKey("d", index, Module1.LastElementKey), kindNode);

        BX3* material = Module1.ConstructMaterial((BX3*)Module1.OperatorNew(216u));
        this.SetMaterialColor(material, color.R, color.G, color.B);
        Module1.AddChild(element, (CND*)material);
        foreach (Polyline edge in Module1.ShapeEdges(shape.GetShape()))
        {
            B4Q* coordinates = Module1.ConstructCoordinate3((B4Q*)Module1.OperatorNew(76u));
            BK5* lines = Module1.ConstructIndexedLineSet((BK5*)Module1.OperatorNew(184u));
            this.BuildCurve(edge, 0.0, coordinates, lines);
            Module1.AddChild(element, (CND*)coordinates);
            Module1.AddChild(element, (CND*)lines);
        }
        this.colors[index] = color;
        return true;
    }

    /// <summary>
    /// The groups depth levels under group: from the root, 3 gives the element switches.
    /// </summary>
    private unsafe List<IntPtr> NodesAtDepth(DGR* group, int depth)
    {
        List<IntPtr> nodes = new List<IntPtr>();
        for (int i = 0; i < Module1.GetNumChildren(group); i++)
        {
            DGR* child = (DGR*)Module1.GetChild(group, i);
            if (depth == 1)
            {
                nodes.Add((IntPtr)child);
            }
            else
            {
                nodes.AddRange(this.NodesAtDepth(child, depth - 1));
            }
        }
        return nodes;
    }
}
