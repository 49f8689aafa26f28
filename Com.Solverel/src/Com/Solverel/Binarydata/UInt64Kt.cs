/*
 * Exposes methods of four Java classes to C# by calling them through JNI. The Java methods take a
 * long, byte, short or int value, and most also take an int bit index and sometimes a new value.
 * They return a byte, boolean, short, int or byte array; one Java object's methods return nothing.
 * Every wrapper follows the same path: it packs its arguments into a stack-allocated
 * JniArgumentValue array and hands a "name.descriptor" id to its class's JniPeerMembers table,
 * which finds and calls the Java method. The wrapper then reinterprets the JNI result as the C#
 * return type. Each class keeps its own static _members table, the only state its members share.
 * The static wrappers need no instance, while UInt8's two methods run on the Java object returned
 * by Instance.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Solverel.Binarydata {

	/// <summary>
	/// Holds only static wrappers, each taking one Java long (descriptor J). The JNI class path in
	/// this attribute is the same string given to _members below, so registration and method lookup
	/// refer to one Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt64Kt", DoNotGenerateAcw=true)]
	public sealed class UInt64Kt : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held by _members, so other
		/// code in this assembly can use the class reference without a lookup of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and marked Advanced for editors because it serves the
		/// Java.Lang.Object base class rather than callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so base-class calls on an instance
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The base uses this class handle, together with ThresholdType, to choose which Java
			// class a call is dispatched against; both come from _members, so they always describe
			// the same pair of types.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. The transfer value tells the base whether the
		/// wrapper takes over the reference or only borrows it. The constructor is internal, so no
		/// C# code outside this assembly can create instances.
		/// </summary>
		internal UInt64Kt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class at this JNI path. Every wrapper passes its id to it, and
		/// it finds the Java method or field from the name and descriptor joined by a dot. As a
		/// static readonly initializer, it is set before any static member of the class is first
		/// used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt64Kt", typeof (UInt64Kt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getByte0-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getByte0-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetByte0 (long obj)
		{
			// Java method name and JNI descriptor joined by a dot. "(J)B" means one long argument
			// and a byte result. Both halves must match the Java method exactly, or the lookup
			// fails when the call is made.
			const string __id = "getByte0-VKZWuLQ.(J)B";
			try {
				 // One slot per Java parameter. stackalloc places the array in this call's stack
				 // frame, which is why the method is unsafe, and the array lives only until the
				 // method returns.
				 var __args = stackalloc JniArgumentValue [1];
				// Passed as a signed 64-bit JNI long. A value with the top bit set arrives as
				// negative, for example all 64 bits set is -1.
				__args [0] = new JniArgumentValue (obj);
				// Calls the static Java method and yields its jbyte as sbyte with no conversion. A
				// Java exception thrown there surfaces here as a managed exception, and the return
				// is skipped.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getByte1-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getByte1-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetByte1 (long obj)
		{
			// Same descriptor and argument handling as GetByte0. Only the Java method name
			// differs, so a change to one of these getters applies equally to all eight.
			const string __id = "getByte1-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				// The result is the raw jbyte. Values above 127 on the Java side cannot occur,
				// because a Java byte ranges over -128..127.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getByte2-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getByte2-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetByte2 (long obj)
		{
			const string __id = "getByte2-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getByte3-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getByte3-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetByte3 (long obj)
		{
			const string __id = "getByte3-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getByte4-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getByte4-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetByte4 (long obj)
		{
			// Same (J)B descriptor; the argument is forwarded unchanged, and any interpretation of
			// the long happens in Java.
			const string __id = "getByte4-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getByte5-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getByte5-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetByte5 (long obj)
		{
			const string __id = "getByte5-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getByte6-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getByte6-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetByte6 (long obj)
		{
			const string __id = "getByte6-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getByte7-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getByte7-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetByte7 (long obj)
		{
			const string __id = "getByte7-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getUbyte0-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUbyte0-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetUbyte0 (long obj)
		{
			// Like the GetByteN wrappers, this one returns sbyte, the raw jbyte. A caller wanting
			// 0..255 must convert it: in the default unchecked context, (byte)(sbyte)-1 gives 255
			// and (byte)(sbyte)-128 gives 128.
			const string __id = "getUbyte0-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				// Read with InvokeSByteMethod because the descriptor ends in B; a Java byte result
				// has no unsigned JNI form.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getUbyte1-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUbyte1-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetUbyte1 (long obj)
		{
			const string __id = "getUbyte1-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getUbyte2-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUbyte2-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetUbyte2 (long obj)
		{
			const string __id = "getUbyte2-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getUbyte3-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUbyte3-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetUbyte3 (long obj)
		{
			const string __id = "getUbyte3-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getUbyte4-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUbyte4-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetUbyte4 (long obj)
		{
			// The same call path as GetUbyte0. Only the method name differs, and the descriptor
			// "(J)B" is shared by all sixteen single-byte getters in this class.
			const string __id = "getUbyte4-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getUbyte5-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUbyte5-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetUbyte5 (long obj)
		{
			const string __id = "getUbyte5-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getUbyte6-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUbyte6-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetUbyte6 (long obj)
		{
			const string __id = "getUbyte6-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='getUbyte7-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getUbyte7-VKZWuLQ", "(J)B", "")]
		public unsafe static sbyte GetUbyte7 (long obj)
		{
			// Last of the eight unsigned-named getters. Like the rest, it forwards the long bit
			// for bit and returns the jbyte as sbyte.
			const string __id = "getUbyte7-VKZWuLQ.(J)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64Kt']/method[@name='toLittleEndianUBytes-VKZWuLQ' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("toLittleEndianUBytes-VKZWuLQ", "(J)[B", "")]
		public unsafe static byte[] ToLittleEndianUBytes (long obj)
		{
			// "(J)[B" means one long in and a Java byte array out, so the result comes back as an
			// object reference rather than a primitive.
			const string __id = "toLittleEndianUBytes-VKZWuLQ.(J)[B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				// InvokeObjectMethod returns a local JNI reference to the Java array, valid only
				// on this thread until it is released.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray turns the Java array into a managed byte[]. TransferLocalRef hands the
				// local reference to that call to release, so __rm must not be used after this
				// line.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}

	/// <summary>
	/// Static wrappers that work on a bit index inside a byte, short or int. The overloads differ
	/// only in the Java type of obj, which selects a different Java method name and descriptor.
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt6Kt", DoNotGenerateAcw=true)]
	public sealed class UInt6Kt : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of this Java class, taken from _members exactly as in the other classes.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the base class with this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor for wrapping an existing Java reference; C# callers outside the
		/// assembly only use the static methods.
		/// </summary>
		internal UInt6Kt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table that resolves each "name.descriptor" id below against this Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt6Kt", typeof (UInt6Kt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt6Kt']/method[@name='getUInt6-0ky7B_Q' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("getUInt6-0ky7B_Q", "(BI)B", "")]
		public unsafe static byte GetUInt6 (sbyte obj, int bitIndex)
		{
			// "(BI)B" means a Java byte and an int in, and a byte out.
			const string __id = "getUInt6-0ky7B_Q.(BI)B";
			try {
				 var __args = stackalloc JniArgumentValue [2];
				// obj is passed as a jbyte; a negative sbyte such as -1 carries the bit pattern of
				// 255.
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				// Returns the jbyte as sbyte, which the next line reinterprets.
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				// In the default unchecked context the cast keeps the bits: -1 becomes 255 and -64
				// becomes 192, while 0..127 stay the same.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt6Kt']/method[@name='getUInt6-qim9Vi0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getUInt6-qim9Vi0", "(II)B", "")]
		public unsafe static byte GetUInt6 (int obj, int bitIndex)
		{
			// "(II)B" is the int overload. C# picks it when obj is an int; the bit index is passed
			// unchanged to Java, which interprets it.
			const string __id = "getUInt6-qim9Vi0.(II)B";
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt6Kt']/method[@name='getUInt6-vckuEUM' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
		[Register ("getUInt6-vckuEUM", "(SI)B", "")]
		public unsafe static byte GetUInt6 (short obj, int bitIndex)
		{
			// "(SI)B" is the short overload. A C# byte argument has no sbyte overload to match, so
			// overload resolution picks this one, because byte widens to short before int.
			const string __id = "getUInt6-vckuEUM.(SI)B";
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				// Same reinterpreting cast as the other GetUInt6 overloads; the result is always
				// one byte, whatever the width of obj.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt6Kt']/method[@name='safeToUInt6-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("safeToUInt6-7apg3OU", "(B)B", "")]
		public unsafe static byte SafeToUInt6 (sbyte obj)
		{
			// "(B)B" means a single byte in and a byte out. Any validation is done in Java, and a
			// Java exception surfaces here as a managed exception.
			const string __id = "safeToUInt6-7apg3OU.(B)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				// The jbyte result is read back as 0..255 through the unchecked cast.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt6Kt']/method[@name='setUInt6-61jXrpE' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt6-61jXrpE", "(BIB)B", "")]
		public unsafe static byte SetUInt6 (sbyte obj, int bitIndex, byte value)
		{
			// "(BIB)B" takes obj, the bit index and the new field value, and returns a byte
			// computed by Java. obj is passed by value, so a new value reaches the caller only
			// through the return value.
			const string __id = "setUInt6-61jXrpE.(BIB)B";
			try {
				 var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				// value is the third JNI argument, in the order the descriptor lists it.
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				// Reinterprets the returned jbyte, so a Java result of -128 reads as 128.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt6Kt']/method[@name='setUInt6-NuNe-HA' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt6-NuNe-HA", "(IIB)I", "")]
		public unsafe static uint SetUInt6 (int obj, int bitIndex, byte value)
		{
			// "(IIB)I" returns a Java int, so InvokeInt32Method is used instead of the byte
			// reader.
			const string __id = "setUInt6-NuNe-HA.(IIB)I";
			try {
				 var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// The cast to uint keeps the 32 bits: -1 becomes 4294967295 and int.MinValue
				// becomes 2147483648.
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt6Kt']/method[@name='setUInt6-W5SHSmU' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt6-W5SHSmU", "(SIB)S", "")]
		public unsafe static ushort SetUInt6 (short obj, int bitIndex, byte value)
		{
			// "(SIB)S" returns a Java short, read with InvokeInt16Method.
			const string __id = "setUInt6-W5SHSmU.(SIB)S";
			try {
				 var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				// The cast to ushort keeps the 16 bits: -1 becomes 65535 and -32768 becomes 32768.
				return (ushort) __rm;
			} finally {
			}
		}

	}

	/// <summary>
	/// Wraps a Java object derived from BinaryIntegerDataType. C# code reaches it through Instance,
	/// because the constructor is internal.
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt8", DoNotGenerateAcw=true)]
	public sealed class UInt8 : global::Com.Solverel.Binarydata.BinaryIntegerDataType {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.UInt8 Instance {
			// Reads the Java static field INSTANCE on every access, using its name and type
			// descriptor, and wraps the local reference it returns. TransferLocalRef lets
			// GetObject take over and release that reference, and GetObject may hand back an
			// existing wrapper for the same Java object.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.UInt8> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/binarydata/UInt8;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// "new" hides the class_ref of BinaryIntegerDataType, so code naming UInt8.class_ref gets
		/// this class's handle rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base at UInt8's own member table, so instance calls resolve against this
			// Java class and not the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference, such as the one read by Instance, needs a C# wrapper.
		/// </summary>
		internal UInt8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table holding both the INSTANCE field lookup and the two instance methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt8", typeof (UInt8));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8']/method[@name='assertBitIndexInInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInInt", "(I)V", "")]
		public unsafe void AssertBitIndexInInt (int bitIndex)
		{
			// "(I)V" takes an int and returns nothing. The only result a caller sees is a normal
			// return or a Java exception surfacing here as a managed exception.
			const string __id = "assertBitIndexInInt.(I)V";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitIndex);
				// A nonvirtual call on this wrapper's Java object, so the method defined in the
				// Java UInt8 class runs without dispatch to any override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8']/method[@name='assertBitIndexInShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInShort", "(I)V", "")]
		public unsafe void AssertBitIndexInShort (int bitIndex)
		{
			// Same shape as AssertBitIndexInInt; only the Java method name differs.
			const string __id = "assertBitIndexInShort.(I)V";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitIndex);
				// Passes "this" so the call goes to the Java object behind this wrapper; this
				// wrapper must still hold a live Java reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Static wrappers that read, set or clear single bits and 8-bit fields in byte, short and int
	/// values. Every call goes through this class's own _members table.
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt8Kt", DoNotGenerateAcw=true)]
	public sealed class UInt8Kt : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of this Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor; the public surface is the static methods only.
		/// </summary>
		internal UInt8Kt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves every id below against this Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt8Kt", typeof (UInt8Kt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='clearBit-0ky7B_Q' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("clearBit-0ky7B_Q", "(BI)B", "")]
		public unsafe static byte ClearBit (sbyte obj, int bitIndex)
		{
			// "(BI)B" means a byte and a bit index in, and a byte out. obj is passed by value, so
			// the changed byte is available only from the return value.
			const string __id = "clearBit-0ky7B_Q.(BI)B";
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				// Unchecked reinterpretation: a Java result of -128 reads as 128.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='getBit-0ky7B_Q' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("getBit-0ky7B_Q", "(BI)Z", "")]
		public unsafe static bool GetBit (sbyte obj, int bitIndex)
		{
			// "(BI)Z" returns a Java boolean, read by InvokeBooleanMethod directly as a C# bool.
			const string __id = "getBit-0ky7B_Q.(BI)Z";
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='getBit0-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getBit0-7apg3OU", "(B)Z", "")]
		public unsafe static bool GetBit0 (sbyte obj)
		{
			// "(B)Z" takes the byte alone with no index. The eight GetBitN wrappers differ only in
			// Java method name.
			const string __id = "getBit0-7apg3OU.(B)Z";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				// The boolean needs no cast, unlike the byte-returning wrappers.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='getBit1-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getBit1-7apg3OU", "(B)Z", "")]
		public unsafe static bool GetBit1 (sbyte obj)
		{
			const string __id = "getBit1-7apg3OU.(B)Z";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='getBit2-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getBit2-7apg3OU", "(B)Z", "")]
		public unsafe static bool GetBit2 (sbyte obj)
		{
			const string __id = "getBit2-7apg3OU.(B)Z";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='getBit3-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getBit3-7apg3OU", "(B)Z", "")]
		public unsafe static bool GetBit3 (sbyte obj)
		{
			const string __id = "getBit3-7apg3OU.(B)Z";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='getBit4-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getBit4-7apg3OU", "(B)Z", "")]
		public unsafe static bool GetBit4 (sbyte obj)
		{
			// Same descriptor and path as GetBit0; only the Java name selects which method runs.
			const string __id = "getBit4-7apg3OU.(B)Z";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='getBit5-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getBit5-7apg3OU", "(B)Z", "")]
		public unsafe static bool GetBit5 (sbyte obj)
		{
			const string __id = "getBit5-7apg3OU.(B)Z";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='getBit6-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getBit6-7apg3OU", "(B)Z", "")]
		public unsafe static bool GetBit6 (sbyte obj)
		{
			const string __id = "getBit6-7apg3OU.(B)Z";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='getBit7-7apg3OU' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getBit7-7apg3OU", "(B)Z", "")]
		public unsafe static bool GetBit7 (sbyte obj)
		{
			// Last of the fixed-position bit readers, passing just the byte to Java.
			const string __id = "getBit7-7apg3OU.(B)Z";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='getUInt8-qim9Vi0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getUInt8-qim9Vi0", "(II)B", "")]
		public unsafe static byte GetUInt8 (int obj, int bitIndex)
		{
			// "(II)B" means an int and a bit index in, and a byte out.
			const string __id = "getUInt8-qim9Vi0.(II)B";
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				// Reinterprets the jbyte, so a Java result of -1 reads as 255.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='getUInt8-vckuEUM' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='int']]"
		[Register ("getUInt8-vckuEUM", "(SI)B", "")]
		public unsafe static byte GetUInt8 (short obj, int bitIndex)
		{
			// "(SI)B" is the short overload; a C# byte argument lands here too, since byte widens
			// to short before int.
			const string __id = "getUInt8-vckuEUM.(SI)B";
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='safeToUInt8' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("safeToUInt8", "(I)B", "")]
		public unsafe static byte SafeToUInt8 (int obj)
		{
			// "(I)B" means an int in and a jbyte out. Any checking of the int happens in Java, and
			// a thrown Java exception surfaces here.
			const string __id = "safeToUInt8.(I)B";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				// The cast maps the Java result bit for bit: -1 becomes 255 and 127 stays 127.
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='setBit-0ky7B_Q' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("setBit-0ky7B_Q", "(BI)B", "")]
		public unsafe static byte SetBit (sbyte obj, int bitIndex)
		{
			// Two-argument "(BI)B" overload with no value argument; C# picks it when called with
			// two arguments.
			const string __id = "setBit-0ky7B_Q.(BI)B";
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='setBit-d-jbwkw' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setBit-d-jbwkw", "(BIZ)B", "")]
		public unsafe static byte SetBit (sbyte obj, int bitIndex, bool value)
		{
			// "(BIZ)B" takes the byte, the bit index and a Java boolean giving the bit's new
			// state.
			const string __id = "setBit-d-jbwkw.(BIZ)B";
			try {
				 var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				// The C# bool is passed as a JNI boolean in the third slot, the order set by the
				// descriptor.
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSByteMethod (__id, __args);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='setUInt8-NuNe-HA' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt8-NuNe-HA", "(IIB)I", "")]
		public unsafe static uint SetUInt8 (int obj, int bitIndex, byte value)
		{
			// "(IIB)I" takes an int, the bit index and the new byte, and returns a Java int.
			const string __id = "setUInt8-NuNe-HA.(IIB)I";
			try {
				 var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// The cast to uint keeps the bits, so a negative Java result such as -256 reads as
				// 4294967040.
				return (uint) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt8Kt']/method[@name='setUInt8-W5SHSmU' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
		[Register ("setUInt8-W5SHSmU", "(SIB)S", "")]
		public unsafe static ushort SetUInt8 (short obj, int bitIndex, byte value)
		{
			// "(SIB)S" is the short form of SetUInt8, returning a Java short.
			const string __id = "setUInt8-W5SHSmU.(SIB)S";
			try {
				 var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (bitIndex);
				__args [2] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
				// The cast to ushort keeps the 16 bits: -1 becomes 65535.
				return (ushort) __rm;
			} finally {
			}
		}

	}
}
