/*
 * Wraps an instance of the Java class with the same name, so managed code can build it and call
 * its Java methods, and Java can call back into managed overrides of those methods. Each public
 * method turns its arguments into JNI references, calls the Java method through the shared
 * _members table, then frees the references. Each n_ method does the same in reverse for calls
 * that arrive from Java. The Java runtime reaches it through the delegate that its Get…Handler
 * method caches. Either constructor must set the Java handle before any method is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/Hs3InsSet", DoNotGenerateAcw=true)]
	public class Hs3InsSet : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {

		/// <summary>
		/// JNI class reference for the Java type, read from the shared _members table, so code in
		/// this assembly can use the class without resolving it again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes inherited Java.Lang.Object calls resolve methods
			// against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// stands for, so the runtime can tell when an instance is a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, when a Java reference must appear as this type;
		/// transfer says whether this wrapper takes over that reference.
		/// </summary>
		protected Hs3InsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static table holds the Java class name and caches its method and constructor
		/// IDs, so all instances and every n_ callback share one lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/Hs3InsSet", typeof (Hs3InsSet));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs3InsSet']/constructor[@name='Hs3InsSet' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[7][@type='com.teltetia.communication.ins.InsCallback']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe Hs3InsSet (string userName, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, global::Android.Content.Context context, string mac, string type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object and the runtime made this
			// managed peer for it; creating another Java instance here would leave two objects.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that the finally block must free; all
			// three are deleted even if construction throws.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_userName);
				// Interface arguments are passed by their Java handle, so a non-null
				// implementation that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException; null becomes a null Java reference.
				__args [1] = new JniArgumentValue (com == null ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue (baseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [6] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// Passing this.GetType() gives a managed subclass an instance of its own Java
				// class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks made from that constructor can find this wrapper; TransferLocalRef
				// gives the wrapper ownership of the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed arguments reachable until the JNI calls return, so their Java
				// handles are not released while the Java constructor may still use them.
				GC.KeepAlive (com);
				GC.KeepAlive (context);
				GC.KeepAlive (baseCommCallback);
				GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Cached on the first request; the static field keeps the delegate alive for as long as
		/// Java holds it as a native method.
		/// </summary>
		static Delegate cb_createChannel;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CreateChannel; the runtime
		/// calls it by that name when a managed subclass registers its Java native methods.
		/// </summary>
		static Delegate GetCreateChannelHandler ()
		{
			if (cb_createChannel == null)
				cb_createChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateChannel);
			return cb_createChannel;
		}

		/// <summary>
		/// Entry point for calls from Java; it finds the managed wrapper for the Java this
		/// reference without taking ownership, then calls the virtual method so a managed override
		/// runs.
		/// </summary>
		static void n_CreateChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateChannel ();
		}
#pragma warning restore 0169

		[Register ("createChannel", "()V", "GetCreateChannelHandler")]
		public unsafe virtual void CreateChannel ()
		{
			try {
				// Dispatch is virtual when the instance is exactly Hs3InsSet; for a managed
				// subclass the Java method is called non-virtually, so an override that calls base
				// reaches the Java code rather than looping back through n_CreateChannel.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createChannel.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public unsafe virtual void Destroy ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getOffLineDataNum;
#pragma warning disable 0169
		static Delegate GetGetOffLineDataNumHandler ()
		{
			if (cb_getOffLineDataNum == null)
				cb_getOffLineDataNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOffLineDataNum);
			return cb_getOffLineDataNum;
		}

		static void n_GetOffLineDataNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOffLineDataNum ();
		}
#pragma warning restore 0169

		[Register ("getOffLineDataNum", "()V", "GetGetOffLineDataNumHandler")]
		public unsafe virtual void GetOffLineDataNum ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOffLineDataNum.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_haveNewData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			global::Com.Teltetia.Communication.Ins.Hs3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array; a null Java array gives null.
			byte[] returnData = (byte[]) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, returnData);
			// The override's changes are copied back into the Java array, so the Java caller sees
			// them: if it sets returnData[0] to 7, element 0 of the Java array also becomes 7.
			if (returnData != null)
				JNIEnv.CopyArray (returnData, native_returnData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs3InsSet']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public unsafe virtual void HaveNewData (int what, int stateId, byte[] returnData)
		{
			// The bytes are copied into a new Java array, so Java works on a copy until the
			// finally block writes it back.
			IntPtr native_returnData = JNIEnv.NewArray (returnData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_returnData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
			} finally {
				// Changes made on the Java side are copied into the caller's array before the
				// local reference is freed; a null array has nothing to copy or free.
				if (returnData != null) {
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}
				GC.KeepAlive (returnData);
			}
		}

		static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.Hs3InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs3InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler; a null Java string still
			// arrives here as null.
			string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer)!;
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs3InsSet']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public unsafe virtual void HaveNewDataUuid (string uuid, byte[] command)
		{
			// Two local references are made here; the string is deleted in the finally block in
			// every case, and the array only when it is not null.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
				if (command != null) {
					// As in HaveNewData, the Java array is copied back, so both sides hold the
					// same bytes after the call.
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

	}
}
