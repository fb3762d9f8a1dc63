namespace Task03
{
    /// <summary>
    /// The progress bar's rounded outline: its corner radii, fitted to the control's size.
    /// </summary>
    public class Ellipse
    {
        private readonly int _radiusY;
        private Size _size;

        /// <summary>
        /// Only the vertical radius shapes the bar, which takes the control's whole width.
        /// </summary>
        public Ellipse(int radiusX, int radiusY)
        {
            _radiusY = radiusY;
        }

        /// <summary>
        /// Fits the outline to <paramref name="size"/>.
        /// </summary>
        public void GetResized(Size size)
        {
            _size = size;
        }

        /// <summary>
        /// The height the bar is drawn in: the fitted height less the bottom corner radius.
        /// </summary>
        public int RectHeight => _size.Height - _radiusY;
    }
}
