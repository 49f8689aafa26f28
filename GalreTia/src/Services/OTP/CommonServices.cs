using Xamarin.Forms;

namespace GalreTia.Services.OTP
{
    public static class CommonServices
    {
        /// <summary>
        /// Sets up the listening for SMS retrieval.
        /// </summary>
        public static void ListenToSmsRetriever()
        {
            // DependencyService.Get yields null when no platform implementation is registered, so
            // this is then a no-op.
            DependencyService.Get<IListenToSmsRetriever>()?.ListenToSmsRetriever();
        }
    }
}
