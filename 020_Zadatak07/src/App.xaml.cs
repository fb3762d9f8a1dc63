using System.Windows;

namespace Zadatak07;

/// <summary>
/// Interaction logic for App.xaml
/// </summary>
public partial class App : Application
{
}
