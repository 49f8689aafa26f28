/*
 * Binds the one shift outcome that carries data: a wrapper around a Java object holding a
 * MantissaAndExponent. It can be built from C#, which creates a new Java object, or received from
 * the shift helpers. The pair is read back through the MantissaAndExponent property or Component1,
 * both of which call Java methods, and Copy asks Java for another result built from a given pair.
 * The wrapper holds only its JNI handle; the pair lives on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata;

public partial class ShiftingResult {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftingResult.ShiftedMantissaAndExponent']"
	[global::Android.Runtime.Register ("com/solverel/binarydata/ShiftingResult$ShiftedMantissaAndExponent", DoNotGenerateAcw=true)]
	public sealed class ShiftedMantissaAndExponent : global::Com.Solverel.Binarydata.ShiftingResult {

		/// <summary>
		/// new hides the base class_ref, so this type reports its own nested Java class.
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
		/// Used by the runtime when a Java result of this class is wrapped for C#.
		/// </summary>
		internal ShiftedMantissaAndExponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftingResult.ShiftedMantissaAndExponent']/constructor[@name='ShiftingResult.ShiftedMantissaAndExponent' and count(parameter)=1 and parameter[1][@type='com.solverel.binarydata.SFloatIEEE11073.MantissaAndExponent']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;)V", "")]
		public unsafe ShiftedMantissaAndExponent (global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent? mantissaAndExponent)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java object to this wrapper, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null pair is sent as a JNI null; whether that is accepted is decided by the
				// Java constructor.
				__args [0] = new JniArgumentValue (mantissaAndExponent == null ? IntPtr.Zero : ((global::Java.Lang.Object) mantissaAndExponent).Handle);
				// Starts creation for this wrapper's runtime type. The handle must be set before
				// FinishCreateInstance runs the Java constructor, so these three steps keep this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the new local reference; from here on Handle is non-zero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the pair's wrapper alive until the Java constructor has run with its
				// handle.
				global::System.GC.KeepAlive (mantissaAndExponent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftingResult.ShiftedMantissaAndExponent']/method[@name='getMantissaAndExponent' and count(parameter)=0]"
		public unsafe global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent? MantissaAndExponent {
			[global::Android.Runtime.Register ("getMantissaAndExponent", "()Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;", "")]
			get {
				// Every read is a JNI call to the Java getter, and each one wraps a fresh local
				// reference.
				const string __id = "getMantissaAndExponent.()Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;";

				try {
					// A nonvirtual call is enough: the binding is sealed, so there is no managed
					// override to dispatch to.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftingResult.ShiftedMantissaAndExponent']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;", "")]
		public unsafe global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent? Component1 ()
		{
			// Reads the first component through the Java method component1, a separate JNI call
			// from the property getter above.
			const string __id = "component1.()Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;";

			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.binarydata']/class[@name='ShiftingResult.ShiftedMantissaAndExponent']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.solverel.binarydata.SFloatIEEE11073.MantissaAndExponent']]"
		[Register ("copy", "(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;)Lcom/solverel/binarydata/ShiftingResult$ShiftedMantissaAndExponent;", "")]
		public unsafe global::Com.Solverel.Binarydata.ShiftingResult.ShiftedMantissaAndExponent? Copy (global::Com.Solverel.Binarydata.SFloatIEEE11073.MantissaAndExponent? mantissaAndExponent)
		{
			// Returns whatever ShiftedMantissaAndExponent the Java copy method produces for the
			// given pair; a null Java result comes back as null.
			const string __id = "copy.(Lcom/solverel/binarydata/SFloatIEEE11073$MantissaAndExponent;)Lcom/solverel/binarydata/ShiftingResult$ShiftedMantissaAndExponent;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null pair is passed to Java as a JNI null reference.
				__args [0] = new JniArgumentValue (mantissaAndExponent == null ? IntPtr.Zero : ((global::Java.Lang.Object) mantissaAndExponent).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.ShiftingResult.ShiftedMantissaAndExponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until the Java copy call has returned.
				global::System.GC.KeepAlive (mantissaAndExponent);
			}
		}

		/// <summary>
		/// Member table for the nested Java class; the constructor, getter, Component1 and Copy all
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/ShiftingResult$ShiftedMantissaAndExponent", typeof (ShiftingResult.ShiftedMantissaAndExponent));
	}
}
