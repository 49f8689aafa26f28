// Stand-in for the Android platform (Mono.Android): the AndroidX libraries the Android head calls
// (AppCompat activity base, ActivityCompat, ContextCompat, NotificationCompat, NotificationManagerCompat).
using System;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : Activity
	{
		public AppCompatActivity () { }
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.Core.App
{
	public partial class ActivityCompat
	{
		/// <summary>No permission dialog exists: nothing is asked.</summary>
		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode) { }
	}

	public partial class NotificationCompat
	{
		public partial class Builder : Java.Lang.Object
		{
			readonly string channelId;
			string title, text;
			PendingIntent contentIntent;

			public Builder (Context context, string channelId) { this.channelId = channelId; }
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public virtual Builder SetContentTitle (string title) { this.title = title; return this; }
			public virtual Builder SetContentText (string text) { this.text = text; return this; }
			/// <summary>
			/// The icon and the auto-cancel flag are dropped, so the built notification carries
			/// neither, unlike AndroidX, which keeps both.
			/// </summary>
			public virtual Builder SetSmallIcon (int icon) => this;
			public virtual Builder SetAutoCancel (bool autoCancel) => this;
			public virtual Builder SetContentIntent (PendingIntent intent) { contentIntent = intent; return this; }
			public virtual Notification Build () => new Notification (channelId, title, text, contentIntent);
		}
	}

	public partial class NotificationManagerCompat
	{
		NotificationManagerCompat () { }
		public static NotificationManagerCompat From (Context context) => new NotificationManagerCompat ();
		/// <summary>
		/// Always true here, unlike AndroidX, which reports whether the user allows this app's
		/// notifications.
		/// </summary>
		public bool AreNotificationsEnabled () => true;
	}
}

namespace AndroidX.Core.Content
{
	public partial class ContextCompat
	{
		/// <summary>Every permission counts as granted here.</summary>
		public static Android.Content.PM.Permission CheckSelfPermission (Context context, string permission) => Android.Content.PM.Permission.Granted;
	}
}
