namespace ALVORIO.Launcher8;

internal static class Defaults
{
    public const string Source = @"\\fileshare.example\ALVORIO_Client$";
    public const string Dest = @"C:\ALVORIO";
    public const string ExeName = "ALVORIO.Client.exe";
    public const string Title = "ALVORIO Client";
    public const string User = @"SERVER01\ALVORIO";
    public const string Password = "<password>";
    public const string WebDriverSource = @"\\fileshare.example\WebDrivers$";
    public const string WebDriverFolder = "Webdriver";
    public const string WebDriverExe = "chromedriver.exe";
    public const string WebDriverFallbackFolder = "Older Than 150";

    // .NET runtime requirement
    public const int RequiredDotNetMajor = 8;
    public const int RequiredNetFrameworkRelease = 0;
    public const string RuntimeInstaller =
        @"\\fileshare.example\Prerequisites$\windowsdesktop-runtime-8.0-win-x64.exe";
    /// <summary>
    /// This installs silently and suppresses the automatic reboot, so the launcher keeps running
    /// after setup.
    /// </summary>
    public const string RuntimeInstallerArgs = "/install /quiet /norestart";
    public const string RuntimeDownloadUrl = "https://dotnet.microsoft.com/en-us/download/dotnet/8.0";

    /// <summary>
    /// The keyword and the folder name are separate constants even though both read UAT, so either
    /// can change on its own.
    /// </summary>
    public const string UatKeyword = "UAT";
    public const string UatFolder = "UAT";
    public const string ProdFolder = "Prod";
}
