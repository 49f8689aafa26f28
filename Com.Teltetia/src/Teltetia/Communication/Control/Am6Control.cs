/*
 * Am6Control lets managed code drive a Java object of the same class through JNI, and lets Java
 * call back into managed subclasses that override its methods. Each outgoing call packs its
 * arguments into a stack-allocated JniArgumentValue array in the order of the Java signature. It
 * then hands that array, with a "name.signature" id, to the shared _members table, which finds and
 * caches the Java method. Incoming calls go the other way: each Java method's Register attribute
 * names a Get...Handler connector that lazily builds a delegate to a static n_ method, which finds
 * the managed wrapper and makes a virtual call so an override runs. Arrays are copied in both
 * directions around every call, so writes made on one side become visible to the other. Every
 * instance method needs the Java handle that one of the two constructors sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']"
	[global::Android.Runtime.Register("com/teltetia/communication/control/Am6Control", DoNotGenerateAcw=true)]
	public class Am6Control : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; `new` hides the
		/// base member of the same name, so code that reaches it through this type gets this Java
		/// class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static table that every instance shares, so lookups made by the base
		/// Java.Lang.Object code resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the runtime's view of where
		/// this binding ends matches the class used for method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always typeof(Am6Control), because that is the type given to the XAPeerMembers
		/// constructor below, even when the running object is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes over the JNI reference it is given or leaves it with the
		/// caller.
		/// </summary>
		protected Am6Control (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, keyed by the JNI class name; it resolves and caches method IDs by
		/// the ids used in each method below, so this class name must match the Java class exactly
		/// or every lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/teltetia/communication/control/Am6Control", typeof (Am6Control));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/constructor[@name='Am6Control' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.teltetia.communication.ins.InsCallback']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance constructor")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe Am6Control (string mac, global::Com.Teltetia.Communication.Ins.InsCallback insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a managed subclass is created from the Java side, the runtime activates it with
			// its handle already set, so the Java instance exists and creating another here would
			// replace it.
			if (Handle != IntPtr.Zero)
				return;

			// The mac text is copied into a new Java string held as a local reference; the finally
			// block deletes that reference once the constructor has used it.
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			// JNI signature of the Java constructor: one String and one InsCallback, returning
			// void (V); it is the key used to find that constructor, so it must match it character
			// for character.
			const string __id = "(Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_mac);
				// A null callback reaches Java as a null reference; otherwise the handle of the
				// callback's existing Java peer is passed, and no copy of the callback is made.
				__args [1] = new global::Java.Interop.JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// GetType() rather than typeof(Am6Control) lets a subclass create an instance of
				// its own Java class, which is what makes its overrides reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The local reference returned for the new object becomes the handle this wrapper
				// keeps; from here on Handle is non-zero and the instance methods can be used.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must run after SetHandle, because it works on the handle just stored; it
				// completes the two-step creation that StartCreateInstance began with the same id
				// and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether or not construction throws, so the temporary Java string is always
				// released and local references do not pile up on this thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				
				// Keeps the callback reachable up to this point, so the handle read from it cannot
				// be released while Java is still running the constructor.
				GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of bindUserFail; it is built on first request
		/// and the same instance is returned for every later registration.
		/// </summary>
		static Delegate cb_bindUserFail;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third Register argument below; the runtime calls it when a
		/// managed subclass overrides BindUserFail and binds the returned delegate as the native
		/// body of the Java method.
		/// </summary>
		static Delegate GetBindUserFailHandler ()
		{
			if (cb_bindUserFail == null)
				cb_bindUserFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BindUserFail);
			return cb_bindUserFail;
		}

		/// <summary>
		/// Runs when Java calls bindUserFail on an object with a managed override: it finds the
		/// managed wrapper for the Java this without taking ownership of the reference, then makes
		/// a virtual call so the override runs.
		/// </summary>
		static void n_BindUserFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindUserFail ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='bindUserFail' and count(parameter)=0]"
		[Register ("bindUserFail", "()V", "GetBindUserFailHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void BindUserFail ()
		{
			// The id is the Java method name and its JNI signature joined by a dot; ()V means no
			// arguments and a void result, and the table caches the lookup under this exact text.
			const string __id = "bindUserFail.()V";
			try {
				// With no arguments, null is passed instead of an argument array. When the object
				// is a subclass, the method table makes a non-virtual call, so base.BindUserFail
				// from an override reaches the Java body instead of looping back into the
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for bindUserSuccess; its _JniMarshal_PPL_V shape is the JNI environment,
		/// the Java this, one object reference for the byte array, and no result.
		/// </summary>
		static Delegate cb_bindUserSuccess_arrayB;
#pragma warning disable 0169
		static Delegate GetBindUserSuccess_arrayBHandler ()
		{
			if (cb_bindUserSuccess_arrayB == null)
				cb_bindUserSuccess_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindUserSuccess_arrayB);
			return cb_bindUserSuccess_arrayB;
		}

		/// <summary>
		/// GetArray copies the Java byte array into a new managed array, and the override receives
		/// that copy. Afterwards CopyArray writes the managed contents back into the Java array, so
		/// edits made by the override reach the Java caller. If the array arrived as null, nothing
		/// is copied back.
		/// </summary>
		static void n_BindUserSuccess_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] userIds = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_userIds, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.BindUserSuccess (userIds);
			if (userIds != null)
				global::Android.Runtime.JNIEnv.CopyArray (userIds, native_userIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='bindUserSuccess' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bindUserSuccess", "([B)V", "GetBindUserSuccess_arrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void BindUserSuccess (byte[] userIds)
		{
			// [B in the signature is a Java byte array; the single parameter inside the
			// parentheses is matched by the one argument slot below.
			const string __id = "bindUserSuccess.([B)V";
			// Java never sees the managed array itself; this creates a separate Java array holding
			// a copy of userIds.
			IntPtr native_userIds = global::Android.Runtime.JNIEnv.NewArray (userIds);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The argument carries the Java array's reference, not the managed array.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_userIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (userIds != null) {
					// Copies back whatever the Java method wrote into its array, so the caller's
					// userIds reflects those changes, then releases the local reference; with a
					// null userIds both steps are skipped.
					global::Android.Runtime.JNIEnv.CopyArray (native_userIds, userIds);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userIds);
				}
				
				// Keeps userIds reachable until the copy-back above has finished.
				GC.KeepAlive (userIds);
			}
		}

		static Delegate cb_deleteData_I;
#pragma warning disable 0169
		static Delegate GetDeleteData_IHandler ()
		{
			if (cb_deleteData_I == null)
				cb_deleteData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteData_I);
			return cb_deleteData_I;
		}

		/// <summary>
		/// num arrives as a plain int, so it is handed to the managed override as it is, with no
		/// conversion and nothing to copy back.
		/// </summary>
		static void n_DeleteData_I (IntPtr jnienv, IntPtr native__this, int num)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteData (num);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='deleteData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteData", "(I)V", "GetDeleteData_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void DeleteData (int num)
		{
			// (I)V: one int argument and a void result.
			const string __id = "deleteData.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is wrapped as it is; the managed side checks neither its sign nor its
				// range before the Java method receives it.
				__args [0] = new global::Java.Interop.JniArgumentValue (num);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of destroy, filled in on first request.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java this and calls Destroy on it virtually, so a
		/// subclass override runs instead of the Java body.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void Destroy ()
		{
			// Calling this does not dispose the managed wrapper or release its Handle; the wrapper
			// keeps its Java reference until it is disposed.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of disconnect.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Same routing as the other no-argument entry points: look up the wrapper without taking
		/// the reference, then make a virtual call.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void Disconnect ()
		{
			// ()V: no arguments, void result; null stands in for the argument array below.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for findDevice, which takes one int and uses the same _JniMarshal_PPI_V
		/// shape as deleteData and setWearHand.
		/// </summary>
		static Delegate cb_findDevice_I;
#pragma warning disable 0169
		static Delegate GetFindDevice_IHandler ()
		{
			if (cb_findDevice_I == null)
				cb_findDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FindDevice_I);
			return cb_findDevice_I;
		}

		/// <summary>
		/// start is passed straight through to the managed override as an int.
		/// </summary>
		static void n_FindDevice_I (IntPtr jnienv, IntPtr native__this, int start)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FindDevice (start);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='findDevice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findDevice", "(I)V", "GetFindDevice_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void FindDevice (int start)
		{
			// (I)V: the one int parameter start goes in the single argument slot below.
			const string __id = "findDevice.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (start);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getActivityData, filled in on first request.
		/// </summary>
		static Delegate cb_getActivityData;
#pragma warning disable 0169
		static Delegate GetGetActivityDataHandler ()
		{
			if (cb_getActivityData == null)
				cb_getActivityData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetActivityData);
			return cb_getActivityData;
		}

		/// <summary>
		/// Entry point used when a managed subclass overrides GetActivityData; a class that does
		/// not override it never has this delegate bound.
		/// </summary>
		static void n_GetActivityData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetActivityData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getActivityData' and count(parameter)=0]"
		[Register ("getActivityData", "()V", "GetGetActivityDataHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetActivityData ()
		{
			// The Java method returns void, so this call hands no data back to its caller.
			const string __id = "getActivityData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getAlarmClockList.
		/// </summary>
		static Delegate cb_getAlarmClockList;
#pragma warning disable 0169
		static Delegate GetGetAlarmClockListHandler ()
		{
			if (cb_getAlarmClockList == null)
				cb_getAlarmClockList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetAlarmClockList);
			return cb_getAlarmClockList;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java this and makes a virtual call to
		/// GetAlarmClockList.
		/// </summary>
		static void n_GetAlarmClockList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetAlarmClockList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getAlarmClockList' and count(parameter)=0]"
		[Register ("getAlarmClockList", "()V", "GetGetAlarmClockListHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetAlarmClockList ()
		{
			// Although the name starts with get, the signature ()V gives a void result, so nothing
			// is returned to the caller here.
			const string __id = "getAlarmClockList.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getBloodOxygenData.
		/// </summary>
		static Delegate cb_getBloodOxygenData;
#pragma warning disable 0169
		static Delegate GetGetBloodOxygenDataHandler ()
		{
			if (cb_getBloodOxygenData == null)
				cb_getBloodOxygenData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBloodOxygenData);
			return cb_getBloodOxygenData;
		}

		/// <summary>
		/// Routes a Java call of getBloodOxygenData to the managed override through a virtual call.
		/// </summary>
		static void n_GetBloodOxygenData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBloodOxygenData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getBloodOxygenData' and count(parameter)=0]"
		[Register ("getBloodOxygenData", "()V", "GetGetBloodOxygenDataHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetBloodOxygenData ()
		{
			// ()V: no arguments and a void result, like the other get methods of this class.
			const string __id = "getBloodOxygenData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getDailyData.
		/// </summary>
		static Delegate cb_getDailyData;
#pragma warning disable 0169
		static Delegate GetGetDailyDataHandler ()
		{
			if (cb_getDailyData == null)
				cb_getDailyData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDailyData);
			return cb_getDailyData;
		}

		/// <summary>
		/// Routes a Java call of getDailyData to the managed override.
		/// </summary>
		static void n_GetDailyData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDailyData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getDailyData' and count(parameter)=0]"
		[Register ("getDailyData", "()V", "GetGetDailyDataHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetDailyData ()
		{
			// No arguments, so null is passed where the argument array would be.
			const string __id = "getDailyData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The _Z suffix and the _JniMarshal_PPZ_V shape record a single Java boolean parameter.
		/// </summary>
		static Delegate cb_getDeviceInfoAndSyncTime_Z;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoAndSyncTime_ZHandler ()
		{
			if (cb_getDeviceInfoAndSyncTime_Z == null)
				cb_getDeviceInfoAndSyncTime_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_GetDeviceInfoAndSyncTime_Z);
			return cb_getDeviceInfoAndSyncTime_Z;
		}

		/// <summary>
		/// The JNI boolean comes through as a managed bool, so is24Hour reaches the override with
		/// no further conversion.
		/// </summary>
		static void n_GetDeviceInfoAndSyncTime_Z (IntPtr jnienv, IntPtr native__this, bool is24Hour)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceInfoAndSyncTime (is24Hour);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getDeviceInfoAndSyncTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getDeviceInfoAndSyncTime", "(Z)V", "GetGetDeviceInfoAndSyncTime_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetDeviceInfoAndSyncTime (bool is24Hour)
		{
			// (Z)V: Z is the JNI code for a Java boolean, the one parameter here.
			const string __id = "getDeviceInfoAndSyncTime.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is wrapped as a JNI boolean argument, matching Z in the signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (is24Hour);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getDoNotDisturbMode.
		/// </summary>
		static Delegate cb_getDoNotDisturbMode;
#pragma warning disable 0169
		static Delegate GetGetDoNotDisturbModeHandler ()
		{
			if (cb_getDoNotDisturbMode == null)
				cb_getDoNotDisturbMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDoNotDisturbMode);
			return cb_getDoNotDisturbMode;
		}

		/// <summary>
		/// Routes a Java call of getDoNotDisturbMode to the managed override.
		/// </summary>
		static void n_GetDoNotDisturbMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDoNotDisturbMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getDoNotDisturbMode' and count(parameter)=0]"
		[Register ("getDoNotDisturbMode", "()V", "GetGetDoNotDisturbModeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetDoNotDisturbMode ()
		{
			// Void result: the value read back is not returned through this call.
			const string __id = "getDoNotDisturbMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getHeartRateData.
		/// </summary>
		static Delegate cb_getHeartRateData;
#pragma warning disable 0169
		static Delegate GetGetHeartRateDataHandler ()
		{
			if (cb_getHeartRateData == null)
				cb_getHeartRateData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetHeartRateData);
			return cb_getHeartRateData;
		}

		/// <summary>
		/// Routes a Java call of getHeartRateData to the managed override.
		/// </summary>
		static void n_GetHeartRateData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetHeartRateData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getHeartRateData' and count(parameter)=0]"
		[Register ("getHeartRateData", "()V", "GetGetHeartRateDataHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetHeartRateData ()
		{
			// ()V signature; the id must match the Java method exactly or the lookup in _members
			// fails at call time.
			const string __id = "getHeartRateData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getRaiseToLightRemind.
		/// </summary>
		static Delegate cb_getRaiseToLightRemind;
#pragma warning disable 0169
		static Delegate GetGetRaiseToLightRemindHandler ()
		{
			if (cb_getRaiseToLightRemind == null)
				cb_getRaiseToLightRemind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetRaiseToLightRemind);
			return cb_getRaiseToLightRemind;
		}

		/// <summary>
		/// Routes a Java call of getRaiseToLightRemind to the managed override.
		/// </summary>
		static void n_GetRaiseToLightRemind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetRaiseToLightRemind ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getRaiseToLightRemind' and count(parameter)=0]"
		[Register ("getRaiseToLightRemind", "()V", "GetGetRaiseToLightRemindHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetRaiseToLightRemind ()
		{
			// No arguments and a void result.
			const string __id = "getRaiseToLightRemind.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getSedentaryRemind.
		/// </summary>
		static Delegate cb_getSedentaryRemind;
#pragma warning disable 0169
		static Delegate GetGetSedentaryRemindHandler ()
		{
			if (cb_getSedentaryRemind == null)
				cb_getSedentaryRemind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetSedentaryRemind);
			return cb_getSedentaryRemind;
		}

		/// <summary>
		/// Routes a Java call of getSedentaryRemind to the managed override.
		/// </summary>
		static void n_GetSedentaryRemind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetSedentaryRemind ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getSedentaryRemind' and count(parameter)=0]"
		[Register ("getSedentaryRemind", "()V", "GetGetSedentaryRemindHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetSedentaryRemind ()
		{
			// No arguments and a void result.
			const string __id = "getSedentaryRemind.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getSleepData.
		/// </summary>
		static Delegate cb_getSleepData;
#pragma warning disable 0169
		static Delegate GetGetSleepDataHandler ()
		{
			if (cb_getSleepData == null)
				cb_getSleepData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetSleepData);
			return cb_getSleepData;
		}

		/// <summary>
		/// Routes a Java call of getSleepData to the managed override.
		/// </summary>
		static void n_GetSleepData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetSleepData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getSleepData' and count(parameter)=0]"
		[Register ("getSleepData", "()V", "GetGetSleepDataHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetSleepData ()
		{
			// No arguments and a void result.
			const string __id = "getSleepData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getStepData.
		/// </summary>
		static Delegate cb_getStepData;
#pragma warning disable 0169
		static Delegate GetGetStepDataHandler ()
		{
			if (cb_getStepData == null)
				cb_getStepData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetStepData);
			return cb_getStepData;
		}

		/// <summary>
		/// Routes a Java call of getStepData to the managed override.
		/// </summary>
		static void n_GetStepData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetStepData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getStepData' and count(parameter)=0]"
		[Register ("getStepData", "()V", "GetGetStepDataHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetStepData ()
		{
			// No arguments and a void result.
			const string __id = "getStepData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getTargetRemind.
		/// </summary>
		static Delegate cb_getTargetRemind;
#pragma warning disable 0169
		static Delegate GetGetTargetRemindHandler ()
		{
			if (cb_getTargetRemind == null)
				cb_getTargetRemind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetTargetRemind);
			return cb_getTargetRemind;
		}

		/// <summary>
		/// Routes a Java call of getTargetRemind to the managed override.
		/// </summary>
		static void n_GetTargetRemind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetTargetRemind ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getTargetRemind' and count(parameter)=0]"
		[Register ("getTargetRemind", "()V", "GetGetTargetRemindHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetTargetRemind ()
		{
			// No arguments and a void result.
			const string __id = "getTargetRemind.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getTime.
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
		/// Routes a Java call of getTime to the managed override.
		/// </summary>
		static void n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getTime' and count(parameter)=0]"
		[Register ("getTime", "()V", "GetGetTimeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetTime ()
		{
			// Despite the name, ()V means nothing is returned here.
			const string __id = "getTime.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getWearHand.
		/// </summary>
		static Delegate cb_getWearHand;
#pragma warning disable 0169
		static Delegate GetGetWearHandHandler ()
		{
			if (cb_getWearHand == null)
				cb_getWearHand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetWearHand);
			return cb_getWearHand;
		}

		/// <summary>
		/// Routes a Java call of getWearHand to the managed override.
		/// </summary>
		static void n_GetWearHand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetWearHand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='getWearHand' and count(parameter)=0]"
		[Register ("getWearHand", "()V", "GetGetWearHandHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void GetWearHand ()
		{
			// No arguments and a void result.
			const string __id = "getWearHand.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_notifyMessage_JIIarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetNotifyMessage_JIIarrayBarrayBHandler ()
		{
			if (cb_notifyMessage_JIIarrayBarrayB == null)
				cb_notifyMessage_JIIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIILL_V) n_NotifyMessage_JIIarrayBarrayB);
			return cb_notifyMessage_JIIarrayBarrayB;
		}

		/// <summary>
		/// Each array is copied into its own managed array and written back on its own after the
		/// override returns, so a null title does not stop content from being copied back, and the
		/// other way round.
		/// </summary>
		static void n_NotifyMessage_JIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, long date, int status, int type, IntPtr native_title, IntPtr native_content)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] title = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_title, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] content = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyMessage (date, status, type, title, content);
			if (title != null)
				global::Android.Runtime.JNIEnv.CopyArray (title, native_title);
			if (content != null)
				global::Android.Runtime.JNIEnv.CopyArray (content, native_content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='notifyMessage' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("notifyMessage", "(JII[B[B)V", "GetNotifyMessage_JIIarrayBarrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void NotifyMessage (long date, int status, int type, byte[] title, byte[] content)
		{
			// (JII[B[B)V reads as long, int, int, byte[], byte[], returning void; the five
			// argument slots below fill those positions in the same order.
			const string __id = "notifyMessage.(JII[B[B)V";
			// Each managed array gets its own new Java copy; the managed arrays themselves are
			// never handed to Java.
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewArray (title);
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray (content);
			try {
				// Five slots, one per parameter. Swapping status and type would still compile and
				// still match the signature, since both are int, so this order is the only thing
				// that keeps them in place.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// date is passed as a 64-bit long; its units are not converted here.
				__args [0] = new global::Java.Interop.JniArgumentValue (date);
				__args [1] = new global::Java.Interop.JniArgumentValue (status);
				__args [2] = new global::Java.Interop.JniArgumentValue (type);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_title);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (title != null) {
					// Copies the Java title array back into the caller's array, then drops the
					// local reference; skipped when title is null.
					global::Android.Runtime.JNIEnv.CopyArray (native_title, title);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				}
				if (content != null) {
					// The same copy-back and release for content, handled separately so each
					// array's null check stands alone.
					global::Android.Runtime.JNIEnv.CopyArray (native_content, content);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
				}
				
				// Both arrays stay reachable until the copy-back work in this block is done.
				GC.KeepAlive (title);
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='parseQrCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseQrCode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public static unsafe string ParseQrCode (string code)
		{
			// Static and registered with an empty connector, so no subclass can override it and
			// there is no n_ entry point; String in, String out.
			const string __id = "parseQrCode.(Ljava/lang/String;)Ljava/lang/String;";
			// The code text is copied into a new Java string whose local reference the finally
			// block releases.
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				// StaticMethods calls through the Java class, not an instance, so no Am6Control
				// object or handle is needed to use this.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString turns the returned Java string into a managed string, and
				// TransferLocalRef makes it release the returned local reference as well.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the argument string; the result's reference was already released
				// by GetString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
			}
		}

		/// <summary>
		/// Cached delegate for readySyncData.
		/// </summary>
		static Delegate cb_readySyncData;
#pragma warning disable 0169
		static Delegate GetReadySyncDataHandler ()
		{
			if (cb_readySyncData == null)
				cb_readySyncData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadySyncData);
			return cb_readySyncData;
		}

		/// <summary>
		/// Routes a Java call of readySyncData to the managed override.
		/// </summary>
		static void n_ReadySyncData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadySyncData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='readySyncData' and count(parameter)=0]"
		[Register ("readySyncData", "()V", "GetReadySyncDataHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void ReadySyncData ()
		{
			// No arguments and a void result.
			const string __id = "readySyncData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for rebootDevice.
		/// </summary>
		static Delegate cb_rebootDevice;
#pragma warning disable 0169
		static Delegate GetRebootDeviceHandler ()
		{
			if (cb_rebootDevice == null)
				cb_rebootDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RebootDevice);
			return cb_rebootDevice;
		}

		/// <summary>
		/// Routes a Java call of rebootDevice to the managed override.
		/// </summary>
		static void n_RebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RebootDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='rebootDevice' and count(parameter)=0]"
		[Register ("rebootDevice", "()V", "GetRebootDeviceHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void RebootDevice ()
		{
			// No arguments and a void result; any effect of the call comes from the Java method
			// alone.
			const string __id = "rebootDevice.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The long suffix encodes the element type of the one array parameter, so it stays
		/// distinct from any other setAlarmClockList overload.
		/// </summary>
		static Delegate cb_setAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_;
#pragma warning disable 0169
		static Delegate GetSetAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_Handler ()
		{
			if (cb_setAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_ == null)
				cb_setAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_);
			return cb_setAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_;
		}

		/// <summary>
		/// GetArray builds a managed array holding a wrapper for each element of the Java array;
		/// after the override returns, the managed elements are written back into the Java array,
		/// and nothing is copied back for a null array.
		/// </summary>
		static void n_SetAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clockInfoList)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo[] clockInfoList = (global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo[]) global::Android.Runtime.JNIEnv.GetArray (native_clockInfoList, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo));
			__this.SetAlarmClockList (clockInfoList);
			if (clockInfoList != null)
				global::Android.Runtime.JNIEnv.CopyArray (clockInfoList, native_clockInfoList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='setAlarmClockList' and count(parameter)=1 and parameter[1][@type='com.teltetia.sdk.command.am6.Am6Command.AlarmClockInfo[]']]"
		[Register ("setAlarmClockList", "([Lcom/teltetia/sdk/command/am6/Am6Command$AlarmClockInfo;)V", "GetSetAlarmClockList_arrayLcom_teltetia_sdk_command_am6_Am6Command_AlarmClockInfo_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void SetAlarmClockList (params global::Com.Teltetia.Sdk.Command.Am6.Am6Command.AlarmClockInfo[] clockInfoList)
		{
			// The signature names an array ([) of the nested class AlarmClockInfo, written
			// Am6Command$AlarmClockInfo as JNI requires for nested classes.
			const string __id = "setAlarmClockList.([Lcom/teltetia/sdk/command/am6/Am6Command$AlarmClockInfo;)V";
			// Because of params, callers can pass the items one by one or as an array; NewArray
			// builds a Java array that refers to each element's Java object.
			IntPtr native_clockInfoList = global::Android.Runtime.JNIEnv.NewArray (clockInfoList);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_clockInfoList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (clockInfoList != null) {
					// Writes the Java array's elements back into clockInfoList, so a change of
					// element made by the Java side shows up in the caller's array; then the local
					// reference is released.
					global::Android.Runtime.JNIEnv.CopyArray (native_clockInfoList, clockInfoList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clockInfoList);
				}
				
				// Keeps the array, and with it the element wrappers, reachable until the copy-back
				// has finished.
				GC.KeepAlive (clockInfoList);
			}
		}

		/// <summary>
		/// The _III suffix and the _JniMarshal_PPIII_V shape record three int parameters;
		/// setRaiseToLightRemind and setSedentaryRemind use the same shape.
		/// </summary>
		static Delegate cb_setDoNotDisturbMode_III;
#pragma warning disable 0169
		static Delegate GetSetDoNotDisturbMode_IIIHandler ()
		{
			if (cb_setDoNotDisturbMode_III == null)
				cb_setDoNotDisturbMode_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetDoNotDisturbMode_III);
			return cb_setDoNotDisturbMode_III;
		}

		/// <summary>
		/// All three ints go through unchanged in the order enable, start, end.
		/// </summary>
		static void n_SetDoNotDisturbMode_III (IntPtr jnienv, IntPtr native__this, int enable, int start, int end)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDoNotDisturbMode (enable, start, end);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='setDoNotDisturbMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setDoNotDisturbMode", "(III)V", "GetSetDoNotDisturbMode_IIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void SetDoNotDisturbMode (int enable, int start, int end)
		{
			// enable is a Java int here, not a boolean, so it is passed as a JNI int and its value
			// is not checked on the managed side.
			const string __id = "setDoNotDisturbMode.(III)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slot order follows (III): enable, then start, then end; the three share a type,
				// so a swap would still find the method.
				__args [0] = new global::Java.Interop.JniArgumentValue (enable);
				__args [1] = new global::Java.Interop.JniArgumentValue (start);
				__args [2] = new global::Java.Interop.JniArgumentValue (end);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setPhonePlatform.
		/// </summary>
		static Delegate cb_setPhonePlatform;
#pragma warning disable 0169
		static Delegate GetSetPhonePlatformHandler ()
		{
			if (cb_setPhonePlatform == null)
				cb_setPhonePlatform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetPhonePlatform);
			return cb_setPhonePlatform;
		}

		/// <summary>
		/// Routes a Java call of setPhonePlatform to the managed override.
		/// </summary>
		static void n_SetPhonePlatform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPhonePlatform ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='setPhonePlatform' and count(parameter)=0]"
		[Register ("setPhonePlatform", "()V", "GetSetPhonePlatformHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void SetPhonePlatform ()
		{
			// Takes no arguments, so this call passes no value to the Java method.
			const string __id = "setPhonePlatform.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setRaiseToLightRemind, sharing the three-int delegate shape with
		/// setDoNotDisturbMode.
		/// </summary>
		static Delegate cb_setRaiseToLightRemind_III;
#pragma warning disable 0169
		static Delegate GetSetRaiseToLightRemind_IIIHandler ()
		{
			if (cb_setRaiseToLightRemind_III == null)
				cb_setRaiseToLightRemind_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetRaiseToLightRemind_III);
			return cb_setRaiseToLightRemind_III;
		}

		/// <summary>
		/// The three ints reach the override unchanged, in the order enable, start, end.
		/// </summary>
		static void n_SetRaiseToLightRemind_III (IntPtr jnienv, IntPtr native__this, int enable, int start, int end)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRaiseToLightRemind (enable, start, end);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='setRaiseToLightRemind' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setRaiseToLightRemind", "(III)V", "GetSetRaiseToLightRemind_IIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void SetRaiseToLightRemind (int enable, int start, int end)
		{
			// Same (III)V layout as setDoNotDisturbMode; only the method name in the id differs.
			const string __id = "setRaiseToLightRemind.(III)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Each int is wrapped as it is, with no range check before Java receives it.
				__args [0] = new global::Java.Interop.JniArgumentValue (enable);
				__args [1] = new global::Java.Interop.JniArgumentValue (start);
				__args [2] = new global::Java.Interop.JniArgumentValue (end);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSedentaryRemind, using the three-int delegate shape.
		/// </summary>
		static Delegate cb_setSedentaryRemind_III;
#pragma warning disable 0169
		static Delegate GetSetSedentaryRemind_IIIHandler ()
		{
			if (cb_setSedentaryRemind_III == null)
				cb_setSedentaryRemind_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetSedentaryRemind_III);
			return cb_setSedentaryRemind_III;
		}

		/// <summary>
		/// Passes enable, start and end to the managed override unchanged.
		/// </summary>
		static void n_SetSedentaryRemind_III (IntPtr jnienv, IntPtr native__this, int enable, int start, int end)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSedentaryRemind (enable, start, end);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='setSedentaryRemind' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setSedentaryRemind", "(III)V", "GetSetSedentaryRemind_IIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void SetSedentaryRemind (int enable, int start, int end)
		{
			// (III)V: three int arguments and a void result.
			const string __id = "setSedentaryRemind.(III)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Arguments fill the slots in the order of the Java parameters.
				__args [0] = new global::Java.Interop.JniArgumentValue (enable);
				__args [1] = new global::Java.Interop.JniArgumentValue (start);
				__args [2] = new global::Java.Interop.JniArgumentValue (end);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The _ZII suffix records a boolean then two ints, matching the _JniMarshal_PPZII_V
		/// delegate shape.
		/// </summary>
		static Delegate cb_setTargetRemind_ZII;
#pragma warning disable 0169
		static Delegate GetSetTargetRemind_ZIIHandler ()
		{
			if (cb_setTargetRemind_ZII == null)
				cb_setTargetRemind_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZII_V) n_SetTargetRemind_ZII);
			return cb_setTargetRemind_ZII;
		}

		/// <summary>
		/// isEnable arrives as a managed bool; calorie and step come through as ints.
		/// </summary>
		static void n_SetTargetRemind_ZII (IntPtr jnienv, IntPtr native__this, bool isEnable, int calorie, int step)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetRemind (isEnable, calorie, step);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='setTargetRemind' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setTargetRemind", "(ZII)V", "GetSetTargetRemind_ZIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void SetTargetRemind (bool isEnable, int calorie, int step)
		{
			// (ZII)V: a Java boolean followed by two ints, returning void; unlike the other set
			// methods, enable here is a true boolean.
			const string __id = "setTargetRemind.(ZII)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The bool becomes a JNI boolean, and calorie and step follow in that order;
				// swapping the two ints would still match the signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (isEnable);
				__args [1] = new global::Java.Interop.JniArgumentValue (calorie);
				__args [2] = new global::Java.Interop.JniArgumentValue (step);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The _arrayBIIIF suffix records a byte array, three ints and a float, in the same order
		/// as the _JniMarshal_PPLIIIF_V shape.
		/// </summary>
		static Delegate cb_setUserInfo_arrayBIIIF;
#pragma warning disable 0169
		static Delegate GetSetUserInfo_arrayBIIIFHandler ()
		{
			if (cb_setUserInfo_arrayBIIIF == null)
				cb_setUserInfo_arrayBIIIF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIF_V) n_SetUserInfo_arrayBIIIF);
			return cb_setUserInfo_arrayBIIIF;
		}

		/// <summary>
		/// Only userIds needs copying in and back; gender, age, height and weight are plain values
		/// that reach the override unchanged.
		/// </summary>
		static void n_SetUserInfo_arrayBIIIF (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds, int gender, int age, int height, float weight)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] userIds = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_userIds, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUserInfo (userIds, gender, age, height, weight);
			if (userIds != null)
				global::Android.Runtime.JNIEnv.CopyArray (userIds, native_userIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='setUserInfo' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
		[Register ("setUserInfo", "([BIIIF)V", "GetSetUserInfo_arrayBIIIFHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void SetUserInfo (byte[] userIds, int gender, int age, int height, float weight)
		{
			// ([BIIIF)V reads as byte[], int, int, int, float, returning void; for example a call
			// with a two-byte array and weight 70.5 fills slot 0 with the Java array and slot 4
			// with the float 70.5.
			const string __id = "setUserInfo.([BIIIF)V";
			// userIds is copied into a new Java array before the call; the managed array is not
			// handed over.
			IntPtr native_userIds = global::Android.Runtime.JNIEnv.NewArray (userIds);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_userIds);
				__args [1] = new global::Java.Interop.JniArgumentValue (gender);
				__args [2] = new global::Java.Interop.JniArgumentValue (age);
				__args [3] = new global::Java.Interop.JniArgumentValue (height);
				// weight is passed as a 32-bit float, matching F; no double is involved at any
				// step.
				__args [4] = new global::Java.Interop.JniArgumentValue (weight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (userIds != null) {
					// Copies the Java array back into userIds and releases the local reference;
					// skipped when userIds is null.
					global::Android.Runtime.JNIEnv.CopyArray (native_userIds, userIds);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userIds);
				}
				
				// Keeps userIds reachable until the copy-back has finished.
				GC.KeepAlive (userIds);
			}
		}

		/// <summary>
		/// Cached delegate for setWearHand, which takes one int.
		/// </summary>
		static Delegate cb_setWearHand_I;
#pragma warning disable 0169
		static Delegate GetSetWearHand_IHandler ()
		{
			if (cb_setWearHand_I == null)
				cb_setWearHand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWearHand_I);
			return cb_setWearHand_I;
		}

		/// <summary>
		/// type is handed to the managed override as a plain int.
		/// </summary>
		static void n_SetWearHand_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWearHand (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='setWearHand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWearHand", "(I)V", "GetSetWearHand_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void SetWearHand (int type)
		{
			// (I)V: one int argument and a void result; the managed side does not restrict which
			// values of type it accepts.
			const string __id = "setWearHand.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startBind.
		/// </summary>
		static Delegate cb_startBind;
#pragma warning disable 0169
		static Delegate GetStartBindHandler ()
		{
			if (cb_startBind == null)
				cb_startBind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartBind);
			return cb_startBind;
		}

		/// <summary>
		/// Routes a Java call of startBind to the managed override.
		/// </summary>
		static void n_StartBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartBind ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='startBind' and count(parameter)=0]"
		[Register ("startBind", "()V", "GetStartBindHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void StartBind ()
		{
			// No arguments and a void result; nothing is returned to show how the call turned out.
			const string __id = "startBind.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for unBindUser, which has the same one-byte-array shape as
		/// bindUserSuccess.
		/// </summary>
		static Delegate cb_unBindUser_arrayB;
#pragma warning disable 0169
		static Delegate GetUnBindUser_arrayBHandler ()
		{
			if (cb_unBindUser_arrayB == null)
				cb_unBindUser_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnBindUser_arrayB);
			return cb_unBindUser_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed array for the override and written back after it
		/// returns, unless it arrived as null.
		/// </summary>
		static void n_UnBindUser_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_userIds)
		{
			global::Com.Teltetia.Communication.Control.Am6Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Am6Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] userIds = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_userIds, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnBindUser (userIds);
			if (userIds != null)
				global::Android.Runtime.JNIEnv.CopyArray (userIds, native_userIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Am6Control']/method[@name='unBindUser' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unBindUser", "([B)V", "GetUnBindUser_arrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0059:Do not construct Android.Runtime.InputStreamAdapter instances", Justification = "Required as a performance method")]
		public virtual unsafe void UnBindUser (byte[] userIds)
		{
			// ([B)V: a single byte array argument and a void result.
			const string __id = "unBindUser.([B)V";
			// A new Java array holding a copy of userIds is what Java receives.
			IntPtr native_userIds = global::Android.Runtime.JNIEnv.NewArray (userIds);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_userIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (userIds != null) {
					// Copies the Java array back into userIds so changes made by the Java side are
					// visible to the caller, then frees the local reference; skipped for a null
					// array.
					global::Android.Runtime.JNIEnv.CopyArray (native_userIds, userIds);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userIds);
				}
				
				// Keeps userIds reachable until the copy-back above is done.
				GC.KeepAlive (userIds);
			}
		}

	}
}
