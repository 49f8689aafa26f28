/*
 * Binds the Java singleton com/solverel/binarydata/UInt2 for C#. Instance reads the Java INSTANCE
 * field, and three assert methods pass an int bit index to Java instance methods that differ only
 * in name. Each method stack-allocates one JniArgumentValue, invokes the Java method non-virtually
 * through the shared _members table, and returns nothing. Anything the Java side reports therefore
 * reaches the caller only as an exception from that call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt2", DoNotGenerateAcw=true)]
	public sealed class UInt2 : global::Com.Solverel.Binarydata.BinaryIntegerDataType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.UInt2 Instance {
			// Fetched from Java on every access, with no caching in C#; TransferLocalRef gives the
			// returned wrapper ownership of the field's local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.UInt2>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/binarydata/UInt2;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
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
		/// Static and shared by all instances. The class name must match the Java class exactly,
		/// since every lookup in this file goes through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:DoNotExposeMutableFields", Justification = "Shared static mutable")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt2", typeof (UInt2));

		/// <summary>
		/// Lets the runtime wrap an existing Java reference.
		/// </summary>
		internal UInt2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2']/method[@name='assertBitIndexInByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInByte", "(I)V", "")]
		public unsafe void AssertBitIndexInByte (int bitIndex)
		{
			// (I)V: one int in and a void return. The name assertBitIndexInByte selects the Java
			// method; the argument is only the index.
			const string __id = "assertBitIndexInByte.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitIndex);
				// InvokeNonvirtualVoidMethod calls the method declared on this Java class itself
				// and bypasses virtual dispatch.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2']/method[@name='assertBitIndexInInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInInt", "(I)V", "")]
		public unsafe void AssertBitIndexInInt (int bitIndex)
		{
			// UInt2 binds three assert methods, one more than UInt12, which binds only the Int and
			// Short variants.
			const string __id = "assertBitIndexInInt.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitIndex);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt2']/method[@name='assertBitIndexInShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInShort", "(I)V", "")]
		public unsafe void AssertBitIndexInShort (int bitIndex)
		{
			// Same call as the two above; only the __id string changes, so editing that string
			// alone changes which Java method runs.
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
