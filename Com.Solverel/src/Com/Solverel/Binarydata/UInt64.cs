/*
 * Exposes a Java singleton object to .NET and lets managed code call its two eight-argument
 * fromBytes methods, each returning a 64-bit Java long that is read back as a ulong. The static
 * _members table resolves the Java class, the INSTANCE field and both methods from the string keys
 * built in each member. Callers get the object from Instance and then call FromBytes on it. The
 * constructor only wraps a Java reference that already exists.
 */
#pragma warning disable CS0419, CS1572, CS1573, CS1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Validation", "B", Justification="Unable to support JNI Generics.")]
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt64", DoNotGenerateAcw=true)]
	public sealed class UInt64 : global::Com.Solverel.Binarydata.BinaryIntegerDataType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.UInt64 Instance {
			get {
				// The key is the field name plus its JNI type descriptor. It must match the Java
				// field exactly or the field is not found.
				const string __id = "INSTANCE.Lcom/solverel/binarydata/UInt64;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference from the field read is handed to the wrapper through
				// TransferLocalRef. Every access reads the field again.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.UInt64> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
			get {
				// Handle of the resolved Java class; ThresholdClass returns the same value.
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

		/// <summary>
		/// Wraps a Java UInt64 that already exists; transfer says what becomes of the passed
		/// reference.
		/// </summary>
		internal UInt64 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once, on first use of UInt64, before any member runs. The class name must match
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt64", typeof (UInt64));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64']/method[@name='fromBytes-LuopLf0' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte']]"
		[Register ("fromBytes-LuopLf0", "(BBBBBBBB)J", "")]
		public unsafe ulong FromBytes (byte b0, byte b1, byte b2, byte b3, byte b4, byte b5, byte b6, byte b7)
		{
			// Both overloads share the signature (BBBBBBBB)J, so only the Java name before the dot
			// tells them apart. Each overload must keep its own name.
			const string __id = "fromBytes-LuopLf0.(BBBBBBBB)J";
			try {
				// Eight stack slots hold the arguments until this method returns, which covers the
				// synchronous call below.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [8];
				__a [0] = new global::Java.Interop.JniArgumentValue (b0);
				__a [1] = new global::Java.Interop.JniArgumentValue (b1);
				__a [2] = new global::Java.Interop.JniArgumentValue (b2);
				__a [3] = new global::Java.Interop.JniArgumentValue (b3);
				__a [4] = new global::Java.Interop.JniArgumentValue (b4);
				__a [5] = new global::Java.Interop.JniArgumentValue (b5);
				__a [6] = new global::Java.Interop.JniArgumentValue (b6);
				__a [7] = new global::Java.Interop.JniArgumentValue (b7);
				// The nonvirtual call runs UInt64's own Java fromBytes on this peer, with b0 to b7
				// passed in that order.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __a);
				// The unchecked cast keeps all 64 bits, so a Java result of -1 reads as
				// 18446744073709551615, while values from 0 up read the same.
				return (ulong) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt64']/method[@name='fromBytes-Xm0OhqY' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte']]"
		[Register ("fromBytes-Xm0OhqY", "(BBBBBBBB)J", "")]
		public unsafe ulong FromBytes (sbyte b0, sbyte b1, sbyte b2, sbyte b3, sbyte b4, sbyte b5, sbyte b6, sbyte b7)
		{
			// Makes the same call as the byte overload but is bound to the other Java method. The
			// signed bytes go to Java unchanged.
			const string __id = "fromBytes-Xm0OhqY.(BBBBBBBB)J";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [8];
				__a [0] = new global::Java.Interop.JniArgumentValue (b0);
				__a [1] = new global::Java.Interop.JniArgumentValue (b1);
				__a [2] = new global::Java.Interop.JniArgumentValue (b2);
				__a [3] = new global::Java.Interop.JniArgumentValue (b3);
				__a [4] = new global::Java.Interop.JniArgumentValue (b4);
				__a [5] = new global::Java.Interop.JniArgumentValue (b5);
				__a [6] = new global::Java.Interop.JniArgumentValue (b6);
				__a [7] = new global::Java.Interop.JniArgumentValue (b7);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __a);
				// The cast is the same as in the byte overload: a negative Java long comes back as
				// a value of 9223372036854775808 or more.
				return (ulong) __rm;
			} finally {
			}
		}

	}
}
#pragma warning restore CS0419, CS1572, CS1573, CS1591
