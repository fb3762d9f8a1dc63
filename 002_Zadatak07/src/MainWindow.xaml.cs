/*
 * Code-behind for the main window; InitializeComponent builds it from its XAML markup.
 */
using System.Windows;

namespace Zadatak07
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
