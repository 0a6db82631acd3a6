/*
 * A user control that holds a single button, whose image is read from the control's resources
 * under the name button1.Image. It has no other behavior.
 */
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

public class BQC: UserControl
{
    private Button button1;

    private Container components;

    /// <summary>
    /// If InitializeComponent throws, constructed stays false and the base control is disposed before the
    /// exception leaves the constructor.
    /// </summary>
    public BQC()
    {
        bool constructed = false;
        try
        {
            this.InitializeComponent();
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

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            try
            {
                // components is disposed only when it is set. The base control is disposed in the
                // finally block even if that call throws.
                if (this.components != null)
                {
                    this.components.Dispose();
                }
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

    private void InitializeComponent()
    {
        ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(BQC));
        this.button1 = new Button();
        base.SuspendLayout();
        this.button1.Image = (Image)componentResourceManager.GetObject("button1.Image");
        this.button1.Location = new Point(72, 73);
        this.button1.Name = "button1";
        this.button1.Size = new Size(75, 23);
        this.button1.TabIndex = 0;
        this.button1.Text = "button1";
        this.button1.UseVisualStyleBackColor = true;
        base.AutoScaleDimensions = new SizeF(6f, 12f);
        base.AutoScaleMode = AutoScaleMode.Font;
        base.Controls.Add(this.button1);
        base.Name = "aaa";
        base.ResumeLayout(false);
    }
}
