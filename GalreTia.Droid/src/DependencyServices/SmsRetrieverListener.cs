using Android.App;
using Android.Content;
using Android.Gms.Auth.Api.Phone;
using Android.Gms.Common.Apis;
using GalreTia.Services.OTP;

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.DependencyServices.SmsRetrieverListener))]
namespace GalreTia.Droid.DependencyServices
{
    /// <summary>
    /// Starts Play services' SMS Retriever: for five minutes the next SMS that ends with this
    /// app's hash (AppHashKeyHelper) is handed to SmsRetrieverReceiver.
    /// </summary>
    public class SmsRetrieverListener : IListenToSmsRetriever
    {
        public void ListenToSmsRetriever()
        {
            SmsRetriever.GetClient(Application.Context).StartSmsRetriever();
        }
    }

    /// <summary>
    /// Passes the retrieved SMS text to the code page (Events.SmsRecieved), which takes the
    /// six-digit code from it.
    /// </summary>
    [BroadcastReceiver(Enabled = true, Exported = true)]
    [IntentFilter(new[] { SmsRetriever.SmsRetrievedAction })]
    public class SmsRetrieverReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            var status = intent?.Extras?.Get(SmsRetriever.ExtraStatus) as Statuses;
            if (status?.StatusCode == CommonStatusCodes.Success)
                Utilities.Notify(Events.SmsRecieved, intent.Extras.GetString(SmsRetriever.ExtraSmsMessage));
        }
    }
}
