/*
 * Paints an EpButton into bitmaps with DrawToBitmap and samples pixels to check its face colours
 * when normal, pressed, hovered and disabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Alvorio.Controls;
using Xunit;

namespace Alvorio.Controls.Tests
{
    public class EpButtonTests
    {
        /// <summary>
        /// Reaches the protected mouse handlers, so each state is set without real mouse input.
        /// </summary>
        private class Pointer : EpButton
        {
            public void MouseOver() { OnMouseEnter(EventArgs.Empty); }
            public void Press() { OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)); }
        }

        private static Bitmap Paint(Pointer button)
        {
            var bmp = new Bitmap(button.Width, button.Height);
            button.DrawToBitmap(bmp, new Rectangle(0, 0, button.Width, button.Height));
            return bmp;
        }

        /// <summary>
        /// Compares ARGB values, since Color equality also weighs names and a named colour won't
        /// equal the same value read from a bitmap.
        /// </summary>
        private static void Same(Color expected, Color actual)
        {
            Assert.Equal(expected.ToArgb(), actual.ToArgb());
        }

        [Fact]
        public void PaintsNormalHoverPressedAndDisabledFaces()
        {
            using (var form = new Form())
            {
                var button = new Pointer { Width = 80, Height = 24, Text = "" };
                form.Controls.Add(button);
                // The centre of the 80 by 24 face; empty text keeps glyphs off the sampled pixels.
                int x = 40, middle = 12;

                Bitmap normal = Paint(button);
                Same(button.CenterColor, normal.GetPixel(x, middle));
                Color nearEdge = normal.GetPixel(x, 1);
                // Row 1 is nearer in blue to EndColor than to CenterColor, so the face shades from
                // centre toward edge.
                Assert.True(Math.Abs(nearEdge.B - button.EndColor.B) < Math.Abs(nearEdge.B - button.CenterColor.B));

                button.Press();
                Same(Color.FromArgb(82, 121, 173), Paint(button).GetPixel(x, 1));

                button.MouseOver();
                Same(button.CenterColor2, Paint(button).GetPixel(x, middle));

                var disabled = new Pointer { Width = 80, Height = 24, Text = "", Enabled = false };
                form.Controls.Add(disabled);
                Same(SystemColors.ControlDark, Paint(disabled).GetPixel(x, middle));
            }
        }
    }
}
