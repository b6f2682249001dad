namespace FME.Localization.Foundation.Private
{
    /// <summary>
    /// Shared text table of the dialogs. A language pack fills these fields, and the application
    /// reads them here.
    /// </summary>
    public class Dialog
    {
        public static string Settings_Save_Error_;
        public static string Settings_Title_;
        public static string Validation_Title_;
        public static string txtAddFolderButton_;
        public static string txtAppName_;
        public static string txtCancelButton_;
        public static string txtDoneButton_;
        public static string txtDuplicateFolderIndex_;
        public static string txtHardDrive_;
        public static string txtLocationCantBeSelected_;
        public static string txtMediaFolderTitle_;
        public static string txtRemoveConfirm_;
        public static string txtRemoveFolderButton_;
        public static string txtSelectIndexFolderLabel_;
    }
}
