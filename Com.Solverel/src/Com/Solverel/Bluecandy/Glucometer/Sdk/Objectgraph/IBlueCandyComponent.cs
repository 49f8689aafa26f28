/*
 * Binds a Java object-graph component. It exposes a TimeSyncComponent and has inject methods that
 * accept either a DeviceConnectionController or a LeScanningManager. Register attributes match
 * each member to its Java method by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph
{
    [global::Android.Runtime.Register("com/solverel/bluecandy/glucometer/sdk/objectgraph/BlueCandyComponent", "", "Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.IBlueCandyComponentInvoker")]
    public partial interface IBlueCandyComponent : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// TimeSyncComponent is read-only and comes from the Java getter getTimeSyncComponent.
        /// </summary>
        global::Com.Solverel.Bluecandy.Android.Objectgraph.ITimeSyncComponent TimeSyncComponent
        {
            [global::Android.Runtime.Register("getTimeSyncComponent", "()Lcom/solverel/bluecandy/android/objectgraph/TimeSyncComponent;", "GetGetTimeSyncComponentHandler:Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.IBlueCandyComponentInvoker, TorteNex")]
            get;
        }

        /// <summary>
        /// Both Inject overloads map to the same Java name inject and differ only by JNI signature,
        /// so the argument's static type decides which Java method runs. A bare null argument
        /// matches both and fails to compile without a cast.
        /// </summary>
        [global::Android.Runtime.Register("inject", "(Lcom/solverel/bluecandy/glucometer/sdk/connection/DeviceConnectionController;)V", "GetInject_Lcom_solverel_bluecandy_glucometer_sdk_connection_DeviceConnectionController_Handler:Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.IBlueCandyComponentInvoker, TorteNex")]
        void Inject(global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.DeviceConnectionController? deviceConnectionController);

        [global::Android.Runtime.Register("inject", "(Lcom/solverel/bluecandy/glucometer/sdk/pairing/LeScanningManager;)V", "GetInject_Lcom_solverel_bluecandy_glucometer_sdk_pairing_LeScanningManager_Handler:Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.IBlueCandyComponentInvoker, TorteNex")]
        void Inject(global::Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing.LeScanningManager? leScanning);

    }
}
