/*
 * Checks that moving each scroll bar on Form1 writes its value into the matching text box. It also
 * checks that PictureBox1 is repainted in the colour those text boxes describe.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class Form1Tests
    {
        // Moves the bar as a user does: its value changes, then the bar raises its own Scroll event.
        private static void Move(ScrollBar bar, int value)
        {
            bar.Value = value;
            // OnScroll is protected, so it is found by name and invoked, because setting Value
            // alone does not raise Scroll.
            typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(bar, new object[] { new ScrollEventArgs(ScrollEventType.EndScroll, value) });
        }

        [Fact]
        public void ScrollBarsWriteTheirTextBoxAndPaintTheSwatch()
        {
            using (var form = new Form1())
            {
                Move(form.HScrollBar2, 200);
                Move(form.HScrollBar4, 100);
                Assert.Equal(" 200", form.TextBox2.Text);
                Assert.Equal(" 100", form.TextBox4.Text);
                Assert.Equal(Color.FromArgb(255, 200, 0, 100), form.PictureBox1.BackColor);

                // With TextBox2 empty, the red part of the colour reads as 0, so moving bar 3 to
                // 50 gives (0, 50, 100).
                form.TextBox2.Text = "";
                Move(form.HScrollBar3, 50);
                Assert.Equal(" 50", form.TextBox3.Text);
                Assert.Equal(Color.FromArgb(255, 0, 50, 100), form.PictureBox1.BackColor);
            }
        }
    }
}
