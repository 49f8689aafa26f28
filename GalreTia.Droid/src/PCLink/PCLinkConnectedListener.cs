/*
 * Receives BLE connection callbacks from the PCLink library for the FORA P30 tensiometer, and most
 * of them only log. Two callbacks act. A finished descriptor write reports the device back to the
 * connection passed to the constructor through LeConnected. A disconnect marks the bound
 * FORATENSIOMETER wearable as disconnected and clears its battery.
 */
using System;
using Android.Bluetooth;
using Com.Teldalor.Pclinklibrary.Connection;
using GalreTia.Models.Wearables;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;

namespace GalreTia.Droid.PCLink
{
	public class PCLinkConnectedListener : Java.Lang.Object, AndroidBluetoothConnection.ILeConnectedListener
	{
		AndroidBluetoothConnection connection;

		PCLinkTensiometerP30PlusModel PCLinkTensiometerInfo;

              public PCLinkConnectedListener(AndroidBluetoothConnection connection)
		{
			this.connection = connection;
		}

		public void OnBPMeasuring(BluetoothGatt p0, BluetoothGattCharacteristic p1)
		{
                  Console.WriteLine("PCLinkConnectedListener FORAP30 - OnBPMeasuring");
		}

		public void OnDescriptorWrite_Complete(BluetoothGatt gatt, BluetoothGattDescriptor p1, int p2)
		{
                  Console.WriteLine("PCLinkConnectedListener FORAP30 - OnDescriptorWrite_Complete");

                  // The device is taken from the GATT that raised the callback, so the connection
                  // is told about the same device whose descriptor write just completed.
                  connection.LeConnected(gatt.Device);
		}

		public void OnCharacteristicChanged(BluetoothGatt p0, BluetoothGattCharacteristic p1)
		{
                  Console.WriteLine("PCLinkConnectedListener FORAP30 - OnCharacteristicChanged");
		}

		public void OnCharacteristicChanged_Notify(BluetoothGatt p0, BluetoothGattCharacteristic p1)
		{
                  Console.WriteLine("PCLinkConnectedListener FORAP30 - OnCharacteristicChanged_Notify");
		}

		public void OnConnectionStateChange_Disconnect(BluetoothGatt p0, int p1, int p2)
            {
			Console.WriteLine("PCLinkConnectedListener FORAP30 - OnConnectionStateChange_Disconnect: DeviceStateDisconnected");

                  // GetWearableFromList can yield null when no tensiometer is bound, which the
                  // check below handles; a non-null wearable of another type would make the cast
                  // throw.
                  PCLinkTensiometerInfo = (PCLinkTensiometerP30PlusModel)WearableHelper.GetWearableFromList(WearableTypeEnum.FORATENSIOMETER);
                  if (PCLinkTensiometerInfo != null)
                  {
                        PCLinkTensiometerInfo.IsConnected = false;
                        // Clearing the battery means no reading from the finished session is left
                        // showing while disconnected.
                        PCLinkTensiometerInfo.Battery = string.Empty;
                  }
            }

		public void OnConnectionTimeout()
		{
                  Console.WriteLine("PCLinkConnectedListener FORAP30 - OnConnectionTimeout");
		}
	}
}
