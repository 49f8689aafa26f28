/*
 * Binds Java static shift helpers for byte and short values. Each method packs the value and a bit
 * count into a stack-allocated array, calls the Java method found by its exact registered name and
 * signature, and reinterprets the signed Java result as an unsigned C# type. The methods share
 * only the class's member table and need no particular call order. Overloads are chosen by the
 * value's C# type, sbyte or short.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata;

[Register("com/solverel/binarydata/ShiftOperatorsKt", DoNotGenerateAcw = true)]
public sealed class ShiftOperatorsKt : Java.Lang.Object
{
    /// <summary>
    /// JNI handle of the bound Java class, taken from the shared member table.
    /// </summary>
    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Internal, since callers only use the static methods.
    /// </summary>
    internal ShiftOperatorsKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    // Metadata.xml XPath static method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftOperatorsKt']/method[@name='shl-0ky7B_Q'][@static='true']"
    [Register("shl-0ky7B_Q", "(BI)B", "")]
    public static unsafe byte Shl(sbyte obj, int bitCount)
    {
        // The Java name, including the part after the hyphen, must match the Java class exactly or
        // the lookup fails at run time. (BI)B means a byte and an int in, a byte out.
        const string __id = "shl-0ky7B_Q.(BI)B";
        var __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(obj);
        __args[1] = new JniArgumentValue(bitCount);
        // Java bytes are signed, so the raw result arrives as an sbyte.
        var __rm = _members.StaticMethods.InvokeSByteMethod(__id, __args);
        // The cast keeps the bits: in an unchecked context a Java result of -1 becomes 255 and
        // -128 becomes 128.
        return (byte) __rm;
    }

    // Metadata.xml XPath static method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftOperatorsKt']/method[@name='shl-vckuEUM'][@static='true']"
    [Register("shl-vckuEUM", "(SI)S", "")]
    public static unsafe ushort Shl(short obj, int bitCount)
    {
        // (SI)S means a short and an int in, a short out. A constant argument such as 5 fits both
        // overloads; C# picks the sbyte one because sbyte converts implicitly to short.
        const string __id = "shl-vckuEUM.(SI)S";
        var __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(obj);
        __args[1] = new JniArgumentValue(bitCount);
        // Java shorts are signed, so the raw result is a short.
        var __rm = _members.StaticMethods.InvokeInt16Method(__id, __args);
        // Same bit-keeping cast at 16 bits: -1 becomes 65535 and -32768 becomes 32768.
        return (ushort) __rm;
    }

    // Metadata.xml XPath static method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftOperatorsKt']/method[@name='shr-0ky7B_Q'][@static='true']"
    [Register("shr-0ky7B_Q", "(BI)B", "")]
    public static unsafe byte Shr(sbyte obj, int bitCount)
    {
        // Mirrors Shl(sbyte), with the same argument order and the same reinterpreting cast on the
        // result.
        const string __id = "shr-0ky7B_Q.(BI)B";
        var __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(obj);
        __args[1] = new JniArgumentValue(bitCount);
        var __rm = _members.StaticMethods.InvokeSByteMethod(__id, __args);
        return (byte) __rm;
    }

    // Metadata.xml XPath static method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftOperatorsKt']/method[@name='shr-vckuEUM'][@static='true']"
    [Register("shr-vckuEUM", "(SI)S", "")]
    public static unsafe ushort Shr(short obj, int bitCount)
    {
        // Mirrors Shl(short) for the Java shr method.
        const string __id = "shr-vckuEUM.(SI)S";
        var __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(obj);
        __args[1] = new JniArgumentValue(bitCount);
        var __rm = _members.StaticMethods.InvokeInt16Method(__id, __args);
        return (ushort) __rm;
    }

    /// <summary>
    /// Member table for the Java class; all four methods resolve their IDs through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/binarydata/ShiftOperatorsKt", typeof(ShiftOperatorsKt));
}
