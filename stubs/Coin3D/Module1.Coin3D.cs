// Stand-in for Coin3D and its examiner viewer, the renderer that A60 builds its scene graph for.
// It keeps that scene graph (nodes, their names, children and reference counts, switch choices,
// colours, coordinates and line indexes) and draws nothing. Nodes live in memory from OperatorNew
// and are freed with OperatorDelete when their last reference goes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

internal partial class Module1
{
    /// <summary>whichChild value that shows every child of a switch.</summary>
    internal const int SwitchAll = -3;

    /// <summary>whichChild value that shows none; a new switch starts with it.</summary>
    internal const int SwitchNone = -1;

    private enum SoKind
    {
        Separator,
        Switch,
        Coordinate3,
        IndexedLineSet,
        Material
    }

    private sealed class SoNodeRecord
    {
        public SoKind Kind;

        public int Size;

        public int RefCount;

        public string Name;

        public readonly List<long> Children = new List<long>();
    }

    private static readonly Dictionary<long, SoNodeRecord> soNodes = new Dictionary<long, SoNodeRecord>();

    /// <summary>Values of every field, by the field's address inside its node.</summary>
    private static readonly Dictionary<long, Array> soFields = new Dictionary<long, Array>();

    private static readonly Dictionary<string, long> soNames = new Dictionary<string, long>();

    /// <summary>Scene root of each viewer (0 for none).</summary>
    private static readonly Dictionary<long, long> soViewers = new Dictionary<long, long>();

    private static unsafe void NewNode(void* self, SoKind kind, int size)
    {
        soNodes[(long)self] = new SoNodeRecord { Kind = kind, Size = size };
    }

    /// <summary>SoSeparator's constructor.</summary>
    internal static unsafe AXS* ConstructSeparator(AXS* self)
    {
        NewNode(self, SoKind.Separator, sizeof(AXS));
        return self;
    }

    /// <summary>SoSwitch's constructor; whichChild (offset 52) starts at SwitchNone.</summary>
    internal static unsafe BSW* ConstructSwitch(BSW* self)
    {
        NewNode(self, SoKind.Switch, sizeof(BSW));
        SetValue((CWC*)((byte*)self + 52), SwitchNone);
        return self;
    }

    /// <summary>SoCoordinate3's constructor.</summary>
    internal static unsafe B4Q* ConstructCoordinate3(B4Q* self)
    {
        NewNode(self, SoKind.Coordinate3, sizeof(B4Q));
        return self;
    }

    /// <summary>SoIndexedLineSet's constructor.</summary>
    internal static unsafe BK5* ConstructIndexedLineSet(BK5* self)
    {
        NewNode(self, SoKind.IndexedLineSet, sizeof(BK5));
        return self;
    }

    /// <summary>SoMaterial's constructor.</summary>
    internal static unsafe BX3* ConstructMaterial(BX3* self)
    {
        NewNode(self, SoKind.Material, sizeof(BX3));
        return self;
    }

    /// <summary>SoBase::ref.</summary>
    internal static unsafe void Ref(CND* node)
    {
        soNodes[(long)node].RefCount++;
    }

    /// <summary>SoBase::unref: at no references the node goes, releasing its children.</summary>
    internal static unsafe void Unref(CND* node)
    {
        SoNodeRecord record = soNodes[(long)node];
        if (--record.RefCount > 0)
        {
            return;
        }
        foreach (long child in record.Children)
        {
            Unref((CND*)child);
        }
        long start = (long)node;
        foreach (long field in soFields.Keys.Where(f => f >= start && f < start + record.Size).ToList())
        {
            soFields.Remove(field);
        }
        long named;
        if (record.Name != null && soNames.TryGetValue(record.Name, out named) && named == start)
        {
            soNames.Remove(record.Name);
        }
        soNodes.Remove(start);
        OperatorDelete(node);
    }

    /// <summary>SoGroup::addChild; the group takes a reference.</summary>
    internal static unsafe void AddChild(DGR* group, CND* child)
    {
        soNodes[(long)group].Children.Add((long)child);
        Ref(child);
    }

    /// <summary>SoGroup::getNumChildren.</summary>
    internal static unsafe int GetNumChildren(DGR* group)
    {
        return soNodes[(long)group].Children.Count;
    }

    /// <summary>SoGroup::getChild.</summary>
    internal static unsafe CND* GetChild(DGR* group, int index)
    {
        return (CND*)soNodes[(long)group].Children[index];
    }

    /// <summary>SoBase::setName.</summary>
    internal static unsafe void SetName(CND* node, sbyte* name)
    {
        string text = new string(name);
        soNodes[(long)node].Name = text;
        soNames[text] = (long)node;
    }

    /// <summary>SoNode::getByName: the node last given that name, or null.</summary>
    internal static unsafe CND* GetByName(sbyte* name)
    {
        long node;
        return soNames.TryGetValue(new string(name), out node) ? (CND*)node : null;
    }

