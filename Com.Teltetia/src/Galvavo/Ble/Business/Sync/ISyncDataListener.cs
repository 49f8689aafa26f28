/*
 * Lets C# and Java exchange synced health records through the Java listener interface
 * com.galvavo.ble.business.sync.ISyncDataListener, which has six callbacks: activity, blood
 * pressure, GPS, heart rate, sleep and sport. ISyncDataListener is the managed view of that
 * interface, and ISyncDataListenerInvoker wraps a Java object that already implements it. Calls
 * from C# go through the invoker's public methods, which look up a Java method ID once per
 * instance and call it with JNI. Calls from Java arrive at the static n_ methods, found through
 * the handler names in the Register attributes, which turn handles into managed objects and
 * forward to the C# implementation. Every record list crosses the boundary as a java.util.List
 * converted with JavaList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Business.Sync
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']"
	[Register ("com/galvavo/ble/business/sync/ISyncDataListener", "", "Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker")]
	public interface ISyncDataListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']/method[@name='onGetActivityData' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.data.manage.database.HealthActivity']]"
		[global::Android.Runtime.Register ("onGetActivityData", "(Lcom/galvavo/ble/data/manage/database/HealthActivity;)V", "GetOnGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, GalreTiaBinding_Android_telteTia")]
		void OnGetActivityData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']/method[@name='onGetBloodPressureData' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.data.manage.database.HealthBloodPressed'] and parameter[2][@type='java.util.List&lt;com.galvavo.ble.data.manage.database.HealthBloodPressedItem&gt;']]"
		[global::Android.Runtime.Register ("onGetBloodPressureData", "(Lcom/galvavo/ble/data/manage/database/HealthBloodPressed;Ljava/util/List;)V", "GetOnGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, GalreTiaBinding_Android_telteTia")]
		void OnGetBloodPressureData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']/method[@name='onGetGpsData' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.gps.database.HealthGps'] and parameter[2][@type='java.util.List&lt;com.galvavo.ble.gps.database.HealthGpsItem&gt;']]"
		[global::Android.Runtime.Register ("onGetGpsData", "(Lcom/galvavo/ble/gps/database/HealthGps;Ljava/util/List;)V", "GetOnGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, GalreTiaBinding_Android_telteTia")]
		void OnGetGpsData (global::Com.Galvavo.Ble.Gps.Database.HealthGps p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']/method[@name='onGetHeartRateData' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.data.manage.database.HealthHeartRate'] and parameter[2][@type='java.util.List&lt;com.galvavo.ble.data.manage.database.HealthHeartRateItem&gt;']]"
		[global::Android.Runtime.Register ("onGetHeartRateData", "(Lcom/galvavo/ble/data/manage/database/HealthHeartRate;Ljava/util/List;)V", "GetOnGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, GalreTiaBinding_Android_telteTia")]
		void OnGetHeartRateData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']/method[@name='onGetSleepData' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.data.manage.database.HealthSleep'] and parameter[2][@type='java.util.List&lt;com.galvavo.ble.data.manage.database.HealthSleepItem&gt;']]"
		[global::Android.Runtime.Register ("onGetSleepData", "(Lcom/galvavo/ble/data/manage/database/HealthSleep;Ljava/util/List;)V", "GetOnGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, GalreTiaBinding_Android_telteTia")]
		void OnGetSleepData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']/method[@name='onGetSportData' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.data.manage.database.HealthSport'] and parameter[2][@type='java.util.List&lt;com.galvavo.ble.data.manage.database.HealthSportItem&gt;']]"
		[global::Android.Runtime.Register ("onGetSportData", "(Lcom/galvavo/ble/data/manage/database/HealthSport;Ljava/util/List;)V", "GetOnGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, GalreTiaBinding_Android_telteTia")]
		void OnGetSportData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem> p1);
	}

	/// <summary>
	/// Register maps this type to the Java interface name; DoNotGenerateAcw means no Java-side
	/// wrapper class is produced, since it only wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/business/sync/ISyncDataListener", DoNotGenerateAcw=true)]
	internal class ISyncDataListenerInvoker : global::Java.Lang.Object, ISyncDataListener {

		/// <summary>
		/// _members ties JNI lookups to the Java interface type; java_class_ref reads the
		/// interface's class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/business/sync/ISyncDataListener", typeof (ISyncDataListenerInvoker));

		/// <summary>
		/// Class handle of the interface itself, used only by Validate for the instance check;
		/// method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's own runtime class held in class_ref, not the interface
			// class from java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, made in the
		/// constructor and released in Dispose; every GetMethodID call in this class resolves
		/// against it, so IDs come from the concrete class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gets the managed ISyncDataListener for a Java handle by delegating to
		/// Java.Lang.Object.GetObject; transfer says whether the caller's reference is handed over.
		/// </summary>
		public static ISyncDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISyncDataListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so it checks the handle before any peer is
		/// set up; an object that does not implement the interface throws InvalidCastException
		/// naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvavo.ble.business.sync.ISyncDataListener"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before base disposal; zeroing it after the check makes a second
		/// Dispose skip DeleteGlobalRef rather than delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISyncDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame;
			// it is promoted to a global reference so class_ref stays usable on later calls and
			// other threads, and the local one is deleted at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of onGetActivityData; static, so all invokers share
		/// one delegate, created on first request.
		/// </summary>
		static Delegate cb_onGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute's handler string, so it is reached by that name rather
		/// than called from C# here; the first call wraps n_OnGetActivityData with
		/// JNINativeWrapper.CreateDelegate and later calls return the same delegate.
		/// </summary>
		static Delegate GetOnGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_Handler ()
		{
			if (cb_onGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_ == null)
				cb_onGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_);
			return cb_onGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_;
		}

		/// <summary>
		/// Entry point when Java calls onGetActivityData on a managed implementation: jnienv is the
		/// JNI environment pointer, native__this the Java receiver and native_p0 the HealthActivity
		/// handle.
		/// </summary>
		static void n_OnGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the Java caller owning both references; the trailing ! only
			// silences nullable warnings and adds no runtime check.
			global::Com.Galvavo.Ble.Business.Sync.ISyncDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Business.Sync.ISyncDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the converted record to the managed implementation's OnGetActivityData.
			__this.OnGetActivityData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGetActivityData; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_onGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']/method[@name='onGetActivityData' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.data.manage.database.HealthActivity']]"
		[global::Android.Runtime.Register ("onGetActivityData", "(Lcom/galvavo/ble/data/manage/database/HealthActivity;)V", "GetOnGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, GalreTiaBinding_Android_telteTia")]
		public unsafe void OnGetActivityData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity p0)
		{
			// The lookup happens once: the first call sees IntPtr.Zero and asks GetMethodID on
			// class_ref with signature (HealthActivity)V, one object argument and a void return;
			// later calls reuse the stored ID.
			if (id_onGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_ == IntPtr.Zero)
				id_onGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_ = JNIEnv.GetMethodID (class_ref, "onGetActivityData", "(Lcom/galvavo/ble/data/manage/database/HealthActivity;)V");
			// One JValue slot on the stack holds the single argument; it needs no freeing because
			// stack memory ends with the method.
			JValue* __args = stackalloc JValue [1];
			// A null record becomes IntPtr.Zero, which JNI passes to Java as null; otherwise the
			// record's existing handle is passed and no new reference is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Unlike the list callbacks, no local reference was created here, so nothing has to be
			// deleted after the call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_, __args);
		}

		/// <summary>
		/// Shared delegate for Java calls to onGetBloodPressureData, built on first use by the
		/// handler below.
		/// </summary>
		static Delegate cb_onGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPLL_V must match the four IntPtr parameters of the n_ method it
		/// wraps; the delegate is cached so every later request gets the same one.
		/// </summary>
		static Delegate GetOnGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_Handler ()
		{
			if (cb_onGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_ == null)
				cb_onGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_);
			return cb_onGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls onGetBloodPressureData: native_p0 is the HealthBloodPressed handle
		/// and native_p1 the java.util.List handle.
		/// </summary>
		static void n_OnGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvavo.Ble.Business.Sync.ISyncDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Business.Sync.ISyncDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle turns the java.util.List handle into an IList of
			// HealthBloodPressedItem; DoNotTransfer leaves the Java caller owning its list
			// reference.
			System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Hands both the record and its item list to the managed implementation.
			__this.OnGetBloodPressureData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGetBloodPressureData, zero until the first call.
		/// </summary>
		IntPtr id_onGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']/method[@name='onGetBloodPressureData' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.data.manage.database.HealthBloodPressed'] and parameter[2][@type='java.util.List&lt;com.galvavo.ble.data.manage.database.HealthBloodPressedItem&gt;']]"
		[global::Android.Runtime.Register ("onGetBloodPressureData", "(Lcom/galvavo/ble/data/manage/database/HealthBloodPressed;Ljava/util/List;)V", "GetOnGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, GalreTiaBinding_Android_telteTia")]
		public unsafe void OnGetBloodPressureData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> p1)
		{
			// Signature (HealthBloodPressed;List)V means two object arguments and a void return;
			// it is resolved against class_ref only on the first call.
			if (id_onGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_ == IntPtr.Zero)
				id_onGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetBloodPressureData", "(Lcom/galvavo/ble/data/manage/database/HealthBloodPressed;Ljava/util/List;)V");
			// Converts p1 into a new local JNI reference to a java.util.List; this method owns it
			// and deletes it after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem>.ToLocalJniHandle (p1);
			// Two stack slots: index 0 for the record handle, index 1 for the list reference, in
			// the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			// A null record is passed as IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_, __args);
			// Deletes the local list reference made above, so repeated calls do not accumulate
			// local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for Java calls to onGetGpsData; null until the handler first runs, then
		/// reused by every later request.
		/// </summary>
		static Delegate cb_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler string in the Register attribute; wraps n_OnGetGpsData in a
		/// _JniMarshal_PPLL_V delegate matching its four IntPtr parameters.
		/// </summary>
		static Delegate GetOnGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_Handler ()
		{
			if (cb_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_ == null)
				cb_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_);
			return cb_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_;
		}

		/// <summary>
		/// Java's onGetGpsData lands here with the HealthGps handle in native_p0 and the
		/// java.util.List handle in native_p1.
		/// </summary>
		static void n_OnGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvavo.Ble.Business.Sync.ISyncDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Business.Sync.ISyncDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The GPS record types come from com.galvavo.ble.gps.database. The other health records
			// come from data.manage.database.
			global::Com.Galvavo.Ble.Gps.Database.HealthGps p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Gps.Database.HealthGps> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Builds an IList of HealthGpsItem from the Java list handle with DoNotTransfer, so
			// the list reference stays owned by the Java caller.
			System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem> p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetGpsData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of onGetGpsData on this instance's class_ref; each invoker instance looks it
		/// up separately.
		/// </summary>
		IntPtr id_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']/method[@name='onGetGpsData' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.gps.database.HealthGps'] and parameter[2][@type='java.util.List&lt;com.galvavo.ble.gps.database.HealthGpsItem&gt;']]"
		[global::Android.Runtime.Register ("onGetGpsData", "(Lcom/galvavo/ble/gps/database/HealthGps;Ljava/util/List;)V", "GetOnGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, GalreTiaBinding_Android_telteTia")]
		public unsafe void OnGetGpsData (global::Com.Galvavo.Ble.Gps.Database.HealthGps p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem> p1)
		{
			// Example: the first call finds IntPtr.Zero, resolves (HealthGps;List)V and stores the
			// ID; every later call on this invoker goes straight to CallVoidMethod.
			if (id_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_ == IntPtr.Zero)
				id_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetGpsData", "(Lcom/galvavo/ble/gps/database/HealthGps;Ljava/util/List;)V");
			// New local reference for p1 as a java.util.List; it must be freed once the Java call
			// returns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// Passes the HealthGps handle, or IntPtr.Zero for null; no new reference is made for
			// the record.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_, __args);
			// Deletes only the list reference made by ToLocalJniHandle; the record handle was
			// borrowed and is left alone.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Shared delegate for onGetHeartRateData calls coming from Java.
		/// </summary>
		static Delegate cb_onGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_OnGetHeartRateData on first request and returns the same
		/// object afterwards.
		/// </summary>
		static Delegate GetOnGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_Handler ()
		{
			if (cb_onGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_ == null)
				cb_onGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_);
			return cb_onGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java's onGetHeartRateData: converts the receiver, the HealthHeartRate
		/// record and its item list, then forwards them.
		/// </summary>
		static void n_OnGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved with DoNotTransfer, so the Java caller keeps its reference
			// to the listener.
			global::Com.Galvavo.Ble.Business.Sync.ISyncDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Business.Sync.ISyncDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle turns the java.util.List handle into an IList of HealthHeartRateItem
			// for the managed call.
			System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem> p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetHeartRateData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onGetHeartRateData; IntPtr.Zero marks it as not yet looked
		/// up.
		/// </summary>
		IntPtr id_onGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']/method[@name='onGetHeartRateData' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.data.manage.database.HealthHeartRate'] and parameter[2][@type='java.util.List&lt;com.galvavo.ble.data.manage.database.HealthHeartRateItem&gt;']]"
		[global::Android.Runtime.Register ("onGetHeartRateData", "(Lcom/galvavo/ble/data/manage/database/HealthHeartRate;Ljava/util/List;)V", "GetOnGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, GalreTiaBinding_Android_telteTia")]
		public unsafe void OnGetHeartRateData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem> p1)
		{
			// Resolved once per invoker against class_ref, the wrapped object's class, using
			// signature (HealthHeartRate;List)V.
			if (id_onGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_ == IntPtr.Zero)
				id_onGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetHeartRateData", "(Lcom/galvavo/ble/data/manage/database/HealthHeartRate;Ljava/util/List;)V");
			// Local reference for the item list, owned by this method until the DeleteLocalRef
			// after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem>.ToLocalJniHandle (p1);
			// Two JValue slots on the stack: the record at index 0 and the list at index 1,
			// matching the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_, __args);
			// Frees the list's local reference so repeated calls do not pile them up.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for onGetSleepData, shared by all invokers.
		/// </summary>
		static Delegate cb_onGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the Register attribute's handler string refers to, creating it
		/// around n_OnGetSleepData only on the first call.
		/// </summary>
		static Delegate GetOnGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_Handler ()
		{
			if (cb_onGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_ == null)
				cb_onGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_);
			return cb_onGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_;
		}

		/// <summary>
		/// Handles a Java call to onGetSleepData: native__this is the listener, native_p0 the
		/// HealthSleep record and native_p1 the java.util.List of items.
		/// </summary>
		static void n_OnGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvavo.Ble.Business.Sync.ISyncDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Business.Sync.ISyncDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the record handle without taking ownership; the ! only suppresses nullable
			// warnings.
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// IList of HealthSleepItem built from the Java list handle, again with DoNotTransfer.
			System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetSleepData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onGetSleepData on this invoker, zero until first use.
		/// </summary>
		IntPtr id_onGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']/method[@name='onGetSleepData' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.data.manage.database.HealthSleep'] and parameter[2][@type='java.util.List&lt;com.galvavo.ble.data.manage.database.HealthSleepItem&gt;']]"
		[global::Android.Runtime.Register ("onGetSleepData", "(Lcom/galvavo/ble/data/manage/database/HealthSleep;Ljava/util/List;)V", "GetOnGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, GalreTiaBinding_Android_telteTia")]
		public unsafe void OnGetSleepData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> p1)
		{
			// Signature (HealthSleep;List)V has two object parameters and a void return; it is
			// looked up only while the cached ID is IntPtr.Zero.
			if (id_onGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_ == IntPtr.Zero)
				id_onGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetSleepData", "(Lcom/galvavo/ble/data/manage/database/HealthSleep;Ljava/util/List;)V");
			// ToLocalJniHandle produces a java.util.List local reference for p1 that this method
			// must release.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// Passes Java null when p0 is null, otherwise the record's existing handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_, __args);
			// Releases the list reference created for this call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for Java calls to onGetSportData.
		/// </summary>
		static Delegate cb_onGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnGetSportData with JNINativeWrapper.CreateDelegate on first request; the cast
		/// to _JniMarshal_PPLL_V must match that method's four IntPtr parameters.
		/// </summary>
		static Delegate GetOnGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_Handler ()
		{
			if (cb_onGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_ == null)
				cb_onGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_);
			return cb_onGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-C# path for onGetSportData: the receiver, the HealthSport record and the item
		/// list become managed objects before the managed implementation is called.
		/// </summary>
		static void n_OnGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galvavo.Ble.Business.Sync.ISyncDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Business.Sync.ISyncDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java list becomes an IList of HealthSportItem; DoNotTransfer keeps ownership
			// with the caller.
			System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem> p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed OnGetSportData with the converted record and list.
			__this.OnGetSportData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached ID for onGetSportData, zero until the first call.
		/// </summary>
		IntPtr id_onGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']/method[@name='onGetSportData' and count(parameter)=2 and parameter[1][@type='com.galvavo.ble.data.manage.database.HealthSport'] and parameter[2][@type='java.util.List&lt;com.galvavo.ble.data.manage.database.HealthSportItem&gt;']]"
		[global::Android.Runtime.Register ("onGetSportData", "(Lcom/galvavo/ble/data/manage/database/HealthSport;Ljava/util/List;)V", "GetOnGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, GalreTiaBinding_Android_telteTia")]
		public unsafe void OnGetSportData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem> p1)
		{
			// The first call resolves (HealthSport;List)V on class_ref and stores the ID; later
			// calls reuse it.
			if (id_onGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_ == IntPtr.Zero)
				id_onGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetSportData", "(Lcom/galvavo/ble/data/manage/database/HealthSport;Ljava/util/List;)V");
			// Local java.util.List reference for p1, deleted once the Java method returns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// Calls onGetSportData on the wrapped Java object through its handle.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_, __args);
			// Deletes the list's local reference; the record handle was not created here and is
			// left untouched.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
