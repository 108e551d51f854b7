/*
 * Four scroll bars each write their value into a paired text box and call DoColor. DoColor parses
 * all four boxes and paints the picture box with that alpha, red, green and blue color. The text
 * boxes carry the values between handlers. The designer property setters attach the scroll and
 * click handlers.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        private int A;

        private int R;

        private int G;

        private int B;

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1() : base()
        {
            InitializeComponent();
        }

        private void HScrollBar1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // Str turns 128 into " 128" with a leading space, which Val in DoColor skips, so the
            // round trip gives 128 again.
            TextBox1.Text = Conversion.Str(HScrollBar1.Value);
            DoColor();
        }

        private void HScrollBar2_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            TextBox2.Text = Conversion.Str(HScrollBar2.Value);
            DoColor();
        }

        private void HScrollBar3_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            TextBox3.Text = Conversion.Str(HScrollBar3.Value);
            DoColor();
        }

        private void HScrollBar4_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            TextBox4.Text = Conversion.Str(HScrollBar4.Value);
            DoColor();
        }

        public void DoColor()
        {
            A = checked((int)Math.Round(Conversion.Val(TextBox1.Text)));
            R = checked((int)Math.Round(Conversion.Val(TextBox2.Text)));
            G = checked((int)Math.Round(Conversion.Val(TextBox3.Text)));
            B = checked((int)Math.Round(Conversion.Val(TextBox4.Text)));
            // FromArgb needs each part in 0 to 255. The scroll bars stay in that range, since
            // Maximum 255 with LargeChange 1 tops out at 255; 255, 255, 0, 0 gives opaque red.
            PictureBox1.BackColor = System.Drawing.Color.FromArgb(A, R, G, B);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            ProjectData.EndApp();
        }
    }
}
