/*
 * Wraps a Java value class holding seven scan settings: a ScanMode, an int callback type, a report
 * delay in milliseconds, a NumMatches, a MatchMode, a legacy flag and a Phy. Objects come from the
 * seven-argument constructor, Builder.Build, Copy or the companion's DEFAULT_SETTINGS. Values can
 * be read back by name, through the CallbackType, Legacy and ReportDelayMillis properties and the
 * Get methods. They can also be read by position, through Component1 to Component7, which follow
 * the constructor's parameter order. No setting is stored on the managed side: every read crosses
 * into Java through the shared _members table.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Kotlin.Jvm.Internal;

using Java.Interop;


namespace Com.Solverel.Bluecandy.Api.Scanning {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings", DoNotGenerateAcw=true)]
	public sealed partial class BackgroundLeScannerSettings : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/field[@name='CALLBACK_TYPE_ALL_MATCHES']"
		[Register ("CALLBACK_TYPE_ALL_MATCHES")]
		public const int CallbackTypeAllMatches = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/field[@name='CALLBACK_TYPE_FIRST_MATCH']"
		[Register ("CALLBACK_TYPE_FIRST_MATCH")]
		public const int CallbackTypeFirstMatch = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/field[@name='CALLBACK_TYPE_MATCH_LOST']"
		[Register ("CALLBACK_TYPE_MATCH_LOST")]
		public const int CallbackTypeMatchLost = (int) 4;
		/// <summary>
		/// Member table for the Settings class; the constants just above are compile-time values
		/// and never go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings", typeof (BackgroundLeScannerSettings));

		/// <summary>
		/// Raw JNI handle of the Settings class, taken from _members.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table so that inherited calls
			// target the Settings class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Class handle and managed type reported to the base class; both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Settings reference; this is the form used when an object already
		/// exists on the Java side, such as the result of Build or Copy.
		/// </summary>
		internal BackgroundLeScannerSettings (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/constructor[@name='BackgroundLeScanner.Settings' and count(parameter)=7 and parameter[1][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings.ScanMode'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings.NumMatches'] and parameter[5][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings.MatchMode'] and parameter[6][@type='boolean'] and parameter[7][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings.Phy']]"
		[Register (".ctor", "(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;IJLcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$MatchMode;ZLcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;)V", "")]
		public unsafe BackgroundLeScannerSettings (global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode? scanMode, int callbackType, long reportDelayMillis, global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches? numMatches, global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.MatchMode? matchMode, bool legacy, global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy? phy)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Seven slots are filled in the order of the Java constructor signature: enum-like
				// values as handles, and raw int, long and boolean values for the rest. JNI
				// matches slots to parameters by position, so reordering them would pass, for
				// example, the delay where the callback type is expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Null becomes a zero handle, i.e. Java null; no default is substituted here.
				__args [0] = new JniArgumentValue (scanMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanMode).Handle);
				// Passed unchecked. The named values CallbackTypeAllMatches = 1,
				// CallbackTypeFirstMatch = 2 and CallbackTypeMatchLost = 4 each occupy a separate
				// bit, so for instance 1 | 4 = 5 keeps both bits distinguishable.
				__args [1] = new JniArgumentValue (callbackType);
				// Milliseconds as a JNI long, e.g. 10000 for ten seconds; the sign is not checked.
				__args [2] = new JniArgumentValue (reportDelayMillis);
				// NumMatches handle in slot 3, after the long delay, in the order the signature
				// gives.
				__args [3] = new JniArgumentValue (numMatches == null ? IntPtr.Zero : ((global::Java.Lang.Object) numMatches).Handle);
				__args [4] = new JniArgumentValue (matchMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) matchMode).Handle);
				// The legacy flag goes over as a JNI boolean.
				__args [5] = new JniArgumentValue (legacy);
				// Phy goes last, matching the final type in the signature.
				__args [6] = new JniArgumentValue (phy == null ? IntPtr.Zero : ((global::Java.Lang.Object) phy).Handle);
				JniObjectReference o;
				// Two-step creation around SetHandle. The first call yields the new object's local
				// reference, SetHandle binds it to this peer and takes it over, and the second
				// call runs the constructor with the same seven arguments.
				o = _members.InstanceMethods.StartCreateInstance  ("(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;IJLcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$MatchMode;ZLcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Passes the same argument slots again so that the constructor receives the seven
				// values.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;IJLcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$MatchMode;ZLcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;)V", this, __args);
			} finally {
				// The four wrapper arguments stay reachable until construction finishes, so their
				// handles remain valid while the argument slots still refer to them.
				GC.KeepAlive (scanMode);
				GC.KeepAlive (numMatches);
				GC.KeepAlive (matchMode);
				GC.KeepAlive (phy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='getCallbackType' and count(parameter)=0]"
		public unsafe int CallbackType {
			[Register ("getCallbackType", "()I", "")]
			get {
				const string __id = "getCallbackType.()I";
				try {
					// Non-virtual int getter; Component2 calls a different Java method for the
					// same constructor position.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='getLegacy' and count(parameter)=0]"
		public unsafe bool Legacy {
			[Register ("getLegacy", "()Z", "")]
			get {
				const string __id = "getLegacy.()Z";
				try {
					// Boolean read through getLegacy; Component6 covers the same position.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='getReportDelayMillis' and count(parameter)=0]"
		public unsafe long ReportDelayMillis {
			[Register ("getReportDelayMillis", "()J", "")]
			get {
				const string __id = "getReportDelayMillis.()J";
				try {
					// Long read through getReportDelayMillis, in milliseconds; Component3 covers
					// the same position.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode Component1 ()
		{
			// The componentN methods follow the Kotlin data-class convention of returning
			// constructor arguments by position. Component1 is therefore the ScanMode, the same
			// setting GetScanMode reads.
			const string __id = "component1.()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned ScanMode and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			try {
				// Position 2 is the callback type, e.g. 2 for CallbackTypeFirstMatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()J", "")]
		public unsafe long Component3 ()
		{
			const string __id = "component3.()J";
			try {
				// Position 3 is the report delay in milliseconds.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches Component4 ()
		{
			const string __id = "component4.()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;";
			try {
				// Position 4 is the NumMatches value, the same setting as GetNumMatches.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$MatchMode;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.MatchMode Component5 ()
		{
			const string __id = "component5.()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$MatchMode;";
			try {
				// Position 5 is the MatchMode value, the same setting as GetMatchMode.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.MatchMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Z", "")]
		public unsafe bool Component6 ()
		{
			const string __id = "component6.()Z";
			try {
				// Position 6 is the legacy flag, the same setting as the Legacy property.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy Component7 ()
		{
			const string __id = "component7.()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;";
			try {
				// Position 7, the last, is the Phy value, the same setting as GetPhy.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings.ScanMode'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings.NumMatches'] and parameter[5][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings.MatchMode'] and parameter[6][@type='boolean'] and parameter[7][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings.Phy']]"
		[Register ("copy", "(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;IJLcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$MatchMode;ZLcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings Copy (global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode? scanMode, int callbackType, long reportDelayMillis, global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches? numMatches, global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.MatchMode? matchMode, bool legacy, global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy? phy)
		{
			// The Java copy takes all seven values and this wrapper offers no defaults, so
			// changing one setting means passing the others from the getters. For example,
			// s.Copy(s.GetScanMode(), s.CallbackType, 10000, s.GetNumMatches(), s.GetMatchMode(),
			// s.Legacy, s.GetPhy()) changes only the delay.
			const string __id = "copy.(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;IJLcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$MatchMode;ZLcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings;";
			try {
				// Slots are packed exactly as in the constructor, position for position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (scanMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanMode).Handle);
				// Callback type, passed unchecked as in the constructor.
				__args [1] = new JniArgumentValue (callbackType);
				// Delay in milliseconds as a long, e.g. 10000 in the example above.
				__args [2] = new JniArgumentValue (reportDelayMillis);
				__args [3] = new JniArgumentValue (numMatches == null ? IntPtr.Zero : ((global::Java.Lang.Object) numMatches).Handle);
				__args [4] = new JniArgumentValue (matchMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) matchMode).Handle);
				__args [5] = new JniArgumentValue (legacy);
				__args [6] = new JniArgumentValue (phy == null ? IntPtr.Zero : ((global::Java.Lang.Object) phy).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// By the data-class convention the result is a separate Settings object and this
				// one is left unchanged; GetObject wraps it and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the four wrapper arguments reachable until the Java copy call has
				// returned.
				GC.KeepAlive (scanMode);
				GC.KeepAlive (numMatches);
				GC.KeepAlive (matchMode);
				GC.KeepAlive (phy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='getMatchMode' and count(parameter)=0]"
		[Register ("getMatchMode", "()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$MatchMode;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.MatchMode GetMatchMode ()
		{
			const string __id = "getMatchMode.()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$MatchMode;";
			try {
				// Read through the Java getter on each call. Unlike CallbackType, Legacy and
				// ReportDelayMillis, the enum-valued settings are exposed as Get methods rather
				// than properties.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.MatchMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='getNumMatches' and count(parameter)=0]"
		[Register ("getNumMatches", "()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches GetNumMatches ()
		{
			const string __id = "getNumMatches.()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;";
			try {
				// NumMatches read; Component4 reaches the same setting.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='getPhy' and count(parameter)=0]"
		[Register ("getPhy", "()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy GetPhy ()
		{
			const string __id = "getPhy.()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;";
			try {
				// Phy read; Component7 reaches the same setting.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings']/method[@name='getScanMode' and count(parameter)=0]"
		[Register ("getScanMode", "()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode GetScanMode ()
		{
			const string __id = "getScanMode.()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;";
			try {
				// ScanMode read, wrapped with ownership of the returned local reference;
				// Component1 reaches the same setting.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
