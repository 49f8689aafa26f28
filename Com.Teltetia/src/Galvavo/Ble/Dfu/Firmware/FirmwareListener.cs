/*
 * Lets .NET code use the Java class FirmwareListener and its two nested callback interfaces over
 * JNI, in both directions. FirmwareListener is a managed peer whose constructor creates the
 * matching Java object. For each interface, an Invoker wraps a Java object that implements it.
 * Managed calls go out through cached method IDs, and its static n_ methods take calls from Java
 * and forward them to a managed implementation. Each Implementor is a Java-visible object that
 * turns those callbacks into .NET handler calls, with EventArgs classes carrying the single
 * argument of the two callbacks that have one. The interfaces' Register attributes tie Java method
 * names and descriptors to the Invoker handler getters.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Dfu.Firmware
{
	/// <java-name>
	/// com/galvavo/ble/dfu/firmware/FirmwareListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvavo/ble/dfu/firmware/FirmwareListener", DoNotGenerateAcw=true)]
	public class FirmwareListener : global::Java.Lang.Object {
		/// <summary>
		/// Class handle of the Java FirmwareListener class, read from the static _members table
		/// that all instances share.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they name FirmwareListener
		/// itself rather than the runtime type of a subclass instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes
		/// ownership of the given reference or leaves it with the caller.
		/// </summary>
		protected FirmwareListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static, so it is initialized before the first instance is built even though it is
		/// declared after the protected constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvavo/ble/dfu/firmware/FirmwareListener", typeof (FirmwareListener));
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FirmwareListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached at this point, a Java object exists for this peer,
			// so the method returns and no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The Java constructor has descriptor "()V" and takes no arguments, so the
				// argument buffer has zero length.
				var __args = stackalloc JniArgumentValue [0];
				// GetType() is passed instead of typeof(FirmwareListener) so that a managed
				// subclass gets an instance of its own Java counterpart class, not the base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The new local reference is handed to this object before the Java constructor
				// runs, so FinishCreateInstance invokes the constructor on a handle this peer
				// already owns.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// com/galvavo/ble/dfu/firmware/FirmwareListener$ICheckNewVersionListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/galvavo/ble/dfu/firmware/FirmwareListener$ICheckNewVersionListener", DoNotGenerateAcw=true)]
		internal class ICheckNewVersionListenerInvoker : global::Java.Lang.Object, ICheckNewVersionListener {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, which may be a concrete
			/// class rather than the interface; every method ID below is looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's class handle, used by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves handle to a managed ICheckNewVersionListener through
			/// Java.Lang.Object.GetObject and passes the caller's ownership choice on unchanged.
			/// </summary>
			public static ICheckNewVersionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICheckNewVersionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle whose object does not implement
			/// the Java interface throws InvalidCastException before any invoker state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.dfu.firmware.FirmwareListener.ICheckNewVersionListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and then zeroes the field, so a second Dispose
			/// call skips the delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICheckNewVersionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference for the invoker's lifetime, and the
				// local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created on first request and kept in a static field, so every invoker shares one
			/// delegate, and the static reference keeps it reachable while Java can still call
			/// through it.
			/// </summary>
			static Delegate cb_onCheckFailed;
#pragma warning disable 0169
			static Delegate GetOnCheckFailedHandler ()
			{
				if (cb_onCheckFailed == null)
					cb_onCheckFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCheckFailed);
				return cb_onCheckFailed;
			}

			/// <summary>
			/// Entry point when Java calls onCheckFailed on an object backed by managed code.
			/// native__this is resolved to its managed peer without taking ownership of the
			/// reference, and then the managed method runs.
			/// </summary>
			static void n_OnCheckFailed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.ICheckNewVersionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.ICheckNewVersionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCheckFailed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID depends on class_ref, so it is cached per invoker and stays zero until
			/// the first call looks it up.
			/// </summary>
			IntPtr id_onCheckFailed;
			public void OnCheckFailed ()
			{
				if (id_onCheckFailed == IntPtr.Zero)
					id_onCheckFailed = JNIEnv.GetMethodID (class_ref, "onCheckFailed", "()V");
				// Calls through the wrapped Java object, so its Java implementation of
				// onCheckFailed runs.
				JNIEnv.CallVoidMethod (Handle, id_onCheckFailed);
			}

			static Delegate cb_onHasNewVersion_Lcom_galvavo_ble_dfu_firmware_CheckNewVersionResponse_NewVersionInfo_;
#pragma warning disable 0169
			static Delegate GetOnHasNewVersion_Lcom_galvavo_ble_dfu_firmware_CheckNewVersionResponse_NewVersionInfo_Handler ()
			{
				if (cb_onHasNewVersion_Lcom_galvavo_ble_dfu_firmware_CheckNewVersionResponse_NewVersionInfo_ == null)
					cb_onHasNewVersion_Lcom_galvavo_ble_dfu_firmware_CheckNewVersionResponse_NewVersionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHasNewVersion_Lcom_galvavo_ble_dfu_firmware_CheckNewVersionResponse_NewVersionInfo_);
				return cb_onHasNewVersion_Lcom_galvavo_ble_dfu_firmware_CheckNewVersionResponse_NewVersionInfo_;
			}

			static void n_OnHasNewVersion_Lcom_galvavo_ble_dfu_firmware_CheckNewVersionResponse_NewVersionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.ICheckNewVersionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.ICheckNewVersionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The NewVersionInfo argument is resolved the same way as the target, with
				// DoNotTransfer because the reference stays owned by the Java caller.
				global::Com.Galvavo.Ble.Dfu.Firmware.CheckNewVersionResponse.NewVersionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.Firmware.CheckNewVersionResponse.NewVersionInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnHasNewVersion (p0);
			}
#pragma warning restore 0169

			IntPtr id_onHasNewVersion_Lcom_galvavo_ble_dfu_firmware_CheckNewVersionResponse_NewVersionInfo_;
			public unsafe void OnHasNewVersion (global::Com.Galvavo.Ble.Dfu.Firmware.CheckNewVersionResponse.NewVersionInfo p0)
			{
				if (id_onHasNewVersion_Lcom_galvavo_ble_dfu_firmware_CheckNewVersionResponse_NewVersionInfo_ == IntPtr.Zero)
					id_onHasNewVersion_Lcom_galvavo_ble_dfu_firmware_CheckNewVersionResponse_NewVersionInfo_ = JNIEnv.GetMethodID (class_ref, "onHasNewVersion", "(Lcom/galvavo/ble/dfu/firmware/CheckNewVersionResponse$NewVersionInfo;)V");
				// One stack JValue slot for the single object parameter in the descriptor; the
				// buffer lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onHasNewVersion_Lcom_galvavo_ble_dfu_firmware_CheckNewVersionResponse_NewVersionInfo_, __args);
			}

			/// <summary>
			/// Follows the same lazy, shared-delegate pattern as cb_onCheckFailed, here for
			/// onNoNewVersion.
			/// </summary>
			static Delegate cb_onNoNewVersion;
#pragma warning disable 0169
			static Delegate GetOnNoNewVersionHandler ()
			{
				if (cb_onNoNewVersion == null)
					cb_onNoNewVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNoNewVersion);
				return cb_onNoNewVersion;
			}

			static void n_OnNoNewVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.ICheckNewVersionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.ICheckNewVersionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNoNewVersion ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-invoker cache for the onNoNewVersion method ID; zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_onNoNewVersion;
			public void OnNoNewVersion ()
			{
				if (id_onNoNewVersion == IntPtr.Zero)
					id_onNoNewVersion = JNIEnv.GetMethodID (class_ref, "onNoNewVersion", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onNoNewVersion);
			}

			/// <summary>
			/// Static member table naming the Java interface; java_class_ref, JniPeerMembers and
			/// ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/dfu/firmware/FirmwareListener$ICheckNewVersionListener", typeof (ICheckNewVersionListenerInvoker));
		}

		/// <summary>
		/// Carries the NewVersionInfo from an onHasNewVersion callback to an OnHasNewVersionHandler
		/// subscriber, exposed read-only as P0.
		/// </summary>
		public class HasNewVersionEventArgs : global::System.EventArgs {

			public HasNewVersionEventArgs (global::Com.Galvavo.Ble.Dfu.Firmware.CheckNewVersionResponse.NewVersionInfo p0) 
			{
				this.p0 = p0;
			}

			global::Com.Galvavo.Ble.Dfu.Firmware.CheckNewVersionResponse.NewVersionInfo p0;
			public global::Com.Galvavo.Ble.Dfu.Firmware.CheckNewVersionResponse.NewVersionInfo P0 {
				get { return p0; }
			}
		}

		/// <java-name>
		/// com/galvavo/ble/dfu/firmware/FirmwareListener$ICheckNewVersionListener
		/// </java-name>
		[global::Android.Runtime.Register ("mono/com/galvavo/ble/dfu/firmware/FirmwareListener_ICheckNewVersionListenerImplementor")]
		internal sealed class ICheckNewVersionListenerImplementor : global::Java.Lang.Object, global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.ICheckNewVersionListener {
			/// <summary>
			/// Stored at construction and passed as the sender argument of every handler call, so
			/// subscribers see which object the events belong to.
			/// </summary>
			object sender;

			public ICheckNewVersionListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvavo/ble/dfu/firmware/FirmwareListener_ICheckNewVersionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// The base call's StartCreateInstance made a Java object of the mono/...
				// implementor class. FinishCreateInstance now runs its no-argument Java
				// constructor on the handle this peer already holds.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A public field rather than an event; null means no handler is attached, and
			/// OnCheckFailed then does nothing.
			/// </summary>
			public global::System.EventHandler OnCheckFailedHandler;
			public void OnCheckFailed ()
			{
				// Reads the field once into a local, so a handler removed between the null check
				// and the call cannot cause a NullReferenceException.
				var __h = OnCheckFailedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler<global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.HasNewVersionEventArgs> OnHasNewVersionHandler;
			public void OnHasNewVersion (global::Com.Galvavo.Ble.Dfu.Firmware.CheckNewVersionResponse.NewVersionInfo p0)
			{
				var __h = OnHasNewVersionHandler;
				// Builds a new HasNewVersionEventArgs on each call, wrapping p0 unchanged.
				if (__h != null)
					__h (sender, new global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.HasNewVersionEventArgs (p0));
			}

			public global::System.EventHandler OnNoNewVersionHandler;
			public void OnNoNewVersion ()
			{
				var __h = OnNoNewVersionHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Returns true only while all three handler fields are null; attaching any one handler
			/// makes it false.
			/// </summary>
			internal static bool __IsEmpty (ICheckNewVersionListenerImplementor value)
			{
				return value.OnCheckFailedHandler == null &&
					value.OnHasNewVersionHandler == null &&
					value.OnNoNewVersionHandler == null;
			}
		}

		/// <java-name>
		/// com/galvavo/ble/dfu/firmware/FirmwareListener$IDownloadListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/galvavo/ble/dfu/firmware/FirmwareListener$IDownloadListener", DoNotGenerateAcw=true)]
		internal class IDownloadListenerInvoker : global::Java.Lang.Object, IDownloadListener {
			/// <summary>
			/// Plays the same role as in ICheckNewVersionListenerInvoker: the wrapped object's
			/// runtime class, held as a global reference until Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDownloadListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the object's actual class, when the object does
			/// not implement IDownloadListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.dfu.firmware.FirmwareListener.IDownloadListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onFailed;
#pragma warning disable 0169
			static Delegate GetOnFailedHandler ()
			{
				if (cb_onFailed == null)
					cb_onFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFailed);
				return cb_onFailed;
			}

			/// <summary>
			/// Java-to-managed entry for onFailed. The reference stays owned by Java
			/// (DoNotTransfer) while the managed peer's OnFailed runs.
			/// </summary>
			static void n_OnFailed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFailed ();
			}
#pragma warning restore 0169

			IntPtr id_onFailed;
			public void OnFailed ()
			{
				if (id_onFailed == IntPtr.Zero)
					id_onFailed = JNIEnv.GetMethodID (class_ref, "onFailed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFailed);
			}

			static Delegate cb_onProgress_I;
#pragma warning disable 0169
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnProgress_I);
				return cb_onProgress_I;
			}

			/// <summary>
			/// The progress value arrives as a plain JNI int, so it is passed on directly with no
			/// object lookup, unlike the NewVersionInfo argument.
			/// </summary>
			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			IntPtr id_onProgress_I;
			public unsafe void OnProgress (int p0)
			{
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the int directly, and the "(I)V" descriptor makes JNI read the
				// slot as an int.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
			}

			/// <summary>
			/// Created lazily like the other handler delegates and shared by all
			/// IDownloadListenerInvoker instances.
			/// </summary>
			static Delegate cb_onStart;
#pragma warning disable 0169
			static Delegate GetOnStartHandler ()
			{
				if (cb_onStart == null)
					cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
				return cb_onStart;
			}

			static void n_OnStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStart ();
			}
#pragma warning restore 0169

			IntPtr id_onStart;
			public void OnStart ()
			{
				if (id_onStart == IntPtr.Zero)
					id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
				// Uses the ID cached on this invoker, so only the first call pays for the
				// GetMethodID lookup on class_ref.
				JNIEnv.CallVoidMethod (Handle, id_onStart);
			}

			static Delegate cb_onSuccess;
#pragma warning disable 0169
			static Delegate GetOnSuccessHandler ()
			{
				if (cb_onSuccess == null)
					cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
				return cb_onSuccess;
			}

			static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSuccess ();
			}
#pragma warning restore 0169

			IntPtr id_onSuccess;
			public void OnSuccess ()
			{
				if (id_onSuccess == IntPtr.Zero)
					id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSuccess);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/dfu/firmware/FirmwareListener$IDownloadListener", typeof (IDownloadListenerInvoker));
		}

		/// <summary>
		/// Carries the progress int from onProgress to OnProgressHandler subscribers as P0. No
		/// range is checked here, so any int Java sends reaches the handler as is.
		/// </summary>
		public class ProgressEventArgs : global::System.EventArgs {

			public ProgressEventArgs (int p0) 
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <java-name>
		/// com/galvavo/ble/dfu/firmware/FirmwareListener$IDownloadListener
		/// </java-name>
		[global::Android.Runtime.Register ("mono/com/galvavo/ble/dfu/firmware/FirmwareListener_IDownloadListenerImplementor")]
		internal sealed class IDownloadListenerImplementor : global::Java.Lang.Object, global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.IDownloadListener {
			/// <summary>
			/// Passed as the sender of each of the four handler calls below.
			/// </summary>
			object sender;

			public IDownloadListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvavo/ble/dfu/firmware/FirmwareListener_IDownloadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler OnFailedHandler;
			public void OnFailed ()
			{
				var __h = OnFailedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// A typed handler, so subscribers receive the progress value inside ProgressEventArgs;
			/// the other three callbacks pass a plain EventArgs.
			/// </summary>
			public global::System.EventHandler<global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.ProgressEventArgs> OnProgressHandler;
			public void OnProgress (int p0)
			{
				// The local copy guards against the field being cleared between the null check and
				// the invocation.
				var __h = OnProgressHandler;
				if (__h != null)
					__h (sender, new global::Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener.ProgressEventArgs (p0));
			}

			public global::System.EventHandler OnStartHandler;
			public void OnStart ()
			{
				var __h = OnStartHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public global::System.EventHandler OnSuccessHandler;
			public void OnSuccess ()
			{
				var __h = OnSuccessHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Returns true only when none of the four handler fields is set.
			/// </summary>
			internal static bool __IsEmpty (IDownloadListenerImplementor value)
			{
				return value.OnFailedHandler == null &&
					value.OnProgressHandler == null &&
					value.OnStartHandler == null &&
					value.OnSuccessHandler == null;
			}
		}

		/// <java-name>
		/// com/galvavo/ble/dfu/firmware/FirmwareListener$ICheckNewVersionListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/galvavo/ble/dfu/firmware/FirmwareListener$ICheckNewVersionListener", "", "Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener/ICheckNewVersionListenerInvoker")]
		public interface ICheckNewVersionListener : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// The third Register argument is a string made of a handler method name and a type in
			/// the AllaTo assembly. Renaming the Get...Handler methods, the Invoker class or the
			/// assembly breaks the lookup at run time without any compile error.
			/// </summary>
			[global::Android.Runtime.Register ("onCheckFailed", "()V", "GetOnCheckFailedHandler:Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener/ICheckNewVersionListenerInvoker, AllaTo")]
			void OnCheckFailed ();

			/// <summary>
			/// The descriptor takes one CheckNewVersionResponse$NewVersionInfo object and returns
			/// void. It must match the descriptor in OnHasNewVersion's GetMethodID call, or that
			/// lookup finds no method.
			/// </summary>
			[global::Android.Runtime.Register ("onHasNewVersion", "(Lcom/galvavo/ble/dfu/firmware/CheckNewVersionResponse$NewVersionInfo;)V", "GetOnHasNewVersion_Lcom_galvavo_ble_dfu_firmware_CheckNewVersionResponse_NewVersionInfo_Handler:Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener/ICheckNewVersionListenerInvoker, AllaTo")]
			void OnHasNewVersion (global::Com.Galvavo.Ble.Dfu.Firmware.CheckNewVersionResponse.NewVersionInfo p0);

			[global::Android.Runtime.Register ("onNoNewVersion", "()V", "GetOnNoNewVersionHandler:Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener/ICheckNewVersionListenerInvoker, AllaTo")]
			void OnNoNewVersion ();
		}

		/// <java-name>
		/// com/galvavo/ble/dfu/firmware/FirmwareListener$IDownloadListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/galvavo/ble/dfu/firmware/FirmwareListener$IDownloadListener", "", "Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener/IDownloadListenerInvoker")]
		public interface IDownloadListener : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// Each Register entry pairs a Java method name and descriptor with the
			/// IDownloadListenerInvoker getter that supplies the delegate Java calls into.
			/// </summary>
			[global::Android.Runtime.Register ("onFailed", "()V", "GetOnFailedHandler:Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener/IDownloadListenerInvoker, AllaTo")]
			void OnFailed ();

			/// <summary>
			/// The "(I)V" descriptor must agree with the _JniMarshal_PPI_V delegate made in
			/// GetOnProgress_IHandler, which receives the value as an int.
			/// </summary>
			[global::Android.Runtime.Register ("onProgress", "(I)V", "GetOnProgress_IHandler:Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener/IDownloadListenerInvoker, AllaTo")]
			void OnProgress (int p0);

			[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler:Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener/IDownloadListenerInvoker, AllaTo")]
			void OnStart ();

			[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galvavo.Ble.Dfu.Firmware.FirmwareListener/IDownloadListenerInvoker, AllaTo")]
			void OnSuccess ();
		}
	}
}
