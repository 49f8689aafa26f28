/*
 * Exposes a Java class to managed code through JNI, with one managed method per Java method. Each
 * public virtual method packs its arguments into JNI values and calls the Java method through the
 * static _members table, looking the method up by a "name.signature" key. Each static n_ method
 * runs the other way. When Java calls a method, it finds the managed peer for the Java object and
 * calls the managed virtual method, so a managed subclass override runs. The Register attribute on
 * each method names the Get…Handler getter that builds and caches this callback delegate. The
 * constructor creates the Java object and binds its handle to this peer before any method can be
 * used.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/A1InSet_KN550BT", DoNotGenerateAcw=true)]
	public class A1InSet_KN550BT : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI class handle held by _members, the same value that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static member table shared by every instance. All method lookups and
		/// calls in this class go through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the JNI handle of the Java class this type is bound to, taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members as the declaring peer type. This is
		/// A1InSet_KN550BT itself, not a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected A1InSet_KN550BT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/constructor[@name='A1InSet_KN550BT' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.ins.InsCallback'] and parameter[7][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[8][@type='boolean'] and parameter[9][@type='com.teltetia.communication.ins.IdentifyInterface']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", "")]
		public unsafe A1InSet_KN550BT (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback, bool isNewBaseComm, global::Com.Teltetia.Communication.Ins.IdentifyInterface identifyInterface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object backs this peer already. Building a
			// second Java instance here would orphan one of them, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become JNI local references before the try block, and the finally
			// block frees them on success and on failure.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// There are nine slots, and their order must match the constructor signature:
				// Context, BaseComm, three strings, InsCallback, BaseCommCallback, boolean,
				// IdentifyInterface.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null managed argument becomes a null Java reference. A non-null one is passed
				// by its handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// com is typed as an interface but is cast to Java.Lang.Object, so any non-null
				// value must be a Java.Lang.Object or the cast throws before the Java object is
				// created.
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// The managed bool is passed as a JNI boolean in the Z slot of the signature.
				__args [7] = new JniArgumentValue (isNewBaseComm);
				__args [8] = new JniArgumentValue ((identifyInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifyInterface).Handle);
				// Passing GetType() lets a managed subclass allocate an instance of its own Java
				// type instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", this.GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor. Any callback into n_ methods during construction can then find this
				// peer. TransferLocalRef hands the local reference over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated, with the same signature
				// and argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", this, __args);
			} finally {
				// The local string references are released whether or not construction threw, so
				// none remain in the JNI local frame.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// These calls keep the managed wrappers reachable until after the JNI calls that
				// used their raw handles. Without them, a wrapper collected mid-call could release
				// a handle still being read.
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
				GC.KeepAlive (identifyInterface);
			}
		}

		/// <summary>
		/// Caches the callback delegate for destroy so that it is built at most once in the normal
		/// case.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in Register, when it binds the Java method to
		/// n_Destroy. The first call creates and stores the delegate, and later calls return the
		/// stored one.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Called from Java. It finds the existing managed peer for the Java object without taking
		/// ownership of the reference, then calls the virtual Destroy so a managed override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// The "name.signature" string is the key _members uses to find and cache the Java
			// method ID.
			const string __id = "destroy.()V";
			try {
				// If the object's type is this class, the Java method is called virtually. For a
				// managed subclass it is called non-virtually, so a subclass override that calls
				// base.Destroy does not loop back through Java into itself. There are no
				// arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that binds the Java getBattery method to n_GetBattery.
		/// </summary>
		static Delegate cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Java entry point for getBattery. It turns the Java object into its managed peer and
		/// calls the virtual GetBattery.
		/// </summary>
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='getBattery' and count(parameter)=0]"
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			// The Java method is void, so this call returns nothing to the caller.
			const string __id = "getBattery.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the method that takes an int and returns a string. The delegate
		/// type name encodes that shape.
		/// </summary>
		static Delegate cb_getCommandDescription_I;
#pragma warning disable 0169
		static Delegate GetGetCommandDescription_IHandler ()
		{
			if (cb_getCommandDescription_I == null)
				cb_getCommandDescription_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCommandDescription_I);
			return cb_getCommandDescription_I;
		}

		/// <summary>
		/// The managed string result goes back to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetCommandDescription_I (IntPtr jnienv, IntPtr native__this, int command)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java code that calls an override receives this converted string. A null managed
			// result becomes a null Java reference.
			return JNIEnv.NewString (__this.GetCommandDescription (command));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='getCommandDescription' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCommandDescription", "(I)Ljava/lang/String;", "GetGetCommandDescription_IHandler")]
		public virtual unsafe string? GetCommandDescription (int command)
		{
			// The key includes the int parameter and the String return type from the Java
			// signature.
			const string __id = "getCommandDescription.(I)Ljava/lang/String;";
			try {
				// A single JNI int slot carries command unchanged. Any int, including negative
				// ones, is passed through as is.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (command);
				// The Java result arrives as a local reference that the next line has to consume.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java string to a managed string and frees the local reference. A
				// null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for getFunctionInfo.
		/// </summary>
		static Delegate cb_getFunctionInfo;
#pragma warning disable 0169
		static Delegate GetGetFunctionInfoHandler ()
		{
			if (cb_getFunctionInfo == null)
				cb_getFunctionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFunctionInfo);
			return cb_getFunctionInfo;
		}

		/// <summary>
		/// Java entry point for getFunctionInfo. It dispatches to the managed virtual method.
		/// </summary>
		static void n_GetFunctionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFunctionInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='getFunctionInfo' and count(parameter)=0]"
		[Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
		public virtual unsafe void GetFunctionInfo ()
		{
			// This is the void, no-argument call shape, like destroy and getBattery.
			const string __id = "getFunctionInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for getIdps.
		/// </summary>
		static Delegate cb_getIdps;
#pragma warning disable 0169
		static Delegate GetGetIdpsHandler ()
		{
			if (cb_getIdps == null)
				cb_getIdps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetIdps);
			return cb_getIdps;
		}

		/// <summary>
		/// Java entry point for getIdps. It finds the peer without taking ownership of the
		/// reference.
		/// </summary>
		static void n_GetIdps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetIdps ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='getIdps' and count(parameter)=0]"
		[Register ("getIdps", "()V", "GetGetIdpsHandler")]
		public virtual unsafe void GetIdps ()
		{
			// The Java method takes no arguments and returns nothing.
			const string __id = "getIdps.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for getOfflineData.
		/// </summary>
		static Delegate cb_getOfflineData;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataHandler ()
		{
			if (cb_getOfflineData == null)
				cb_getOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineData);
			return cb_getOfflineData;
		}

		/// <summary>
		/// Java entry point for getOfflineData. It forwards to the managed virtual method.
		/// </summary>
		static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='getOfflineData' and count(parameter)=0]"
		[Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
		public virtual unsafe void GetOfflineData ()
		{
			// Void Java call with no arguments.
			const string __id = "getOfflineData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for getOfflineDataNum.
		/// </summary>
		static Delegate cb_getOfflineDataNum;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataNumHandler ()
		{
			if (cb_getOfflineDataNum == null)
				cb_getOfflineDataNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineDataNum);
			return cb_getOfflineDataNum;
		}

		/// <summary>
		/// Java entry point for getOfflineDataNum.
		/// </summary>
		static void n_GetOfflineDataNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineDataNum ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='getOfflineDataNum' and count(parameter)=0]"
		[Register ("getOfflineDataNum", "()V", "GetGetOfflineDataNumHandler")]
		public virtual unsafe void GetOfflineDataNum ()
		{
			// The Java method is declared void, so nothing comes back to the caller here.
			const string __id = "getOfflineDataNum.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for getOfflineDataOver.
		/// </summary>
		static Delegate cb_getOfflineDataOver;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataOverHandler ()
		{
			if (cb_getOfflineDataOver == null)
				cb_getOfflineDataOver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineDataOver);
			return cb_getOfflineDataOver;
		}

		/// <summary>
		/// Java entry point for getOfflineDataOver.
		/// </summary>
		static void n_GetOfflineDataOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineDataOver ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='getOfflineDataOver' and count(parameter)=0]"
		[Register ("getOfflineDataOver", "()V", "GetGetOfflineDataOverHandler")]
		public virtual unsafe void GetOfflineDataOver ()
		{
			// Void Java call with no arguments.
			const string __id = "getOfflineDataOver.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for getStatusOfDisplay.
		/// </summary>
		static Delegate cb_getStatusOfDisplay;
#pragma warning disable 0169
		static Delegate GetGetStatusOfDisplayHandler ()
		{
			if (cb_getStatusOfDisplay == null)
				cb_getStatusOfDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetStatusOfDisplay);
			return cb_getStatusOfDisplay;
		}

		/// <summary>
		/// Java entry point for getStatusOfDisplay.
		/// </summary>
		static void n_GetStatusOfDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetStatusOfDisplay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='getStatusOfDisplay' and count(parameter)=0]"
		[Register ("getStatusOfDisplay", "()V", "GetGetStatusOfDisplayHandler")]
		public virtual unsafe void GetStatusOfDisplay ()
		{
			// Void Java call. The JNI signature takes no parameters.
			const string __id = "getStatusOfDisplay.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for getTime.
		/// </summary>
		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Java entry point for getTime.
		/// </summary>
		static void n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='getTime' and count(parameter)=0]"
		[Register ("getTime", "()V", "GetGetTimeHandler")]
		public virtual unsafe void GetTime ()
		{
			// Void Java call with no arguments.
			const string __id = "getTime.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for haveNewData, whose signature is two ints and a byte array.
		/// </summary>
		static Delegate cb_haveNewData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		/// <summary>
		/// Java entry point for haveNewData. The byte array arrives as a raw Java array reference.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array. A null Java array gives null.
			byte[]? returnData = (byte[]?) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, returnData);
			// Writes back any changes the managed override made. For example, if the override sets
			// returnData[0] = 5, Java sees 5 at index 0 afterwards. With a null array nothing is
			// copied.
			if (returnData != null)
				JNIEnv.CopyArray (returnData, native_returnData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[]? returnData)
		{
			// Key for the (II[B)V method: two ints, a byte array, and a void return.
			const string __id = "haveNewData.(II[B)V";
			// Creates a Java copy of returnData before the try block, so the finally block can
			// copy from it and release it.
			IntPtr native_returnData = JNIEnv.NewArray (returnData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// what and stateId are passed as JNI ints in signature order, followed by the
				// array reference.
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_returnData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (returnData != null) {
					// Copies back whatever the Java method wrote into the array, so the caller's
					// returnData reflects those changes. If returnData is null, nothing is copied
					// or freed.
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}

				// Keeps the managed array reachable until the copy back has finished.
				GC.KeepAlive (returnData);
			}
		}

		/// <summary>
		/// Caches the delegate for haveNewDataUuid, which takes a String and a byte array.
		/// </summary>
		static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java entry point for haveNewDataUuid. It converts both Java arguments to managed values
		/// before dispatching.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read without taking ownership, because the caller on the Java
			// side still owns that reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (p0, p1);
			// Copies the override's changes to p1 back into the Java array. A null array is
			// skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string? p0, byte[]? p1)
		{
			// Key for haveNewDataUuid with the (String, byte[]) signature.
			const string __id = "haveNewDataUuid.(Ljava/lang/String;[B)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both arguments become JNI references: p0 as a new Java string and p1 as a Java copy
			// of the array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is released unconditionally. The array reference is
				// released only in the non-null branch, after its contents have been copied back.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies Java-side changes to the array back into the caller's p1.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				// Keeps p1 reachable until the copy back has finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for identify.
		/// </summary>
		static Delegate cb_identify;
#pragma warning disable 0169
		static Delegate GetIdentifyHandler ()
		{
			if (cb_identify == null)
				cb_identify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Identify);
			return cb_identify;
		}

		/// <summary>
		/// Java entry point for identify. It dispatches to the managed virtual method.
		/// </summary>
		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Identify ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='identify' and count(parameter)=0]"
		[Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			// Void Java call with no arguments.
			const string __id = "identify.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for interruptMeasure.
		/// </summary>
		static Delegate cb_interruptMeasure;
#pragma warning disable 0169
		static Delegate GetInterruptMeasureHandler ()
		{
			if (cb_interruptMeasure == null)
				cb_interruptMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InterruptMeasure);
			return cb_interruptMeasure;
		}

		/// <summary>
		/// Java entry point for interruptMeasure.
		/// </summary>
		static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InterruptMeasure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='interruptMeasure' and count(parameter)=0]"
		[Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
		public virtual unsafe void InterruptMeasure ()
		{
			// Void Java call with no arguments.
			const string __id = "interruptMeasure.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setMemory_Size, which takes one int.
		/// </summary>
		static Delegate cb_setMemory_Size_I;
#pragma warning disable 0169
		static Delegate GetSetMemory_Size_IHandler ()
		{
			if (cb_setMemory_Size_I == null)
				cb_setMemory_Size_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMemory_Size_I);
			return cb_setMemory_Size_I;
		}

		/// <summary>
		/// Java entry point for setMemory_Size. The int arrives already unwrapped.
		/// </summary>
		static void n_SetMemory_Size_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMemory_Size (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='setMemory_Size' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMemory_Size", "(I)V", "GetSetMemory_Size_IHandler")]
		public virtual unsafe void SetMemory_Size (int p0)
		{
			// Key for setMemory_Size with a single int parameter.
			const string __id = "setMemory_Size.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is passed unchanged as a JNI int, so negative or large values are not checked
				// here.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setStatusOfDisplay, which takes two booleans.
		/// </summary>
		static Delegate cb_setStatusOfDisplay_ZZ;
#pragma warning disable 0169
		static Delegate GetSetStatusOfDisplay_ZZHandler ()
		{
			if (cb_setStatusOfDisplay_ZZ == null)
				cb_setStatusOfDisplay_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetStatusOfDisplay_ZZ);
			return cb_setStatusOfDisplay_ZZ;
		}

		/// <summary>
		/// Java entry point for setStatusOfDisplay. Both JNI booleans arrive as managed bool.
		/// </summary>
		static void n_SetStatusOfDisplay_ZZ (IntPtr jnienv, IntPtr native__this, bool backLightOn, bool clockOn)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStatusOfDisplay (backLightOn, clockOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='setStatusOfDisplay' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setStatusOfDisplay", "(ZZ)V", "GetSetStatusOfDisplay_ZZHandler")]
		public virtual unsafe void SetStatusOfDisplay (bool backLightOn, bool clockOn)
		{
			// Key for the two-boolean setStatusOfDisplay signature.
			const string __id = "setStatusOfDisplay.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The order matters: backLightOn fills the first Z slot and clockOn the second.
				// Swapping them would swap what the Java method receives.
				__args [0] = new JniArgumentValue (backLightOn);
				__args [1] = new JniArgumentValue (clockOn);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless startMeasure.
		/// </summary>
		static Delegate cb_startMeasure;
#pragma warning disable 0169
		static Delegate GetStartMeasureHandler ()
		{
			if (cb_startMeasure == null)
				cb_startMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasure);
			return cb_startMeasure;
		}

		/// <summary>
		/// Java entry point for the parameterless startMeasure overload.
		/// </summary>
		static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='startMeasure' and count(parameter)=0]"
		[Register ("startMeasure", "()V", "GetStartMeasureHandler")]
		public virtual unsafe void StartMeasure ()
		{
			// This key differs from the four-int overload's key by its signature, so the two
			// overloads resolve to separate Java methods.
			const string __id = "startMeasure.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Uses a separate cache and handler for the four-int startMeasure, because its delegate
		/// shape differs from the parameterless overload's.
		/// </summary>
		static Delegate cb_startMeasure_IIII;
#pragma warning disable 0169
		static Delegate GetStartMeasure_IIIIHandler ()
		{
			if (cb_startMeasure_IIII == null)
				cb_startMeasure_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_StartMeasure_IIII);
			return cb_startMeasure_IIII;
		}

		/// <summary>
		/// Java entry point for startMeasure(int, int, int, int). It calls the managed
		/// four-argument overload.
		/// </summary>
		static void n_StartMeasure_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KN550BT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KN550BT']/method[@name='startMeasure' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("startMeasure", "(IIII)V", "GetStartMeasure_IIIIHandler")]
		public virtual unsafe void StartMeasure (int p0, int p1, int p2, int p3)
		{
			// Key for the (IIII)V overload of startMeasure.
			const string __id = "startMeasure.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The four ints fill the slots in parameter order, p0 through p3, and are passed
				// unchanged.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once for the class. The JNI name must match the Java class exactly, or lookups
		/// fail. typeof(A1InSet_KN550BT) marks the declaring type that decides virtual or
		/// non-virtual dispatch in every Invoke call above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/communication/ins/A1InSet_KN550BT", typeof (A1InSet_KN550BT));
	}
}
