/*
 * Binds a Java class to managed code. Its two static methods pass one double to the Java static
 * method of the same name and return that method's double result unchanged. A single static
 * JniPeerMembers instance holds the Java class binding and resolves each call by its
 * name-plus-signature key, so that class must be loadable before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Util {
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/util/ConvertUtil", DoNotGenerateAcw=true)]
	public class ConvertUtil : global::Java.Lang.Object {
		/// <summary>
		/// Every member shares this binding. The class path must match the one in the Register
		/// attribute, or class and method lookups fail when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/util/ConvertUtil", typeof (ConvertUtil));

		/// <summary>
		/// Exposes the raw JNI class handle from the cached peer type; it hides the base member
		/// through new rather than overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ConvertUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConvertUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this wrapper around a Java-side
			// object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The runtime type is passed so that a managed subclass gets its own Java object.
				// SetHandle must adopt the new local reference before FinishCreateInstance runs
				// the "()V" constructor on it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='ConvertUtil']/method[@name='convertKetoneMgdlToMmol' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("convertKetoneMgdlToMmol", "(D)D", "")]
		public static unsafe double ConvertKetoneMgdlToMmol (double mgdlValue)
		{
			try {
				// The single argument lives on the stack only for this call. "(D)D" in the key
				// means one Java double in and one out, so the value crosses without conversion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mgdlValue);
				double __ret = _members.StaticMethods.InvokeDoubleMethod ("convertKetoneMgdlToMmol.(D)D", __args);
				return __ret;
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.util']/class[@name='ConvertUtil']/method[@name='convertLacMgdlToMmol' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("convertLacMgdlToMmol", "(D)D", "")]
		public static unsafe double ConvertLacMgdlToMmol (double mgdlValue)
		{
			try {
				// The same stack-argument pattern as above, but the "convertLacMgdlToMmol" key
				// selects a different Java method with the same signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mgdlValue);
				double __ret = _members.StaticMethods.InvokeDoubleMethod ("convertLacMgdlToMmol.(D)D", __args);
				return __ret;
			} finally {
			}
		}
		
	}
}
