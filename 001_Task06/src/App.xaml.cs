using System.Windows;

namespace Task06;

public partial class App : Application
{
}
