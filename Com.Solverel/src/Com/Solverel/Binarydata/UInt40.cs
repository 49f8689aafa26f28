/*
 * Exposes a Java singleton object to .NET and lets managed code call its two five-argument
 * fromBytes methods, each of which returns a 64-bit Java long that is read back as a ulong. Every
 * member goes through the one static _members table, which resolves the Java class, the INSTANCE
 * field and the method IDs from the string keys each member builds. Callers get the object from
 * Instance first and then call FromBytes on it. The constructor only wraps a Java reference that
 * already exists.
 */
#pragma warning disable CS0419, CS1572, CS1573, CS1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt40']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Validation", "B", Justification="Unable to support JNI Generics.")]
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt40", DoNotGenerateAcw=true)]
	public sealed class UInt40 : global::Com.Solverel.Binarydata.BinaryIntegerDataType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt40']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.UInt40 Instance {
			get {
				// The key is the field name, a dot, then the field's JNI type descriptor. It must
				// match the Java field exactly or the field is not found.
				const string __id = "INSTANCE.Lcom/solverel/binarydata/UInt40;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read over to the
				// returned wrapper, so this getter has nothing left to release. Each access reads
				// the field again over JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.UInt40> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class that _members resolved; ThresholdClass below returns
				// the same handle.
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
		/// Used when managed code receives an existing Java UInt40; transfer says what the wrapper
		/// does with the passed reference.
		/// </summary>
		internal UInt40 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once, when UInt40 is first used and before any member here runs. The class name
		/// must equal the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt40", typeof (UInt40));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt40']/method[@name='fromBytes-feL8ggA' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte']]"
		[Register ("fromBytes-feL8ggA", "(BBBBB)J", "")]
		public unsafe ulong FromBytes (byte b0, byte b1, byte b2, byte b3, byte b4)
		{
			// Both FromBytes overloads have the Java signature (BBBBB)J, so only the name before
			// the dot tells the two Java methods apart. The byte and sbyte versions must keep
			// their own names.
			const string __id = "fromBytes-feL8ggA.(BBBBB)J";
			try {
				// Five argument slots live on the stack until this method returns, which is long
				// enough for the synchronous call below.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [5];
				__a [0] = new global::Java.Interop.JniArgumentValue (b0);
				__a [1] = new global::Java.Interop.JniArgumentValue (b1);
				__a [2] = new global::Java.Interop.JniArgumentValue (b2);
				__a [3] = new global::Java.Interop.JniArgumentValue (b3);
				__a [4] = new global::Java.Interop.JniArgumentValue (b4);
				// The nonvirtual call runs UInt40's own Java fromBytes on this object's Java peer,
				// with b0 to b4 in that order.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __a);
				// In the default unchecked context the cast keeps the bits of the Java long. A
				// result of -1 becomes 18446744073709551615, and any value from 0 up reads the
				// same.
				return (ulong) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt40']/method[@name='fromBytes-zW1G1bI' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte']]"
		[Register ("fromBytes-zW1G1bI", "(BBBBB)J", "")]
		public unsafe ulong FromBytes (sbyte b0, sbyte b1, sbyte b2, sbyte b3, sbyte b4)
		{
			// Makes the same call as the byte overload but is bound to the other Java method. The
			// signed bytes go to Java as they are.
			const string __id = "fromBytes-zW1G1bI.(BBBBB)J";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [5];
				__a [0] = new global::Java.Interop.JniArgumentValue (b0);
				__a [1] = new global::Java.Interop.JniArgumentValue (b1);
				__a [2] = new global::Java.Interop.JniArgumentValue (b2);
				__a [3] = new global::Java.Interop.JniArgumentValue (b3);
				__a [4] = new global::Java.Interop.JniArgumentValue (b4);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __a);
				return (ulong) __rm;
			} finally {
			}
		}

	}
}
#pragma warning restore CS0419, CS1572, CS1573, CS1591
