/*
 * Each button click reads the label's numeric content and writes it back increased by two.
 */
using System.Windows;
using System.Windows.Controls;

namespace Task01
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void btnPovecaj_Click(object sender, RoutedEventArgs e)
        {
            // Content must hold a boxed double, or this unboxing cast throws.
            var vrednost = (double)labela.Content;

            labela.Content = vrednost + 2;
        }
    }
}
