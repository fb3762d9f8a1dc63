using System.Windows;

namespace Task08;

/// <summary>
/// Interaction logic for App.xaml
/// </summary>
public partial class App : Application
{
}
