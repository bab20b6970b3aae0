/*
 * Renders the button face onto a Graphics: the upper and lower halves get mirrored vertical
 * gradients so the center color meets at the midline, a rounded outline goes on top, corner pixels
 * are repainted in the back color, and the text is centered last. The mouse-in flag chooses which
 * color pair is used. The mouse-down flag chooses between a 1-pixel outline on the outer edge and
 * a 2-pixel outline inset by one pixel, each with its own corner patch.
 */
namespace Alvorio.Controls
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Drawing.Imaging;

    class EpButtonDraw
    {
        /// <summary>
        /// Height comes before Width in this parameter list.
        /// </summary>
        public void Draw(Graphics g, int Height, int Width, Color EndColor, Color CenterColor, Color EndColor2, Color CenterColor2,
            bool MouseIn, bool MouseDown, Color BackColor, String Text, Font font, Color ForeColor)
        {
            // Integer halving gives the odd pixel to the lower band: for Height 23, h is 11, the
            // top band covers rows 0 to 10, and the bottom band starts at row 11 with height 12.
            int h = Height / 2;
            Rectangle rect;
            rect = new Rectangle(0, 0, Width, h);
            Brush brush = null;
            // An angle of 90 runs the gradient from top to bottom, so the top band goes from the
            // end color down to the center color, and the lower band reverses that.
            if (!MouseIn)
                brush = new LinearGradientBrush(rect, EndColor, CenterColor, 90, false);
            else
                brush = new LinearGradientBrush(rect, EndColor2, CenterColor2, 90, false);
            g.FillRectangle(brush, rect);

            rect = new Rectangle(0, h, Width, Height - h);
            if (!MouseIn)
                brush = new LinearGradientBrush(rect, CenterColor, EndColor, 90, false);
            else
                brush = new LinearGradientBrush(rect, CenterColor2, EndColor2, 90, false);
            g.FillRectangle(brush, rect);
            // A one-pixel line in the active center color along row h covers the seam where the
            // two gradients meet.
            if (!MouseIn)
                g.DrawLine(new Pen(new SolidBrush(CenterColor), 1), 0, h, Width, h);
            else
                g.DrawLine(new Pen(new SolidBrush(CenterColor2), 1), 0, h, Width, h);

            rect = new Rectangle(0, 0, Width - 1, Height - 1);
            if (!MouseDown)
            {
                rect = new Rectangle(0, 0, Width - 1, Height - 1);
                g.DrawPath(new Pen(new SolidBrush(Color.FromArgb(82, 121, 173)), 1), CreateRoundedRectanglePath(rect, 3));
            }
            else
            {
                // The pressed state shrinks the rectangle by one pixel on each side so the 2-pixel
                // pen stays inside the control.
                rect = new Rectangle(1, 1, Width - 2, Height - 2);
                g.DrawPath(new Pen(new SolidBrush(Color.FromArgb(82, 121, 173)), 2), CreateRoundedRectanglePath(rect, 3));
            }

            // These short lines, drawn in the button's back color, overwrite the square corner
            // pixels that lie outside the outline's arcs.
            Pen pen = new Pen(new SolidBrush(BackColor), 1);
            if (!MouseDown)
            {
                g.DrawLine(pen, 0, 0, 1, 0);
                g.DrawLine(pen, 0, 0, 0, 1);
                g.DrawLine(pen, 0, Height - 1, 1, Height - 1);
                g.DrawLine(pen, 0, Height - 1, 0, Height - 2);
                g.DrawLine(pen, Width - 1, 0, Width - 1, 1);
                g.DrawLine(pen, Width - 1, 0, Width - 2, 0);
                g.DrawLine(pen, Width - 1, Height - 1, Width - 1, Height - 2);
                g.DrawLine(pen, Width - 1, Height - 1, Width - 2, Height - 1);
            }
            else
            {
                g.DrawLine(pen, 0, 0, 4, 0);
                g.DrawLine(pen, 0, 1, 2, 1);
                g.DrawLine(pen, 0, 0, 0, 4);
                g.DrawLine(pen, 0, Height - 1, 1, Height - 1);
                g.DrawLine(pen, 0, Height - 1, 0, Height - 3);
                g.DrawLine(pen, Width - 1, 0, Width - 1, 1);
                g.DrawLine(pen, Width - 1, 0, Width - 3, 0);
                g.DrawLine(pen, Width - 1, Height - 1, Width - 1, Height - 2);
            }
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;
            // The text is centered in whichever outline rectangle was chosen, so it moves by about
            // half a pixel when the button is pressed.
            g.DrawString(Text, font, new SolidBrush(ForeColor), rect, format);
        }

        /// <summary>
        /// Builds an outline from four quarter-circle arcs of diameter 2 × cornerRadius, one per
        /// corner, taken clockwise from the top-left at 180, 270, 0 and 90 degrees, with straight
        /// edges between them. With rect (0,0,99,22) and radius 3, the corner boxes are 6 by 6 at x
        /// 0 and 93 and at y 0 and 16.
        /// </summary>
        internal GraphicsPath CreateRoundedRectanglePath(Rectangle rect, int cornerRadius)
        {
            GraphicsPath roundedRect = new GraphicsPath();
            roundedRect.AddArc(rect.X, rect.Y, cornerRadius * 2, cornerRadius * 2, 180, 90);
            roundedRect.AddLine(rect.X + cornerRadius, rect.Y, rect.Right - cornerRadius * 2, rect.Y);
            roundedRect.AddArc(rect.X + rect.Width - cornerRadius * 2, rect.Y, cornerRadius * 2, cornerRadius * 2, 270, 90);
            roundedRect.AddLine(rect.Right, rect.Y + cornerRadius * 2, rect.Right, rect.Y + rect.Height - cornerRadius * 2);
            roundedRect.AddArc(rect.X + rect.Width - cornerRadius * 2, rect.Y + rect.Height - cornerRadius * 2, cornerRadius * 2, cornerRadius * 2, 0, 90);
            roundedRect.AddLine(rect.Right - cornerRadius * 2, rect.Bottom, rect.X + cornerRadius * 2, rect.Bottom);
            roundedRect.AddArc(rect.X, rect.Bottom - cornerRadius * 2, cornerRadius * 2, cornerRadius * 2, 90, 90);
            roundedRect.AddLine(rect.X, rect.Bottom - cornerRadius * 2, rect.X, rect.Y + cornerRadius * 2);
            // CloseFigure joins the last edge back to the first arc, so the outline has no opening
            // at the top-left.
            roundedRect.CloseFigure();
            return roundedRect;
        }
    }
}
