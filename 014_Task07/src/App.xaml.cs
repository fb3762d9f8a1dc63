using System.Windows;

namespace Task07;

/// <summary>
/// Interaction logic for App.xaml
/// </summary>
public partial class App : Application
{
}
