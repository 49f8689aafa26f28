/*
 * Exposes a Java device-record class to C# as a managed peer. Each property or method passes its
 * call through JNI to the Java getter, setter or method named in its Register attribute, using
 * method IDs cached in the shared static _members table. Strings cross the boundary as new Java
 * strings or are read back into managed strings, byte arrays are copied in both directions, and
 * the local references created along the way are deleted in finally blocks. The reverse path runs
 * when Java calls one of these methods on an object whose managed subclass overrides it: the
 * Register attribute names a handler getter, which lazily builds and caches a delegate to the
 * matching static n_ method, and that method finds the managed object and calls the override. Two
 * static string fields are read and written directly on the Java class, and six string constants
 * are copied into C#.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']"
	[global::Android.Runtime.Register ("io/norvedex/megablelib/model/NorvedexBleDevice", DoNotGenerateAcw=true)]
	public class NorvedexBleDevice : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/field[@name='AdvMac1']"
		[Register ("AdvMac1")]
		public static string AdvMac1 {
			// Reads the Java static String field on every access, so the value always reflects the
			// Java side. The local reference from GetObjectValue goes to GetString with
			// TransferLocalRef, which copies it into a managed string and releases the reference.
			// A null Java field comes back as null.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AdvMac1.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed string is copied into a new Java string, and this code owns its
				// local reference. The Java field keeps its own hold on the string once SetValue
				// has stored it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("AdvMac1.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws, so
					// repeated writes do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/field[@name='AdvMac2']"
		[Register ("AdvMac2")]
		public static string AdvMac2 {
			get {
				// Same pattern as AdvMac1 but for the second static field. The field name and the
				// JNI type suffix in the string must both match the Java declaration, or the
				// lookup fails at run time rather than at build time.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AdvMac2.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each write creates one Java string and deletes its local reference below, as in
				// the AdvMac1 setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("AdvMac2.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/field[@name='KEY_BLVER']"
		[Register ("KEY_BLVER")]
		public const string KeyBlver = (string) "blVer";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/field[@name='KEY_FWVER']"
		[Register ("KEY_FWVER")]
		public const string KeyFwver = (string) "fwVer";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/field[@name='KEY_HWVER']"
		[Register ("KEY_HWVER")]
		public const string KeyHwver = (string) "hwVer";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/field[@name='KEY_OTHERINFO']"
		[Register ("KEY_OTHERINFO")]
		public const string KeyOtherinfo = (string) "otherInfo";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/field[@name='KEY_RUNNING_FLAG']"
		[Register ("KEY_RUNNING_FLAG")]
		public const string KeyRunningFlag = (string) "isRunning";
		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/field[@name='KEY_SN']"
		[Register ("KEY_SN")]
		public const string KeySn = (string) "sn";
		/// <summary>
		/// Handle of the Java class object held by the peer type in _members. It is shared by every
		/// use, so callers should treat it as borrowed and never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the per-class table lets the base Java.Lang.Object code resolve members
			// against this Java class instead of a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref. Base-class invocation code compares against it to
			// decide whether an instance is exactly this bound type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass. An instance whose runtime type differs from this is a
			// managed subclass, which changes how calls are dispatched (see the BlVer getter).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs. transfer tells the
		/// base class whether to take over, copy or leave the given reference.
		/// </summary>
		protected NorvedexBleDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
		{}

		/// <summary>
		/// One table per class, keyed by the JNI class name, which must match the Register
		/// attribute on the class. Every accessor looks up and caches its field or method IDs here,
		/// so all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/model/NorvedexBleDevice", typeof (NorvedexBleDevice));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/constructor[@name='NorvedexBleDevice' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NorvedexBleDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists and this managed object is being
			// attached to it. Returning early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created through its own Java class
				// rather than this one, so calls made from Java can reach its overrides.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set between the two steps so the managed peer is registered before
				// FinishCreateInstance runs the Java constructor. Any virtual call that
				// constructor makes can then find this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getBlVer. It stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_getBlVer;
#pragma warning disable 0169
		/// <summary>
		/// This method is reached only by the name in the Register attribute on BlVer's getter, so
		/// renaming it without updating that string breaks overriding from Java. The null check
		/// builds the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetBlVerHandler ()
		{
			if (cb_getBlVer == null)
				cb_getBlVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlVer);
			return cb_getBlVer;
		}

		/// <summary>
		/// Entry point when Java calls getBlVer on an object whose managed type overrides BlVer.
		/// DoNotTransfer is used because the reference to this belongs to the JNI call frame, and
		/// the new Java string returned becomes the native method's result.
		/// </summary>
		static IntPtr n_GetBlVer (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BlVer);
		}
#pragma warning restore 0169

		static Delegate cb_setBlVer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBlVer_Ljava_lang_String_Handler ()
		{
			if (cb_setBlVer_Ljava_lang_String_ == null)
				cb_setBlVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBlVer_Ljava_lang_String_);
			return cb_setBlVer_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read without taking ownership, because JNI frees argument
		/// references when the native call returns. The copied value then goes through the managed
		/// setter, and with it any override.
		/// </summary>
		static void n_SetBlVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blVer)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_blVer, JniHandleOwnership.DoNotTransfer);
			__this.BlVer = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='getBlVer' and count(parameter)=0]"
		public virtual unsafe string? BlVer {
			// The first two strings must match the Java method name and descriptor exactly. The
			// third names the handler getter used when a subclass overrides the property.
			[Register ("getBlVer", "()Ljava/lang/String;", "GetGetBlVerHandler")]
			get {
				try {
					// Ordinary instances dispatch virtually through Java. When this object's
					// runtime type is a managed subclass, the call targets this class's Java
					// method non-virtually, so an override that calls base does not loop back into
					// itself.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlVer.()Ljava/lang/String;", this, null);
					// TransferLocalRef makes GetString free the returned local reference after
					// copying, so the getter leaks nothing. A null Java result yields null.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBlVer", "(Ljava/lang/String;)V", "GetSetBlVer_Ljava_lang_String_Handler")] set {
				// The new Java string is owned here. The finally block deletes its local reference
				// once setBlVer has returned, whether the call returned normally or threw.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot matches the single parameter in the descriptor and needs no
					// cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBlVer.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFwVer;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy one-time delegate creation as for getBlVer, looked up by the name in the FwVer
		/// getter's Register attribute.
		/// </summary>
		static Delegate GetGetFwVerHandler ()
		{
			if (cb_getFwVer == null)
				cb_getFwVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFwVer);
			return cb_getFwVer;
		}

		/// <summary>
		/// Runs the managed FwVer getter, which may be an override, and hands Java a fresh string
		/// as the return value.
		/// </summary>
		static IntPtr n_GetFwVer (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FwVer);
		}
#pragma warning restore 0169

		static Delegate cb_setFwVer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFwVer_Ljava_lang_String_Handler ()
		{
			if (cb_setFwVer_Ljava_lang_String_ == null)
				cb_setFwVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFwVer_Ljava_lang_String_);
			return cb_setFwVer_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string without owning its reference, then
		/// assigns FwVer so a subclass setter runs.
		/// </summary>
		static void n_SetFwVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwVer)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_fwVer, JniHandleOwnership.DoNotTransfer);
			__this.FwVer = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='getFwVer' and count(parameter)=0]"
		public virtual unsafe string? FwVer {
			[Register ("getFwVer", "()Ljava/lang/String;", "GetGetFwVerHandler")]
			get {
				try {
					// Calls the Java getter non-virtually when this is a managed subclass, as
					// described for BlVer. The local reference is released by GetString.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFwVer.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFwVer", "(Ljava/lang/String;)V", "GetSetFwVer_Ljava_lang_String_Handler")] set {
				// The Java string created here is deleted in the finally block below, even if the
				// Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFwVer.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getHwVer;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and cached. The name must stay in step with the Register attribute on
		/// HwVer's getter.
		/// </summary>
		static Delegate GetGetHwVerHandler ()
		{
			if (cb_getHwVer == null)
				cb_getHwVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHwVer);
			return cb_getHwVer;
		}

		static IntPtr n_GetHwVer (IntPtr jnienv, IntPtr native__this)
		{
			// The object is looked up without transferring ownership of the JNI reference, which
			// stays with the caller's frame.
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HwVer);
		}
#pragma warning restore 0169

		static Delegate cb_setHwVer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHwVer_Ljava_lang_String_Handler ()
		{
			if (cb_setHwVer_Ljava_lang_String_ == null)
				cb_setHwVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHwVer_Ljava_lang_String_);
			return cb_setHwVer_Ljava_lang_String_;
		}

		static void n_SetHwVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hwVer)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_hwVer, JniHandleOwnership.DoNotTransfer);
			__this.HwVer = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='getHwVer' and count(parameter)=0]"
		public virtual unsafe string? HwVer {
			[Register ("getHwVer", "()Ljava/lang/String;", "GetGetHwVerHandler")]
			get {
				try {
					// Returns the Java getter's string copied into managed memory. A null Java
					// string gives null.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHwVer.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHwVer", "(Ljava/lang/String;)V", "GetSetHwVer_Ljava_lang_String_Handler")] set {
				// Copies value into a new Java string that lives only for the call; its local
				// reference is removed in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHwVer.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMac;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Mac. The cached delegate is built once and returned on every later
		/// call.
		/// </summary>
		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac == null)
				cb_getMac = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMac);
			return cb_getMac;
		}

		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Mac, possibly from an override, as a new Java string for the
			// Java caller.
			return JNIEnv.NewString (__this.Mac);
		}
#pragma warning restore 0169

		static Delegate cb_setMac_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMac_Ljava_lang_String_Handler ()
		{
			if (cb_setMac_Ljava_lang_String_ == null)
				cb_setMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMac_Ljava_lang_String_);
			return cb_setMac_Ljava_lang_String_;
		}

		static void n_SetMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			__this.Mac = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='getMac' and count(parameter)=0]"
		public virtual unsafe string? Mac {
			[Register ("getMac", "()Ljava/lang/String;", "GetGetMacHandler")]
			get {
				try {
					// Calls the Java getMac. The result is copied, so later changes on the Java
					// side are not reflected in a string already returned.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMac.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMac", "(Ljava/lang/String;)V", "GetSetMac_Ljava_lang_String_Handler")] set {
				// The local reference from NewString is freed in finally after setMac has taken
				// the value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMac.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Name, reached by the name in its Register attribute. The delegate is
		/// cached in cb_getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Argument reference stays owned by JNI. Only the managed copy goes to the Name
			// setter.
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// The string returned by getName is copied and its local reference released in
					// one step.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")] set {
				// One new Java string per assignment, deleted in finally to keep the local
				// reference table from filling in loops.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getOtherInfo;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for OtherInfo. It creates its delegate lazily and caches it.
		/// </summary>
		static Delegate GetGetOtherInfoHandler ()
		{
			if (cb_getOtherInfo == null)
				cb_getOtherInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtherInfo);
			return cb_getOtherInfo;
		}

		static IntPtr n_GetOtherInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed OtherInfo getter and wraps the result in a new Java string
			// returned through JNI.
			return JNIEnv.NewString (__this.OtherInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setOtherInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOtherInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setOtherInfo_Ljava_lang_String_ == null)
				cb_setOtherInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOtherInfo_Ljava_lang_String_);
			return cb_setOtherInfo_Ljava_lang_String_;
		}

		static void n_SetOtherInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherInfo)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_otherInfo, JniHandleOwnership.DoNotTransfer);
			__this.OtherInfo = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='getOtherInfo' and count(parameter)=0]"
		public virtual unsafe string? OtherInfo {
			[Register ("getOtherInfo", "()Ljava/lang/String;", "GetGetOtherInfoHandler")]
			get {
				try {
					// Calls the Java getOtherInfo and copies its string into managed memory,
					// releasing the local reference.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOtherInfo.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOtherInfo", "(Ljava/lang/String;)V", "GetSetOtherInfo_Ljava_lang_String_Handler")] set {
				// The string passed to setOtherInfo is a temporary Java copy whose local reference
				// is deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOtherInfo.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isRunning;
#pragma warning disable 0169
		static Delegate GetIsRunningHandler ()
		{
			// A bool-returning Func matches the ()Z descriptor. No string or array conversion is
			// needed.
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
			return cb_isRunning;
		}

		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Running value, possibly from an override, directly as the JNI
			// boolean result.
			return __this.Running;
		}
#pragma warning restore 0169

		static Delegate cb_setRunning_Z;
#pragma warning disable 0169
		static Delegate GetSetRunning_ZHandler ()
		{
			if (cb_setRunning_Z == null)
				cb_setRunning_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRunning_Z);
			return cb_setRunning_Z;
		}

		static void n_SetRunning_Z (IntPtr jnienv, IntPtr native__this, bool running)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI boolean arrives as a bool and is assigned to Running, so a subclass setter
			// runs.
			__this.Running = running;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='isRunning' and count(parameter)=0]"
		public virtual unsafe bool Running {
			[Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				// __id is the method name and JNI descriptor joined by a dot, the key _members
				// uses to find and cache the method ID.
				const string __id = "isRunning.()Z";
				try {
					// The boolean comes back by value, so there is no local reference to release.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRunning", "(Z)V", "GetSetRunning_ZHandler")] set {
				const string __id = "setRunning.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool argument is passed by value, so unlike the string setters nothing has
					// to be deleted afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSn;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Sn, created on first request and cached.
		/// </summary>
		static Delegate GetGetSnHandler ()
		{
			if (cb_getSn == null)
				cb_getSn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSn);
			return cb_getSn;
		}

		static IntPtr n_GetSn (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new string holding the managed Sn value as the method result.
			return JNIEnv.NewString (__this.Sn);
		}
#pragma warning restore 0169

		static Delegate cb_setSn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSn_Ljava_lang_String_Handler ()
		{
			if (cb_setSn_Ljava_lang_String_ == null)
				cb_setSn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSn_Ljava_lang_String_);
			return cb_setSn_Ljava_lang_String_;
		}

		static void n_SetSn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sn)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_sn, JniHandleOwnership.DoNotTransfer);
			__this.Sn = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='getSn' and count(parameter)=0]"
		public virtual unsafe string? Sn {
			[Register ("getSn", "()Ljava/lang/String;", "GetGetSnHandler")]
			get {
				try {
					// Calls getSn and copies the result. TransferLocalRef frees the reference
					// after copying.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSn.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSn", "(Ljava/lang/String;)V", "GetSetSn_Ljava_lang_String_Handler")] set {
				// Sn is copied into a temporary Java string, freed in finally after setSn returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSn.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Action with only the environment and instance pointers matches the no-argument, void
		/// clear descriptor.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed Clear, which may be an override, when Java calls clear on this
			// object.
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {
				// Calls the Java clear. Which values it resets is decided by the Java
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getAdvertise;
#pragma warning disable 0169
		static Delegate GetGetAdvertiseHandler ()
		{
			if (cb_getAdvertise == null)
				cb_getAdvertise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertise);
			return cb_getAdvertise;
		}

		static IntPtr n_GetAdvertise (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a new Java byte array, which becomes the
			// return value seen by Java.
			return JNIEnv.NewArray (__this.GetAdvertise ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='getAdvertise' and count(parameter)=0]"
		[Register ("getAdvertise", "()[B", "GetGetAdvertiseHandler")]
		public virtual unsafe byte[]? GetAdvertise ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdvertise.()[B", this, null);
				// GetArray copies the Java byte[] into a new managed array and frees the local
				// reference, so editing the returned array does not change the Java object.
				return (byte[]?) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getRawHwSwBl;
#pragma warning disable 0169
		static Delegate GetGetRawHwSwBlHandler ()
		{
			if (cb_getRawHwSwBl == null)
				cb_getRawHwSwBl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawHwSwBl);
			return cb_getRawHwSwBl;
		}

		static IntPtr n_GetRawHwSwBl (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetAdvertise for the raw hardware, software and bootloader bytes: the
			// managed result is copied into a Java array.
			return JNIEnv.NewArray (__this.GetRawHwSwBl ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='getRawHwSwBl' and count(parameter)=0]"
		[Register ("getRawHwSwBl", "()[B", "GetGetRawHwSwBlHandler")]
		public virtual unsafe byte[]? GetRawHwSwBl ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRawHwSwBl.()[B", this, null);
				// Returns a managed copy of the Java array, or null when Java returns null. The
				// local reference is freed by GetArray.
				return (byte[]?) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getRawSn;
#pragma warning disable 0169
		static Delegate GetGetRawSnHandler ()
		{
			if (cb_getRawSn == null)
				cb_getRawSn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawSn);
			return cb_getRawSn;
		}

		static IntPtr n_GetRawSn (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed GetRawSn result, possibly from an override, into a new Java byte
			// array for the caller.
			return JNIEnv.NewArray (__this.GetRawSn ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='getRawSn' and count(parameter)=0]"
		[Register ("getRawSn", "()[B", "GetGetRawSnHandler")]
		public virtual unsafe byte[]? GetRawSn ()
		{
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRawSn.()[B", this, null);
				// Reads the Java byte array into a new managed array and releases the local
				// reference in the same call.
				return (byte[]?) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_setAdvertise_arrayB;
#pragma warning disable 0169
		static Delegate GetSetAdvertise_arrayBHandler ()
		{
			if (cb_setAdvertise_arrayB == null)
				cb_setAdvertise_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdvertise_arrayB);
			return cb_setAdvertise_arrayB;
		}

		static void n_SetAdvertise_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_advertise)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument array is copied into a managed array without taking over its
			// reference.
			byte[]? advertise = (byte[]?) JNIEnv.GetArray (native_advertise, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetAdvertise (advertise);
			// After the override runs, any in-place changes to the managed array are copied back
			// into the Java array, so the Java caller sees them. A null argument skips this.
			if (advertise != null)
				JNIEnv.CopyArray (advertise, native_advertise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='setAdvertise' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setAdvertise", "([B)V", "GetSetAdvertise_arrayBHandler")]
		public virtual unsafe void SetAdvertise (byte[]? advertise)
		{
			// Copies the managed bytes into a new Java array. For example, a 3-byte array becomes
			// a 3-element Java byte[] passed as the only argument.
			IntPtr native_advertise = JNIEnv.NewArray (advertise);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_advertise);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdvertise.([B)V", this, __args);
			} finally {
				if (advertise != null) {
					// Copies the Java array's contents back after the call, so any in-place edits
					// made by the Java setter show up in the caller's array. The local reference
					// is deleted only when an array was actually created.
					JNIEnv.CopyArray (native_advertise, advertise);
					JNIEnv.DeleteLocalRef (native_advertise);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (advertise);
			}
		}

		static Delegate cb_setRawHwSwBl_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRawHwSwBl_arrayBHandler ()
		{
			if (cb_setRawHwSwBl_arrayB == null)
				cb_setRawHwSwBl_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRawHwSwBl_arrayB);
			return cb_setRawHwSwBl_arrayB;
		}

		static void n_SetRawHwSwBl_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rawHwSwBl)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java argument into a managed array, leaving the reference owned by the JNI
			// frame.
			byte[]? rawHwSwBl = (byte[]?) JNIEnv.GetArray (native_rawHwSwBl, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRawHwSwBl (rawHwSwBl);
			// Changes the override made to the array are written back into the Java array before
			// control returns to Java.
			if (rawHwSwBl != null)
				JNIEnv.CopyArray (rawHwSwBl, native_rawHwSwBl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='setRawHwSwBl' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setRawHwSwBl", "([B)V", "GetSetRawHwSwBl_arrayBHandler")]
		public virtual unsafe void SetRawHwSwBl (byte[]? rawHwSwBl)
		{
			// A temporary Java copy of rawHwSwBl is passed to the Java setter.
			IntPtr native_rawHwSwBl = JNIEnv.NewArray (rawHwSwBl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawHwSwBl);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRawHwSwBl.([B)V", this, __args);
			} finally {
				if (rawHwSwBl != null) {
					// Java-side edits are copied back into rawHwSwBl before the temporary array's
					// local reference is deleted.
					JNIEnv.CopyArray (native_rawHwSwBl, rawHwSwBl);
					JNIEnv.DeleteLocalRef (native_rawHwSwBl);
				}
				GC.KeepAlive (rawHwSwBl);
			}
		}

		static Delegate cb_setRawSn_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRawSn_arrayBHandler ()
		{
			if (cb_setRawSn_arrayB == null)
				cb_setRawSn_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRawSn_arrayB);
			return cb_setRawSn_arrayB;
		}

		static void n_SetRawSn_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rawSn)
		{
			global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.NorvedexBleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI argument is copied into a managed array, leaving the reference owned by the
			// call frame.
			byte[]? rawSn = (byte[]?) JNIEnv.GetArray (native_rawSn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRawSn (rawSn);
			// Writes the override's in-place changes back into the Java array the caller passed
			// in.
			if (rawSn != null)
				JNIEnv.CopyArray (rawSn, native_rawSn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model']/class[@name='NorvedexBleDevice']/method[@name='setRawSn' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setRawSn", "([B)V", "GetSetRawSn_arrayBHandler")]
		public virtual unsafe void SetRawSn (byte[]? rawSn)
		{
			// rawSn is copied into a temporary Java byte array, used as the single argument to
			// setRawSn.
			IntPtr native_rawSn = JNIEnv.NewArray (rawSn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawSn);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRawSn.([B)V", this, __args);
			} finally {
				if (rawSn != null) {
					// The copy-back and delete run only for a non-null array. GC.KeepAlive below
					// holds rawSn until they finish.
					JNIEnv.CopyArray (native_rawSn, rawSn);
					JNIEnv.DeleteLocalRef (native_rawSn);
				}
				GC.KeepAlive (rawSn);
			}
		}
	}
}
