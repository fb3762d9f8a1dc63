using Task07.Service;
using System.Windows;

namespace Task07;

/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
        DataContext = AutomobiliService.GetAutomobil();
    }
}
