/*
 * Lets C# code call the static methods of the Java class
 * com/teldalor/pclinklibrary/meter/service/MeterCmdService through JNI. Each public static method
 * converts its arguments into JNI argument slots and calls one Java static method through the
 * shared _members table, using a key of the form name.signature. It then turns the Java result
 * back into a managed int[], byte[], string, bool, int, list or record object. Methods named
 * Create… return int arrays, while the Parse… and Is… methods take int arrays and return records,
 * flags or numbers. Each array argument is copied into a new Java array before the call and copied
 * back afterwards, so the caller's array shows any changes the Java side made. Apart from the
 * static _members table no state is kept between calls, so the C# side imposes no call order.
 */
using Android.Runtime;
using Com.Teldalor.Pclinklibrary.Constant;
using Com.Teldalor.Pclinklibrary.Meter.Record;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Teldalor.Pclinklibrary.Meter.Service
{
    /// <summary>
    /// Ties this managed class to the Java class path named here. DoNotGenerateAcw marks that Java
    /// class as one that already exists, so instances of this type wrap objects of that class.
    /// </summary>
    [global::Android.Runtime.Register("com/teldalor/pclinklibrary/meter/service/MeterCmdService", DoNotGenerateAcw = true)]
    public class MeterCmdService : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI handle of the Java class, read from the _members table; it is the same handle
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Gives the runtime the shared member table, so instance-level lookups and the static
        /// calls below all resolve through the one _members object for this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get => _members;
        }
        /// <summary>
        /// The one lookup table for the Java class, and every method below calls Java through it.
        /// The JNI type name here must match the one in the Register attribute on the class, or
        /// method lookups resolve against a different class than the one the wrapper claims to
        /// represent.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/service/MeterCmdService", typeof (MeterCmdService));

        /// <summary>
        /// Reports the Java class handle for this wrapper, taken from the same _members entry as
        /// class_ref, so the two can never disagree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered with _members, which is MeterCmdService itself, because
        /// typeof(MeterCmdService) was passed when the table was built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object reference that already exists instead of creating one. transfer says
        /// whether this wrapper takes over that reference or leaves it with the caller. No Java
        /// constructor runs here.
        /// </summary>
        protected MeterCmdService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java MeterCmdService through its no-argument constructor, signature "()V",
        /// and binds it to this wrapper. The base call starts with IntPtr.Zero and DoNotTransfer,
        /// so Handle stays zero unless a Java instance was attached before this body ran.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe  MeterCmdService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already attached. The body returns here
            // so that it does not allocate a second Java object and overwrite the handle of the
            // first.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Allocation and the constructor call are two separate steps. StartCreateInstance
                // only allocates the Java object, and the handle has to be attached to this
                // wrapper before the constructor step below can run.
                var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // TransferLocalRef hands the new local reference to this wrapper, which then owns
                // it. This must happen before FinishCreateInstance, because that call receives
                // this wrapper and works on its handle.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object allocated above. The null
                // argument pointer matches the empty parameter list in "()V".
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute ("appendOneByteCheckSumToCmd", "([I)[I", "")]
        public static unsafe int[] AppendOneByteCheckSumToCmd (int[] sourceCmd)
        {
            // The Java array is made before the try, so the finally block can rely on
            // native_sourceCmd being set whenever it runs.
            IntPtr native_sourceCmd = JNIEnv.NewArray (sourceCmd);
            try {
                // One stack slot, because the signature lists exactly one parameter. The number
                // and order of slots must match the signature string in the invoke call, or Java
                // reads the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_sourceCmd);
                // The key selects the Java method by name and signature together, so renaming
                // either side or changing a parameter type breaks the lookup.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("appendOneByteCheckSumToCmd.([I)[I", __args);
                // TransferLocalRef lets GetArray take the returned local reference and release it
                // after reading the elements into a managed int[]. The caller gets a plain managed
                // array that holds no Java reference.
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                // For a null sourceCmd there is nothing to copy back, so this step is skipped.
                // Otherwise the Java array's elements are written into sourceCmd, and the local
                // reference is freed so that repeated calls do not pile up JNI local references.
                if (sourceCmd != null) {
                    JNIEnv.CopyArray (native_sourceCmd, sourceCmd);
                    JNIEnv.DeleteLocalRef (native_sourceCmd);
                }
                // Keeps sourceCmd reachable until the Java call and the copy-back have both
                // finished, whether the call returned normally or threw.
                GC.KeepAlive (sourceCmd);
            }
        }

        /// <summary>
        /// Calls calculateOneByteCheckSum with signature ([III)I: an int array and two ints in, a
        /// plain int out. InvokeInt32Method returns the value directly, so no result conversion or
        /// reference release is needed. The wrapper does no range check; startIndex 2 and endIndex
        /// 5 reach Java as exactly 2 and 5.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("calculateOneByteCheckSum", "([III)I", "")]
        public static unsafe int CalculateOneByteCheckSum (int[] cmd, int startIndex, int endIndex)
        {
            IntPtr native_cmd = JNIEnv.NewArray (cmd);
            try {
                // Three slots in signature order: the array handle first, then startIndex, then
                // endIndex. Swapping the two ints would compile and run without any error.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_cmd);
                __args [1] = new JniArgumentValue (startIndex);
                __args [2] = new JniArgumentValue (endIndex);
                var __rm = _members.StaticMethods.InvokeInt32Method ("calculateOneByteCheckSum.([III)I", __args);
                return __rm;
            } finally {
                // The array is copied back even though the result is an int, so any writes Java
                // made into cmd still reach the caller.
                if (cmd != null) {
                    JNIEnv.CopyArray (native_cmd, cmd);
                    JNIEnv.DeleteLocalRef (native_cmd);
                }
                GC.KeepAlive (cmd);
            }
        }

        /// <summary>
        /// Calls convertToDecString with signature ([I)Ljava/lang/String;: an int array in, a Java
        /// string out. JNIEnv.GetString builds the managed string and, through TransferLocalRef,
        /// takes over the returned local reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("convertToDecString", "([I)Ljava/lang/String;", "")]
        public static unsafe string ConvertToDecString (int[] cmd)
        {
            IntPtr native_cmd = JNIEnv.NewArray (cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("convertToDecString.([I)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy-back runs here as in every array-taking method of this class, so cmd
                // may come back changed if the Java side wrote to its copy.
                if (cmd != null) {
                    JNIEnv.CopyArray (native_cmd, cmd);
                    JNIEnv.DeleteLocalRef (native_cmd);
                }
                GC.KeepAlive (cmd);
            }
        }

        /// <summary>
        /// This overload shares the Java name convertToHexString with the int[] overload below. The
        /// signature part of the key, ([B) here, picks which Java overload runs. Java's byte[] maps
        /// to this C# byte[] parameter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("convertToHexString", "([B)Ljava/lang/String;", "")]
        public static unsafe string ConvertToHexString (byte[] cmd)
        {
            IntPtr native_cmd = JNIEnv.NewArray (cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("convertToHexString.([B)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (cmd != null) {
                    JNIEnv.CopyArray (native_cmd, cmd);
                    JNIEnv.DeleteLocalRef (native_cmd);
                }
                GC.KeepAlive (cmd);
            }
        }

        /// <summary>
        /// The int[] overload. The ([I) in its key routes the call to the Java overload that takes
        /// an int array instead of a byte array, even though both return a Java string.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("convertToHexString", "([I)Ljava/lang/String;", "")]
        public static unsafe string ConvertToHexString (int[] cmd)
        {
            IntPtr native_cmd = JNIEnv.NewArray (cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("convertToHexString.([I)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (cmd != null) {
                    JNIEnv.CopyArray (native_cmd, cmd);
                    JNIEnv.DeleteLocalRef (native_cmd);
                }
                GC.KeepAlive (cmd);
            }
        }

        /// <summary>
        /// Calls convertToType2 with a plain int and receives a Java object of type
        /// PCLinkLibraryEnum$BloodGlucoseType. GetObject supplies the managed peer for that Java
        /// object. No array or string is created here, so the finally block has nothing to release.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("convertToType2", "(I)Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;", "")]
        public static unsafe PCLinkLibraryEnum.BloodGlucoseType ConvertToType2 (int type)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (type);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("convertToType2.(I)Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;", __args);
                return global::Java.Lang.Object.GetObject<PCLinkLibraryEnum.BloodGlucoseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Signature (BB)[I. Java's byte is signed, so both parameters are sbyte. To send the byte
        /// value 0xF0, pass unchecked((sbyte)0xF0), which is -16, and Java receives the same bit
        /// pattern. The result comes back as a new managed int[].
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("create0x22Cmd", "(BB)[I", "")]
        public static unsafe int[] Create0x22Cmd (sbyte addressLo, sbyte addressHi)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (addressLo);
                __args [1] = new JniArgumentValue (addressHi);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create0x22Cmd.(BB)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Signature (BBBB)[I. Four sbyte values fill four slots in the order addressLo, addressHi,
        /// valueLo, valueHi. All four share one type, so passing them in the wrong order compiles
        /// and runs without error but sends different bytes.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("create0x32Cmd", "(BBBB)[I", "")]
        public static unsafe int[] Create0x32Cmd (sbyte addressLo, sbyte addressHi, sbyte valueLo, sbyte valueHi)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (addressLo);
                __args [1] = new JniArgumentValue (addressHi);
                __args [2] = new JniArgumentValue (valueLo);
                __args [3] = new JniArgumentValue (valueHi);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create0x32Cmd.(BBBB)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments, so null stands in for the argument pointer and no stack buffer is
        /// set up. The Java int array result is read into a new managed int[].
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createBPAlwaysOnCmd", "()[I", "")]
        public static unsafe int[] CreateBPAlwaysOnCmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createBPAlwaysOnCmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Signature (BII)[I. readCmd crosses as a signed Java byte, while dataCountIndex and
        /// iReadIndex cross as Java ints, in that order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createPeakflowReadDataCmd", "(BII)[I", "")]
        public static unsafe int[] CreatePeakflowReadDataCmd (sbyte readCmd, int dataCountIndex, int iReadIndex)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (readCmd);
                __args [1] = new JniArgumentValue (dataCountIndex);
                __args [2] = new JniArgumentValue (iReadIndex);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createPeakflowReadDataCmd.(BII)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute ("createSpO2MeterTx29Cmd", "()[I", "")]
        public static unsafe int[] CreateSpO2MeterTx29Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createSpO2MeterTx29Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments. Each call reads the Java result into a new managed array, so a
        /// caller can change the returned int[] without affecting later calls.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx12Cmd", "()[I", "")]
        public static unsafe int[] CreateTx12Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx12Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Same no-argument path as CreateTx12Cmd, but the key names the Java method createTx13Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx13Cmd", "()[I", "")]
        public static unsafe int[] CreateTx13Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx13Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Signature (II)[I. pef goes in slot 0 and fev1 in slot 1 as plain Java ints with no
        /// scaling on this side, so a pef of 450 reaches Java as 450.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx14Cmd", "(II)[I", "")]
        public static unsafe int[] CreateTx14Cmd (int pef, int fev1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (pef);
                __args [1] = new JniArgumentValue (fev1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx14Cmd.(II)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Signature (I)[I. The single int index is passed through as a Java int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx16Cmd", "(I)[I", "")]
        public static unsafe int[] CreateTx16Cmd (int index)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (index);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx16Cmd.(I)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments and returns the Java int array as a new managed int[].
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx20Cmd", "()[I", "")]
        public static unsafe int[] CreateTx20Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx20Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments. Its key, createTx21Cmd.()[I, differs from CreateTx21Cmds below only
        /// by the trailing s, and the two keys reach two separate Java methods.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx21Cmd", "()[I", "")]
        public static unsafe int[] CreateTx21Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx21Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments and calls createTx21Cmds. Its name and signature are separate from
        /// CreateTx21Cmd above, although both return int arrays.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx21Cmds", "()[I", "")]
        public static unsafe int[] CreateTx21Cmds ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx21Cmds.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// cmdType is a Java object of type PCLinkLibraryEnum$CmdType. A null argument becomes
        /// IntPtr.Zero, which Java receives as null. Otherwise its Handle is read through the cast
        /// to Java.Lang.Object and passed as a reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx22Cmd", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$CmdType;)[I", "")]
        public static unsafe int[] CreateTx22Cmd (PCLinkLibraryEnum.CmdType cmdType)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (cmdType == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmdType).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx22Cmd.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$CmdType;)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                // Keeps the cmdType wrapper, and so the Java reference it holds, from being
                // collected while Java is still using the handle taken from it.
                GC.KeepAlive (cmdType);
            }
        }

        /// <summary>
        /// Takes no arguments and calls createTx23Cmd. The result is a new managed int[].
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx23Cmd", "()[I", "")]
        public static unsafe int[] CreateTx23Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx23Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments and calls createTx24Cmd. The result is a new managed int[].
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx24Cmd", "()[I", "")]
        public static unsafe int[] CreateTx24Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx24Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Signature (I…User;)[I. dataIndex goes in slot 0 and the user handle in slot 1, matching
        /// the signature order. A null user is sent as a Java null reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx25Cmd", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", "")]
        public static unsafe int[] CreateTx25Cmd (int dataIndex, PCLinkLibraryEnum.User user)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (dataIndex);
                __args [1] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx25Cmd.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                // Only user needs KeepAlive here, because dataIndex is a value copied straight
                // into its slot.
                GC.KeepAlive (user);
            }
        }

        /// <summary>
        /// Same argument shape as CreateTx25Cmd, an int and a User object, but the key names
        /// createTx26Cmd, so a different Java method runs.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx26Cmd", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", "")]
        public static unsafe int[] CreateTx26Cmd (int dataIndex, PCLinkLibraryEnum.User user)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (dataIndex);
                __args [1] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx26Cmd.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                GC.KeepAlive (user);
            }
        }

        /// <summary>
        /// Takes no arguments and calls createTx27Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx27Cmd", "()[I", "")]
        public static unsafe int[] CreateTx27Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx27Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments and calls createTx28Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx28Cmd", "()[I", "")]
        public static unsafe int[] CreateTx28Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx28Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments. It calls createTx29Cmd, which is separate from
        /// createSpO2MeterTx29Cmd above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx29Cmd", "()[I", "")]
        public static unsafe int[] CreateTx29Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx29Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes a single User object, passed as a handle or as Java null when user is null, and
        /// returns the Java int array as a managed int[].
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx2BCmd", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", "")]
        public static unsafe int[] CreateTx2BCmd (PCLinkLibraryEnum.User user)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx2BCmd.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                GC.KeepAlive (user);
            }
        }

        /// <summary>
        /// Takes no arguments. Its key createTx2ECmd differs from createTx2aCmd below both in
        /// letter case and in signature.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx2ECmd", "()[I", "")]
        public static unsafe int[] CreateTx2ECmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx2ECmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes one ABPMWriteType object. The name differs only by letter case from CreateTx2ECmd,
        /// and Java method names are case sensitive, so the two keys reach separate methods.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx2aCmd", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;)[I", "")]
        public static unsafe int[] CreateTx2aCmd (PCLinkLibraryEnum.ABPMWriteType type)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx2aCmd.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                GC.KeepAlive (type);
            }
        }

        /// <summary>
        /// Signature ([I)[I. rx21Cmd is copied into a Java array, and a separate int[] comes back
        /// as the result. Any changes Java makes to rx21Cmd are copied back in the finally block.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx31Cmd", "([I)[I", "")]
        public static unsafe int[] CreateTx31Cmd (int[] rx21Cmd)
        {
            IntPtr native_rx21Cmd = JNIEnv.NewArray (rx21Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx21Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx31Cmd.([I)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                // A null rx21Cmd skips the copy-back. A non-null one is refreshed from its Java
                // copy before that copy's local reference is released.
                if (rx21Cmd != null) {
                    JNIEnv.CopyArray (native_rx21Cmd, rx21Cmd);
                    JNIEnv.DeleteLocalRef (native_rx21Cmd);
                }
                GC.KeepAlive (rx21Cmd);
            }
        }

        /// <summary>
        /// Takes a java.util.Date wrapper. Its Handle is sent as a reference, so Java reads the
        /// same Date object and not a copy made on this side. A null date goes to Java as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx33Cmd", "(Ljava/util/Date;)[I", "")]
        public static unsafe int[] CreateTx33Cmd (global::Java.Util.Date date)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx33Cmd.(Ljava/util/Date;)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                // Keeps date alive until Java is done with the handle taken from it.
                GC.KeepAlive (date);
            }
        }

        /// <summary>
        /// Signature (Ljava/lang/String;)Ljava/util/List;. The Java list that comes back is wrapped
        /// by JavaList&lt;int[]&gt; instead of being copied into a managed List, so its elements
        /// are reached through that wrapper.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx37CmdAndTx38Cmd", "(Ljava/lang/String;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<int[]> CreateTx37CmdAndTx38Cmd (string serialNo)
        {
            // NewString makes a Java string from serialNo before the try, so the finally block
            // below can release it. Strings are never copied back, because Java strings cannot
            // change.
            IntPtr native_serialNo = JNIEnv.NewString (serialNo);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_serialNo);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx37CmdAndTx38Cmd.(Ljava/lang/String;)Ljava/util/List;", __args);
                return global::Android.Runtime.JavaList<int[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The Java string reference is released whether the call returned or threw, and
                // without the null check that the array paths use.
                JNIEnv.DeleteLocalRef (native_serialNo);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("createTx3ACmd", "(I)[I", "")]
        public static unsafe int[] CreateTx3ACmd (int byte2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (byte2);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx3ACmd.(I)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Four slots: data0, data1 and data2 as Java ints, then the ABPMWriteType handle. Only
        /// type needs KeepAlive, because the ints are copied by value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx3aCmd", "(IIILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;)[I", "")]
        public static unsafe int[] CreateTx3aCmd (int data0, int data1, int data2, PCLinkLibraryEnum.ABPMWriteType type)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (data0);
                __args [1] = new JniArgumentValue (data1);
                __args [2] = new JniArgumentValue (data2);
                __args [3] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx3aCmd.(IIILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                GC.KeepAlive (type);
            }
        }

        /// <summary>
        /// Signature (IZ)[I. interval goes as a Java int and factoryReset as a Java boolean (Z), so
        /// true and false map directly with no integer encoding on this side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx41Cmd", "(IZ)[I", "")]
        public static unsafe int[] CreateTx41Cmd (int interval, bool factoryReset)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (interval);
                __args [1] = new JniArgumentValue (factoryReset);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx41Cmd.(IZ)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Signature (IIII)[I. Slots run pressure, hold_time, mode, neonate. neonate is an int
        /// rather than a bool, so any value, not just 0 or 1, is sent as given.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx43Cmd", "(IIII)[I", "")]
        public static unsafe int[] CreateTx43Cmd (int pressure, int hold_time, int mode, int neonate)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (pressure);
                __args [1] = new JniArgumentValue (hold_time);
                __args [2] = new JniArgumentValue (mode);
                __args [3] = new JniArgumentValue (neonate);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx43Cmd.(IIII)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments and calls createTx46Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx46Cmd", "()[I", "")]
        public static unsafe int[] CreateTx46Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx46Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Signature (II)[I. bit2 and bit3 are whole ints, not booleans, so for example 1 and 0
        /// cross exactly as written.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx47Cmd", "(II)[I", "")]
        public static unsafe int[] CreateTx47Cmd (int bit2, int bit3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (bit2);
                __args [1] = new JniArgumentValue (bit3);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx47Cmd.(II)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments and calls createTx49Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx49Cmd", "()[I", "")]
        public static unsafe int[] CreateTx49Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx49Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// One of two createTx50Cmd overloads. This one's key ends in ()[I, while the other's ends
        /// in (I)[I, and that signature part alone decides which Java method runs.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx50Cmd", "()[I", "")]
        public static unsafe int[] CreateTx50Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx50Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// The int overload of createTx50Cmd. deviceIndex is passed as a Java int and nothing else
        /// is marshalled.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx50Cmd", "(I)[I", "")]
        public static unsafe int[] CreateTx50Cmd (int deviceIndex)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (deviceIndex);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx50Cmd.(I)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute ("createTx52Cmd", "()[I", "")]
        public static unsafe int[] CreateTx52Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx52Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// The User overload of createTx52Cmd. The user handle is the only argument, and Java
        /// receives null when user is null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx52Cmd", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", "")]
        public static unsafe int[] CreateTx52Cmd (PCLinkLibraryEnum.User user)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx52Cmd.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                GC.KeepAlive (user);
            }
        }

        /// <summary>
        /// Takes no arguments and calls createTx54Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx54Cmd", "()[I", "")]
        public static unsafe int[] CreateTx54Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx54Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments and calls createTx61Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx61Cmd", "()[I", "")]
        public static unsafe int[] CreateTx61Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx61Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments and calls createTx70Cmds. Its result is a single int[], not a list.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx70Cmds", "()[I", "")]
        public static unsafe int[] CreateTx70Cmds ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx70Cmds.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Signature (I)[I. dataIndex is passed as a Java int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx71Cmd", "(I)[I", "")]
        public static unsafe int[] CreateTx71Cmd (int dataIndex)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (dataIndex);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx71Cmd.(I)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Five slots in signature order: code, the GenderType handle, height, age, unit. The
        /// object sits in slot 1 between ints, so it must stay at index 1 if the signature is kept.
        /// Only gender needs KeepAlive.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx72Cmd", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$GenderType;III)[I", "")]
        public static unsafe int[] CreateTx72Cmd (int code, PCLinkLibraryEnum.GenderType gender, int height, int age, int unit)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue (gender == null ? IntPtr.Zero : ((global::Java.Lang.Object) gender).Handle);
                __args [2] = new JniArgumentValue (height);
                __args [3] = new JniArgumentValue (age);
                __args [4] = new JniArgumentValue (unit);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx72Cmd.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$GenderType;III)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                GC.KeepAlive (gender);
            }
        }

        /// <summary>
        /// Signature (I)[I. tm_unit is passed as a Java int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx74Cmd", "(I)[I", "")]
        public static unsafe int[] CreateTx74Cmd (int tm_unit)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (tm_unit);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx74Cmd.(I)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Signature (I)[I. dataIndex is passed as a Java int. Same shape as CreateTx71Cmd but a
        /// different Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx77Cmd", "(I)[I", "")]
        public static unsafe int[] CreateTx77Cmd (int dataIndex)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (dataIndex);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx77Cmd.(I)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Three slots: dataIndex, then the BloodGlucoseType handle, then the User handle. Either
        /// object may be null and then reaches Java as a null reference. Both objects are kept
        /// alive because Java holds handles taken from them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx84Cmd", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", "")]
        public static unsafe int[] CreateTx84Cmd (int dataIndex, PCLinkLibraryEnum.BloodGlucoseType type, PCLinkLibraryEnum.User user)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (dataIndex);
                __args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [2] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx84Cmd.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                GC.KeepAlive (type);
                GC.KeepAlive (user);
            }
        }

        /// <summary>
        /// Takes no arguments and calls createTx86Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx86Cmd", "()[I", "")]
        public static unsafe int[] CreateTx86Cmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx86Cmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Signature (Ljava/lang/String;)[I. serialNo becomes a Java string made before the try and
        /// released in the finally block, and the Java int array result becomes a managed int[].
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTx87Cmd", "(Ljava/lang/String;)[I", "")]
        public static unsafe int[] CreateTx87Cmd (string serialNo)
        {
            IntPtr native_serialNo = JNIEnv.NewString (serialNo);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_serialNo);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTx87Cmd.(Ljava/lang/String;)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                JNIEnv.DeleteLocalRef (native_serialNo);
            }
        }

        /// <summary>
        /// One of two createTxBACmd overloads. This one takes no arguments. The (BB) overload below
        /// shares the name, and the signature in the key selects between them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTxBACmd", "()[I", "")]
        public static unsafe int[] CreateTxBACmd ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTxBACmd.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// The two-byte overload of createTxBACmd. valueLo and valueHi are signed Java bytes, so a
        /// byte value of 0x80 must be passed as (sbyte)-128.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTxBACmd", "(BB)[I", "")]
        public static unsafe int[] CreateTxBACmd (sbyte valueLo, sbyte valueHi)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (valueLo);
                __args [1] = new JniArgumentValue (valueHi);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTxBACmd.(BB)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Signature (BB)[I. addressLo and addressHi cross as signed Java bytes, in that order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTxBDCmd", "(BB)[I", "")]
        public static unsafe int[] CreateTxBDCmd (sbyte addressLo, sbyte addressHi)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (addressLo);
                __args [1] = new JniArgumentValue (addressHi);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTxBDCmd.(BB)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments and calls createTxBDCmds, which is separate from createTxBDCmd above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createTxBDCmds", "()[I", "")]
        public static unsafe int[] CreateTxBDCmds ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createTxBDCmds.()[I", null);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Signature ([I)[B: int array in, Java byte array out, read by GetArray as a managed
        /// byte[]. Java bytes are signed and C# byte is not, so a Java value of -1 reads here as
        /// 255 with the bit pattern unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("intArrayToByteArray", "([I)[B", "")]
        public static unsafe byte[] IntArrayToByteArray (int[] src)
        {
            IntPtr native_src = JNIEnv.NewArray (src);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_src);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("intArrayToByteArray.([I)[B", __args);
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // src is refreshed from its Java copy even though the result is a separate byte
                // array.
                if (src != null) {
                    JNIEnv.CopyArray (native_src, src);
                    JNIEnv.DeleteLocalRef (native_src);
                }
                GC.KeepAlive (src);
            }
        }

        /// <summary>
        /// Signature ([I)Z. InvokeBooleanMethod returns a C# bool directly, so nothing is converted
        /// and no result reference needs releasing. cmd is still copied back afterwards.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("isDoLastByteCheckSumSuccess", "([I)Z", "")]
        public static unsafe bool IsDoLastByteCheckSumSuccess (int[] cmd)
        {
            IntPtr native_cmd = JNIEnv.NewArray (cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDoLastByteCheckSumSuccess.([I)Z", __args);
                return __rm;
            } finally {
                if (cmd != null) {
                    JNIEnv.CopyArray (native_cmd, cmd);
                    JNIEnv.DeleteLocalRef (native_cmd);
                }
                GC.KeepAlive (cmd);
            }
        }

        /// <summary>
        /// Same shape as IsDoLastByteCheckSumSuccess, an int array in and a bool out, but it calls
        /// isDoTwoByteCheckSumSuccess.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("isDoTwoByteCheckSumSuccess", "([I)Z", "")]
        public static unsafe bool IsDoTwoByteCheckSumSuccess (int[] cmd)
        {
            IntPtr native_cmd = JNIEnv.NewArray (cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDoTwoByteCheckSumSuccess.([I)Z", __args);
                return __rm;
            } finally {
                if (cmd != null) {
                    JNIEnv.CopyArray (native_cmd, cmd);
                    JNIEnv.DeleteLocalRef (native_cmd);
                }
                GC.KeepAlive (cmd);
            }
        }

        /// <summary>
        /// Signature ([I)…PefFev1Standard;. The Java result object is wrapped as a managed
        /// PefFev1Standard by GetObject, which takes over the returned local reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseCmd12", "([I)Lcom/teldalor/pclinklibrary/meter/record/PefFev1Standard;", "")]
        public static unsafe PefFev1Standard ParseCmd12 (int[] rx12Cmd)
        {
            IntPtr native_rx12Cmd = JNIEnv.NewArray (rx12Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx12Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseCmd12.([I)Lcom/teldalor/pclinklibrary/meter/record/PefFev1Standard;", __args);
                return global::Java.Lang.Object.GetObject<PefFev1Standard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx12Cmd != null) {
                    JNIEnv.CopyArray (native_rx12Cmd, rx12Cmd);
                    JNIEnv.DeleteLocalRef (native_rx12Cmd);
                }
                GC.KeepAlive (rx12Cmd);
            }
        }

        /// <summary>
        /// Same shape as ParseCmd12, an int array to a PefFev1Standard, but it calls parseCmd13.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseCmd13", "([I)Lcom/teldalor/pclinklibrary/meter/record/PefFev1Standard;", "")]
        public static unsafe PefFev1Standard ParseCmd13 (int[] rx13Cmd)
        {
            IntPtr native_rx13Cmd = JNIEnv.NewArray (rx13Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx13Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseCmd13.([I)Lcom/teldalor/pclinklibrary/meter/record/PefFev1Standard;", __args);
                return global::Java.Lang.Object.GetObject<PefFev1Standard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx13Cmd != null) {
                    JNIEnv.CopyArray (native_rx13Cmd, rx13Cmd);
                    JNIEnv.DeleteLocalRef (native_rx13Cmd);
                }
                GC.KeepAlive (rx13Cmd);
            }
        }

        /// <summary>
        /// Same shape as ParseCmd12 and ParseCmd13, but it calls parseCmd14. All three declare the
        /// same record type as their result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseCmd14", "([I)Lcom/teldalor/pclinklibrary/meter/record/PefFev1Standard;", "")]
        public static unsafe PefFev1Standard ParseCmd14 (int[] rx14Cmd)
        {
            IntPtr native_rx14Cmd = JNIEnv.NewArray (rx14Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx14Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseCmd14.([I)Lcom/teldalor/pclinklibrary/meter/record/PefFev1Standard;", __args);
                return global::Java.Lang.Object.GetObject<PefFev1Standard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx14Cmd != null) {
                    JNIEnv.CopyArray (native_rx14Cmd, rx14Cmd);
                    JNIEnv.DeleteLocalRef (native_rx14Cmd);
                }
                GC.KeepAlive (rx14Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)…PefFev1Interval;. It returns a PefFev1Interval, not the PefFev1Standard
        /// of the parseCmd12 to parseCmd14 methods.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseCmd20", "([I)Lcom/teldalor/pclinklibrary/meter/record/PefFev1Interval;", "")]
        public static unsafe PefFev1Interval ParseCmd20 (int[] rx20Cmd)
        {
            IntPtr native_rx20Cmd = JNIEnv.NewArray (rx20Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx20Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseCmd20.([I)Lcom/teldalor/pclinklibrary/meter/record/PefFev1Interval;", __args);
                return global::Java.Lang.Object.GetObject<PefFev1Interval> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx20Cmd != null) {
                    JNIEnv.CopyArray (native_rx20Cmd, rx20Cmd);
                    JNIEnv.DeleteLocalRef (native_rx20Cmd);
                }
                GC.KeepAlive (rx20Cmd);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("parsePeakflowReadData", "([I[I[I[I[I)Lcom/teldalor/pclinklibrary/meter/record/PeakflowRecord;", "")]
        public static unsafe PeakflowRecord ParsePeakflowReadData (int[] rx15Cmd, int[] rx16Cmd, int[] rx17Cmd, int[] rx18Cmd, int[] rx19Cmd)
        {
            // All five Java arrays are made before the try, so the finally block can refer to each
            // of the five handles.
            IntPtr native_rx15Cmd = JNIEnv.NewArray (rx15Cmd);
            IntPtr native_rx16Cmd = JNIEnv.NewArray (rx16Cmd);
            IntPtr native_rx17Cmd = JNIEnv.NewArray (rx17Cmd);
            IntPtr native_rx18Cmd = JNIEnv.NewArray (rx18Cmd);
            IntPtr native_rx19Cmd = JNIEnv.NewArray (rx19Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_rx15Cmd);
                __args [1] = new JniArgumentValue (native_rx16Cmd);
                __args [2] = new JniArgumentValue (native_rx17Cmd);
                __args [3] = new JniArgumentValue (native_rx18Cmd);
                __args [4] = new JniArgumentValue (native_rx19Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parsePeakflowReadData.([I[I[I[I[I)Lcom/teldalor/pclinklibrary/meter/record/PeakflowRecord;", __args);
                return global::Java.Lang.Object.GetObject<PeakflowRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Each array is checked on its own. A null rx17Cmd, for example, skips only its
                // own copy-back and release, while the other four are still refreshed and freed.
                if (rx15Cmd != null) {
                    JNIEnv.CopyArray (native_rx15Cmd, rx15Cmd);
                    JNIEnv.DeleteLocalRef (native_rx15Cmd);
                }
                if (rx16Cmd != null) {
                    JNIEnv.CopyArray (native_rx16Cmd, rx16Cmd);
                    JNIEnv.DeleteLocalRef (native_rx16Cmd);
                }
                if (rx17Cmd != null) {
                    JNIEnv.CopyArray (native_rx17Cmd, rx17Cmd);
                    JNIEnv.DeleteLocalRef (native_rx17Cmd);
                }
                if (rx18Cmd != null) {
                    JNIEnv.CopyArray (native_rx18Cmd, rx18Cmd);
                    JNIEnv.DeleteLocalRef (native_rx18Cmd);
                }
                if (rx19Cmd != null) {
                    JNIEnv.CopyArray (native_rx19Cmd, rx19Cmd);
                    JNIEnv.DeleteLocalRef (native_rx19Cmd);
                }
                // All five arrays are kept reachable until every copy-back above has finished.
                GC.KeepAlive (rx15Cmd);
                GC.KeepAlive (rx16Cmd);
                GC.KeepAlive (rx17Cmd);
                GC.KeepAlive (rx18Cmd);
                GC.KeepAlive (rx19Cmd);
            }
        }

        /// <summary>
        /// Takes five int arrays and returns a TeleMedicalProfileRecord. The slot order follows the
        /// parameter order rx16Cmd1 to rx16Cmd5, and each array is copied back independently.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx16Cmd", "([I[I[I[I[I)Lcom/teldalor/pclinklibrary/meter/record/TeleMedicalProfileRecord;", "")]
        public static unsafe TeleMedicalProfileRecord ParseRx16Cmd (int[] rx16Cmd1, int[] rx16Cmd2, int[] rx16Cmd3, int[] rx16Cmd4, int[] rx16Cmd5)
        {
            IntPtr native_rx16Cmd1 = JNIEnv.NewArray (rx16Cmd1);
            IntPtr native_rx16Cmd2 = JNIEnv.NewArray (rx16Cmd2);
            IntPtr native_rx16Cmd3 = JNIEnv.NewArray (rx16Cmd3);
            IntPtr native_rx16Cmd4 = JNIEnv.NewArray (rx16Cmd4);
            IntPtr native_rx16Cmd5 = JNIEnv.NewArray (rx16Cmd5);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_rx16Cmd1);
                __args [1] = new JniArgumentValue (native_rx16Cmd2);
                __args [2] = new JniArgumentValue (native_rx16Cmd3);
                __args [3] = new JniArgumentValue (native_rx16Cmd4);
                __args [4] = new JniArgumentValue (native_rx16Cmd5);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx16Cmd.([I[I[I[I[I)Lcom/teldalor/pclinklibrary/meter/record/TeleMedicalProfileRecord;", __args);
                return global::Java.Lang.Object.GetObject<TeleMedicalProfileRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // As in ParsePeakflowReadData, the null check is per array, so one null argument
                // does not stop the others from being copied back and released.
                if (rx16Cmd1 != null) {
                    JNIEnv.CopyArray (native_rx16Cmd1, rx16Cmd1);
                    JNIEnv.DeleteLocalRef (native_rx16Cmd1);
                }
                if (rx16Cmd2 != null) {
                    JNIEnv.CopyArray (native_rx16Cmd2, rx16Cmd2);
                    JNIEnv.DeleteLocalRef (native_rx16Cmd2);
                }
                if (rx16Cmd3 != null) {
                    JNIEnv.CopyArray (native_rx16Cmd3, rx16Cmd3);
                    JNIEnv.DeleteLocalRef (native_rx16Cmd3);
                }
                if (rx16Cmd4 != null) {
                    JNIEnv.CopyArray (native_rx16Cmd4, rx16Cmd4);
                    JNIEnv.DeleteLocalRef (native_rx16Cmd4);
                }
                if (rx16Cmd5 != null) {
                    JNIEnv.CopyArray (native_rx16Cmd5, rx16Cmd5);
                    JNIEnv.DeleteLocalRef (native_rx16Cmd5);
                }
                GC.KeepAlive (rx16Cmd1);
                GC.KeepAlive (rx16Cmd2);
                GC.KeepAlive (rx16Cmd3);
                GC.KeepAlive (rx16Cmd4);
                GC.KeepAlive (rx16Cmd5);
            }
        }

        /// <summary>
        /// Signature ([I)…SpO2DeviceStatusRecord;. It is separate from ParseRx21Cmds below, which
        /// takes the same argument type but returns a bool.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx21Cmd", "([I)Lcom/teldalor/pclinklibrary/meter/record/SpO2DeviceStatusRecord;", "")]
        public static unsafe SpO2DeviceStatusRecord ParseRx21Cmd (int[] rx21Cmd)
        {
            IntPtr native_rx21Cmd = JNIEnv.NewArray (rx21Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx21Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx21Cmd.([I)Lcom/teldalor/pclinklibrary/meter/record/SpO2DeviceStatusRecord;", __args);
                return global::Java.Lang.Object.GetObject<SpO2DeviceStatusRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx21Cmd != null) {
                    JNIEnv.CopyArray (native_rx21Cmd, rx21Cmd);
                    JNIEnv.DeleteLocalRef (native_rx21Cmd);
                }
                GC.KeepAlive (rx21Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z. Same input as ParseRx21Cmd but a different Java method, which returns a
        /// bool instead of a record.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx21Cmds", "([I)Z", "")]
        public static unsafe bool ParseRx21Cmds (int[] rx21Cmd)
        {
            IntPtr native_rx21Cmd = JNIEnv.NewArray (rx21Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx21Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx21Cmds.([I)Z", __args);
                return __rm;
            } finally {
                if (rx21Cmd != null) {
                    JNIEnv.CopyArray (native_rx21Cmd, rx21Cmd);
                    JNIEnv.DeleteLocalRef (native_rx21Cmd);
                }
                GC.KeepAlive (rx21Cmd);
            }
        }

        /// <summary>
        /// One of two parseRx22Cmd overloads. This one takes one array and returns a
        /// DeviceModelRecord. The three-array overload below returns a SystemClockRecord, and the
        /// signature in each key keeps them apart.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx22Cmd", "([I)Lcom/teldalor/pclinklibrary/meter/record/DeviceModelRecord;", "")]
        public static unsafe DeviceModelRecord ParseRx22Cmd (int[] rx22Cmd)
        {
            IntPtr native_rx22Cmd = JNIEnv.NewArray (rx22Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx22Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx22Cmd.([I)Lcom/teldalor/pclinklibrary/meter/record/DeviceModelRecord;", __args);
                return global::Java.Lang.Object.GetObject<DeviceModelRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx22Cmd != null) {
                    JNIEnv.CopyArray (native_rx22Cmd, rx22Cmd);
                    JNIEnv.DeleteLocalRef (native_rx22Cmd);
                }
                GC.KeepAlive (rx22Cmd);
            }
        }

        /// <summary>
        /// The three-array overload of parseRx22Cmd. Its slots run year, month-and-day,
        /// hour-and-minute arrays, and it returns a SystemClockRecord. All three arrays are copied
        /// back separately.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx22Cmd", "([I[I[I)Lcom/teldalor/pclinklibrary/meter/record/SystemClockRecord;", "")]
        public static unsafe SystemClockRecord ParseRx22Cmd (int[] rx22CmdYear, int[] rx22CmdMonthAndDay, int[] rx22CmdHourAndMinute)
        {
            IntPtr native_rx22CmdYear = JNIEnv.NewArray (rx22CmdYear);
            IntPtr native_rx22CmdMonthAndDay = JNIEnv.NewArray (rx22CmdMonthAndDay);
            IntPtr native_rx22CmdHourAndMinute = JNIEnv.NewArray (rx22CmdHourAndMinute);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_rx22CmdYear);
                __args [1] = new JniArgumentValue (native_rx22CmdMonthAndDay);
                __args [2] = new JniArgumentValue (native_rx22CmdHourAndMinute);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx22Cmd.([I[I[I)Lcom/teldalor/pclinklibrary/meter/record/SystemClockRecord;", __args);
                return global::Java.Lang.Object.GetObject<SystemClockRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Each of the three arrays is checked for null on its own before its copy-back and
                // release.
                if (rx22CmdYear != null) {
                    JNIEnv.CopyArray (native_rx22CmdYear, rx22CmdYear);
                    JNIEnv.DeleteLocalRef (native_rx22CmdYear);
                }
                if (rx22CmdMonthAndDay != null) {
                    JNIEnv.CopyArray (native_rx22CmdMonthAndDay, rx22CmdMonthAndDay);
                    JNIEnv.DeleteLocalRef (native_rx22CmdMonthAndDay);
                }
                if (rx22CmdHourAndMinute != null) {
                    JNIEnv.CopyArray (native_rx22CmdHourAndMinute, rx22CmdHourAndMinute);
                    JNIEnv.DeleteLocalRef (native_rx22CmdHourAndMinute);
                }
                GC.KeepAlive (rx22CmdYear);
                GC.KeepAlive (rx22CmdMonthAndDay);
                GC.KeepAlive (rx22CmdHourAndMinute);
            }
        }

        /// <summary>
        /// Signature ([I)I. InvokeInt32Method returns the int directly.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx22CmdValue", "([I)I", "")]
        public static unsafe int ParseRx22CmdValue (int[] rx22Cmd)
        {
            IntPtr native_rx22Cmd = JNIEnv.NewArray (rx22Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx22Cmd);
                var __rm = _members.StaticMethods.InvokeInt32Method ("parseRx22CmdValue.([I)I", __args);
                return __rm;
            } finally {
                if (rx22Cmd != null) {
                    JNIEnv.CopyArray (native_rx22Cmd, rx22Cmd);
                    JNIEnv.DeleteLocalRef (native_rx22Cmd);
                }
                GC.KeepAlive (rx22Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z. It returns a bool, unlike ParseRx22CmdValue just above, which returns
        /// an int for the same input type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx22Cmds", "([I)Z", "")]
        public static unsafe bool ParseRx22Cmds (int[] rx22Cmd)
        {
            IntPtr native_rx22Cmd = JNIEnv.NewArray (rx22Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx22Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx22Cmds.([I)Z", __args);
                return __rm;
            } finally {
                if (rx22Cmd != null) {
                    JNIEnv.CopyArray (native_rx22Cmd, rx22Cmd);
                    JNIEnv.DeleteLocalRef (native_rx22Cmd);
                }
                GC.KeepAlive (rx22Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)…SystemClockRecord;. It takes a single array, unlike the three-array
        /// ParseRx22Cmd overload that returns the same record type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx23Cmd", "([I)Lcom/teldalor/pclinklibrary/meter/record/SystemClockRecord;", "")]
        public static unsafe SystemClockRecord ParseRx23Cmd (int[] rx23Cmd)
        {
            IntPtr native_rx23Cmd = JNIEnv.NewArray (rx23Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx23Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx23Cmd.([I)Lcom/teldalor/pclinklibrary/meter/record/SystemClockRecord;", __args);
                return global::Java.Lang.Object.GetObject<SystemClockRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx23Cmd != null) {
                    JNIEnv.CopyArray (native_rx23Cmd, rx23Cmd);
                    JNIEnv.DeleteLocalRef (native_rx23Cmd);
                }
                GC.KeepAlive (rx23Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)…DeviceModelRecord;. It returns the same record type as the one-array
        /// ParseRx22Cmd but calls parseRx24Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx24Cmd", "([I)Lcom/teldalor/pclinklibrary/meter/record/DeviceModelRecord;", "")]
        public static unsafe DeviceModelRecord ParseRx24Cmd (int[] rx24Cmd)
        {
            IntPtr native_rx24Cmd = JNIEnv.NewArray (rx24Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx24Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx24Cmd.([I)Lcom/teldalor/pclinklibrary/meter/record/DeviceModelRecord;", __args);
                return global::Java.Lang.Object.GetObject<DeviceModelRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx24Cmd != null) {
                    JNIEnv.CopyArray (native_rx24Cmd, rx24Cmd);
                    JNIEnv.DeleteLocalRef (native_rx24Cmd);
                }
                GC.KeepAlive (rx24Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z. The parameter is named rxCmd, and the bool comes straight from
        /// InvokeBooleanMethod.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25Cmd", "([I)Z", "")]
        public static unsafe bool ParseRx25Cmd (int[] rxCmd)
        {
            IntPtr native_rxCmd = JNIEnv.NewArray (rxCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rxCmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx25Cmd.([I)Z", __args);
                return __rm;
            } finally {
                if (rxCmd != null) {
                    JNIEnv.CopyArray (native_rxCmd, rxCmd);
                    JNIEnv.DeleteLocalRef (native_rxCmd);
                }
                GC.KeepAlive (rxCmd);
            }
        }

        /// <summary>
        /// Takes a User object and two int arrays. The declared result is AbstractRecord, so a
        /// caller that needs a more specific record type has to test or cast the returned object.
        /// Both arrays are copied back, and user is kept alive.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToBloodGlucoseRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "")]
        public static unsafe AbstractRecord ParseRx25CmdAndRx26CmdToBloodGlucoseRec (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The user handle is slot 0 here, ahead of both arrays. In the command builders
                // above, an int sometimes comes first, so each method follows its own signature
                // order.
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToBloodGlucoseRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", __args);
                return global::Java.Lang.Object.GetObject<AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// Adds withoutType2 as a Java boolean in slot 3. The trailing Z in the key is what
        /// separates this overload from the three-argument one above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToBloodGlucoseRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[IZ)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "")]
        public static unsafe AbstractRecord ParseRx25CmdAndRx26CmdToBloodGlucoseRec (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd, bool withoutType2)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                __args [3] = new JniArgumentValue (withoutType2);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToBloodGlucoseRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[IZ)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", __args);
                return global::Java.Lang.Object.GetObject<AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// Takes a User object and two int arrays and returns an AbstractRecord. It is one of three
        /// overloads with this Java name, told apart only by the signature in their keys.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToBloodGlucoseRecOrBloodPressureRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "")]
        public static unsafe AbstractRecord ParseRx25CmdAndRx26CmdToBloodGlucoseRecOrBloodPressureRec (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToBloodGlucoseRecOrBloodPressureRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", __args);
                return global::Java.Lang.Object.GetObject<AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// The overload ending in a boolean (Z), withoutType2, in slot 3.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToBloodGlucoseRecOrBloodPressureRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[IZ)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "")]
        public static unsafe AbstractRecord ParseRx25CmdAndRx26CmdToBloodGlucoseRecOrBloodPressureRec (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd, bool withoutType2)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                __args [3] = new JniArgumentValue (withoutType2);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToBloodGlucoseRecOrBloodPressureRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[IZ)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", __args);
                return global::Java.Lang.Object.GetObject<AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// The overload whose fourth argument is a DeviceModelRecord object, not a boolean. Both
        /// four-argument overloads have four slots, so only the type of the last slot and the key's
        /// signature tell them apart. The record is kept alive with the others.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToBloodGlucoseRecOrBloodPressureRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[ILcom/teldalor/pclinklibrary/meter/record/DeviceModelRecord;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "")]
        public static unsafe AbstractRecord ParseRx25CmdAndRx26CmdToBloodGlucoseRecOrBloodPressureRec (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd, DeviceModelRecord projectCodeAndRevisionNoRecord)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                // A null projectCodeAndRevisionNoRecord becomes IntPtr.Zero, which Java receives
                // as null. Otherwise its handle is passed, so Java reads the same record object.
                __args [3] = new JniArgumentValue (projectCodeAndRevisionNoRecord == null ? IntPtr.Zero : ((global::Java.Lang.Object) projectCodeAndRevisionNoRecord).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToBloodGlucoseRecOrBloodPressureRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[ILcom/teldalor/pclinklibrary/meter/record/DeviceModelRecord;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", __args);
                return global::Java.Lang.Object.GetObject<AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
                GC.KeepAlive (projectCodeAndRevisionNoRecord);
            }
        }

        /// <summary>
        /// Takes a User object and two int arrays and returns an AbstractRecord through a separate
        /// Java method whose name ends in For3223.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToBloodGlucoseRecOrBloodPressureRecFor3223", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "")]
        public static unsafe AbstractRecord ParseRx25CmdAndRx26CmdToBloodGlucoseRecOrBloodPressureRecFor3223 (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToBloodGlucoseRecOrBloodPressureRecFor3223.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", __args);
                return global::Java.Lang.Object.GetObject<AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// Takes a User object and two int arrays. Unlike the glucose-or-pressure methods, the
        /// declared result here is BloodPressureRecord, so no cast is needed to reach that type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToBloodPressureRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/BloodPressureRecord;", "")]
        public static unsafe BloodPressureRecord ParseRx25CmdAndRx26CmdToBloodPressureRec (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToBloodPressureRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/BloodPressureRecord;", __args);
                return global::Java.Lang.Object.GetObject<BloodPressureRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// The overload with haveIRB as a Java boolean in slot 3. Otherwise it marshals exactly
        /// like the three-argument version above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToBloodPressureRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[IZ)Lcom/teldalor/pclinklibrary/meter/record/BloodPressureRecord;", "")]
        public static unsafe BloodPressureRecord ParseRx25CmdAndRx26CmdToBloodPressureRec (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd, bool haveIRB)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                __args [3] = new JniArgumentValue (haveIRB);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToBloodPressureRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[IZ)Lcom/teldalor/pclinklibrary/meter/record/BloodPressureRecord;", __args);
                return global::Java.Lang.Object.GetObject<BloodPressureRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// Takes a User object and two int arrays and returns a BloodPressureRecord through the
        /// Java method whose name ends in For3128.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToBloodPressureRecFor3128", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/BloodPressureRecord;", "")]
        public static unsafe BloodPressureRecord ParseRx25CmdAndRx26CmdToBloodPressureRecFor3128 (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToBloodPressureRecFor3128.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/BloodPressureRecord;", __args);
                return global::Java.Lang.Object.GetObject<BloodPressureRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// Same marshalling as ParseRx25CmdAndRx26CmdToBloodPressureRecFor3128, but the key names
        /// the For3140 Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToBloodPressureRecFor3140", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/BloodPressureRecord;", "")]
        public static unsafe BloodPressureRecord ParseRx25CmdAndRx26CmdToBloodPressureRecFor3140 (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToBloodPressureRecFor3140.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/BloodPressureRecord;", __args);
                return global::Java.Lang.Object.GetObject<BloodPressureRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// Same marshalling as the other three-argument blood pressure parsers, but the key names
        /// the Java method ending in _V3.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToBloodPressureRec_V3", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/BloodPressureRecord;", "")]
        public static unsafe BloodPressureRecord ParseRx25CmdAndRx26CmdToBloodPressureRec_V3 (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToBloodPressureRec_V3.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/BloodPressureRecord;", __args);
                return global::Java.Lang.Object.GetObject<BloodPressureRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// Takes a User object and two int arrays and returns an SpO2Record. The arrays go in slots
        /// 1 and 2 after the user handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToSpO2Rec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/SpO2Record;", "")]
        public static unsafe SpO2Record ParseRx25CmdAndRx26CmdToSpO2Rec (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToSpO2Rec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/SpO2Record;", __args);
                return global::Java.Lang.Object.GetObject<SpO2Record> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// Takes a User object and two int arrays and returns a TemperatureRecord.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToTemperatureRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/TemperatureRecord;", "")]
        public static unsafe TemperatureRecord ParseRx25CmdAndRx26CmdToTemperatureRec (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToTemperatureRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/TemperatureRecord;", __args);
                return global::Java.Lang.Object.GetObject<TemperatureRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// Same argument and result types as ParseRx25CmdAndRx26CmdToTemperatureRec, but the key
        /// names the Java method ending in For1035.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToTemperatureRecFor1035", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/TemperatureRecord;", "")]
        public static unsafe TemperatureRecord ParseRx25CmdAndRx26CmdToTemperatureRecFor1035 (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx26Cmd)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx26Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToTemperatureRecFor1035.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/TemperatureRecord;", __args);
                return global::Java.Lang.Object.GetObject<TemperatureRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// Takes only the two arrays, with no User argument, so there are two slots and two
        /// KeepAlive calls. The declared result is NebulizerRecord.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx26CmdToTemperatureTotalTimRec", "([I[I)Lcom/teldalor/pclinklibrary/meter/record/NebulizerRecord;", "")]
        public static unsafe NebulizerRecord ParseRx25CmdAndRx26CmdToTemperatureTotalTimRec (int[] rx25Cmd, int[] rx26Cmd)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx26Cmd = JNIEnv.NewArray (rx26Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_rx25Cmd);
                __args [1] = new JniArgumentValue (native_rx26Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx26CmdToTemperatureTotalTimRec.([I[I)Lcom/teldalor/pclinklibrary/meter/record/NebulizerRecord;", __args);
                return global::Java.Lang.Object.GetObject<NebulizerRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx26Cmd != null) {
                    JNIEnv.CopyArray (native_rx26Cmd, rx26Cmd);
                    JNIEnv.DeleteLocalRef (native_rx26Cmd);
                }
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx26Cmd);
            }
        }

        /// <summary>
        /// Takes a User object, rx25Cmd and rx41Cmd and returns a TemperatureRecord. The second
        /// array is rx41Cmd rather than rx26Cmd, and it is copied back like the first.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx25CmdAndRx41CmdToTemperatureRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/TemperatureRecord;", "")]
        public static unsafe TemperatureRecord ParseRx25CmdAndRx41CmdToTemperatureRec (PCLinkLibraryEnum.User user, int[] rx25Cmd, int[] rx41Cmd)
        {
            IntPtr native_rx25Cmd = JNIEnv.NewArray (rx25Cmd);
            IntPtr native_rx41Cmd = JNIEnv.NewArray (rx41Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx25Cmd);
                __args [2] = new JniArgumentValue (native_rx41Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx25CmdAndRx41CmdToTemperatureRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I[I)Lcom/teldalor/pclinklibrary/meter/record/TemperatureRecord;", __args);
                return global::Java.Lang.Object.GetObject<TemperatureRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx25Cmd != null) {
                    JNIEnv.CopyArray (native_rx25Cmd, rx25Cmd);
                    JNIEnv.DeleteLocalRef (native_rx25Cmd);
                }
                if (rx41Cmd != null) {
                    JNIEnv.CopyArray (native_rx41Cmd, rx41Cmd);
                    JNIEnv.DeleteLocalRef (native_rx41Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx25Cmd);
                GC.KeepAlive (rx41Cmd);
            }
        }

        /// <summary>
        /// Signature ([I[I)…SerialNumberRecord;. rx27Cmd goes in slot 0 and rx28Cmd in slot 1, and
        /// both are copied back.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx27CmdAndRx28Cmd", "([I[I)Lcom/teldalor/pclinklibrary/meter/record/SerialNumberRecord;", "")]
        public static unsafe SerialNumberRecord ParseRx27CmdAndRx28Cmd (int[] rx27Cmd, int[] rx28Cmd)
        {
            IntPtr native_rx27Cmd = JNIEnv.NewArray (rx27Cmd);
            IntPtr native_rx28Cmd = JNIEnv.NewArray (rx28Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_rx27Cmd);
                __args [1] = new JniArgumentValue (native_rx28Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx27CmdAndRx28Cmd.([I[I)Lcom/teldalor/pclinklibrary/meter/record/SerialNumberRecord;", __args);
                return global::Java.Lang.Object.GetObject<SerialNumberRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx27Cmd != null) {
                    JNIEnv.CopyArray (native_rx27Cmd, rx27Cmd);
                    JNIEnv.DeleteLocalRef (native_rx27Cmd);
                }
                if (rx28Cmd != null) {
                    JNIEnv.CopyArray (native_rx28Cmd, rx28Cmd);
                    JNIEnv.DeleteLocalRef (native_rx28Cmd);
                }
                GC.KeepAlive (rx27Cmd);
                GC.KeepAlive (rx28Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)…MaskOrFirmwareVersionWithDateRecord;. A single array is passed in and a
        /// record object comes back.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx29Cmd", "([I)Lcom/teldalor/pclinklibrary/meter/record/MaskOrFirmwareVersionWithDateRecord;", "")]
        public static unsafe MaskOrFirmwareVersionWithDateRecord ParseRx29Cmd (int[] rx29Cmd)
        {
            IntPtr native_rx29Cmd = JNIEnv.NewArray (rx29Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx29Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx29Cmd.([I)Lcom/teldalor/pclinklibrary/meter/record/MaskOrFirmwareVersionWithDateRecord;", __args);
                return global::Java.Lang.Object.GetObject<MaskOrFirmwareVersionWithDateRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx29Cmd != null) {
                    JNIEnv.CopyArray (native_rx29Cmd, rx29Cmd);
                    JNIEnv.DeleteLocalRef (native_rx29Cmd);
                }
                GC.KeepAlive (rx29Cmd);
            }
        }

        /// <summary>
        /// One of two parseRx2BCmd overloads. This one takes a User object and an array and returns
        /// a StorageNumberAndNewestIndexRecord.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx2BCmd", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I)Lcom/teldalor/pclinklibrary/meter/record/StorageNumberAndNewestIndexRecord;", "")]
        public static unsafe StorageNumberAndNewestIndexRecord ParseRx2BCmd (PCLinkLibraryEnum.User user, int[] rx2BCmd)
        {
            IntPtr native_rx2BCmd = JNIEnv.NewArray (rx2BCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx2BCmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx2BCmd.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I)Lcom/teldalor/pclinklibrary/meter/record/StorageNumberAndNewestIndexRecord;", __args);
                return global::Java.Lang.Object.GetObject<StorageNumberAndNewestIndexRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx2BCmd != null) {
                    JNIEnv.CopyArray (native_rx2BCmd, rx2BCmd);
                    JNIEnv.DeleteLocalRef (native_rx2BCmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx2BCmd);
            }
        }

        /// <summary>
        /// The overload that adds is_BASE_FFFF as a Java boolean in slot 2. The trailing Z in the
        /// key selects this Java method over the two-argument one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx2BCmd", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[IZ)Lcom/teldalor/pclinklibrary/meter/record/StorageNumberAndNewestIndexRecord;", "")]
        public static unsafe StorageNumberAndNewestIndexRecord ParseRx2BCmd (PCLinkLibraryEnum.User user, int[] rx2BCmd, bool is_BASE_FFFF)
        {
            IntPtr native_rx2BCmd = JNIEnv.NewArray (rx2BCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx2BCmd);
                __args [2] = new JniArgumentValue (is_BASE_FFFF);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx2BCmd.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[IZ)Lcom/teldalor/pclinklibrary/meter/record/StorageNumberAndNewestIndexRecord;", __args);
                return global::Java.Lang.Object.GetObject<StorageNumberAndNewestIndexRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx2BCmd != null) {
                    JNIEnv.CopyArray (native_rx2BCmd, rx2BCmd);
                    JNIEnv.DeleteLocalRef (native_rx2BCmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx2BCmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z. rx2aCmd is copied back after the bool result is read.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx2aCmd", "([I)Z", "")]
        public static unsafe bool ParseRx2aCmd (int[] rx2aCmd)
        {
            IntPtr native_rx2aCmd = JNIEnv.NewArray (rx2aCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx2aCmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx2aCmd.([I)Z", __args);
                return __rm;
            } finally {
                if (rx2aCmd != null) {
                    JNIEnv.CopyArray (native_rx2aCmd, rx2aCmd);
                    JNIEnv.DeleteLocalRef (native_rx2aCmd);
                }
                GC.KeepAlive (rx2aCmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z. rx31Cmd is copied back after the bool result is read.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx31Cmds", "([I)Z", "")]
        public static unsafe bool ParseRx31Cmds (int[] rx31Cmd)
        {
            IntPtr native_rx31Cmd = JNIEnv.NewArray (rx31Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx31Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx31Cmds.([I)Z", __args);
                return __rm;
            } finally {
                if (rx31Cmd != null) {
                    JNIEnv.CopyArray (native_rx31Cmd, rx31Cmd);
                    JNIEnv.DeleteLocalRef (native_rx31Cmd);
                }
                GC.KeepAlive (rx31Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)I. The int comes straight from InvokeInt32Method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx32CmdValue", "([I)I", "")]
        public static unsafe int ParseRx32CmdValue (int[] rx32Cmd)
        {
            IntPtr native_rx32Cmd = JNIEnv.NewArray (rx32Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx32Cmd);
                var __rm = _members.StaticMethods.InvokeInt32Method ("parseRx32CmdValue.([I)I", __args);
                return __rm;
            } finally {
                if (rx32Cmd != null) {
                    JNIEnv.CopyArray (native_rx32Cmd, rx32Cmd);
                    JNIEnv.DeleteLocalRef (native_rx32Cmd);
                }
                GC.KeepAlive (rx32Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z, calling parseRx33Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx33Cmd", "([I)Z", "")]
        public static unsafe bool ParseRx33Cmd (int[] rx33Cmd)
        {
            IntPtr native_rx33Cmd = JNIEnv.NewArray (rx33Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx33Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx33Cmd.([I)Z", __args);
                return __rm;
            } finally {
                if (rx33Cmd != null) {
                    JNIEnv.CopyArray (native_rx33Cmd, rx33Cmd);
                    JNIEnv.DeleteLocalRef (native_rx33Cmd);
                }
                GC.KeepAlive (rx33Cmd);
            }
        }

        /// <summary>
        /// Takes two arrays and returns a bool, signature ([I[I)Z. rx37Cmd is slot 0 and rx38Cmd
        /// slot 1. Each is null-checked and copied back on its own.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx37CmdAndRx38Cmd", "([I[I)Z", "")]
        public static unsafe bool ParseRx37CmdAndRx38Cmd (int[] rx37Cmd, int[] rx38Cmd)
        {
            IntPtr native_rx37Cmd = JNIEnv.NewArray (rx37Cmd);
            IntPtr native_rx38Cmd = JNIEnv.NewArray (rx38Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_rx37Cmd);
                __args [1] = new JniArgumentValue (native_rx38Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx37CmdAndRx38Cmd.([I[I)Z", __args);
                return __rm;
            } finally {
                if (rx37Cmd != null) {
                    JNIEnv.CopyArray (native_rx37Cmd, rx37Cmd);
                    JNIEnv.DeleteLocalRef (native_rx37Cmd);
                }
                if (rx38Cmd != null) {
                    JNIEnv.CopyArray (native_rx38Cmd, rx38Cmd);
                    JNIEnv.DeleteLocalRef (native_rx38Cmd);
                }
                GC.KeepAlive (rx37Cmd);
                GC.KeepAlive (rx38Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z, calling parseRx3aCmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx3aCmd", "([I)Z", "")]
        public static unsafe bool ParseRx3aCmd (int[] rx3aCmd)
        {
            IntPtr native_rx3aCmd = JNIEnv.NewArray (rx3aCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx3aCmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx3aCmd.([I)Z", __args);
                return __rm;
            } finally {
                if (rx3aCmd != null) {
                    JNIEnv.CopyArray (native_rx3aCmd, rx3aCmd);
                    JNIEnv.DeleteLocalRef (native_rx3aCmd);
                }
                GC.KeepAlive (rx3aCmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z, calling parseRx41Cmds.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx41Cmds", "([I)Z", "")]
        public static unsafe bool ParseRx41Cmds (int[] rx41Cmd)
        {
            IntPtr native_rx41Cmd = JNIEnv.NewArray (rx41Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx41Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx41Cmds.([I)Z", __args);
                return __rm;
            } finally {
                if (rx41Cmd != null) {
                    JNIEnv.CopyArray (native_rx41Cmd, rx41Cmd);
                    JNIEnv.DeleteLocalRef (native_rx41Cmd);
                }
                GC.KeepAlive (rx41Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z, calling parseRx46Cmds.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx46Cmds", "([I)Z", "")]
        public static unsafe bool ParseRx46Cmds (int[] rx46Cmd)
        {
            IntPtr native_rx46Cmd = JNIEnv.NewArray (rx46Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx46Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx46Cmds.([I)Z", __args);
                return __rm;
            } finally {
                if (rx46Cmd != null) {
                    JNIEnv.CopyArray (native_rx46Cmd, rx46Cmd);
                    JNIEnv.DeleteLocalRef (native_rx46Cmd);
                }
                GC.KeepAlive (rx46Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z, calling parseRx47Cmds.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx47Cmds", "([I)Z", "")]
        public static unsafe bool ParseRx47Cmds (int[] rx47Cmd)
        {
            IntPtr native_rx47Cmd = JNIEnv.NewArray (rx47Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx47Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx47Cmds.([I)Z", __args);
                return __rm;
            } finally {
                if (rx47Cmd != null) {
                    JNIEnv.CopyArray (native_rx47Cmd, rx47Cmd);
                    JNIEnv.DeleteLocalRef (native_rx47Cmd);
                }
                GC.KeepAlive (rx47Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)…SpO2Record;. Only an array is passed here, while
        /// ParseRx25CmdAndRx26CmdToSpO2Rec also needs a User object to produce the same record
        /// type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx49Cmd", "([I)Lcom/teldalor/pclinklibrary/meter/record/SpO2Record;", "")]
        public static unsafe SpO2Record ParseRx49Cmd (int[] rx49Cmd)
        {
            IntPtr native_rx49Cmd = JNIEnv.NewArray (rx49Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx49Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx49Cmd.([I)Lcom/teldalor/pclinklibrary/meter/record/SpO2Record;", __args);
                return global::Java.Lang.Object.GetObject<SpO2Record> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx49Cmd != null) {
                    JNIEnv.CopyArray (native_rx49Cmd, rx49Cmd);
                    JNIEnv.DeleteLocalRef (native_rx49Cmd);
                }
                GC.KeepAlive (rx49Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z, calling parseRx52Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx52Cmd", "([I)Z", "")]
        public static unsafe bool ParseRx52Cmd (int[] rx52Cmd)
        {
            IntPtr native_rx52Cmd = JNIEnv.NewArray (rx52Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx52Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx52Cmd.([I)Z", __args);
                return __rm;
            } finally {
                if (rx52Cmd != null) {
                    JNIEnv.CopyArray (native_rx52Cmd, rx52Cmd);
                    JNIEnv.DeleteLocalRef (native_rx52Cmd);
                }
                GC.KeepAlive (rx52Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)…SpO2Record;. Same shape as ParseRx49Cmd but a different Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx61Cmd", "([I)Lcom/teldalor/pclinklibrary/meter/record/SpO2Record;", "")]
        public static unsafe SpO2Record ParseRx61Cmd (int[] rx61Cmd)
        {
            IntPtr native_rx61Cmd = JNIEnv.NewArray (rx61Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx61Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx61Cmd.([I)Lcom/teldalor/pclinklibrary/meter/record/SpO2Record;", __args);
                return global::Java.Lang.Object.GetObject<SpO2Record> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx61Cmd != null) {
                    JNIEnv.CopyArray (native_rx61Cmd, rx61Cmd);
                    JNIEnv.DeleteLocalRef (native_rx61Cmd);
                }
                GC.KeepAlive (rx61Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z, calling parseRx70Cmds.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx70Cmds", "([I)Z", "")]
        public static unsafe bool ParseRx70Cmds (int[] rx70Cmd)
        {
            IntPtr native_rx70Cmd = JNIEnv.NewArray (rx70Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx70Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx70Cmds.([I)Z", __args);
                return __rm;
            } finally {
                if (rx70Cmd != null) {
                    JNIEnv.CopyArray (native_rx70Cmd, rx70Cmd);
                    JNIEnv.DeleteLocalRef (native_rx70Cmd);
                }
                GC.KeepAlive (rx70Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)…WeightScaleRecord;. A single array is passed in and a WeightScaleRecord
        /// comes back.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx71CmdToWeightScaleRec", "([I)Lcom/teldalor/pclinklibrary/meter/record/WeightScaleRecord;", "")]
        public static unsafe WeightScaleRecord ParseRx71CmdToWeightScaleRec (int[] rx71Cmd)
        {
            IntPtr native_rx71Cmd = JNIEnv.NewArray (rx71Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx71Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx71CmdToWeightScaleRec.([I)Lcom/teldalor/pclinklibrary/meter/record/WeightScaleRecord;", __args);
                return global::Java.Lang.Object.GetObject<WeightScaleRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx71Cmd != null) {
                    JNIEnv.CopyArray (native_rx71Cmd, rx71Cmd);
                    JNIEnv.DeleteLocalRef (native_rx71Cmd);
                }
                GC.KeepAlive (rx71Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z, calling parseRx72Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx72Cmd", "([I)Z", "")]
        public static unsafe bool ParseRx72Cmd (int[] rx72Cmd)
        {
            IntPtr native_rx72Cmd = JNIEnv.NewArray (rx72Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx72Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx72Cmd.([I)Z", __args);
                return __rm;
            } finally {
                if (rx72Cmd != null) {
                    JNIEnv.CopyArray (native_rx72Cmd, rx72Cmd);
                    JNIEnv.DeleteLocalRef (native_rx72Cmd);
                }
                GC.KeepAlive (rx72Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z, calling parseRx74Cmds.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx74Cmds", "([I)Z", "")]
        public static unsafe bool ParseRx74Cmds (int[] rx74Cmd)
        {
            IntPtr native_rx74Cmd = JNIEnv.NewArray (rx74Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx74Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx74Cmds.([I)Z", __args);
                return __rm;
            } finally {
                if (rx74Cmd != null) {
                    JNIEnv.CopyArray (native_rx74Cmd, rx74Cmd);
                    JNIEnv.DeleteLocalRef (native_rx74Cmd);
                }
                GC.KeepAlive (rx74Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)…WeightScaleRecord;. Same shape as ParseRx71CmdToWeightScaleRec but it
        /// calls parseRx77CmdToWeightScaleRec.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx77CmdToWeightScaleRec", "([I)Lcom/teldalor/pclinklibrary/meter/record/WeightScaleRecord;", "")]
        public static unsafe WeightScaleRecord ParseRx77CmdToWeightScaleRec (int[] rx77Cmd)
        {
            IntPtr native_rx77Cmd = JNIEnv.NewArray (rx77Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx77Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx77CmdToWeightScaleRec.([I)Lcom/teldalor/pclinklibrary/meter/record/WeightScaleRecord;", __args);
                return global::Java.Lang.Object.GetObject<WeightScaleRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx77Cmd != null) {
                    JNIEnv.CopyArray (native_rx77Cmd, rx77Cmd);
                    JNIEnv.DeleteLocalRef (native_rx77Cmd);
                }
                GC.KeepAlive (rx77Cmd);
            }
        }

        /// <summary>
        /// Takes a User object and one array and returns an AbstractRecord. Callers needing a
        /// concrete record type must test or cast the result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx84CmdToBloodGlucoseRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "")]
        public static unsafe AbstractRecord ParseRx84CmdToBloodGlucoseRec (PCLinkLibraryEnum.User user, int[] rx84Cmd)
        {
            IntPtr native_rx84Cmd = JNIEnv.NewArray (rx84Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx84Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx84CmdToBloodGlucoseRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", __args);
                return global::Java.Lang.Object.GetObject<AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx84Cmd != null) {
                    JNIEnv.CopyArray (native_rx84Cmd, rx84Cmd);
                    JNIEnv.DeleteLocalRef (native_rx84Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx84Cmd);
            }
        }

        /// <summary>
        /// Takes a User object and one array, the same input as ParseRx84CmdToBloodGlucoseRec. The
        /// declared result is BloodPressureRecord.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx84CmdToBloodPressureRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I)Lcom/teldalor/pclinklibrary/meter/record/BloodPressureRecord;", "")]
        public static unsafe BloodPressureRecord ParseRx84CmdToBloodPressureRec (PCLinkLibraryEnum.User user, int[] rx84Cmd)
        {
            IntPtr native_rx84Cmd = JNIEnv.NewArray (rx84Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx84Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx84CmdToBloodPressureRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I)Lcom/teldalor/pclinklibrary/meter/record/BloodPressureRecord;", __args);
                return global::Java.Lang.Object.GetObject<BloodPressureRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx84Cmd != null) {
                    JNIEnv.CopyArray (native_rx84Cmd, rx84Cmd);
                    JNIEnv.DeleteLocalRef (native_rx84Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx84Cmd);
            }
        }

        /// <summary>
        /// Takes a User object and one array and returns a TemperatureRecord. It is the third
        /// method reading the same rx84Cmd input, each with its own Java method and result type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx84CmdToTemperatureRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I)Lcom/teldalor/pclinklibrary/meter/record/TemperatureRecord;", "")]
        public static unsafe TemperatureRecord ParseRx84CmdToTemperatureRec (PCLinkLibraryEnum.User user, int[] rx84Cmd)
        {
            IntPtr native_rx84Cmd = JNIEnv.NewArray (rx84Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (native_rx84Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx84CmdToTemperatureRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;[I)Lcom/teldalor/pclinklibrary/meter/record/TemperatureRecord;", __args);
                return global::Java.Lang.Object.GetObject<TemperatureRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx84Cmd != null) {
                    JNIEnv.CopyArray (native_rx84Cmd, rx84Cmd);
                    JNIEnv.DeleteLocalRef (native_rx84Cmd);
                }
                GC.KeepAlive (user);
                GC.KeepAlive (rx84Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)…SerialNumberRecord;. It takes one array, while ParseRx27CmdAndRx28Cmd
        /// needs two arrays for the same record type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx86Cmd", "([I)Lcom/teldalor/pclinklibrary/meter/record/SerialNumberRecord;", "")]
        public static unsafe SerialNumberRecord ParseRx86Cmd (int[] rx86Cmd)
        {
            IntPtr native_rx86Cmd = JNIEnv.NewArray (rx86Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx86Cmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseRx86Cmd.([I)Lcom/teldalor/pclinklibrary/meter/record/SerialNumberRecord;", __args);
                return global::Java.Lang.Object.GetObject<SerialNumberRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (rx86Cmd != null) {
                    JNIEnv.CopyArray (native_rx86Cmd, rx86Cmd);
                    JNIEnv.DeleteLocalRef (native_rx86Cmd);
                }
                GC.KeepAlive (rx86Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z, calling parseRx87Cmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRx87Cmd", "([I)Z", "")]
        public static unsafe bool ParseRx87Cmd (int[] rx87Cmd)
        {
            IntPtr native_rx87Cmd = JNIEnv.NewArray (rx87Cmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rx87Cmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRx87Cmd.([I)Z", __args);
                return __rm;
            } finally {
                if (rx87Cmd != null) {
                    JNIEnv.CopyArray (native_rx87Cmd, rx87Cmd);
                    JNIEnv.DeleteLocalRef (native_rx87Cmd);
                }
                GC.KeepAlive (rx87Cmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z, calling parseRxBACmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRxBACmd", "([I)Z", "")]
        public static unsafe bool ParseRxBACmd (int[] rxBACmd)
        {
            IntPtr native_rxBACmd = JNIEnv.NewArray (rxBACmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rxBACmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRxBACmd.([I)Z", __args);
                return __rm;
            } finally {
                if (rxBACmd != null) {
                    JNIEnv.CopyArray (native_rxBACmd, rxBACmd);
                    JNIEnv.DeleteLocalRef (native_rxBACmd);
                }
                GC.KeepAlive (rxBACmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z. Despite the Value suffix it returns a bool, unlike ParseRx22CmdValue
        /// and ParseRx32CmdValue, which return an int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRxBDCmdValue", "([I)Z", "")]
        public static unsafe bool ParseRxBDCmdValue (int[] rxBDCmd)
        {
            IntPtr native_rxBDCmd = JNIEnv.NewArray (rxBDCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rxBDCmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRxBDCmdValue.([I)Z", __args);
                return __rm;
            } finally {
                if (rxBDCmd != null) {
                    JNIEnv.CopyArray (native_rxBDCmd, rxBDCmd);
                    JNIEnv.DeleteLocalRef (native_rxBDCmd);
                }
                GC.KeepAlive (rxBDCmd);
            }
        }

        /// <summary>
        /// Signature ([I)Z, calling parseRxBDCmds.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseRxBDCmds", "([I)Z", "")]
        public static unsafe bool ParseRxBDCmds (int[] rxBDCmd)
        {
            IntPtr native_rxBDCmd = JNIEnv.NewArray (rxBDCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rxBDCmd);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("parseRxBDCmds.([I)Z", __args);
                return __rm;
            } finally {
                if (rxBDCmd != null) {
                    JNIEnv.CopyArray (native_rxBDCmd, rxBDCmd);
                    JNIEnv.DeleteLocalRef (native_rxBDCmd);
                }
                GC.KeepAlive (rxBDCmd);
            }
        }

        /// <summary>
        /// Five slots in signature order: User handle, Date handle, two doubles (D), then a byte
        /// array. Only rxCmd is a Java array that gets copied back. The doubles are sent by value,
        /// and the two objects pass as references or null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseTMRxCmdToTemperatureRec", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;Ljava/util/Date;DD[B)Lcom/teldalor/pclinklibrary/meter/record/TemperatureRecord;", "")]
        public static unsafe TemperatureRecord ParseTMRxCmdToTemperatureRec (PCLinkLibraryEnum.User user, global::Java.Util.Date measureTime, double objectTemperatureValue, double ambientTemperatureValue, byte[] rxCmd)
        {
            IntPtr native_rxCmd = JNIEnv.NewArray (rxCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                __args [1] = new JniArgumentValue (measureTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
                __args [2] = new JniArgumentValue (objectTemperatureValue);
                __args [3] = new JniArgumentValue (ambientTemperatureValue);
                // The byte array comes last, after both doubles, matching the [B at the end of the
                // signature's parameter list.
                __args [4] = new JniArgumentValue (native_rxCmd);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseTMRxCmdToTemperatureRec.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;Ljava/util/Date;DD[B)Lcom/teldalor/pclinklibrary/meter/record/TemperatureRecord;", __args);
                return global::Java.Lang.Object.GetObject<TemperatureRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // rxCmd is the only argument with a copy-back, because it is the only one turned
                // into a new Java array.
                if (rxCmd != null) {
                    JNIEnv.CopyArray (native_rxCmd, rxCmd);
                    JNIEnv.DeleteLocalRef (native_rxCmd);
                }
                // Both object arguments and the byte array stay reachable until the copy-back is
                // done.
                GC.KeepAlive (user);
                GC.KeepAlive (measureTime);
                GC.KeepAlive (rxCmd);
            }
        }

        /// <summary>
        /// Takes a User object and returns the Java int array as a managed int[]. A null user is
        /// sent as Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("startBurstModeCmd", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", "")]
        public static unsafe int[] StartBurstModeCmd (PCLinkLibraryEnum.User user)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("startBurstModeCmd.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                GC.KeepAlive (user);
            }
        }

        /// <summary>
        /// Same marshalling as StartBurstModeCmd, a single User handle in and an int[] out, but it
        /// calls stopBurstModeCmd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("stopBurstModeCmd", "(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", "")]
        public static unsafe int[] StopBurstModeCmd (PCLinkLibraryEnum.User user)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("stopBurstModeCmd.(Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)[I", __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                GC.KeepAlive (user);
            }
        }
    }
}
