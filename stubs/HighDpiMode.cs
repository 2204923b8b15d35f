// Stand-in for the .NET 8 Windows Forms DPI setting that net48 and Mono lack.
namespace System.Windows.Forms;

internal enum HighDpiMode
{
    SystemAware
}

internal static class HighDpiModeExtensions
{
    extension(Application)
    {
        // Mono has no per-process DPI mode: set nothing and return false, as .NET does when no mode was set.
        public static bool SetHighDpiMode(HighDpiMode highDpiMode) => false;
    }
}
