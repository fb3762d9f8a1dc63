using System.Drawing;
using Utilities;
using Xunit;

// The Windows Forms tests share one X display and the working directory, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class UtilitiesTests
{
    [Fact]
    public void RandomLocationKeepsTheChildInsideTheParent()
    {
        for (int i = 0; i < 50; i++)
        {
            Point p = Utility.GetRadomLocationInParent(new Size(100, 60), new Size(30, 60));
            Assert.InRange(p.X, 0, 70);
            Assert.Equal(0, p.Y);
        }
    }

    [Fact]
    public void RandomColorIsOpaque()
    {
        Assert.Equal(255, Utility.GetRandomColor().A);
    }
}
