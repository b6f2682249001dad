/*
 * Fills the base class's static app title and version-stage labels with Spanish text, so any code
 * reading those fields sees this language.
 */
namespace FME.Localization.Foundation.Implementation
{
    internal sealed class LocalizedAppStrings : FME.Localization.Foundation.Private.App
    {
        public LocalizedAppStrings()
        {
        }

        /// <summary>
        /// Runs once, when this type is first used, such as on first construction; reading the base
        /// fields alone does not run it.
        /// </summary>
        static LocalizedAppStrings()
        {
            Foundation.Private.App.MainAppTitle_ = "LANLETRA Fusion Media Explorer";
            Foundation.Private.App.VersionAlpha_ = "Alfa";
            Foundation.Private.App.VersionBeta_ = "Beta";
            Foundation.Private.App.VersionRelease_ = "Versión";
            Foundation.Private.App.VersionTest_ = "Prueba";
        }
    }
}


//EOF
