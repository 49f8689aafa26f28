/*
 * Binds the Java listener interface com/galvavo/ble/business/sync/ISyncDataListener so that a
 * managed class can implement it and receive sync results from Java. The interface-level Register
 * names ISyncDataListenerInvoker as the wrapper that lets a plain Java object be used through this
 * managed interface. Every method returns void to Java. Five of the six methods pass a summary
 * record together with a java.util.List of item records, while OnGetActivityData passes only the
 * record.
 */
using Android.Runtime;

namespace Com.Galvavo.Ble.Business.Sync
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncDataListener']"
	[global::Android.Runtime.Register ("com/galvavo/ble/business/sync/ISyncDataListener", "", "Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker")]
	public interface ISyncDataListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// The third Register argument names the static handler on the Invoker class used to route
		/// Java calls into this interface. Renaming that method or the AllaTo assembly breaks the
		/// lookup.
		/// </summary>
		[Register ("onGetActivityData", "(Lcom/galvavo/ble/data/manage/database/HealthActivity;)V", "GetOnGetActivityData_Lcom_galvavo_ble_data_manage_database_HealthActivity_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, AllaTo")]
		void OnGetActivityData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity p0);

		/// <summary>
		/// The descriptor only says java/util/List because Java erases generics, so the
		/// HealthBloodPressedItem element type exists only in the managed signature and nothing in
		/// the JNI string ties the list to that class.
		/// </summary>
		[Register ("onGetBloodPressureData", "(Lcom/galvavo/ble/data/manage/database/HealthBloodPressed;Ljava/util/List;)V", "GetOnGetBloodPressureData_Lcom_galvavo_ble_data_manage_database_HealthBloodPressed_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, AllaTo")]
		void OnGetBloodPressureData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> p1);

		/// <summary>
		/// Unlike the other records, HealthGps and HealthGpsItem sit in
		/// com/galvavo/ble/gps/database, and the descriptor must spell that package exactly or the
		/// JNI method lookup will not match.
		/// </summary>
		[Register ("onGetGpsData", "(Lcom/galvavo/ble/gps/database/HealthGps;Ljava/util/List;)V", "GetOnGetGpsData_Lcom_galvavo_ble_gps_database_HealthGps_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, AllaTo")]
		void OnGetGpsData (global::Com.Galvavo.Ble.Gps.Database.HealthGps p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Gps.Database.HealthGpsItem> p1);

		/// <summary>
		/// Has the same header-plus-list shape as the blood pressure callback. Changing either
		/// parameter type means updating the descriptor string in this same attribute.
		/// </summary>
		[Register ("onGetHeartRateData", "(Lcom/galvavo/ble/data/manage/database/HealthHeartRate;Ljava/util/List;)V", "GetOnGetHeartRateData_Lcom_galvavo_ble_data_manage_database_HealthHeartRate_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, AllaTo")]
		void OnGetHeartRateData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem> p1);

		/// <summary>
		/// The HealthSleep header comes first and the item list second, matching the order in the
		/// descriptor.
		/// </summary>
		[Register ("onGetSleepData", "(Lcom/galvavo/ble/data/manage/database/HealthSleep;Ljava/util/List;)V", "GetOnGetSleepData_Lcom_galvavo_ble_data_manage_database_HealthSleep_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, AllaTo")]
		void OnGetSleepData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleep p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> p1);

		/// <summary>
		/// The final V in the descriptor is the void return, so nothing the implementation does is
		/// sent back to the Java caller.
		/// </summary>
		[Register ("onGetSportData", "(Lcom/galvavo/ble/data/manage/database/HealthSport;Ljava/util/List;)V", "GetOnGetSportData_Lcom_galvavo_ble_data_manage_database_HealthSport_Ljava_util_List_Handler:Com.Galvavo.Ble.Business.Sync.ISyncDataListenerInvoker, AllaTo")]
		void OnGetSportData (global::Com.Galvavo.Ble.Data.Manage.Database.HealthSport p0, System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem> p1);
	}
}
