/*
 * Exposes a Java class to .NET on Android by marshalling each call across JNI. Every public method
 * packs its arguments into a stack array of JNI values and invokes the Java method with the same
 * name and signature through the shared `_members` table. For each method there is a static `n_`
 * method and a lazily cached delegate, named in its `Register` attribute, which the runtime binds
 * so that a call made on the Java side reaches the managed virtual method and any managed
 * override. The constructor creates the Java object and binds it to the wrapper. Methods that take
 * byte arrays copy the Java array back into the managed array after the call, so that in-place
 * changes show on the calling side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	/// <java-name>com/teltetia/communication/ins/A1InSet_KD723</java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/A1InSet_KD723", DoNotGenerateAcw=true)]
	public class A1InSet_KD723 : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited `class_ref` so that code in this type gets the JNI class handle of
		/// this particular Java class, read from `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own member table makes the base `Java.Lang.Object` machinery
			// look up methods on this Java class rather than on `java.lang.Object`.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, this tells the base class which Java class and
			// managed type this wrapper stands for. The runtime uses the pair to tell an instance
			// of this exact type apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, instead of creating a new
		/// one. The `transfer` value decides whether this wrapper takes over the given reference,
		/// copies it, or leaves it to the caller.
		/// </summary>
		protected A1InSet_KD723 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/constructor[@name='A1InSet_KD723' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.ins.InsCallback'] and parameter[7][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[8][@type='boolean'] and parameter[9][@type='com.teltetia.communication.ins.IdentifyInterface']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", "")]
		public unsafe A1InSet_KD723 (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, string? userName, string? mac, string? type, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback, bool isNewBaseComm, global::Com.Teltetia.Communication.Ins.IdentifyInterface? identifyInterface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, for example
			// when Java code constructed it. Creating a second Java object here would replace that
			// binding, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference. All three are released in the `finally`
			// block, whether or not construction succeeds.
			IntPtr native_userName = global::Android.Runtime.JNIEnv.NewString (userName);
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				// There are nine slots, and their order must match the parameter order in the JNI
				// signature string below. A mismatch would pass values into the wrong Java
				// parameters.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [9];
				// A null managed argument is passed as a zero handle, which Java receives as null.
				// Otherwise the wrapper's own handle is passed.
				__a [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__a [2] = new global::Java.Interop.JniArgumentValue (native_userName);
				__a [3] = new global::Java.Interop.JniArgumentValue (native_mac);
				__a [4] = new global::Java.Interop.JniArgumentValue (native_type);
				__a [5] = new global::Java.Interop.JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
				__a [6] = new global::Java.Interop.JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : mBaseCommCallback.Handle);
				// The flag is passed as a JNI boolean, matching the `Z` in the signature.
				__a [7] = new global::Java.Interop.JniArgumentValue (isNewBaseComm);
				__a [8] = new global::Java.Interop.JniArgumentValue ((identifyInterface == null) ? IntPtr.Zero : identifyInterface.Handle);
				// Passing the runtime type, not this class, lets a managed subclass be
				// instantiated as its own Java type. This allocation step is paired with
				// `FinishCreateInstance` below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", this.GetType (), __a);
				// Takes ownership of the new local reference and binds it to this wrapper before
				// the Java constructor runs in `FinishCreateInstance`. This way, callbacks made
				// during construction can resolve to this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", this, __a);
			} finally {
				// Only the temporary local references are freed here. The Java object keeps its
				// own references to any strings it stored.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed wrappers reachable until the call has returned, so their
				// handles are not collected and released while Java is still using them.
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
				GC.KeepAlive (identifyInterface);
			}
		}

		/// <summary>
		/// Caches the delegate handed to the runtime for `deleteMemoryData`. It stays null until
		/// the runtime first asks for it through the handler named in the `Register` attribute.
		/// </summary>
		static Delegate? cb_deleteMemoryData_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards. There is no lock, so two
		/// threads racing here may each build one, and the last assignment wins.
		/// </summary>
		static Delegate GetDeleteMemoryData_IHandler ()
		{
			if (cb_deleteMemoryData_I == null)
				cb_deleteMemoryData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteMemoryData_I);
			return cb_deleteMemoryData_I;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It looks up the managed wrapper for the Java
		/// object without taking ownership of the reference, then calls the virtual method, so a
		/// managed override runs instead of this binding.
		/// </summary>
		static void n_DeleteMemoryData_I (IntPtr jnienv, IntPtr native__this, int userId)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteMemoryData (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='deleteMemoryData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("deleteMemoryData", "(I)V", "GetDeleteMemoryData_IHandler")]
		public virtual unsafe void DeleteMemoryData (int userId)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (userId);
				// The key joins the Java method name and its JNI signature, which together pick
				// the exact Java overload to call. The call is virtual, so a Java subclass
				// override is honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteMemoryData.(I)V", this, __a);
			} finally {
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached pattern as the other handlers. The `_JniMarshal_PP_V` shape matches a
		/// Java method that takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java-side `destroy` call to the managed virtual `Destroy`, so that a managed
		/// subclass can take part in teardown.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			try {
				// Passes null for the argument array because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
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
		/// Forwards the Java call to the managed virtual method. No result goes back, because the
		/// Java signature returns void.
		/// </summary>
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='getBattery' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			try {
				// Returns nothing to the caller, because the Java method is declared void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Java constant values are copied here as C# constants. They are inlined into any code
		/// that uses them, so such code must be rebuilt if they change on the Java side.
		/// </summary>
		[Register ("COMMAND_DELETE_HISTORY_DATA")]
		public const int CommandDeleteHistoryData = (int) 66;

		[Register ("COMMAND_GET_FUNCTION_INFORMATION")]
		public const int CommandGetFunctionInformation = (int) 36;

		[Register ("COMMAND_GET_HISTORY_COUNT")]
		public const int CommandGetHistoryCount = (int) 64;

		[Register ("COMMAND_GET_HISTORY_DATA")]
		public const int CommandGetHistoryData = (int) 65;

		[Register ("COMMAND_SET_TIME")]
		public const int CommandSetTime = (int) 35;

		static Delegate? cb_getCommandDescription_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the `_JniMarshal_PPI_L` shape: one int argument and an object result, matching
		/// `(I)Ljava/lang/String;`.
		/// </summary>
		static Delegate GetGetCommandDescription_IHandler ()
		{
			if (cb_getCommandDescription_I == null)
				cb_getCommandDescription_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCommandDescription_I);
			return cb_getCommandDescription_I;
		}

		static IntPtr n_GetCommandDescription_I (IntPtr jnienv, IntPtr native__this, int command)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string result into a new JNI local reference, which is handed
			// back to the Java caller as the method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetCommandDescription (command));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='getCommandDescription' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getCommandDescription", "(I)Ljava/lang/String;", "GetGetCommandDescription_IHandler")]
		public virtual unsafe string? GetCommandDescription (int command)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (command);
				// Invokes the Java method, which returns a string object. The raw reference is
				// converted below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandDescription.(I)Ljava/lang/String;", this, __a);
				// Converts the Java string into a managed string and frees the returned local
				// reference, because `TransferLocalRef` passes ownership of it to this call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getFunctionInfo;
#pragma warning disable 0169
		static Delegate GetGetFunctionInfoHandler ()
		{
			if (cb_getFunctionInfo == null)
				cb_getFunctionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFunctionInfo);
			return cb_getFunctionInfo;
		}

		/// <summary>
		/// Forwards the Java call on the Java object to the managed virtual `GetFunctionInfo`.
		/// </summary>
		static void n_GetFunctionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFunctionInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='getFunctionInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
		public virtual unsafe void GetFunctionInfo ()
		{
			try {
				// The Java method is void and takes no arguments, so no argument array is built.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getFunctionInfo.()V", this, null);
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
		/// Resolves the managed wrapper for the Java object and runs the managed method, which may
		/// be overridden in a subclass.
		/// </summary>
		static void n_GetIdps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetIdps ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='getIdps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIdps", "()V", "GetGetIdpsHandler")]
		public virtual unsafe void GetIdps ()
		{
			try {
				// Calls the Java method virtually, by name and signature key, with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getIdps.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getMemoryCountWithUserID_I;
#pragma warning disable 0169
		/// <summary>
		/// Shares the `_JniMarshal_PPI_V` delegate shape with the other single-int void methods,
		/// such as `DeleteMemoryData` and `GetMemoryDataWithUserID`.
		/// </summary>
		static Delegate GetGetMemoryCountWithUserID_IHandler ()
		{
			if (cb_getMemoryCountWithUserID_I == null)
				cb_getMemoryCountWithUserID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetMemoryCountWithUserID_I);
			return cb_getMemoryCountWithUserID_I;
		}

		/// <summary>
		/// Passes the int from Java unchanged to the managed virtual method.
		/// </summary>
		static void n_GetMemoryCountWithUserID_I (IntPtr jnienv, IntPtr native__this, int userId)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMemoryCountWithUserID (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='getMemoryCountWithUserID' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMemoryCountWithUserID", "(I)V", "GetGetMemoryCountWithUserID_IHandler")]
		public virtual unsafe void GetMemoryCountWithUserID (int userId)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (userId);
				// The user id is passed to Java as an int, exactly as given. No range check is
				// done on this side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMemoryCountWithUserID.(I)V", this, __a);
			} finally {
			}
		}

		static Delegate? cb_getMemoryDataWithUserID_I;
#pragma warning disable 0169
		static Delegate GetGetMemoryDataWithUserID_IHandler ()
		{
			if (cb_getMemoryDataWithUserID_I == null)
				cb_getMemoryDataWithUserID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetMemoryDataWithUserID_I);
			return cb_getMemoryDataWithUserID_I;
		}

		/// <summary>
		/// Forwards the Java call and its int argument to the managed virtual method.
		/// </summary>
		static void n_GetMemoryDataWithUserID_I (IntPtr jnienv, IntPtr native__this, int userId)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMemoryDataWithUserID (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='getMemoryDataWithUserID' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMemoryDataWithUserID", "(I)V", "GetGetMemoryDataWithUserID_IHandler")]
		public virtual unsafe void GetMemoryDataWithUserID (int userId)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (userId);
				// Calls the Java overload selected by the `(I)V` signature in the key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMemoryDataWithUserID.(I)V", this, __a);
			} finally {
			}
		}

		static Delegate? cb_getOfflineData;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataHandler ()
		{
			if (cb_getOfflineData == null)
				cb_getOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineData);
			return cb_getOfflineData;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual `GetOfflineData`.
		/// </summary>
		static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='getOfflineData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
		public virtual unsafe void GetOfflineData ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineData.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getOfflineDataNum;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataNumHandler ()
		{
			if (cb_getOfflineDataNum == null)
				cb_getOfflineDataNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineDataNum);
			return cb_getOfflineDataNum;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual `GetOfflineDataNum`.
		/// </summary>
		static void n_GetOfflineDataNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineDataNum ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='getOfflineDataNum' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOfflineDataNum", "()V", "GetGetOfflineDataNumHandler")]
		public virtual unsafe void GetOfflineDataNum ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineDataNum.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getOfflineDataOver;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataOverHandler ()
		{
			if (cb_getOfflineDataOver == null)
				cb_getOfflineDataOver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineDataOver);
			return cb_getOfflineDataOver;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual `GetOfflineDataOver`.
		/// </summary>
		static void n_GetOfflineDataOver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineDataOver ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='getOfflineDataOver' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOfflineDataOver", "()V", "GetGetOfflineDataOverHandler")]
		public virtual unsafe void GetOfflineDataOver ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineDataOver.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the `(II[B)V` overload. The `_JniMarshal_PPIIL_V` shape carries
		/// two ints and one object reference.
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
		/// Called from Java with a Java byte array. The array is copied into a managed array,
		/// passed to the managed method, and then copied back.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java array without taking ownership of the reference,
			// which still belongs to the Java caller.
			byte[]? returnData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, returnData);
			// Writes any changes the managed method made to the copy back into the Java array, so
			// the Java caller sees in-place edits. A null array has nothing to copy.
			if (returnData != null)
				global::Android.Runtime.JNIEnv.CopyArray (returnData, native_returnData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[]? returnData)
		{
			// Creates a Java array that holds a copy of the managed bytes. The copy is local, so
			// edits made by Java do not reach `returnData` until they are copied back below.
			IntPtr native_returnData = global::Android.Runtime.JNIEnv.NewArray (returnData);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue (what);
				__a [1] = new global::Java.Interop.JniArgumentValue (stateId);
				__a [2] = new global::Java.Interop.JniArgumentValue (native_returnData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __a);
			} finally {
				// Copies the Java array's contents back into the managed array, then frees the
				// local reference. With a null `returnData` there is nothing to copy and no
				// reference to free.
				if (returnData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_returnData, returnData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_returnData);
				}
				// Keeps the managed array alive until the copy-back has finished.
				GC.KeepAlive (returnData);
			}
		}

		/// <summary>
		/// Caches the delegate for the `(Ljava/lang/String;[B)V` method. The `_JniMarshal_PPLL_V`
		/// shape carries two object references.
		/// </summary>
		static Delegate? cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without freeing the caller's reference.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (p0, p1);
			// Copies managed edits to `p1` back into the Java array, as in `HaveNewData`.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string? p0, byte[]? p1)
		{
			// Both arguments become JNI local references. The string is always released in
			// `finally`, while the array is released only when `p1` is not null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__a [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __a);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Brings back into `p1` any writes the Java method made to the array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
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
		/// Forwards a Java-side `identify` call to the managed virtual `Identify`.
		/// </summary>
		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Identify ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='identify' and count(parameter)=0]"
		[global::Android.Runtime.Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("identify.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_interruptMeasure;
#pragma warning disable 0169
		static Delegate GetInterruptMeasureHandler ()
		{
			if (cb_interruptMeasure == null)
				cb_interruptMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InterruptMeasure);
			return cb_interruptMeasure;
		}

		/// <summary>
		/// Forwards a Java-side `interruptMeasure` call to the managed virtual `InterruptMeasure`.
		/// </summary>
		static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InterruptMeasure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='interruptMeasure' and count(parameter)=0]"
		[global::Android.Runtime.Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
		public virtual unsafe void InterruptMeasure ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("interruptMeasure.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_setMemory_Size_I;
#pragma warning disable 0169
		static Delegate GetSetMemory_Size_IHandler ()
		{
			if (cb_setMemory_Size_I == null)
				cb_setMemory_Size_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMemory_Size_I);
			return cb_setMemory_Size_I;
		}

		/// <summary>
		/// Passes the int from Java unchanged to `SetMemory_Size`.
		/// </summary>
		static void n_SetMemory_Size_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMemory_Size (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='setMemory_Size' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMemory_Size", "(I)V", "GetSetMemory_Size_IHandler")]
		public virtual unsafe void SetMemory_Size (int p0)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Sends the int to Java as is. Any checking of its range is left to the Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemory_Size.(I)V", this, __a);
			} finally {
			}
		}

		static Delegate? cb_setTime_Z;
#pragma warning disable 0169
		/// <summary>
		/// The `_JniMarshal_PPZ_V` shape takes a single JNI boolean, matching `(Z)V`.
		/// </summary>
		static Delegate GetSetTime_ZHandler ()
		{
			if (cb_setTime_Z == null)
				cb_setTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTime_Z);
			return cb_setTime_Z;
		}

		/// <summary>
		/// Passes the boolean from Java to the managed virtual `SetTime`.
		/// </summary>
		static void n_SetTime_Z (IntPtr jnienv, IntPtr native__this, bool is24Hour)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime (is24Hour);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTime", "(Z)V", "GetSetTime_ZHandler")]
		public virtual unsafe void SetTime (bool is24Hour)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (is24Hour);
				// The flag is sent as a JNI boolean, matching the `Z` in the key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTime.(Z)V", this, __a);
			} finally {
			}
		}

		/// <summary>
		/// This delegate serves the no-argument `startMeasure`. The four-int overload below has a
		/// separate field and handler, so the runtime can bind each Java overload on its own.
		/// </summary>
		static Delegate? cb_startMeasure;
#pragma warning disable 0169
		static Delegate GetStartMeasureHandler ()
		{
			if (cb_startMeasure == null)
				cb_startMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasure);
			return cb_startMeasure;
		}

		static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='startMeasure' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startMeasure", "()V", "GetStartMeasureHandler")]
		public virtual unsafe void StartMeasure ()
		{
			// Selects the no-argument Java overload through the `()V` in the key.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_startMeasure_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for `startMeasure(IIII)V`. The `_IIII` suffix keeps this handler
		/// apart from the no-argument one.
		/// </summary>
		static Delegate GetStartMeasure_IIIIHandler ()
		{
			if (cb_startMeasure_IIII == null)
				cb_startMeasure_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_StartMeasure_IIII);
			return cb_startMeasure_IIII;
		}

		static void n_StartMeasure_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Teltetia.Communication.Ins.A1InSet_KD723 __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InSet_KD723> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The four ints are forwarded in the same order they arrived from Java.
			__this.StartMeasure (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InSet_KD723']/method[@name='startMeasure' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("startMeasure", "(IIII)V", "GetStartMeasure_IIIIHandler")]
		public virtual unsafe void StartMeasure (int p0, int p1, int p2, int p3)
		{
			try {
				// There are four slots, filled in the same order as the `(IIII)` signature.
				// Swapping them would swap the Java parameters.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [4];
				__a [0] = new global::Java.Interop.JniArgumentValue (p0);
				__a [1] = new global::Java.Interop.JniArgumentValue (p1);
				__a [2] = new global::Java.Interop.JniArgumentValue (p2);
				__a [3] = new global::Java.Interop.JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.(IIII)V", this, __a);
			} finally {
			}
		}

		/// <summary>
		/// A single table per class, keyed by the Java class name, that every call in this type
		/// uses to find method IDs. Because it is a static readonly field, it is initialized before
		/// any member of this type can use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/teltetia/communication/ins/A1InSet_KD723", typeof (global::Com.Teltetia.Communication.Ins.A1InSet_KD723));
	}
}
