/*
 * Binds the Java singleton com/solverel/binarydata/UInt16 for C#. Instance fetches the Java
 * INSTANCE object, AssertBitIndexInInt passes a bit index to Java, and the two FromBytes overloads
 * pass two bytes and return the Java short reinterpreted as ushort. Every member goes through the
 * shared static _members table, which finds Java members by their name-and-signature strings, so
 * those strings must match the Java class exactly. The C# side only marshals arguments and
 * converts results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/UInt16", DoNotGenerateAcw=true)]
	public sealed class UInt16 : global::Com.Solverel.Binarydata.BinaryIntegerDataType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Binarydata.UInt16 Instance {
			// Each read fetches the Java static field again. GetObject returns the managed wrapper
			// and, with TransferLocalRef, owns the local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.UInt16>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/binarydata/UInt16;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Shared by every instance and call of this class. It must name the Java class exactly,
		/// because all field and method lookups go through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:DoNotExposeMutableFields", Justification = "Shared static mutable")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/UInt16", typeof (UInt16));

		internal UInt16 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16']/method[@name='assertBitIndexInInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertBitIndexInInt", "(I)V", "")]
		public unsafe void AssertBitIndexInInt (int bitIndex)
		{
			// (I)V: one int in and a void return. Anything Java reports can surface only as an
			// exception from the invoke call.
			const string __id = "assertBitIndexInInt.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitIndex);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16']/method[@name='fromBytes-ErzVvmY' and count(parameter)=2 and parameter[1][@type='sbyte'] and parameter[2][@type='sbyte']]"
		[Register ("fromBytes-ErzVvmY", "(BB)S", "")]
		public unsafe ushort FromBytes (sbyte b0, sbyte b1)
		{
			// fromBytes-ErzVvmY takes signed bytes and fromBytes-HNbsDlA takes unsigned ones. Both
			// share the signature (BB)S, so only the name suffix tells them apart on the Java
			// side.
			const string __id = "fromBytes-ErzVvmY.(BB)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (b0);
				__args [1] = new JniArgumentValue (b1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
				// The cast from Java short to ushort keeps the bits: -2 comes back as 65534.
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='UInt16']/method[@name='fromBytes-HNbsDlA' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("fromBytes-HNbsDlA", "(BB)S", "")]
		public unsafe ushort FromBytes (byte b0, byte b1)
		{
			const string __id = "fromBytes-HNbsDlA.(BB)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// b0 and b1 are passed in that order; swapping them would send each byte to the
				// other Java parameter.
				__args [0] = new JniArgumentValue (b0);
				__args [1] = new JniArgumentValue (b1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, __args);
				return (ushort) __rm;
			} finally {
			}
		}

	}
}
