/*
 * Wraps a Dagger members injector for the connection controller. Three static methods each hand
 * one dependency to a controller instance: a connection manager, a dispatcher provider or a
 * publisher typed as a plain Java object. The instance method InjectMembers runs the injector on a
 * whole controller. Static calls go through _members.StaticMethods with no receiver. InjectMembers
 * is invoked as abstract on this object, so the Java implementation's own override runs. The
 * explicit IMembersInjector implementation casts a plain Java object to the controller type and
 * forwards to the typed overload, so callers holding only the interface reach the same Java
 * method. Arguments cross as JNI handles, with null as IntPtr.Zero, and stay alive until each call
 * ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Connection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='DeviceConnectionController_MembersInjector']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class DeviceConnectionController_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Member table for the injector class; both the static methods and the instance call below
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController_MembersInjector", typeof (DeviceConnectionController_MembersInjector));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class bound the base uses for member lookups on this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		internal DeviceConnectionController_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='DeviceConnectionController_MembersInjector']/method[@name='injectDeviceConnectionManager' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.connection.DeviceConnectionController'] and parameter[2][@type='com.solverel.bluecandy.api.gatt.deviceconnection.DeviceConnectionManager']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		[global::Android.Runtime.Register ("injectDeviceConnectionManager", "(Lcom/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController;Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnectionManager;)V", "")]
		public static unsafe void InjectDeviceConnectionManager (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.DeviceConnectionController? instance, global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManager? deviceConnectionManager)
		{
			// The signature takes the controller first and then the manager; the Java side matches
			// arguments by position, so __args must keep that order.
			const string __id = "injectDeviceConnectionManager.(Lcom/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController;Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnectionManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((deviceConnectionManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceConnectionManager).Handle);
				// Static call, so no receiver is passed; both handles go straight to the Java
				// static method.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are kept alive to the end, since only their raw handles were put
				// in __args.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (deviceConnectionManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='DeviceConnectionController_MembersInjector']/method[@name='injectDispatcherProvider' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.connection.DeviceConnectionController'] and parameter[2][@type='com.solverel.async.coroutine.DispatcherProvider']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		[global::Android.Runtime.Register ("injectDispatcherProvider", "(Lcom/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController;Lcom/solverel/async/coroutine/DispatcherProvider;)V", "")]
		public static unsafe void InjectDispatcherProvider (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.DeviceConnectionController? instance, global::Com.Solverel.Async.Coroutine.IDispatcherProvider? dispatcherProvider)
		{
			// Same pattern as the manager injection: the controller in slot 0 and the dispatcher
			// provider in slot 1.
			const string __id = "injectDispatcherProvider.(Lcom/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController;Lcom/solverel/async/coroutine/DispatcherProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((dispatcherProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcherProvider).Handle);
				// Static Java call with no receiver.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both managed wrappers from being collected while Java holds their raw
				// handles.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (dispatcherProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='DeviceConnectionController_MembersInjector']/method[@name='injectGlucometerControllerPublisher' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.connection.DeviceConnectionController'] and parameter[2][@type='java.lang.Object']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		[global::Android.Runtime.Register ("injectGlucometerControllerPublisher", "(Lcom/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController;Ljava/lang/Object;)V", "")]
		public static unsafe void InjectGlucometerControllerPublisher (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.DeviceConnectionController? instance, global::Java.Lang.Object? glucometerControllerPublisher)
		{
			// The Java parameter is java.lang.Object, so any object handle is accepted here, with
			// no managed type check on the publisher.
			const string __id = "injectGlucometerControllerPublisher.(Lcom/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((glucometerControllerPublisher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) glucometerControllerPublisher).Handle);
				// Static Java call; any type mismatch surfaces only inside Java code.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay alive until the static call returns.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (glucometerControllerPublisher);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='DeviceConnectionController_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.connection.DeviceConnectionController']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		[global::Android.Runtime.Register ("injectMembers", "(Lcom/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController;)V", "")]
		public unsafe void InjectMembers (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.DeviceConnectionController? instance)
		{
			// Instance method of the injector; it acts on this object's Handle rather than a
			// static context.
			const string __id = "injectMembers.(Lcom/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Abstract (virtual) dispatch, so the Java runtime picks the override on the
				// injector object's actual class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The controller wrapper must outlive the call that uses its handle.
				global::System.GC.KeepAlive (instance);
			}
		}

		#pragma warning disable 0169
		// This method exists as a Override Registration Hack. DO NOT REMOVE!
		// Additional details available at: https://github.com/xamarin/xamarin-android/commit/856a819510480d590c3d7e3e849f2a3b8dce6ca1
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/7223 tracks this. To fix this by default though would mean to statically analyze the whole app, something we don't want to do for build performance reasons.")]
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object? p0)
		{
			// JavaCast checks at run time that the Java object is a controller and throws if it is
			// not, before the typed overload runs.
			InjectMembers (p0.JavaCast<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.DeviceConnectionController> ());
			return;
		}
#pragma warning restore 0169
	}
}
