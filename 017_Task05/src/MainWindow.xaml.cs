/*
 * Copies typed text into a label on a button click, then empties the text box and refocuses it for
 * the next entry.
 */
using System.Windows;
using System.Windows.Controls;
// ReSharper disable MemberHidesStaticFromOuterClass

namespace Task05;

// ReSharper disable once PartialTypeWithSinglePart
public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
    }

    private void btnKlik_Click(object sender, RoutedEventArgs e)
    {
        // Copying must come before clearing, or the label would show an empty string.
        lblInfo.Content = txt.Text;
        txt.Text = string.Empty;
        txt.Focus();
    }
}
