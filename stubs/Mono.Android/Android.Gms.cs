// Stand-in for the Android platform (Mono.Android): Google Play services (Android.Gms.Common, Android.Gms.Tasks).
// Play services count as available; a task is complete when it is handed out.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Common
{
	public partial class ConnectionResult
	{
		public const int Success = 0;
		public const int ServiceMissing = 1;
	}

	public partial class GoogleApiAvailability : Java.Lang.Object
	{
		static readonly GoogleApiAvailability instance = new GoogleApiAvailability ();
		GoogleApiAvailability () { }
		public static GoogleApiAvailability Instance => instance;
		public virtual int IsGooglePlayServicesAvailable (Android.Content.Context context) => ConnectionResult.Success;
		public virtual bool IsUserResolvableError (int errorCode) => false;
		public virtual string GetErrorString (int errorCode) => errorCode == ConnectionResult.Success ? "SUCCESS" : "SERVICE_MISSING";
	}
}

namespace Android.Gms.Common.Apis
{
	public abstract partial class GoogleApiClient : Java.Lang.Object
	{
		protected GoogleApiClient () { }
	}
}

namespace Android.Gms.Tasks
{
	[Register ("com/google/android/gms/tasks/OnCompleteListener", "", "Android.Gms.Tasks.IOnCompleteListenerInvoker")]
	public partial interface IOnCompleteListener : IJavaObject, IJavaPeerable
	{
		void OnComplete (Task task);
	}

	/// <summary>A finished task: either a result or an exception.</summary>
	[Register ("com/google/android/gms/tasks/Task", DoNotGenerateAcw = true)]
	public partial class Task : Java.Lang.Object
	{
		public Task (Java.Lang.Object result) { Result = result; }
		public Task (Java.Lang.Exception exception) { Exception = exception; }
		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual bool IsComplete => true;
		public virtual bool IsSuccessful => Exception == null;
		public virtual Java.Lang.Object Result { get; }
		public virtual Java.Lang.Exception Exception { get; }

		/// <summary>The task is already complete, so the listener is called at once.</summary>
		public virtual Task AddOnCompleteListener (Android.App.Activity activity, IOnCompleteListener listener)
		{
			listener?.OnComplete (this);
			return this;
		}

		public virtual Task AddOnCompleteListener (IOnCompleteListener listener) => AddOnCompleteListener (null, listener);
	}
}