    /// <summary>SoSFInt32::setValue.</summary>
    internal static unsafe void SetValue(CWC* field, int value)
    {
        soFields[(long)field] = new int[] { value };
    }

    /// <summary>SoMFVec3f::setValues: num points from start on, the field growing as needed.</summary>
    internal static unsafe void SetValues(DSV* field, int start, int num, AGC* values)
    {
        float[] old = soFields.TryGetValue((long)field, out Array a) ? (float[])a : new float[0];
        float[] data = new float[Math.Max(old.Length, (start + num) * 3)];
        old.CopyTo(data, 0);
        for (int i = 0; i < num * 3; i++)
        {
            data[start * 3 + i] = ((float*)values)[i];
        }
        soFields[(long)field] = data;
    }

    /// <summary>SoMFInt32::setValues.</summary>
    internal static unsafe void SetValues(ATY* field, int start, int num, int* values)
    {
        int[] old = soFields.TryGetValue((long)field, out Array a) ? (int[])a : new int[0];
        int[] data = new int[Math.Max(old.Length, start + num)];
        old.CopyTo(data, 0);
        for (int i = 0; i < num; i++)
        {
            data[start + i] = values[i];
        }
        soFields[(long)field] = data;
    }

    /// <summary>SoMFColor::setValue: the field holds this one colour.</summary>
    internal static unsafe void SetValue(CSO* field, float r, float g, float b)
    {
        soFields[(long)field] = new float[] { r, g, b };
    }

    /// <summary>SoMFFloat::setValue.</summary>
    internal static unsafe void SetValue(CVN* field, float value)
    {
        soFields[(long)field] = new float[] { value };
    }

    /// <summary>SoWinExaminerViewer's constructor, inside the parent window; it has no scene yet.</summary>
    internal static unsafe CQW* ConstructViewer(CQW* self, HWND__* parent)
    {
        soViewers[(long)self] = 0;
        return self;
    }

    /// <summary>setSceneGraph: the viewer references the new root and releases the old one.</summary>
    internal static unsafe void SetSceneGraph(CQW* viewer, CND* root)
    {
        long old = soViewers[(long)viewer];
        if (root != null)
        {
            Ref(root);
        }
        soViewers[(long)viewer] = (long)root;
        if (old != 0)
        {
            Unref((CND*)old);
        }
    }

    /// <summary>getSceneGraph.</summary>
    internal static unsafe CND* GetSceneGraph(CQW* viewer)
    {
        return (CND*)soViewers[(long)viewer];
    }

    /// <summary>The viewer's deleting destructor: it releases its scene, and with bit 1 of flags
    /// its storage.</summary>
    internal static unsafe void DeletingDestructor(CQW* viewer, uint flags)
    {
        SetSceneGraph(viewer, (CND*)null);
        soViewers.Remove((long)viewer);
        if ((flags & 1) != 0)
        {
            OperatorDelete(viewer);
        }
    }

    /// <summary>
    /// The scene graph under Module1.Viewer, one line for each named node in tree order: its name,
    /// whether it is shown (every switch above it lets it through, and a switch shows a child),
    /// and for a node with points under it, its first diffuse colour as 0 to 255 and its point
    /// count.
    /// </summary>
    internal static unsafe string[] DescribeScene()
    {
        List<string> lines = new List<string>();
        long root;
        if (Viewer != null && soViewers.TryGetValue((long)Viewer, out root) && root != 0)
        {
            DescribeNode(root, true, lines);
        }
        return lines.ToArray();
    }

    private static void DescribeNode(long node, bool shown, List<string> lines)
    {
        SoNodeRecord record = soNodes[node];
        int which = record.Kind == SoKind.Switch ? ((int[])soFields[node + 52])[0] : SwitchAll;
        if (record.Name != null)
        {
            string line = record.Name + (shown && which != SwitchNone ? " shown" : " hidden");
            int points = 0;
            float[] colour = null;
            CollectGeometry(node, ref points, ref colour);
            if (points > 0)
            {
                line += string.Format(CultureInfo.InvariantCulture, " colour {0},{1},{2} points {3}",
                    Math.Round(colour == null ? 0 : colour[0] * 255), Math.Round(colour == null ? 0 : colour[1] * 255),
                    Math.Round(colour == null ? 0 : colour[2] * 255), points);
            }
            lines.Add(line);
        }
        for (int i = 0; i < record.Children.Count; i++)
        {
            DescribeNode(record.Children[i], shown && (which == SwitchAll || which == i), lines);
        }
    }

    private static void CollectGeometry(long node, ref int points, ref float[] colour)
    {
        SoNodeRecord record = soNodes[node];
        Array values;
        if (record.Kind == SoKind.Coordinate3 && soFields.TryGetValue(node + 48, out values))
        {
            points += values.Length / 3;
        }
        if (record.Kind == SoKind.Material && colour == null && soFields.TryGetValue(node + 76, out values))
        {
            colour = (float[])values;
        }
        foreach (long child in record.Children)
        {
            CollectGeometry(child, ref points, ref colour);
        }
    }
}
