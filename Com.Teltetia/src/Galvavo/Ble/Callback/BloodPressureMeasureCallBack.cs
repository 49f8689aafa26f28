/*
 * Exposes a Java callback class to managed code through JNI, so managed code can create it and
 * call its one static method, which takes a BloodPressureMeasureDeviceReplyData. ICallBack is the
 * managed form of a Java listener with a single onReply notification carrying that same data type.
 * ICallBackInvoker carries calls both ways. Java calls arrive through a static delegate that finds
 * the managed peer and calls OnReply. Managed calls reach Java through a method ID resolved lazily
 * against the object's concrete Java class, which is held as a global reference until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Callback
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BloodPressureMeasureCallBack']"
	[global::Android.Runtime.Register ("com/galvavo/ble/callback/BloodPressureMeasureCallBack", DoNotGenerateAcw = true)]
	public partial class BloodPressureMeasureCallBack : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class found by the static _members table. That field's
		/// initializer runs before any static member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime the shared table it uses to reach this peer's Java
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type both come from _members, so the Java class and the managed
		/// type reported here stay paired.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java object; transfer says whether ownership of
		/// javaReference passes to this wrapper.
		/// </summary>
		protected BloodPressureMeasureCallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BloodPressureMeasureCallBack']/constructor[@name='BloodPressureMeasureCallBack' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BloodPressureMeasureCallBack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, so no new Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two-phase creation. The Java object is allocated for the runtime type, so
				// subclasses get their own Java class. SetHandle takes over the local reference,
				// and the Java constructor then runs with the peer already linked.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/class[@name='BloodPressureMeasureCallBack']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.BloodPressureMeasureDeviceReplyData']]"
		[global::Android.Runtime.Register ("a", "(Lcom/galvavo/ble/protocol/model/BloodPressureMeasureDeviceReplyData;)V", "")]
		public static unsafe void A (global::Com.Galvavo.Ble.Protocol.Model.BloodPressureMeasureDeviceReplyData? p0)
		{
			// Calls the Java static method "a", whose JNI signature takes one reply-data object
			// and returns nothing.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero and reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/galvavo/ble/protocol/model/BloodPressureMeasureDeviceReplyData;)V", __args);
			} finally {
				// Keeps p0's wrapper, and so its Java handle, reachable until the Java call has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lookup table for com/galvavo/ble/callback/BloodPressureMeasureCallBack. The key
		/// "a.(...)V" joins the method name with its full JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvavo/ble/callback/BloodPressureMeasureCallBack", typeof (BloodPressureMeasureCallBack));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='BloodPressureMeasureCallBack.ICallBack']"
		[Register ("com/galvavo/ble/callback/BloodPressureMeasureCallBack$ICallBack", "", "Com.Galvavo.Ble.Callback.BloodPressureMeasureCallBack/ICallBackInvoker")]
		public partial interface ICallBack : IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.callback']/interface[@name='BloodPressureMeasureCallBack.ICallBack']/method[@name='onReply' and count(parameter)=1 and parameter[1][@type='com.galvavo.ble.protocol.model.BloodPressureMeasureDeviceReplyData']]"
			[Register ("onReply", "(Lcom/galvavo/ble/protocol/model/BloodPressureMeasureDeviceReplyData;)V", "GetOnReply_Lcom_galvavo_ble_protocol_model_BloodPressureMeasureDeviceReplyData_Handler:Com.Galvavo.Ble.Callback.BloodPressureMeasureCallBack/ICallBackInvoker, AllaTo")]
			void OnReply (global::Com.Galvavo.Ble.Protocol.Model.BloodPressureMeasureDeviceReplyData p0);

		}

		[global::Android.Runtime.Register ("com/galvavo/ble/callback/BloodPressureMeasureCallBack$ICallBack", DoNotGenerateAcw=true)]
		internal partial class ICallBackInvoker : global::Java.Lang.Object, ICallBack {
			/// <summary>
			/// Keyed by the Java interface name, so java_class_ref is the interface class that
			/// Validate checks handles against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/callback/BloodPressureMeasureCallBack$ICallBack", typeof (ICallBackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class_ref, meaning the wrapped object's concrete Java
				// class rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. The constructor creates it, Dispose
			/// deletes it, and the onReply method ID is resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a Java handle as ICallBack; the new modifier hides the inherited GetObject so
			/// callers get the interface type.
			/// </summary>
			public static new ICallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle to an object that does not implement
			/// the Java interface throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.galvavo.ble.callback.BloodPressureMeasureCallBack.ICallBack'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field so a repeated Dispose skips
			/// the delete, then lets the base class release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference from GetObjectClass is valid only in the current JNI
			/// frame. It is promoted to a global reference before the local one is deleted.
			/// </summary>
			public ICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created on first request and then reused. The runtime finds the factory below by the
			/// handler name given in ICallBack.OnReply's Register attribute, so renaming either
			/// side breaks the link.
			/// </summary>
			static Delegate? cb_onReply_Lcom_galvavo_ble_protocol_model_BloodPressureMeasureDeviceReplyData_;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPL_V matches n_OnReply's shape: the environment pointer, the target
			/// object, and one object-reference argument.
			/// </summary>
			static Delegate GetOnReply_Lcom_galvavo_ble_protocol_model_BloodPressureMeasureDeviceReplyData_Handler ()
			{
				if (cb_onReply_Lcom_galvavo_ble_protocol_model_BloodPressureMeasureDeviceReplyData_ == null)
					cb_onReply_Lcom_galvavo_ble_protocol_model_BloodPressureMeasureDeviceReplyData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReply_Lcom_galvavo_ble_protocol_model_BloodPressureMeasureDeviceReplyData_);
				return cb_onReply_Lcom_galvavo_ble_protocol_model_BloodPressureMeasureDeviceReplyData_;
			}

			/// <summary>
			/// Entry point for onReply calls from Java. It finds the managed peer for native__this
			/// without taking ownership of the caller's reference.
			/// </summary>
			static void n_OnReply_Lcom_galvavo_ble_protocol_model_BloodPressureMeasureDeviceReplyData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvavo.Ble.Callback.BloodPressureMeasureCallBack.ICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Callback.BloodPressureMeasureCallBack.ICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the reply data with DoNotTransfer, since the reference belongs to the JNI
				// caller. A null Java argument gives a null p0, which is forwarded as is.
				global::Com.Galvavo.Ble.Protocol.Model.BloodPressureMeasureDeviceReplyData? p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.BloodPressureMeasureDeviceReplyData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReply (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onReply, cached per instance and zero until the first managed call.
			/// </summary>
			IntPtr id_onReply_Lcom_galvavo_ble_protocol_model_BloodPressureMeasureDeviceReplyData_;
			/// <summary>
			/// Managed-to-Java direction: on first use it resolves onReply with its reply-data
			/// signature against class_ref, then calls it on the wrapped object.
			/// </summary>
			public unsafe void OnReply (global::Com.Galvavo.Ble.Protocol.Model.BloodPressureMeasureDeviceReplyData p0)
			{
				if (id_onReply_Lcom_galvavo_ble_protocol_model_BloodPressureMeasureDeviceReplyData_ == IntPtr.Zero)
					id_onReply_Lcom_galvavo_ble_protocol_model_BloodPressureMeasureDeviceReplyData_ = JNIEnv.GetMethodID (class_ref, "onReply", "(Lcom/galvavo/ble/protocol/model/BloodPressureMeasureDeviceReplyData;)V");
				// The single JValue carries p0's Java handle as onReply's one argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReply_Lcom_galvavo_ble_protocol_model_BloodPressureMeasureDeviceReplyData_, __args);
			}

		}
	}
}
