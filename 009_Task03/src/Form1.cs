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
    }
}
