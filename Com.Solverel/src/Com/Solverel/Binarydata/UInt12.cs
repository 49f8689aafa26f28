/*
 * Exposes the Java singleton com/solverel/binarydata/UInt12 to C#. Instance reads the Java
 * INSTANCE field, and the two assert methods pass one bit index to Java instance methods. All
 * members go through the static _members table, which looks up Java fields and methods by name and
 * JNI signature, so those strings must match the Java class exactly. No logic runs in C#: any
 * result, and any rejection, comes from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt12']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt12", DoNotGenerateAcw=true)]
	public sealed class UInt12 : global::Com.Solverel.Binarydata.BinaryIntegerDataType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt12']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.UInt12 Instance {
			// Reads the static INSTANCE field through JNI on every access, with no caching here.
			// GetObject wraps the returned local reference and, with TransferLocalRef, takes
			// ownership of it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.UInt12>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/binarydata/UInt12;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI class handle for UInt12. It is declared new to hide the inherited member, so code
		/// bound to this type resolves against this Java class rather than its base.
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:DoNotExposeMutableFields", Justification = "Shared static mutable")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt12", typeof (UInt12));

		internal UInt12 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt12']/method[@name='assertBitIndexInInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInInt", "(I)V", "")]
		public unsafe void AssertBitIndexInInt (int bitIndex)
		{
			// The id is the Java method name followed by its JNI signature; (I)V means one int
			// parameter and a void return.
			const string __id = "assertBitIndexInInt.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitIndex);
				// The non-virtual invoke runs exactly the method declared on this Java class.
				// Because the return is void, anything the Java method reports can reach the
				// caller only as an exception thrown from this call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt12']/method[@name='assertBitIndexInShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInShort", "(I)V", "")]
		public unsafe void AssertBitIndexInShort (int bitIndex)
		{
			// Marshalled the same way as AssertBitIndexInInt; only the method name in the id
			// string differs.
			const string __id = "assertBitIndexInShort.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitIndex);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
