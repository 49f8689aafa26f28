/*
 * Lets managed code call static Java methods of com/solverel/binarydata/ArrayExtensionsKt that
 * take primitive arrays. Four of them take an array and a Java function object and return an int,
 * and four take two arrays and return a new array. Each wrapper copies its managed arrays into new
 * Java arrays and packs the handles into a stack-allocated JNI argument block. It then invokes the
 * static method named by a "name.signature" string, and in a finally block copies the Java arrays
 * back and deletes their local references. All shared state is the _members cache, and the methods
 * are independent and need no call order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
    /// <summary>
    /// Maps this managed class to the JNI class name. DoNotGenerateAcw means no Java callable
    /// wrapper is produced, because the Java class already exists.
    /// </summary>
    [Register ("com/solverel/binarydata/ArrayExtensionsKt", DoNotGenerateAcw = true)]
    public sealed class ArrayExtensionsKt : Java.Lang.Object
    {
        /// <summary>
        /// Resolves and caches the Java class and its method IDs. Every invocation below looks up
        /// its method here by the exact "name.signature" string, so that string must match the Java
        /// declaration character for character.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/ArrayExtensionsKt", typeof (ArrayExtensionsKt));

        /// <summary>
        /// Raw JNI class handle, read from the same peer type that the members cache holds.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, tells the binding runtime which Java class and which
        /// managed type this wrapper stands for when it decides how to dispatch calls.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java instance it already holds; transfer states whether
        /// this wrapper takes over the JNI reference. There is no public constructor, so managed
        /// code uses only the static methods.
        /// </summary>
        internal ArrayExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the static Java method whose descriptor takes an int array ([I) and a Function1
        /// object and returns an int.
        /// </summary>
        [Register ("indexOfLast-LpG4sQ0", "([ILkotlin/jvm/functions/Function1;)I", "")]
        public static unsafe int IndexOfLast (int[] obj, Kotlin.Jvm.Functions.IFunction1 predicate)
        {
            // Creates a new Java int array holding a copy of the managed contents, and the Java
            // method works on that copy rather than on obj.
            IntPtr nativeArray = JNIEnv.NewArray (obj);
            try {
                // The argument block lives on the stack for this call only, and its slot order
                // must follow the descriptor.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue (nativeArray);
                // A null predicate is passed as Java null. A non-null predicate must be a
                // Java.Lang.Object subclass, otherwise the cast throws InvalidCastException before
                // Java is reached.
                args[1] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
                return _members.StaticMethods.InvokeInt32Method ("indexOfLast-LpG4sQ0.([ILkotlin/jvm/functions/Function1;)I", args);
            } finally {
                // Runs even when the call throws. It copies any Java-side changes back into obj,
                // then frees the local reference so repeated calls do not fill the JNI local
                // reference table. This is skipped for a null obj, because there is no managed
                // array to receive data.
                if (obj != null) {
                    JNIEnv.CopyArray (nativeArray, obj);
                    JNIEnv.DeleteLocalRef (nativeArray);
                }
                // Keeps both arguments reachable until the native call has returned, so the
                // predicate's Java peer cannot be collected while Java may still invoke it.
                GC.KeepAlive (obj);
                GC.KeepAlive (predicate);
            }
        }

        /// <summary>
        /// Same marshalling as the int overload, applied to a short array ([S descriptor).
        /// </summary>
        [Register ("indexOfLast-T_ujwAU", "([SLkotlin/jvm/functions/Function1;)I", "")]
        public static unsafe int IndexOfLast (short[] obj, Kotlin.Jvm.Functions.IFunction1 predicate)
        {
            IntPtr nativeArray = JNIEnv.NewArray (obj);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue (nativeArray);
                args[1] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
                return _members.StaticMethods.InvokeInt32Method ("indexOfLast-T_ujwAU.([SLkotlin/jvm/functions/Function1;)I", args);
            } finally {
                if (obj != null) {
                    JNIEnv.CopyArray (nativeArray, obj);
                    JNIEnv.DeleteLocalRef (nativeArray);
                }
                GC.KeepAlive (obj);
                GC.KeepAlive (predicate);
            }
        }

        /// <summary>
        /// Byte array variant ([B descriptor), otherwise identical to the int overload.
        /// </summary>
        [Register ("indexOfLast-rto03Yo", "([BLkotlin/jvm/functions/Function1;)I", "")]
        public static unsafe int IndexOfLast (byte[] obj, Kotlin.Jvm.Functions.IFunction1 predicate)
        {
            IntPtr nativeArray = JNIEnv.NewArray (obj);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue (nativeArray);
                args[1] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
                return _members.StaticMethods.InvokeInt32Method ("indexOfLast-rto03Yo.([BLkotlin/jvm/functions/Function1;)I", args);
            } finally {
                if (obj != null) {
                    JNIEnv.CopyArray (nativeArray, obj);
                    JNIEnv.DeleteLocalRef (nativeArray);
                }
                GC.KeepAlive (obj);
                GC.KeepAlive (predicate);
            }
        }

        /// <summary>
        /// Long array variant ([J descriptor); the int index comes back from Java unchanged.
        /// </summary>
        [Register ("indexOfLast-tBf0fek", "([JLkotlin/jvm/functions/Function1;)I", "")]
        public static unsafe int IndexOfLast (long[] obj, Kotlin.Jvm.Functions.IFunction1 predicate)
        {
            IntPtr nativeArray = JNIEnv.NewArray (obj);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue (nativeArray);
                args[1] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((Java.Lang.Object) predicate).Handle);
                return _members.StaticMethods.InvokeInt32Method ("indexOfLast-tBf0fek.([JLkotlin/jvm/functions/Function1;)I", args);
            } finally {
                if (obj != null) {
                    JNIEnv.CopyArray (nativeArray, obj);
                    JNIEnv.DeleteLocalRef (nativeArray);
                }
                GC.KeepAlive (obj);
                GC.KeepAlive (predicate);
            }
        }

        /// <summary>
        /// Java has no unsigned types, so the long[] and the ulong[] both travel as Java long
        /// arrays, and the returned Java long array is read back as ulong[].
        /// </summary>
        [Register ("plus-GR1PJdc", "([J[J)[J", "")]
        public static unsafe ulong[] Plus (long[] obj, ulong[] elements)
        {
            // Both inputs are copied into separate new Java arrays; the finally block releases
            // each one only if its managed array is non-null.
            IntPtr nativeObj = JNIEnv.NewArray (obj);
            IntPtr nativeElements = JNIEnv.NewArray (elements);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue (nativeObj);
                args[1] = new JniArgumentValue (nativeElements);
                // The result is a new local reference to the array that the Java method returns.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("plus-GR1PJdc.([J[J)[J", args);
                // With TransferLocalRef, GetArray copies the elements into a fresh managed array
                // and then releases the local reference, so no DeleteLocalRef is needed for the
                // result.
                return (ulong[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (ulong));
            } finally {
                // Each input is copied back and released on its own, so a null in one argument
                // does not skip cleanup of the other.
                if (obj != null) {
                    JNIEnv.CopyArray (nativeObj, obj);
                    JNIEnv.DeleteLocalRef (nativeObj);
                }
                if (elements != null) {
                    JNIEnv.CopyArray (nativeElements, elements);
                    JNIEnv.DeleteLocalRef (nativeElements);
                }
                GC.KeepAlive (obj);
                GC.KeepAlive (elements);
            }
        }

        /// <summary>
        /// 32-bit variant: int[] and uint[] both marshal as Java int arrays, and the result is read
        /// back as uint[].
        /// </summary>
        [Register ("plus-Ynv0uTE", "([I[I)[I", "")]
        public static unsafe uint[] Plus (int[] obj, uint[] elements)
        {
            IntPtr nativeObj = JNIEnv.NewArray (obj);
            IntPtr nativeElements = JNIEnv.NewArray (elements);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue (nativeObj);
                args[1] = new JniArgumentValue (nativeElements);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("plus-Ynv0uTE.([I[I)[I", args);
                return (uint[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (uint));
            } finally {
                if (obj != null) {
                    JNIEnv.CopyArray (nativeObj, obj);
                    JNIEnv.DeleteLocalRef (nativeObj);
                }
                if (elements != null) {
                    JNIEnv.CopyArray (nativeElements, elements);
                    JNIEnv.DeleteLocalRef (nativeElements);
                }
                GC.KeepAlive (obj);
                GC.KeepAlive (elements);
            }
        }

        /// <summary>
        /// 16-bit variant: short and ushort arrays both travel as Java short arrays.
        /// </summary>
        [Register ("plus-swrugSk", "([S[S)[S", "")]
        public static unsafe ushort[] Plus (short[] obj, ushort[] elements)
        {
            IntPtr nativeObj = JNIEnv.NewArray (obj);
            IntPtr nativeElements = JNIEnv.NewArray (elements);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue (nativeObj);
                args[1] = new JniArgumentValue (nativeElements);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("plus-swrugSk.([S[S)[S", args);
                return (ushort[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (ushort));
            } finally {
                if (obj != null) {
                    JNIEnv.CopyArray (nativeObj, obj);
                    JNIEnv.DeleteLocalRef (nativeObj);
                }
                if (elements != null) {
                    JNIEnv.CopyArray (nativeElements, elements);
                    JNIEnv.DeleteLocalRef (nativeElements);
                }
                GC.KeepAlive (obj);
                GC.KeepAlive (elements);
            }
        }

        /// <summary>
        /// Both parameters and the result are plain byte[]; the Java side sees the same bits as
        /// signed bytes.
        /// </summary>
        [Register ("plus-uo5YlkA", "([B[B)[B", "")]
        public static unsafe byte[] Plus (byte[] obj, byte[] elements)
        {
            IntPtr nativeObj = JNIEnv.NewArray (obj);
            IntPtr nativeElements = JNIEnv.NewArray (elements);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue (nativeObj);
                args[1] = new JniArgumentValue (nativeElements);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("plus-uo5YlkA.([B[B)[B", args);
                return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (obj != null) {
                    JNIEnv.CopyArray (nativeObj, obj);
                    JNIEnv.DeleteLocalRef (nativeObj);
                }
                if (elements != null) {
                    JNIEnv.CopyArray (nativeElements, elements);
                    JNIEnv.DeleteLocalRef (nativeElements);
                }
                // Keeps both managed arrays reachable until the copy-back and release above have
                // finished.
                GC.KeepAlive (obj);
                GC.KeepAlive (elements);
            }
        }
    }
}
