/*
 * Static C# wrappers over the Java static methods of com/solverel/binarydata/UInt16Kt. Every
 * method follows one path: its arguments go into a stack-allocated JniArgumentValue array, the
 * Java method named by its __id string is invoked through the shared _members table, and the JNI
 * result is returned. Short results become ushort, int results become uint, and array results
 * become a managed array. Inputs are passed by value, so no method changes the caller's variables;
 * the results of the Set and Clear methods exist only in their return values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt16Kt", DoNotGenerateAcw=true)]
	public sealed class UInt16Kt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for UInt16Kt. It is declared new to hide the inherited member, so
		/// lookups made through this type target this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Interop runtime the shared member table; every instance reports the same
		/// object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class used as the dispatch threshold; it is the same handle that
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the threshold class, read from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once, when the type is initialized, from the JNI class name and the managed type.
		/// Every StaticMethods lookup below resolves through it, so a wrong class name breaks all
		/// methods at once.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:DoNotExposeMutableFields", Justification = "Shared static mutable")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt16Kt", typeof (UInt16Kt));

		/// <summary>
		/// Lets the runtime wrap an existing Java reference; transfer says whether the wrapper
		/// takes ownership of it.
		/// </summary>
		internal UInt16Kt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='clearBit-vckuEUM' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
		[Register ("clearBit-vckuEUM", "(SI)S", "")]
		public static unsafe ushort ClearBit (short obj, int bitIndex)
		{
			// (SI)S: a short value and an int bit index in, a short out. The JNI name must match
			// exactly, suffix included.
			const string __id = "clearBit-vckuEUM.(SI)S";
			try {
				// The argument buffer is stack-allocated and sized to the two arguments; it is
				// released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				// Unsigned view of the returned bits: a Java short of -32768 comes back as 32768.
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit-vckuEUM' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
		[Register ("getBit-vckuEUM", "(SI)Z", "")]
		public static unsafe bool GetBit (short obj, int bitIndex)
		{
			// (SI)Z: one short and one int index in, and a Java boolean out.
			const string __id = "getBit-vckuEUM.(SI)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				// InvokeBooleanMethod already yields a C# bool, so no cast is needed, unlike the
				// methods that return a short.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit0-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit0-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit0 (short obj)
		{
			// Unlike GetBit, the GetBitN methods take no index argument. Each one calls its own
			// Java method with the signature (S)Z, chosen only by the name in its id string.
			const string __id = "getBit0-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit1-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit1-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit1 (short obj)
		{
			// Same one-short-in, boolean-out call as GetBit0; only the registered Java method name
			// differs.
			const string __id = "getBit1-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit10-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit10-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit10 (short obj)
		{
			// The GetBitN methods appear in string order of their names, so GetBit10 to GetBit15
			// come between GetBit1 and GetBit2.
			const string __id = "getBit10-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit11-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit11-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit11 (short obj)
		{
			const string __id = "getBit11-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit12-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit12-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit12 (short obj)
		{
			const string __id = "getBit12-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit13-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit13-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit13 (short obj)
		{
			const string __id = "getBit13-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit14-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit14-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit14 (short obj)
		{
			const string __id = "getBit14-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit15-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit15-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit15 (short obj)
		{
			// GetBit15 is the highest-numbered of the sixteen GetBitN methods, GetBit0 to
			// GetBit15. All of them share the (S)Z signature.
			const string __id = "getBit15-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit2-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit2-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit2 (short obj)
		{
			// GetBit2 resumes the single-digit run after GetBit15; its call is the same as that of
			// every other GetBitN.
			const string __id = "getBit2-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit3-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit3-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit3 (short obj)
		{
			const string __id = "getBit3-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit4-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit4-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit4 (short obj)
		{
			const string __id = "getBit4-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit5-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit5-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit5 (short obj)
		{
			const string __id = "getBit5-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit6-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit6-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit6 (short obj)
		{
			const string __id = "getBit6-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit7-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit7-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit7 (short obj)
		{
			const string __id = "getBit7-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit8-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit8-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit8 (short obj)
		{
			const string __id = "getBit8-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getBit9-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getBit9-xj2QHRw", "(S)Z", "")]
		public static unsafe bool GetBit9 (short obj)
		{
			// GetBit9 is the last GetBitN in file order, although GetBit15 has the highest number.
			const string __id = "getBit9-xj2QHRw.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getByte0-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getByte0-xj2QHRw", "(S)B", "")]
		public static unsafe sbyte GetByte0 (short obj)
		{
			// (S)B: one short in, and the Java byte comes back as a C# sbyte unchanged, so a Java
			// byte of -1 stays -1 here.
			const string __id = "getByte0-xj2QHRw.(S)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				// InvokeSByteMethod returns the JNI byte as an sbyte, which has the same signed
				// range of -128 to 127.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getByte1-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getByte1-xj2QHRw", "(S)B", "")]
		public static unsafe sbyte GetByte1 (short obj)
		{
			// Same call shape as GetByte0; the two differ only in the Java method they name.
			const string __id = "getByte1-xj2QHRw.(S)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getUInt16-qim9Vi0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getUInt16-qim9Vi0", "(II)S", "")]
		public static unsafe ushort GetUInt16 (int obj, int bitIndex)
		{
			// (II)S: both arguments are ints, so obj here is a 32-bit value, and the short result
			// is reinterpreted as ushort.
			const string __id = "getUInt16-qim9Vi0.(II)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getUbyte0-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getUbyte0-xj2QHRw", "(S)B", "")]
		public static unsafe sbyte GetUbyte0 (short obj)
		{
			// GetUbyte0 has the same (S)B signature and sbyte return as GetByte0, with no cast, so
			// a Java byte with all bits set still reads as -1. Cast to byte for the 0 to 255 view;
			// for example, (byte)(sbyte)-1 is 255.
			const string __id = "getUbyte0-xj2QHRw.(S)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='getUbyte1-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getUbyte1-xj2QHRw", "(S)B", "")]
		public static unsafe sbyte GetUbyte1 (short obj)
		{
			// Pairs with GetUbyte0 the way GetByte1 pairs with GetByte0; the returned sbyte
			// likewise carries the raw bits.
			const string __id = "getUbyte1-xj2QHRw.(S)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='safeToUInt16' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("safeToUInt16", "(I)S", "")]
		public static unsafe ushort SafeToUInt16 (int obj)
		{
			// The registered name safeToUInt16 has no suffix, unlike the other methods, but the id
			// must still match it exactly. (I)S means an int in and a short out; after the cast to
			// ushort, a Java result of -1 reads as 65535.
			const string __id = "safeToUInt16.(I)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='setBit-_TFR7lA' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setBit-_TFR7lA", "(SIZ)S", "")]
		public static unsafe ushort SetBit (short obj, int bitIndex, bool value)
		{
			// Three-argument SetBit with the signature (SIZ)S. It shares its C# name with the
			// two-argument overload below, but the Java names differ, so each overload reaches its
			// own method.
			const string __id = "setBit-_TFR7lA.(SIZ)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				// The bool goes in as the third JniArgumentValue, matching the Z in the signature.
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				// obj was copied into the argument array, so the caller's value is unchanged; only
				// this return value carries the Java result.
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='setBit-vckuEUM' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
		[Register ("setBit-vckuEUM", "(SI)S", "")]
		public static unsafe ushort SetBit (short obj, int bitIndex)
		{
			// Two-argument SetBit, signature (SI)S. Its suffix is the same as that of getBit and
			// clearBit, which take the same parameter types, so the part of the name before the
			// suffix is what tells these methods apart.
			const string __id = "setBit-vckuEUM.(SI)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='setUInt16-GIJqaX8' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short']]"
		[Register ("setUInt16-GIJqaX8", "(IIS)I", "")]
		public static unsafe uint SetUInt16 (int obj, int bitIndex, ushort value)
		{
			// (IIS)I: obj and the result are 32-bit values, bitIndex is an int and value is a
			// ushort. The id string, not the C# parameter types, selects the Java method.
			const string __id = "setUInt16-GIJqaX8.(IIS)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// InvokeInt32Method returns a signed int, so the cast to uint keeps the bits: -1
				// becomes 4294967295.
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16Kt']/method[@name='toLittleEndianUBytes-xj2QHRw' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("toLittleEndianUBytes-xj2QHRw", "(S)[B", "")]
		public static unsafe byte[] ToLittleEndianUBytes (short obj)
		{
			// (S)[B: one short in, and a Java byte[] out, returned as an object reference rather
			// than a primitive.
			const string __id = "toLittleEndianUBytes-xj2QHRw.(S)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// JNIEnv.GetArray turns the Java array reference into a managed byte[].
				// TransferLocalRef passes it the local reference, which it then releases, so __rm
				// must not be used afterwards.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
