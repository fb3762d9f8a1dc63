/*
 * An empty form class that adds nothing to the base Form.
 */
using System.Windows.Forms;

namespace Task01;

public class Form1 : System.Windows.Forms.Form
{
}
