/*
 * Static C# entry points for the Java class com/solverel/binarydata/UInt12Kt. Each method packs
 * its arguments into a stack-allocated JniArgumentValue array, calls the Java static method named
 * by its __id string, and reinterprets the signed JNI result as an unsigned C# type. Arguments are
 * passed by value, so the Set methods leave the caller's variables untouched; their result exists
 * only in the return value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt12Kt']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt12Kt", DoNotGenerateAcw=true)]
	public sealed class UInt12Kt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of UInt12Kt, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One member table shared by every call in this class. It resolves the Java class by name
		/// and finds each static method from its __id string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:DoNotExposeMutableFields", Justification = "Shared static mutable")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt12Kt", typeof (UInt12Kt));

		/// <summary>
		/// Lets the runtime wrap an existing Java reference; transfer says whether the wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal UInt12Kt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt12Kt']/method[@name='getUInt12-qim9Vi0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getUInt12-qim9Vi0", "(II)S", "")]
		public static unsafe ushort GetUInt12 (int obj, int bitIndex)
		{
			// Signature (II)S means two int arguments in and one Java short out. The name, suffix
			// included, must match the Java method exactly, or the lookup fails.
			const string __id = "getUInt12-qim9Vi0.(II)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				// The JNI short is reinterpreted bit for bit: a Java result of -1 comes back as
				// 65535, while values from 0 to 32767 are unchanged.
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt12Kt']/method[@name='getUInt12-vckuEUM' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
		[Register ("getUInt12-vckuEUM", "(SI)S", "")]
		public static unsafe ushort GetUInt12 (short obj, int bitIndex)
		{
			// (SI)S: the first argument here is a short. That is the only difference from the int
			// overload above, and it selects a different Java method.
			const string __id = "getUInt12-vckuEUM.(SI)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt12Kt']/method[@name='safeToUInt12-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("safeToUInt12-xj2QHRw", "(S)S", "")]
		public static unsafe ushort SafeToUInt12 (short obj)
		{
			// (S)S: one short in and one short out, cast to ushort the same way as in GetUInt12.
			const string __id = "safeToUInt12-xj2QHRw.(S)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt12Kt']/method[@name='setUInt12-2NkjvV4' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='int'] and parameter[3][@type='short']]"
		[Register ("setUInt12-2NkjvV4", "(SIS)S", "")]
		public static unsafe ushort SetUInt12 (short obj, int bitIndex, ushort value)
		{
			// (SIS)S: obj, bitIndex and value are placed in the array in that order, and the Java
			// parameters must have the same order.
			const string __id = "setUInt12-2NkjvV4.(SIS)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				// obj was copied into the argument array, so the caller's value is never modified.
				// Whatever the Java method produces exists only in this return value.
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt12Kt']/method[@name='setUInt12-GIJqaX8' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short']]"
		[Register ("setUInt12-GIJqaX8", "(IIS)I", "")]
		public static unsafe uint SetUInt12 (int obj, int bitIndex, ushort value)
		{
			// The int overload gets a Java int back through InvokeInt32Method, so the result is
			// cast to uint; a Java -1 becomes 4294967295.
			const string __id = "setUInt12-GIJqaX8.(IIS)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return (uint) __rm;
			} finally {
			}
		}

	}
}
