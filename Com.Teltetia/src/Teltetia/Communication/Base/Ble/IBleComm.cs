/*
 * Binds the Java interface BleComm, the command side of the BLE layer. It covers scanning,
 * connecting, disconnecting, refresh, service lookup, writes and teardown, and it exposes the
 * underlying BaseComm through a property. Calls go from managed code through the named Invoker to
 * the Java implementation.
 */
using Android.Runtime;

namespace Com.Teltetia.Communication.Base.Ble
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.base.ble']/interface[@name='BleComm']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/ble/BleComm", "", "Com.Teltetia.Communication.Base.Ble.IBleCommInvoker")]
	public interface IBleComm : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// The Java method name is "Obtain" with a capital O, and the Register string must match it
		/// exactly. This overload returns a Java boolean.
		/// </summary>
		[Register ("Obtain", "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;)Z", "GetObtain_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_Handler:Com.Teltetia.Communication.Base.Ble.IBleCommInvoker, AllaTo")]
		bool Obtain (string p0, global::Java.Util.UUID p1, global::Java.Util.UUID p2);

		/// <summary>
		/// This overload shares the Java name with the one above, but it takes only a UUID and
		/// returns void.
		/// </summary>
		[Register ("Obtain", "(Ljava/util/UUID;)V", "GetObtain_Ljava_util_UUID_Handler:Com.Teltetia.Communication.Base.Ble.IBleCommInvoker, AllaTo")]
		void Obtain (global::Java.Util.UUID p0);

		[Register ("connectDevice", "(Ljava/lang/String;)Z", "GetConnectDevice_Ljava_lang_String_Handler:Com.Teltetia.Communication.Base.Ble.IBleCommInvoker, AllaTo")]
		bool ConnectDevice (string p0);

		/// <summary>
		/// The managed name copies the Java name destory exactly, and JNI lookup matches names
		/// letter for letter.
		/// </summary>
		[Register ("destory", "()V", "GetDestoryHandler:Com.Teltetia.Communication.Base.Ble.IBleCommInvoker, AllaTo")]
		void Destory ();

		[Register ("disconnect", "(Ljava/lang/String;)V", "GetDisconnect_Ljava_lang_String_Handler:Com.Teltetia.Communication.Base.Ble.IBleCommInvoker, AllaTo")]
		void Disconnect (string p0);

		/// <summary>
		/// The five strings and the boolean follow the descriptor's order, which is five String
		/// types and then Z.
		/// </summary>
		[Register ("getService", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetGetService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Teltetia.Communication.Base.Ble.IBleCommInvoker, AllaTo")]
		void GetService (string p0, string p1, string p2, string p3, string p4, bool p5);

		/// <summary>
		/// The getter is registered as getBaseComm and returns
		/// com/teltetia/communication/base/comm/BaseComm, which the binding surfaces as IBaseComm.
		/// </summary>
		global::Com.Teltetia.Communication.Base.Comm.IBaseComm BaseComm {
			[Register ("getBaseComm", "()Lcom/teltetia/communication/base/comm/BaseComm;", "GetGetBaseCommHandler:Com.Teltetia.Communication.Base.Ble.IBleCommInvoker, AllaTo")] get;
		}
		[Register ("refresh", "(Ljava/lang/String;)V", "GetRefresh_Ljava_lang_String_Handler:Com.Teltetia.Communication.Base.Ble.IBleCommInvoker, AllaTo")]
		void Refresh (string p0);

		[Register ("scan", "(Z)V", "GetScan_ZHandler:Com.Teltetia.Communication.Base.Ble.IBleCommInvoker, AllaTo")]
		void Scan (bool p0);

		/// <summary>
		/// This overload adds a long after the boolean, which gives it the descriptor "(ZJ)V"
		/// instead of "(Z)V".
		/// </summary>
		[Register ("scan", "(ZJ)V", "GetScan_ZJHandler:Com.Teltetia.Communication.Base.Ble.IBleCommInvoker, AllaTo")]
		void Scan (bool p0, long p1);

		/// <summary>
		/// Takes an address string, two UUIDs and a byte array, and returns a Java boolean.
		/// </summary>
		[Register ("writeDataExtra", "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;[B)Z", "GetWriteDataExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayBHandler:Com.Teltetia.Communication.Base.Ble.IBleCommInvoker, AllaTo")]
		bool WriteDataExtra (string p0, global::Java.Util.UUID p1, global::Java.Util.UUID p2, byte[] p3);
	}
}
