/*
 * Steps Task03's CustomProgressBar with its Step button and checks the pixels it paints. After
 * three steps it must be about 30% filled with white text, after ten it must be full, and an
 * eleventh step must change nothing. One screen capture is compared with DrawToBitmap output, so
 * the picture on screen and the one drawn off screen must agree.
 */
extern alias Task03Bar;

using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Task03Bar::Task03;
using Xunit;

public class ProgressBarTests
{
    // What the bar painted on screen is read back from there.
    static Bitmap Capture(Control control)
    {
        // Pumps messages for about 200 ms so that pending paints reach the screen before it is
        // copied.
        for (int i = 0; i < 10; i++)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        Rectangle area = control.RectangleToScreen(control.ClientRectangle);
        var bitmap = new Bitmap(area.Width, area.Height);
        using (var graphics = Graphics.FromImage(bitmap))
            graphics.CopyFromScreen(area.Location, Point.Empty, area.Size);
        return bitmap;
    }

    /// <summary>
    /// Counts pixels from the left along row 2 until the first one in the back colour, which gives
    /// the filled width.
    /// </summary>
    static int FilledWidth(Bitmap bar, Color back) =>
        Enumerable.Range(0, bar.Width).TakeWhile(x => bar.GetPixel(x, 2).ToArgb() != back.ToArgb()).Count();

    /// <summary>
    /// Looks for the text colour anywhere in the leftmost 40 columns, at any height.
    /// </summary>
    static bool HasText(Bitmap bar, Color text) =>
        Enumerable.Range(0, 40).Any(x => Enumerable.Range(0, bar.Height).Any(y => bar.GetPixel(x, y).ToArgb() == text.ToArgb()));

    [Fact]
    public void EachStepFillsTheBarFurtherUpToTheMaximum()
    {
        var form = new Form1();
        form.Show();
        var bar = form.Controls.OfType<CustomProgressBar>().Single();
        var step = (Button)form.Controls.Find("btnStep", false)[0];

        for (int i = 0; i < 3; i++)
            step.PerformClick();
        Bitmap atThirty = Capture(bar);
        // Three steps should fill 3/10 of the width. For a 200-px bar that is 60 px, accepted from
        // 59 to 61 to allow for rounding.
        Assert.InRange(FilledWidth(atThirty, bar.BackColor), bar.Width * 3 / 10 - 1, bar.Width * 3 / 10 + 1);
        Assert.True(HasText(atThirty, Color.White));
        var drawn = new Bitmap(bar.Width, bar.Height);
        bar.DrawToBitmap(drawn, new Rectangle(Point.Empty, bar.Size));
        // The off-screen drawing must fill the same width as the screen capture.
        Assert.Equal(FilledWidth(atThirty, bar.BackColor), FilledWidth(drawn, bar.BackColor));

        for (int i = 0; i < 7; i++)
            step.PerformClick();
        Bitmap full = Capture(bar);
        // Ten steps in all must fill every column.
        Assert.Equal(bar.Width, FilledWidth(full, bar.BackColor));

        step.PerformClick();
        Bitmap after = Capture(bar);
        // An eleventh step, past the maximum, must leave every pixel exactly as it was.
        Assert.True(Enumerable.Range(0, bar.Width).All(x => Enumerable.Range(0, bar.Height)
            .All(y => after.GetPixel(x, y) == full.GetPixel(x, y))));
        form.Close();
    }
}
