/*
 * Exposes the Java class com.example.smartlinklib.SmartLinkManipulator and its nested
 * ConnectCallBack interface to .NET through JNI. Each managed method packs its arguments into JNI
 * values and dispatches to the Java method with the same name and signature, resolved through a
 * per-type JniPeerMembers table. Each static n_* method, handed out once through a cached
 * delegate, lets Java call back into a managed override. Byte arrays cross as copies that are
 * written back after the call, so changes made on either side reach the caller. The nested invoker
 * class wraps a Java object that implements ConnectCallBack so managed code can call it through
 * the IConnectCallBack interface.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Example.Smartlinklib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']"
	[global::Android.Runtime.Register ("com/example/smartlinklib/SmartLinkManipulator", DoNotGenerateAcw=true)]
	public class SmartLinkManipulator : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/field[@name='DEVICE_COUNT_MULTIPLE']"
		[global::Android.Runtime.Register ("DEVICE_COUNT_MULTIPLE")]
		public const int DeviceCountMultiple = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/field[@name='DEVICE_COUNT_ONE']"
		[global::Android.Runtime.Register ("DEVICE_COUNT_ONE")]
		public const int DeviceCountOne = (int) 1;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator.ConnectCallBack']"
		[Register ("com/example/smartlinklib/SmartLinkManipulator$ConnectCallBack", "", "Com.Example.Smartlinklib.SmartLinkManipulator/IConnectCallBackInvoker")]
		public interface IConnectCallBack : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator.ConnectCallBack']/method[@name='onConnect' and count(parameter)=1 and parameter[1][@type='com.example.smartlinklib.ModuleInfo']]"
			[Register ("onConnect", "(Lcom/example/smartlinklib/ModuleInfo;)V", "GetOnConnect_Lcom_example_smartlinklib_ModuleInfo_Handler:Com.Example.Smartlinklib.SmartLinkManipulator/IConnectCallBackInvoker, AllaTo")]
			void OnConnect (ModuleInfo p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator.ConnectCallBack']/method[@name='onConnectOk' and count(parameter)=0]"
			[Register ("onConnectOk", "()V", "GetOnConnectOkHandler:Com.Example.Smartlinklib.SmartLinkManipulator/IConnectCallBackInvoker, AllaTo")]
			void OnConnectOk ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator.ConnectCallBack']/method[@name='onConnectTimeOut' and count(parameter)=0]"
			[Register ("onConnectTimeOut", "()V", "GetOnConnectTimeOutHandler:Com.Example.Smartlinklib.SmartLinkManipulator/IConnectCallBackInvoker, AllaTo")]
			void OnConnectTimeOut ();

		}

		/// <summary>
		/// Wraps a Java object that implements ConnectCallBack so managed code can call it through
		/// IConnectCallBack. DoNotGenerateAcw means no Java-side wrapper class is produced for this
		/// type; it only calls outward into the Java object it holds.
		/// </summary>
		[global::Android.Runtime.Register ("com/example/smartlinklib/SmartLinkManipulator$ConnectCallBack", DoNotGenerateAcw=true)]
		internal class IConnectCallBackInvoker : global::Java.Lang.Object, IConnectCallBack {

			/// <summary>
			/// Handle of the ConnectCallBack interface class, taken from the static peer table.
			/// Validate uses it to test the incoming instance; it differs from class_ref, which is
			/// the concrete runtime class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the callback interface's own member table rather than
			/// SmartLinkManipulator's, so lookups made through this peer resolve against
			/// ConnectCallBack.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped instance held in class_ref, not the
			/// interface class, so lookups work on whatever Java class actually implements the
			/// callback.
			/// </summary>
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

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose. The three method IDs below are looked up against it, so it
			/// must stay valid for as long as those calls can happen.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java handle. The transfer value decides whether the
			/// peer takes over the JNI reference or leaves it with the caller.
			/// </summary>
			public static IConnectCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IConnectCallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base(...) argument, so it executes before the Java.Lang.Object
			/// constructor takes the handle. A handle whose object does not implement
			/// ConnectCallBack throws InvalidCastException naming its real Java class, and no
			/// invoker is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.example.smartlinklib.SmartLinkManipulator.ConnectCallBack"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference only while it is non-zero, and zeroes it
			/// afterward, so a second Dispose does not delete it twice. The base call then releases
			/// the instance handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			/// It is promoted to a global reference so that later calls can use it, and the local
			/// is deleted at once so local references do not build up.
			/// </summary>
			public IConnectCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached native entry delegate for onConnect, created on first request and then
			/// reused.
			/// </summary>
			static Delegate cb_onConnect_Lcom_example_smartlinklib_ModuleInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IConnectCallBack.OnConnect. The runtime calls it
			/// to obtain the native function Java invokes when a managed implementation of the
			/// interface is registered. The static field keeps one delegate referenced for as long
			/// as Java may hold its pointer.
			/// </summary>
			static Delegate GetOnConnect_Lcom_example_smartlinklib_ModuleInfo_Handler ()
			{
				if (cb_onConnect_Lcom_example_smartlinklib_ModuleInfo_ == null)
					cb_onConnect_Lcom_example_smartlinklib_ModuleInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnect_Lcom_example_smartlinklib_ModuleInfo_);
				return cb_onConnect_Lcom_example_smartlinklib_ModuleInfo_;
			}

			/// <summary>
			/// Entry point Java calls for onConnect on a managed implementation. Both handles are
			/// turned into peers with DoNotTransfer, because the JNI local references stay owned by
			/// the calling frame; the call is then forwarded to the managed OnConnect.
			/// </summary>
			static void n_OnConnect_Lcom_example_smartlinklib_ModuleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Example.Smartlinklib.SmartLinkManipulator.IConnectCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator.IConnectCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Example.Smartlinklib.ModuleInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.ModuleInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnect (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onConnect method ID. Zero means it has not been looked up
			/// yet; the lookup runs against class_ref on the first call.
			/// </summary>
			IntPtr id_onConnect_Lcom_example_smartlinklib_ModuleInfo_;
			/// <summary>
			/// Calls onConnect on the wrapped Java object. It uses a one-slot stack array because
			/// the Java signature takes exactly one ModuleInfo argument.
			/// </summary>
			public unsafe void OnConnect (global::Com.Example.Smartlinklib.ModuleInfo? p0)
			{
				if (id_onConnect_Lcom_example_smartlinklib_ModuleInfo_ == IntPtr.Zero)
					id_onConnect_Lcom_example_smartlinklib_ModuleInfo_ = JNIEnv.GetMethodID (class_ref, "onConnect", "(Lcom/example/smartlinklib/ModuleInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onConnect_Lcom_example_smartlinklib_ModuleInfo_, __args);
			}

			/// <summary>
			/// Cached delegate for onConnectOk; it follows the same lazy-creation pattern as the
			/// onConnect handler above.
			/// </summary>
			static Delegate cb_onConnectOk;
#pragma warning disable 0169
			static Delegate GetOnConnectOkHandler ()
			{
				if (cb_onConnectOk == null)
					cb_onConnectOk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectOk);
				return cb_onConnectOk;
			}

			/// <summary>
			/// Java-to-managed entry for onConnectOk. It takes no arguments beyond the receiver,
			/// which is resolved without taking ownership of its reference.
			/// </summary>
			static void n_OnConnectOk (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Example.Smartlinklib.SmartLinkManipulator.IConnectCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator.IConnectCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnectOk ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily filled method ID for onConnectOk, looked up against class_ref on the first
			/// call.
			/// </summary>
			IntPtr id_onConnectOk;
			/// <summary>
			/// Calls the no-argument onConnectOk on the wrapped Java object. Because the method
			/// takes no parameters, no argument array is passed.
			/// </summary>
			public void OnConnectOk ()
			{
				if (id_onConnectOk == IntPtr.Zero)
					id_onConnectOk = JNIEnv.GetMethodID (class_ref, "onConnectOk", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onConnectOk);
			}

			static Delegate cb_onConnectTimeOut;
#pragma warning disable 0169
			static Delegate GetOnConnectTimeOutHandler ()
			{
				if (cb_onConnectTimeOut == null)
					cb_onConnectTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectTimeOut);
				return cb_onConnectTimeOut;
			}

			/// <summary>
			/// Java-to-managed entry for onConnectTimeOut, which forwards to the managed
			/// implementation.
			/// </summary>
			static void n_OnConnectTimeOut (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Example.Smartlinklib.SmartLinkManipulator.IConnectCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator.IConnectCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnectTimeOut ();
			}
#pragma warning restore 0169

			IntPtr id_onConnectTimeOut;
			/// <summary>
			/// Calls onConnectTimeOut on the wrapped Java object, looking up and caching its method
			/// ID the first time.
			/// </summary>
			public void OnConnectTimeOut ()
			{
				if (id_onConnectTimeOut == IntPtr.Zero)
					id_onConnectTimeOut = JNIEnv.GetMethodID (class_ref, "onConnectTimeOut", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onConnectTimeOut);
			}

			/// <summary>
			/// Member table keyed by the Java name of the callback interface. It backs
			/// java_class_ref, JniPeerMembers and ThresholdType for this invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/example/smartlinklib/SmartLinkManipulator$ConnectCallBack", typeof (IConnectCallBackInvoker));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/field[@name='isConnecting']"
		[Register ("isConnecting")]
		public bool IsConnecting {
			// Reads the Java boolean field isConnecting straight from the Java object on every
			// access. The id string is the field name followed by the JNI type code Z, meaning
			// boolean; nothing is cached on the managed side, so each read returns the Java value
			// at that moment.
			get {
				const string __id = "isConnecting.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			// Writes straight into the Java field under the same name.Z key. No managed code is
			// notified when the value changes.
			set {
				const string __id = "isConnecting.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for SmartLinkManipulator. Each field and method access in this class
		/// resolves its JNI ID through it, using a "name.signature" key string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/example/smartlinklib/SmartLinkManipulator", typeof (SmartLinkManipulator));

		/// <summary>
		/// Handle of the SmartLinkManipulator Java class, read from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invoker, which reports the wrapped object's own class, this reports the
		/// SmartLinkManipulator class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance under the given ownership. The
		/// class declares no other constructor, and Instence is how its code obtains an instance.
		/// </summary>
		protected SmartLinkManipulator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/method[@name='getInstence' and count(parameter)=0]"
		public static unsafe global::Com.Example.Smartlinklib.SmartLinkManipulator Instence {
			// Calls the static Java method getInstence, which takes no arguments, so the argument
			// pointer is null.
			[Register ("getInstence", "()Lcom/example/smartlinklib/SmartLinkManipulator;", "")]
			get {
				const string __id = "getInstence.()Lcom/example/smartlinklib/SmartLinkManipulator;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// releases it once the peer holds its own reference. Repeated reads for the
					// same Java object can yield the already registered peer.
					return global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Startconnection_Lcom_example_smartlinklib_SmartLinkManipulator_ConnectCallBack_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Startconnection. It is used when a managed
		/// subclass overrides that method, so that Java's calls reach the override.
		/// </summary>
		static Delegate GetStartconnection_Lcom_example_smartlinklib_SmartLinkManipulator_ConnectCallBack_Handler ()
		{
			if (cb_Startconnection_Lcom_example_smartlinklib_SmartLinkManipulator_ConnectCallBack_ == null)
				cb_Startconnection_Lcom_example_smartlinklib_SmartLinkManipulator_ConnectCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Startconnection_Lcom_example_smartlinklib_SmartLinkManipulator_ConnectCallBack_);
			return cb_Startconnection_Lcom_example_smartlinklib_SmartLinkManipulator_ConnectCallBack_;
		}

		/// <summary>
		/// Converts the receiver and the callback handle into peers without taking ownership, then
		/// calls the virtual method, so any managed override runs.
		/// </summary>
		static void n_Startconnection_Lcom_example_smartlinklib_SmartLinkManipulator_ConnectCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			global::Com.Example.Smartlinklib.SmartLinkManipulator __this = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Example.Smartlinklib.SmartLinkManipulator.IConnectCallBack callback = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator.IConnectCallBack> (native_callback, JniHandleOwnership.DoNotTransfer)!;
			__this.Startconnection (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/method[@name='Startconnection' and count(parameter)=1 and parameter[1][@type='com.example.smartlinklib.SmartLinkManipulator.ConnectCallBack']]"
		[Register ("Startconnection", "(Lcom/example/smartlinklib/SmartLinkManipulator$ConnectCallBack;)V", "GetStartconnection_Lcom_example_smartlinklib_SmartLinkManipulator_ConnectCallBack_Handler")]
		public virtual unsafe void Startconnection (global::Com.Example.Smartlinklib.SmartLinkManipulator.IConnectCallBack? callback)
		{
			// Key combining the Java method name and its JNI signature, matching the Register
			// attribute.
			const string __id = "Startconnection.(Lcom/example/smartlinklib/SmartLinkManipulator$ConnectCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a null Java reference. A non-null callback must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException before any Java
				// call is made.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// For an instance whose runtime type is exactly this class, the Java method is
				// called virtually. For a managed subclass, the call goes non-virtually to the
				// Java implementation, so an override calling base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback peer alive until the Java call returns. Otherwise it could be
				// collected once its handle has been read, leaving Java holding a released object.
				GC.KeepAlive (callback);
			}
		}

		static Delegate cb_StopConnection;
#pragma warning disable 0169
		static Delegate GetStopConnectionHandler ()
		{
			if (cb_StopConnection == null)
				cb_StopConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopConnection);
			return cb_StopConnection;
		}

		/// <summary>
		/// Java-to-managed entry for StopConnection, which forwards to the virtual method.
		/// </summary>
		static void n_StopConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Example.Smartlinklib.SmartLinkManipulator __this = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopConnection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/method[@name='StopConnection' and count(parameter)=0]"
		[Register ("StopConnection", "()V", "GetStopConnectionHandler")]
		public virtual unsafe void StopConnection ()
		{
			// StopConnection takes no arguments, so the argument pointer passed below is null.
			const string __id = "StopConnection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_byteToChar_arrayB;
#pragma warning disable 0169
		static Delegate GetByteToChar_arrayBHandler ()
		{
			if (cb_byteToChar_arrayB == null)
				cb_byteToChar_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_C) n_ByteToChar_arrayB);
			return cb_byteToChar_arrayB;
		}

		/// <summary>
		/// Copies the Java array into a new managed array before calling ByteToChar, then copies
		/// the contents back. For example, if Java passes {1, 2} and an override sets b[0] = 9, the
		/// Java array reads {9, 2} afterward.
		/// </summary>
		static char n_ByteToChar_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
		{
			global::Com.Example.Smartlinklib.SmartLinkManipulator __this = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? b = (byte[]?) JNIEnv.GetArray (native_b, JniHandleOwnership.DoNotTransfer, typeof (byte));
			char __ret = __this.ByteToChar (b);
			if (b != null)
				JNIEnv.CopyArray (b, native_b);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/method[@name='byteToChar' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("byteToChar", "([B)C", "GetByteToChar_arrayBHandler")]
		public virtual unsafe char ByteToChar (byte[]? b)
		{
			const string __id = "byteToChar.([B)C";
			// Creates a Java array holding a copy of b, so the Java method works on its own copy
			// rather than on managed memory.
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_b);
				var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array back into b so that changes the Java method made become
				// visible to the caller, then frees the local reference. Both steps run only when
				// b is non-null, and they still run if the call throws.
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
				GC.KeepAlive (b);
			}
		}

		static Delegate cb_getBroadcastAddress_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetBroadcastAddress_Landroid_content_Context_Handler ()
		{
			if (cb_getBroadcastAddress_Landroid_content_Context_ == null)
				cb_getBroadcastAddress_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBroadcastAddress_Landroid_content_Context_);
			return cb_getBroadcastAddress_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry for getBroadcastAddress. The managed string result is turned into
		/// a new Java string whose local reference is returned to Java.
		/// </summary>
		static IntPtr n_GetBroadcastAddress_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			global::Com.Example.Smartlinklib.SmartLinkManipulator __this = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetBroadcastAddress (ctx));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/method[@name='getBroadcastAddress' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getBroadcastAddress", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetBroadcastAddress_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetBroadcastAddress (global::Android.Content.Context? ctx)
		{
			const string __id = "getBroadcastAddress.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference. Otherwise the context's own handle
				// is passed, and GC.KeepAlive keeps that handle valid until the call ends.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to a managed string and releases its local
				// reference; a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ctx);
			}
		}

		static Delegate cb_receive;
#pragma warning disable 0169
		static Delegate GetReceiveHandler ()
		{
			if (cb_receive == null)
				cb_receive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Receive);
			return cb_receive;
		}

		/// <summary>
		/// Java-to-managed entry for receive, which forwards to the virtual Receive.
		/// </summary>
		static void n_Receive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Example.Smartlinklib.SmartLinkManipulator __this = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Receive ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/method[@name='receive' and count(parameter)=0]"
		[Register ("receive", "()V", "GetReceiveHandler")]
		public virtual unsafe void Receive ()
		{
			// Calls the Java receive method with no arguments and no return value.
			const string __id = "receive.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_send_arrayB;
#pragma warning disable 0169
		static Delegate GetSend_arrayBHandler ()
		{
			if (cb_send_arrayB == null)
				cb_send_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Send_arrayB);
			return cb_send_arrayB;
		}

		/// <summary>
		/// Same copy-in, copy-out handling as the byteToChar entry, so changes made to data by a
		/// managed Send override reach the Java array.
		/// </summary>
		static void n_Send_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Example.Smartlinklib.SmartLinkManipulator __this = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Send (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/method[@name='send' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("send", "([B)V", "GetSend_arrayBHandler")]
		public virtual unsafe void Send (byte[]? data)
		{
			const string __id = "send.([B)V";
			// The Java copy of data is passed to send. Afterward its contents are copied back into
			// data, and its local reference is deleted when data is non-null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_sendFindCmd;
#pragma warning disable 0169
		static Delegate GetSendFindCmdHandler ()
		{
			if (cb_sendFindCmd == null)
				cb_sendFindCmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendFindCmd);
			return cb_sendFindCmd;
		}

		/// <summary>
		/// Java-to-managed entry for sendFindCmd, which forwards to the virtual method.
		/// </summary>
		static void n_SendFindCmd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Example.Smartlinklib.SmartLinkManipulator __this = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendFindCmd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/method[@name='sendFindCmd' and count(parameter)=0]"
		[Register ("sendFindCmd", "()V", "GetSendFindCmdHandler")]
		public virtual unsafe void SendFindCmd ()
		{
			// Calls the Java sendFindCmd with no arguments.
			const string __id = "sendFindCmd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_sendHFA11Cmd;
#pragma warning disable 0169
		static Delegate GetSendHFA11CmdHandler ()
		{
			if (cb_sendHFA11Cmd == null)
				cb_sendHFA11Cmd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendHFA11Cmd);
			return cb_sendHFA11Cmd;
		}

		/// <summary>
		/// Java-to-managed entry for sendHFA11Cmd, which forwards to the virtual method.
		/// </summary>
		static void n_SendHFA11Cmd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Example.Smartlinklib.SmartLinkManipulator __this = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendHFA11Cmd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/method[@name='sendHFA11Cmd' and count(parameter)=0]"
		[Register ("sendHFA11Cmd", "()V", "GetSendHFA11CmdHandler")]
		public virtual unsafe void SendHFA11Cmd ()
		{
			// Calls the Java sendHFA11Cmd with no arguments.
			const string __id = "sendHFA11Cmd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setConnection_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetConnection_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_setConnection_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_setConnection_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetConnection_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_setConnection_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings without taking over their references,
		/// resolves the context peer, and forwards all three values to the virtual SetConnection.
		/// </summary>
		static void n_SetConnection_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password, IntPtr native_ctx)
		{
			global::Com.Example.Smartlinklib.SmartLinkManipulator __this = global::Java.Lang.Object.GetObject<global::Com.Example.Smartlinklib.SmartLinkManipulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnection (ssid, password, ctx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.example.smartlinklib']/class[@name='SmartLinkManipulator']/method[@name='setConnection' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context']]"
		[Register ("setConnection", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", "GetSetConnection_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void SetConnection (string? ssid, string? password, global::Android.Content.Context? ctx)
		{
			const string __id = "setConnection.(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V";
			// Both strings become Java local references before the call, and the finally block
			// deletes them even if the Java method throws. The context is not copied; its existing
			// handle is passed.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Three slots in the Java parameter order: ssid, password, context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (ctx);
			}
		}

	}
}

delegate void _JniMarshal_PPBBI_V (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, int p2);
/// <summary>
/// Decoding this name gives parameters IntPtr, IntPtr, sbyte, IntPtr and int, with an IntPtr
/// return, which matches the declaration.
/// </summary>
delegate IntPtr _JniMarshal_PPBLI_L (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, int p2);
delegate long _JniMarshal_PPB_J (IntPtr jnienv, IntPtr klass, sbyte p0);
delegate short _JniMarshal_PPB_S (IntPtr jnienv, IntPtr klass, sbyte p0);
delegate void _JniMarshal_PPIIFIFIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, float p2, int p3, float p4, int p5, int p6, int p7, int p8, int p9, int p10);
delegate void _JniMarshal_PPIIFIFIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, float p2, int p3, float p4, int p5, int p6, int p7, int p8, int p9);
delegate int _JniMarshal_PPIIIDI_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, double p3, int p4);
delegate void _JniMarshal_PPIIIIIZL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, bool p5, IntPtr p6);
/// <summary>
/// Decoding this name gives the two leading IntPtrs, then int, int, int, long, IntPtr, int, IntPtr
/// and bool, with a void return.
/// </summary>
delegate void _JniMarshal_PPIIIJLILZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, long p3, IntPtr p4, int p5, IntPtr p6, bool p7);
delegate void _JniMarshal_PPIIIZBZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, bool p3, sbyte p4, bool p5);
delegate void _JniMarshal_PPJF_V (IntPtr jnienv, IntPtr klass, long p0, float p1);
delegate void _JniMarshal_PPJIILL_V (IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPJLILZ_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, IntPtr p3, bool p4);
/// <summary>
/// Decoding this name gives the two leading IntPtrs, then IntPtr, sbyte and IntPtr, returning an
/// IntPtr.
/// </summary>
delegate IntPtr _JniMarshal_PPLBL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, IntPtr p2);
delegate void _JniMarshal_PPLFIIIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, int p2, int p3, int p4, int p5, int p6, int p7);
delegate void _JniMarshal_PPLFIIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, int p2, int p3, int p4, int p5, int p6);
