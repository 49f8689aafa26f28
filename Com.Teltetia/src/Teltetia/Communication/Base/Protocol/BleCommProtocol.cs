/*
 * Wraps the Java class BleCommProtocol so managed code can construct it and call its methods over
 * JNI, and lets a managed subclass override those methods so Java calls reach the override. Each
 * bound member pairs a public virtual method with a static n_ method. The public method forwards
 * to Java through the shared _members table. The n_ method is what Java invokes on an overriding
 * subclass: its Get...Handler builds a native delegate once and caches it. Every byte array is
 * copied across the boundary before a call and copied back after it, so either side sees in-place
 * changes the other side makes.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Teltetia.Communication.Base.Protocol
{
	/// <summary>
	/// The Register attribute ties this type to the Java class name, and DoNotGenerateAcw=true
	/// stops a Java peer class from being produced for it, because the Java class itself is the
	/// peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/protocol/BleCommProtocol", DoNotGenerateAcw=true)]
	public class BleCommProtocol : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol {

		/// <summary>
		/// A single per-type lookup table shared by every instance; it resolves and caches the Java
		/// class and the method and constructor IDs that the __id strings below name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/protocol/BleCommProtocol", typeof (BleCommProtocol));

		/// <summary>
		/// A raw handle to the Java class, read from the same _members table, for other code that
		/// needs the class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handing the base Java.Lang.Object this table is what makes the InstanceMethods calls
		/// below resolve against BleCommProtocol and not some other Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the runtime which Java class and managed type this binding
		/// declares, so calls on subclasses can be told apart from calls on this exact type.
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
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected BleCommProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='BleCommProtocol']"
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;BLcom/teltetia/communication/base/comm/NewDataCallback;)V", "")]
		public unsafe BleCommProtocol (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string mac, sbyte type, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback commCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, for example when Java
			// created the object and the runtime is activating its managed peer, so a second Java
			// object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is turned into a JNI local reference here and released in the
			// finally block, even if construction throws.
			global::System.IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			try {
				// The five slots must follow the order of the JNI signature: Context, BaseComm,
				// String, byte, NewDataCallback.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// A null reference argument is passed as IntPtr.Zero, which Java receives as null;
				// the same rule applies to com and commCallback.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_mac);
				// The signature's B is Java's signed 8-bit byte, which is why type is an sbyte,
				// for example -1 rather than 255.
				__args [3] = new JniArgumentValue (type);
				__args [4] = new JniArgumentValue ((commCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commCallback).Handle);
				// Passing GetType() means a managed subclass gets a Java instance of its own peer
				// class, not of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;BLcom/teltetia/communication/base/comm/NewDataCallback;)V", GetType (), __args);
				// The new object arrives as a local reference, and TransferLocalRef lets this
				// wrapper take ownership of it and keep it valid past this JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishing after SetHandle runs the constructor on an object that is already
				// bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;BLcom/teltetia/communication/base/comm/NewDataCallback;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				// These KeepAlive calls keep the managed wrappers reachable until the Java call
				// that uses their handles has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (commCallback);
			}
		}

		/// <summary>
		/// Cached delegate for the isIdentified callback; it stays null until Java first needs to
		/// bind an override of IsIdentified.
		/// </summary>
		static Delegate? cb_isIdentified;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in the Register attribute on IsIdentified,
		/// not called directly; the delegate is built on first use and reused after that.
		/// </summary>
		static Delegate GetIsIdentifiedHandler ()
		{
			if (cb_isIdentified == null)
				cb_isIdentified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIdentified);
			return cb_isIdentified;
		}

		/// <summary>
		/// Entry point from Java: it looks up the managed peer for the Java this without taking
		/// ownership of the reference and reads the possibly overridden property.
		/// </summary>
		static bool n_IsIdentified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BleCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIdentified;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the result of Java's isIdentified(); the boolean is returned as Java produces
		/// it.
		/// </summary>
		public virtual unsafe bool IsIdentified {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='BleCommProtocol']/method[@name='isIdentified' and count(parameter)=0]"
			[Register ("isIdentified", "()Z", "GetIsIdentifiedHandler")]
			get {
				const string __id = "isIdentified.()Z";
				try {
					// On a managed subclass this lookup takes the non-virtual path, so a base call
					// made from an override reaches the Java code and does not loop back through
					// n_IsIdentified.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as GetIsIdentifiedHandler, here for destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Called by Java when destroy() runs on an object whose managed class overrides Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BleCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='BleCommProtocol']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Takes no arguments, so a null argument pointer is passed and there is nothing to
			// release afterwards.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_packageData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for the one-argument packageData overload; the two-argument
		/// overload has its own delegate, keyed by its own signature.
		/// </summary>
		static Delegate GetPackageData_arrayBHandler ()
		{
			if (cb_packageData_arrayB == null)
				cb_packageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageData_arrayB);
			return cb_packageData_arrayB;
		}

		/// <summary>
		/// Java passes its array by reference. It is copied into a fresh managed array, the
		/// override runs, and any bytes the override changed are written back into the Java array.
		/// </summary>
		static void n_PackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ins)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BleCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ins = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ins, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (ins);
			// Without this copy back, changes an override makes to ins would be lost on the Java
			// side; a null Java array yields a null ins and skips the copy.
			if (ins != null)
				global::Android.Runtime.JNIEnv.CopyArray (ins, native_ins);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='BleCommProtocol']/method[@name='packageData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("packageData", "([B)V", "GetPackageData_arrayBHandler")]
		public virtual unsafe void PackageData (byte[]? ins)
		{
			const string __id = "packageData.([B)V";
			// Copies the managed bytes into a new Java byte array; for example, a 3-byte ins
			// becomes a 3-element Java byte array.
			IntPtr native_ins = JNIEnv.NewArray (ins);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ins);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, Java's changes to the array are copied back into ins, so the
				// caller sees the array Java modified; the copy back and the release of the local
				// reference happen only when ins was non-null.
				if (ins != null) {
					JNIEnv.CopyArray (native_ins, ins);
					JNIEnv.DeleteLocalRef (native_ins);
				}
				// Keeps ins reachable until the copy back has finished.
				GC.KeepAlive (ins);
			}
		}

		static Delegate? cb_packageData_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetPackageData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_packageData_Ljava_lang_String_arrayB == null)
				cb_packageData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PackageData_Ljava_lang_String_arrayB);
			return cb_packageData_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Same path as the one-argument callback, with the mac string also converted; the string
		/// is read-only, so only the array is written back.
		/// </summary>
		static void n_PackageData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_ins)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BleCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = global::Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			byte[]? ins = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_ins, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (mac, ins);
			if (ins != null)
				global::Android.Runtime.JNIEnv.CopyArray (ins, native_ins);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='BleCommProtocol']/method[@name='packageData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("packageData", "(Ljava/lang/String;[B)V", "GetPackageData_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void PackageData (string? mac, byte[]? ins)
		{
			const string __id = "packageData.(Ljava/lang/String;[B)V";
			// Both arguments become JNI local references. The string's reference is released
			// without condition, while the array's is released only together with the copy back.
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_ins = JNIEnv.NewArray (ins);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_ins);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string goes one way, so its reference only needs releasing; mac itself is
				// never updated.
				JNIEnv.DeleteLocalRef (native_mac);
				if (ins != null) {
					JNIEnv.CopyArray (native_ins, ins);
					JNIEnv.DeleteLocalRef (native_ins);
				}
				GC.KeepAlive (ins);
			}
		}

		static Delegate? cb_packageDataAsk_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for packageDataAsk, built on the first call and reused after that.
		/// </summary>
		static Delegate GetPackageDataAsk_arrayBHandler ()
		{
			if (cb_packageDataAsk_arrayB == null)
				cb_packageDataAsk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageDataAsk_arrayB);
			return cb_packageDataAsk_arrayB;
		}

		/// <summary>
		/// returnCommand follows the same copy in, call, copy out path as the packageData arrays,
		/// so an override can fill it in place for Java to read.
		/// </summary>
		static void n_PackageDataAsk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_returnCommand)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BleCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? returnCommand = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_returnCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageDataAsk (returnCommand);
			if (returnCommand != null)
				global::Android.Runtime.JNIEnv.CopyArray (returnCommand, native_returnCommand);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='BleCommProtocol']/method[@name='packageDataAsk' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("packageDataAsk", "([B)V", "GetPackageDataAsk_arrayBHandler")]
		public virtual unsafe void PackageDataAsk (byte[]? returnCommand)
		{
			const string __id = "packageDataAsk.([B)V";
			// A non-null returnCommand is updated in place with whatever Java writes into the
			// array.
			IntPtr native_returnCommand = JNIEnv.NewArray (returnCommand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_returnCommand);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (returnCommand != null) {
					JNIEnv.CopyArray (native_returnCommand, returnCommand);
					JNIEnv.DeleteLocalRef (native_returnCommand);
				}
				GC.KeepAlive (returnCommand);
			}
		}

		static Delegate? cb_packageDataFinish;
#pragma warning disable 0169
		static Delegate GetPackageDataFinishHandler ()
		{
			if (cb_packageDataFinish == null)
				cb_packageDataFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PackageDataFinish);
			return cb_packageDataFinish;
		}

		/// <summary>
		/// Callback for overrides of PackageDataFinish; there are no arguments to convert.
		/// </summary>
		static void n_PackageDataFinish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BleCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PackageDataFinish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='BleCommProtocol']/method[@name='packageDataFinish' and count(parameter)=0]"
		[Register ("packageDataFinish", "()V", "GetPackageDataFinishHandler")]
		public virtual unsafe void PackageDataFinish ()
		{
			// Takes no arguments, and nothing is marshalled back.
			const string __id = "packageDataFinish.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
#pragma warning disable 0169
		static Delegate GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler ()
		{
			if (cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ == null)
				cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_);
			return cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
		}

		/// <summary>
		/// The callback argument is wrapped as the managed INewDataCallback interface, so an
		/// override receives a managed object for Java's NewDataCallback.
		/// </summary>
		static void n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BleCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.INewDataCallback> (native_dataCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInsSet (dataCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='BleCommProtocol']/method[@name='setInsSet' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.base.comm.NewDataCallback']]"
		[Register ("setInsSet", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler")]
		public virtual unsafe void SetInsSet (global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? dataCallback)
		{
			const string __id = "setInsSet.(Lcom/teltetia/communication/base/comm/NewDataCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((dataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's managed wrapper alive while Java uses its handle during the
				// call.
				GC.KeepAlive (dataCallback);
			}
		}

		static Delegate? cb_unPackageData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnPackageData_arrayBHandler ()
		{
			if (cb_unPackageData_arrayB == null)
				cb_unPackageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnPackageData_arrayB);
			return cb_unPackageData_arrayB;
		}

		/// <summary>
		/// Converts the Java array into managed bytes for the UnPackageData override, then writes
		/// any edits back into the Java array.
		/// </summary>
		static void n_UnPackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristicChangedValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BleCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? characteristicChangedValue = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_characteristicChangedValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageData (characteristicChangedValue);
			if (characteristicChangedValue != null)
				global::Android.Runtime.JNIEnv.CopyArray (characteristicChangedValue, native_characteristicChangedValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='BleCommProtocol']/method[@name='unPackageData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("unPackageData", "([B)V", "GetUnPackageData_arrayBHandler")]
		public virtual unsafe void UnPackageData (byte[]? characteristicChangedValue)
		{
			const string __id = "unPackageData.([B)V";
			// The array is copied across and, if non-null, copied back afterwards, so the caller's
			// characteristicChangedValue reflects any change Java made while unpacking.
			IntPtr native_characteristicChangedValue = JNIEnv.NewArray (characteristicChangedValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_characteristicChangedValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (characteristicChangedValue != null) {
					JNIEnv.CopyArray (native_characteristicChangedValue, characteristicChangedValue);
					JNIEnv.DeleteLocalRef (native_characteristicChangedValue);
				}
				GC.KeepAlive (characteristicChangedValue);
			}
		}

		static Delegate? cb_unPackageDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_unPackageDataUuid_Ljava_lang_String_arrayB == null)
				cb_unPackageDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnPackageDataUuid_Ljava_lang_String_arrayB);
			return cb_unPackageDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Both the uuid string and the data array are converted. Only data is written back after
		/// the override returns, and only when it is non-null.
		/// </summary>
		static void n_UnPackageDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.BleCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uuid = global::Android.Runtime.JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageDataUuid (uuid, data);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='BleCommProtocol']/method[@name='unPackageDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("unPackageDataUuid", "(Ljava/lang/String;[B)V", "GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void UnPackageDataUuid (string? uuid, byte[]? data)
		{
			const string __id = "unPackageDataUuid.(Ljava/lang/String;[B)V";
			// uuid and data each get a local reference; the uuid reference is released without
			// condition, while data is copied back and released only when it was non-null.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the string first has no effect on the array copy back that follows.
				JNIEnv.DeleteLocalRef (native_uuid);
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}
	}
}
