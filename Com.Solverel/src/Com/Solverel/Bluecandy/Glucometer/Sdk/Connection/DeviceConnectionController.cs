/*
 * Exposes a Java connection controller class to managed code, so callers can create it with a
 * callback, read or replace its error callback, connect to a device and disconnect one address or
 * all of them. Every member goes through the shared static _members table, which finds the Java
 * class and its methods by JNI name and signature. Object arguments cross as raw JNI handles, with
 * null sent as IntPtr.Zero, and each managed argument is kept alive until the Java call returns.
 * The public constructor binds the Handle that every instance call acts on, so it must finish
 * before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Connection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='DeviceConnectionController']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController", DoNotGenerateAcw=true)]
	public sealed class DeviceConnectionController : global::Java.Lang.Object {
		/// <summary>
		/// Shared member table for this Java class; each name-plus-signature string below is looked
		/// up here, so it must match the Java method exactly or the lookup fails at run time rather
		/// than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController", typeof (DeviceConnectionController));

		/// <summary>
		/// Hides the base class_ref and returns the JNI class reference that _members resolved for
		/// this Java type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this type's member table, so base-class
			// calls resolve against the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The base class uses this class reference as the bound when it decides which Java
			// class a member lookup belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, taken from the same table so the two
			// always describe one type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the passed local reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		internal DeviceConnectionController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='DeviceConnectionController']/constructor[@name='DeviceConnectionController' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe DeviceConnectionController (global::Kotlin.Jvm.Functions.IFunction1? onGlucometerControllerCreated) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// One slot, for the callback handle; a null callback goes over as IntPtr.Zero, a
				// null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onGlucometerControllerCreated == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onGlucometerControllerCreated).Handle);
				// Creation is split in two around SetHandle: the new reference is bound to this
				// wrapper, which takes ownership of the local reference, before
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function1;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// Stops the callback wrapper from being collected, and its handle released, before
				// Java has finished using the raw handle passed in __args.
				global::System.GC.KeepAlive (onGlucometerControllerCreated);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='DeviceConnectionController']/method[@name='getOnError' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		public unsafe global::Kotlin.Jvm.Functions.IFunction1? OnError {
			[global::Android.Runtime.Register ("getOnError", "()Lkotlin/jvm/functions/Function1;", "")]
			get {
				// Key into the member table; calls are nonvirtual, so exactly this class's
				// getOnError runs.
				const string __id = "getOnError.()Lkotlin/jvm/functions/Function1;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as IFunction1 and takes ownership of it, so
				// the local reference is not leaked; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
			[global::Android.Runtime.Register ("setOnError", "(Lkotlin/jvm/functions/Function1;)V", "")]
			set {
				// Setter counterpart of getOnError, resolved through the same table.
				const string __id = "setOnError.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null Java reference, so the managed side does not reject a null
				// callback.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the new callback alive until the Java setter has taken its handle.
				global::System.GC.KeepAlive (value);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='DeviceConnectionController']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.BluetoothDeviceInfo']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		[global::Android.Runtime.Register ("connect", "(Lcom/solverel/bluecandy/api/BluetoothDeviceInfo;)V", "")]
		public unsafe void Connect (global::Com.Solverel.Bluecandy.Api.BluetoothDeviceInfo? deviceInfo)
		{
			// Sends the device info's handle to the nonvirtual Java connect; null is sent as a
			// null reference.
			const string __id = "connect.(Lcom/solverel/bluecandy/api/BluetoothDeviceInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((deviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The device info wrapper must outlive the call, because only its raw handle is in
				// __args.
				global::System.GC.KeepAlive (deviceInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='DeviceConnectionController']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		[global::Android.Runtime.Register ("disconnect", "(Ljava/lang/String;)V", "")]
		public unsafe void Disconnect (string? address)
		{
			const string __id = "disconnect.(Ljava/lang/String;)V";
			// Converts the managed address into a new Java string local reference, which this
			// method owns.
			var native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees that local reference in finally so it is released even if the Java call
				// throws; no KeepAlive is needed because no managed wrapper backs this handle.
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='DeviceConnectionController']/method[@name='disconnectAll' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		[global::Android.Runtime.Register ("disconnectAll", "()V", "")]
		public unsafe void DisconnectAll ()
		{
			const string __id = "disconnectAll.()V";
			try {
				// Takes no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
