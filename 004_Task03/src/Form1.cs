/*
 * Hosts the custom progress bar and advances it by one step on each button click.
 */
namespace Task03
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btnStep_Click(object sender, EventArgs e)
        {
            customProgressBar1.PerformStep();
        }
    }
}
