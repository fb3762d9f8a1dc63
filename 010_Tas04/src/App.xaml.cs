using System.Windows;

namespace Tas04;

public partial class App : Application
{
}
