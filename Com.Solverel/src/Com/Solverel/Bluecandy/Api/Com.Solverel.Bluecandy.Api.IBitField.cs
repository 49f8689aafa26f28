/*
 * Wraps a Java object that implements com/solverel/bluecandy/api/BitField so managed code can read
 * its byte Bit, and lets Java read Bit from a managed implementation through n_GetBit.
 * Construction first checks the object's type, then holds a global reference to its runtime class.
 * Every method id lookup uses that class reference until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Solverel.Bluecandy.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BitField']"
	partial interface IBitField {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BitField']/field[@visibility='public' and @name='Companion']"
		public static partial class Meta {
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BitField']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/BitField", DoNotGenerateAcw=true)]
	internal class IBitFieldInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.IBitField {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/BitField", typeof (IBitFieldInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static new global::Com.Solverel.Bluecandy.Api.IBitField? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBitField> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor keeps the handle, so an object of the wrong type throws
		/// InvalidCastException instead of ever becoming a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.BitField"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip it rather than delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBitFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for the wrapper's lifetime and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBit_x45_w2LRezQ;
		/// <summary>
		/// Builds the Java-callable delegate on first request and reuses it after that; the
		/// Register attribute on Bit names this method so Java's getBit-w2LRezQ can be bound to
		/// n_GetBit.
		/// </summary>
		static Delegate GetGetBitHandler ()
		{
			if (cb_getBit_x45_w2LRezQ == null)
				cb_getBit_x45_w2LRezQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_b) n_GetBit);
			return cb_getBit_x45_w2LRezQ;
		}

		static byte n_GetBit (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this during the callback, hence DoNotTransfer; the managed
			// implementation supplies the value.
			global::Com.Solverel.Bluecandy.Api.IBitField __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBitField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bit;
		}

		IntPtr id_getBit_x45_w2LRezQ;
		public byte Bit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BitField']/method[@name='getBit-w2LRezQ' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBit-w2LRezQ", "()B", "GetGetBitHandler:Com.Solverel.Bluecandy.Api.IBitFieldInvoker, TorteNex")]
			get {
				// The method id is looked up against class_ref on first use only; IntPtr.Zero
				// means it is not resolved yet.
				if (id_getBit_x45_w2LRezQ == IntPtr.Zero)
					id_getBit_x45_w2LRezQ = JNIEnv.GetMethodID (class_ref, "getBit-w2LRezQ", "()B");
				// The JNI byte is signed and the cast keeps its bits, so a Java -1 reads as 255.
				return (byte) JNIEnv.CallByteMethod (Handle, id_getBit_x45_w2LRezQ);
			}
		}

	}
}
