using System;
using Xamarin.Forms;

namespace GalreTia.Services.OTP
{
    /// <summary>
    /// Useful methods for implementing listener of SMS retrieval using message center.
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// Passed as the sender in Notify; its static type object matches the sender type used in
        /// Subscribe.
        /// </summary>
        private static readonly object _locker = new object();

        /// <summary>
        /// Subscribe for a message center event.
        /// </summary>
        /// <typeparam name="TArgs">The type of the arguments.</typeparam>
        /// <param name="subscriber">The subscriber.</param>
        /// <param name="eventSubscribed">The event for which you subscribe.</param>
        /// <param name="callBack">The method that should do something when the event is triggered.
        /// It have one required parameter of type TArgs.</param>
        public static void Subscribe<TArgs>(this object subscriber, Events eventSubscribed, Action<TArgs> callBack)
        {
            // The sender is discarded. Only messages sent with an object sender, this event name
            // and exactly TArgs reach the callback.
            MessagingCenter.Subscribe<object, TArgs>(subscriber, eventSubscribed.ToString(), (e, a) => { callBack.Invoke(a); });
        }

        /// <summary>
        /// Notify subscribers of a message center event.
        /// </summary>
        /// <typeparam name="TArgs">The type of the arguments.</typeparam>
        /// <param name="eventNotified">The event.</param>
        /// <param name="argument">The argument providing by the notified event.</param>
        public static void Notify<TArgs>(Events eventNotified, TArgs argument)
        {
            // Subscribers registered with a different TArgs for the same event are not called.
            MessagingCenter.Send(_locker, eventNotified.ToString(), argument);
        }
    }
}
