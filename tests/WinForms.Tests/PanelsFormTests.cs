/*
 * Runs Task07's Form1 through a whole session: add two panels, move the last one, close the form
 * to save to data.txt, then open a new form that must load the same panels. The working directory
 * is switched to a fresh temporary one because data.txt is read and written by relative path. The
 * finally block restores the directory and deletes the temporary one even when an assertion fails.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class PanelsFormTests
{
    /// <summary>
    /// Searches only the form's direct children for the button, by name.
    /// </summary>
    static void Click(Form form, string name) => ((Button)form.Controls.Find(name, false)[0]).PerformClick();

    // Each panel as SaveData writes it: X,Y,R,G,B.
    static string[] Lines(Form form) => form.Controls.OfType<Panel>()
        .Select(p => $"{p.Location.X},{p.Location.Y},{p.BackColor.R},{p.BackColor.G},{p.BackColor.B}").ToArray();

    [Fact]
    public void PanelsAreAddedMovedSavedOnCloseAndRestoredOnLoad()
    {
        string directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        string previous = Directory.GetCurrentDirectory();
        Directory.SetCurrentDirectory(directory);
        try
        {
            var form = new Task07.Form1();
            form.Show();
            Click(form, "btnAdd");
            Click(form, "btnAdd");
            // The assertions below expect the move buttons to act on the last panel in Controls.
            Panel panel = form.Controls.OfType<Panel>().Last();
            Assert.Equal(new System.Drawing.Size(100, 100), panel.Size);
            Assert.True(form.ClientRectangle.Contains(panel.Bounds));

            var start = panel.Location;
            Click(form, "btnRight");
            Click(form, "btnDown");
            // Each move button steps the panel by 10 px, so one click right and one click down
            // take (x,y) to (x+10,y+10).
            Assert.Equal(new System.Drawing.Point(start.X + 10, start.Y + 10), panel.Location);

            string[] saved = Lines(form);
            form.Close();
            // Closing must write one X,Y,R,G,B line per panel, in Controls order.
            Assert.Equal(saved, File.ReadAllLines("data.txt"));

            var restored = new Task07.Form1();
            restored.Show();
            // Loading must restore every position and colour, in the same order.
            Assert.Equal(saved, Lines(restored));
            restored.Close();
        }
        finally
        {
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(directory, true);
        }
    }
}
