namespace FME.Localization.Foundation.Private
{
    /// <summary>
    /// Shared text table of the application's title and version names. A language pack fills
    /// these fields, and the application reads them here.
    /// </summary>
    public class App
    {
        public static string MainAppTitle_;
        public static string VersionAlpha_;
        public static string VersionBeta_;
        public static string VersionRelease_;
        public static string VersionTest_;
    }
}
