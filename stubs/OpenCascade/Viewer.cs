// Stand-in for the OpenCascade viewer calls that JALRONOR.DBOCC's Module1 makes (V3d_View,
// AIS_InteractiveContext, PrsMgr presentable objects, the viewer's table of shown shapes). No window
// or graphic driver exists here, so a view or a context is a native record that keeps what it is
// told: a view keeps its scale at 8, orientation at 16, z-clipping mode at 20, depth at 24, width at
// 32 and a redraw count at 40; a context keeps its selected count at 8 and the last detection
// point at 12 and 16.
using System;
using System.Collections.Generic;

internal partial class Module1
{
    // Shown-shape entries of each table (B8Q), keyed by the table and the two indexes. An entry is
    // native: the two indexes at 0 and 4, shown (nonzero) at 8.
    private static readonly Dictionary<long, Dictionary<long, int>> shownShapes = new Dictionary<long, Dictionary<long, int>>();

    internal static unsafe void A(BTF* self, PrsMgr_TypeOfPresentation3d type)
    {
        *(int*)((byte*)self + 28) = (int)type;
    }

    internal static unsafe void A(DE4* self, PrsMgr_TypeOfPresentation3d type)
    {
        *(int*)((byte*)self + 28) = (int)type;
    }

    internal static unsafe void A(BLZ* self, int unused, PrsMgr_TypeOfPresentation3d type)
    {
        *(int*)((byte*)self + 28) = (int)type;
        *(int*)((byte*)self + 196) = -1;
    }

    /// <summary>The entry for (first, second), made (not shown) when missing.</summary>
    internal static unsafe int* A(B8Q* self, int first, int second)
    {
        Dictionary<long, int> table;
        if (!shownShapes.TryGetValue((long)self, out table))
        {
            table = new Dictionary<long, int>();
            shownShapes.Add((long)self, table);
        }
        long key = ((long)first << 32) | (uint)second;
        int entry;
        if (!table.TryGetValue(key, out entry))
        {
            int* created = (int*)OperatorNew(12);
            created[0] = first;
            created[1] = second;
            entry = (int)created;
            table.Add(key, entry);
        }
        return (int*)(uint)entry;
    }

    internal static unsafe void A(B8Q* self, int first, int second, bool shown)
    {
        A(self, first, second)[2] = shown ? 1 : 0;
    }

    /// <summary>Shows the shape under (first, second); a null or empty shape is not shown.</summary>
    internal static unsafe bool A(B8Q* self, int first, int second, CB3* shape, ValueType color, int mode, bool flag)
    {
        bool shown = shape != null && A((EL*)shape);
        A(self, first, second, shown);
        return shown;
    }

    /// <summary>Frees the table's entries.</summary>
    internal static unsafe void B(B8Q* self)
    {
        Dictionary<long, int> table;
        if (shownShapes.TryGetValue((long)self, out table))
        {
            foreach (int entry in table.Values)
            {
                OperatorDelete((void*)(uint)entry);
            }
            shownShapes.Remove((long)self);
        }
    }

    private static unsafe byte* View(uint view)
    {
        return (byte*)view;
    }

    internal static unsafe void B(uint view, int x1, int y1, int x2, int y2)
    {
        *(int*)(View(view) + 40) += 1;
    }

    internal static unsafe void A(uint view, double margin, uint update, uint all)
    {
        *(double*)(View(view) + 8) = margin;
        *(int*)(View(view) + 40) += (int)update;
    }

    internal static unsafe void A(uint view, double depth)
    {
        *(double*)(View(view) + 24) = depth;
    }

    internal static unsafe double A(uint view)
    {
        return *(double*)(View(view) + 8);
    }

    internal static unsafe void A(uint view, V3d_TypeOfOrientation orientation)
    {
        *(int*)(View(view) + 16) = (int)orientation;
    }

    /// <summary>View reset, or context selection: both count one.</summary>
    internal static unsafe void A(uint target, uint update)
    {
        *(int*)(View(target) + 40) += (int)update;
    }

    internal static unsafe uint A(uint view, sbyte* fileName)
    {
        return (fileName == null) ? 0u : 1u;
    }

    internal static unsafe void A(uint view, V3d_TypeOfZclipping mode)
    {
        *(int*)(View(view) + 20) = (int)mode;
    }

    internal static unsafe void B(uint view, double depth)
    {
        *(double*)(View(view) + 24) = depth;
    }

    internal static unsafe void C(uint view, double width)
    {
        *(double*)(View(view) + 32) = width;
    }

    internal static unsafe void B(uint context, uint update)
    {
        *(int*)(View(context) + 40) += (int)update;
    }

    internal static unsafe void Redraw(uint view)
    {
        *(int*)(View(view) + 40) += 1;
    }

    internal static unsafe void A(InteractiveContext* context, int x, int y, ViewHandle* view)
    {
        *(int*)((byte*)context + 12) = x;
        *(int*)((byte*)context + 16) = y;
    }

    internal static unsafe void alk(uint context)
    {
    }

    internal static unsafe uint SelectedCount(uint context)
    {
        return *(uint*)(View(context) + 8);
    }

    internal static unsafe void A(uint context, int x1, int y1, int x2, int y2, ViewHandle* view, uint update)
    {
        *(int*)(View(context) + 8) = (x1 != x2 && y1 != y2) ? 1 : 0;
    }

    internal static unsafe void B(uint context, int x1, int y1, int x2, int y2, ViewHandle* view, uint update)
    {
        *(int*)(View(context) + 8) += (x1 != x2 && y1 != y2) ? 1 : 0;
    }

    internal static unsafe void ShiftSelect(uint context, uint update)
    {
        *(int*)(View(context) + 8) += 1;
    }
}
