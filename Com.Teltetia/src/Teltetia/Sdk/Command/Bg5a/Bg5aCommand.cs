/*
 * Wraps a Java class so .NET code can call its device-command methods, and so Java can call back
 * into managed subclasses that override them. Each Java method has two paths. A public virtual C#
 * method packs its arguments into JniArgumentValue slots and invokes the Java method through the
 * shared static _members, keyed by a "name.descriptor" string. A static n_ method, returned by a
 * lazily cached delegate getter, is the target Java calls; it finds the managed peer and calls the
 * same virtual member. The constructor must attach the Java handle before any instance method can
 * be invoked.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Sdk.Command.Bg5a {
	/// <summary>
	/// The Register attribute binds this managed type to the Java class of that name.
	/// DoNotGenerateAcw means no Java wrapper class is emitted for this type itself, so the Java
	/// class must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/bg5a/Bg5aCommand", DoNotGenerateAcw=true)]
	public class Bg5aCommand : global::Com.Teltetia.Sdk.Command.AuthCommand, global::Com.Teltetia.Sdk.Command.ICommonCommand {
		/// <summary>
		/// Shared by every instance. It resolves the Java class once and caches method IDs by their
		/// "name.descriptor" keys. Every invoke below goes through it, so each key string must
		/// match the Java method's name and JNI descriptor exactly, or lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/sdk/command/bg5a/Bg5aCommand", typeof (Bg5aCommand));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. The new modifier hides the base
		/// class's member of the same name, so code in this type reaches this class rather than the
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>The JniPeerMembers for this object. Should not be disposed and is not intended to be used outside of generated code. </para>
		/// </summary>
		/// <format type="text/html" />
		/// <altmember cref="P:Java.Interop.IJavaPeerable.JniPeerMembers" />
		/// <altmember cref="T:Java.Interop.JniPeerMembers" />
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Android Java API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members, so that base-class invoke helpers resolve methods
			// against this Java class rather than the parent's.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class. Together with ThresholdType, it
		/// is part of how the runtime tells a direct instance of this binding apart from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Android Java API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for. This lets the runtime compare it
		/// with the actual runtime type when deciding how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Android Java API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Constructor that is called by the runtime. It is used to create a Java peer instance that wraps an existing Java object. </para>
		/// <para>Refer to the Java SDK documentation for more details on the version of the underlying Java type that is wrapped. </para>
		/// </summary>
		/// <format type="text/html" />
		/// <param name="javaReference">
		///   <para>Reference to the Java object being wrapped. </para>
		/// </param>
		/// <param name="transfer">
		///   <para>One of the <see cref="T:Android.Runtime.JniHandleOwnership" /> constants indicating how to handle <c>javaReference</c>. </para>
		/// </param>
		/// <remarks>
		/// <para>This constructor is not intended for use in developer code.</para>
		/// </remarks>
		/// <altmember cref="P:Android.Runtime.JniHandleOwnership.DoNotTransfer" />
		/// <altmember cref="P:Android.Runtime.JniHandleOwnership.TransferLocalRef" />
		/// <altmember cref="M:Java.Interop.JniPeerMembers.InstanceMethods.FinishCreateInstance(System.String,Java.Interop.IJavaPeerable,Java.Interop.JniArgumentValue*)" />
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Android Java API")]
		protected Bg5aCommand (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Constructs a Bg5aCommand.</para>
		/// </summary>
		/// <format type="text/html" />
		[global::Android.Runtime.Register (".ctor", "(Lcom/teltetia/sdk/command/CommandCallback;)V", "")]
		public unsafe Bg5aCommand (global::Com.Teltetia.Sdk.Command.ICommandCallback callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached when the Java side created the object and this
			// managed peer is being activated for it. Returning here avoids building a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one constructor argument. A null callback is sent as a null Java
				// reference rather than throwing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Passing this.GetType() rather than the declared type means a managed subclass
				// gets the Java type registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teltetia/sdk/command/CommandCallback;)V", this.GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor. That way, any callback the constructor makes into overridden
				// methods can find this managed peer. TransferLocalRef hands the local reference
				// over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teltetia/sdk/command/CommandCallback;)V", this, __args);
			} finally {
				// Keeps the callback's managed wrapper reachable until the JNI calls finish, so
				// its handle is not collected while Java still uses it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java calls for getDeviceId. It is filled on first request.
		/// Without a lock, two simultaneous first requests can each create a delegate, and the last
		/// assignment is kept.
		/// </summary>
		static Delegate? cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// This getter is reached only by its name in the Register attribute on DeviceId. Warning
		/// 0169 (unused member) is suppressed for these callback members for that reason.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Java enters here when the Java getDeviceId runs on an object backed by a managed
		/// subclass. It looks up the managed peer without taking ownership of native__this and
		/// reads the virtual property, so an override supplies the answer. The sbyte matches the
		/// Java byte type "B".
		/// </summary>
		static sbyte n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceId;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Android Java API")]
		public virtual unsafe sbyte DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='getDeviceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceId", "()B", "GetGetDeviceIdHandler")]
			get {
				try {
					// Calls the Java getDeviceId with no arguments and returns its signed byte
					// unchanged. For example, a Java value of -1 arrives as -1, not 255.
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getDeviceId.()B", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for closeBluetooth. It follows the same lazy, unlocked fill pattern as
		/// cb_getDeviceId.
		/// </summary>
		static Delegate? cb_closeBluetooth;
#pragma warning disable 0169
		static Delegate GetCloseBluetoothHandler ()
		{
			if (cb_closeBluetooth == null)
				cb_closeBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseBluetooth);
			return cb_closeBluetooth;
		}

		static void n_CloseBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a managed override of CloseBluetooth runs
			// when Java calls closeBluetooth.
			__this.CloseBluetooth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='closeBluetooth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeBluetooth", "()V", "GetCloseBluetoothHandler")]
		public virtual unsafe void CloseBluetooth ()
		{
			try {
				// Passing null arguments fits the "()V" descriptor, which takes no parameters and
				// returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closeBluetooth.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the deciphering callback. The _arrayB suffix follows the byte[]
		/// parameter in the descriptor "([B)V".
		/// </summary>
		static Delegate? cb_deciphering_arrayB;
#pragma warning disable 0169
		static Delegate GetDeciphering_arrayBHandler ()
		{
			if (cb_deciphering_arrayB == null)
				cb_deciphering_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Deciphering_arrayB);
			return cb_deciphering_arrayB;
		}

		/// <summary>
		/// Java-side entry for deciphering. The Java byte[] is copied into a new managed array
		/// before the override runs.
		/// </summary>
		static void n_Deciphering_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// After the override returns, the managed array is copied back into the Java array.
			// Any in-place edit made by the override, such as rewriting 16 bytes, then reaches the
			// Java caller. A null array skips the copy.
			__this.Deciphering (data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='deciphering' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("deciphering", "([B)V", "GetDeciphering_arrayBHandler")]
		public virtual unsafe void Deciphering (byte[]? data)
		{
			// Creates a Java byte[] holding a copy of data. The Java method works on that copy,
			// not on the managed array.
			var native_data = JNIEnv.NewArray (data);
			// Nothing is returned. Any effect of the Java method on the buffer travels back only
			// through the copy-back in the finally block.
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deciphering.([B)V", this, __args);
			} finally {
				// When data is non-null, the Java array's contents are copied back into data. For
				// example, an 8-byte buffer the Java method rewrites in place comes back holding
				// the new 8 bytes. The local reference is then freed so it does not pile up in the
				// JNI local table.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the native work on its copy is done.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for deleteHistoryData. It uses the same lazy fill as the other callback
		/// caches.
		/// </summary>
		static Delegate? cb_deleteHistoryData;
#pragma warning disable 0169
		static Delegate GetDeleteHistoryDataHandler ()
		{
			if (cb_deleteHistoryData == null)
				cb_deleteHistoryData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteHistoryData);
			return cb_deleteHistoryData;
		}

		static void n_DeleteHistoryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's call to the virtual DeleteHistoryData, so a managed override
			// replaces the Java behaviour for Java callers too.
			__this.DeleteHistoryData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='deleteHistoryData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteHistoryData", "()V", "GetDeleteHistoryDataHandler")]
		public virtual unsafe void DeleteHistoryData ()
		{
			try {
				// Invokes the Java deleteHistoryData with no arguments. Whatever it deletes is
				// decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteHistoryData.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for enableDisplayMode. The _I suffix follows its single int parameter.
		/// </summary>
		static Delegate? cb_enableDisplayMode_I;
#pragma warning disable 0169
		static Delegate GetEnableDisplayMode_IHandler ()
		{
			if (cb_enableDisplayMode_I == null)
				cb_enableDisplayMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnableDisplayMode_I);
			return cb_enableDisplayMode_I;
		}

		static void n_EnableDisplayMode_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives as Java sent it and is passed on without range checks.
			__this.EnableDisplayMode (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='enableDisplayMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("enableDisplayMode", "(I)V", "GetEnableDisplayMode_IHandler")]
		public virtual unsafe void EnableDisplayMode (int enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is an int, not a bool, so any int value is sent unchanged and the Java
				// method decides what values it accepts.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableDisplayMode.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for enableOfflineMeasure. It follows the same single-int pattern as
		/// enableDisplayMode.
		/// </summary>
		static Delegate? cb_enableOfflineMeasure_I;
#pragma warning disable 0169
		static Delegate GetEnableOfflineMeasure_IHandler ()
		{
			if (cb_enableOfflineMeasure_I == null)
				cb_enableOfflineMeasure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnableOfflineMeasure_I);
			return cb_enableOfflineMeasure_I;
		}

		static void n_EnableOfflineMeasure_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged to the virtual EnableOfflineMeasure.
			__this.EnableOfflineMeasure (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='enableOfflineMeasure' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("enableOfflineMeasure", "(I)V", "GetEnableOfflineMeasure_IHandler")]
		public virtual unsafe void EnableOfflineMeasure (int enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// The descriptor "(I)V" must match the single int placed in the argument slot
				// above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableOfflineMeasure.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getChargeMessageFromStatus. The marshal type ending in _L reflects
		/// that it returns an object reference.
		/// </summary>
		static Delegate? cb_getChargeMessageFromStatus_I;
#pragma warning disable 0169
		static Delegate GetGetChargeMessageFromStatus_IHandler ()
		{
			if (cb_getChargeMessageFromStatus_I == null)
				cb_getChargeMessageFromStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetChargeMessageFromStatus_I);
			return cb_getChargeMessageFromStatus_I;
		}

		static IntPtr n_GetChargeMessageFromStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string from the override is turned into a new Java string, and its
			// reference is handed back to Java as the return value.
			return JNIEnv.NewString (__this.GetChargeMessageFromStatus (status));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='getChargeMessageFromStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getChargeMessageFromStatus", "(I)Ljava/lang/String;", "GetGetChargeMessageFromStatus_IHandler")]
		public virtual unsafe string GetChargeMessageFromStatus (int status)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChargeMessageFromStatus.(I)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the Java local reference after reading
				// the text. The null-forgiving operator only silences the compiler warning; it
				// does not check the value.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getDeviceInfo. It returns void, so any result must reach the caller
		/// by another path.
		/// </summary>
		static Delegate? cb_getDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDeviceInfo);
			return cb_getDeviceInfo;
		}

		static void n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's call to the virtual GetDeviceInfo, so a managed override runs in its
			// place.
			__this.GetDeviceInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='getDeviceInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeviceInfo", "()V", "GetGetDeviceInfoHandler")]
		public virtual unsafe void GetDeviceInfo ()
		{
			try {
				// Invokes the Java getDeviceInfo with no arguments. It returns nothing, so this
				// wrapper has no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDeviceInfo.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getDeviceKey, whose descriptor "()[B" returns a byte array.
		/// </summary>
		static Delegate? cb_getDeviceKey;
#pragma warning disable 0169
		static Delegate GetGetDeviceKeyHandler ()
		{
			if (cb_getDeviceKey == null)
				cb_getDeviceKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceKey);
			return cb_getDeviceKey;
		}

		static IntPtr n_GetDeviceKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed array returned by the override into a new Java byte[] and returns
			// that reference to Java.
			return JNIEnv.NewArray (__this.GetDeviceKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='getDeviceKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeviceKey", "()[B", "GetGetDeviceKeyHandler")]
		public virtual unsafe byte[] GetDeviceKey ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceKey.()[B", this, null);
				// GetArray copies the Java array into a new managed byte[] and releases the local
				// reference. The caller gets its own copy, so changing it does not alter the
				// Java-side array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getErrMessageFromErrNum. It takes an int and returns a string.
		/// </summary>
		static Delegate? cb_getErrMessageFromErrNum_I;
#pragma warning disable 0169
		static Delegate GetGetErrMessageFromErrNum_IHandler ()
		{
			if (cb_getErrMessageFromErrNum_I == null)
				cb_getErrMessageFromErrNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetErrMessageFromErrNum_I);
			return cb_getErrMessageFromErrNum_I;
		}

		static IntPtr n_GetErrMessageFromErrNum_I (IntPtr jnienv, IntPtr native__this, int errNum)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's managed string into a Java string for the Java caller.
			return JNIEnv.NewString (__this.GetErrMessageFromErrNum (errNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='getErrMessageFromErrNum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getErrMessageFromErrNum", "(I)Ljava/lang/String;", "GetGetErrMessageFromErrNum_IHandler")]
		public virtual unsafe string GetErrMessageFromErrNum (int errNum)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errNum);
				// The error number is passed through as is. The mapping from number to text lives
				// entirely in the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrMessageFromErrNum.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getHistoryData, which takes an int index and returns nothing.
		/// </summary>
		static Delegate? cb_getHistoryData_I;
#pragma warning disable 0169
		static Delegate GetGetHistoryData_IHandler ()
		{
			if (cb_getHistoryData_I == null)
				cb_getHistoryData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetHistoryData_I);
			return cb_getHistoryData_I;
		}

		static void n_GetHistoryData_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the index unchanged to the virtual GetHistoryData.
			__this.GetHistoryData (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='getHistoryData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getHistoryData", "(I)V", "GetGetHistoryData_IHandler")]
		public virtual unsafe void GetHistoryData (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// No bounds check is made here on index. Any int, including a negative one,
				// reaches the Java method as given.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getHistoryData.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getMeasureMessageFromStatus. It has the same int-to-string shape as
		/// getChargeMessageFromStatus.
		/// </summary>
		static Delegate? cb_getMeasureMessageFromStatus_I;
#pragma warning disable 0169
		static Delegate GetGetMeasureMessageFromStatus_IHandler ()
		{
			if (cb_getMeasureMessageFromStatus_I == null)
				cb_getMeasureMessageFromStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMeasureMessageFromStatus_I);
			return cb_getMeasureMessageFromStatus_I;
		}

		static IntPtr n_GetMeasureMessageFromStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the override's result as a new Java string returned to Java.
			return JNIEnv.NewString (__this.GetMeasureMessageFromStatus (status));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='getMeasureMessageFromStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMeasureMessageFromStatus", "(I)Ljava/lang/String;", "GetGetMeasureMessageFromStatus_IHandler")]
		public virtual unsafe string GetMeasureMessageFromStatus (int status)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasureMessageFromStatus.(I)Ljava/lang/String;", this, __args);
				// Reads the Java string into a managed one and frees the local reference, as in
				// the other string-returning wrappers.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for identify. The long suffix spells out the BleDevice parameter type so
		/// that overloads would not collide.
		/// </summary>
		static Delegate? cb_identify_Lcom_teltetia_sdk_ble_BleDevice_;
#pragma warning disable 0169
		static Delegate GetIdentify_Lcom_teltetia_sdk_ble_BleDevice_Handler ()
		{
			if (cb_identify_Lcom_teltetia_sdk_ble_BleDevice_ == null)
				cb_identify_Lcom_teltetia_sdk_ble_BleDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Identify_Lcom_teltetia_sdk_ble_BleDevice_);
			return cb_identify_Lcom_teltetia_sdk_ble_BleDevice_;
		}

		static void n_Identify_Lcom_teltetia_sdk_ble_BleDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the Java device object without taking
			// ownership of its reference.
			global::Com.Teltetia.Sdk.Ble.BleDevice? device = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (native_device, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the wrapper to the virtual Identify, so a managed override receives the
			// device.
			__this.Identify (device);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='identify' and count(parameter)=1 and parameter[1][@type='com.teltetia.sdk.ble.BleDevice']]"
		[global::Android.Runtime.Register ("identify", "(Lcom/teltetia/sdk/ble/BleDevice;)V", "GetIdentify_Lcom_teltetia_sdk_ble_BleDevice_Handler")]
		public virtual unsafe void Identify (global::Com.Teltetia.Sdk.Ble.BleDevice? device)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as a null Java reference. A non-null one is passed by its
				// existing handle, so no copy of the device is made.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("identify.(Lcom/teltetia/sdk/ble/BleDevice;)V", this, __args);
			} finally {
				// Keeps the device wrapper reachable until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Delegate cache for setMeasureMode, which takes one int.
		/// </summary>
		static Delegate? cb_setMeasureMode_I;
#pragma warning disable 0169
		static Delegate GetSetMeasureMode_IHandler ()
		{
			if (cb_setMeasureMode_I == null)
				cb_setMeasureMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMeasureMode_I);
			return cb_setMeasureMode_I;
		}

		static void n_SetMeasureMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the mode unchanged to the virtual SetMeasureMode.
			__this.SetMeasureMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='setMeasureMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMeasureMode", "(I)V", "GetSetMeasureMode_IHandler")]
		public virtual unsafe void SetMeasureMode (int mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				// The mode value is not checked here; the Java method decides which values it
				// accepts.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeasureMode.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setMeasureUnit, which takes one int.
		/// </summary>
		static Delegate? cb_setMeasureUnit_I;
#pragma warning disable 0169
		static Delegate GetSetMeasureUnit_IHandler ()
		{
			if (cb_setMeasureUnit_I == null)
				cb_setMeasureUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMeasureUnit_I);
			return cb_setMeasureUnit_I;
		}

		static void n_SetMeasureUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the unit unchanged to the virtual SetMeasureUnit.
			__this.SetMeasureUnit (unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='setMeasureUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMeasureUnit", "(I)V", "GetSetMeasureUnit_IHandler")]
		public virtual unsafe void SetMeasureUnit (int unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				// The unit int is sent as given, with no conversion or range check on this side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeasureUnit.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setTime. The _JF suffix follows the long and float parameters in
		/// "(JF)V".
		/// </summary>
		static Delegate? cb_setTime_JF;
#pragma warning disable 0169
		static Delegate GetSetTime_JFHandler ()
		{
			if (cb_setTime_JF == null)
				cb_setTime_JF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJF_V) n_SetTime_JF);
			return cb_setTime_JF;
		}

		static void n_SetTime_JF (IntPtr jnienv, IntPtr native__this, long currentTime, float timeZone)
		{
			global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Bg5a.Bg5aCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes both values through in the same order Java supplied them.
			__this.SetTime (currentTime, timeZone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aCommand']/method[@name='setTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setTime", "(JF)V", "GetSetTime_JFHandler")]
		public virtual unsafe void SetTime (long currentTime, float timeZone)
		{
			try {
				// There are two argument slots, and their order must follow the descriptor
				// "(JF)V": the long first, then the float. For example, SetTime(1000L, 8.0f) fills
				// slot 0 with 1000 and slot 1 with 8.0. Swapping the slots would hand the Java
				// method mismatched types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (currentTime);
				__args [1] = new JniArgumentValue (timeZone);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTime.(JF)V", this, __args);
			} finally {
			}
		}
	}
}
