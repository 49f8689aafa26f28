/*
 * Exposes static Java data-access methods for stored upload records and statistics, calling each
 * one through JNI with the class's cached method IDs. Lists cross as Java lists and strings as
 * local references that are freed after the call. Returned objects are wrapped as managed objects
 * that take over the returned reference. The public constructor only creates a Java instance, and
 * every data method is static and needs no instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Interop;
using UploadData = Com.Teltetia.Communication.Base.Statistical.Model.UploadData;
using StatisticalModel = Com.Teltetia.Communication.Base.Statistical.Model.StatisticalModel;
using Context = Android.Content.Context;

namespace Com.Teltetia.Communication.Base.Statistical.Dao
{
	[Register("com/teltetia/communication/base/statistical/dao/StatisticalDao", DoNotGenerateAcw = true)]
	public class StatisticalDao : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the Java class and the static method IDs, looked up by name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/base/statistical/dao/StatisticalDao", typeof(StatisticalDao));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StatisticalDao(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}


		[Register(".ctor", "()V", "")]
		public unsafe StatisticalDao()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// Returns early when a Java object is already attached, as when the runtime activates
			// this wrapper for an existing Java instance.
			if (Handle != IntPtr.Zero) return;
			try
			{

				JniObjectReference native_reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(native_reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}



		/// <summary>
		/// The connector argument is empty because a static method cannot be overridden and so
		/// needs no Java-to-managed handler.
		/// </summary>
		[Register("deleteUploadData", "(Ljava/util/List;)V", "")]
		public static unsafe void DeleteUploadData(IList<UploadData> dataList)
		{

			// Converts the managed list into a Java list local reference, which is released in
			// finally; the call is made even for an empty list.
			IntPtr native_dataList = JavaList<UploadData>.ToLocalJniHandle(dataList);

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_dataList);
				_members.StaticMethods.InvokeVoidMethod("deleteUploadData.(Ljava/util/List;)V", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_dataList);
				GC.KeepAlive(dataList);
			}
		}

		[Register("insertUploadData", "(IJLjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void InsertUploadData(int measureType, long measureTime, string type, string mac)
		{
			IntPtr native_type = JNIEnv.NewString(type);
			IntPtr native_mac = JNIEnv.NewString(mac);

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(measureType);
				__args[1] = new JniArgumentValue(measureTime);
				__args[2] = new JniArgumentValue(native_type);
				__args[3] = new JniArgumentValue(native_mac);
				_members.StaticMethods.InvokeVoidMethod("insertUploadData.(IJLjava/lang/String;Ljava/lang/String;)V", __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_type);
				JNIEnv.DeleteLocalRef(native_mac);
			}
		}


		[Register("isUpdateInfo", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsUpdateInfo(Context context)
		{

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null context reaches Java as a null reference.
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod("isUpdateInfo.(Landroid/content/Context;)Z", __args);
				return __ret;
			}
			finally
			{
				GC.KeepAlive(context);
			}
		}


		[Register("queryFiftyUploadData", "()Ljava/util/List;", "")]
		public static unsafe IList<UploadData> QueryFiftyUploadData()
		{
			try
			{
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("queryFiftyUploadData.()Ljava/util/List;", null);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it, so no separate delete is needed.
				return JavaList<UploadData>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}


		[Register("queryStatisticalModel", "()Lcom/teltetia/communication/base/statistical/model/StatisticalModel;", "")]
		public static unsafe StatisticalModel QueryStatisticalModel()
		{

			try
			{
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("queryStatisticalModel.()Lcom/teltetia/communication/base/statistical/model/StatisticalModel;", null);
				// GetObject wraps the returned model and takes over its local reference in the
				// same way.
				return global::Java.Lang.Object.GetObject<StatisticalModel>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

	}
}
