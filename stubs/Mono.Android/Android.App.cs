// Stand-in for the Android platform (Mono.Android): Android.App (Activity, Application, Service,
// dialogs, notifications, manifest attributes). Lifecycle methods are plain virtuals; the host
// stand-in drives them through the public Perform* methods (Android itself calls them from Java).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Views.ContextThemeWrapper
	{
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Intent Intent { get; set; } = new Intent ();
		public Application Application => Application.Context as Application;
		public virtual bool IsFinishing { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnSaveInstanceState (Bundle outState) { }
		protected virtual void OnNewIntent (Intent intent) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Content.PM.Permission [] grantResults) { }

		// What Android does to an activity; the host calls these.
		public void PerformCreate (Bundle savedInstanceState) => OnCreate (savedInstanceState);
		public void PerformStart () => OnStart ();
		public void PerformResume () => OnResume ();
		public void PerformPause () => OnPause ();
		public void PerformStop () => OnStop ();
		public void PerformDestroy () => OnDestroy ();
		public void PerformSaveInstanceState (Bundle outState) => OnSaveInstanceState (outState);
		/// <summary>
		/// This stores the new intent as Intent before calling OnNewIntent. Android leaves Intent
		/// unchanged unless the activity calls SetIntent itself.
		/// </summary>
		public void PerformNewIntent (Intent intent) { Intent = intent; OnNewIntent (intent); }

		/// <summary>
		/// This only raises IsFinishing. Android goes on to pause, stop and destroy the activity;
		/// here that happens only when the host calls the Perform* methods.
		/// </summary>
		public virtual void Finish () => IsFinishing = true;
		/// <summary>No permission dialog exists: nothing is asked.</summary>
		public virtual void RequestPermissions (string [] permissions, int requestCode) { }
		/// <summary>
		/// Nothing is started and no result ever comes back, whereas Android launches the activity
		/// and later calls OnActivityResult.
		/// </summary>
		public virtual void StartActivityForResult (Intent intent, int requestCode) { }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper
	{
		static Context context;

		public Application () : base (null) { context ??= this; }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The application context: the first Application made (one is made if none was).</summary>
		public static Context Context => context ??= new Application ();

		public virtual void OnCreate () { }
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : ContextWrapper
	{
		protected Service () : base (null) { }
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void OnCreate () { }
		public virtual void OnDestroy () { }
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object
	{
		public Dialog (Context context) { }
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual bool IsShowing { get; private set; }
		public virtual void Show () => IsShowing = true;
	}

	/// <summary>Shown as text on the console (there is no screen).</summary>
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		string title, message, positive;
		protected AlertDialog (Context context) : base (context) { }
		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override void Show ()
		{
			base.Show ();
			Console.WriteLine ($"[dialog] {title}: {message} [{positive}]");
		}

		public partial class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;
			public Builder (Context context) { dialog = new AlertDialog (context); }
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public virtual Builder SetTitle (string title) { dialog.title = title; return this; }
			public virtual Builder SetMessage (string message) { dialog.message = message; return this; }
			/// <summary>
			/// The argument is ignored, whereas Android's builder records whether the dialog can be
			/// cancelled.
			/// </summary>
			public virtual Builder SetCancelable (bool cancelable) => this;
			/// <summary>
			/// Only the button text is kept. The handler is dropped and never called, whereas
			/// Android calls it when the button is pressed.
			/// </summary>
			public virtual Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.positive = text; return this; }
			/// <summary>
			/// This returns the same dialog on every call, whereas Android builds a new one each
			/// time.
			/// </summary>
			public virtual AlertDialog Create () => dialog;
		}
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed partial class PendingIntent : Java.Lang.Object
	{
		PendingIntent (Intent intent) { Intent = intent; }
		internal PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		internal Intent Intent { get; }
		/// <summary>
		/// requestCode and flags are ignored, and a new PendingIntent is made on each call. Android
		/// may hand back or update an existing matching one.
		/// </summary>
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, [GeneratedEnum] PendingIntentFlags flags) => new PendingIntent (intent);
	}

	[Flags]
	public enum PendingIntentFlags
	{
		Immutable = 0x04000000,
		UpdateCurrent = 0x08000000,
		OneShot = 0x40000000,
	}

	public enum NotificationImportance { None = 0, Min = 1, Low = 2, Default = 3, High = 4, Max = 5 }

	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public sealed partial class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, [GeneratedEnum] NotificationImportance importance) { Id = id; Name = name; }
		internal NotificationChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Id { get; }
		public string Name { get; }
		public string Description { get; set; }
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public sealed partial class Notification : Java.Lang.Object
	{
		internal Notification (string channelId, string title, string text, PendingIntent contentIntent) { ChannelId = channelId; Title = title; Text = text; ContentIntent = contentIntent; }
		internal Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string ChannelId { get; }
		internal string Title { get; }
		internal string Text { get; }
		public PendingIntent ContentIntent { get; }
	}

	/// <summary>Keeps channels and the notifications on show, in memory.</summary>
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public sealed partial class NotificationManager : Java.Lang.Object
	{
		readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel> ();
		readonly Dictionary<int, Notification> shown = new Dictionary<int, Notification> ();
		int last;
		internal NotificationManager () { }
		internal NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public void CreateNotificationChannel (NotificationChannel channel) { lock (channels) channels.TryAdd (channel.Id, channel); }

		public void Notify (int id, Notification notification)
		{
			lock (shown)
				shown [last = id] = notification;
			Console.WriteLine ($"[notification {id}] {notification?.Title}: {notification?.Text}");
		}

		public void Cancel (int id) { lock (shown) shown.Remove (id); }

		/// <summary>The user taps the notification posted last (the host's push command): it leaves the shade and its
		/// content intent, returned, is what Android starts.</summary>
		public Intent TapLast () { lock (shown) return shown.Remove (last, out var n) ? n.ContentIntent?.Intent : null; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public string Icon { get; set; }
		public string Name { get; set; }
		public bool MainLauncher { get; set; }
		public bool Exported { get; set; }
		public Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public Content.PM.LaunchMode LaunchMode { get; set; }
		public Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed partial class ServiceAttribute : Attribute
	{
		public string Name { get; set; }
		public bool Enabled { get; set; }
		public bool Exported { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed partial class BroadcastReceiverAttribute : Attribute
	{
		public string Name { get; set; }
		public bool Enabled { get; set; }
		public bool Exported { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions) { Actions = actions; }
		public string [] Actions { get; }
		public string [] Categories { get; set; }
		public int Priority { get; set; }
	}
}
