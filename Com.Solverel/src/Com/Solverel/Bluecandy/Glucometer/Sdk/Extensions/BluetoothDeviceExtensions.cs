// Extension form of BluetoothDeviceExtensionsKt.AsDeviceInfo (Kotlin extension functions bind as plain statics;
// GalreTia.Droid's Roche.cs calls item.Device.AsDeviceInfo()).
namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Extensions {
	public static partial class BluetoothDeviceExtensions {
		public static global::Com.Solverel.Bluecandy.Api.BluetoothDeviceInfo AsDeviceInfo (this global::Com.Solverel.Bluecandy.Api.IBluetoothDevice obj) => BluetoothDeviceExtensionsKt.AsDeviceInfo (obj);
	}
}
