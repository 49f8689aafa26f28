/*
 * Concrete wrapper for the abstract SFloatIEEE11073 binding, for Java objects of that type that
 * reach C# without a more specific managed class. Its only member of substance forwards ToFloat to
 * the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata;

[Register("com/solverel/binarydata/SFloatIEEE11073", DoNotGenerateAcw = true)]
internal class SFloatIEEE11073Invoker : SFloatIEEE11073
{
    public SFloatIEEE11073Invoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Registered under the base's Java class name, but with this type as the managed peer.
    /// </summary>
    static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solverel/binarydata/SFloatIEEE11073", typeof (SFloatIEEE11073Invoker));

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='SFloatIEEE11073']/method[@name='toFloat' and count(parameter)=0]"
    [Register("toFloat", "()F", "GetToFloatHandler")]
    public override unsafe float ToFloat()
    {
        const string __id = "toFloat.()F";

        try {
            // Calls toFloat through ordinary Java virtual dispatch, so the Java object's own
            // implementation runs; the float is returned unchanged.
            float __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
            return __rm;
        } finally {
        }
    }

}
