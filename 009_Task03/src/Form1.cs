using System.Windows.Forms;

namespace Task03
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Builds the designer-generated controls and must run before any constructor code uses
            // them.
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Form1 is TopMost, so its buttons stay reachable while the ViewForm is maximized.
            viewForm.Show();
        }

        private void btnChangeColor_Click(object sender, EventArgs e) => viewForm.ChangeColor();

        private void btnChangeWindowState_Click(object sender, EventArgs e) => viewForm.ChangeWindowState();

        private void btnAddButton_Click(object sender, EventArgs e) => viewForm.AddButton();
    }
}
