/*
 * Wraps static Java helpers named getUInt5, setUInt5 and safeToUInt5, which take a byte, short or
 * int, sometimes with a bit index and a value, and return a number. Each method copies its
 * arguments into a stack array, calls one static Java method through the shared _members table,
 * and reinterprets the Java result as an unsigned C# type. Nothing is stored between calls. A
 * setter returns the changed number rather than altering obj, so the caller must keep the result.
 */
#pragma warning disable CS0419, CS1572, CS1573, CS1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5Kt']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Validation", "B", Justification="Unable to support JNI Generics.")]
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt5Kt", DoNotGenerateAcw=true)]
	public sealed class UInt5Kt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// Class handle that the static calls below are resolved against.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Auto-generated")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Auto-generated")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Auto-generated")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UInt5Kt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once, on first use of UInt5Kt. Each method looks up its Java method here by its
		/// __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt5Kt", typeof (UInt5Kt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5Kt']/method[@name='getUInt5-0ky7B_Q' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("getUInt5-0ky7B_Q", "(BI)B", "")]
		public static unsafe byte GetUInt5 (sbyte obj, int bitIndex)
		{
			// The three GetUInt5 overloads all return a Java byte and differ only in the type of
			// obj in the signature and in the Java name.
			const string __id = "getUInt5-0ky7B_Q.(BI)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				// bitIndex goes to Java as any int, so any limit on it is enforced only on the
				// Java side.
				__a [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				// The unchecked cast reinterprets the signed Java byte: -1 becomes 255, and 0 to
				// 127 stay the same.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5Kt']/method[@name='getUInt5-qim9Vi0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getUInt5-qim9Vi0", "(II)B", "")]
		public static unsafe byte GetUInt5 (int obj, int bitIndex)
		{
			const string __id = "getUInt5-qim9Vi0.(II)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				__a [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				// Even with an int input, the result is a Java byte, so it ends up in 0 to 255.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5Kt']/method[@name='getUInt5-vckuEUM' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
		[Register ("getUInt5-vckuEUM", "(SI)B", "")]
		public static unsafe byte GetUInt5 (short obj, int bitIndex)
		{
			const string __id = "getUInt5-vckuEUM.(SI)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				__a [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				// The short input gives the same byte-sized result as the other getters.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5Kt']/method[@name='safeToUInt5-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("safeToUInt5-7apg3OU", "(B)B", "")]
		public static unsafe byte SafeToUInt5 (sbyte obj)
		{
			const string __id = "safeToUInt5-7apg3OU.(B)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				// One signed byte goes in and a byte comes out. Which inputs Java accepts is
				// decided there; this method only reinterprets the result.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5Kt']/method[@name='setUInt5-61jXrpE' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt5-61jXrpE", "(BIB)B", "")]
		public static unsafe byte SetUInt5 (sbyte obj, int bitIndex, byte value)
		{
			// obj is passed by value, and the updated number comes back as the return value.
			// Callers that ignore it lose the change.
			const string __id = "setUInt5-61jXrpE.(BIB)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				__a [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				// Arguments must stay in the order of (BIB)B: obj, bitIndex, value.
				__a [2] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5Kt']/method[@name='setUInt5-NuNe-HA' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt5-NuNe-HA", "(IIB)I", "")]
		public static unsafe uint SetUInt5 (int obj, int bitIndex, byte value)
		{
			const string __id = "setUInt5-NuNe-HA.(IIB)I";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				__a [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				__a [2] = new global::Java.Interop.JniArgumentValue (value);
				// The int overload reads a Java int back, so a result of -1 becomes 4294967295
				// after the unchecked cast.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5Kt']/method[@name='setUInt5-W5SHSmU' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt5-W5SHSmU", "(SIB)S", "")]
		public static unsafe ushort SetUInt5 (short obj, int bitIndex, byte value)
		{
			const string __id = "setUInt5-W5SHSmU.(SIB)S";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				__a [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				__a [2] = new global::Java.Interop.JniArgumentValue (value);
				// The short overload reads a Java short, so -1 becomes 65535 after the cast.
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __a);
				return (ushort) __rm;
			} finally {
			}
		}

	}
}
#pragma warning restore CS0419, CS1572, CS1573, CS1591
