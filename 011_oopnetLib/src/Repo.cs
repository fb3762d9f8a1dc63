/*
 * Produces random opaque colors and random positions for Windows Forms controls, drawing every
 * value from one shared Random instance.
 */
using System;
using System.Windows.Forms;

namespace oopnetLib
{
    public class Repo
    {
        private static readonly Random rnd = new Random();

        public static System.Drawing.Color GetRandomColor()
        {
            // Next(256) yields 0 to 255, the full channel range.
            int red = rnd.Next(256);
            int green = rnd.Next(256);
            int blue = rnd.Next(256);
            return System.Drawing.Color.FromArgb(red, green, blue);
        }
        public static System.Drawing.Point GetRandomLocation(Control parenControl, Control ctrl)
        {
            // Clamping at zero keeps Next from receiving a negative bound when the control
            // outgrows its parent; Next(0) returns 0, placing it at the edge.
            int maxX = Math.Max(0, parenControl.ClientSize.Width - ctrl.Width);
            int maxY = Math.Max(0, parenControl.ClientSize.Height - ctrl.Height);
            int x = rnd.Next(maxX);
            int y = rnd.Next(maxY);
            return new System.Drawing.Point(x, y);
        }
    }
}
