/*
 * WPF window whose constructor loads the layout declared in its XAML.
 */
using System.Windows;

namespace Tas04;

public partial class MainWindow : Window
{
    public MainWindow()
    {
        // Must run before code uses any element named in the XAML.
        InitializeComponent();
    }
}
