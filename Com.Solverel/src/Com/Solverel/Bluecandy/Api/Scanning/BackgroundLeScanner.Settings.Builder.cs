/*
 * Lets .NET code fill in a Java builder for BackgroundLeScanner.Settings and get the finished
 * settings back through JNI. The managed Builder holds only a handle to its Java counterpart. Each
 * setter packs one argument into a stack-allocated JNI slot, calls the matching Java method
 * non-virtually on that handle, and wraps the Builder the Java method returns, so calls can be
 * chained, e.g. new Builder().ScanMode(ScanMode.LowPower).ReportDelay(5000).Build(). All lookups
 * go through the shared _members table by method name plus JNI signature, so a signature that no
 * longer matches the Java class fails at run time, not at compile time.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Interop;


namespace Com.Solverel.Bluecandy.Api.Scanning {
	public sealed partial class BackgroundLeScannerSettings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Builder']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the nested Java class. The path uses '$' between outer and inner class
		/// names, and every method and constructor call in this class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder", typeof (Builder));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's own member table, so inherited calls
			// resolve against the nested Builder class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Class handle, and below it the managed type, reported to the base class; both come
			// from _members, so they describe the same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value tells the base class whether it
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Builder']/constructor[@name='BackgroundLeScanner.Settings.Builder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Builder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// Creation happens in two steps around SetHandle. The first step yields the new
				// Java object's local reference, SetHandle binds it to this peer and takes over
				// that reference, and the second step completes the no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance  ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings Build ()
		{
			// Lookup key: the Java method name, a dot, then its JNI signature; build takes no
			// arguments and returns Settings.
			const string __id = "build.()Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings;";
			try {
				// A non-virtual call runs exactly the Java build method, without dispatch to an
				// override. GetObject then wraps the returned local reference and takes it over,
				// so it needs no separate release here.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Builder']/method[@name='callbackType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("callbackType", "(I)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder CallbackType (int callbackType)
		{
			const string __id = "callbackType.(I)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;";
			try {
				// One stack slot is enough for the single int; stackalloc memory only has to live
				// for the call, during which JNI reads it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed unchecked. The Settings class names 1, 2 and 4 as callback
				// types, but 3 or 0, for example, would reach Java just the same.
				__args [0] = new JniArgumentValue (callbackType);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Whether the returned Builder is the same Java object as this one is decided by
				// the Java method; chaining works either way because the next call goes to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Builder']/method[@name='legacy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("legacy", "(Z)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder Legacy (bool legacy)
		{
			const string __id = "legacy.(Z)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packed as a JNI boolean, matching the Z in the signature.
				__args [0] = new JniArgumentValue (legacy);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Builder']/method[@name='matchMode' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings.MatchMode']]"
		[Register ("matchMode", "(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$MatchMode;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder MatchMode (global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.MatchMode? matchMode)
		{
			const string __id = "matchMode.(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$MatchMode;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, i.e. Java null, and what the Java setter does with
				// null is left to it. Otherwise the enum wrapper's own Java handle is passed.
				__args [0] = new JniArgumentValue (matchMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) matchMode).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until the Java call has returned, so a
				// collection cannot release the handle it passed while the call is running.
				GC.KeepAlive (matchMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Builder']/method[@name='numMatches' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings.NumMatches']]"
		[Register ("numMatches", "(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder NumMatches (global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.NumMatches? numMatches)
		{
			const string __id = "numMatches.(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$NumMatches;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle conversion as in MatchMode, here for a NumMatches
				// constant.
				__args [0] = new JniArgumentValue (numMatches == null ? IntPtr.Zero : ((global::Java.Lang.Object) numMatches).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the NumMatches wrapper alive across the call for the same reason as in
				// MatchMode.
				GC.KeepAlive (numMatches);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Builder']/method[@name='phy' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings.Phy']]"
		[Register ("phy", "(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder Phy (global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Phy? phy)
		{
			const string __id = "phy.(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Phy;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Phy constant such as Phy.LeCoded is passed by handle; null becomes Java null.
				__args [0] = new JniArgumentValue (phy == null ? IntPtr.Zero : ((global::Java.Lang.Object) phy).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Phy wrapper reachable until Java has used its handle.
				GC.KeepAlive (phy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Builder']/method[@name='reportDelay' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("reportDelay", "(J)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder ReportDelay (long reportDelayMillis)
		{
			const string __id = "reportDelay.(J)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packed as a JNI long (J). The parameter name gives the unit as milliseconds, so
				// 5000 means five seconds. No range check is made here, so 0 or a negative value
				// reaches Java unchanged.
				__args [0] = new JniArgumentValue (reportDelayMillis);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/class[@name='BackgroundLeScanner.Settings.Builder']/method[@name='scanMode' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings.ScanMode']]"
		[Register ("scanMode", "(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder ScanMode (global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.ScanMode? scanMode)
		{
			const string __id = "scanMode.(Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$ScanMode;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ScanMode constants such as ScanMode.Balanced go over by handle, and null goes
				// over as Java null.
				__args [0] = new JniArgumentValue (scanMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanMode).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The last keep-alive of the pattern: the ScanMode wrapper stays reachable until
				// the call ends.
				GC.KeepAlive (scanMode);
			}
		}

	}
	}
}
