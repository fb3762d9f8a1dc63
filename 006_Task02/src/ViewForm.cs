/*
 * Wires each designer-made button to a public method that tints the background, toggles the window
 * between normal and maximized, or adds a "Hello" button; these methods can also be called
 * directly.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Task02
{
    public partial class ViewForm : Form
    {
        public ViewForm()
        {
            InitializeComponent();
        }
        public void ChangeColor() => BackColor = Color.LightBlue;
        /// <summary>
        /// Any state other than Normal, including Minimized, switches back to Normal.
        /// </summary>
        public void ChangeWindowState() => WindowState = WindowState == FormWindowState.Normal ? FormWindowState.Maximized : FormWindowState.Normal;
        /// <summary>
        /// X comes from Controls.Count before the add: with the three designer buttons the first
        /// new one sits at 30, the next at 40, so added buttons overlap at y 200.
        /// </summary>
        public void AddButton() => Controls.Add(new Button
        {
            Text = "Hello",
            Location = new System.Drawing.Point(Controls.Count * 10, 200),
            Size = new System.Drawing.Size(100, 30),
            BackColor = Color.Aquamarine,
        });

        private void ChangeColorButton_Click(object sender, EventArgs e) => ChangeColor();
        private void ChangeWindowStateButton_Click(object sender, EventArgs e) => ChangeWindowState();
        private void AddButtonButton_Click(object sender, EventArgs e) => AddButton();
    }
}
