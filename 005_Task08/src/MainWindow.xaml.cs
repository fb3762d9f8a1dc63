using System.Windows;
using Task08.Service;

namespace Task08;

/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
  public MainWindow()
  {
    InitializeComponent();
    DataContext = AutoService.GetAuto();
  }
}
