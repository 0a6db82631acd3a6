/*
 * Wraps view and selection operations on a viewer held in unmanaged memory, reached through an
 * OccViewer pointer. Each method reads a 4-byte handle from a fixed offset: offset 4 for the view,
 * offset 8 for the interactive context. It forwards the call to a helper only when that handle
 * differs from UndefinedHandleAddress. No managed state is kept between calls, so each call reads
 * the slots again and acts on whatever the viewer memory holds at that moment. A few methods catch
 * and discard exceptions, and the rest let them reach the caller.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Every handle check compares against this exact value. A slot holding it makes the wrapper
    /// skip its work, and methods with a result return -1 or false instead.
    /// </summary>
    private const uint UndefinedHandleAddress = 0xFEFD0000u;

    internal static unsafe void Zoom(OccViewer* viewer, int x1, int y1, int x2, int y2)
    {
        try
        {
            // Only the sentinel skips the call; zero or any other value is passed on as a handle.
            uint view = *(uint*)((byte*)viewer + 4);
            if (view != UndefinedHandleAddress)
            {
                // The corners are forwarded in the order received, with no swapping or
                // normalising, so (10, 20, 5, 8) reaches B unchanged.
                B(view, x1, y1, x2, y2);
            }
        }
        catch (Exception)
        {
        }
    }

    internal static unsafe void FitAll(OccViewer* viewer)
    {
        try
        {
            uint view = *(uint*)((byte*)viewer + 4);
            if (view != UndefinedHandleAddress)
            {
                // FitAll makes this call first and then the single-argument call that FitDepth
                // makes on its own, keeping that order.
                A(view, 1d, 0u, 1u);
                A(view, 1d);
            }
        }
        catch (Exception)
        {
        }
    }

    internal static unsafe void FitDepth(OccViewer* viewer)
    {
        try
        {
            uint view = *(uint*)((byte*)viewer + 4);
            if (view != UndefinedHandleAddress)
            {
                A(view, 1d);
            }
        }
        catch (Exception)
        {
        }
    }

    internal static unsafe float GetScale(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view == UndefinedHandleAddress)
        {
            // Returning -1 before A is reached marks the missing view; this method has no try
            // block, so an exception from A reaches the caller.
            return -1f;
        }
        // The double result of A is narrowed to float, dropping precision beyond single precision.
        return (float)A(view);
    }

    internal static unsafe void MoveTo(OccViewer* viewer, int x, int y)
    {
        try
        {
            // MoveTo needs both handles: the context slot at offset 8 is tested first, then the
            // view slot.
            uint context = *(uint*)((byte*)viewer + 8);
            if (context != UndefinedHandleAddress)
            {
                // The address of the view slot itself is passed on, not the value read from it.
                ViewHandle* view = (ViewHandle*)((byte*)viewer + 4);
                if (*(uint*)view != UndefinedHandleAddress)
                {
                    A((InteractiveContext*)context, x, y, view);
                }
            }
        }
        catch (Exception)
        {
        }
    }

    internal static unsafe void FrontView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            // The orientation methods below share this check and differ only in the
            // V3d_TypeOfOrientation value they pass.
            A(view, V3d_TypeOfOrientation.V3d_Yneg);
        }
    }

    internal static unsafe void TopView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            A(view, V3d_TypeOfOrientation.V3d_Zpos);
        }
    }

    internal static unsafe void LeftView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            A(view, V3d_TypeOfOrientation.V3d_Xneg);
        }
    }

    internal static unsafe void BackView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            A(view, V3d_TypeOfOrientation.V3d_Ypos);
        }
    }

    internal static unsafe void RightView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            A(view, V3d_TypeOfOrientation.V3d_Xpos);
        }
    }

    internal static unsafe void BottomView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            A(view, V3d_TypeOfOrientation.V3d_Zneg);
        }
    }

    internal static unsafe void SouthWestIsoView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            A(view, V3d_TypeOfOrientation.V3d_XnegYnegZpos);
        }
    }

    internal static unsafe void NorthWestIsoView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            A(view, V3d_TypeOfOrientation.V3d_XnegYposZpos);
        }
    }

    internal static unsafe void SouthEastIsoView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            A(view, V3d_TypeOfOrientation.V3d_XposYnegZpos);
        }
    }

    internal static unsafe void NorthEastIsoView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            A(view, V3d_TypeOfOrientation.V3d_XposYposZpos);
        }
    }

    internal static unsafe void AxoView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            // Passes the same value as SouthEastIsoView, so both methods make an identical call.
            A(view, V3d_TypeOfOrientation.V3d_XposYnegZpos);
        }
    }

    internal static unsafe void SetOrientation(OccViewer* viewer, int orientation)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            // The int is cast straight to the enum with no range check, so any value is forwarded,
            // including ones with no named member.
            A(view, (V3d_TypeOfOrientation)orientation);
        }
    }

    internal static unsafe void ResetView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            A(view, 1u);
        }
    }

    internal static unsafe bool HasSelection(OccViewer* viewer)
    {
        uint context = *(uint*)((byte*)viewer + 8);
        if (context == UndefinedHandleAddress)
        {
            // Without a context, neither alk nor SelectedCount is called.
            return false;
        }
        // This call comes before the count is read.
        alk(context);
        // Any nonzero count, such as 3, yields true, and zero yields false.
        return SelectedCount(context) != 0u;
    }

    internal static unsafe void SelectRectangle(OccViewer* viewer, int x1, int y1, int x2, int y2)
    {
        uint context = *(uint*)((byte*)viewer + 8);
        if (context != UndefinedHandleAddress)
        {
            // Only the context slot is tested here; the address of the view slot is passed
            // whatever it holds.
            A(context, x1, y1, x2, y2, (ViewHandle*)((byte*)viewer + 4), 1u);
        }
    }

    internal static unsafe void Select(OccViewer* viewer)
    {
        uint context = *(uint*)((byte*)viewer + 8);
        if (context != UndefinedHandleAddress)
        {
            A(context, 1u);
        }
    }

    internal static unsafe void ShiftSelectRectangle(OccViewer* viewer, int x1, int y1, int x2, int y2)
    {
        uint context = *(uint*)((byte*)viewer + 8);
        if (context != UndefinedHandleAddress)
        {
            ViewHandle* view = (ViewHandle*)((byte*)viewer + 4);
            if (*(uint*)view != UndefinedHandleAddress)
            {
                // Both slots are tested before the call, and B receives the view slot's address.
                B(context, x1, y1, x2, y2, view, 1u);
            }
        }
    }

    internal static unsafe void ShiftSelect(OccViewer* viewer)
    {
        uint context = *(uint*)((byte*)viewer + 8);
        if (context != UndefinedHandleAddress)
        {
            // This resolves to a ShiftSelect overload taking a uint handle, not to this method,
            // because a uint does not convert to OccViewer*.
            ShiftSelect(context, 1u);
        }
    }

    internal static unsafe bool FileOperation1(OccViewer* viewer, sbyte* fileName)
    {
        return true;
    }

    internal static unsafe bool FileOperation2(OccViewer* viewer, sbyte* fileName)
    {
        return true;
    }

    internal static unsafe bool FileOperation3(OccViewer* viewer, sbyte* fileName)
    {
        return true;
    }

    internal static unsafe bool FileOperation4(OccViewer* viewer, sbyte* fileName)
    {
        return true;
    }

    internal static unsafe bool FileOperation5(OccViewer* viewer, sbyte* fileName)
    {
        return true;
    }

    internal static unsafe bool FileOperation6(OccViewer* viewer, sbyte* fileName)
    {
        return true;
    }

    internal static unsafe bool FileOperation7(OccViewer* viewer, sbyte* fileName)
    {
        return true;
    }

    internal static unsafe bool SaveViewImage(OccViewer* viewer, sbyte* fileName)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view == UndefinedHandleAddress)
        {
            return false;
        }
        // Redraw runs before A receives the file name; any nonzero result from A becomes true, and
        // a missing view returns false without calling either.
        Redraw(view);
        return A(view, fileName) != 0u;
    }

    internal static unsafe void SetZClipping(OccViewer* viewer, V3d_TypeOfZclipping mode)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            // The Z-clipping mode, depth and width setters share the view check and differ only in
            // which helper gets the value.
            A(view, mode);
        }
    }

    internal static unsafe void SetZClippingDepth(OccViewer* viewer, double value)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            B(view, value);
        }
    }

    internal static unsafe void SetZClippingWidth(OccViewer* viewer, double value)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            C(view, value);
        }
    }

    internal static unsafe void UpdateView(OccViewer* viewer)
    {
        uint view = *(uint*)((byte*)viewer + 4);
        if (view != UndefinedHandleAddress)
        {
            D(view);
        }
    }

    internal static unsafe void RefreshContext(OccViewer* viewer)
    {
        uint context = *(uint*)((byte*)viewer + 8);
        if (context != UndefinedHandleAddress)
        {
            // Only the context slot is read, so this call proceeds even when the view slot holds
            // the sentinel.
            B(context, 0u);
        }
    }

    internal static unsafe ValueType ToDrawingColor(OccViewer* viewer, QuantityColor* color)
    {
        // Each component is multiplied by 255 and truncated: 0.5 gives 127.5 and then 127, and 1.0
        // gives 255. FromArgb throws ArgumentException if a result falls outside 0–255; for
        // example, 1.01 gives 257. The Color is returned boxed as ValueType.
        return System.Drawing.Color.FromArgb((int)(Red(color) * 255d), (int)(Green(color) * 255d), (int)(Blue(color) * 255d));
    }
}
