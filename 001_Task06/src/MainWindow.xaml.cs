/*
 * Each click of one button adds a 20-by-20 panel with a random color and rotation to pnlContainer,
 * and the other button removes them all.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Task06;

/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
    }

    void btnDodaj_Click(object sender, RoutedEventArgs e)
    {
        Random generator = new Random();
        StackPanel sp = new StackPanel();
        sp.Width = 20;
        sp.Height = 20;
        sp.Margin = new Thickness(3);
        // Next excludes its upper bound, so each channel is 0–255 and fits a byte.
        Color color = Color.FromRgb((byte)generator.Next(0, 256), (byte)generator.Next(0, 256), (byte)generator.Next(0, 256));
        sp.Background = new SolidColorBrush(color);
        // The rotation is 0–360 degrees and is applied before layout, so the container sizes the
        // panel by its rotated bounds.
        sp.LayoutTransform = new RotateTransform(generator.Next(0, 361));
        pnlContainer.Children.Add(sp);
    }

    void btnUkloni_Click(object sender, RoutedEventArgs e)
    {
        pnlContainer.Children.Clear();
    }
}
