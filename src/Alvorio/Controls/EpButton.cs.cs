/*
 * Draws a WinForms button as two mirrored vertical gradient bands and switches between a normal
 * color pair and a hover color pair. While the button is pressed, it draws a thicker border that
 * sits one pixel inside the edge. The mouse enter, leave, down and up handlers only set two flags
 * and invalidate. OnPaint clears the area to the parent's background, then passes the size,
 * colors, flags and text to EpButtonDraw, which does all the drawing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Alvorio.Controls
{
    /// <summary>
    /// ä¸Šä¸‹ä¸¤ç§æ–¹æ¡ˆèƒ½å¤Ÿè‡ªåŠ¨åˆ‡æ¢çš„æŒ‰é’®
    /// </summary>
    public class EpButton : System.Windows.Forms.Button
    {
        /// <summary>
        /// Normal-state pair: the end color sits at the top and bottom edges, and the center color
        /// meets at the middle row.
        /// </summary>
        private Color m_endColor = Color.FromArgb(231, 249, 255);
        private Color m_centerColor = Color.FromArgb(189, 211, 239);
        /// <summary>
        /// Hover-state pair, used in place of the first pair while the pointer is over the button.
        /// </summary>
        private Color m_endColor2 = Color.FromArgb(255, 235, 215);
        private Color m_centerColor2 = Color.FromArgb(255, 211, 90);
        private System.ComponentModel.Container components = null;
        public EpButton()
        {
            InitializeComponent();
        }
        #region è®¾è®¡å·¥å…·ä¸Šçš„å¯é…ç½®å±žæ€§

        /// <summary>
        /// The attribute string holds the same ARGB value as the field initializer: ff,e7,f9,ff is
        /// alpha 255 with 231, 249, 255. The designer therefore sees the initial color as the
        /// default and does not serialize it.
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(Color), "0xffe7f9ff")]
        public Color EndColor
        {
            get
            {
                return m_endColor;
            }
            set
            {
                m_endColor = value;
            }
        }
        [System.ComponentModel.DefaultValue(typeof(Color), "0xffbdd3ef")]
        public Color CenterColor
        {
            get
            {
                // A disabled button reports ControlDark here whatever value is stored, which greys
                // the middle of the normal bands; the hover pair has no such override.
                if (!Enabled) return System.Drawing.SystemColors.ControlDark;
                return m_centerColor;
            }
            set
            {
                m_centerColor = value;
            }
        }
        [System.ComponentModel.DefaultValue(typeof(Color), "0xffffebd7")]
        public Color EndColor2
        {
            get
            {
                return m_endColor2;
            }
            set
            {
                m_endColor2 = value;
            }
        }
        [System.ComponentModel.DefaultValue(typeof(Color), "0xffffd35a")]
        public Color CenterColor2
        {
            get
            {
                return m_centerColor2;
            }
            set
            {
                m_centerColor2 = value;
            }
        }
        #endregion

        private bool MouseIn = false;
        private bool MouseDown = false;
        protected override void OnPaint(PaintEventArgs pevent)
        {
            // The clip area is painted in the parent's color first, so the corners outside the
            // rounded outline show the parent rather than the button's own background.
            pevent.Graphics.FillRectangle(new SolidBrush(Parent.BackColor), pevent.ClipRectangle);

            new EpButtonDraw().Draw(pevent.Graphics, Height, Width, EndColor, CenterColor, EndColor2, CenterColor2, MouseIn, MouseDown, BackColor, Text, Font, ForeColor);
        }
        protected override void OnMouseEnter(EventArgs e)
        {
            MouseIn = true;
            Invalidate();
            base.OnMouseEnter(e);
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            MouseIn = false;
            Invalidate();
            base.OnMouseLeave(e);
        }
        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            // While the button is disabled, the press is ignored entirely: the flag is not set and
            // base.OnMouseDown is not called, so no mouse-down event is raised.
            if (!Enabled) return;
            MouseDown = true;
            base.OnMouseDown(mevent);
            Invalidate();
        }
        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            // Uses the same guard as OnMouseDown; the base mouse-up event is not raised while the
            // button is disabled.
            if (!Enabled) return;
            MouseDown = false;
            base.OnMouseUp(mevent);
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region ç»„ä»¶è®¾è®¡å™¨ç”Ÿæˆçš„ä»£ç 
        /// <summary>
        /// è®¾è®¡å™¨æ”¯æŒæ‰€éœ€çš„æ–¹æ³• - ä¸è¦ä½¿ç”¨ä»£ç ç¼–è¾‘å™¨ä¿®æ”¹
        /// æ­¤æ–¹æ³•çš„å†…å®¹ã€‚
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
