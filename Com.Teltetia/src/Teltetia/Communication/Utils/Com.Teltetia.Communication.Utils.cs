/*
 * Exposes a Java Parcelable object that carries device and accessory description strings to .NET.
 * Each string property reads or writes the Java value through a JNI getter or setter.
 * DescribeContents and WriteToParcel forward to the Java implementations. Outgoing calls go
 * through the shared static _members table, which resolves the class, field and method ids by name
 * and JNI signature. Incoming calls work too: each Register attribute names a handler factory that
 * lazily builds a delegate around an n_ method, so a Java call on an object backed by a managed
 * subclass runs that subclass's virtual override. Construction either wraps an existing Java
 * reference or creates a new Java object, optionally from a Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Utils {

	/// <java-name>
	/// com/teltetia/communication/utils/IDPS
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/utils/IDPS", DoNotGenerateAcw=true)]
	public class IDPS : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// <para>Flattened field constant for <c> android.os.Parcelable.Creator</c></para>
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field on every access rather than caching it. The lookup
			// key is the field name and its JNI type descriptor joined by a dot. GetObject
			// receives the returned local reference with TransferLocalRef, so the wrapper takes
			// ownership and the caller must not delete it.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This is the same handle that ThresholdClass returns: the JNI class reference for
		/// com/teltetia/communication/utils/IDPS, resolved and cached by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the per-class _members, so the Java.Lang.Object base resolves members against
		/// this class's own table rather than a base class table. The two attributes only hide the
		/// property from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both the Java class handle here and the managed type below come from the same _members,
		/// so they always describe the same class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the type _members was created with, typeof(IDPS), not GetType(). A managed
		/// subclass instance therefore still reports IDPS here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes over the given reference (TransferLocalRef) or only
		/// borrows it (DoNotTransfer).
		/// </summary>
		protected IDPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// com/teltetia/communication/utils/IDPS
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IDPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached once the base constructor returns, the Java object
			// exists and nothing more is created; going on would allocate a second Java object for
			// one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(IDPS) means constructing a managed subclass
				// yields a Java instance of that subclass's Java type, so its overrides are
				// reachable from Java. The signature "()V" selects the Java constructor with no
				// arguments and no result.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaching the handle between StartCreateInstance and FinishCreateInstance lets
				// calls made from inside the Java constructor find this wrapper. TransferLocalRef
				// hands the local reference over to the wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// com/teltetia/communication/utils/IDPS
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe IDPS (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor. When it is taken, the Parcel
			// argument is not read at all.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot is allocated on the stack for the JNI call. A null Parcel is
				// passed as IntPtr.Zero, a null Java reference, so the Java constructor decides
				// what a null source means.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// The signature "(Landroid/os/Parcel;)V" means one android.os.Parcel argument and
				// no result. The same __args go to both Start and Finish because the constructor
				// only receives its arguments in the second step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java calls return. Without
				// this, it could be collected, and its handle released, while __args still held
				// the raw pointer.
				global::System.GC.KeepAlive (@in);
			}
		}
		/// <summary>
		/// Caches the delegate Java uses to call getAccessoryBleFirmwareVersion; it stays null
		/// until the handler factory first runs. Each cb_ field below plays the same role for its
		/// own method. They and their factories are reached only by name through Register
		/// attributes, which is why warning 0169 is silenced around them.
		/// </summary>
		static global::System.Delegate? cb_getAccessoryBleFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. _JniMarshal_PP_L is the shape taking a JNIEnv
		/// pointer and a this pointer and returning a reference. JNINativeWrapper.CreateDelegate
		/// wraps the n_ method with the runtime's exception handling for calls that arrive from
		/// Java. The delegate is built on first request and reused afterwards.
		/// </summary>
		static global::System.Delegate GetGetAccessoryBleFirmwareVersionHandler ()
		{
			if (cb_getAccessoryBleFirmwareVersion == null)
				cb_getAccessoryBleFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryBleFirmwareVersion);
			return cb_getAccessoryBleFirmwareVersion;
		}

		/// <summary>
		/// Entry point when Java calls getAccessoryBleFirmwareVersion. GetObject with DoNotTransfer
		/// finds or creates the managed wrapper for native__this without taking the caller's
		/// reference. Then the virtual property runs, which may be a subclass override.
		/// </summary>
		static IntPtr n_GetAccessoryBleFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back as a new local reference. Java's frame releases it when the
			// native call returns, so it is not deleted here.
			return JNIEnv.NewString (__this.AccessoryBleFirmwareVersion);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setAccessoryBleFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes JNIEnv, this and one reference argument and returns nothing,
		/// matching the setter's "(Ljava/lang/String;)V".
		/// </summary>
		static global::System.Delegate GetSetAccessoryBleFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessoryBleFirmwareVersion_Ljava_lang_String_ == null)
				cb_setAccessoryBleFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessoryBleFirmwareVersion_Ljava_lang_String_);
			return cb_setAccessoryBleFirmwareVersion_Ljava_lang_String_;
		}

		static void n_SetAccessoryBleFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessoryBleFirmwareVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			// DoNotTransfer is used because the string reference belongs to the Java caller's
			// frame, and deleting it here would free something this method does not own. The !
			// only silences the nullable warning; it performs no null check.
			string accessoryBleFirmwareVersion = JNIEnv.GetString (native_accessoryBleFirmwareVersion, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessoryBleFirmwareVersion = accessoryBleFirmwareVersion;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setAccessoryBleFirmwareVersion
		/// </java-name>
		public unsafe virtual string? AccessoryBleFirmwareVersion {
			// __id packs the Java method name and its JNI signature as name.signature. Here
			// "()Ljava/lang/String;" means no arguments and a java.lang.String result. _members
			// looks up the method id by this key.
			[global::Android.Runtime.Register ("getAccessoryBleFirmwareVersion", "()Ljava/lang/String;", "GetGetAccessoryBleFirmwareVersionHandler")] get {
				const string __id = "getAccessoryBleFirmwareVersion.()Ljava/lang/String;";
				try {
					// The call returns a local reference. GetString with TransferLocalRef converts
					// it to a .NET string and frees the reference in one step, so no cleanup is
					// left for the finally block.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAccessoryBleFirmwareVersion", "(Ljava/lang/String;)V", "GetSetAccessoryBleFirmwareVersion_Ljava_lang_String_Handler")] set {
				const string __id = "setAccessoryBleFirmwareVersion.(Ljava/lang/String;)V";
				// NewString creates a Java string as a local reference owned by this method. The
				// value is passed straight through, with no trimming or validation on this side.
				IntPtr native_accessoryBleFirmwareVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_accessoryBleFirmwareVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even when the Java setter
					// throws. Otherwise JNI local references stay live until the surrounding
					// native frame ends, and repeated sets in a loop would keep piling them up.
					JNIEnv.DeleteLocalRef (native_accessoryBleFirmwareVersion);
				}
			}
		}

		static global::System.Delegate? cb_getAccessoryFirmwareVersion;
#pragma warning disable 0169
		static global::System.Delegate GetGetAccessoryFirmwareVersionHandler ()
		{
			if (cb_getAccessoryFirmwareVersion == null)
				cb_getAccessoryFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryFirmwareVersion);
			return cb_getAccessoryFirmwareVersion;
		}

		/// <summary>
		/// Called from Java for getAccessoryFirmwareVersion. Because the property is virtual, a
		/// managed subclass that overrides AccessoryFirmwareVersion has its override run here
		/// rather than this class's JNI getter.
		/// </summary>
		static IntPtr n_GetAccessoryFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AccessoryFirmwareVersion);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setAccessoryFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAccessoryFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessoryFirmwareVersion_Ljava_lang_String_ == null)
				cb_setAccessoryFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessoryFirmwareVersion_Ljava_lang_String_);
			return cb_setAccessoryFirmwareVersion_Ljava_lang_String_;
		}

		static void n_SetAccessoryFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessoryFirmwareVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			string accessoryFirmwareVersion = JNIEnv.GetString (native_accessoryFirmwareVersion, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessoryFirmwareVersion = accessoryFirmwareVersion;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setAccessoryFirmwareVersion
		/// </java-name>
		public unsafe virtual string? AccessoryFirmwareVersion {
			// Uses the same name.signature key format as the other getters. The third Register
			// argument, GetGetAccessoryFirmwareVersionHandler, is the link from the Java method
			// back to the handler factory above.
			[global::Android.Runtime.Register ("getAccessoryFirmwareVersion", "()Ljava/lang/String;", "GetGetAccessoryFirmwareVersionHandler")] get {
				const string __id = "getAccessoryFirmwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAccessoryFirmwareVersion", "(Ljava/lang/String;)V", "GetSetAccessoryFirmwareVersion_Ljava_lang_String_Handler")] set {
				const string __id = "setAccessoryFirmwareVersion.(Ljava/lang/String;)V";
				IntPtr native_accessoryFirmwareVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_accessoryFirmwareVersion);
					// __args lives on the stack only for this call. Its single slot holds the
					// local reference created just before the try.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_accessoryFirmwareVersion);
				}
			}
		}

		static global::System.Delegate? cb_getAccessoryHardwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Each handler factory checks only its own cached field, so delegates for different
		/// members are built independently and only when Java first needs them.
		/// </summary>
		static global::System.Delegate GetGetAccessoryHardwareVersionHandler ()
		{
			if (cb_getAccessoryHardwareVersion == null)
				cb_getAccessoryHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryHardwareVersion);
			return cb_getAccessoryHardwareVersion;
		}

		static IntPtr n_GetAccessoryHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AccessoryHardwareVersion);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setAccessoryHardwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAccessoryHardwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessoryHardwareVersion_Ljava_lang_String_ == null)
				cb_setAccessoryHardwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessoryHardwareVersion_Ljava_lang_String_);
			return cb_setAccessoryHardwareVersion_Ljava_lang_String_;
		}

		static void n_SetAccessoryHardwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessoryHardwareVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			// GetString copies the characters into a new .NET string, so after this line the
			// managed setter holds nothing tied to the Java reference.
			string accessoryHardwareVersion = JNIEnv.GetString (native_accessoryHardwareVersion, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessoryHardwareVersion = accessoryHardwareVersion;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setAccessoryHardwareVersion
		/// </java-name>
		public unsafe virtual string? AccessoryHardwareVersion {
			[global::Android.Runtime.Register ("getAccessoryHardwareVersion", "()Ljava/lang/String;", "GetGetAccessoryHardwareVersionHandler")] get {
				const string __id = "getAccessoryHardwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each read crosses into Java and builds a fresh .NET string. Code that reads
					// this property many times can keep the value in a local to avoid repeated JNI
					// calls.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAccessoryHardwareVersion", "(Ljava/lang/String;)V", "GetSetAccessoryHardwareVersion_Ljava_lang_String_Handler")] set {
				const string __id = "setAccessoryHardwareVersion.(Ljava/lang/String;)V";
				IntPtr native_accessoryHardwareVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_accessoryHardwareVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_accessoryHardwareVersion);
				}
			}
		}

		static global::System.Delegate? cb_getAccessoryManufaturer;
#pragma warning disable 0169
		static global::System.Delegate GetGetAccessoryManufaturerHandler ()
		{
			if (cb_getAccessoryManufaturer == null)
				cb_getAccessoryManufaturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryManufaturer);
			return cb_getAccessoryManufaturer;
		}

		static IntPtr n_GetAccessoryManufaturer (IntPtr jnienv, IntPtr native__this)
		{
			// The ! asserts that a wrapper comes back. native__this is the Java object the call
			// was made on.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AccessoryManufaturer);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setAccessoryManufaturer_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAccessoryManufaturer_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessoryManufaturer_Ljava_lang_String_ == null)
				cb_setAccessoryManufaturer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessoryManufaturer_Ljava_lang_String_);
			return cb_setAccessoryManufaturer_Ljava_lang_String_;
		}

		static void n_SetAccessoryManufaturer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessoryManufaturer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			string accessoryManufaturer = JNIEnv.GetString (native_accessoryManufaturer, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessoryManufaturer = accessoryManufaturer;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setAccessoryManufaturer
		/// </java-name>
		public unsafe virtual string? AccessoryManufaturer {
			// The Java method is found by the string in __id at run time. A Java method with a
			// different name or signature is therefore only detected when this getter first runs,
			// not at build time.
			[global::Android.Runtime.Register ("getAccessoryManufaturer", "()Ljava/lang/String;", "GetGetAccessoryManufaturerHandler")] get {
				const string __id = "getAccessoryManufaturer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAccessoryManufaturer", "(Ljava/lang/String;)V", "GetSetAccessoryManufaturer_Ljava_lang_String_Handler")] set {
				const string __id = "setAccessoryManufaturer.(Ljava/lang/String;)V";
				IntPtr native_accessoryManufaturer = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_accessoryManufaturer);
					// The first time this Java method is called, _members resolves its id from
					// __id and the instance's class.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_accessoryManufaturer);
				}
			}
		}

		static global::System.Delegate? cb_getAccessoryModelNumber;
#pragma warning disable 0169
		static global::System.Delegate GetGetAccessoryModelNumberHandler ()
		{
			if (cb_getAccessoryModelNumber == null)
				cb_getAccessoryModelNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryModelNumber);
			return cb_getAccessoryModelNumber;
		}

		static IntPtr n_GetAccessoryModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The managed getter may be a subclass override; whatever string it returns, including
			// null, is what NewString receives.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AccessoryModelNumber);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setAccessoryModelNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAccessoryModelNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessoryModelNumber_Ljava_lang_String_ == null)
				cb_setAccessoryModelNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessoryModelNumber_Ljava_lang_String_);
			return cb_setAccessoryModelNumber_Ljava_lang_String_;
		}

		static void n_SetAccessoryModelNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessoryModelNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			string accessoryModelNumber = JNIEnv.GetString (native_accessoryModelNumber, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessoryModelNumber = accessoryModelNumber;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setAccessoryModelNumber
		/// </java-name>
		public unsafe virtual string? AccessoryModelNumber {
			[global::Android.Runtime.Register ("getAccessoryModelNumber", "()Ljava/lang/String;", "GetGetAccessoryModelNumberHandler")] get {
				const string __id = "getAccessoryModelNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Register maps this managed setter to Java setAccessoryModelNumber with one String
			// argument and a void result. The connector name points at the handler factory a few
			// lines above.
			[global::Android.Runtime.Register ("setAccessoryModelNumber", "(Ljava/lang/String;)V", "GetSetAccessoryModelNumber_Ljava_lang_String_Handler")] set {
				const string __id = "setAccessoryModelNumber.(Ljava/lang/String;)V";
				IntPtr native_accessoryModelNumber = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_accessoryModelNumber);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_accessoryModelNumber);
				}
			}
		}

		static global::System.Delegate? cb_getAccessoryName;
#pragma warning disable 0169
		static global::System.Delegate GetGetAccessoryNameHandler ()
		{
			if (cb_getAccessoryName == null)
				cb_getAccessoryName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryName);
			return cb_getAccessoryName;
		}

		static IntPtr n_GetAccessoryName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No default is substituted on this side: the getter's result goes straight to
			// NewString and back to Java.
			return JNIEnv.NewString (__this.AccessoryName);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setAccessoryName_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAccessoryName_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessoryName_Ljava_lang_String_ == null)
				cb_setAccessoryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessoryName_Ljava_lang_String_);
			return cb_setAccessoryName_Ljava_lang_String_;
		}

		static void n_SetAccessoryName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessoryName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			string accessoryName = JNIEnv.GetString (native_accessoryName, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessoryName = accessoryName;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setAccessoryName
		/// </java-name>
		public unsafe virtual string? AccessoryName {
			[global::Android.Runtime.Register ("getAccessoryName", "()Ljava/lang/String;", "GetGetAccessoryNameHandler")] get {
				const string __id = "getAccessoryName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAccessoryName", "(Ljava/lang/String;)V", "GetSetAccessoryName_Ljava_lang_String_Handler")] set {
				const string __id = "setAccessoryName.(Ljava/lang/String;)V";
				// If NewString throws, the try is never entered, so no DeleteLocalRef runs for a
				// reference that was never created.
				IntPtr native_accessoryName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_accessoryName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_accessoryName);
				}
			}
		}

		static global::System.Delegate? cb_getAccessorySerialNumber;
#pragma warning disable 0169
		static global::System.Delegate GetGetAccessorySerialNumberHandler ()
		{
			if (cb_getAccessorySerialNumber == null)
				cb_getAccessorySerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessorySerialNumber);
			return cb_getAccessorySerialNumber;
		}

		static IntPtr n_GetAccessorySerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Incoming getSerialNumber-style calls share one path: find the wrapper, read the
			// virtual property, return a new local Java string.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AccessorySerialNumber);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setAccessorySerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAccessorySerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessorySerialNumber_Ljava_lang_String_ == null)
				cb_setAccessorySerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessorySerialNumber_Ljava_lang_String_);
			return cb_setAccessorySerialNumber_Ljava_lang_String_;
		}

		static void n_SetAccessorySerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessorySerialNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			string accessorySerialNumber = JNIEnv.GetString (native_accessorySerialNumber, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessorySerialNumber = accessorySerialNumber;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setAccessorySerialNumber
		/// </java-name>
		public unsafe virtual string? AccessorySerialNumber {
			[global::Android.Runtime.Register ("getAccessorySerialNumber", "()Ljava/lang/String;", "GetGetAccessorySerialNumberHandler")] get {
				const string __id = "getAccessorySerialNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAccessorySerialNumber", "(Ljava/lang/String;)V", "GetSetAccessorySerialNumber_Ljava_lang_String_Handler")] set {
				const string __id = "setAccessorySerialNumber.(Ljava/lang/String;)V";
				// The local reference is created outside the try so that the finally block always
				// has a value to delete.
				IntPtr native_accessorySerialNumber = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_accessorySerialNumber);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_accessorySerialNumber);
				}
			}
		}

		static global::System.Delegate? cb_getDeviceIP;
#pragma warning disable 0169
		static global::System.Delegate GetGetDeviceIPHandler ()
		{
			if (cb_getDeviceIP == null)
				cb_getDeviceIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceIP);
			return cb_getDeviceIP;
		}

		/// <summary>
		/// Java-side getDeviceIP lands here when the Java object is backed by a managed subclass.
		/// This method reads the .NET property and hands its value back as a Java string.
		/// </summary>
		static IntPtr n_GetDeviceIP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceIP);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setDeviceIP_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDeviceIP_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceIP_Ljava_lang_String_ == null)
				cb_setDeviceIP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceIP_Ljava_lang_String_);
			return cb_setDeviceIP_Ljava_lang_String_;
		}

		static void n_SetDeviceIP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceIP)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			string deviceIP = JNIEnv.GetString (native_deviceIP, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceIP = deviceIP;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setDeviceIP
		/// </java-name>
		public unsafe virtual string? DeviceIP {
			[global::Android.Runtime.Register ("getDeviceIP", "()Ljava/lang/String;", "GetGetDeviceIPHandler")] get {
				const string __id = "getDeviceIP.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDeviceIP", "(Ljava/lang/String;)V", "GetSetDeviceIP_Ljava_lang_String_Handler")] set {
				const string __id = "setDeviceIP.(Ljava/lang/String;)V";
				// The value is sent to Java exactly as given. Any address format rules belong to
				// the Java setter, not to this wrapper.
				IntPtr native_deviceIP = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_deviceIP);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_deviceIP);
				}
			}
		}

		static global::System.Delegate? cb_getDeviceMac;
#pragma warning disable 0169
		static global::System.Delegate GetGetDeviceMacHandler ()
		{
			if (cb_getDeviceMac == null)
				cb_getDeviceMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceMac);
			return cb_getDeviceMac;
		}

		static IntPtr n_GetDeviceMac (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller receives a new Java string built from the managed DeviceMac value.
			return JNIEnv.NewString (__this.DeviceMac);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setDeviceMac_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDeviceMac_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceMac_Ljava_lang_String_ == null)
				cb_setDeviceMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceMac_Ljava_lang_String_);
			return cb_setDeviceMac_Ljava_lang_String_;
		}

		static void n_SetDeviceMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceMac = deviceMac;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setDeviceMac
		/// </java-name>
		public unsafe virtual string? DeviceMac {
			[global::Android.Runtime.Register ("getDeviceMac", "()Ljava/lang/String;", "GetGetDeviceMacHandler")] get {
				const string __id = "getDeviceMac.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDeviceMac", "(Ljava/lang/String;)V", "GetSetDeviceMac_Ljava_lang_String_Handler")] set {
				const string __id = "setDeviceMac.(Ljava/lang/String;)V";
				// Set and get each make their own JNI call. Setting and then reading DeviceMac
				// costs two transitions and returns whatever Java now holds.
				IntPtr native_deviceMac = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_deviceMac);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_deviceMac);
				}
			}
		}

		static global::System.Delegate? cb_getDeviceName;
#pragma warning disable 0169
		static global::System.Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
			return cb_getDeviceName;
		}

		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed DeviceName back to a Java string for the Java caller.
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Ljava_lang_String_ == null)
				cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_Ljava_lang_String_;
		}

		static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			string deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceName = deviceName;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setDeviceName
		/// </java-name>
		public unsafe virtual string? DeviceName {
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")] get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")] set {
				const string __id = "setDeviceName.(Ljava/lang/String;)V";
				// Each set creates one local reference and deletes it before returning, so the
				// number of live local references never grows across calls.
				IntPtr native_deviceName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_deviceName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_deviceName);
				}
			}
		}

		static global::System.Delegate? cb_getDeviceType;
#pragma warning disable 0169
		static global::System.Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed DeviceType value is handed to Java as a string.
			return JNIEnv.NewString (__this.DeviceType);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setDeviceType_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDeviceType_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceType_Ljava_lang_String_ == null)
				cb_setDeviceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceType_Ljava_lang_String_);
			return cb_setDeviceType_Ljava_lang_String_;
		}

		static void n_SetDeviceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			string deviceType = JNIEnv.GetString (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceType = deviceType;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setDeviceType
		/// </java-name>
		public unsafe virtual string? DeviceType {
			[global::Android.Runtime.Register ("getDeviceType", "()Ljava/lang/String;", "GetGetDeviceTypeHandler")] get {
				const string __id = "getDeviceType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDeviceType", "(Ljava/lang/String;)V", "GetSetDeviceType_Ljava_lang_String_Handler")] set {
				const string __id = "setDeviceType.(Ljava/lang/String;)V";
				// Each set converts the value into a new Java string before crossing into Java.
				IntPtr native_deviceType = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_deviceType);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_deviceType);
				}
			}
		}

		static global::System.Delegate? cb_getProtoclString;
#pragma warning disable 0169
		static global::System.Delegate GetGetProtoclStringHandler ()
		{
			if (cb_getProtoclString == null)
				cb_getProtoclString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtoclString);
			return cb_getProtoclString;
		}

		static IntPtr n_GetProtoclString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java callers of getProtoclString read the managed property through this method, so
			// an override of ProtoclString changes what Java sees.
			return JNIEnv.NewString (__this.ProtoclString);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setProtoclString_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetProtoclString_Ljava_lang_String_Handler ()
		{
			if (cb_setProtoclString_Ljava_lang_String_ == null)
				cb_setProtoclString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProtoclString_Ljava_lang_String_);
			return cb_setProtoclString_Ljava_lang_String_;
		}

		static void n_SetProtoclString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protoclString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			string protoclString = JNIEnv.GetString (native_protoclString, JniHandleOwnership.DoNotTransfer)!;
			__this.ProtoclString = protoclString;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setProtoclString
		/// </java-name>
		public unsafe virtual string? ProtoclString {
			[global::Android.Runtime.Register ("getProtoclString", "()Ljava/lang/String;", "GetGetProtoclStringHandler")] get {
				// The key must match the Java method's name and signature character for character,
				// because method lookup is by this exact string.
				const string __id = "getProtoclString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setProtoclString", "(Ljava/lang/String;)V", "GetSetProtoclString_Ljava_lang_String_Handler")] set {
				const string __id = "setProtoclString.(Ljava/lang/String;)V";
				IntPtr native_protoclString = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_protoclString);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_protoclString);
				}
			}
		}

		static global::System.Delegate? cb_getRegulatoryCertification;
#pragma warning disable 0169
		static global::System.Delegate GetGetRegulatoryCertificationHandler ()
		{
			if (cb_getRegulatoryCertification == null)
				cb_getRegulatoryCertification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegulatoryCertification);
			return cb_getRegulatoryCertification;
		}

		static IntPtr n_GetRegulatoryCertification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local Java string made from RegulatoryCertification; Java releases it
			// when the call ends.
			return JNIEnv.NewString (__this.RegulatoryCertification);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setRegulatoryCertification_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetRegulatoryCertification_Ljava_lang_String_Handler ()
		{
			if (cb_setRegulatoryCertification_Ljava_lang_String_ == null)
				cb_setRegulatoryCertification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegulatoryCertification_Ljava_lang_String_);
			return cb_setRegulatoryCertification_Ljava_lang_String_;
		}

		static void n_SetRegulatoryCertification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regulatoryCertification)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			string regulatoryCertification = JNIEnv.GetString (native_regulatoryCertification, JniHandleOwnership.DoNotTransfer)!;
			__this.RegulatoryCertification = regulatoryCertification;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setRegulatoryCertification
		/// </java-name>
		public unsafe virtual string? RegulatoryCertification {
			[global::Android.Runtime.Register ("getRegulatoryCertification", "()Ljava/lang/String;", "GetGetRegulatoryCertificationHandler")] get {
				const string __id = "getRegulatoryCertification.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRegulatoryCertification", "(Ljava/lang/String;)V", "GetSetRegulatoryCertification_Ljava_lang_String_Handler")] set {
				const string __id = "setRegulatoryCertification.(Ljava/lang/String;)V";
				// Each set makes a fresh Java copy of the value, so later changes on the .NET side
				// do not reach Java.
				IntPtr native_regulatoryCertification = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_regulatoryCertification);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_regulatoryCertification);
				}
			}
		}

		static global::System.Delegate? cb_getSystemId;
#pragma warning disable 0169
		static global::System.Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemId);
			return cb_getSystemId;
		}

		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string travels back to Java as a new local reference, just like the other
			// getters.
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemId_Ljava_lang_String_ == null)
				cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSystemId_Ljava_lang_String_);
			return cb_setSystemId_Ljava_lang_String_;
		}

		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer)!;
			__this.SystemId = systemId;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setSystemId
		/// </java-name>
		public unsafe virtual string? SystemId {
			[global::Android.Runtime.Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")] get {
				const string __id = "getSystemId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler")] set {
				const string __id = "setSystemId.(Ljava/lang/String;)V";
				// Follows the same create, call, then delete order as every other setter here.
				// Moving DeleteLocalRef before the call would pass Java a dead reference.
				IntPtr native_systemId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_systemId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_systemId);
				}
			}
		}

		static global::System.Delegate? cb_describeContents;
#pragma warning disable 0169
		static global::System.Delegate GetDescribeContentsHandler ()
		{
			// _JniMarshal_PP_I takes JNIEnv and this and returns a Java int, matching the
			// signature "()I".
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets a managed subclass supply describeContents to Java. The int is returned unchanged,
		/// so any bits an override sets reach Java as they are.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// describeContents
		/// </java-name>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// InvokeVirtualInt32Method returns the Java int directly. No reference is created,
				// so unlike the string getters there is nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// _JniMarshal_PPLI_V takes JNIEnv, this, a reference (the Parcel) and an int (the
			// flags), and returns nothing.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.IDPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The destination Parcel is wrapped with DoNotTransfer because its reference belongs
			// to the Java caller; the wrapper only borrows it for the duration of the call.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast to ParcelableWriteFlags without any check. Bits the enum does
			// not name pass through unchanged, and 0 becomes the enum's zero value.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <java-name>
		/// writeToParcel
		/// </java-name>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two slots are filled: the Parcel handle (or IntPtr.Zero for a null dest) and the
				// flags narrowed back to a plain int. Together they match
				// "(Landroid/os/Parcel;I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until Java has finished writing into it, for the same
				// reason as in the Parcel constructor.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Created once during class initialization and shared by all instances. It pairs the JNI
		/// class name with typeof(IDPS), and every field, constructor and method call in this class
		/// resolves through it, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/utils/IDPS", typeof (IDPS));
	}
}
