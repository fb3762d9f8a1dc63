/*
 * Draws a progress bar by hand. PerformStep advances a value toward a maximum of 100 and repaints.
 * OnPaint then fills a strip in proportion to that value and writes the percentage over it. The
 * fill colour comes from the back colour, lightened while enabled and taken from an inverted grey
 * while disabled.
 */
namespace Task03
{
    public partial class CustomProgressBar : UserControl
    {
        /// <summary>
        /// Corner radius of the bar's rounded outline; the bar is drawn this much above the bottom edge.
        /// </summary>
        private const int Radius = 8;

        private Color _color;
        private Color _borderColor;
        private Font _percentageFont;
        // Shows the percentage; String.Format throws on a null format.
        private string _outputFormat = "{0}%";
        // Maximum and step start as a ProgressBar's do.
        private int _max = 100;
        private int _step = 10;
        private int _value;
        private Graphics _graph;
        private Graphics _parentGraphics;

        public Color BackgroundColor
        {
            get { return _color; }
            set { _color = value; }
        }

        public Color BorderColor
        {
            get { return _borderColor; }
            set { _borderColor = value; }
        }

        public Font PercentageFont
        {
            get { return _percentageFont; }
            set { _percentageFont = value; }
        }

        public string OutputFormat
        {
            get { return _outputFormat; }
            set { _outputFormat = value; }
        }

        /// <summary>
        /// Performs a step in progress bar. Check <see cref="ProgressBar.PerformStep"/> for more information.
        /// </summary>
        public void PerformStep()
        {
            if (_max <= 0)
                return;

            // A zero step would never advance the bar, so it is raised to 1.
            if (_step == 0)
                _step = 1;

            if (_value >= _max)
                return;

            _value += _step;

            // Overshoot is clamped: at value 95 with step 10, the sum 105 becomes 100, so the fill
            // never passes full width.
            if(_value > _max)
                _value = _max;

            Refresh();
            GC.Collect();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            _graph = pe.Graphics;

            Font percentageFont = _percentageFont ?? Font;
            // Dark back colours (brightness below 0.5) get white text, and light ones get black.
            Color textColor = this.BackColor.GetBrightness() < 0.5 ? Color.White : Color.Black;

            Brush mainColor;

            if (Enabled)
            {
                if (Parent is not null)
                {
                    _parentGraphics = Parent.CreateGraphics();

                    // The enabled fill is the back colour as the parent surface renders it,
                    // lightened two steps (+64 per channel): Navy (0,0,128) becomes (64,64,192).
                    mainColor = new SolidBrush(GetGradientColor(_parentGraphics.GetNearestColor(this.BackColor), 2));
                    // The parent's Graphics was created only for this lookup, so it is released at
                    // once.
                    _parentGraphics.Dispose();
                }
                else
                {
                    mainColor = new SolidBrush(this.BackColor);
                }
            }
            else
            {
                // The disabled fill inverts (119,115,132) to (136,140,123), then darkens it two
                // steps to (72,76,59); the text takes the back colour.
                mainColor = new SolidBrush(GetGradientColor(InvertColor(Color.FromArgb(119, 115, 132)), -2));
                textColor = this.BackColor;
            }

            Ellipse e = new(Radius, Radius);
            e.GetResized(this.Size);

            // Integer scaling of the value to the control width: value 40, width 360 and max 100
            // give 144 pixels.
            int scaledWidth = _value * Width / _max;
            var rect = new RectangleF(0, 0, scaledWidth, e.RectHeight);

            using var backBrush = new SolidBrush(this.BackColor);
            // The whole strip is painted in the back colour first, and the filled part goes over
            // it.
            _graph.FillRectangle(backBrush, 0, 0, Width, e.RectHeight);
            _graph.FillRectangle(mainColor, rect);
            mainColor.Dispose();

            string text;

            if (this.DesignMode)
                text = String.Format(_outputFormat, 25);
            else
            {
                // Integer division truncates the percentage, so 1 of 3 shows 33.
                text = String.Format(_outputFormat, _value * 100 / _max);
            }

            // The text's top is the strip height less the measured text height, plus 6, which
            // keeps it near the bottom.
            int textY = (e.RectHeight - (int)_graph.MeasureString(text, percentageFont).Height) + 6;

            using var textBrush = new SolidBrush(textColor);
            _graph.DrawString(text, percentageFont, textBrush, 5, textY);
        }

        /// <summary>
        /// The shade of <paramref name="c"/> <paramref name="steps"/> steps away: lighter for a positive
        /// count, darker for a negative one, each channel kept within 0 to 255.
        /// </summary>
        private Color GetGradientColor(Color c, int steps) => Color.FromArgb(
            Math.Max(0, Math.Min(255, c.R + steps * 32)),
            Math.Max(0, Math.Min(255, c.G + steps * 32)),
            Math.Max(0, Math.Min(255, c.B + steps * 32))
        );

        /// <summary>
        /// Subtracts each channel from 255; FromArgb with three values gives an opaque colour.
        /// </summary>
        public Color InvertColor(Color c) => Color.FromArgb(
            byte.MaxValue - c.R,
            byte.MaxValue - c.G,
            byte.MaxValue - c.B
        );
    }
}
