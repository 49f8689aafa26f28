/*
 * Concrete wrapper for the abstract ShiftingResult, for Java results that the runtime cannot match
 * to a more specific managed class. It adds no methods of its own, only its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata;

[global::Android.Runtime.Register ("com/solverel/binarydata/ShiftingResult", DoNotGenerateAcw=true)]
internal class ShiftingResultInvoker : global::Com.Solverel.Binarydata.ShiftingResult
{
    public ShiftingResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
    {
    }

    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Registered under the same Java class name as ShiftingResult, but with this type as the
    /// managed peer.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/ShiftingResult", typeof (ShiftingResultInvoker));
}
