// Stand-in for the LED indicator control library, which is not part of this repository: a lamp
// with the members the register list sets.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace UIControls
{
    public enum LEDIndicatorShape { Circle, Rounded, RoundedRectangle }

    /// <summary>
    /// A lamp inside a frame: filled with LEDColor when Value is true, and with LEDColor dimmed
    /// by OnOffModifier when it is false.
    /// </summary>
    public class LedIndicator : Control
    {
        private bool _value;

        public LedIndicator()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            LEDColor = Color.Lime;
            FrameColor = SystemColors.ControlDark;
            FrameSize = 1;
            RoundedCornersSize = 4;
            OnOffModifier = 100;
        }

        public bool Value
        {
            get { return _value; }
            set
            {
                if (_value == value) return;
                _value = value;
                Invalidate();
            }
        }
        public Color LEDColor { get; set; }
        public Color FrameColor { get; set; }
        public int FrameSize { get; set; }
        public LEDIndicatorShape LEDShape { get; set; }
        public int RoundedCornersSize { get; set; }
        /// <summary>
        /// How far the off state is dimmed: each colour channel loses this much, down to 0.
        /// </summary>
        public byte OnOffModifier { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle outer = new Rectangle(0, 0, Width - 1, Height - 1);
            Rectangle inner = Rectangle.Inflate(outer, -FrameSize, -FrameSize);
            Color lamp = _value ? LEDColor : Color.FromArgb(
                Math.Max(LEDColor.R - OnOffModifier, 0),
                Math.Max(LEDColor.G - OnOffModifier, 0),
                Math.Max(LEDColor.B - OnOffModifier, 0));
            using (GraphicsPath frame = Shape(outer, RoundedCornersSize))
            using (GraphicsPath led = Shape(inner, Math.Max(RoundedCornersSize - FrameSize, 1)))
            using (Brush frameBrush = new SolidBrush(FrameColor))
            using (Brush ledBrush = new SolidBrush(lamp))
            {
                e.Graphics.FillPath(frameBrush, frame);
                e.Graphics.FillPath(ledBrush, led);
            }
        }

        private GraphicsPath Shape(Rectangle r, int corner)
        {
            GraphicsPath path = new GraphicsPath();
            if (LEDShape == LEDIndicatorShape.Circle)
            {
                int d = Math.Min(r.Width, r.Height);
                path.AddEllipse(r.X + (r.Width - d) / 2, r.Y + (r.Height - d) / 2, d, d);
                return path;
            }
            // Rounded keeps the corners at half the shorter side; RoundedRectangle uses
            // RoundedCornersSize.
            int c = (LEDShape == LEDIndicatorShape.Rounded) ? Math.Min(r.Width, r.Height) : Math.Min(corner * 2, Math.Min(r.Width, r.Height));
            if (c < 1) { path.AddRectangle(r); return path; }
            path.AddArc(r.X, r.Y, c, c, 180, 90);
            path.AddArc(r.Right - c, r.Y, c, c, 270, 90);
            path.AddArc(r.Right - c, r.Bottom - c, c, c, 0, 90);
            path.AddArc(r.X, r.Bottom - c, c, c, 90, 90);
            path.CloseFigure();
            return path;
        }
    }
}
