// Stand-in for the Android platform (Mono.Android): Firebase (FirebaseApp, Firebase Cloud Messaging).
// There is no Firebase service here: the registration token is made up for this machine, and
// messages reach FirebaseMessagingService only through the Android host's push command.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Firebase
{
	[Register ("com/google/firebase/FirebaseApp", DoNotGenerateAcw = true)]
	public sealed partial class FirebaseApp : Java.Lang.Object
	{
		static FirebaseApp app;
		FirebaseApp () { }
		public static FirebaseApp InitializeApp (Context context) => app ??= new FirebaseApp ();
	}
}

namespace Firebase.Messaging
{
	[Register ("com/google/firebase/messaging/FirebaseMessaging", DoNotGenerateAcw = true)]
	public sealed partial class FirebaseMessaging : Java.Lang.Object
	{
		static readonly FirebaseMessaging instance = new FirebaseMessaging ();
		FirebaseMessaging () { }
		public static FirebaseMessaging Instance => instance;

		/// <summary>A made-up registration token, the same for this user on this machine.</summary>
		public Android.Gms.Tasks.Task GetToken ()
		{
			var id = Android.Provider.Settings.Secure.GetString (null, Android.Provider.Settings.Secure.AndroidId);
			return new Android.Gms.Tasks.Task (new Java.Lang.String ("local-fcm-token-" + id));
		}
	}

	[Register ("com/google/firebase/messaging/FirebaseMessagingService", DoNotGenerateAcw = true)]
	public partial class FirebaseMessagingService : Android.App.Service
	{
		public FirebaseMessagingService () { }
		protected FirebaseMessagingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void OnMessageReceived (RemoteMessage message) { }
		public virtual void OnNewToken (string token) { }
	}

	[Register ("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw = true)]
	public sealed partial class RemoteMessage : Java.Lang.Object
	{
		readonly Notification notification;
		public RemoteMessage (IDictionary<string, string> data, string title, string body)
		{
			Data = data ?? new Dictionary<string, string> ();
			notification = title == null && body == null ? null : new Notification (title, body);
		}

		public IDictionary<string, string> Data { get; }
		public Notification GetNotification () => notification;

		public partial class Notification : Java.Lang.Object
		{
			internal Notification (string title, string body) { Title = title; Body = body; }
			public string Title { get; }
			public string Body { get; }
		}
	}
}
