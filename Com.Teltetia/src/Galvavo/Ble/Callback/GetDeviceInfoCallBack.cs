/*
 * Wraps the Java class com/galvavo/ble/callback/GetDeviceInfoCallBack and its nested ICallBack
 * interface, so that managed code and Java can call each other across JNI. ICallBack lists the
 * device-info results a listener can receive, one method per result type. ICallBackInvoker lets
 * managed code hold a Java object that implements ICallBack: its public methods call into Java,
 * and its static n_ methods carry calls from Java back to a managed implementation. The outer
 * class also exposes static overloads of the Java static method "a", which marshal one argument
 * each and invoke it through the shared _members table. The type's class reference and member
 * lookups go through that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Callback {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper, because
	/// the Java class named here already exists and this type only mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/callback/GetDeviceInfoCallBack", DoNotGenerateAcw=true)]
	public class GetDeviceInfoCallBack : global::Java.Lang.Object {
		/// <summary>
		/// The third Register argument names the invoker type. The runtime uses it to wrap a Java
		/// object that implements this interface when no managed subclass exists for it.
		/// </summary>
		[Register ("com/galvavo/ble/callback/GetDeviceInfoCallBack$ICallBack", "", "Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack/ICallBackInvoker")]
		public interface ICallBack : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector string names a static handler getter in ICallBackInvoker and the
			/// assembly that holds it. The Java name and the JNI signature must match the Java
			/// interface exactly, or method registration and lookup will fail.
			/// </summary>
			[Register ("onGetActivityCount", "(Lcom/galvavo/ble/protocol/model/ActivityDataCount;)V", "GetOnGetActivityCount_Lcom_galvavo_ble_protocol_model_ActivityDataCount_Handler:Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack/ICallBackInvoker, AllaTo")]
			void OnGetActivityCount(Com.Galvavo.Ble.Protocol.Model.ActivityDataCount p0);

			[Register ("onGetBasicInfo", "(Lcom/galvavo/ble/protocol/model/BasicInfo;)V", "GetOnGetBasicInfo_Lcom_galvavo_ble_protocol_model_BasicInfo_Handler:Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack/ICallBackInvoker, AllaTo")]
			void OnGetBasicInfo(Com.Galvavo.Ble.Protocol.Model.BasicInfo p0);

			[Register ("onGetBatteryInfo", "(Lcom/galvavo/ble/protocol/model/BatteryInfo;)V", "GetOnGetBatteryInfo_Lcom_galvavo_ble_protocol_model_BatteryInfo_Handler:Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack/ICallBackInvoker, AllaTo")]
			void OnGetBatteryInfo(Com.Galvavo.Ble.Protocol.Model.BatteryInfo p0);

			/// <summary>
			/// Each result type is a distinct Java model class, so the JNI signature in the
			/// attribute is the only thing that ties this managed method to its Java counterpart.
			/// </summary>
			[Register ("onGetDeviceSummarySoftVersionInfo", "(Lcom/galvavo/ble/protocol/model/DeviceSummarySoftVersionInfo;)V", "GetOnGetDeviceSummarySoftVersionInfo_Lcom_galvavo_ble_protocol_model_DeviceSummarySoftVersionInfo_Handler:Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack/ICallBackInvoker, AllaTo")]
			void OnGetDeviceSummarySoftVersionInfo(Com.Galvavo.Ble.Protocol.Model.DeviceSummarySoftVersionInfo p0);

			[Register ("onGetFunctionTable", "(Lcom/galvavo/ble/protocol/model/SupportFunctionInfo;)V", "GetOnGetFunctionTable_Lcom_galvavo_ble_protocol_model_SupportFunctionInfo_Handler:Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack/ICallBackInvoker, AllaTo")]
			void OnGetFunctionTable(Com.Galvavo.Ble.Protocol.Model.SupportFunctionInfo p0);

			[Register ("onGetHIDInfo", "(Lcom/galvavo/ble/protocol/model/HIDInfo;)V", "GetOnGetHIDInfo_Lcom_galvavo_ble_protocol_model_HIDInfo_Handler:Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack/ICallBackInvoker, AllaTo")]
			void OnGetHIDInfo(Com.Galvavo.Ble.Protocol.Model.HIDInfo p0);

			[Register ("onGetLiveData", "(Lcom/galvavo/ble/protocol/model/LiveData;)V", "GetOnGetLiveData_Lcom_galvavo_ble_protocol_model_LiveData_Handler:Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack/ICallBackInvoker, AllaTo")]
			void OnGetLiveData(Com.Galvavo.Ble.Protocol.Model.LiveData p0);

			/// <summary>
			/// This callback receives a plain Java string rather than a model object, so both
			/// directions marshal it by converting the value instead of passing an existing peer
			/// handle.
			/// </summary>
			[Register ("onGetMacAddress", "(Ljava/lang/String;)V", "GetOnGetMacAddress_Ljava_lang_String_Handler:Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack/ICallBackInvoker, AllaTo")]
			void OnGetMacAddress(string p0);

			[Register ("onGetNoticeCenterSwitchStatus", "(Lcom/galvavo/ble/protocol/model/NoticeSwitchInfo;)V", "GetOnGetNoticeCenterSwitchStatus_Lcom_galvavo_ble_protocol_model_NoticeSwitchInfo_Handler:Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack/ICallBackInvoker, AllaTo")]
			void OnGetNoticeCenterSwitchStatus(Com.Galvavo.Ble.Protocol.Model.NoticeSwitchInfo p0);

			[Register ("onGetSNInfo", "(Lcom/galvavo/ble/protocol/model/SNInfo;)V", "GetOnGetSNInfo_Lcom_galvavo_ble_protocol_model_SNInfo_Handler:Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack/ICallBackInvoker, AllaTo")]
			void OnGetSNInfo(Com.Galvavo.Ble.Protocol.Model.SNInfo p0);

			[Register ("onGetTime", "(Lcom/galvavo/ble/protocol/model/SystemTime;)V", "GetOnGetTime_Lcom_galvavo_ble_protocol_model_SystemTime_Handler:Com.Galvavo.Ble.Callback.GetDeviceInfoCallBack/ICallBackInvoker, AllaTo")]
			void OnGetTime(Com.Galvavo.Ble.Protocol.Model.SystemTime p0);
		}

		/// <summary>
		/// This is the managed proxy for any Java object that implements ICallBack. Calls made on
		/// it from managed code are forwarded to the Java object through JNI, using method IDs
		/// looked up on that object's concrete class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/galvavo/ble/callback/GetDeviceInfoCallBack$ICallBack", DoNotGenerateAcw=true)]
		internal class ICallBackInvoker : global::Java.Lang.Object, GetDeviceInfoCallBack.ICallBack {
			/// <summary>
			/// The peer table is keyed by the interface's JNI name. Its class reference backs
			/// java_class_ref, which Validate uses for the instance-of check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/GetDeviceInfoCallBack$ICallBack", typeof (GetDeviceInfoCallBack.ICallBackInvoker));
			/// <summary>
			/// This returns the handle of the interface class itself, not of the concrete class of
			/// any wrapped object. Validate needs that handle for the IsInstanceOf test.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The runtime reads this to find the peer member table for this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This returns the per-instance class_ref, which is the concrete Java class of the
			/// wrapped object. It is not the interface class, because method IDs are resolved
			/// against the object's actual class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type reported here is the one registered with _members, namely
			/// ICallBackInvoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds a global JNI reference to the wrapped object's class. It is created in the
			/// constructor and released in Dispose. It is IntPtr.Zero before construction finishes
			/// and after disposal, and every method-ID lookup in this class depends on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// This resolves a raw handle to a managed ICallBack, reusing an existing peer when the
			/// runtime has one. The transfer argument decides whether the caller's reference is
			/// taken over.
			/// </summary>
			public static GetDeviceInfoCallBack.ICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<GetDeviceInfoCallBack.ICallBack> (handle, transfer);
			}

			/// <summary>
			/// This runs inside the constructor initializer, before the base constructor stores the
			/// handle, so a wrong object is rejected before any peer is created. For example, a
			/// handle to a java.lang.String throws InvalidCastException naming java.lang.String and
			/// the ICallBack interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.callback.GetDeviceInfoCallBack.ICallBack"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted only while it is non-zero, and it is then
			/// zeroed. A second Dispose call therefore does not delete the same reference twice.
			/// The base disposal runs last, so the object handle is released after the class
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is checked by Validate before it reaches the base constructor. Afterwards
			/// the wrapped object's class is captured for the later method-ID lookups.
			/// </summary>
			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is valid only within the current
				// JNI frame. It is promoted to a global reference so that class_ref stays usable
				// on later calls and other threads, and the local reference is then dropped so it
				// does not accumulate in the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// This caches the native-callable delegate for onGetActivityCount. It is static
			/// because it wraps a static method, so one delegate serves every instance.
			/// </summary>
			static Delegate cb_onGetActivityCount_Lcom_galvavo_ble_protocol_model_ActivityDataCount_;
#pragma warning disable 0169
			/// <summary>
			/// The Register connector on the interface method names this getter. The delegate is
			/// created on first request and reused afterwards. Keeping it in a static field keeps
			/// it reachable while Java can still call through it.
			/// </summary>
			static Delegate GetOnGetActivityCount_Lcom_galvavo_ble_protocol_model_ActivityDataCount_Handler ()
			{
				if (cb_onGetActivityCount_Lcom_galvavo_ble_protocol_model_ActivityDataCount_ == null)
					cb_onGetActivityCount_Lcom_galvavo_ble_protocol_model_ActivityDataCount_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetActivityCount_Lcom_galvavo_ble_protocol_model_ActivityDataCount_);
				return cb_onGetActivityCount_Lcom_galvavo_ble_protocol_model_ActivityDataCount_;
			}

			/// <summary>
			/// This is the entry point when Java calls onGetActivityCount on a managed
			/// implementation. It finds the managed peer for native__this and wraps the argument
			/// with DoNotTransfer, so the references passed by Java stay owned by the JNI caller.
			/// It then dispatches to the managed interface method.
			/// </summary>
			static void n_OnGetActivityCount_Lcom_galvavo_ble_protocol_model_ActivityDataCount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GetDeviceInfoCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<GetDeviceInfoCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Protocol.Model.ActivityDataCount> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetActivityCount (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// This caches the JNI method ID per instance. IntPtr.Zero means it has not been looked
			/// up yet, and the lookup happens on the first call.
			/// </summary>
			IntPtr id_onGetActivityCount_Lcom_galvavo_ble_protocol_model_ActivityDataCount_;
			/// <summary>
			/// The method ID is resolved against class_ref on first use and reused afterwards. A
			/// null argument is sent to Java as a null reference (IntPtr.Zero); otherwise the
			/// existing peer handle is passed without creating a new reference.
			/// </summary>
			public unsafe void OnGetActivityCount (Com.Galvavo.Ble.Protocol.Model.ActivityDataCount p0)
			{
				if (id_onGetActivityCount_Lcom_galvavo_ble_protocol_model_ActivityDataCount_ == IntPtr.Zero)
					id_onGetActivityCount_Lcom_galvavo_ble_protocol_model_ActivityDataCount_ = JNIEnv.GetMethodID (class_ref, "onGetActivityCount", "(Lcom/galvavo/ble/protocol/model/ActivityDataCount;)V");
				// The single-slot argument array lives on the stack and is freed when the method
				// returns. It only has to outlive the CallVoidMethod call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetActivityCount_Lcom_galvavo_ble_protocol_model_ActivityDataCount_, __args);
			}

			/// <summary>
			/// This is the static delegate cache for onGetBasicInfo, filled lazily by the handler
			/// getter below.
			/// </summary>
			static Delegate cb_onGetBasicInfo_Lcom_galvavo_ble_protocol_model_BasicInfo_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is built once, from n_OnGetBasicInfo, the first time the runtime asks
			/// for this handler.
			/// </summary>
			static Delegate GetOnGetBasicInfo_Lcom_galvavo_ble_protocol_model_BasicInfo_Handler ()
			{
				if (cb_onGetBasicInfo_Lcom_galvavo_ble_protocol_model_BasicInfo_ == null)
					cb_onGetBasicInfo_Lcom_galvavo_ble_protocol_model_BasicInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetBasicInfo_Lcom_galvavo_ble_protocol_model_BasicInfo_);
				return cb_onGetBasicInfo_Lcom_galvavo_ble_protocol_model_BasicInfo_;
			}

			/// <summary>
			/// This is the Java-to-managed path for onGetBasicInfo. The BasicInfo argument is
			/// wrapped without taking ownership of the caller's reference.
			/// </summary>
			static void n_OnGetBasicInfo_Lcom_galvavo_ble_protocol_model_BasicInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GetDeviceInfoCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<GetDeviceInfoCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Protocol.Model.BasicInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetBasicInfo (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetBasicInfo_Lcom_galvavo_ble_protocol_model_BasicInfo_;
			/// <summary>
			/// This forwards to Java onGetBasicInfo, resolving the method ID on the first call. A
			/// null BasicInfo becomes a Java null.
			/// </summary>
			public unsafe void OnGetBasicInfo (Com.Galvavo.Ble.Protocol.Model.BasicInfo p0)
			{
				if (id_onGetBasicInfo_Lcom_galvavo_ble_protocol_model_BasicInfo_ == IntPtr.Zero)
					id_onGetBasicInfo_Lcom_galvavo_ble_protocol_model_BasicInfo_ = JNIEnv.GetMethodID (class_ref, "onGetBasicInfo", "(Lcom/galvavo/ble/protocol/model/BasicInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetBasicInfo_Lcom_galvavo_ble_protocol_model_BasicInfo_, __args);
			}

			/// <summary>
			/// This cached delegate keeps the onGetBatteryInfo entry point reachable for as long as
			/// the type is loaded.
			/// </summary>
			static Delegate cb_onGetBatteryInfo_Lcom_galvavo_ble_protocol_model_BatteryInfo_;
#pragma warning disable 0169
			static Delegate GetOnGetBatteryInfo_Lcom_galvavo_ble_protocol_model_BatteryInfo_Handler ()
			{
				if (cb_onGetBatteryInfo_Lcom_galvavo_ble_protocol_model_BatteryInfo_ == null)
					cb_onGetBatteryInfo_Lcom_galvavo_ble_protocol_model_BatteryInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetBatteryInfo_Lcom_galvavo_ble_protocol_model_BatteryInfo_);
				return cb_onGetBatteryInfo_Lcom_galvavo_ble_protocol_model_BatteryInfo_;
			}

			/// <summary>
			/// This resolves the managed implementer and the BatteryInfo peer from the raw JNI
			/// handles, then calls OnGetBatteryInfo on it.
			/// </summary>
			static void n_OnGetBatteryInfo_Lcom_galvavo_ble_protocol_model_BatteryInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GetDeviceInfoCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<GetDeviceInfoCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Protocol.Model.BatteryInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetBatteryInfo (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetBatteryInfo_Lcom_galvavo_ble_protocol_model_BatteryInfo_;
			/// <summary>
			/// The JNI signature string passed to GetMethodID must match the Java declaration
			/// exactly. If it differs, the lookup fails and the call cannot go ahead.
			/// </summary>
			public unsafe void OnGetBatteryInfo (Com.Galvavo.Ble.Protocol.Model.BatteryInfo p0)
			{
				if (id_onGetBatteryInfo_Lcom_galvavo_ble_protocol_model_BatteryInfo_ == IntPtr.Zero)
					id_onGetBatteryInfo_Lcom_galvavo_ble_protocol_model_BatteryInfo_ = JNIEnv.GetMethodID (class_ref, "onGetBatteryInfo", "(Lcom/galvavo/ble/protocol/model/BatteryInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetBatteryInfo_Lcom_galvavo_ble_protocol_model_BatteryInfo_, __args);
			}

			/// <summary>
			/// This is the delegate cache for the onGetDeviceSummarySoftVersionInfo handler. It
			/// stays null until the runtime first requests the handler.
			/// </summary>
			static Delegate cb_onGetDeviceSummarySoftVersionInfo_Lcom_galvavo_ble_protocol_model_DeviceSummarySoftVersionInfo_;
#pragma warning disable 0169
			static Delegate GetOnGetDeviceSummarySoftVersionInfo_Lcom_galvavo_ble_protocol_model_DeviceSummarySoftVersionInfo_Handler ()
			{
				if (cb_onGetDeviceSummarySoftVersionInfo_Lcom_galvavo_ble_protocol_model_DeviceSummarySoftVersionInfo_ == null)
					cb_onGetDeviceSummarySoftVersionInfo_Lcom_galvavo_ble_protocol_model_DeviceSummarySoftVersionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetDeviceSummarySoftVersionInfo_Lcom_galvavo_ble_protocol_model_DeviceSummarySoftVersionInfo_);
				return cb_onGetDeviceSummarySoftVersionInfo_Lcom_galvavo_ble_protocol_model_DeviceSummarySoftVersionInfo_;
			}

			/// <summary>
			/// When Java delivers a DeviceSummarySoftVersionInfo, this wraps it and hands it to the
			/// managed implementation.
			/// </summary>
			static void n_OnGetDeviceSummarySoftVersionInfo_Lcom_galvavo_ble_protocol_model_DeviceSummarySoftVersionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GetDeviceInfoCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<GetDeviceInfoCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Protocol.Model.DeviceSummarySoftVersionInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetDeviceSummarySoftVersionInfo (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetDeviceSummarySoftVersionInfo_Lcom_galvavo_ble_protocol_model_DeviceSummarySoftVersionInfo_;
			/// <summary>
			/// The method ID is cached per instance, so the first call on each invoker instance
			/// pays for one GetMethodID lookup.
			/// </summary>
			public unsafe void OnGetDeviceSummarySoftVersionInfo (Com.Galvavo.Ble.Protocol.Model.DeviceSummarySoftVersionInfo p0)
			{
				if (id_onGetDeviceSummarySoftVersionInfo_Lcom_galvavo_ble_protocol_model_DeviceSummarySoftVersionInfo_ == IntPtr.Zero)
					id_onGetDeviceSummarySoftVersionInfo_Lcom_galvavo_ble_protocol_model_DeviceSummarySoftVersionInfo_ = JNIEnv.GetMethodID (class_ref, "onGetDeviceSummarySoftVersionInfo", "(Lcom/galvavo/ble/protocol/model/DeviceSummarySoftVersionInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetDeviceSummarySoftVersionInfo_Lcom_galvavo_ble_protocol_model_DeviceSummarySoftVersionInfo_, __args);
			}

			/// <summary>
			/// The field name ends with SupportFunctionInfo while the Java method is
			/// onGetFunctionTable. The delegate name follows the Java parameter type, not the
			/// managed method name.
			/// </summary>
			static Delegate cb_onGetFunctionTable_Lcom_galvavo_ble_protocol_model_SupportFunctionInfo_;
#pragma warning disable 0169
			static Delegate GetOnGetFunctionTable_Lcom_galvavo_ble_protocol_model_SupportFunctionInfo_Handler ()
			{
				if (cb_onGetFunctionTable_Lcom_galvavo_ble_protocol_model_SupportFunctionInfo_ == null)
					cb_onGetFunctionTable_Lcom_galvavo_ble_protocol_model_SupportFunctionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetFunctionTable_Lcom_galvavo_ble_protocol_model_SupportFunctionInfo_);
				return cb_onGetFunctionTable_Lcom_galvavo_ble_protocol_model_SupportFunctionInfo_;
			}

			/// <summary>
			/// This is the entry for onGetFunctionTable. The SupportFunctionInfo argument is
			/// wrapped and then passed to OnGetFunctionTable on the managed peer.
			/// </summary>
			static void n_OnGetFunctionTable_Lcom_galvavo_ble_protocol_model_SupportFunctionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GetDeviceInfoCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<GetDeviceInfoCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Protocol.Model.SupportFunctionInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetFunctionTable (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetFunctionTable_Lcom_galvavo_ble_protocol_model_SupportFunctionInfo_;
			/// <summary>
			/// Managed callers reach Java onGetFunctionTable through here, with the argument's
			/// existing handle placed in the single JValue slot.
			/// </summary>
			public unsafe void OnGetFunctionTable (Com.Galvavo.Ble.Protocol.Model.SupportFunctionInfo p0)
			{
				if (id_onGetFunctionTable_Lcom_galvavo_ble_protocol_model_SupportFunctionInfo_ == IntPtr.Zero)
					id_onGetFunctionTable_Lcom_galvavo_ble_protocol_model_SupportFunctionInfo_ = JNIEnv.GetMethodID (class_ref, "onGetFunctionTable", "(Lcom/galvavo/ble/protocol/model/SupportFunctionInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetFunctionTable_Lcom_galvavo_ble_protocol_model_SupportFunctionInfo_, __args);
			}

			/// <summary>
			/// This caches the delegate for the onGetHIDInfo native entry point.
			/// </summary>
			static Delegate cb_onGetHIDInfo_Lcom_galvavo_ble_protocol_model_HIDInfo_;
#pragma warning disable 0169
			static Delegate GetOnGetHIDInfo_Lcom_galvavo_ble_protocol_model_HIDInfo_Handler ()
			{
				if (cb_onGetHIDInfo_Lcom_galvavo_ble_protocol_model_HIDInfo_ == null)
					cb_onGetHIDInfo_Lcom_galvavo_ble_protocol_model_HIDInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetHIDInfo_Lcom_galvavo_ble_protocol_model_HIDInfo_);
				return cb_onGetHIDInfo_Lcom_galvavo_ble_protocol_model_HIDInfo_;
			}

			/// <summary>
			/// Both the implementer and the HIDInfo argument are looked up with DoNotTransfer, so
			/// the reference table owned by the JNI caller is left as it was.
			/// </summary>
			static void n_OnGetHIDInfo_Lcom_galvavo_ble_protocol_model_HIDInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GetDeviceInfoCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<GetDeviceInfoCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Protocol.Model.HIDInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetHIDInfo (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetHIDInfo_Lcom_galvavo_ble_protocol_model_HIDInfo_;
			/// <summary>
			/// This sends an HIDInfo to the Java implementation. A null argument is passed as a
			/// null reference.
			/// </summary>
			public unsafe void OnGetHIDInfo (Com.Galvavo.Ble.Protocol.Model.HIDInfo p0)
			{
				if (id_onGetHIDInfo_Lcom_galvavo_ble_protocol_model_HIDInfo_ == IntPtr.Zero)
					id_onGetHIDInfo_Lcom_galvavo_ble_protocol_model_HIDInfo_ = JNIEnv.GetMethodID (class_ref, "onGetHIDInfo", "(Lcom/galvavo/ble/protocol/model/HIDInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetHIDInfo_Lcom_galvavo_ble_protocol_model_HIDInfo_, __args);
			}

			/// <summary>
			/// This holds the delegate registered for onGetLiveData after its first creation.
			/// </summary>
			static Delegate cb_onGetLiveData_Lcom_galvavo_ble_protocol_model_LiveData_;
#pragma warning disable 0169
			static Delegate GetOnGetLiveData_Lcom_galvavo_ble_protocol_model_LiveData_Handler ()
			{
				if (cb_onGetLiveData_Lcom_galvavo_ble_protocol_model_LiveData_ == null)
					cb_onGetLiveData_Lcom_galvavo_ble_protocol_model_LiveData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetLiveData_Lcom_galvavo_ble_protocol_model_LiveData_);
				return cb_onGetLiveData_Lcom_galvavo_ble_protocol_model_LiveData_;
			}

			/// <summary>
			/// This is the Java-to-managed path for live data. It converts the LiveData handle into
			/// its managed peer and then dispatches.
			/// </summary>
			static void n_OnGetLiveData_Lcom_galvavo_ble_protocol_model_LiveData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GetDeviceInfoCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<GetDeviceInfoCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Protocol.Model.LiveData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetLiveData (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetLiveData_Lcom_galvavo_ble_protocol_model_LiveData_;
			/// <summary>
			/// The method ID for onGetLiveData is fetched lazily and kept for later calls on this
			/// invoker.
			/// </summary>
			public unsafe void OnGetLiveData (Com.Galvavo.Ble.Protocol.Model.LiveData p0)
			{
				if (id_onGetLiveData_Lcom_galvavo_ble_protocol_model_LiveData_ == IntPtr.Zero)
					id_onGetLiveData_Lcom_galvavo_ble_protocol_model_LiveData_ = JNIEnv.GetMethodID (class_ref, "onGetLiveData", "(Lcom/galvavo/ble/protocol/model/LiveData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetLiveData_Lcom_galvavo_ble_protocol_model_LiveData_, __args);
			}

			/// <summary>
			/// This is the delegate cache for the string-taking onGetMacAddress callback. It uses
			/// the same marshal shape as the object-taking callbacks, one pointer-sized argument.
			/// </summary>
			static Delegate cb_onGetMacAddress_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnGetMacAddress_Ljava_lang_String_Handler ()
			{
				if (cb_onGetMacAddress_Ljava_lang_String_ == null)
					cb_onGetMacAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetMacAddress_Ljava_lang_String_);
				return cb_onGetMacAddress_Ljava_lang_String_;
			}

			/// <summary>
			/// The argument is a jstring, so it is converted into a managed string with
			/// JNIEnv.GetString rather than wrapped as a peer object.
			/// </summary>
			static void n_OnGetMacAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GetDeviceInfoCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<GetDeviceInfoCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetMacAddress (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onGetMacAddress_Ljava_lang_String_;
			/// <summary>
			/// A string has no existing Java handle, so a new Java string is created for the call.
			/// That local reference is owned here and must be released afterwards.
			/// </summary>
			public unsafe void OnGetMacAddress (string? p0)
			{
				if (id_onGetMacAddress_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetMacAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetMacAddress", "(Ljava/lang/String;)V");
				// NewString creates a fresh local reference from the managed string. That
				// reference is what goes into the argument slot.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetMacAddress_Ljava_lang_String_, __args);
				// The local reference is deleted after the call. Without this, repeated calls on
				// one native thread would fill the JNI local reference table. It is not in a
				// finally block, so an exception from CallVoidMethod would skip this step.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// This caches the delegate for onGetNoticeCenterSwitchStatus. It is created once and
			/// shared across instances.
			/// </summary>
			static Delegate cb_onGetNoticeCenterSwitchStatus_Lcom_galvavo_ble_protocol_model_NoticeSwitchInfo_;
#pragma warning disable 0169
			static Delegate GetOnGetNoticeCenterSwitchStatus_Lcom_galvavo_ble_protocol_model_NoticeSwitchInfo_Handler ()
			{
				if (cb_onGetNoticeCenterSwitchStatus_Lcom_galvavo_ble_protocol_model_NoticeSwitchInfo_ == null)
					cb_onGetNoticeCenterSwitchStatus_Lcom_galvavo_ble_protocol_model_NoticeSwitchInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetNoticeCenterSwitchStatus_Lcom_galvavo_ble_protocol_model_NoticeSwitchInfo_);
				return cb_onGetNoticeCenterSwitchStatus_Lcom_galvavo_ble_protocol_model_NoticeSwitchInfo_;
			}

			/// <summary>
			/// This wraps the NoticeSwitchInfo from Java and hands it to
			/// OnGetNoticeCenterSwitchStatus on the managed implementer.
			/// </summary>
			static void n_OnGetNoticeCenterSwitchStatus_Lcom_galvavo_ble_protocol_model_NoticeSwitchInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GetDeviceInfoCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<GetDeviceInfoCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Protocol.Model.NoticeSwitchInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetNoticeCenterSwitchStatus (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetNoticeCenterSwitchStatus_Lcom_galvavo_ble_protocol_model_NoticeSwitchInfo_;
			/// <summary>
			/// The Java method name here, onGetNoticeCenterSwitchStatus, differs from the model
			/// type name NoticeSwitchInfo. Both must appear exactly as given in the lookup.
			/// </summary>
			public unsafe void OnGetNoticeCenterSwitchStatus (Com.Galvavo.Ble.Protocol.Model.NoticeSwitchInfo p0)
			{
				if (id_onGetNoticeCenterSwitchStatus_Lcom_galvavo_ble_protocol_model_NoticeSwitchInfo_ == IntPtr.Zero)
					id_onGetNoticeCenterSwitchStatus_Lcom_galvavo_ble_protocol_model_NoticeSwitchInfo_ = JNIEnv.GetMethodID (class_ref, "onGetNoticeCenterSwitchStatus", "(Lcom/galvavo/ble/protocol/model/NoticeSwitchInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetNoticeCenterSwitchStatus_Lcom_galvavo_ble_protocol_model_NoticeSwitchInfo_, __args);
			}

			/// <summary>
			/// This is the delegate cache for onGetSNInfo.
			/// </summary>
			static Delegate cb_onGetSNInfo_Lcom_galvavo_ble_protocol_model_SNInfo_;
#pragma warning disable 0169
			static Delegate GetOnGetSNInfo_Lcom_galvavo_ble_protocol_model_SNInfo_Handler ()
			{
				if (cb_onGetSNInfo_Lcom_galvavo_ble_protocol_model_SNInfo_ == null)
					cb_onGetSNInfo_Lcom_galvavo_ble_protocol_model_SNInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSNInfo_Lcom_galvavo_ble_protocol_model_SNInfo_);
				return cb_onGetSNInfo_Lcom_galvavo_ble_protocol_model_SNInfo_;
			}

			/// <summary>
			/// This is the Java-to-managed entry for SNInfo results. Neither handle is taken over.
			/// </summary>
			static void n_OnGetSNInfo_Lcom_galvavo_ble_protocol_model_SNInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GetDeviceInfoCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<GetDeviceInfoCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Protocol.Model.SNInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetSNInfo (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetSNInfo_Lcom_galvavo_ble_protocol_model_SNInfo_;
			/// <summary>
			/// This forwards an SNInfo to the Java implementation through the cached method ID.
			/// </summary>
			public unsafe void OnGetSNInfo (Com.Galvavo.Ble.Protocol.Model.SNInfo p0)
			{
				if (id_onGetSNInfo_Lcom_galvavo_ble_protocol_model_SNInfo_ == IntPtr.Zero)
					id_onGetSNInfo_Lcom_galvavo_ble_protocol_model_SNInfo_ = JNIEnv.GetMethodID (class_ref, "onGetSNInfo", "(Lcom/galvavo/ble/protocol/model/SNInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetSNInfo_Lcom_galvavo_ble_protocol_model_SNInfo_, __args);
			}

			/// <summary>
			/// This is the delegate cache for the onGetTime native entry point.
			/// </summary>
			static Delegate cb_onGetTime_Lcom_galvavo_ble_protocol_model_SystemTime_;
#pragma warning disable 0169
			static Delegate GetOnGetTime_Lcom_galvavo_ble_protocol_model_SystemTime_Handler ()
			{
				if (cb_onGetTime_Lcom_galvavo_ble_protocol_model_SystemTime_ == null)
					cb_onGetTime_Lcom_galvavo_ble_protocol_model_SystemTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetTime_Lcom_galvavo_ble_protocol_model_SystemTime_);
				return cb_onGetTime_Lcom_galvavo_ble_protocol_model_SystemTime_;
			}

			/// <summary>
			/// This converts the SystemTime handle passed by Java into its managed peer, then calls
			/// OnGetTime.
			/// </summary>
			static void n_OnGetTime_Lcom_galvavo_ble_protocol_model_SystemTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GetDeviceInfoCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<GetDeviceInfoCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Protocol.Model.SystemTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetTime (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetTime_Lcom_galvavo_ble_protocol_model_SystemTime_;
			/// <summary>
			/// This calls Java onGetTime with the SystemTime handle, or a null reference when the
			/// argument is null.
			/// </summary>
			public unsafe void OnGetTime (Com.Galvavo.Ble.Protocol.Model.SystemTime p0)
			{
				if (id_onGetTime_Lcom_galvavo_ble_protocol_model_SystemTime_ == IntPtr.Zero)
					id_onGetTime_Lcom_galvavo_ble_protocol_model_SystemTime_ = JNIEnv.GetMethodID (class_ref, "onGetTime", "(Lcom/galvavo/ble/protocol/model/SystemTime;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetTime_Lcom_galvavo_ble_protocol_model_SystemTime_, __args);
			}

		}

		/// <summary>
		/// This is the peer table for the outer class. It serves class_ref and the static method
		/// invocations used by every A overload.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/GetDeviceInfoCallBack", typeof (GetDeviceInfoCallBack));

		/// <summary>
		/// This reports the outer class's peer table to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// For the outer class this is the static class_ref, unlike the invoker, which tracks the
		/// concrete class of each wrapped object.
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
		/// This is static and shared. It resolves to the Java class registered in _members for
		/// GetDeviceInfoCallBack.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This constructor is used when wrapping an existing Java instance. The transfer argument
		/// decides whether the given reference is adopted or copied.
		/// </summary>
		protected GetDeviceInfoCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The public constructor starts with no handle. If the runtime has already attached one,
		/// for example while activating a peer for a Java-created object, it returns at once so
		/// that no second Java object is created.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GetDeviceInfoCallBack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets a Java instance of its own
				// registered type rather than of this base class. The handle is attached before
				// FinishCreateInstance, so the managed peer is bound to the Java object while
				// construction completes.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This invokes the Java static method "a" with an ActivityDataCount argument. Overloads
		/// are chosen by the managed argument type, and each one passes the matching JNI signature
		/// so the right Java overload is called.
		/// </summary>
		[Register ("a", "(Lcom/galvavo/ble/protocol/model/ActivityDataCount;)V", "")]
		public static unsafe void A (Com.Galvavo.Ble.Protocol.Model.ActivityDataCount? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a Java null. Otherwise the peer's current handle is
				// passed without a new reference being created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/ActivityDataCount;)V", __args);
			} finally {
				// KeepAlive keeps p0 reachable until the JNI call has returned, so a finalizer
				// cannot release its handle while Java is still using it. It sits in finally so it
				// also covers the path where an exception is thrown.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the overload for BasicInfo. It differs from the others only in the JNI signature
		/// it passes.
		/// </summary>
		[Register ("a", "(Lcom/galvavo/ble/protocol/model/BasicInfo;)V", "")]
		public static unsafe void A (Com.Galvavo.Ble.Protocol.Model.BasicInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/BasicInfo;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the BatteryInfo overload of the static "a" call. It uses the same null handling
		/// and keep-alive as the other object overloads.
		/// </summary>
		[Register ("a", "(Lcom/galvavo/ble/protocol/model/BatteryInfo;)V", "")]
		public static unsafe void A (Com.Galvavo.Ble.Protocol.Model.BatteryInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/BatteryInfo;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This forwards a DeviceSummarySoftVersionInfo to the static Java method "a". The member
		/// key string joins the name and the signature with a dot.
		/// </summary>
		[Register ("a", "(Lcom/galvavo/ble/protocol/model/DeviceSummarySoftVersionInfo;)V", "")]
		public static unsafe void A (Com.Galvavo.Ble.Protocol.Model.DeviceSummarySoftVersionInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/DeviceSummarySoftVersionInfo;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the HIDInfo overload. The key "a.(…HIDInfo;)V" selects the matching Java
		/// overload from the peer table.
		/// </summary>
		[Register ("a", "(Lcom/galvavo/ble/protocol/model/HIDInfo;)V", "")]
		public static unsafe void A (Com.Galvavo.Ble.Protocol.Model.HIDInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/HIDInfo;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the LiveData overload of the static call.
		/// </summary>
		[Register ("a", "(Lcom/galvavo/ble/protocol/model/LiveData;)V", "")]
		public static unsafe void A (Com.Galvavo.Ble.Protocol.Model.LiveData? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/LiveData;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the NoticeSwitchInfo overload. Passing a null argument still invokes the Java
		/// method, with a null reference.
		/// </summary>
		[Register ("a", "(Lcom/galvavo/ble/protocol/model/NoticeSwitchInfo;)V", "")]
		public static unsafe void A (Com.Galvavo.Ble.Protocol.Model.NoticeSwitchInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/NoticeSwitchInfo;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the SNInfo overload of the static "a" invocation.
		/// </summary>
		[Register ("a", "(Lcom/galvavo/ble/protocol/model/SNInfo;)V", "")]
		public static unsafe void A (Com.Galvavo.Ble.Protocol.Model.SNInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/SNInfo;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the SupportFunctionInfo overload. Its argument is marshalled the same way as in
		/// every other object overload.
		/// </summary>
		[Register ("a", "(Lcom/galvavo/ble/protocol/model/SupportFunctionInfo;)V", "")]
		public static unsafe void A (Com.Galvavo.Ble.Protocol.Model.SupportFunctionInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/SupportFunctionInfo;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the SystemTime overload of the static call.
		/// </summary>
		[Register ("a", "(Lcom/galvavo/ble/protocol/model/SystemTime;)V", "")]
		public static unsafe void A (Com.Galvavo.Ble.Protocol.Model.SystemTime? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/SystemTime;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the string overload. The managed string is first converted into a new Java
		/// string, which this method owns.
		/// </summary>
		[Register ("a", "(Ljava/lang/String;)V", "")]
		public static unsafe void A (string? p0)
		{
			// The local reference is created before the try block, so the finally block below
			// always has a value to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("a.(Ljava/lang/String;)V", __args);
			} finally {
				// Deleting the local reference in finally releases the Java string even when the
				// invocation throws, so repeated calls do not leak local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
