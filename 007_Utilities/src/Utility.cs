using System;
using System.Drawing;

namespace Utilities
{
    public class Utility
    {
        /// <summary>
        /// The calculation of the maximum x and y coordinates you can have 
        /// for the starting point (top-left corner) of the child shape 
        /// within the parent shape to ensure full visibility works as follows:
        /// The maximum x coordinate is calculated as 
        ///     the width of the parent shape minus the width of the child shape. 
        /// Similarly, the maximum y coordinate is calculated as 
        ///     the height of the parent shape minus the height of the child shape. 
        /// </summary>
        public static Point GetRadomLocationInParent(Size parent, Size child)
        {
            Random random = new Random();
            int maxX = parent.Width - child.Width;
            int maxY = parent.Height - child.Height;

            // Next excludes its upper bound, so the +1 lets x reach maxX; a parent 100 wide and
            // child 30 wide gives x from 0 to 70. A child wider by two or more makes the bound
            // negative and Next throws.
            int x = random.Next(maxX + 1);
            int y = random.Next(maxY + 1);

            return new Point(x, y);
        }
        public static Color GetRandomColor()
        {           
            Random random = new Random();
            // Next(256) yields 0 to 255 per channel, and the three-argument FromArgb sets alpha to
            // 255, so the color is always opaque.
            return Color.FromArgb(random.Next(256), random.Next(256), random.Next(256));
        }

    }
}
