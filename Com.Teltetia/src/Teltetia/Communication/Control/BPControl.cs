/*
 * Lets managed code create the Java class com/teltetia/communication/control/BPControl, read and
 * write its protected Java fields, and call its control methods through JNI. Every member goes
 * through the shared _members table, which finds Java fields and methods by "name.signature"
 * strings. Managed calls go one way: a public method packs its arguments and invokes the Java
 * method by name. The other way, Java calls reach a managed subclass's overrides through the
 * static n_ handlers. A new Java instance is created in three steps, StartCreateInstance,
 * SetHandle and FinishCreateInstance, and each local JNI reference made along the way is deleted
 * in a finally block.
 */
using System;

using Android.Runtime;
using Android.Bluetooth;
using Java.Interop;
using Android.Hardware;
using Android.Graphics;
using Java.Nio.Channels;
using Java.Net;

namespace Com.Teltetia.Communication.Control{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/BPControl", DoNotGenerateAcw=true)]
	public class BPControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/field[@name='b']"
		[Register ("b")]
		protected global::Android.Content.Context B {
			// Reads Java field "b". GetObjectValue returns a new local reference. Passing
			// TransferLocalRef to GetObject hands that reference to the returned wrapper, so no
			// separate DeleteLocalRef is needed here.
			get {
				const string __id = "b.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle makes a local reference to the value's Java object, and SetValue
			// stores it in field "b". Once stored, the field holds its own reference, so the local
			// one is deleted in finally, even if SetValue throws. This keeps local references from
			// building up on the calling thread.
			set {
				const string __id = "b.Landroid/content/Context;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/field[@name='c']"
		[Register ("c")]
		protected string C {
			// GetString copies the Java string in field "c" into a managed string. Because of
			// TransferLocalRef, it also releases the local reference that GetObjectValue returned.
			get {
				const string __id = "c.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// NewString builds a fresh Java string from value. After SetValue copies it into field
			// "c", the local reference has no further use and is deleted in finally.
			set {
				const string __id = "c.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/field[@name='d']"
		[Register ("d")]
		protected string D {
			// Same string pattern as C, for Java field "d".
			get {
				const string __id = "d.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field "d" the same way C is written: a new Java string, stored, then its
			// local reference deleted.
			set {
				const string __id = "d.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/field[@name='a']"
		[Register ("a")]
		protected global::Com.Teltetia.Communication.Base.Comm.IBaseComm A {
			// The JNI field signature names the Java class BaseComm, while the property is typed
			// as the IBaseComm interface. GetObject wraps whatever object field "a" holds as that
			// interface.
			get {
				const string __id = "a.Lcom/teltetia/communication/base/comm/BaseComm;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle takes the Java handle behind value. The field signature requires
			// that object to be a Java BaseComm.
			set {
				const string __id = "a.Lcom/teltetia/communication/base/comm/BaseComm;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/field[@name='e']"
		[Register ("e")]
		protected global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback E {
			// Same object-field pattern for Java field "e", typed BaseCommCallback.
			get {
				const string __id = "e.Lcom/teltetia/communication/base/comm/BaseCommCallback;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "e.Lcom/teltetia/communication/base/comm/BaseCommCallback;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/field[@name='f']"
		[Register ("f")]
		protected global::Com.Teltetia.Communication.Ins.InsCallback F {
			// Same object-field pattern for Java field "f", typed InsCallback.
			get {
				const string __id = "f.Lcom/teltetia/communication/ins/InsCallback;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "f.Lcom/teltetia/communication/ins/InsCallback;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/field[@name='g']"
		[Register ("g")]
		protected global::Com.Teltetia.Communication.Commandcache.CommandCacheControl G {
			// Same object-field pattern for Java field "g", typed CommandCacheControl.
			get {
				const string __id = "g.Lcom/teltetia/communication/commandcache/CommandCacheControl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Commandcache.CommandCacheControl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "g.Lcom/teltetia/communication/commandcache/CommandCacheControl;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds this type to the Java class name and caches its class reference and the field and
		/// method IDs. Those IDs are found through the "name.signature" keys used in the members
		/// below. A key that does not match the Java declaration exactly makes the lookup fail at
		/// run time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/BPControl", typeof (BPControl));

		/// <summary>
		/// Raw JNI class handle taken from _members. It is marked new so it hides the member of the
		/// same name on the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so the base class resolves
		/// members against BPControl rather than against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base which Java class and managed type this
		/// wrapper binds. The base can then tell an instance of exactly BPControl from a managed
		/// subclass.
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
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it,
		/// for example, when GetObject in the n_ handlers below needs a managed peer for
		/// native__this. transfer says whether the wrapper takes over javaReference.
		/// </summary>
		protected BPControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java commandSetUser(I)V, built the first time
		/// GetCommandSetUser_IHandler runs and reused afterwards. That handler is named in the
		/// Register attribute on CommandSetUser, which is how the runtime finds it for managed
		/// subclasses.
		/// </summary>
		static Delegate? cb_commandSetUser_I;
#pragma warning disable 0169
		static Delegate GetCommandSetUser_IHandler ()
		{
			if (cb_commandSetUser_I == null)
				cb_commandSetUser_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CommandSetUser_I);
			return cb_commandSetUser_I!;
		}

		/// <summary>
		/// Entry point when Java calls commandSetUser. GetObject with DoNotTransfer finds the
		/// managed peer of native__this without taking over the caller's reference. It then calls
		/// the virtual CommandSetUser so that a subclass override runs. UserID arrives as a JNI int
		/// and is passed on unchanged.
		/// </summary>
		static void n_CommandSetUser_I (IntPtr jnienv, IntPtr native__this, int UserID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BPControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CommandSetUser (UserID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same cached-handler pattern for destroy()V. It takes no arguments, so the marshal
		/// delegate has only the env and this pointers and a void result.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy!;
		}

		/// <summary>
		/// Looks up the managed peer, then calls the virtual Destroy, so an override runs when Java
		/// calls destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BPControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached handler for disconnect()V, built once on first request.
		/// </summary>
		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect!;
		}

		/// <summary>
		/// Routes a Java call to disconnect to the managed Disconnect, or to its override.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BPControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached handler for getBattery()V, with the same no-argument, void-returning shape.
		/// </summary>
		static Delegate? cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery!;
		}

		/// <summary>
		/// Routes a Java call to getBattery to the managed GetBattery.
		/// </summary>
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BPControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached handler for getData()V.
		/// </summary>
		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetData);
			return cb_getData!;
		}

		/// <summary>
		/// Routes a Java call to getData to the managed GetData.
		/// </summary>
		static void n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BPControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached handler for getFeature()V.
		/// </summary>
		static Delegate? cb_getFeature;
#pragma warning disable 0169
		static Delegate GetGetFeatureHandler ()
		{
			if (cb_getFeature == null)
				cb_getFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFeature);
			return cb_getFeature!;
		}

		/// <summary>
		/// Routes a Java call to getFeature to the managed GetFeature.
		/// </summary>
		static void n_GetFeature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BPControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFeature ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached handler for init()V.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init!;
		}

		/// <summary>
		/// Routes a Java call to init to the managed Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BPControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached handler for setTime()V.
		/// </summary>
		static Delegate? cb_setTime;
#pragma warning disable 0169
		static Delegate GetSetTimeHandler ()
		{
			if (cb_setTime == null)
				cb_setTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTime);
			return cb_setTime!;
		}

		/// <summary>
		/// Routes a Java call to setTime to the managed SetTime.
		/// </summary>
		static void n_SetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BPControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/constructor[@name='BPControl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BPControl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// attaching this managed peer. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of its own Java type
				// rather than plain BPControl. The "()V" key selects the Java no-argument
				// constructor.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle takes over the local reference returned by StartCreateInstance. The
				// handle must be set before FinishCreateInstance, which is given this instance.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/constructor[@name='BPControl' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='com.teltetia.communication.base.ble.BleComm'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.teltetia.communication.ins.InsCallback'] and parameter[8][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe BPControl (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? mBaseComm, global::Com.Teltetia.Communication.Base.Ble.IBleComm? bleComm, string? userName, string? mac, string? type, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: the Java side already made the
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// These three Java strings exist only for the constructor call and are deleted in the
			// finally block.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Eight slots, in the order of the Java signature. Slots 3 to 5 are all Java
				// Strings, so swapping userName, mac and type here would not be caught by the JNI
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null argument becomes IntPtr.Zero, which Java sees as null. The cast to
				// Java.Lang.Object throws InvalidCastException if a non-null interface argument is
				// not backed by a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((mBaseComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseComm).Handle);
				__args [2] = new JniArgumentValue ((bleComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
				__args [3] = new JniArgumentValue (native_userName);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [7] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// This signature string must match the Java constructor exactly, including the
				// Java class names BaseComm and BleComm behind the IBaseComm and IBleComm
				// parameters.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this.GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				// The string references served only this call, so they are freed whether
				// construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// __args holds only raw handles. KeepAlive keeps each managed wrapper reachable
				// until the call returns, so the collector cannot finalize one and release its
				// Java reference while Java is still using it.
				GC.KeepAlive (context);
				GC.KeepAlive (mBaseComm);
				GC.KeepAlive (bleComm);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/method[@name='commandSetUser' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("commandSetUser", "(I)V", "GetCommandSetUser_IHandler")]
		public virtual unsafe void CommandSetUser (int UserID)
		{
			// Looks up "commandSetUser.(I)V" and invokes it on this object with one int argument.
			// For example, UserID 3 reaches Java as commandSetUser(3). Nothing is returned.
			const string __id = "commandSetUser.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (UserID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// No arguments, so null is passed in place of an argument array.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Forwards to Java disconnect()V on this object. An exception thrown by the Java
			// method is raised from this call.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/method[@name='getBattery' and count(parameter)=0]"
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			// Forwards to Java getBattery()V. The method returns void, so this call gives the
			// caller no value.
			const string __id = "getBattery.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()V", "GetGetDataHandler")]
		public virtual unsafe void GetData ()
		{
			// Forwards to Java getData()V, which also returns void.
			const string __id = "getData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/method[@name='getFeature' and count(parameter)=0]"
		[Register ("getFeature", "()V", "GetGetFeatureHandler")]
		public virtual unsafe void GetFeature ()
		{
			// Forwards to Java getFeature()V, which returns void.
			const string __id = "getFeature.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Forwards to Java init()V on this object.
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='BPControl']/method[@name='setTime' and count(parameter)=0]"
		[Register ("setTime", "()V", "GetSetTimeHandler")]
		public virtual unsafe void SetTime ()
		{
			// Forwards to Java setTime()V. It takes no arguments, so any time the Java side uses
			// comes from there, not from managed code.
			const string __id = "setTime.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
