/*
 * Checks the two clock controls from outside: the digital clock's Appearance properties, the
 * analog clock's drawing, and that painting on screen never begins inside another paint. The
 * analog clock comes through the Task02Clock alias because ViewForm's project also uses the Task02
 * namespace.
 */
extern alias Task02Clock;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Task01;
using Task02Clock::Task02;
using Xunit;

public class ClockTests
{
    [Fact]
    public void NewDigitalClockAppearanceReadsAsItsDefaults()
    {
        var clock = new DigitalClock();
        var appearance = TypeDescriptor.GetProperties(clock).Cast<PropertyDescriptor>()
            .Where(p => p.ComponentType == typeof(DigitalClock) && p.Category == "Appearance").ToList();
        // Only properties declared on DigitalClock itself are counted, because ComponentType
        // filters out inherited ones, and there must be exactly three. ShouldSerializeValue
        // returning false means each one still holds its default.
        Assert.Equal(3, appearance.Count);
        Assert.All(appearance, p => Assert.False(p.ShouldSerializeValue(clock), p.Name));
    }

    [Fact]
    public void AnalogClockDrawsTheDialAndTheMinuteHandAtTheCurrentTime()
    {
        var clock = new AnalogClock { Size = new Size(340, 340), ShowSeconds = false };
        var bitmap = new Bitmap(340, 340);
        DateTime now = DateTime.Now;
        clock.DrawToBitmap(bitmap, new Rectangle(0, 0, 340, 340));

        // This is the minute angle in radians, clockwise from twelve. At minute 15 it is π/2, so
        // the sampled point lies 80 px right of the centre (170,170), at (250,170).
        double minute = now.Minute / 60.0 * 2 * Math.PI;
        Color onMinuteHand = bitmap.GetPixel(170 + (int)(80 * Math.Sin(minute)), 170 - (int)(80 * Math.Cos(minute)));
        Assert.Equal(clock.HandsColor.ToArgb(), onMinuteHand.ToArgb());
        // The point (170,30) lies 140 px above the centre and must show ClockColor.
        Assert.Equal(clock.ClockColor.ToArgb(), bitmap.GetPixel(170, 30).ToArgb());
    }

    // Counts paints that start inside another paint, and stops them there.
    class NestingClock : AnalogClock
    {
        int depth;
        public int Deepest;

        protected override void OnPaint(PaintEventArgs pe)
        {
            // depth counts paints in progress, and Deepest keeps the highest count seen, so a
            // paint begun inside another records 2.
            Deepest = Math.Max(Deepest, ++depth);
            // Only the outermost paint draws, so a nested paint is counted but cannot recurse
            // further.
            if (depth == 1)
                base.OnPaint(pe);
            depth--;
        }
    }

    [Fact]
    public void AnalogClockOnScreenPaintsOneFrameAtATime()
    {
        var clock = new NestingClock { Size = new Size(340, 340) };
        var form = new Form { ClientSize = clock.Size };
        form.Controls.Add(clock);
        form.Show();
        clock.Refresh();
        form.Close();
        // Refresh forces a paint at once, and a Deepest of 1 means no paint started inside
        // another.
        Assert.Equal(1, clock.Deepest);
    }
}
