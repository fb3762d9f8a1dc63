extern alias Task02View;

using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Task02View::Task02;
using Xunit;

public class ViewFormTests
{
    // The forms stay hidden and the buttons are clicked as accessibility clients click them: once a form
    // is shown, Mono reads WindowState back from the X server, which has no window manager here.
    internal static void Click(Button button) => button.AccessibilityObject.DoDefaultAction();

    static Button ButtonWithText(Form form, string text) => form.Controls.OfType<Button>().First(b => b.Text == text);

    [Fact]
    public void ButtonsChangeColorToggleWindowStateAndAddHello()
    {
        var form = new ViewForm();

        Click(ButtonWithText(form, "Change Color"));
        Assert.Equal(Color.LightBlue, form.BackColor);

        Click(ButtonWithText(form, "Change Window State"));
        Assert.Equal(FormWindowState.Maximized, form.WindowState);
        Click(ButtonWithText(form, "Change Window State"));
        Assert.Equal(FormWindowState.Normal, form.WindowState);

        Click(ButtonWithText(form, "Add Button"));
        Assert.Equal(new Point(30, 200), ButtonWithText(form, "Hello").Location);
    }
}
