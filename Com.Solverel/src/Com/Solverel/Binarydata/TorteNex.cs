/*
 * Exposes classes from the Java package com.solverel.binarydata to C# by forwarding each call
 * across JNI. UInt24, UInt32 and UInt4 derive from BinaryIntegerDataType and are reached through a
 * static Instance property that reads the Java INSTANCE field. UInt24Kt, UInt2Kt and UInt32Kt
 * offer only static methods. Each class keeps one static JniPeerMembers, _members, which resolves
 * the Java member named in each method's __id string. Every method packs its arguments into a
 * stack-allocated JniArgumentValue block, invokes the Java member and casts the JNI result to the
 * C# return type, so apart from those casts every result, range check and error comes from the
 * Java side.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt24']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt24", DoNotGenerateAcw=true)]
	public sealed class UInt24 : global::Com.Solverel.Binarydata.BinaryIntegerDataType {
		// The following are fields from: com.solverel.binarydata.UInt24

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt24']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.UInt24 Instance {
			get {
				// The text before the dot is the Java field name and the text after it is the
				// field's JNI type descriptor. Both must match the Java class exactly, or the
				// lookup through _members fails the first time the property is read.
				const string __id = "INSTANCE.Lcom/solverel/binarydata/UInt24;";
				// GetObjectValue returns a JNI local reference to whatever the static field holds.
				// The field is read again on every access, and nothing is kept on the C# side
				// between reads.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference over to GetObject, which then becomes
				// responsible for releasing it, so this getter must not release it again.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.UInt24> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns this class's own JNI class handle from
		/// _members, so UInt24.class_ref refers to com/solverel/binarydata/UInt24 and not to the
		/// parent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table of this class, so lookups the base
		/// performs resolve against com/solverel/binarydata/UInt24 rather than against
		/// BinaryIntegerDataType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Reports to the base class the JNI class handle this wrapper stands for, taken from the
		/// same _members as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(UInt24) passed to the XAPeerMembers constructor below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every member of UInt24. It pairs the JNI class name with the managed type, and
		/// each __id is resolved through it. Static field initializers run before any static field
		/// is first read, so declaring it after the properties that use it is fine.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt24", typeof (UInt24));

		/// <summary>
		/// Used when a Java object of this class must be wrapped; transfer says whether the wrapper
		/// takes over javaReference or keeps its own reference. Because the constructor is
		/// internal, outside code obtains an instance through Instance.
		/// </summary>
		internal UInt24 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt24']/method[@name='assertBitIndexInInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInInt", "(I)V", "")]
		public unsafe void AssertBitIndexInInt (int bitIndex)
		{
			// The descriptor (I)V means one int parameter and no result; bitIndex is sent to Java
			// unchanged.
			const string __id = "assertBitIndexInInt.(I)V";
			try {
				// stackalloc places the argument block on the stack for the length of the call,
				// which is why the method is unsafe. The block must have exactly as many slots as
				// the descriptor has parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitIndex);
				// A nonvirtual call runs this exact Java class's method. Any Java exception the
				// check raises reaches the caller as a managed exception from this line; on
				// success nothing is returned.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt24']/method[@name='fromBytes-_W1zjd8' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("fromBytes-_W1zjd8", "(BBB)I", "")]
		public unsafe uint FromBytes (sbyte b0, sbyte b1, sbyte b2)
		{
			// Both FromBytes overloads share the descriptor (BBB)I, three bytes in and an int out.
			// C# tells them apart by sbyte versus byte parameters, while Java tells them apart
			// only by method name, so each __id must keep its own name exactly as written.
			const string __id = "fromBytes-_W1zjd8.(BBB)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slot order must follow the Java parameter order: b0 in slot 0, b1 in slot 1,
				// b2 in slot 2.
				__args [0] = new JniArgumentValue (b0);
				__args [1] = new JniArgumentValue (b1);
				__args [2] = new JniArgumentValue (b2);
				// The Java method returns a signed int, so the result comes back as Int32.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				// In the default unchecked context the cast keeps the 32 bits as they are, so a
				// Java result of -1 becomes 4294967295, while 0 to 2147483647 pass through
				// unchanged.
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt24']/method[@name='fromBytes-lIc0FIg' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("fromBytes-lIc0FIg", "(BBB)I", "")]
		public unsafe uint FromBytes (byte b0, byte b1, byte b2)
		{
			// Same descriptor as the sbyte overload above, but bound to a differently named Java
			// method. Callers holding unsigned bytes reach this overload through C# overload
			// resolution.
			const string __id = "fromBytes-lIc0FIg.(BBB)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (b0);
				__args [1] = new JniArgumentValue (b1);
				__args [2] = new JniArgumentValue (b2);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				// Same bit-preserving cast as in the sbyte overload.
				return (uint) __rm;
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt24Kt']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt24Kt", DoNotGenerateAcw=true)]
	public sealed class UInt24Kt : global::Java.Lang.Object {

		/// <summary>
		/// Only static Java methods are bound on this class, so _members is used through
		/// StaticMethods and never with a target object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt24Kt", typeof (UInt24Kt));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle for
		/// com/solverel/binarydata/UInt24Kt.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's member table so its lookups resolve against UInt24Kt.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Reports to the base class the JNI class handle this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(UInt24Kt), as passed to XAPeerMembers above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference to this class must be wrapped; transfer decides who owns
		/// javaReference.
		/// </summary>
		internal UInt24Kt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt24Kt']/method[@name='getUInt24-qim9Vi0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getUInt24-qim9Vi0", "(II)I", "")]
		public static unsafe uint GetUInt24 (int obj, int bitIndex)
		{
			const string __id = "getUInt24-qim9Vi0.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				// A static invocation needs no target object, only the class held by _members and
				// the argument block.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// The cast keeps the bit pattern, so a negative Java int such as -2 comes back as
				// 4294967294.
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt24Kt']/method[@name='safeToUInt24-WZ4Q5Ns' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("safeToUInt24-WZ4Q5Ns", "(I)I", "")]
		public static unsafe uint SafeToUInt24 (int obj)
		{
			const string __id = "safeToUInt24-WZ4Q5Ns.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				// Any Java exception raised during the conversion reaches the caller as a managed
				// exception here.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// Reinterprets the signed result as uint without a range check.
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt24Kt']/method[@name='setUInt24-Mv_zs3U' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setUInt24-Mv_zs3U", "(III)I", "")]
		public static unsafe uint SetUInt24 (int obj, int bitIndex, uint value)
		{
			const string __id = "setUInt24-Mv_zs3U.(III)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (value);
				// The updated value is only returned: obj is passed by value, so the caller must
				// use this result.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return (uint) __rm;
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2Kt']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt2Kt", DoNotGenerateAcw=true)]
	public sealed class UInt2Kt : global::Java.Lang.Object {

		/// <summary>
		/// Shared by the static methods below; every __id in this class is resolved against
		/// com/solverel/binarydata/UInt2Kt.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt2Kt", typeof (UInt2Kt));

		/// <summary>
		/// Hides the inherited class_ref and returns this class's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Reports to the base class the JNI class handle this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(UInt2Kt), as passed to XAPeerMembers above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference to this class must be wrapped; transfer decides who owns
		/// javaReference.
		/// </summary>
		internal UInt2Kt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2Kt']/method[@name='getUByte2-0ky7B_Q' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("getUByte2-0ky7B_Q", "(BI)B", "")]
		public static unsafe byte GetUByte2 (sbyte obj, int bitIndex)
		{
			// The descriptor (BI)B means a Java byte and an int in and a byte out.
			const string __id = "getUByte2-0ky7B_Q.(BI)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				// InvokeSByteMethod gives back the Java byte as a signed sbyte.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				// Casting to byte keeps the bit pattern, so -1 becomes 255 and -128 becomes 128.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2Kt']/method[@name='getUInt2-0ky7B_Q' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("getUInt2-0ky7B_Q", "(BI)B", "")]
		public static unsafe byte GetUInt2 (sbyte obj, int bitIndex)
		{
			// Same descriptor as GetUByte2 above, but bound to a different Java method name, so
			// the two must not be merged.
			const string __id = "getUInt2-0ky7B_Q.(BI)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2Kt']/method[@name='getUInt2-qim9Vi0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getUInt2-qim9Vi0", "(II)B", "")]
		public static unsafe byte GetUInt2 (int obj, int bitIndex)
		{
			// This overload takes an int source, with descriptor (II)B, and still returns a single
			// byte.
			const string __id = "getUInt2-qim9Vi0.(II)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				// As above, a Java byte of -1 arrives as 255.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2Kt']/method[@name='getUInt2-vckuEUM' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
		[Register ("getUInt2-vckuEUM", "(SI)B", "")]
		public static unsafe byte GetUInt2 (short obj, int bitIndex)
		{
			// The descriptor (SI)B means a Java short and an int in and a byte out.
			const string __id = "getUInt2-vckuEUM.(SI)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2Kt']/method[@name='safeToUInt2-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("safeToUInt2-7apg3OU", "(B)B", "")]
		public static unsafe byte SafeToUInt2 (sbyte obj)
		{
			// The descriptor (B)B means one byte in and one byte out; any rejection of the input
			// is decided on the Java side.
			const string __id = "safeToUInt2-7apg3OU.(B)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				// The signed Java byte is reinterpreted as unsigned, so -3 becomes 253.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2Kt']/method[@name='setUInt2-61jXrpE' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt2-61jXrpE", "(BIB)B", "")]
		public static unsafe byte SetUInt2 (sbyte obj, int bitIndex, byte value)
		{
			// The descriptor (BIB)B means the result is the byte Java returns. obj is a value
			// parameter, so the caller gets the new value only from the return value.
			const string __id = "setUInt2-61jXrpE.(BIB)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				// The cast is bit-preserving, for example -128 to 128.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2Kt']/method[@name='setUInt2-NuNe-HA' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt2-NuNe-HA", "(IIB)I", "")]
		public static unsafe uint SetUInt2 (int obj, int bitIndex, byte value)
		{
			const string __id = "setUInt2-NuNe-HA.(IIB)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// A negative Java int wraps, for example -1 to 4294967295.
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2Kt']/method[@name='setUInt2-W5SHSmU' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt2-W5SHSmU", "(SIB)S", "")]
		public static unsafe ushort SetUInt2 (short obj, int bitIndex, byte value)
		{
			// The descriptor (SIB)S shows a short result, read with InvokeInt16Method.
			const string __id = "setUInt2-W5SHSmU.(SIB)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				// Casting to ushort keeps the 16 bits, so -1 becomes 65535 and 32767 stays 32767.
				return (ushort) __rm;
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt32", DoNotGenerateAcw=true)]
	public sealed class UInt32 : global::Com.Solverel.Binarydata.BinaryIntegerDataType {
		// The following are fields from: com.solverel.binarydata.UInt32

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.UInt32 Instance {
			get {
				// The field name and type descriptor must match the Java class for the lookup to
				// succeed.
				const string __id = "INSTANCE.Lcom/solverel/binarydata/UInt32;";
				// The static field is read through JNI on every access and arrives as a local
				// reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes GetObject responsible for releasing that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.UInt32> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle for
		/// com/solverel/binarydata/UInt32.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's member table, so its lookups resolve against UInt32.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Reports to the base class the JNI class handle this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(UInt32), as passed to XAPeerMembers below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves every __id and INSTANCE lookup for UInt32; its initializer runs before any
		/// static field is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt32", typeof (UInt32));

		/// <summary>
		/// Used when a Java object of this class must be wrapped; being internal, it leaves
		/// Instance as the way outside code gets one.
		/// </summary>
		internal UInt32 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32']/method[@name='fromBytes-ZwgWMIY' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[Register ("fromBytes-ZwgWMIY", "(BBBB)I", "")]
		public unsafe uint FromBytes (byte b0, byte b1, byte b2, byte b3)
		{
			// Both FromBytes overloads share the descriptor (BBBB)I, and only the Java method name
			// distinguishes them, so each name must be kept as written.
			const string __id = "fromBytes-ZwgWMIY.(BBBB)I";
			try {
				// Four slots, one per byte in the descriptor, filled in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (b0);
				__args [1] = new JniArgumentValue (b1);
				__args [2] = new JniArgumentValue (b2);
				__args [3] = new JniArgumentValue (b3);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				// A Java result of -1 becomes 4294967295 through this unchecked cast.
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32']/method[@name='fromBytes-qdVX4Bk' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
		[Register ("fromBytes-qdVX4Bk", "(BBBB)I", "")]
		public unsafe uint FromBytes (sbyte b0, sbyte b1, sbyte b2, sbyte b3)
		{
			// The sbyte overload maps to another Java method with the same descriptor; C# chooses
			// it when the arguments are signed bytes.
			const string __id = "fromBytes-qdVX4Bk.(BBBB)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (b0);
				__args [1] = new JniArgumentValue (b1);
				__args [2] = new JniArgumentValue (b2);
				__args [3] = new JniArgumentValue (b3);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				// Same bit-preserving cast to uint as the byte overload.
				return (uint) __rm;
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt32Kt", DoNotGenerateAcw=true)]
	public sealed class UInt32Kt : global::Java.Lang.Object {

		/// <summary>
		/// Only static Java methods are bound here, so _members is used through StaticMethods and
		/// never with a target object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt32Kt", typeof (UInt32Kt));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle for
		/// com/solverel/binarydata/UInt32Kt.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Reports to the base class the JNI class handle this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(UInt32Kt), as passed to XAPeerMembers above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference to this class must be wrapped; transfer decides who owns
		/// javaReference.
		/// </summary>
		internal UInt32Kt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='clearBit-qim9Vi0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("clearBit-qim9Vi0", "(II)I", "")]
		public static unsafe uint ClearBit (int obj, int bitIndex)
		{
			const string __id = "clearBit-qim9Vi0.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// The returned int is reinterpreted as uint, for example -1 to 4294967295.
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='getBit-qim9Vi0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getBit-qim9Vi0", "(II)Z", "")]
		public static unsafe bool GetBit (int obj, int bitIndex)
		{
			// The descriptor (II)Z shows a Java boolean result.
			const string __id = "getBit-qim9Vi0.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				// The boolean from InvokeBooleanMethod is returned without any cast.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='getByte0-WZ4Q5Ns' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByte0-WZ4Q5Ns", "(I)B", "")]
		public static unsafe sbyte GetByte0 (int obj)
		{
			// The descriptor (I)B means one int in and one Java byte out.
			const string __id = "getByte0-WZ4Q5Ns.(I)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				// Returned as sbyte without a cast, so a Java byte of -1 stays -1 here.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='getByte1-WZ4Q5Ns' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByte1-WZ4Q5Ns", "(I)B", "")]
		public static unsafe sbyte GetByte1 (int obj)
		{
			const string __id = "getByte1-WZ4Q5Ns.(I)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='getByte2-WZ4Q5Ns' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByte2-WZ4Q5Ns", "(I)B", "")]
		public static unsafe sbyte GetByte2 (int obj)
		{
			const string __id = "getByte2-WZ4Q5Ns.(I)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='getByte3-WZ4Q5Ns' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByte3-WZ4Q5Ns", "(I)B", "")]
		public static unsafe sbyte GetByte3 (int obj)
		{
			const string __id = "getByte3-WZ4Q5Ns.(I)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='getUbyte0-WZ4Q5Ns' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUbyte0-WZ4Q5Ns", "(I)B", "")]
		public static unsafe sbyte GetUbyte0 (int obj)
		{
			// Same descriptor and the same sbyte return type as GetByte0; only the Java method
			// name differs, so a byte above 127 still arrives negative.
			const string __id = "getUbyte0-WZ4Q5Ns.(I)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='getUbyte1-WZ4Q5Ns' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUbyte1-WZ4Q5Ns", "(I)B", "")]
		public static unsafe sbyte GetUbyte1 (int obj)
		{
			const string __id = "getUbyte1-WZ4Q5Ns.(I)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='getUbyte2-WZ4Q5Ns' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUbyte2-WZ4Q5Ns", "(I)B", "")]
		public static unsafe sbyte GetUbyte2 (int obj)
		{
			const string __id = "getUbyte2-WZ4Q5Ns.(I)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='getUbyte3-WZ4Q5Ns' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUbyte3-WZ4Q5Ns", "(I)B", "")]
		public static unsafe sbyte GetUbyte3 (int obj)
		{
			const string __id = "getUbyte3-WZ4Q5Ns.(I)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='setBit-OzbTU-A' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setBit-OzbTU-A", "(IIZ)I", "")]
		public static unsafe uint SetBit (int obj, int bitIndex, bool value)
		{
			const string __id = "setBit-OzbTU-A.(IIZ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// Only the returned uint carries the change, since obj is passed by value.
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='setBit-qim9Vi0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBit-qim9Vi0", "(II)I", "")]
		public static unsafe uint SetBit (int obj, int bitIndex)
		{
			const string __id = "setBit-qim9Vi0.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt32Kt']/method[@name='toLittleEndianUBytes-WZ4Q5Ns' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toLittleEndianUBytes-WZ4Q5Ns", "(I)[B", "")]
		public static unsafe byte[] ToLittleEndianUBytes (int obj)
		{
			// The descriptor (I)[B means an int in and a Java byte array out.
			const string __id = "toLittleEndianUBytes-WZ4Q5Ns.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				// InvokeObjectMethod returns the array as a JNI local reference rather than as
				// managed data.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// JNIEnv.GetArray turns the Java byte array into a managed byte[].
				// TransferLocalRef hands it the local reference, so the reference is not released
				// again here.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt4", DoNotGenerateAcw=true)]
	public sealed class UInt4 : global::Com.Solverel.Binarydata.BinaryIntegerDataType {
		// The following are fields from: com.solverel.binarydata.UInt4

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.UInt4 Instance {
			get {
				// The field name and type descriptor must match com/solverel/binarydata/UInt4
				// exactly.
				const string __id = "INSTANCE.Lcom/solverel/binarydata/UInt4;";
				// The static field is read through JNI on every access rather than cached in C#.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes GetObject responsible for releasing the local reference
				// from the line above.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.UInt4> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle for
		/// com/solverel/binarydata/UInt4.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's member table, so its lookups resolve against UInt4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Reports to the base class the JNI class handle this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(UInt4), as passed to XAPeerMembers below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves the INSTANCE field and the three assert methods below for UInt4.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt4", typeof (UInt4));

		/// <summary>
		/// Used when a Java object of this class must be wrapped; being internal, it leaves
		/// Instance as the way outside code gets one.
		/// </summary>
		internal UInt4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4']/method[@name='assertBitIndexInByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInByte", "(I)V", "")]
		public unsafe void AssertBitIndexInByte (int bitIndex)
		{
			// The three assert methods share the descriptor (I)V and differ only in Java method
			// name. Each passes bitIndex unchanged and returns nothing.
			const string __id = "assertBitIndexInByte.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitIndex);
				// A failed check on the Java side reaches the caller as a managed exception;
				// otherwise the call returns normally.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4']/method[@name='assertBitIndexInInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInInt", "(I)V", "")]
		public unsafe void AssertBitIndexInInt (int bitIndex)
		{
			// Same pattern as AssertBitIndexInByte, bound to the Java method assertBitIndexInInt.
			const string __id = "assertBitIndexInInt.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitIndex);
				// Nonvirtual call on this instance, so the UInt4 version of the Java method runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt4']/method[@name='assertBitIndexInShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInShort", "(I)V", "")]
		public unsafe void AssertBitIndexInShort (int bitIndex)
		{
			// Same pattern again, bound to assertBitIndexInShort; which bit indexes pass is
			// decided entirely in Java.
			const string __id = "assertBitIndexInShort.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitIndex);
				// A rejected bitIndex surfaces here as a managed exception, and nothing is
				// returned either way.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
