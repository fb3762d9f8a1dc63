/*
 * Each Button_Click call appends a new PregressKontrola, 250 wide, to pnlKontejner, so repeated
 * clicks stack up separate controls.
 */
namespace korisnickeKontrole;

/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : System.Windows.Window
{
    public MainWindow()
    {
        InitializeComponent();
    }

    private void Button_Click(object sender, System.Windows.RoutedEventArgs e)
    {
        pnlKontejner.Children.Add(new PregressKontrola { Width = 250 });
    }
}
