using System;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using JALRONOR.Common.Geometry;
using JALRONOR.DBClass.IFCs;
using JALRONOR.DBOCC;

/// <summary>
/// `view PNG [POLYLINE1 POLYLINE2 HEIGHT]`: opens a form holding an A60 3D view and a BQC control,
/// builds a shape from each polyline ("x,y,z x,y,z ...", pushed HEIGHT up along z, as `shapes`
/// does), adds them to the view at storeys 0 and 1 and the first again in orange at storey 2, hides
/// the walls of storey 1, turns storey 0 blue, prints the count, colours and keys and the scene
/// graph that the view built (keys, shown or hidden, colour, point count), and saves a screenshot
/// of the form to PNG.
/// </summary>
internal static class ViewCommand
{
    public static int Run(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: Example.exe view PNG [POLYLINE1 POLYLINE2 HEIGHT]");
            return 2;
        }
        Polyline first = ShapesCommand.Parse(args.Length > 1 ? args[1] : "0,0,0 10,0,0 10,10,0 0,10,0 0,0,0");
        Polyline second = ShapesCommand.Parse(args.Length > 2 ? args[2] : "5,5,0 15,5,0 15,15,0 5,15,0 5,5,0");
        double height = args.Length > 3 ? double.Parse(args[3], CultureInfo.InvariantCulture) : 5.0;
        Line up = new Line(new POINT(0, 0, 0), new POINT(0, 0, 1));

        using (TJ_TopoDS_Shape shape1 = CH9.A(first, up, height))
        using (TJ_TopoDS_Shape shape2 = CH9.A(second, up, height))
        using (Form form = new Form { Text = "view", ClientSize = new Size(480, 260) })
        {
            A60 view = new A60 { Location = new Point(10, 10), Size = new Size(240, 240), BorderStyle = BorderStyle.FixedSingle };
            BQC control = new BQC { Location = new Point(260, 10), Size = new Size(210, 240), BorderStyle = BorderStyle.FixedSingle };
            form.Controls.Add(view);
            form.Controls.Add(control);
            form.Show();
            Application.DoEvents();

            Console.WriteLine("AddShape(0, shape1): " + view.AddShape(0, shape1));
            Console.WriteLine("AddShape(1, shape2): " + view.AddShape(1, shape2));
            Console.WriteLine("AddColoredShape(2, shape1, Orange, 0): " + view.AddColoredShape(2, shape1, Color.Orange, 0));
            view.SetKindVisible(1, IfcSharedBldgElementsExtension.ElementKind.Wall, false);
            view.SetColor(0, Color.Blue);
            Console.WriteLine("GetCount: " + view.GetCount());
            Console.WriteLine("GetColor(0): " + view.GetColor(0) + ", GetColor(1): " + view.GetColor(1) + ", GetColor(2): " + view.GetColor(2));
            List<int> keys = new List<int>();
            view.AddKeys(keys);
            Console.WriteLine("AddKeys: " + string.Join(", ", keys));

            // The renderer stand-in keeps the scene graph; its description is read by reflection,
            // as the stand-in is internal to the view's assembly.
            MethodInfo describe = typeof(A60).Assembly.GetType("Module1").GetMethod("DescribeScene", BindingFlags.NonPublic | BindingFlags.Static);
            foreach (string line in (string[])describe.Invoke(null, null))
            {
                Console.WriteLine(line);
            }

            // The screen is shot with ImageMagick's import, cropped to the form's client area.
            form.Refresh();
            Application.DoEvents();
            Point origin = form.PointToScreen(Point.Empty);
            string crop = string.Format(CultureInfo.InvariantCulture, "{0}x{1}+{2}+{3}", form.ClientSize.Width, form.ClientSize.Height, origin.X, origin.Y);
            using (Process import = Process.Start(new ProcessStartInfo("import", "-window root -crop " + crop + " \"" + args[0] + "\"") { UseShellExecute = false }))
            {
                import.WaitForExit();
                if (import.ExitCode != 0)
                {
                    Console.Error.WriteLine("import failed");
                    return 1;
                }
            }
            Console.WriteLine("screenshot: " + args[0]);
            view.Dispose();
        }
        return 0;
    }
}
