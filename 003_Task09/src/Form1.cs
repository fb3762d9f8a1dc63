namespace Task09 {
    public partial class Form1 : Form {
    }
}
