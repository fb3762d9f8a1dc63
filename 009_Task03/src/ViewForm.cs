/*
 * Public methods change the form's colours, window state and child controls, each call working
 * from the form's current state.
 */
namespace Task03
{
    public class ViewForm : System.Windows.Forms.Form
    {
        public void ChangeColor()
        {
            // Swapping through a temporary means two calls restore the original colours.
            var tmp = this.BackColor;
            this.BackColor = this.ForeColor;
            this.ForeColor = tmp;
        }

        public void ChangeWindowState()
        {
            // Cycles Normal, Maximized, Minimized, then back to Normal.
            this.WindowState = this.WindowState switch
            {
                System.Windows.Forms.FormWindowState.Normal => System.Windows.Forms.FormWindowState.Maximized,
                System.Windows.Forms.FormWindowState.Maximized => System.Windows.Forms.FormWindowState.Minimized,
                System.Windows.Forms.FormWindowState.Minimized => System.Windows.Forms.FormWindowState.Normal,
                _ => System.Windows.Forms.FormWindowState.Normal,
            };
        }

        public void AddButton()
        {
            var button = new System.Windows.Forms.Button();
            // New buttons keep the default location, so repeated calls stack them on one spot.
            this.Controls.Add(button);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
