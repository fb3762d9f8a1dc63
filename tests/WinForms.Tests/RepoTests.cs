/*
 * Checks Repo.GetRandomLocation with a 50×80 button in a 200×50 panel. The button fits across, so
 * X must stay within 0..150, but it is taller than the panel, so Y must be 0.
 */
using System.Drawing;
using System.Windows.Forms;
using oopnetLib;
using Xunit;

public class RepoTests
{
    [Fact]
    public void RandomLocationKeepsTheControlInsideTheClientAreaOrAtZero()
    {
        var parent = new Panel { ClientSize = new Size(200, 50) };
        var control = new Button { Size = new Size(50, 80) };
        for (int i = 0; i < 50; i++)
        {
            Point p = Repo.GetRandomLocation(parent, control);
            Assert.InRange(p.X, 0, 150);
            Assert.Equal(0, p.Y);
        }
    }
}
