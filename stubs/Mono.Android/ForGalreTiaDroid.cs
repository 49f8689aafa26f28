// Stand-in for the Android platform (Mono.Android): the members GalreTia.Droid's own Android code uses beyond what the
// bindings need: the app hash (package and signature), the location state and settings pages, the SMS
// Retriever, a scan result's signal strength. There is no package manager, no SMS service and no other
// activity here; the phone's location setting counts as on, as its Bluetooth does.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string LocationService = "location";

		/// <summary>The package named in GalreTia.Droid's AndroidManifest.xml.</summary>
		public virtual string PackageName => "com.galretia.droid";
		/// <summary>No package manager exists here (the app is not installed, nor signed).</summary>
		public virtual PM.PackageManager PackageManager => null;
		/// <summary>No other activity exists here: nothing is started.</summary>
		public virtual void StartActivity (Intent intent) { }
	}

	public partial class ContextWrapper
	{
		static readonly Android.Locations.LocationManager locationManager = new Android.Locations.LocationManager ();

		public override Java.Lang.Object GetSystemService (string name) => name == LocationService ? locationManager : base.GetSystemService (name);
	}

	public partial class Intent
	{
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }

		public virtual Android.Net.Uri Data { get; set; }
		public virtual Android.OS.Bundle Extras => null;
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum PackageInfoFlags { Signatures = 64 }

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public abstract partial class PackageManager : Java.Lang.Object
	{
		public abstract PackageInfo GetPackageInfo (string packageName, [GeneratedEnum] PackageInfoFlags flags);
	}

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public partial class PackageInfo : Java.Lang.Object
	{
		public IList<Signature> Signatures { get; set; }
	}

	[Register ("android/content/pm/Signature", DoNotGenerateAcw = true)]
	public sealed partial class Signature : Java.Lang.Object
	{
		readonly string chars;
		public Signature (string chars) { this.chars = chars; }
		public string ToCharsString () => chars;
	}
}

namespace Android.OS
{
	public sealed partial class Bundle
	{
		public Java.Lang.Object Get (string key) => null;
		public string GetString (string key) => null;
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed partial class Uri : Java.Lang.Object
	{
		readonly string text;
		Uri (string text) { this.text = text; }
		public static Uri FromParts (string scheme, string ssp, string fragment) => new Uri (scheme + ":" + ssp + (fragment == null ? "" : "#" + fragment));
		public override string ToString () => text;
	}
}

namespace Android.Provider
{
	public sealed partial class Settings
	{
		public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
	}
}

namespace Android.Locations
{
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		internal LocationManager () { }
		/// <summary>The phone's location setting is on.</summary>
		public virtual bool IsProviderEnabled (string provider) => true;
	}
}

namespace Android.Bluetooth.LE
{
	public sealed partial class ScanResult
	{
		public int Rssi => 0;
	}
}

namespace Android.Gms.Common.Apis
{
	public partial class CommonStatusCodes
	{
		public const int Success = 0;
	}

	[Register ("com/google/android/gms/common/api/Status", DoNotGenerateAcw = true)]
	public sealed partial class Statuses : Java.Lang.Object
	{
		public int StatusCode { get; }
	}
}

namespace Android.Gms.Auth.Api.Phone
{
	[Register ("com/google/android/gms/auth/api/phone/SmsRetriever", DoNotGenerateAcw = true)]
	public sealed partial class SmsRetriever : Java.Lang.Object
	{
		public const string SmsRetrievedAction = "com.google.android.gms.auth.api.phone.SMS_RETRIEVED";
		public const string ExtraStatus = "com.google.android.gms.auth.api.phone.EXTRA_STATUS";
		public const string ExtraSmsMessage = "com.google.android.gms.auth.api.phone.EXTRA_SMS_MESSAGE";

		SmsRetriever () { }
		public static SmsRetrieverClient GetClient (Android.Content.Context context) => new SmsRetrieverClient ();
	}

	/// <summary>There is no SMS service here: retrieval starts and no SMS ever arrives.</summary>
	[Register ("com/google/android/gms/auth/api/phone/SmsRetrieverClient", DoNotGenerateAcw = true)]
	public partial class SmsRetrieverClient : Java.Lang.Object
	{
		internal SmsRetrieverClient () { }
		public virtual Android.Gms.Tasks.Task StartSmsRetriever () => new Android.Gms.Tasks.Task ((Java.Lang.Object) null);
	}
}
