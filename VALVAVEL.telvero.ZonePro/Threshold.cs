/*
 * Paints a round status lamp whose fill color is chosen from the Thresh byte. Setting Thresh or
 * Type invalidates the control, and OnPaint then fills and outlines an ellipse inset from the
 * edges.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// Threshold indicator of an editor: a lamp that shows the state a device reports in a
    /// threshold-meter state variable (0 below the threshold, 1 at it, 2 and more above it).
    /// </summary>
    public class Threshold : UserControl
    {
        public enum Types
        {
            Auto_Warmth
        }

        private byte _thresh;
        private Types _type = Types.Auto_Warmth;

        public Threshold()
        {
            // User painting inside WM_PAINT with a back buffer puts the fill and the outline on
            // screen together, so repaints do not flicker.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.DoubleBuffer, true);
        }

        public byte Thresh
        {
            get { return _thresh; }
            set
            {
                _thresh = value;
                // Invalidate only queues a repaint, so several quick changes give one redraw with
                // the latest value.
                Invalidate();
            }
        }

        public Types Type
        {
            get { return _type; }
            set
            {
                _type = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color c;
            // Only 0, 1 and 2 have their own colors. Every value from 3 to 255 falls to default
            // and paints red.
            switch (_thresh)
            {
                case 0:
                    c = Color.FromArgb(40, 60, 40);
                    break;
                case 1:
                    c = Color.LimeGreen;
                    break;
                case 2:
                    c = Color.Yellow;
                    break;
                default:
                    c = Color.Red;
                    break;
            }
            using (Brush b = new SolidBrush(c))
            {
                // The one-pixel inset and the width minus three keep the outline inside the client
                // area. A 20-pixel-wide control gets an ellipse from x=1 to x=18.
                e.Graphics.FillEllipse(b, 1, 1, Width - 3, Height - 3);
            }
            e.Graphics.DrawEllipse(Pens.Black, 1, 1, Width - 3, Height - 3);
        }
    }
}
