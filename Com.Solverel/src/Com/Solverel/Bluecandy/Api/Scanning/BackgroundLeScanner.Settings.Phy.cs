/*
 * Mirrors a Java enum with three constants, LE_1M, LE_ALL_SUPPORTED and LE_CODED, as a managed
 * class derived from Java.Lang.Enum; the managed properties are Le1m, LeAllSupported and LeCoded.
 * Each property reads its Java static field through JNI on every access. ValueOf and Values
 * forward to the enum's static valueOf and values methods. Values are passed by handle into
 * Builder.Phy, the Settings constructor and Copy, and come back from GetPhy and Component7.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Interop;


namespace Com.Solverel.Bluecandy.Api.Scanning {
	public sealed partial class BackgroundLeScannerSettings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Phy']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy", DoNotGenerateAcw=true)]
	public sealed partial class Phy : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for the Phy class, keyed on its nested Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy", typeof (Phy));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Phy']/field[@name='LE_1M']"
		[Register ("LE_1M")]
		public static global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy Le1m {
			get {
				// The field lookup uses the Java name LE_1M plus the type signature, not the
				// managed name Le1m. The result is wrapped on each access and asserted non-null
				// with !.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy> (_members.StaticFields.GetObjectValue ("LE_1M.Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Phy']/field[@name='LE_ALL_SUPPORTED']"
		[Register ("LE_ALL_SUPPORTED")]
		public static global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy LeAllSupported {
			get {
				// Same read, here for LE_ALL_SUPPORTED.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy> (_members.StaticFields.GetObjectValue ("LE_ALL_SUPPORTED.Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Phy']/field[@name='LE_CODED']"
		[Register ("LE_CODED")]
		public static global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy LeCoded {
			get {
				// Same read, here for LE_CODED.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy> (_members.StaticFields.GetObjectValue ("LE_CODED.Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle, taken from _members.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base wrapper uses this member table for inherited calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Class handle and managed type reported to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor, so no new Phy constants can be made from managed code.
		/// </summary>
		internal Phy (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Phy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy ValueOf (string? value)
		{
			// A local Java string is created for the name and deleted in finally, so it does not
			// pile up in the JNI local reference table when ValueOf is called often or fails.
			var native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java names are required: "LE_CODED" succeeds, but the managed name "LeCoded"
				// makes valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Phy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy[] Values ()
		{
			const string __id = "values.()[Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A fresh Java array from values() becomes a managed Phy array of three elements,
				// in Java declaration order.
				return (global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy));
			} finally {
			}
		}

	}
	}
}
