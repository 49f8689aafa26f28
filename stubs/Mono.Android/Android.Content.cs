// Stand-in for the Android platform (Mono.Android): Android.Content (Context, Intent, receivers, assets).
// Broadcasts are delivered in-process to the receivers registered with RegisterReceiver.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		public const string NotificationService = "notification";
		static readonly List<(BroadcastReceiver receiver, IntentFilter filter)> receivers = new List<(BroadcastReceiver, IntentFilter)> ();
		static readonly Android.App.NotificationManager notificationManager = new Android.App.NotificationManager ();

		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Res.AssetManager Assets => Res.AssetManager.Instance;
		public virtual ContentResolver ContentResolver => ContentResolver.Instance;
		/// <summary>The user's local application data folder plays the app's private files folder.</summary>
		public virtual Java.IO.File FilesDir
			=> new Java.IO.File (System.Environment.GetFolderPath (System.Environment.SpecialFolder.LocalApplicationData, System.Environment.SpecialFolderOption.Create));

		/// <summary>The notification service is a plain in-process stand-in; no other system service exists here.</summary>
		public virtual Java.Lang.Object GetSystemService (string name) => name == NotificationService ? notificationManager : null;

		/// <summary>
		/// This only adds the pair to a list shared by every Context and returns null, ignoring
		/// flags. Android returns the first sticky broadcast matching the filter, if there is one.
		/// </summary>
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter, ActivityFlags flags)
		{
			lock (receivers)
				receivers.Add ((receiver, filter));
			return null;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (receivers)
				receivers.RemoveAll (r => r.receiver == receiver);
		}

		/// <summary>Calls OnReceive of every registered receiver whose filter names the intent's action.</summary>
		public virtual void SendBroadcast (Intent intent)
		{
			List<BroadcastReceiver> targets;
			lock (receivers)
				targets = receivers.FindAll (r => r.filter != null && r.filter.HasAction (intent?.Action)).ConvertAll (r => r.receiver);
			foreach (var r in targets)
				r.OnReceive (this, intent);
		}
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		readonly Context baseContext;
		public ContextWrapper (Context @base) { baseContext = @base; }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// This only hands back the wrapped context. Unlike Android's ContextWrapper, no call is
		/// forwarded to it, so an Activity or Application uses Context's own members.
		/// </summary>
		public virtual Context BaseContext => baseContext;
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		public BroadcastReceiver () { }
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (Context packageContext, Type type) { Component = type; }
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual string Action { get; set; }
		/// <summary>The managed class the intent is addressed to (Android keeps a ComponentName).</summary>
		public virtual Type Component { get; }
		public virtual ActivityFlags Flags { get; set; }

		public virtual Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public virtual Intent PutExtra (string name, string value) { extras [name] = value; return this; }
		public virtual bool HasExtra (string name) => name != null && extras.ContainsKey (name);
		public virtual string GetStringExtra (string name) => name != null && extras.TryGetValue (name, out var v) ? v as string : null;
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		readonly List<string> actions = new List<string> ();
		public IntentFilter (string action) { if (action != null) actions.Add (action); }
		protected IntentFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual bool HasAction (string action) => action != null && actions.Contains (action);
	}

	[Flags]
	public enum ActivityFlags
	{
		ClearTop = 0x04000000,
		NewTask = 0x10000000,
		SingleTop = 0x20000000,
	}

	[Flags]
	public enum ReceiverFlags
	{
		VisibleToInstantApps = 1,
		Exported = 2,
		NotExported = 4,
	}

	public enum IntentFilterPriority
	{
		LowPriority = -1000,
		HighPriority = 1000,
	}

	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public abstract partial class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Instance = new PlainContentResolver ();
		protected ContentResolver () { }
		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		sealed class PlainContentResolver : ContentResolver { }
	}

	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed partial class ContentValues : Java.Lang.Object
	{
		internal ContentValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject, IJavaPeerable { }
}

namespace Android.Content.PM
{
	public enum Permission { Denied = -1, Granted = 0 }

	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }

	public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 0x80,
		ScreenSize = 0x400,
	}
}

namespace Android.Content.Res
{
	/// <summary>Assets are read from the "Assets" folder beside the program; a missing asset throws FileNotFoundException.</summary>
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : Java.Lang.Object
	{
		internal static readonly AssetManager Instance = new AssetManager ();
		AssetManager () { }
		internal AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Stream Open (string fileName)
		{
			var path = Path.Combine (AppContext.BaseDirectory, "Assets", fileName ?? "");
			if (fileName == null || !File.Exists (path))
				throw new Java.IO.FileNotFoundException (fileName);
			return File.OpenRead (path);
		}
	}
}
