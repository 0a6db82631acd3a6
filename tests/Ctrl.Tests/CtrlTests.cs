using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using JALRONOR.Common.Geometry;
using JALRONOR.DBClass.IFCs;
using JALRONOR.DBOCC;
using Xunit;

// One class, so the tests that share the process's viewer (Module1.Viewer) run one after another.
public class CtrlTests
{
    /// <summary>The scene graph the renderer stand-in keeps, one line a named node.</summary>
    private static string[] Scene()
    {
        // DescribeScene is non-public on Module1 in the control's assembly, so it is reached by
        // reflection. If it is renamed there, this fails at run time with a null reference, not at
        // compile time.
        MethodInfo describe = typeof(A60).Assembly.GetType("Module1").GetMethod("DescribeScene", BindingFlags.NonPublic | BindingFlags.Static);
        return (string[])describe.Invoke(null, null);
    }

    /// <summary>A square of side 10 at x, pushed 3 up: its edges are the square at both ends.</summary>
    private static TJ_TopoDS_Shape Block(double x)
    {
        Polyline square = new Polyline();
        square.A(new Vertex(x, 0, 0));
        square.A(new Vertex(x + 10, 0, 0));
        square.A(new Vertex(x + 10, 10, 0));
        square.A(new Vertex(x, 10, 0));
        square.A(new Vertex(x, 0, 0));
        // Five vertices at each end give the 10 points that every scene line below reports.
        return CH9.A(square, new Line(new POINT(0, 0, 0), new POINT(0, 0, 1)), 3.0);
    }

    private static int LastKey(A60 view)
    {
        List<int> keys = new List<int>();
        view.AddKeys(keys);
        // Only the first entry AddKeys gives is read. The tests expect it to grow by one for each
        // shape that is added.
        return keys[0];
    }

    [Fact]
    public void ViewOnFormAddsShapesPerStoreyHidesAKindAndDisposes()
    {
        using (Form form = new Form())
        using (TJ_TopoDS_Shape first = Block(0))
        using (TJ_TopoDS_Shape second = Block(20))
        {
            A60 view = new A60();
            form.Controls.Add(view);
            // The tests that expect nodes in the scene show the view on a form before adding.
            form.Show();
            int key = LastKey(view);

            Assert.True(view.AddShape(0, first));
            Assert.True(view.AddShape(2, second));
            view.SetKindVisible(2, IfcSharedBldgElementsExtension.ElementKind.Wall, false);
            // A kind with no node under that storey changes nothing.
            view.SetKindVisible(0, IfcSharedBldgElementsExtension.ElementKind.Beam, false);

            // Two shapes were added, so the key moved by two. The Beam call took none.
            Assert.Equal(key + 2, LastKey(view));
            // Each shape gives a storey node, a kind node and a key node. Hiding Wall under storey
            // 2 hides its key node too, but the storey node stays shown.
            Assert.Equal(new[]
            {
                "d|storey:0 shown colour 255,255,255 points 10",
                "d|storey:0|kind:Wall shown colour 255,255,255 points 10",
                "d|storey:0|key:" + (key + 1) + " shown colour 255,255,255 points 10",
                "d|storey:2 shown colour 255,255,255 points 10",
                "d|storey:2|kind:Wall hidden colour 255,255,255 points 10",
                "d|storey:2|key:" + (key + 2) + " hidden colour 255,255,255 points 10",
            }, Scene());

            view.Dispose();
            // Disposing the view empties the whole scene, not just its own storeys.
            Assert.Empty(Scene());
        }
    }

    private static A60 ShownView(Form form)
    {
        A60 view = new A60();
        form.Controls.Add(view);
        form.Show();
        return view;
    }

    [Fact]
    public void ColouredShapeShowsItsColourInTheScene()
    {
        using (Form form = new Form())
        using (TJ_TopoDS_Shape shape = Block(0))
        {
            A60 view = ShownView(form);
            Assert.True(view.AddColoredShape(5, shape, Color.Red, 0));
            Assert.Equal("d|storey:5 shown colour 255,0,0 points 10", Scene()[0]);
            view.Dispose();
        }
    }

    [Fact]
    public void CountIsTheShapesTheViewHolds()
    {
        using (Form form = new Form())
        using (TJ_TopoDS_Shape shape = Block(0))
        {
            A60 view = ShownView(form);
            Assert.Equal(0, view.GetCount());
            view.AddShape(0, shape);
            view.AddShape(3, shape);
            view.AddColoredShape(3, shape, Color.Red, 1);
            // Adding the same shape three times counts three.
            Assert.Equal(3, view.GetCount());
            view.Dispose();
            // Dispose drops them all, so the count falls back to 0.
            Assert.Equal(0, view.GetCount());
        }
    }

    [Fact]
    public void SetColorRecoloursTheIndexAndGetColorReadsItBack()
    {
        using (Form form = new Form())
        using (TJ_TopoDS_Shape shape = Block(0))
        {
            A60 view = ShownView(form);
            view.AddShape(1, shape);
            view.AddShape(2, shape);
            view.SetColor(1, Color.Blue);
            view.SetColor(4, Color.Green);
            Assert.Equal(Color.Blue, view.GetColor(1));
            Assert.Equal(Color.White, view.GetColor(2));
            // Index 4 holds nothing: it takes no colour.
            Assert.Equal(Color.White, view.GetColor(4));
            // Two shapes were added, so the first one's key is one below the last. Of that storey,
            // only the key node takes the colour.
            Assert.Equal("d|storey:1|key:" + (LastKey(view) - 1) + " shown colour 0,0,255 points 10", Scene()[2]);
            Assert.Equal("d|storey:2 shown colour 255,255,255 points 10", Scene()[3]);
            view.Dispose();
        }
    }

    [Fact]
    public void ButtonShowsItsImageResource()
    {
        using (BQC control = new BQC())
        {
            Button button = (Button)control.Controls[0];
            Assert.Equal("button1", button.Text);
            // The image comes from a resource of 16 by 16 pixels.
            Assert.Equal(new Size(16, 16), button.Image.Size);
        }
    }

    [Fact]
    public void InvalidShapeIsNotAdded()
    {
        using (A60 view = new A60())
        using (TJ_TopoDS_Shape empty = new TJ_TopoDS_Shape())
        {
            int key = LastKey(view);
            Assert.False(view.AddShape(0, empty));
            Assert.False(view.AddShape(0, null));
            Assert.False(view.TryAddShape(0, empty));
            // A rejected shape takes no key and adds no node.
            Assert.Equal(key, LastKey(view));
            Assert.Empty(Scene());
        }
    }

    [Fact]
    public void WithoutAViewNothingIsAddedOrHidden()
    {
        using (TJ_TopoDS_Shape shape = Block(0))
        {
            // This view was never shown on a form. It is disposed before anything is added.
            A60 view = new A60();
            view.Dispose();
            // The view is gone (Module1.Viewer is null): both calls return without touching a scene.
            view.SetKindVisible(0, IfcSharedBldgElementsExtension.ElementKind.Wall, false);
            Assert.False(view.AddShape(0, shape));
            Assert.Empty(Scene());
        }
    }
}
