namespace GalreTia.Droid
{
    /// <summary>
    /// Log tags and the notification channel shared by the activity and the messaging service.
    /// </summary>
    public static class AppConstants
    {
        public const string DebugTag = "GalreTia";
        public const string FirebaseERROR = "GalreTia.Firebase";
        // Used as both the channel id and its visible name.
        public const string NotificationChannelName = "Telemonit";
    }
}
