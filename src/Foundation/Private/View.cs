/*
 * Holds the view texts as public static string fields, which stay null until a language pack's
 * constructor assigns them. The Spanish pack's tests and the example program list every public
 * static field of this class by reflection. So a field added here needs a text from the pack: a
 * null one fails LeavesNoTextNull and makes the example program's Replace call throw.
 */
namespace FME.Localization.Foundation.Private
{
    /// <summary>
    /// Shared text table of the views. A language pack fills these fields, and the application
    /// reads them here.
    /// </summary>
    public class View
    {
        /// <summary>
        /// Reflection reports these names as written, trailing underscore included, so renaming a
        /// field changes its printed View.Name_ line.
        /// </summary>
        public static string AllContent_;
        public static string AllMusic_;
        public static string AllPictures_;
        public static string AllVideos_;
        public static string CategoryFavorites_;
        public static string DefaultSearchString_;
        public static string FacebookContent_;
        public static string FacebookPictures_;
        public static string FlickrPictures_;
        public static string FullscreenButton_;
        public static string LocalContent_;
        public static string LocalMusic_;
        public static string LocalPictures_;
        public static string LocalVideo_;
        public static string OnlineContent_;
        public static string OnlineMusic_;
        public static string OnlinePictures_;
        public static string OnlineVideo_;
        public static string OrbPictures_;
        public static string OrbVideos_;
        public static string Pause_;
        /// <summary>
        /// FillsView expects exactly "Reproducir" in this field, so changing how the pack fills it
        /// breaks that test.
        /// </summary>
        public static string Play_;
        public static string RemovableDrives_;
        public static string RemovableMusic_;
        public static string RemovablePictures_;
        public static string RemovableVideos_;
        public static string SocialAlertContent_;
        public static string Stop_;
        public static string TasksLANLETRAWebLinkTitle_;
        public static string TasksCarouselDemoTitle_;
        public static string TasksListenMusicTitle_;
        public static string TasksSlideShowTitle_;
        public static string TasksUploadAndShareTitle_;
        public static string TasksVideoConversionTitle_;
        public static string TasksVisionDemoTitle_;
        public static string TasksVisionWebLinkTitle_;
        public static string TasksWatchVideoTitle_;
        public static string TasksWebViewTitle_;
        public static string TwitterContent_;
        public static string WebContent_;
    }
}
