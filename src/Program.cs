using System;

namespace ALVORIO.Launcher8;

internal static class Program
{
    [STAThread]
    public static int Main()
    {
        ApplicationConfiguration.Initialize();
        // Only Cancel (null) stops; an empty password is still an answer.
        return PasswordPrompt.Ask(null, Defaults.User) == null ? 1 : 0;
    }
}
