/*
 * Lets managed code call two Java ECG classes through JNI. ECGOffline has a filtering call that
 * takes a byte buffer and an int, plus getters that return byte and int arrays. ECGOnline has an
 * init call, a filtering call on a byte buffer, a float-array getter and an int property. Each
 * class keeps one static JniPeerMembers that looks up Java methods by name and JNI signature.
 * Every call is nonvirtual, so the Java class's own method runs. Arrays returned from Java arrive
 * as new managed copies, and arrays passed in are copied back after the call.
 */
using Android.Runtime;
using System;

using Java.Interop;
using Java.Lang;
using Java.Util;
using Com.Teltetia.Communication.Utils;
using Java.IO;
using Android.Content;
using Com.Teltetia.Communication.Base.Comm;
using Com.Teltetia.Communication.Base.Protocol;

namespace Com.Teltetia.Communication.Base.Ecg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.ecg']/class[@name='ECGOffline']"
    [global::Android.Runtime.Register ("com/teltetia/communication/base/ecg/ECGOffline", DoNotGenerateAcw=true)]
	public class ECGOffline : global::Java.Lang.Object {
		/// <summary>
		/// The per-class cache of the Java class reference and of the method IDs, keyed by the
		/// "name.signature" strings used below. Every member of ECGOffline goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/ecg/ECGOffline", typeof (ECGOffline));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the runtime this class's member cache. ThresholdClass and ThresholdType below
		/// supply the Java class handle and the managed type that the runtime uses for this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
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
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference or leaves it to its current owner.
		/// </summary>
		protected ECGOffline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// This constructor is declared by the Java Callable Wrapper for type: com.teltetia.communication.base.ecg.ECGOffline
		[Register (".ctor", "()V", "")]
		public unsafe ECGOffline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a Java instance was attached before this body ran, so
			// no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starting and finishing creation with the no-argument signature "()V" builds the
				// Java object for this instance's runtime type. SetHandle in between takes over
				// the returned local reference as this wrapper's handle, which
				// FinishCreateInstance then uses.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("getOfflineData", "()[B", "")]
		public unsafe byte[] GetOfflineData ()
		{
			const string __id = "getOfflineData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// "()[B" means no arguments and a byte array result. GetArray copies the Java
				// array into a new managed byte[] and releases the local reference, so editing the
				// returned array does not change Java's copy.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[Register ("getOfflineFeature", "()[I", "")]
		public unsafe int[] GetOfflineFeature ()
		{
			const string __id = "getOfflineFeature.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same pattern with an int array ("()[I"); each call makes a new JNI call and
				// returns a new copy, as do the two getters below.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		[Register ("getOfflineHR", "()[I", "")]
		public unsafe int[] GetOfflineHR ()
		{
			const string __id = "getOfflineHR.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		[Register ("getOfflineLeadoff", "()[I", "")]
		public unsafe int[] GetOfflineLeadoff ()
		{
			const string __id = "getOfflineLeadoff.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		[Register ("offlineDataFiltering", "([BI)I", "")]
		public unsafe int OfflineDataFiltering (byte[] p0, int p1)
		{
			const string __id = "offlineDataFiltering.([BI)I";
			// "([BI)I" means a byte array and an int in, and an int out. p0 is copied into a new
			// Java array, so for a 4-byte p0 the Java side sees those 4 bytes, and whatever it
			// leaves there is copied back into the same 4 elements of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release run only for a non-null p0. The copy must come before
				// DeleteLocalRef because it reads through native_p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until the call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Same structure as ECGOffline, with its own member cache, for the Java online class. Every
	/// call here is also nonvirtual.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/ecg/ECGOnline", DoNotGenerateAcw=true)]
	public class ECGOnline : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/ecg/ECGOnline", typeof (ECGOnline));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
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

		protected ECGOnline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// This constructor is declared by the Java Callable Wrapper for type: com.teltetia.communication.base.ecg.ECGOnline
		[Register (".ctor", "()V", "")]
		public unsafe ECGOnline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Java getter "()I" exposed as a read-only property. Each read makes a new JNI call, so
		/// nothing is cached on the managed side.
		/// </summary>
		[Register ("getOnlineHR", "()I", "")]
		public unsafe int OnlineHR {
			get {
				const string __id = "getOnlineHR.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a new managed float[] copied from the Java float array ("()[F").
		/// </summary>
		[Register ("getOnlineData", "()[F", "")]
		public unsafe float[] GetOnlineData ()
		{
			const string __id = "getOnlineData.()[F";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		[Register ("onlineDataFiltering", "([B)I", "")]
		public unsafe int OnlineDataFiltering (byte[] p0)
		{
			const string __id = "onlineDataFiltering.([B)I";
			// Same in-and-out array handling as OfflineDataFiltering, without the int argument. p0
			// is copied to Java, then copied back and released only when it is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// "()Z" means no arguments and a boolean result, which is returned as is.
		/// </summary>
		[Register ("onlineInit", "()Z", "")]
		public unsafe bool OnlineInit ()
		{
			const string __id = "onlineInit.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
