namespace Task03
{
    public partial class Form1 : Form
    {
    }
}
