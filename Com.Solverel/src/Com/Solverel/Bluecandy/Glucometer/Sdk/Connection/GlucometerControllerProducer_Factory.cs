/*
 * Wraps a Java factory class with an instance Get and a static NewInstance; both return results
 * typed only as Java.Lang.Object, so callers must cast to the type they expect. The class offers
 * no public constructor, so its instances come from Java through the internal handle constructor.
 * Every call looks up its Java method in the static JniPeerMembers table by name and signature.
 * NewInstance passes four existing Java peers straight through as handles and keeps them alive
 * until the static call has returned.
 */
using System;
using System.Runtime.CompilerServices;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Connection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerControllerProducer_Factory']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/connection/GlucometerControllerProducer_Factory", DoNotGenerateAcw=true)]
	public sealed class GlucometerControllerProducer_Factory : global::Java.Lang.Object {
		/// <summary>
		/// This lookup table is shared by every member of the class and is created once when the
		/// type initializes; the class name must match the Java class path.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/connection/GlucometerControllerProducer_Factory", typeof (GlucometerControllerProducer_Factory));

		internal static IntPtr class_ref {
			get {
				// This returns the JNI class handle for the factory from the shared table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table lets lookups made through Java.Lang.Object resolve against
		/// the factory class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType come from the same table, so they describe the same
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type reported here is the one passed to the table constructor above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// This constructor is never used. We need it here because the ConstructorsShouldBeGeneratedForConstructor
		// link step of the Mono.Android.Export project will copy it and add the corresponding [Register("<init>", "()V", "")]
		// attribute if Java GlucometerControllerProducer_Factory has one default constructor.
		internal GlucometerControllerProducer_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerControllerProducer_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// get takes no parameters and is declared to return java.lang.Object, so the managed
			// result is untyped as well.
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// The abstract invocation dispatches virtually, so the get implementation of the
				// Java object's own class runs; the null argument pointer means there are no
				// parameters.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and wraps it; a Java
				// null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerControllerProducer_Factory']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='com.solverel.async.coroutine.DispatcherProvider'] and parameter[2][@type='com.solverel.async.rx.SchedulerProvider'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='com.solverel.bluecandy.glucometer.sdk.TimeSyncManager']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/solverel/async/coroutine/DispatcherProvider;Lcom/solverel/async/rx/SchedulerProvider;Ljava/lang/Object;Lcom/solverel/bluecandy/glucometer/sdk/TimeSyncManager;)Ljava/lang/Object;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public static unsafe global::Java.Lang.Object NewInstance (global::Com.Solverel.Async.Coroutine.IDispatcherProvider? dispatcherProvider, global::Com.Solverel.Async.RX.ISchedulerProvider? schedulerProvider, global::Java.Lang.Object? glucometerControllerPublisher, global::Com.Solverel.Bluecandy.Glucometer.Sdk.TimeSyncManager? timeSyncManager)
		{
			// The third parameter is declared java.lang.Object in this signature, which is why
			// glucometerControllerPublisher is accepted as any Java.Lang.Object.
			const string __id = "newInstance.(Lcom/solverel/async/coroutine/DispatcherProvider;Lcom/solverel/async/rx/SchedulerProvider;Ljava/lang/Object;Lcom/solverel/bluecandy/glucometer/sdk/TimeSyncManager;)Ljava/lang/Object;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Interface arguments are cast to Java.Lang.Object to read their handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here; a null argument is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (dispatcherProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcherProvider).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (schedulerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) schedulerProvider).Handle);
				// This argument is already a Java.Lang.Object, so the cast only reads its existing
				// handle.
				__args [2] = new global::Java.Interop.JniArgumentValue (glucometerControllerPublisher == null ? IntPtr.Zero : ((global::Java.Lang.Object) glucometerControllerPublisher).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (timeSyncManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeSyncManager).Handle);
				// This is a static call on the Java class with the four handles in signature
				// order; none of them is a new reference, so nothing has to be deleted afterward.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the result's local reference passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// These KeepAlive calls keep each managed peer reachable until the static call is
				// done, so none of the handles passed to Java can be released during the call.
				global::System.GC.KeepAlive (dispatcherProvider);
				global::System.GC.KeepAlive (schedulerProvider);
				global::System.GC.KeepAlive (glucometerControllerPublisher);
				global::System.GC.KeepAlive (timeSyncManager);
			}
		}
	}
}
