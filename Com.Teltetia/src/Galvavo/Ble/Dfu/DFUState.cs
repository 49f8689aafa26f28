/*
 * Exposes a Java class, its nested enum of failure reasons and its listener interface to managed
 * code through JNI. DFUState and FailReason wrap Java objects, and FailReason reads each enum
 * constant from a Java static field whenever it is asked for. IListenerInvoker lets managed code
 * call a listener that lives on the Java side. Its static n_ methods route calls coming from Java
 * into a managed IListener. IListenerImplementor turns each callback into a call on an optional
 * EventHandler field, carrying arguments in the three EventArgs classes. Callback delegates and
 * JNI method IDs are looked up on first use and cached in fields after that.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Dfu
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUState']"
	[global::Android.Runtime.Register("com/galvavo/ble/dfu/DFUState", DoNotGenerateAcw=true)]
	public class DFUState : global::Java.Lang.Object {

		/// <summary>
		/// Shared JNI lookup table for the Java class. Every handle, field and method access in
		/// DFUState goes through it, and it is keyed by the JNI class name, so this string must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/dfu/DFUState", typeof (DFUState));

		/// <summary>
		/// Handle of the Java class object taken from the lookup table; `new` hides the member of
		/// the same name on the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same lookup table, so base-class helpers resolve members against this Java
		/// class and not against java.lang.Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper level stands for, paired with
		/// ThresholdType below.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching ThresholdClass, taken from the lookup table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer says whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected DFUState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUState']/constructor[@name='DFUState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DFUState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// If a handle is already present, a Java object is already bound, and returning here
			// avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				
				return;
			}

			try {
				// Passes the runtime type rather than DFUState, so a managed subclass gets its own
				// Java peer instead of a plain instance of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new local reference to this wrapper, which takes ownership of it,
				// before FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUState$FailReason']"
		[global::Android.Runtime.Register ("com/galvavo/ble/dfu/DFUState$FailReason", DoNotGenerateAcw=true)]
		public sealed class FailReason : global::Java.Lang.Enum {

			/// <summary>
			/// Separate lookup table for the nested Java enum; the `$` in the name is how JNI
			/// spells a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/dfu/DFUState$FailReason", typeof (FailReason));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code cannot create new enum values; instances come only from
			/// wrapping references returned by ValueOf, Values or the constant getters.
			/// </summary>
			internal FailReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUState$FailReason']/method[@abstract='false' and @final='false' and @name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galvavo/ble/dfu/DFUState$FailReason;", "")]
			public static unsafe global::Com.Galvavo.Ble.Dfu.DFUState.FailReason ValueOf (string p0)
			{
				// Key made of the Java method name and its JNI signature, used to find and cache
				// the static method in the lookup table.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/galvavo/ble/dfu/DFUState$FailReason;";
				// Converts the managed string to a Java string local reference. The finally block
				// deletes it even if the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot on the stack holds the Java string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapper takes ownership of the returned local reference. A name that
					// matches no constant makes Java's enum valueOf throw, and that error surfaces
					// here rather than a null being returned.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.FailReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUState$FailReason']/method[@abstract='false' and @final='false' and @name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galvavo/ble/dfu/DFUState$FailReason;", "")]
			public static unsafe global::Com.Galvavo.Ble.Dfu.DFUState.FailReason[] Values ()
			{
				// Key for Java's static values() method.
				const string __id = "values.()[Lcom/galvavo/ble/dfu/DFUState$FailReason;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the returned Java array into a new managed array of FailReason
					// wrappers and releases the array's local reference.
					return (global::Com.Galvavo.Ble.Dfu.DFUState.FailReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvavo.Ble.Dfu.DFUState.FailReason));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUState$FailReason']/field[@name='CONFIG_PARAS_ERROR']"
			[Register ("CONFIG_PARAS_ERROR")]
			public static global::Com.Galvavo.Ble.Dfu.DFUState.FailReason ConfigParasError {
				// Reads the Java static field on every access; nothing is cached in managed code.
				get {
					// The field name and type signature must match the Java constant exactly, or
					// the lookup fails at run time.
					const string __id = "CONFIG_PARAS_ERROR.Lcom/galvavo/ble/dfu/DFUState$FailReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.FailReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUState$FailReason']/field[@name='DEVICE_NOT_REBOOT']"
			[Register ("DEVICE_NOT_REBOOT")]
			public static global::Com.Galvavo.Ble.Dfu.DFUState.FailReason DeviceNotReboot {
				// Same pattern as ConfigParasError: one static-field read per access.
				get {
					const string __id = "DEVICE_NOT_REBOOT.Lcom/galvavo/ble/dfu/DFUState$FailReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.FailReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUState$FailReason']/field[@name='ENTER_DFU_MODE_FAILED']"
			[Register ("ENTER_DFU_MODE_FAILED")]
			public static global::Com.Galvavo.Ble.Dfu.DFUState.FailReason EnterDfuModeFailed {
				// Same pattern: the JNI key names the Java field and its enum type.
				get {
					const string __id = "ENTER_DFU_MODE_FAILED.Lcom/galvavo/ble/dfu/DFUState$FailReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.FailReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUState$FailReason']/field[@name='FILE_ERROR']"
			[Register ("FILE_ERROR")]
			public static global::Com.Galvavo.Ble.Dfu.DFUState.FailReason FileError {
				// Same pattern; the wrapper takes ownership of the field value's local reference.
				get {
					const string __id = "FILE_ERROR.Lcom/galvavo/ble/dfu/DFUState$FailReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.FailReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUState$FailReason']/field[@name='NOT_FIND_TARGET_DEVICE']"
			[Register ("NOT_FIND_TARGET_DEVICE")]
			public static global::Com.Galvavo.Ble.Dfu.DFUState.FailReason NotFindTargetDevice {
				// Same pattern as the other constant getters.
				get {
					const string __id = "NOT_FIND_TARGET_DEVICE.Lcom/galvavo/ble/dfu/DFUState$FailReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.FailReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUState$FailReason']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Galvavo.Ble.Dfu.DFUState.FailReason Other {
				// Same pattern as the other constant getters.
				get {
					const string __id = "OTHER.Lcom/galvavo/ble/dfu/DFUState$FailReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.FailReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.dfu']/class[@name='DFUState$FailReason']/field[@name='PHONE_BLUETOOTH_ERROR']"
			[Register ("PHONE_BLUETOOTH_ERROR")]
			public static global::Com.Galvavo.Ble.Dfu.DFUState.FailReason PhoneBluetoothError {
				// Same pattern as the other constant getters.
				get {
					const string __id = "PHONE_BLUETOOTH_ERROR.Lcom/galvavo/ble/dfu/DFUState$FailReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.FailReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.dfu']/interface[@name='DFUState.IListener']"
		[Register ("com/galvavo/ble/dfu/DFUState$IListener", "", "Com.Galvavo.Ble.Dfu.DFUState/IListenerInvoker")]
		public interface IListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/interface[@name='DFUState.IListener']/method[@abstract='false' and @name='onCanceled' and count(parameter)=0]"
			[Register ("onCanceled", "()V", "GetOnCanceledHandler:Com.Galvavo.Ble.Dfu.DFUState/IListenerInvoker, AllaTo")]
			void OnCanceled ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/interface[@name='DFUState.IListener']/method[@abstract='false' and @name='onDeviceInDFUMode' and count(parameter)=0]"
			[Register ("onDeviceInDFUMode", "()V", "GetOnDeviceInDFUModeHandler:Com.Galvavo.Ble.Dfu.DFUState/IListenerInvoker, AllaTo")]
			void OnDeviceInDFUMode ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/interface[@name='DFUState.IListener']/method[@abstract='false' and @name='onFailed' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.dfu.DFUState.FailReason']]"
			[Register ("onFailed", "(Lcom/galvavo/ble/dfu/DFUState$FailReason;)V", "GetOnFailed_Lcom_galvavo_ble_dfu_DFUState_FailReason_Handler:Com.Galvavo.Ble.Dfu.DFUState/IListenerInvoker, AllaTo")]
			void OnFailed (global::Com.Galvavo.Ble.Dfu.DFUState.FailReason p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/interface[@name='DFUState.IListener']/method[@abstract='false' and @name='onPrepare' and count(parameter)=0]"
			[Register ("onPrepare", "()V", "GetOnPrepareHandler:Com.Galvavo.Ble.Dfu.DFUState/IListenerInvoker, AllaTo")]
			void OnPrepare ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/interface[@name='DFUState.IListener']/method[@abstract='false' and @name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onProgress", "(I)V", "GetOnProgress_IHandler:Com.Galvavo.Ble.Dfu.DFUState/IListenerInvoker, AllaTo")]
			void OnProgress (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/interface[@name='DFUState.IListener']/method[@abstract='false' and @name='onRetry' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onRetry", "(I)V", "GetOnRetry_IHandler:Com.Galvavo.Ble.Dfu.DFUState/IListenerInvoker, AllaTo")]
			void OnRetry (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/interface[@name='DFUState.IListener']/method[@abstract='false' and @name='onSuccess' and count(parameter)=0]"
			[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galvavo.Ble.Dfu.DFUState/IListenerInvoker, AllaTo")]
			void OnSuccess ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.dfu']/interface[@name='DFUState.IListener']/method[@abstract='false' and @name='onSuccessAndNeedToPromptUser' and count(parameter)=0]"
			[Register ("onSuccessAndNeedToPromptUser", "()V", "GetOnSuccessAndNeedToPromptUserHandler:Com.Galvavo.Ble.Dfu.DFUState/IListenerInvoker, AllaTo")]
			void OnSuccessAndNeedToPromptUser ();

		}
		[Register ("com/galvavo/ble/dfu/DFUState$IListener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Keyed by the interface name, so ManagedPeerType and the JNI type here describe the
			/// interface and not the concrete Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/dfu/DFUState$IListener", typeof (IListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself. Validate uses it for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object from the instance field, not the
			/// interface class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is created in
			/// the constructor and released in Dispose, and every method ID below is looked up
			/// against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an IListener for a Java handle through the runtime's object lookup,
			/// honouring the given ownership mode.
			/// </summary>
			public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, so a handle whose object does not implement
			/// the interface throws InvalidCastException before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.dfu.DFUState.IListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference only once. Zeroing it afterwards makes a second
			/// Dispose call skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor takes the handle.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid beyond the current JNI frame. The local reference is then
				// deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate created once and reused. The interface's Register attribute names
			/// GetOnCanceledHandler, which supplies it as the native callback for onCanceled.
			/// </summary>
			static Delegate cb_onCanceled;
			#pragma warning disable 0169
			/// <summary>
			/// The 0169 warning is suppressed because this method is reached only by the name given
			/// in the Register attribute.
			/// </summary>
			static Delegate GetOnCanceledHandler ()
			{
				if (cb_onCanceled == null)
					cb_onCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCanceled);
				return cb_onCanceled;
			}

			/// <summary>
			/// Entry point when Java calls onCanceled. It finds the managed object for the Java
			/// `this` without taking ownership of the reference and forwards the call.
			/// </summary>
			static void n_OnCanceled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Dfu.DFUState.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCanceled ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID resolved on first call and kept per instance. Zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_onCanceled;
			/// <summary>
			/// Calls onCanceled on the wrapped Java object.
			/// </summary>
			public void OnCanceled ()
			{
				if (id_onCanceled == IntPtr.Zero)
					id_onCanceled = JNIEnv.GetMethodID (class_ref, "onCanceled", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCanceled);
			}

			/// <summary>
			/// Cached native callback for onDeviceInDFUMode, built on first request.
			/// </summary>
			static Delegate cb_onDeviceInDFUMode;
			#pragma warning disable 0169
			static Delegate GetOnDeviceInDFUModeHandler ()
			{
				if (cb_onDeviceInDFUMode == null)
					cb_onDeviceInDFUMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeviceInDFUMode);
				return cb_onDeviceInDFUMode;
			}

			/// <summary>
			/// Forwards Java's onDeviceInDFUMode to the managed listener found for the Java `this`.
			/// </summary>
			static void n_OnDeviceInDFUMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Dfu.DFUState.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceInDFUMode ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID for onDeviceInDFUMode with signature ()V.
			/// </summary>
			IntPtr id_onDeviceInDFUMode;
			public void OnDeviceInDFUMode ()
			{
				if (id_onDeviceInDFUMode == IntPtr.Zero)
					id_onDeviceInDFUMode = JNIEnv.GetMethodID (class_ref, "onDeviceInDFUMode", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDeviceInDFUMode);
			}

			/// <summary>
			/// Cached callback for onFailed. The PPL marshal type adds one object-reference
			/// argument to the env and `this` pointers.
			/// </summary>
			static Delegate cb_onFailed_Lcom_galvavo_ble_dfu_DFUState_FailReason_;
			#pragma warning disable 0169
			static Delegate GetOnFailed_Lcom_galvavo_ble_dfu_DFUState_FailReason_Handler ()
			{
				if (cb_onFailed_Lcom_galvavo_ble_dfu_DFUState_FailReason_ == null)
					cb_onFailed_Lcom_galvavo_ble_dfu_DFUState_FailReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailed_Lcom_galvavo_ble_dfu_DFUState_FailReason_);
				return cb_onFailed_Lcom_galvavo_ble_dfu_DFUState_FailReason_;
			}

			/// <summary>
			/// Entry point for onFailed from Java. Both the listener and the reason are wrapped
			/// with DoNotTransfer because the references stay owned by the Java caller.
			/// </summary>
			static void n_OnFailed_Lcom_galvavo_ble_dfu_DFUState_FailReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Dfu.DFUState.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galvavo.Ble.Dfu.DFUState.FailReason p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.FailReason> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailed (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID for onFailed, whose signature takes the nested enum type.
			/// </summary>
			IntPtr id_onFailed_Lcom_galvavo_ble_dfu_DFUState_FailReason_;
			public unsafe void OnFailed (global::Com.Galvavo.Ble.Dfu.DFUState.FailReason p0)
			{
				if (id_onFailed_Lcom_galvavo_ble_dfu_DFUState_FailReason_ == IntPtr.Zero)
					id_onFailed_Lcom_galvavo_ble_dfu_DFUState_FailReason_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/galvavo/ble/dfu/DFUState$FailReason;)V");
				JValue* __args = stackalloc JValue [1];
				// A null reason is passed to Java as a null reference; otherwise the wrapper's
				// existing handle is used.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onFailed_Lcom_galvavo_ble_dfu_DFUState_FailReason_, __args);
			}

			/// <summary>
			/// Cached native callback for onPrepare.
			/// </summary>
			static Delegate cb_onPrepare;
			#pragma warning disable 0169
			static Delegate GetOnPrepareHandler ()
			{
				if (cb_onPrepare == null)
					cb_onPrepare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrepare);
				return cb_onPrepare;
			}

			/// <summary>
			/// Forwards Java's onPrepare to the managed listener.
			/// </summary>
			static void n_OnPrepare (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Dfu.DFUState.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPrepare ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID for onPrepare.
			/// </summary>
			IntPtr id_onPrepare;
			public void OnPrepare ()
			{
				if (id_onPrepare == IntPtr.Zero)
					id_onPrepare = JNIEnv.GetMethodID (class_ref, "onPrepare", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPrepare);
			}

			/// <summary>
			/// Cached callback for onProgress. The PPI marshal type carries a Java int, which maps
			/// directly to a C# int.
			/// </summary>
			static Delegate cb_onProgress_I;
			#pragma warning disable 0169
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnProgress_I);
				return cb_onProgress_I;
			}

			/// <summary>
			/// The int arrives as is; no range is checked on either side.
			/// </summary>
			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Galvavo.Ble.Dfu.DFUState.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID for onProgress with signature (I)V.
			/// </summary>
			IntPtr id_onProgress_I;
			public unsafe void OnProgress (int p0)
			{
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int goes into the JValue directly, with no conversion.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onProgress_I, __args);
			}

			/// <summary>
			/// Cached native callback for onRetry, shaped like the onProgress one.
			/// </summary>
			static Delegate cb_onRetry_I;
			#pragma warning disable 0169
			static Delegate GetOnRetry_IHandler ()
			{
				if (cb_onRetry_I == null)
					cb_onRetry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRetry_I);
				return cb_onRetry_I;
			}

			/// <summary>
			/// Forwards Java's onRetry and its int argument unchanged.
			/// </summary>
			static void n_OnRetry_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Galvavo.Ble.Dfu.DFUState.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRetry (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID for onRetry.
			/// </summary>
			IntPtr id_onRetry_I;
			public unsafe void OnRetry (int p0)
			{
				if (id_onRetry_I == IntPtr.Zero)
					id_onRetry_I = JNIEnv.GetMethodID (class_ref, "onRetry", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onRetry_I, __args);
			}

			/// <summary>
			/// Cached native callback for onSuccess.
			/// </summary>
			static Delegate cb_onSuccess;
			#pragma warning disable 0169
			static Delegate GetOnSuccessHandler ()
			{
				if (cb_onSuccess == null)
					cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
				return cb_onSuccess;
			}

			/// <summary>
			/// Forwards Java's onSuccess to the managed listener.
			/// </summary>
			static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Dfu.DFUState.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID for onSuccess.
			/// </summary>
			IntPtr id_onSuccess;
			public void OnSuccess ()
			{
				if (id_onSuccess == IntPtr.Zero)
					id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSuccess);
			}

			/// <summary>
			/// Cached native callback for onSuccessAndNeedToPromptUser.
			/// </summary>
			static Delegate cb_onSuccessAndNeedToPromptUser;
			#pragma warning disable 0169
			static Delegate GetOnSuccessAndNeedToPromptUserHandler ()
			{
				if (cb_onSuccessAndNeedToPromptUser == null)
					cb_onSuccessAndNeedToPromptUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccessAndNeedToPromptUser);
				return cb_onSuccessAndNeedToPromptUser;
			}

			/// <summary>
			/// Forwards Java's onSuccessAndNeedToPromptUser to the managed listener.
			/// </summary>
			static void n_OnSuccessAndNeedToPromptUser (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvavo.Ble.Dfu.DFUState.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.DFUState.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccessAndNeedToPromptUser ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID for onSuccessAndNeedToPromptUser.
			/// </summary>
			IntPtr id_onSuccessAndNeedToPromptUser;
			public void OnSuccessAndNeedToPromptUser ()
			{
				if (id_onSuccessAndNeedToPromptUser == IntPtr.Zero)
					id_onSuccessAndNeedToPromptUser = JNIEnv.GetMethodID (class_ref, "onSuccessAndNeedToPromptUser", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSuccessAndNeedToPromptUser);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.dfu']/interface[@name='DFUState.IListener']"
		[Register ("mono/com/galvavo/ble/dfu/DFUState_IListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Object passed as the sender argument to every handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates an instance of the Java class named in the Register attribute, then finishes
			/// its construction once the handle is bound to this wrapper.
			/// </summary>
			public IListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvavo/ble/dfu/DFUState_IListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			#pragma warning disable 0649
			/// <summary>
			/// Handler fields stay null until someone subscribes. The 0649 warning is suppressed
			/// because only code outside this class assigns them.
			/// </summary>
			public EventHandler OnCanceledHandler;
			#pragma warning restore 0649

			public void OnCanceled ()
			{
				// Copying into a local first means a handler cleared by another thread between the
				// null check and the call cannot cause a null invocation.
				var __h = OnCanceledHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			#pragma warning disable 0649
			public EventHandler OnDeviceInDFUModeHandler;
			#pragma warning restore 0649

			/// <summary>
			/// Raises OnDeviceInDFUModeHandler if set; with no subscriber the call is silently
			/// ignored.
			/// </summary>
			public void OnDeviceInDFUMode ()
			{
				var __h = OnDeviceInDFUModeHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			#pragma warning disable 0649
			public EventHandler<FailedEventArgs> OnFailedHandler;
			#pragma warning restore 0649

			/// <summary>
			/// Wraps the reason, possibly null, in FailedEventArgs before raising the handler.
			/// </summary>
			public void OnFailed (global::Com.Galvavo.Ble.Dfu.DFUState.FailReason p0)
			{
				var __h = OnFailedHandler;
				if (__h != null)
					__h (sender, new FailedEventArgs (p0));
			}

			#pragma warning disable 0649
			public EventHandler OnPrepareHandler;
			#pragma warning restore 0649

			/// <summary>
			/// Raises OnPrepareHandler if set.
			/// </summary>
			public void OnPrepare ()
			{
				var __h = OnPrepareHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			#pragma warning disable 0649
			public EventHandler<ProgressEventArgs> OnProgressHandler;
			#pragma warning restore 0649

			/// <summary>
			/// Wraps the progress value in ProgressEventArgs, e.g. 40 arrives as P0 == 40.
			/// </summary>
			public void OnProgress (int p0)
			{
				var __h = OnProgressHandler;
				if (__h != null)
					__h (sender, new ProgressEventArgs (p0));
			}

			#pragma warning disable 0649
			public EventHandler<RetryEventArgs> OnRetryHandler;
			#pragma warning restore 0649

			/// <summary>
			/// Wraps the retry value in RetryEventArgs unchanged.
			/// </summary>
			public void OnRetry (int p0)
			{
				var __h = OnRetryHandler;
				if (__h != null)
					__h (sender, new RetryEventArgs (p0));
			}

			#pragma warning disable 0649
			public EventHandler OnSuccessHandler;
			#pragma warning restore 0649

			/// <summary>
			/// Raises OnSuccessHandler if set.
			/// </summary>
			public void OnSuccess ()
			{
				var __h = OnSuccessHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			#pragma warning disable 0649
			public EventHandler OnSuccessAndNeedToPromptUserHandler;
			#pragma warning restore 0649

			/// <summary>
			/// Raises OnSuccessAndNeedToPromptUserHandler if set.
			/// </summary>
			public void OnSuccessAndNeedToPromptUser ()
			{
				var __h = OnSuccessAndNeedToPromptUserHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when all eight handler fields are null, meaning no callback has a
			/// subscriber. A null value argument throws NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnCanceledHandler == null && value.OnDeviceInDFUModeHandler == null && value.OnFailedHandler == null && value.OnPrepareHandler == null && value.OnProgressHandler == null && value.OnRetryHandler == null && value.OnSuccessHandler == null && value.OnSuccessAndNeedToPromptUserHandler == null;
			}
		}
		/// <summary>
		/// Carries the reason passed to onFailed; P0 is read-only and may be null when Java passed
		/// null.
		/// </summary>
		public class FailedEventArgs : global::System.EventArgs
		{
			public FailedEventArgs (global::Com.Galvavo.Ble.Dfu.DFUState.FailReason p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvavo.Ble.Dfu.DFUState.FailReason p0;
			public global::Com.Galvavo.Ble.Dfu.DFUState.FailReason P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the int passed to onProgress without checking its range.
		/// </summary>
		public class ProgressEventArgs : global::System.EventArgs
		{
			public ProgressEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the int passed to onRetry without checking its range.
		/// </summary>
		public class RetryEventArgs : global::System.EventArgs
		{
			public RetryEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}
	}
}
