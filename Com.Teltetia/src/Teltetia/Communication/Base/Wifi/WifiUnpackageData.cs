/*
 * Wraps a Java class that is built with a UdpSearchCallback and takes two kinds of input.
 * AddCommNotify passes a mac string and a protocol object, and AddReadData passes a byte buffer
 * and a count. Each managed call turns its arguments into JNI values and makes a virtual call to
 * the same Java method. The static n_ methods do the reverse for calls from Java, so managed
 * subclasses can override both methods. The static _members binding is shared by all calls, and
 * callback delegates are built on first request and then kept in static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Teltetia.Communication.Base.Protocol;
using Java.Interop;
using Java.Lang;

namespace Com.Teltetia.Communication.Base.Wifi
{
	[Register("com/teltetia/communication/base/wifi/WifiUnpackageData", DoNotGenerateAcw = true)]
	public class WifiUnpackageData : Java.Lang.Object
	{
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer controls whether the wrapper owns the passed
		/// reference.
		/// </summary>
		protected WifiUnpackageData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Lcom/teltetia/communication/base/wifi/UdpSearchCallback;)V", "")]
		public unsafe WifiUnpackageData(global::Com.Teltetia.Communication.Base.Wifi.UdpSearchCallback? udpSearchCallback) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the object is bound to Java, so no new Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null callback becomes a null Java reference. A non-null callback must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args[0] = new JniArgumentValue((udpSearchCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) udpSearchCallback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/teltetia/communication/base/wifi/UdpSearchCallback;)V", GetType(), __args);
				// The wrapper takes over the new local reference before FinishCreateInstance runs
				// the Java constructor with the same argument.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/teltetia/communication/base/wifi/UdpSearchCallback;)V", this, __args);
			}
			finally
			{
				// Keeps the callback reachable until construction finishes, so its handle stays
				// valid during the JNI calls.
				GC.KeepAlive(udpSearchCallback);
			}
		}

		static Delegate cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;

		/// <summary>
		/// Returns the delegate named in AddCommNotify's Register attribute, built on first request
		/// from the static n_ method.
		/// </summary>
		static Delegate GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler()
		{
			if (cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_AddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		static void n_AddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_mWifiCommProtocol)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Wifi.WifiUnpackageData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences nullability warnings; it performs no null check, so the
			// override can still receive null from Java.
			var mWifiCommProtocol = (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol?) Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol>(native_mWifiCommProtocol, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCommNotify(mac, mWifiCommProtocol);
		}

		[Register("addCommNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void AddCommNotify(string? mac, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? mWifiCommProtocol)
		{
			// The mac string becomes a JNI local reference, which is deleted in finally whether
			// the call succeeds or throws.
			IntPtr native_mac = JNIEnv.NewString(mac!);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_mac);
				// A protocol object is passed by its existing handle, with no copy. A non-null
				// value must be a Java.Lang.Object, or the cast throws InvalidCastException.
				__args[1] = new JniArgumentValue((mWifiCommProtocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mWifiCommProtocol).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("addCommNotify.(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_mac);
				// Keeps the protocol object alive until Java has returned, because only its raw
				// handle was passed.
				GC.KeepAlive(mWifiCommProtocol);
			}
		}

		static Delegate cb_addReadData_arrayBI;

		/// <summary>
		/// Returns the delegate named in AddReadData's Register attribute, built on first request
		/// from n_AddReadData.
		/// </summary>
		static Delegate GetAddReadData_arrayBIHandler()
		{
			if (cb_addReadData_arrayBI == null)
				cb_addReadData_arrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V) n_AddReadData_arrayBI);
			return cb_addReadData_arrayBI;
		}

		/// <summary>
		/// The bytes are copied into a managed array for the override and then copied back. Edits
		/// made in managed code therefore show up in the caller's Java array.
		/// </summary>
		static void n_AddReadData_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int count)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Wifi.WifiUnpackageData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
			__this.AddReadData(data, count);
			if (data != null)
				JNIEnv.CopyArray(data, native_data);
		}

		[Register("addReadData", "([BI)V", "GetAddReadData_arrayBIHandler")]
		public virtual unsafe void AddReadData(byte[]? data, int count)
		{
			IntPtr native_data = JNIEnv.NewArray(data!);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_data);
				__args[1] = new JniArgumentValue(count);
				_members.InstanceMethods.InvokeVirtualVoidMethod("addReadData.([BI)V", this, __args);
			}
			finally
			{
				// The Java array is copied back into data after the call, so changes made on the
				// Java side are visible to the caller. The local reference is freed only when a
				// managed array existed.
				if (data != null)
				{
					JNIEnv.CopyArray(native_data, data);
					JNIEnv.DeleteLocalRef(native_data);
				}
				GC.KeepAlive(data);
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class by JNI name. All constructors and method calls
		/// above go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/base/wifi/WifiUnpackageData", typeof(WifiUnpackageData));
	}
}
