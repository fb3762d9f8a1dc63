using System.Windows;

namespace Task05;

///// <summary>
///// Interaction logic for App.xaml
///// </summary>
public partial class App : Application
{
}
