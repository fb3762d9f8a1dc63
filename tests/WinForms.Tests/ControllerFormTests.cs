/*
 * Drives Form1's three buttons and checks what each one does to the ViewForm it holds, which the
 * test reads by reflection from the private viewForm field. Showing Form1 at the end must also
 * show that view.
 */
extern alias Task03View;

using System.Reflection;
using System.Windows.Forms;
using Task03View::Task03;
using Xunit;

public class ControllerFormTests
{
    [Fact]
    public void Form1ButtonsDriveTheViewFormItShows()
    {
        var form = new Form1();
        var view = (ViewForm)typeof(Form1).GetField("viewForm", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        // Hidden while clicked, for the reason given in ViewFormTests.
        void Click(string name) => ViewFormTests.Click((Button)form.Controls.Find(name, false)[0]);

        var (back, fore) = (view.BackColor, view.ForeColor);
        Click("btnChangeColor");
        // One click swaps the view's back and fore colours.
        Assert.Equal((fore, back), (view.BackColor, view.ForeColor));

        // Each click moves the window state one step along this order: Maximized, then Minimized,
        // then back to Normal.
        foreach (var state in new[] { FormWindowState.Maximized, FormWindowState.Minimized, FormWindowState.Normal })
        {
            Click("btnChangeWindowState");
            Assert.Equal(state, view.WindowState);
        }

        int count = view.Controls.Count;
        Click("btnAddButton");
        Assert.Equal(count + 1, view.Controls.Count);

        // The form is shown only after the clicks, because a shown form reads WindowState back
        // from the X server.
        form.Show();
        Assert.True(view.Visible);
        form.Close();
        view.Close();
    }
}
