/*
 * Exposes a Java class and its nested BGData class to C# through JNI, so callers can drive the
 * Java object and managed subclasses can override its methods. Calls go both ways: each public
 * virtual method packs its arguments into a stack-allocated JniArgumentValue array and invokes the
 * Java member by its "name.signature" key through the shared _members table. In the other
 * direction, each static n_ method receives a call from Java, finds the managed peer and forwards
 * it to the same virtual method. Strings and byte arrays become JNI local references that finally
 * blocks release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/Bg5InsSet", DoNotGenerateAcw=true)]
	public class Bg5InsSet : global::Com.Teltetia.Communication.Ins.IdentifyIns, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {
		/// <summary>
		/// Returns the JNI class reference held by _members. Code that needs the raw jclass of the
		/// bound Java type therefore gets the same handle that every instance and static call in
		/// this class resolves against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared _members table to the Java.Lang.Object machinery, which ties every
			// instance of this type to the Java class named in the Register attribute above the
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's own Java class handle to the runtime, the Java-side counterpart
			// of ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type bound to this Java class. For an instance of a managed
			// subclass this is still Bg5InsSet, not the subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java or passed
		/// into a callback. The transfer value says whether the wrapper takes over the given JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected Bg5InsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/constructor[@name='Bg5InsSet' and count(parameter)=7 and parameter[1][@type='String'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='String'] and parameter[5][@type='String'] and parameter[6][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[7][@type='com.teltetia.communication.ins.InsCallback']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe Bg5InsSet (string? userName, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, global::Android.Content.Context? context, string? mac, string? type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, construction stops here so
			// that a second Java object is never created. This is the case when Java created the
			// object first and the runtime is only building its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Each string argument becomes a new JNI local reference, and the finally block below
			// must release it whether or not the Java constructor throws.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// The seven slots match the seven constructor parameters in order. Adding or
				// reordering a parameter means changing the array size, the indexes and both
				// signature strings together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_userName);
				// Interface and context arguments are cast to Java.Lang.Object to reach their JNI
				// handle, and a null argument is sent as IntPtr.Zero. An implementation that does
				// not derive from Java.Lang.Object makes this explicit cast throw
				// InvalidCastException.
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((baseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// StartCreateInstance allocates the Java object using this.GetType(), so a managed
				// subclass is created as its own Java counterpart class rather than as the base
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so this
				// instance is already the peer if that constructor calls back into overridden
				// methods. TransferLocalRef lets the wrapper take over the returned local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on the object just allocated, using the same
				// argument array and signature string as StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
			} finally {
				// Only the three strings created above are deleted here. The other handles in
				// __args belong to their own managed wrappers and must stay valid.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps these wrappers reachable until this point. Their handles were copied into
				// __args as raw pointers, so a collection during the JNI calls must not release
				// them.
				GC.KeepAlive (com);
				GC.KeepAlive (context);
				GC.KeepAlive (baseCommCallback);
				GC.KeepAlive (insCallback);
			}
		}


#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='arrayToJson' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONArray']]"
		[Register ("arrayToJson", "(Ljava/lang/String;Lorg/json/JSONArray;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? ArrayToJson (string? objName, global::Org.Json.JSONArray? array)
		{
			// objName is copied into a Java string local reference for the call and deleted in the
			// finally block.
			IntPtr native_objName = JNIEnv.NewString (objName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_objName);
				__args [1] = new JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				// arrayToJson is a static Java method, so it goes through StaticMethods with no
				// instance and no virtual or non-virtual choice.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("arrayToJson.(Ljava/lang/String;Lorg/json/JSONArray;)Lorg/json/JSONObject;", __args);
				// GetObject with TransferLocalRef takes over the returned local reference, so the
				// JSONObject wrapper owns it and no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_objName);
				// Keeps the array's wrapper alive until Java has finished using the handle passed
				// in slot 1.
				GC.KeepAlive (array);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for n_DeleteEE. It stays null until the runtime first asks for
		/// it, and nothing in this class resets it afterwards.
		/// </summary>
		static Delegate? cb_deleteEE;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on DeleteEE. The runtime calls it
		/// by that name when it registers native methods for a managed subclass that overrides
		/// DeleteEE, and Java then calls the delegate it returns.
		/// </summary>
		static Delegate GetDeleteEEHandler ()
		{
			if (cb_deleteEE == null)
				cb_deleteEE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteEE);
			return cb_deleteEE;
		}

		/// <summary>
		/// Entry point for calls made from Java. It receives the JNIEnv pointer and the Java this
		/// reference, finds the managed peer, and calls the virtual DeleteEE so that any subclass
		/// override runs.
		/// </summary>
		static void n_DeleteEE (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller for the
			// duration of the call and must not be released here. The ! asserts that a managed
			// peer is found.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteEE ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='deleteEE' and count(parameter)=0]"
		[Register ("deleteEE", "()V", "GetDeleteEEHandler")]
		public virtual unsafe void DeleteEE ()
		{
			try {
				// This dispatch rule applies to every instance call in this class. If this
				// object's runtime type is exactly Bg5InsSet, the Java method is called virtually.
				// If it is a managed subclass, the call is non-virtual, so base.DeleteEE() inside
				// an override reaches the Java code instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteEE.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache behind GetDestroyHandler. Like the other cb_ fields, it is filled on
		/// first request and then reused.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java-to-managed path for destroy(). It forwards to the virtual Destroy, so an override
		/// sees calls made from Java as well as calls made from C#.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			try {
				// destroy() takes no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for four2two. The _I suffix encodes its single int parameter.
		/// </summary>
		static Delegate? cb_four2two_I;
#pragma warning disable 0169
		static Delegate GetFour2two_IHandler ()
		{
			if (cb_four2two_I == null)
				cb_four2two_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Four2two_I);
			return cb_four2two_I;
		}

		/// <summary>
		/// Receives the int from Java and returns the override's int result directly. Primitive
		/// values need no reference creation or release in either direction.
		/// </summary>
		static int n_Four2two_I (IntPtr jnienv, IntPtr native__this, int year)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Four2two (year);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='four2two' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("four2two", "(I)I", "GetFour2two_IHandler")]
		public virtual unsafe int Four2two (int year)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (year);
				// The int is passed and returned by value as a Java int. For example, Four2two(15)
				// sends 15 and returns whatever int the Java method produces, with nothing to free
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("four2two.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Forwards a Java call of getBattery() to the virtual managed method on the peer found for
		/// native__this.
		/// </summary>
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='getBattery' and count(parameter)=0]"
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			try {
				// The Java signature is ()V, so despite the name this wrapper has no return value
				// to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getBottleId;
#pragma warning disable 0169
		static Delegate GetGetBottleIdHandler ()
		{
			if (cb_getBottleId == null)
				cb_getBottleId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBottleId);
			return cb_getBottleId;
		}

		/// <summary>
		/// Same forwarding pattern as the other parameterless callbacks: look up the peer without
		/// taking ownership, then call the virtual method.
		/// </summary>
		static void n_GetBottleId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBottleId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='getBottleId' and count(parameter)=0]"
		[Register ("getBottleId", "()V", "GetGetBottleIdHandler")]
		public virtual unsafe void GetBottleId ()
		{
			try {
				// Like GetBattery, this is a ()V call, so nothing comes back through the return
				// value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBottleId.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getBottleMessage;
#pragma warning disable 0169
		static Delegate GetGetBottleMessageHandler ()
		{
			if (cb_getBottleMessage == null)
				cb_getBottleMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBottleMessage);
			return cb_getBottleMessage;
		}

		/// <summary>
		/// Java-side calls of getBottleMessage() arrive here and are passed to the managed virtual
		/// method.
		/// </summary>
		static void n_GetBottleMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBottleMessage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='getBottleMessage' and count(parameter)=0]"
		[Register ("getBottleMessage", "()V", "GetGetBottleMessageHandler")]
		public virtual unsafe void GetBottleMessage ()
		{
			try {
				// No arguments and a void result, so only the method key and this are passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBottleMessage.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getBtEE;
#pragma warning disable 0169
		static Delegate GetGetBtEEHandler ()
		{
			if (cb_getBtEE == null)
				cb_getBtEE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBtEE);
			return cb_getBtEE;
		}

		/// <summary>
		/// Routes a Java call of getBtEE() to the managed virtual method, so a subclass override
		/// runs.
		/// </summary>
		static void n_GetBtEE (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBtEE ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='getBtEE' and count(parameter)=0]"
		[Register ("getBtEE", "()V", "GetGetBtEEHandler")]
		public virtual unsafe void GetBtEE ()
		{
			try {
				// Parameterless ()V call; the method key must match the Java declaration exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBtEE.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getErrMessageFromErrNum_I;
#pragma warning disable 0169
		static Delegate GetGetErrMessageFromErrNum_IHandler ()
		{
			if (cb_getErrMessageFromErrNum_I == null)
				cb_getErrMessageFromErrNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetErrMessageFromErrNum_I);
			return cb_getErrMessageFromErrNum_I;
		}

		/// <summary>
		/// The override's managed string is converted to a new Java string. That local reference is
		/// handed back to Java as the return value, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetErrMessageFromErrNum_I (IntPtr jnienv, IntPtr native__this, int errNum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetErrMessageFromErrNum (errNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='getErrMessageFromErrNum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getErrMessageFromErrNum", "(I)Ljava/lang/String;", "GetGetErrMessageFromErrNum_IHandler")]
		public virtual unsafe string? GetErrMessageFromErrNum (int errNum)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrMessageFromErrNum.(I)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and then releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getIdps;
#pragma warning disable 0169
		static Delegate GetGetIdpsHandler ()
		{
			if (cb_getIdps == null)
				cb_getIdps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetIdps);
			return cb_getIdps;
		}

		/// <summary>
		/// Forwards a Java call of getIdps() to the managed peer's virtual method.
		/// </summary>
		static void n_GetIdps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetIdps ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='getIdps' and count(parameter)=0]"
		[Register ("getIdps", "()V", "GetGetIdpsHandler")]
		public virtual unsafe void GetIdps ()
		{
			try {
				// Another ()V call with no arguments and no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getIdps.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Java calls of getTime() reach the managed virtual GetTime through this method.
		/// </summary>
		static void n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='getTime' and count(parameter)=0]"
		[Register ("getTime", "()V", "GetGetTimeHandler")]
		public virtual unsafe void GetTime ()
		{
			try {
				// The signature is ()V, so this call returns nothing, like the other Get methods
				// with that shape.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getTime.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for haveNewData. The IIarrayB suffix encodes the parameter list: int,
		/// int, byte[].
		/// </summary>
		static Delegate? cb_haveNewData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		/// <summary>
		/// Called from Java with a byte array reference. The contents are copied into a managed
		/// array before the override runs.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed byte[]. With DoNotTransfer, the
			// Java array reference stays owned by the caller.
			byte[]? returnData = (byte[]?) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, returnData);
			// Copies the managed array back into the Java array after the override, so in-place
			// edits made in C# are visible to the Java caller. For example, if the override sets
			// returnData[0] to 5, element 0 of the Java array is 5 afterwards.
			if (returnData != null)
				JNIEnv.CopyArray (returnData, native_returnData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[]? returnData)
		{
			// NewArray makes a Java byte array holding a copy of returnData for the duration of
			// the call.
			IntPtr native_returnData = JNIEnv.NewArray (returnData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_returnData);
				// what and stateId travel as plain Java ints in slots 0 and 1, and the array
				// handle is in slot 2.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
			} finally {
				// Changes that the Java method made to its array are copied back into returnData,
				// the mirror of the n_ path. The local reference is deleted only after that copy,
				// because the copy reads from it.
				if (returnData != null) {
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}
				GC.KeepAlive (returnData);
			}
		}

		static Delegate? cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts both the uuid string and the command bytes to managed values before calling the
		/// override. Only command is written back afterwards, since a string cannot be changed in
		/// place.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[]? command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='String'] and parameter[2][@type='byte[]']]"
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string? uuid, byte[]? command)
		{
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			// command is copied into a new Java byte array; uuid, created on the line above, is a
			// separate local reference.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				// uuid's local reference is deleted with no null check. native_command is released
				// only inside the check below, after its contents have been copied back.
				JNIEnv.DeleteLocalRef (native_uuid);
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		static Delegate? cb_identify;
#pragma warning disable 0169
		static Delegate GetIdentifyHandler ()
		{
			if (cb_identify == null)
				cb_identify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Identify);
			return cb_identify;
		}

		/// <summary>
		/// Forwards a Java call of identify() to the managed virtual Identify.
		/// </summary>
		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Identify ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='identify' and count(parameter)=0]"
		[Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			try {
				// identify() takes no arguments and returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("identify.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_judgeTimeStr_III;
#pragma warning disable 0169
		static Delegate GetJudgeTimeStr_IIIHandler ()
		{
			if (cb_judgeTimeStr_III == null)
				cb_judgeTimeStr_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_JudgeTimeStr_III);
			return cb_judgeTimeStr_III;
		}

		/// <summary>
		/// Returns the override's bool to Java as the method's boolean result.
		/// </summary>
		static bool n_JudgeTimeStr_III (IntPtr jnienv, IntPtr native__this, int year, int month, int day)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JudgeTimeStr (year, month, day);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='judgeTimeStr' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("judgeTimeStr", "(III)Z", "GetJudgeTimeStr_IIIHandler")]
		public virtual unsafe bool JudgeTimeStr (int year, int month, int day)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (day);
				// The three ints are sent in the order year, month, day. For example,
				// JudgeTimeStr(1, 2, 3) sends 1, 2 and 3 and returns the Java method's true or
				// false unchanged through InvokeVirtualBooleanMethod.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("judgeTimeStr.(III)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_linkHold;
#pragma warning disable 0169
		static Delegate GetLinkHoldHandler ()
		{
			if (cb_linkHold == null)
				cb_linkHold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LinkHold);
			return cb_linkHold;
		}

		/// <summary>
		/// Java calls of linkHold() reach the managed virtual LinkHold through this method.
		/// </summary>
		static void n_LinkHold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LinkHold ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='linkHold' and count(parameter)=0]"
		[Register ("linkHold", "()V", "GetLinkHoldHandler")]
		public virtual unsafe void LinkHold ()
		{
			try {
				// Parameterless void call using the shared dispatch rule described on DeleteEE.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("linkHold.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_readEENum;
#pragma warning disable 0169
		static Delegate GetReadEENumHandler ()
		{
			if (cb_readEENum == null)
				cb_readEENum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadEENum);
			return cb_readEENum;
		}

		/// <summary>
		/// Forwards a Java call of readEENum() to the managed peer.
		/// </summary>
		static void n_ReadEENum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadEENum ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='readEENum' and count(parameter)=0]"
		[Register ("readEENum", "()V", "GetReadEENumHandler")]
		public virtual unsafe void ReadEENum ()
		{
			try {
				// readEENum() has signature ()V, so there are no arguments to pack and no result
				// to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readEENum.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// setBottleId has two Java overloads. Each gets its own cb_ field, handler and n_ method,
		/// named from its full signature so the two never share a delegate.
		/// </summary>
		static Delegate? cb_setBottleId_IIIJLjava_lang_String_ILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetBottleId_IIIJLjava_lang_String_ILjava_lang_String_ZHandler ()
		{
			if (cb_setBottleId_IIIJLjava_lang_String_ILjava_lang_String_Z == null)
				cb_setBottleId_IIIJLjava_lang_String_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJLILZ_V) n_SetBottleId_IIIJLjava_lang_String_ILjava_lang_String_Z);
			return cb_setBottleId_IIIJLjava_lang_String_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Both strings arrive as Java references and are read with DoNotTransfer, because Java
		/// keeps ownership of them. Nothing is written back, since no argument is a mutable array.
		/// </summary>
		static void n_SetBottleId_IIIJLjava_lang_String_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int deviceType, int stripType, int measureType, long bottleId, IntPtr native_QRCode, int stripNum, IntPtr native_overDate, bool sendMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? QRCode = JNIEnv.GetString (native_QRCode, JniHandleOwnership.DoNotTransfer);
			string? overDate = JNIEnv.GetString (native_overDate, JniHandleOwnership.DoNotTransfer);
			__this.SetBottleId (deviceType, stripType, measureType, bottleId, QRCode, stripNum, overDate, sendMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='setBottleId' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean']]"
		[Register ("setBottleId", "(IIIJLjava/lang/String;ILjava/lang/String;Z)V", "GetSetBottleId_IIIJLjava_lang_String_ILjava_lang_String_ZHandler")]
		public virtual unsafe void SetBottleId (int deviceType, int stripType, int measureType, long bottleId, string? QRCode, int stripNum, string? overDate, bool sendMessage)
		{
			// Two string local references are created here, and the finally block deletes both.
			IntPtr native_QRCode = JNIEnv.NewString (QRCode);
			IntPtr native_overDate = JNIEnv.NewString (overDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (deviceType);
				__args [1] = new JniArgumentValue (stripType);
				__args [2] = new JniArgumentValue (measureType);
				// bottleId is passed as a Java long, the J in the signature. The other numeric
				// slots are Java ints, and sendMessage is a Java boolean.
				__args [3] = new JniArgumentValue (bottleId);
				__args [4] = new JniArgumentValue (native_QRCode);
				__args [5] = new JniArgumentValue (stripNum);
				__args [6] = new JniArgumentValue (native_overDate);
				__args [7] = new JniArgumentValue (sendMessage);
				// The eight slots are in declared order, and the signature string lists the same
				// types in the same order. If the two disagree, no Java method with that key is
				// found.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBottleId.(IIIJLjava/lang/String;ILjava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_QRCode);
				JNIEnv.DeleteLocalRef (native_overDate);
			}
		}

		static Delegate? cb_setBottleId_JLjava_lang_String_ILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetBottleId_JLjava_lang_String_ILjava_lang_String_ZHandler ()
		{
			if (cb_setBottleId_JLjava_lang_String_ILjava_lang_String_Z == null)
				cb_setBottleId_JLjava_lang_String_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLILZ_V) n_SetBottleId_JLjava_lang_String_ILjava_lang_String_Z);
			return cb_setBottleId_JLjava_lang_String_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Forwards to the five-parameter SetBottleId. C# overload resolution picks it by the long,
		/// string, int, string, bool parameter list.
		/// </summary>
		static void n_SetBottleId_JLjava_lang_String_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long bottleId, IntPtr native_QRCode, int stripNum, IntPtr native_overDate, bool sendMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? QRCode = JNIEnv.GetString (native_QRCode, JniHandleOwnership.DoNotTransfer);
			string? overDate = JNIEnv.GetString (native_overDate, JniHandleOwnership.DoNotTransfer);
			__this.SetBottleId (bottleId, QRCode, stripNum, overDate, sendMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='setBottleId' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("setBottleId", "(JLjava/lang/String;ILjava/lang/String;Z)V", "GetSetBottleId_JLjava_lang_String_ILjava_lang_String_ZHandler")]
		public virtual unsafe void SetBottleId (long bottleId, string? QRCode, int stripNum, string? overDate, bool sendMessage)
		{
			// As in the eight-parameter overload, each string gets a local reference that is freed
			// in finally.
			IntPtr native_QRCode = JNIEnv.NewString (QRCode);
			IntPtr native_overDate = JNIEnv.NewString (overDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bottleId);
				__args [1] = new JniArgumentValue (native_QRCode);
				__args [2] = new JniArgumentValue (stripNum);
				__args [3] = new JniArgumentValue (native_overDate);
				__args [4] = new JniArgumentValue (sendMessage);
				// The Java method name is the same as the eight-parameter form; only this
				// signature string selects the five-parameter overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBottleId.(JLjava/lang/String;ILjava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_QRCode);
				JNIEnv.DeleteLocalRef (native_overDate);
			}
		}

		static Delegate? cb_setBottleMessage_Ljava_lang_String_IBBB;
#pragma warning disable 0169
		static Delegate GetSetBottleMessage_Ljava_lang_String_IBBBHandler ()
		{
			if (cb_setBottleMessage_Ljava_lang_String_IBBB == null)
				cb_setBottleMessage_Ljava_lang_String_IBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIBBB_V) n_SetBottleMessage_Ljava_lang_String_IBBB);
			return cb_setBottleMessage_Ljava_lang_String_IBBB;
		}

		/// <summary>
		/// year, month and day arrive as sbyte because a Java byte is a signed 8-bit value.
		/// </summary>
		static void n_SetBottleMessage_Ljava_lang_String_IBBB (IntPtr jnienv, IntPtr native__this, IntPtr native_qr, int leftnum, sbyte year, sbyte month, sbyte day)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? qr = JNIEnv.GetString (native_qr, JniHandleOwnership.DoNotTransfer);
			__this.SetBottleMessage (qr, leftnum, year, month, day);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='setBottleMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte']]"
		[Register ("setBottleMessage", "(Ljava/lang/String;IBBB)V", "GetSetBottleMessage_Ljava_lang_String_IBBBHandler")]
		public virtual unsafe void SetBottleMessage (string? qr, int leftnum, sbyte year, sbyte month, sbyte day)
		{
			IntPtr native_qr = JNIEnv.NewString (qr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_qr);
				__args [1] = new JniArgumentValue (leftnum);
				// The three sbyte values fill the three B entries of the signature. Each can hold
				// only -128 to 127, so a larger number has to be narrowed by the caller before it
				// can be passed.
				__args [2] = new JniArgumentValue (year);
				__args [3] = new JniArgumentValue (month);
				__args [4] = new JniArgumentValue (day);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBottleMessage.(Ljava/lang/String;IBBB)V", this, __args);
			} finally {
				// Only qr needs releasing; the int and sbyte values are passed by value.
				JNIEnv.DeleteLocalRef (native_qr);
			}
		}

		static Delegate? cb_setTime;
#pragma warning disable 0169
		static Delegate GetSetTimeHandler ()
		{
			if (cb_setTime == null)
				cb_setTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTime);
			return cb_setTime;
		}

		/// <summary>
		/// Java calls of setTime() reach the managed virtual SetTime through this method.
		/// </summary>
		static void n_SetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='setTime' and count(parameter)=0]"
		[Register ("setTime", "()V", "GetSetTimeHandler")]
		public virtual unsafe void SetTime ()
		{
			try {
				// setTime() takes no arguments, so null stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTime.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_setUnit_I;
#pragma warning disable 0169
		static Delegate GetSetUnit_IHandler ()
		{
			if (cb_setUnit_I == null)
				cb_setUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnit_I);
			return cb_setUnit_I;
		}

		/// <summary>
		/// Receives the int unit from Java and passes it unchanged to the managed virtual SetUnit.
		/// </summary>
		static void n_SetUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnit (unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='setUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUnit", "(I)V", "GetSetUnit_IHandler")]
		public virtual unsafe void SetUnit (int unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				// A single int is passed by value, so no local reference is created or freed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnit.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_startMeasure_I;
#pragma warning disable 0169
		static Delegate GetStartMeasure_IHandler ()
		{
			if (cb_startMeasure_I == null)
				cb_startMeasure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartMeasure_I);
			return cb_startMeasure_I;
		}

		/// <summary>
		/// Forwards the int from a Java call of startMeasure(int) to the managed virtual
		/// StartMeasure.
		/// </summary>
		static void n_StartMeasure_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/method[@name='startMeasure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startMeasure", "(I)V", "GetStartMeasure_IHandler")]
		public virtual unsafe void StartMeasure (int type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				// One Java int argument, void result; the try and finally need no cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.(I)V", this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/class[@name='BGData']"
		[global::Android.Runtime.Register ("com/teltetia/communication/ins/Bg5InsSet$BGData", DoNotGenerateAcw=true)]
		public class BGData : global::Java.Lang.Object {

			/// <summary>
			/// Returns BGData's own JNI class handle from its nested _members, not the outer
			/// class's handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points BGData's calls at its own member table rather than the outer class's.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java BGData object, as when one is returned from a Java call.
			/// </summary>
			protected BGData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/class[@name='BGData']/constructor[@name='BGData' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.ins.Bg5InsSet']]"
			[Register (".ctor", "(Lcom/teltetia/communication/ins/Bg5InsSet;)V", "")]
			public unsafe BGData (global::Com.Teltetia.Communication.Ins.Bg5InsSet __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the outer class's JNI name and yields
				// "(Lcom/teltetia/communication/ins/Bg5InsSet;)V". It mirrors the hidden
				// outer-instance parameter that a Java inner class constructor takes first.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType!) + ";)V";

				// As in the outer constructor, an already attached Java object means the peer is
				// being built for an existing object, so nothing new is created. __id is computed
				// before this check, although only the creation path uses it.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer instance goes in slot 0 to fill the leading outer-instance
					// parameter described above. A null __self is sent as a Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// ((object) this).GetType() lets a managed subclass of BGData get its own Java
					// class when the object is allocated.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only __self needs keeping alive here, because this constructor creates no
					// local references of its own.
					GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/class[@name='BGData']/constructor[@name='BGData' and count(parameter)=4 and parameter[1][@type='com.teltetia.communication.ins.Bg5InsSet'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register (".ctor", "(Lcom/teltetia/communication/ins/Bg5InsSet;Ljava/lang/String;II)V", "")]
			public unsafe BGData (global::Com.Teltetia.Communication.Ins.Bg5InsSet __self, string? bGData_Date, int bGData_Value, int bGData_TimeProofing)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is the same derivation as the one-argument constructor, extended with the
				// date string and two ints:
				// "(Lcom/teltetia/communication/ins/Bg5InsSet;Ljava/lang/String;II)V".
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType!) + ";Ljava/lang/String;II)V";

				if (Handle != IntPtr.Zero)
					return;

				// The date string is the only argument that needs a local reference; the two ints
				// are passed by value.
				IntPtr native_bGData_Date = JNIEnv.NewString (bGData_Date);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_bGData_Date);
					__args [2] = new JniArgumentValue (bGData_Value);
					__args [3] = new JniArgumentValue (bGData_TimeProofing);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Releases the date string's local reference and keeps the outer wrapper alive
					// until after the Java constructor has run.
					JNIEnv.DeleteLocalRef (native_bGData_Date);
					GC.KeepAlive (__self);
				}
			}


			static Delegate? cb_getBGData_Date;
#pragma warning disable 0169
			static Delegate GetGetBGData_DateHandler ()
			{
				if (cb_getBGData_Date == null)
					cb_getBGData_Date = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBGData_Date);
				return cb_getBGData_Date;
			}

			/// <summary>
			/// Java calls getBGData_Date here when a managed subclass overrides the property. The
			/// override's string is returned as a new Java string reference that belongs to the
			/// Java caller.
			/// </summary>
			static IntPtr n_GetBGData_Date (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet.BGData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BGData_Date);
			}
#pragma warning restore 0169

			static Delegate? cb_setBGData_Date_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetBGData_Date_Ljava_lang_String_Handler ()
			{
				if (cb_setBGData_Date_Ljava_lang_String_ == null)
					cb_setBGData_Date_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBGData_Date_Ljava_lang_String_);
				return cb_setBGData_Date_Ljava_lang_String_;
			}

			/// <summary>
			/// Setter path from Java: the incoming string is read without taking ownership and
			/// assigned through the virtual property, so a managed override of the setter runs.
			/// </summary>
			static void n_SetBGData_Date_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bGData_Date)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet.BGData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? bGData_Date = JNIEnv.GetString (native_bGData_Date, JniHandleOwnership.DoNotTransfer);
				__this.BGData_Date = bGData_Date;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/class[@name='BGData']/method[@name='getBGData_Date' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "bind Java getter as dotnet property")]
			public virtual unsafe string? BGData_Date {
				// Each accessor has its own Register attribute, because the getter and the setter
				// are separate Java methods and each needs its own handler name.
				[Register ("getBGData_Date", "()Ljava/lang/String;", "GetGetBGData_DateHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBGData_Date.()Ljava/lang/String;", this, null);
						// The string is read from Java on every access; the managed side keeps no
						// copy between reads.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setBGData_Date", "(Ljava/lang/String;)V", "GetSetBGData_Date_Ljava_lang_String_Handler")]
				set {
				// value is converted to a Java string local reference, and the finally block
				// deletes it after setBGData_Date returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBGData_Date.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

			static Delegate? cb_getBGData_TimeProofing;
#pragma warning disable 0169
			static Delegate GetGetBGData_TimeProofingHandler ()
			{
				if (cb_getBGData_TimeProofing == null)
					cb_getBGData_TimeProofing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBGData_TimeProofing);
				return cb_getBGData_TimeProofing;
			}

			/// <summary>
			/// Returns the property's int to Java directly, with no conversion.
			/// </summary>
			static int n_GetBGData_TimeProofing (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet.BGData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BGData_TimeProofing;
			}
#pragma warning restore 0169

			static Delegate? cb_setBGData_TimeProofing_I;
#pragma warning disable 0169
			static Delegate GetSetBGData_TimeProofing_IHandler ()
			{
				if (cb_setBGData_TimeProofing_I == null)
					cb_setBGData_TimeProofing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBGData_TimeProofing_I);
				return cb_setBGData_TimeProofing_I;
			}

			/// <summary>
			/// Assigns the incoming Java int through the virtual property setter, so a managed
			/// override of that setter receives it.
			/// </summary>
			static void n_SetBGData_TimeProofing_I (IntPtr jnienv, IntPtr native__this, int bGData_TimeProofing)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet.BGData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.BGData_TimeProofing = bGData_TimeProofing;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/class[@name='BGData']/method[@name='getBGData_TimeProofing' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "bind Java getter as dotnet property")]
			public virtual unsafe int BGData_TimeProofing {
				[Register ("getBGData_TimeProofing", "()I", "GetGetBGData_TimeProofingHandler")]
				get {
					try {
						// Each read calls getBGData_TimeProofing on the Java object; there is no
						// managed backing field to fall out of step.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBGData_TimeProofing.()I", this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setBGData_TimeProofing", "(I)V", "GetSetBGData_TimeProofing_IHandler")]
				set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends value as the single Java int argument of setBGData_TimeProofing.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBGData_TimeProofing.(I)V", this, __args);
				} finally {
				}
			}
		}

			static Delegate? cb_getBGData_Value;
#pragma warning disable 0169
			static Delegate GetGetBGData_ValueHandler ()
			{
				if (cb_getBGData_Value == null)
					cb_getBGData_Value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBGData_Value);
				return cb_getBGData_Value;
			}

			/// <summary>
			/// Hands BGData_Value back to Java as a plain int.
			/// </summary>
			static int n_GetBGData_Value (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet.BGData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BGData_Value;
			}
#pragma warning restore 0169

			static Delegate? cb_setBGData_Value_I;
#pragma warning disable 0169
			static Delegate GetSetBGData_Value_IHandler ()
			{
				if (cb_setBGData_Value_I == null)
					cb_setBGData_Value_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBGData_Value_I);
				return cb_setBGData_Value_I;
			}

			static void n_SetBGData_Value_I (IntPtr jnienv, IntPtr native__this, int bGData_Value)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Bg5InsSet.BGData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java's setBGData_Value call lands here and goes through the virtual managed
				// setter.
				__this.BGData_Value = bGData_Value;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bg5InsSet']/class[@name='BGData']/method[@name='getBGData_Value' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "bind Java getter as dotnet property")]
			public virtual unsafe int BGData_Value {
				[Register ("getBGData_Value", "()I", "GetGetBGData_ValueHandler")]
				get {
					try {
						// Reads the current int from the Java object through getBGData_Value on
						// every access.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBGData_Value.()I", this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setBGData_Value", "(I)V", "GetSetBGData_Value_IHandler")]
				set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes value to the Java object through setBGData_Value; nothing is cached
					// on the managed side.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBGData_Value.(I)V", this, __args);
				} finally {
				}
			}
		}

			/// <summary>
			/// BGData's own member table, separate from the outer class's. Inside BGData this
			/// nested field hides the outer _members, so every call in BGData resolves against the
			/// $BGData Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/Bg5InsSet$BGData", typeof (BGData));
		}

		/// <summary>
		/// This is shared by every call in the class. Each "name.signature" key used with it must
		/// match a Java member of com/teltetia/communication/ins/Bg5InsSet exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/Bg5InsSet", typeof (Bg5InsSet));
	}
}
