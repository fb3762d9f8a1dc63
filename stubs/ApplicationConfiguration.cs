// Stand-in for the ApplicationConfiguration class that the Windows Forms SDK generates only for
// .NET 6 and later. On .NET Framework it does what the generated one does there.
internal static class ApplicationConfiguration
{
    public static void Initialize()
    {
        System.Windows.Forms.Application.EnableVisualStyles();
        System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
    }
}
