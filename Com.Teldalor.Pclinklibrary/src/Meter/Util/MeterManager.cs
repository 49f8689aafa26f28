/*
 * Exposes a Java class's static meter operations to C# by calling them through JNI. Every static
 * method follows the same path. It builds a JNI argument buffer on the stack, passing each wrapped
 * object as its handle, or IntPtr.Zero when the argument is null. It then invokes the Java method
 * looked up by its name-and-signature string, and converts the result back into a managed value.
 * Array arguments are copied into a new Java array and, after the call, copied back into the
 * caller's array. Each method keeps its managed arguments alive until the Java call returns.
 */
using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Teldalor.Pclinklibrary.Meter.Util
{
    /// <summary>
    /// Binds this managed type to the Java class at the registered JNI path, so the runtime pairs
    /// instances with that class. The class is usable both as a holder of static calls and as a
    /// constructible Java object.
    /// </summary>
    [Register("com/teldalor/pclinklibrary/meter/util/MeterManager", DoNotGenerateAcw = true)]
    public class MeterManager : Java.Lang.Object
    {
        /// <summary>
        /// Shared by every member here, this caches the Java class reference and the method IDs
        /// looked up by the id strings. Each id must match a real Java method name and signature
        /// exactly, or the lookup fails when the method is first called.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/teldalor/pclinklibrary/meter/util/MeterManager", typeof(MeterManager));

        /// <summary>
        /// Returns the raw JNI class handle of the bound Java class, read from the shared members
        /// cache, for use by other code in the assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base class the same members cache, so inherited instance machinery resolves
        /// methods against this Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the JNI class handle that the base class compares against when it decides how to
        /// dispatch calls on an instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type recorded in the members cache, which is paired with
        /// ThresholdClass for the same dispatch decision.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance, with transfer saying whether this wrapper takes
        /// ownership of the passed reference or leaves it with the caller.
        /// </summary>
        protected MeterManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, the "()V" signature, and
        /// attaches it to this wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MeterManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The JNI signature of the Java constructor to run, used by both create steps below.
            const string id = "()V";
            // A handle can already be set when the runtime is building this wrapper for a Java
            // object that exists already, and creating a second Java object would then be wrong.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than a fixed type lets a derived managed type get a Java
            // peer of its own class.
            var reference = _members.InstanceMethods.StartCreateInstance(id, GetType(), null);
            // The handle must be attached before FinishCreateInstance, which runs the constructor
            // on this object. TransferLocalRef makes the wrapper take over the local reference
            // returned by the create call.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the instance allocated above, now that this wrapper
            // owns its handle.
            _members.InstanceMethods.FinishCreateInstance(id, this, null);
        }

        /// <summary>
        /// Passes the connection and user handles to the Java method in signature order and returns
        /// its boolean result unchanged.
        /// </summary>
        [Register("clearMeterData", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Z", "")]
        public static unsafe bool ClearMeterData(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection, Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user)
        {
            // Name plus JNI signature, used to look up the Java method. The two object parameter
            // types here match the two slots filled below.
            const string id = "clearMeterData.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Z";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                args[1] = new JniArgumentValue(user == null ? IntPtr.Zero : user.Handle);
                return _members.StaticMethods.InvokeBooleanMethod(id, args);
            }
            finally
            {
                // Keeps the connection wrapper reachable until the Java call has returned, so its
                // handle is not released while Java is still using it. The KeepAlive call on the
                // next line does the same for user.
                GC.KeepAlive(connection);
                GC.KeepAlive(user);
            }
        }

        /// <summary>
        /// This overload takes the AbstractConnection type, and the JNI signature chosen here
        /// selects the matching Java overload. The Java method returns an object that is wrapped as
        /// an AbstractMeter.
        /// </summary>
        [Register("detectConnectedMeter", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;)Lcom/teldalor/pclinklibrary/meter/AbstractMeter;", "")]
        public static unsafe AbstractMeter DetectConnectedMeter(Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection)
        {
            const string id = "detectConnectedMeter.(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;)Lcom/teldalor/pclinklibrary/meter/AbstractMeter;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                // Wraps the returned local reference, taking ownership of it so it is released
                // with the wrapper instead of leaking in the JNI local frame.
                return Java.Lang.Object.GetObject<AbstractMeter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Same call as the overload above, but matched to the Java overload that takes an
        /// AndroidBluetoothConnection. In C#, the static type of the argument picks between the
        /// two.
        /// </summary>
        [Register("detectConnectedMeter", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)Lcom/teldalor/pclinklibrary/meter/AbstractMeter;", "")]
        public static unsafe AbstractMeter DetectConnectedMeter(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection)
        {
            const string id = "detectConnectedMeter.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)Lcom/teldalor/pclinklibrary/meter/AbstractMeter;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return Java.Lang.Object.GetObject<AbstractMeter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Passes a connection and a handler to the Java overload, and wraps its result as an
        /// AbstractMeter.
        /// </summary>
        [Register("detectConnectedMeter", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;Lcom/teldalor/pclinklibrary/interfaces/getStorageDataRecordInterface;)Lcom/teldalor/pclinklibrary/meter/AbstractMeter;", "")]
        public static unsafe AbstractMeter DetectConnectedMeter(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection, Com.Teldalor.Pclinklibrary.Interfaces.IGetStorageDataRecordInterface handler)
        {
            const string id = "detectConnectedMeter.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;Lcom/teldalor/pclinklibrary/interfaces/getStorageDataRecordInterface;)Lcom/teldalor/pclinklibrary/meter/AbstractMeter;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                // The interface is cast to Java.Lang.Object to reach its handle. A handler
                // implementation that does not derive from Java.Lang.Object makes this cast throw
                // InvalidCastException before any Java call is made.
                args[1] = new JniArgumentValue(handler == null ? IntPtr.Zero : ((Java.Lang.Object)handler).Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return Java.Lang.Object.GetObject<AbstractMeter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(connection);
                GC.KeepAlive(handler);
            }
        }

        /// <summary>
        /// Forwards the connection to the Java method of this name and wraps the returned object as
        /// an AbstractMeter, using the same steps as the other single-argument overload.
        /// </summary>
        [Register("detectConnectedMeterSkipCmd22", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)Lcom/teldalor/pclinklibrary/meter/AbstractMeter;", "")]
        public static unsafe AbstractMeter DetectConnectedMeterSkipCmd22(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection)
        {
            const string id = "detectConnectedMeterSkipCmd22.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)Lcom/teldalor/pclinklibrary/meter/AbstractMeter;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return Java.Lang.Object.GetObject<AbstractMeter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Passes the connection handle and the interval as a Java int, in slots 0 and 1 to match
        /// "I)Z", and returns the Java boolean result.
        /// </summary>
        [Register("factoryReset", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;I)Z", "")]
        public static unsafe bool FactoryReset(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection, int interval)
        {
            const string id = "factoryReset.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;I)Z";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                args[1] = new JniArgumentValue(interval);
                return _members.StaticMethods.InvokeBooleanMethod(id, args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Returns the Java int result as is. This wrapper neither checks nor maps any range of
        /// values.
        /// </summary>
        [Register("getBatteryStatus", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)I", "")]
        public static unsafe int GetBatteryStatus(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection)
        {
            const string id = "getBatteryStatus.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)I";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                return _members.StaticMethods.InvokeInt32Method(id, args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// The Java method returns an int array, and it is turned into a managed array here.
        /// </summary>
        [Register("getMeasurementCmd", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)[I", "")]
        public static unsafe int[] GetMeasurementCmd(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection)
        {
            const string id = "getMeasurementCmd.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)[I";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                // GetArray reads the Java int array into a managed int[] and takes ownership of
                // the local reference, so the caller gets a managed array rather than a live view
                // of the Java one.
                return (int[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Calls a Java method that returns nothing. Any outcome must be observed through other
        /// calls, because this wrapper returns no value.
        /// </summary>
        [Register("getMeasurementCmd49ForSpO2", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)V", "")]
        public static unsafe void GetMeasurementCmd49ForSpO2(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection)
        {
            const string id = "getMeasurementCmd49ForSpO2.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                _members.StaticMethods.InvokeVoidMethod(id, args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Forwards the connection and wraps the returned Java object as an SpO2Record.
        /// </summary>
        [Register("getMeasurementCmdForSpO2", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)Lcom/teldalor/pclinklibrary/meter/record/SpO2Record;", "")]
        public static unsafe Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record GetMeasurementCmdForSpO2(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection)
        {
            const string id = "getMeasurementCmdForSpO2.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)Lcom/teldalor/pclinklibrary/meter/record/SpO2Record;";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// This overload takes an int array instead of a connection. The array is copied into a new
        /// Java array before the call and copied back afterwards.
        /// </summary>
        [Register("getMeasurementCmdForSpO2", "([I)Lcom/teldalor/pclinklibrary/meter/record/SpO2Record;", "")]
        public static unsafe Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record GetMeasurementCmdForSpO2(int[] rx61Cmd)
        {
            const string id = "getMeasurementCmdForSpO2.([I)Lcom/teldalor/pclinklibrary/meter/record/SpO2Record;";
            // The Java array is created before the try block, so the finally block below can
            // always refer to it.
            IntPtr nativeArray = JNIEnv.NewArray(rx61Cmd);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeArray);
                var result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return Java.Lang.Object.GetObject<Com.Teldalor.Pclinklibrary.Meter.Record.SpO2Record>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // For a non-null array, this copies any changes the Java method made back into
                // rx61Cmd, then frees the local reference. For example, if Java overwrote element
                // 0, the caller sees the new value after the call returns.
                if (rx61Cmd != null)
                {
                    JNIEnv.CopyArray(nativeArray, rx61Cmd);
                    JNIEnv.DeleteLocalRef(nativeArray);
                }
                GC.KeepAlive(rx61Cmd);
            }
        }

        /// <summary>
        /// Passes the connection and user handles, as ClearMeterData does, and returns the Java int
        /// result unchanged.
        /// </summary>
        [Register("getMeterCount", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)I", "")]
        public static unsafe int GetMeterCount(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection, Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user)
        {
            const string id = "getMeterCount.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)I";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                args[1] = new JniArgumentValue(user == null ? IntPtr.Zero : user.Handle);
                return _members.StaticMethods.InvokeInt32Method(id, args);
            }
            finally
            {
                GC.KeepAlive(connection);
                GC.KeepAlive(user);
            }
        }

        /// <summary>
        /// This overload takes a byte array, and its "[B" signature selects the Java byte-array
        /// overload. The int[] overload below uses "[I" instead.
        /// </summary>
        [Register("isMeasuring", "([B)Z", "")]
        public static unsafe bool IsMeasuring(byte[] rxCmd)
        {
            const string id = "isMeasuring.([B)Z";
            // Copies the managed bytes into a new Java byte array, which is passed in slot 0
            // below.
            IntPtr nativeArray = JNIEnv.NewArray(rxCmd);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeArray);
                return _members.StaticMethods.InvokeBooleanMethod(id, args);
            }
            finally
            {
                // Writes any changes the Java side made back into rxCmd, then frees the local
                // reference. Because of this, the caller's array can change as a side effect of
                // the call.
                if (rxCmd != null)
                {
                    JNIEnv.CopyArray(nativeArray, rxCmd);
                    JNIEnv.DeleteLocalRef(nativeArray);
                }
                GC.KeepAlive(rxCmd);
            }
        }

        /// <summary>
        /// Same as the byte[] overload above, but for int arrays. The array handling, the copy-back
        /// and the release of the reference work identically.
        /// </summary>
        [Register("isMeasuring", "([I)Z", "")]
        public static unsafe bool IsMeasuring(int[] rxCmd)
        {
            const string id = "isMeasuring.([I)Z";
            IntPtr nativeArray = JNIEnv.NewArray(rxCmd);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeArray);
                return _members.StaticMethods.InvokeBooleanMethod(id, args);
            }
            finally
            {
                if (rxCmd != null)
                {
                    JNIEnv.CopyArray(nativeArray, rxCmd);
                    JNIEnv.DeleteLocalRef(nativeArray);
                }
                GC.KeepAlive(rxCmd);
            }
        }

        /// <summary>
        /// Passes the connection and the int byte2 in signature order and returns the Java boolean.
        /// The int is passed unchanged, with no narrowing to a byte.
        /// </summary>
        [Register("sendCmd3A", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;I)Z", "")]
        public static unsafe bool SendCmd3A(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection, int byte2)
        {
            const string id = "sendCmd3A.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;I)Z";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                args[1] = new JniArgumentValue(byte2);
                return _members.StaticMethods.InvokeBooleanMethod(id, args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Forwards the connection and bit2 as a Java int in slot 1 and returns the Java boolean
        /// result.
        /// </summary>
        [Register("sendCmd47", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;I)Z", "")]
        public static unsafe bool SendCmd47(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection, int bit2)
        {
            const string id = "sendCmd47.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;I)Z";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                args[1] = new JniArgumentValue(bit2);
                return _members.StaticMethods.InvokeBooleanMethod(id, args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Calls a Java method that returns nothing, with only the connection handle as its
        /// argument.
        /// </summary>
        [Register("sendCmd54", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)V", "")]
        public static unsafe void SendCmd54(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection)
        {
            const string id = "sendCmd54.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                _members.StaticMethods.InvokeVoidMethod(id, args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Forwards the connection and interval as a Java int, as FactoryReset does, and returns
        /// the Java boolean result.
        /// </summary>
        [Register("setMeterInterval", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;I)Z", "")]
        public static unsafe bool SetMeterInterval(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection, int interval)
        {
            const string id = "setMeterInterval.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;I)Z";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                args[1] = new JniArgumentValue(interval);
                return _members.StaticMethods.InvokeBooleanMethod(id, args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Forwards the connection and tm_unit as a Java int and returns the Java boolean result.
        /// This wrapper does not check the value.
        /// </summary>
        [Register("setMeterUnit", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;I)Z", "")]
        public static unsafe bool SetMeterUnit(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection, int tm_unit)
        {
            const string id = "setMeterUnit.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;I)Z";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                args[1] = new JniArgumentValue(tm_unit);
                return _members.StaticMethods.InvokeBooleanMethod(id, args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Fills five argument slots: the connection in slot 0, then pressure, hold_time, mode and
        /// neonate in slots 1 to 4. This order must match the four "I" entries in the signature,
        /// because JNI binds arguments by position.
        /// </summary>
        [Register("startMeasurement", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;IIII)V", "")]
        public static unsafe void StartMeasurement(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection, int pressure, int hold_time, int mode, int neonate)
        {
            const string id = "startMeasurement.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;IIII)V";
            try
            {
                // The buffer size must equal the number of Java parameters, which is five here.
                // Writing past it would corrupt the stack, because stackalloc memory is not
                // bounds-checked.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                args[1] = new JniArgumentValue(pressure);
                args[2] = new JniArgumentValue(hold_time);
                args[3] = new JniArgumentValue(mode);
                args[4] = new JniArgumentValue(neonate);
                _members.StaticMethods.InvokeVoidMethod(id, args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Calls a Java method that returns nothing, with only the connection handle as its
        /// argument. The connection is kept alive until the call ends.
        /// </summary>
        [Register("turnOffMeter", "(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)V", "")]
        public static unsafe void TurnOffMeter(Com.Teldalor.Pclinklibrary.Connection.AndroidBluetoothConnection connection)
        {
            const string id = "turnOffMeter.(Lcom/teldalor/pclinklibrary/connection/AndroidBluetoothConnection;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                _members.StaticMethods.InvokeVoidMethod(id, args);
            }
            finally
            {
                GC.KeepAlive(connection);
            }
        }
    }
}
