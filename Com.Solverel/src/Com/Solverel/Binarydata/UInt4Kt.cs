/*
 * Wraps static Java helpers named getUInt4, setUInt4, their High and Low forms and safeToUInt4.
 * They take a byte, short or int, sometimes with a bit index or a value, and return a number. Each
 * method copies its arguments into a stack array, calls one static Java method through the shared
 * _members table, and reinterprets the Java result as an unsigned C# type. No state is kept
 * between calls. The number to change goes in as obj and the changed number comes back as the
 * return value, so callers must store that result themselves. Overloads share a C# name, but each
 * binds its own Java method, picked by the type of obj.
 */
#pragma warning disable CS0419, CS1572, CS1573, CS1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4Kt']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Validation", "B", Justification="Unable to support JNI Generics.")]
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt4Kt", DoNotGenerateAcw=true)]
	public sealed class UInt4Kt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// Class handle that every static call in this type is resolved against.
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

		internal UInt4Kt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once, on first use of UInt4Kt. Every method below looks up its Java method in it
		/// by the __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt4Kt", typeof (UInt4Kt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4Kt']/method[@name='getUInt4-0ky7B_Q' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("getUInt4-0ky7B_Q", "(BI)B", "")]
		public static unsafe byte GetUInt4 (sbyte obj, int bitIndex)
		{
			const string __id = "getUInt4-0ky7B_Q.(BI)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				// bitIndex is passed through as any int, negatives included. No range check
				// happens on the managed side.
				__a [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				// Java bytes are signed, so the unchecked cast maps -16 to 240 and leaves 0 to 127
				// as they are.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4Kt']/method[@name='getUInt4-qim9Vi0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getUInt4-qim9Vi0", "(II)B", "")]
		public static unsafe byte GetUInt4 (int obj, int bitIndex)
		{
			// The int overload also gets a Java byte back, so after the cast its result is limited
			// to 0 to 255, as with the byte overload.
			const string __id = "getUInt4-qim9Vi0.(II)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				__a [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4Kt']/method[@name='getUInt4-vckuEUM' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
		[Register ("getUInt4-vckuEUM", "(SI)B", "")]
		public static unsafe byte GetUInt4 (short obj, int bitIndex)
		{
			// This overload takes a short input and returns the same byte-sized result as the
			// other two getters.
			const string __id = "getUInt4-vckuEUM.(SI)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				__a [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4Kt']/method[@name='getUInt4High-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getUInt4High-7apg3OU", "(B)B", "")]
		public static unsafe byte GetUInt4High (sbyte obj)
		{
			// Only the byte is passed, with no bit index, so which part of obj is used is decided
			// entirely by the Java method.
			const string __id = "getUInt4High-7apg3OU.(B)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4Kt']/method[@name='getUInt4Low-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getUInt4Low-7apg3OU", "(B)B", "")]
		public static unsafe byte GetUInt4Low (sbyte obj)
		{
			// Has the same (B)B signature as GetUInt4High, and only the Java name in __id selects
			// which one runs. Swapping the names would swap the two methods.
			const string __id = "getUInt4Low-7apg3OU.(B)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4Kt']/method[@name='safeToUInt4-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("safeToUInt4-7apg3OU", "(B)B", "")]
		public static unsafe byte SafeToUInt4 (sbyte obj)
		{
			// One signed byte goes in and one byte comes out. What input is accepted is decided in
			// Java; here the result is only reinterpreted into 0 to 255.
			const string __id = "safeToUInt4-7apg3OU.(B)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4Kt']/method[@name='setUInt4-61jXrpE' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt4-61jXrpE", "(BIB)B", "")]
		public static unsafe byte SetUInt4 (sbyte obj, int bitIndex, byte value)
		{
			// obj is not changed in place: Java returns the new value and this method passes it
			// on, so the caller must keep the return.
			const string __id = "setUInt4-61jXrpE.(BIB)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				__a [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				// The argument order must follow the signature (BIB)B: obj first, then bitIndex,
				// then value.
				__a [2] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4Kt']/method[@name='setUInt4-NuNe-HA' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt4-NuNe-HA", "(IIB)I", "")]
		public static unsafe uint SetUInt4 (int obj, int bitIndex, byte value)
		{
			// Java returns a full int here, so this overload uses InvokeInt32Method instead of the
			// byte call. The unchecked cast turns -1 into 4294967295.
			const string __id = "setUInt4-NuNe-HA.(IIB)I";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				__a [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				__a [2] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4Kt']/method[@name='setUInt4-W5SHSmU' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt4-W5SHSmU", "(SIB)S", "")]
		public static unsafe ushort SetUInt4 (short obj, int bitIndex, byte value)
		{
			// The Java short result is read through InvokeInt16Method, and -1 comes back as 65535
			// after the cast.
			const string __id = "setUInt4-W5SHSmU.(SIB)S";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				__a [1] = new global::Java.Interop.JniArgumentValue (bitIndex);
				__a [2] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __a);
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4Kt']/method[@name='setUInt4High-YVftJsw' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setUInt4High-YVftJsw", "(BB)B", "")]
		public static unsafe byte SetUInt4High (sbyte obj, byte value)
		{
			// There is no bitIndex, so the Java method alone decides where value goes in obj. The
			// result comes back as a byte in 0 to 255.
			const string __id = "setUInt4High-YVftJsw.(BB)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				__a [1] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4Kt']/method[@name='setUInt4Low-YVftJsw' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setUInt4Low-YVftJsw", "(BB)B", "")]
		public static unsafe byte SetUInt4Low (sbyte obj, byte value)
		{
			// Has the same (BB)B signature as SetUInt4High. Only the Java name in __id selects
			// which method runs.
			const string __id = "setUInt4Low-YVftJsw.(BB)B";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (obj);
				__a [1] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __a);
				return (byte) __rm;
			} finally {
			}
		}

	}
}
#pragma warning restore CS0419, CS1572, CS1573, CS1591
