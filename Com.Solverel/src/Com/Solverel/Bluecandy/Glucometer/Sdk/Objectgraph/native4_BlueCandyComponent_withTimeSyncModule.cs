/*
 * Invoker that lets managed code use any Java object implementing the component interface, and
 * lets Java call into managed implementations of it. The constructor first checks that the handle
 * implements the interface. It then keeps a global reference to the object's own runtime class.
 * ThresholdClass returns that class, each method ID is looked up against it lazily, and the IDs
 * are cached per instance; Dispose releases the reference. TimeSyncComponent and the two Inject
 * overloads call Java through JNIEnv. The static n_ methods receive calls from Java, find the
 * managed peer and forward to the same interface members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/interface[@name='BlueCandyComponent']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/BlueCandyComponent", DoNotGenerateAcw=true)]
	internal class IBlueCandyComponentInvoker : global::Java.Lang.Object, IBlueCandyComponent {
		/// <summary>
		/// Bound to the interface's JNI name. It supplies java_class_ref, which Validate tests
		/// against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/BlueCandyComponent", typeof (IBlueCandyComponentInvoker));

		/// <summary>
		/// Handle of the interface class itself. This differs from the per-instance class_ref,
		/// which is the concrete Java object's class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the interface-level members to the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker. It is created in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into a managed component through the runtime's peer lookup. The
		/// `new` modifier hides the base GetObject.
		/// </summary>
		public static new IBlueCandyComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBlueCandyComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the actual Java class, when the object does not
			// implement the interface. It runs inside the base constructor call, so a bad handle
			// is rejected before being stored.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.glucometer.sdk.objectgraph.BlueCandyComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only while it is set. Zeroing it afterwards makes a
			// repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base class drops the object handle.
			base.Dispose (disposing);
		}

		public IBlueCandyComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a short-lived local reference. It is promoted to a global one
			// and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and then held in a static field, so every registration reuses
		/// one delegate and it stays reachable.
		/// </summary>
		static Delegate cb_getTimeSyncComponent;
#pragma warning disable 0169
		static Delegate GetGetTimeSyncComponentHandler ()
		{
			// The _JniMarshal_PP_L cast fixes the native shape: JNI environment and this in, an
			// object reference out.
			if (cb_getTimeSyncComponent == null)
				cb_getTimeSyncComponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeSyncComponent);
			return cb_getTimeSyncComponent;
		}

		static IntPtr n_GetTimeSyncComponent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI caller, so the
			// wrapper must not release it.
			global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.IBlueCandyComponent __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.IBlueCandyComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the managed property's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.TimeSyncComponent);
		}
#pragma warning restore 0169

		IntPtr id_getTimeSyncComponent;
		public unsafe global::Com.Solverel.Bluecandy.Android.Objectgraph.ITimeSyncComponent TimeSyncComponent {
			get {
				// Resolved against the concrete class on first use and cached in this instance.
				// Later reads skip the lookup.
				if (id_getTimeSyncComponent == IntPtr.Zero)
					id_getTimeSyncComponent = JNIEnv.GetMethodID (class_ref, "getTimeSyncComponent", "()Lcom/solverel/bluecandy/android/objectgraph/TimeSyncComponent;");
				// CallObjectMethod yields a local reference, which GetObject takes over with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Objectgraph.ITimeSyncComponent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTimeSyncComponent), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached the same way as the TimeSyncComponent callback delegate.
		/// </summary>
		static Delegate cb_inject_Lcom_solverel_bluecandy_glucometer_sdk_connection_DeviceConnectionController_;
#pragma warning disable 0169
		static Delegate GetInject_Lcom_solverel_bluecandy_glucometer_sdk_connection_DeviceConnectionController_Handler ()
		{
			// Built once with the _JniMarshal_PPL_V shape: environment, this and one reference in,
			// no result.
			if (cb_inject_Lcom_solverel_bluecandy_glucometer_sdk_connection_DeviceConnectionController_ == null)
				cb_inject_Lcom_solverel_bluecandy_glucometer_sdk_connection_DeviceConnectionController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_solverel_bluecandy_glucometer_sdk_connection_DeviceConnectionController_);
			return cb_inject_Lcom_solverel_bluecandy_glucometer_sdk_connection_DeviceConnectionController_;
		}

		static void n_Inject_Lcom_solverel_bluecandy_glucometer_sdk_connection_DeviceConnectionController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceConnectionController)
		{
			global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.IBlueCandyComponent __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.IBlueCandyComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a null controller, which is forwarded as is.
			global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.DeviceConnectionController? deviceConnectionController = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.DeviceConnectionController> (native_deviceConnectionController, JniHandleOwnership.DoNotTransfer);
			__this.Inject (deviceConnectionController);
		}
#pragma warning restore 0169

		IntPtr id_inject_Lcom_solverel_bluecandy_glucometer_sdk_connection_DeviceConnectionController_;
		public unsafe void Inject (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.DeviceConnectionController? deviceConnectionController)
		{
			// Both Inject overloads call the Java method inject but with different parameter
			// signatures, so each caches its own method ID.
			if (id_inject_Lcom_solverel_bluecandy_glucometer_sdk_connection_DeviceConnectionController_ == IntPtr.Zero)
				id_inject_Lcom_solverel_bluecandy_glucometer_sdk_connection_DeviceConnectionController_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a Java null. Otherwise the controller's handle is passed.
			__args [0] = new JValue (deviceConnectionController == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceConnectionController).Handle);
			// Void call on the concrete object through the cached method ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inject_Lcom_solverel_bluecandy_glucometer_sdk_connection_DeviceConnectionController_, __args);
		}

		/// <summary>
		/// Static cache for the LeScanningManager callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_inject_Lcom_solverel_bluecandy_glucometer_sdk_pairing_LeScanningManager_;
#pragma warning disable 0169
		static Delegate GetInject_Lcom_solverel_bluecandy_glucometer_sdk_pairing_LeScanningManager_Handler ()
		{
			if (cb_inject_Lcom_solverel_bluecandy_glucometer_sdk_pairing_LeScanningManager_ == null)
				cb_inject_Lcom_solverel_bluecandy_glucometer_sdk_pairing_LeScanningManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_solverel_bluecandy_glucometer_sdk_pairing_LeScanningManager_);
			return cb_inject_Lcom_solverel_bluecandy_glucometer_sdk_pairing_LeScanningManager_;
		}

		static void n_Inject_Lcom_solverel_bluecandy_glucometer_sdk_pairing_LeScanningManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leScanning)
		{
			global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.IBlueCandyComponent __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.IBlueCandyComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Java argument without taking ownership. Null passes through to Inject.
			global::Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing.LeScanningManager? leScanning = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing.LeScanningManager> (native_leScanning, JniHandleOwnership.DoNotTransfer);
			__this.Inject (leScanning);
		}
#pragma warning restore 0169

		IntPtr id_inject_Lcom_solverel_bluecandy_glucometer_sdk_pairing_LeScanningManager_;
		public unsafe void Inject (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing.LeScanningManager? leScanning)
		{
			// Resolves the LeScanningManager overload of inject on the concrete class and caches
			// it.
			if (id_inject_Lcom_solverel_bluecandy_glucometer_sdk_pairing_LeScanningManager_ == IntPtr.Zero)
				id_inject_Lcom_solverel_bluecandy_glucometer_sdk_pairing_LeScanningManager_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/solverel/bluecandy/glucometer/sdk/pairing/LeScanningManager;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a Java null. Otherwise the scanning manager's handle is passed.
			__args [0] = new JValue (leScanning == null ? IntPtr.Zero : ((global::Java.Lang.Object) leScanning).Handle);
			// Makes the call on the wrapped object and returns nothing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inject_Lcom_solverel_bluecandy_glucometer_sdk_pairing_LeScanningManager_, __args);
		}

	}
}
