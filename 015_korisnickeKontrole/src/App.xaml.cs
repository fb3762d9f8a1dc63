namespace korisnickeKontrole;

public partial class App : System.Windows.Application
{
}
