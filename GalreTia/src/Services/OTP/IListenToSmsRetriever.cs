/*
 * Starts SMS retriever listening; Events names its single SmsRecieved event.
 */
namespace GalreTia.Services.OTP
{
    public interface IListenToSmsRetriever
    {
        public void ListenToSmsRetriever();
    }

    public enum Events
    {
        SmsRecieved
    }
}
