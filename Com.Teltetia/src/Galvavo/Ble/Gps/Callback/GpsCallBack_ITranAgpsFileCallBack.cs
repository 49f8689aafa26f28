/*
 * Lets calls to ITranAgpsFileCallBack cross between Java and .NET with the same cached-delegate
 * and invoker scheme. The three methods are onFailed and onProgress, each taking an int, and
 * onFinish, which takes none. Java reaches managed implementations through n_ methods that find
 * the peer and call the interface method. ITranAgpsFileCallBackInvoker wraps a Java
 * implementation, validating its type, keeping a global reference to its class for method lookups,
 * and releasing that reference in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Gps.Callback {
	public partial class GpsCallBack {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.ITranAgpsFileCallBack']"
		[Register ("com/galvavo/ble/gps/callback/GpsCallBack$ITranAgpsFileCallBack", "", "Com.Galvavo.Ble.Gps.Callback.GpsCallBack/ITranAgpsFileCallBackInvoker")]
		public partial interface ITranAgpsFileCallBack : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.ITranAgpsFileCallBack']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onFailed", "(I)V", "GetOnFailed_IHandler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/ITranAgpsFileCallBackInvoker, AllaTo")]
			void OnFailed (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.ITranAgpsFileCallBack']/method[@name='onFinish' and count(parameter)=0]"
			[Register ("onFinish", "()V", "GetOnFinishHandler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/ITranAgpsFileCallBackInvoker, AllaTo")]
			void OnFinish ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.gps.callback']/class[@name='GpsCallBack']/interface[@name='GpsCallBack.ITranAgpsFileCallBack']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onProgress", "(I)V", "GetOnProgress_IHandler:Com.Galvavo.Ble.Gps.Callback.GpsCallBack/ITranAgpsFileCallBackInvoker, AllaTo")]
			void OnProgress (int p0);
		}

		/// <summary>
		/// Forwards each interface call to a Java object that implements ITranAgpsFileCallBack but
		/// has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvavo/ble/gps/callback/GpsCallBack$ITranAgpsFileCallBack", DoNotGenerateAcw=true)]
		internal class ITranAgpsFileCallBackInvoker : global::Java.Lang.Object, ITranAgpsFileCallBack {

			/// <summary>
			/// Global reference to the wrapped object's class, owned by this invoker and freed in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ITranAgpsFileCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ITranAgpsFileCallBack> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException, naming the object's real Java class, before the
				// base constructor stores a handle of the wrong type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.galvavo.ble.gps.callback.GpsCallBack.ITranAgpsFileCallBack'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the class reference once; the reset to zero keeps a second Dispose from
				// deleting it again.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITranAgpsFileCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference to a global one that lasts as long as the
				// invoker, then drops the local one.
				var __c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__c);
				JNIEnv.DeleteLocalRef (__c);
			}

			/// <summary>
			/// Its own static field, separate from the same-named fields in the other invokers,
			/// since each nested class has its own statics.
			/// </summary>
			static Delegate? cb_onFailed_I;
#pragma warning disable 0169
			static Delegate GetOnFailed_IHandler ()
			{
				if (cb_onFailed_I == null)
					cb_onFailed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFailed_I);
				return cb_onFailed_I;
			}

			static void n_OnFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Finds the managed peer for this and passes the int unchanged.
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ITranAgpsFileCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFailed (p0);
			}
#pragma warning restore 0169

			IntPtr id_onFailed_I;
			public unsafe void OnFailed (int p0)
			{
				// Here onFailed is looked up with (I)V, so it binds only to the Java onFailed that
				// takes an int.
				if (id_onFailed_I == IntPtr.Zero)
					id_onFailed_I = JNIEnv.GetMethodID (class_ref, "onFailed", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFailed_I, __args);
			}

			static Delegate? cb_onFinish;
#pragma warning disable 0169
			/// <summary>
			/// The runtime reaches this through the name in the Register attribute of OnFinish; the
			/// delegate is built once.
			/// </summary>
			static Delegate GetOnFinishHandler ()
			{
				if (cb_onFinish == null)
					cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
				return cb_onFinish;
			}

			static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ITranAgpsFileCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFinish ();
			}
#pragma warning restore 0169

			IntPtr id_onFinish;
			public void OnFinish ()
			{
				// Resolved on first call; this method has no arguments, so no argument array is
				// built.
				if (id_onFinish == IntPtr.Zero)
					id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFinish);
			}

			static Delegate? cb_onProgress_I;
#pragma warning disable 0169
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnProgress_I);
				return cb_onProgress_I;
			}

			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Gps.Callback.GpsCallBack.ITranAgpsFileCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the progress value from Java straight to the managed implementation.
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			IntPtr id_onProgress_I;
			public unsafe void OnProgress (int p0)
			{
				// Looked up by name and (I)V on this object's class, then cached.
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
			}

			/// <summary>
			/// Keyed by the nested Java interface name, with the invoker as the managed type;
			/// java_class_ref and ThresholdType read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/gps/callback/GpsCallBack$ITranAgpsFileCallBack", typeof (ITranAgpsFileCallBackInvoker));
		}
	}
}
