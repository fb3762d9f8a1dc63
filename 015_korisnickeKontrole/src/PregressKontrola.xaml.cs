/*
 * Shows a percentage that a left click raises by 5 and a right click lowers by 5, both going
 * through Postotak so the bar and its label change together.
 */
namespace korisnickeKontrole;

/// <summary>
/// Interaction logic for PregressKontrola.xaml
/// </summary>
public partial class PregressKontrola : System.Windows.Controls.UserControl
{
    public PregressKontrola()
    {
        InitializeComponent();
    }

    public double Postotak
    {
        get => progressBar.Value;
        set
        {
            // Values outside 0–100 are dropped, not clamped, so 97 + 5 = 102 leaves the value at
            // 97 rather than 100.
            if (value < 0 || value > 100)
                return;
            progressBar.Value = value;
            lblPostotak.Content = $"{value}%";
                
        }
    }

    private void UserControl_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
    {
        Povecava();
    }

    private void Povecava()
    {
        Postotak += 5;
    }

    private void UserControl_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
    {
        Smanjuje();
    }

    private void Smanjuje()
    {
        Postotak -= 5;
    }
}
