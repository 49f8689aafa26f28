/*
 * Exposes a Java singleton object and three of its instance methods. Each takes one int bit index
 * and returns nothing, so a caller sees only whether Java throws. Instance reads the Java INSTANCE
 * field and wraps it, and the Assert calls then run on that wrapper. All lookups go through the
 * static _members table, keyed by name-and-signature strings.
 */
#pragma warning disable CS0419, CS1572, CS1573, CS1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Validation", "B", Justification="Unable to support JNI Generics.")]
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt5", DoNotGenerateAcw=true)]
	public sealed class UInt5 : global::Com.Solverel.Binarydata.BinaryIntegerDataType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.UInt5 Instance {
			get {
				// The key is the field name plus its JNI type descriptor, and it must name this
				// same class as the field's type.
				const string __id = "INSTANCE.Lcom/solverel/binarydata/UInt5;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each read fetches the field again over JNI and hands its local reference to the
				// returned wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.UInt5> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
			get {
				// Java class handle, also returned by ThresholdClass.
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
		/// Wraps a Java UInt5 that already exists; transfer decides what happens to the passed
		/// reference.
		/// </summary>
		internal UInt5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once, on first use of UInt5, and shared by every member. Its class name must
		/// match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt5", typeof (UInt5));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5']/method[@name='assertBitIndexInByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInByte", "(I)V", "")]
		public unsafe void AssertBitIndexInByte (int bitIndex)
		{
			// The signature (I)V takes one Java int and returns nothing. Any exception the Java
			// method throws surfaces to the managed caller.
			const string __id = "assertBitIndexInByte.(I)V";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The index is passed unchanged; no range test is done here.
				__a [0] = new global::Java.Interop.JniArgumentValue (bitIndex);
				// The nonvirtual call runs UInt5's own Java method on this object's peer.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5']/method[@name='assertBitIndexInInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInInt", "(I)V", "")]
		public unsafe void AssertBitIndexInInt (int bitIndex)
		{
			// Has the same shape as AssertBitIndexInByte but is bound to the Java method
			// assertBitIndexInInt.
			const string __id = "assertBitIndexInInt.(I)V";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (bitIndex);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt5']/method[@name='assertBitIndexInShort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInShort", "(I)V", "")]
		public unsafe void AssertBitIndexInShort (int bitIndex)
		{
			// Bound to assertBitIndexInShort. As with the other two, the only visible outcome is a
			// return or an exception.
			const string __id = "assertBitIndexInShort.(I)V";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (bitIndex);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
			} finally {
			}
		}

	}
}
#pragma warning restore CS0419, CS1572, CS1573, CS1591
