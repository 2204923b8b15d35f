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
        // Mono has no per-process DPI mode, so nothing is set, as .NET reports when the mode is not set.
        public static bool SetHighDpiMode(HighDpiMode highDpiMode) => false;
    }
}
