/*
 * Mirrors a Java enum with four constants, BALANCED, LOW_LATENCY, LOW_POWER and OPPORTUNISTIC, as
 * a managed class derived from Java.Lang.Enum. Each property reads the matching Java static field
 * through JNI on every access and wraps it, so nothing is cached on the managed side. ValueOf maps
 * an exact Java constant name to its wrapper, and Values lists all constants in Java declaration
 * order. ScanMode values are passed by handle into Builder.ScanMode, the Settings constructor and
 * Copy, and come back from GetScanMode and Component1.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Interop;


namespace Com.Solverel.Bluecandy.Api.Scanning {
	public sealed partial class BackgroundLeScannerSettings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.ScanMode']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode", DoNotGenerateAcw=true)]
	public sealed partial class ScanMode : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for the ScanMode class; its path must match the nested Java class exactly
		/// or every lookup below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode", typeof (ScanMode));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.ScanMode']/field[@name='BALANCED']"
		[Register ("BALANCED")]
		public static global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode Balanced {
			get {
				// Reads the BALANCED field by Java name and type signature; the ! asserts a
				// non-null result to the compiler.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode> (_members.StaticFields.GetObjectValue ("BALANCED.Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.ScanMode']/field[@name='LOW_LATENCY']"
		[Register ("LOW_LATENCY")]
		public static global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode LowLatency {
			get {
				// Same read, here for LOW_LATENCY.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode> (_members.StaticFields.GetObjectValue ("LOW_LATENCY.Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.ScanMode']/field[@name='LOW_POWER']"
		[Register ("LOW_POWER")]
		public static global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode LowPower {
			get {
				// Same read, here for LOW_POWER.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode> (_members.StaticFields.GetObjectValue ("LOW_POWER.Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.ScanMode']/field[@name='OPPORTUNISTIC']"
		[Register ("OPPORTUNISTIC")]
		public static global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode Opportunistic {
			get {
				// Same read, here for OPPORTUNISTIC, the fourth constant.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode> (_members.StaticFields.GetObjectValue ("OPPORTUNISTIC.Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the enum class.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets inherited Java.Lang.Enum members resolve against this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Class handle for the base class; ThresholdType below gives the matching managed
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps existing Java constants; being internal, it cannot be used to add new ones.
		/// </summary>
		internal ScanMode (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.ScanMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode ValueOf (string? value)
		{
			// The name becomes a Java local reference, which the finally block releases whether
			// valueOf returns or throws.
			var native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static call into the Java enum: "LOW_POWER" yields that constant, while
				// "LowPower" or "low_power" makes Java throw, since the match is exact.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the constant and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.ScanMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode[] Values ()
		{
			const string __id = "values.()[Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;";
			try {
				// There are no arguments, so null is passed for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the new Java array into a managed array of four ScanMode wrappers and
				// takes over its local reference.
				return (global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode));
			} finally {
			}
		}

	}
	}
}
