/*
 * Exposes static helpers of a Java class to C# by forwarding each call over JNI. Each method packs
 * its arguments into a stack-allocated array, looks up the Java static method in the shared member
 * table by name and signature, and wraps any returned Java reference as a managed object. The
 * helpers take mantissa-and-exponent pairs and return either such a pair or a ShiftingResult,
 * whose bound subclasses describe the outcome of a shift. The managed side keeps no state beyond
 * the member table, so the helpers need no particular call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata;

[Register("com/solverel/binarydata/SFloatIEEE11073ExtensionsKt", DoNotGenerateAcw = true)]
public sealed class SFloatIEEE11073ExtensionsKt : Java.Lang.Object
{
    /// <summary>
    /// JNI handle of the bound Java class, resolved through the member table declared at the end of
    /// the class.
    /// </summary>
    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Hands the runtime the same member table that every static call below resolves through.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// Reports the Java class this binding stands for; the runtime compares it with an object's
    /// actual class when deciding how to dispatch calls.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed counterpart of ThresholdClass: the type registered with the member table.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java reference, and transfer decides whether the wrapper takes over that
    /// JNI reference. It is internal because callers only use the static members.
    /// </summary>
    internal SFloatIEEE11073ExtensionsKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    // Metadata.xml XPath static method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='SFloatIEEE11073ExtensionsKt']/method[@name='isIntOverflow'][@static='true']"
    [Register("isIntOverflow", "(J)Z", "")]
    public static unsafe bool IsIntOverflow(long obj)
    {
        // The lookup key is the Java method name joined to its JNI signature. (J)Z means one long
        // in and a boolean out, so a mismatch on either side fails at run time, not at compile
        // time.
        const string __id = "isIntOverflow.(J)Z";
        // One slot per Java parameter, allocated on the stack so the call puts nothing on the
        // managed heap.
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(obj);
        // Runs the Java static method and returns its boolean unchanged; a Java exception thrown
        // there surfaces as a managed exception from this call.
        var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
        return __rm;
    }

    // Metadata.xml XPath static method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='SFloatIEEE11073ExtensionsKt']/method[@name='normalize'][@static='true']"
    [Register("normalize", "(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;)Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;", "")]
    public static unsafe global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent? Normalize(global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent? obj)
    {
        // Takes and returns the nested Java MantissaAndExponent type; the $ in the signature marks
        // the nesting.
        const string __id = "normalize.(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;)Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;";
        try {
            var __args = stackalloc JniArgumentValue[1];
            // A null argument is sent as a JNI null reference instead of throwing here, so the
            // Java method decides how null is treated.
            __args[0] = new JniArgumentValue(obj is null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // TransferLocalRef gives the returned local reference to the wrapper, which then owns
            // it; a null Java result comes back as null.
            return Java.Lang.Object.GetObject<Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps the argument's wrapper reachable until the Java call has returned, so a
            // collection in between cannot release the Java object whose handle was passed.
            GC.KeepAlive(obj);
        }
    }

    // Metadata.xml XPath static method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='SFloatIEEE11073ExtensionsKt']/method[@name='shiftLeft'][@static='true']"
    [Register("shiftLeft", "(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;)Lcom/solverel/binarydata/ShiftingResult;", "")]
    public static unsafe global::Com.Solverel.Binarydata.ShiftingResult? ShiftLeft(global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent? obj)
    {
        // The result is typed as the ShiftingResult base, which has separate subclasses for each
        // outcome.
        const string __id = "shiftLeft.(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;)Lcom/solverel/binarydata/ShiftingResult;";
        try {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(obj is null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // GetObject picks the registered wrapper for the Java object's actual class, so
            // callers can test the result against ExponentOverflow, LostPrecision,
            // MantissaOverflow or ShiftedMantissaAndExponent.
            return Java.Lang.Object.GetObject<Com.Solverel.Binarydata.ShiftingResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            GC.KeepAlive(obj);
        }
    }

    // Metadata.xml XPath static method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='SFloatIEEE11073ExtensionsKt']/method[@name='shiftRight'][@static='true']"
    [Register("shiftRight", "(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;)Lcom/solverel/binarydata/ShiftingResult;", "")]
    public static unsafe global::Com.Solverel.Binarydata.ShiftingResult? ShiftRight(global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent? obj)
    {
        // Same argument and result handling as ShiftLeft; only the Java method name differs.
        const string __id = "shiftRight.(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;)Lcom/solverel/binarydata/ShiftingResult;";
        try {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(obj is null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return Java.Lang.Object.GetObject<Com.Solverel.Binarydata.ShiftingResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            GC.KeepAlive(obj);
        }
    }

    // Metadata.xml XPath static method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='SFloatIEEE11073ExtensionsKt']/method[@name='shiftTo'][@static='true']"
    [Register("shiftTo", "(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;I)Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;", "")]
    public static unsafe global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent? ShiftTo(global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent? obj, int newExponent)
    {
        const string __id = "shiftTo.(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;I)Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;";
        try {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(obj is null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
            // Slots must follow the Java parameter order: the pair first, the exponent second.
            __args[1] = new JniArgumentValue(newExponent);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return Java.Lang.Object.GetObject<Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            GC.KeepAlive(obj);
        }
    }

    // Metadata.xml XPath static method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='SFloatIEEE11073ExtensionsKt']/method[@name='tryShiftTo'][@static='true']"
    [Register("tryShiftTo", "(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;I)Lcom/solverel/binarydata/ShiftingResult;", "")]
    public static unsafe global::Com.Solverel.Binarydata.ShiftingResult? TryShiftTo(global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent? obj, int newExponent)
    {
        // Same arguments as ShiftTo, but the outcome comes back as a ShiftingResult subclass
        // instead of a bare pair.
        const string __id = "tryShiftTo.(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;I)Lcom/solverel/binarydata/ShiftingResult;";
        try {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(obj is null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
            __args[1] = new JniArgumentValue(newExponent);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return Java.Lang.Object.GetObject<Com.Solverel.Binarydata.ShiftingResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            GC.KeepAlive(obj);
        }
    }

    /// <summary>
    /// One member table per Java class, created with the type's static state; every property and
    /// call above resolves through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/binarydata/SFloatIEEE11073ExtensionsKt", typeof(SFloatIEEE11073ExtensionsKt));
}
