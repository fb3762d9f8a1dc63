using System.Windows;

namespace Zadatak07
{
    public partial class App : Application
    {
    }
}
