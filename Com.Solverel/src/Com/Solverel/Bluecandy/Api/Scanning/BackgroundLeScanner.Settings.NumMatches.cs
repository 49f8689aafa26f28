/*
 * Mirrors a Java enum with three constants, FEW_ADVERTISEMENT, MAX_ADVERTISEMENT and
 * ONE_ADVERTISEMENT, as a managed class derived from Java.Lang.Enum. Each static property fetches
 * its constant from the Java static field on every access instead of holding it. ValueOf and
 * Values forward to the enum's static valueOf and values methods. The properties appear here in
 * alphabetical order, but Values returns the Java declaration order, which the code here does not
 * fix. The constants are what Builder.NumMatches, the Settings constructor and Copy accept, and
 * what GetNumMatches and Component4 return.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Interop;


namespace Com.Solverel.Bluecandy.Api.Scanning {
	public sealed partial class BackgroundLeScannerSettings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.NumMatches']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches", DoNotGenerateAcw=true)]
	public sealed partial class NumMatches : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for the NumMatches class; every static field read and static call below
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches", typeof (NumMatches));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.NumMatches']/field[@name='FEW_ADVERTISEMENT']"
		[Register ("FEW_ADVERTISEMENT")]
		public static global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches FewAdvertisement {
			get {
				// Looks the field up by name plus type signature, so a name that no longer exists
				// in the Java class fails at run time. The ! asserts non-null to the compiler.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches> (_members.StaticFields.GetObjectValue ("FEW_ADVERTISEMENT.Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.NumMatches']/field[@name='MAX_ADVERTISEMENT']"
		[Register ("MAX_ADVERTISEMENT")]
		public static global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches MaxAdvertisement {
			get {
				// Same field read, here for MAX_ADVERTISEMENT.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches> (_members.StaticFields.GetObjectValue ("MAX_ADVERTISEMENT.Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.NumMatches']/field[@name='ONE_ADVERTISEMENT']"
		[Register ("ONE_ADVERTISEMENT")]
		public static global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches OneAdvertisement {
			get {
				// Same field read, here for ONE_ADVERTISEMENT.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches> (_members.StaticFields.GetObjectValue ("ONE_ADVERTISEMENT.Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;").Handle, JniHandleOwnership.TransferLocalRef)!;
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
			// Hands the base enum wrapper this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Class handle and managed type for the base class, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is internal, so managed code can only wrap Java constants that already
		/// exist and can never add one.
		/// </summary>
		internal NumMatches (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.NumMatches']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches ValueOf (string? value)
		{
			// The Java copy of the name is a local reference and is deleted in finally, whether or
			// not valueOf succeeds.
			var native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static call: an exact name such as "ONE_ADVERTISEMENT" returns that constant,
				// while any other spelling makes Java's valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the constant and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.NumMatches']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches[] Values ()
		{
			const string __id = "values.()[Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the fresh Java array from values() into a managed array of three
				// NumMatches wrappers, taking over its local reference.
				return (global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches));
			} finally {
			}
		}

	}
	}
}
