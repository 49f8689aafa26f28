/*
 * Wraps a Java runnable class so managed code can build it, hand it data and run it. Each managed
 * method turns its arguments into JNI values and makes a virtual call to the same Java method on
 * the peer object. The static n_ methods carry calls from Java back into the managed methods, so a
 * managed subclass can override Run or SetData. The static _members table holds the class binding
 * that every call uses. Each callback delegate is built on first request and then kept in a static
 * field.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Com.Teltetia.Communication.Base.Comm;
using Com.Teltetia.Communication.Base.Protocol;
using Java.Interop;
using Java.Lang;

namespace Com.Teltetia.Communication.Base.Wifi
{
	[Register("com/teltetia/communication/base/wifi/WifiSendThread", DoNotGenerateAcw = true)]
	public class WifiSendThread : Java.Lang.Object, Java.Lang.IRunnable
	{
		/// <summary>
		/// Raw JNI class handle, read from the shared _members binding rather than looked up again.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected WifiSendThread(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static Delegate cb_run;

		[Register(".ctor", "(Lcom/teltetia/communication/base/comm/BaseComm;)V", "")]
		public unsafe WifiSendThread(global::Com.Teltetia.Communication.Base.Comm.IBaseComm comm) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is bound to a Java object, so
			// creating a second instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null comm is sent as a null Java reference. Any other comm must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args[0] = new JniArgumentValue((comm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/teltetia/communication/base/comm/BaseComm;)V", GetType(), __args);
				// The new local reference is handed to this wrapper before FinishCreateInstance
				// runs the Java constructor with the same argument.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/teltetia/communication/base/comm/BaseComm;)V", this, __args);
			}
			finally
			{
				// Keeps comm reachable until the JNI calls return, so its handle stays valid while
				// Java uses it.
				GC.KeepAlive(comm);
			}
		}

		/// <summary>
		/// Returns the delegate named in Run's Register attribute, built from n_Run on first
		/// request.
		/// </summary>
		static Delegate GetRunHandler()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Called from Java. Finds the managed wrapper for the Java object and dispatches through
		/// the virtual Run.
		/// </summary>
		static void n_Run(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Wifi.WifiSendThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run();
		}

		[Register("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run()
		{
			try
			{
				// A virtual call with no arguments, so the Java class's own run, or any override
				// of it, is the code that executes.
				_members.InstanceMethods.InvokeVirtualVoidMethod("run.()V", this, null);
			}
			finally
			{
			}
		}

		static Delegate cb_setData_Ljava_lang_String_Ljava_lang_String_arrayB;

		static Delegate GetSetData_Ljava_lang_String_Ljava_lang_String_arrayBHandler()
		{
			if (cb_setData_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_setData_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_SetData_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_setData_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a managed array before SetData and copied back
		/// afterward. A managed override that writes sendDatas[0] on a 4-byte array therefore
		/// changes the Java array too.
		/// </summary>
		static void n_SetData_Ljava_lang_String_Ljava_lang_String_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_address, IntPtr native_deviceIp, IntPtr native_sendDatas)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Wifi.WifiSendThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer)!;
			var deviceIp = JNIEnv.GetString(native_deviceIp, JniHandleOwnership.DoNotTransfer)!;
			var sendDatas = (byte[]?) JNIEnv.GetArray(native_sendDatas, JniHandleOwnership.DoNotTransfer, typeof(byte));
			__this.SetData(address, deviceIp, sendDatas);
			if (sendDatas != null)
				JNIEnv.CopyArray(sendDatas, native_sendDatas);
		}

		[Register("setData", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetSetData_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void SetData(string? address, string? deviceIp, byte[]? sendDatas)
		{
			// Each string becomes a new JNI local reference, and each is freed in the finally
			// block.
			IntPtr native_address = JNIEnv.NewString(address!);
			IntPtr native_deviceIp = JNIEnv.NewString(deviceIp!);
			IntPtr native_sendDatas = JNIEnv.NewArray(sendDatas!);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_address);
				__args[1] = new JniArgumentValue(native_deviceIp);
				__args[2] = new JniArgumentValue(native_sendDatas);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setData.(Ljava/lang/String;Ljava/lang/String;[B)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_address);
				JNIEnv.DeleteLocalRef(native_deviceIp);
				// Java may change the array during the call, so its contents are copied back into
				// sendDatas. This happens only for a non-null managed array.
				if (sendDatas != null)
				{
					JNIEnv.CopyArray(native_sendDatas, sendDatas);
					JNIEnv.DeleteLocalRef(native_sendDatas);
				}
				GC.KeepAlive(sendDatas);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every member above uses this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/base/wifi/WifiSendThread", typeof(WifiSendThread));
	}
}
