/*
 * Declares a window type that adds nothing to Form and hands its disposal straight to the base
 * class.
 */
using System.Windows.Forms;

namespace Task02
{
    public class Form1 : Form
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
