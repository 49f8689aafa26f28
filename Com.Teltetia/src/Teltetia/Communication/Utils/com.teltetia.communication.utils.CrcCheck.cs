/*
 * Wraps a Java class, built from an int array, and exposes the int returned by its getCRCValue as
 * the read-only CRCValue. The array goes in through the constructor, can be replaced with
 * SetCrcstr and read back with GetCrcstr. Each crossing copies the data between managed and Java
 * memory, so the C# array and the Java array are always separate objects. The n_ methods and their
 * cached cb_ delegates let Java reach managed overrides, and every call goes through the static
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Utils {
	[global::Android.Runtime.Register ("com/teltetia/communication/utils/CrcCheck", DoNotGenerateAcw=true)]
	public class CrcCheck : global::Java.Lang.Object {


		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides who owns
		/// javaReference.
		/// </summary>
		protected CrcCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java constructor gets a copy of crcstr. After it returns, the copy is written back
		/// into crcstr, so any change the Java constructor makes to the array shows up in the
		/// caller's array.
		/// </summary>
		[Register (".ctor", "([I)V", "")]
		public unsafe CrcCheck (int[] crcstr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance already exists for this peer, so
			// none is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_crcstr = JNIEnv.NewArray (crcstr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_crcstr);
				var __r = _members.InstanceMethods.StartCreateInstance ("([I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
			} finally {
				// The copy-back and the release of the local reference run even if construction
				// throws. GC.KeepAlive holds crcstr until they are done.
				if (crcstr != null) {
					JNIEnv.CopyArray (native_crcstr, crcstr);
					JNIEnv.DeleteLocalRef (native_crcstr);
				}
				GC.KeepAlive (crcstr);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCRCValueHandler ()
		{
			if (cb_getCRCValue == null)
				cb_getCRCValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCRCValue);
			return cb_getCRCValue;
		}

		/// <summary>
		/// Java-side entry for getCRCValue on a managed subclass. It reads the CRCValue property,
		/// so an override of that property is what Java sees.
		/// </summary>
		static int n_GetCRCValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.CrcCheck __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.CrcCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CRCValue;
		}
#pragma warning restore 0169

		static Delegate GetGetCrcstrHandler ()
		{
			if (cb_getCrcstr == null)
				cb_getCrcstr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrcstr);
			return cb_getCrcstr;
		}

		static IntPtr n_GetCrcstr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.CrcCheck __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.CrcCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's managed array is copied into a new Java int[] for the Java caller;
			// later edits to either array do not affect the other.
			return JNIEnv.NewArray (__this.GetCrcstr ());
		}

		[Register ("getCrcstr", "()[I", "GetGetCrcstrHandler")]
		public virtual unsafe int[] GetCrcstr ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrcstr.()[I", this, null);
				// GetArray copies the Java int[] into a new managed array and, because of
				// TransferLocalRef, releases the local reference. Changing the returned array does
				// not change the Java object's data.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate GetSetCrcstr_arrayIHandler ()
		{
			if (cb_setCrcstr_arrayI == null)
				cb_setCrcstr_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCrcstr_arrayI);
			return cb_setCrcstr_arrayI;
		}

		/// <summary>
		/// The Java arguments stay owned by the caller (DoNotTransfer). The override receives a
		/// managed copy, and afterwards that copy is written back into the Java array, so the Java
		/// caller sees any edits the override made.
		/// </summary>
		static void n_SetCrcstr_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_crcstr)
		{
			global::Com.Teltetia.Communication.Utils.CrcCheck __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.CrcCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? crcstr = (int[]?) JNIEnv.GetArray (native_crcstr, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetCrcstr (crcstr);
			if (crcstr != null)
				JNIEnv.CopyArray (crcstr, native_crcstr);
		}
#pragma warning restore 0169

		[Register ("setCrcstr", "([I)V", "GetSetCrcstr_arrayIHandler")]
		public virtual unsafe void SetCrcstr (int[] crcstr)
		{
			// Same copy-in, copy-back order as the constructor: the Java method works on a fresh
			// Java array, and its writes are reflected in crcstr once the call returns.
			IntPtr native_crcstr = JNIEnv.NewArray (crcstr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_crcstr);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCrcstr.([I)V", this, __args);
			} finally {
				if (crcstr != null) {
					JNIEnv.CopyArray (native_crcstr, crcstr);
					JNIEnv.DeleteLocalRef (native_crcstr);
				}
				GC.KeepAlive (crcstr);
			}
		}

		static Delegate? cb_getCRCValue;
		static Delegate? cb_getCrcstr;
		static Delegate? cb_setCrcstr_arrayI;
		/// <summary>
		/// No setter is bound, so this value can only be read from C#; each read makes a fresh JNI
		/// call rather than caching.
		/// </summary>
		public virtual unsafe int CRCValue {
			[Register ("getCRCValue", "()I", "GetGetCRCValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCRCValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by every instance; pairs the JNI class name with this managed type for all the
		/// name.signature lookups above.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/utils/CrcCheck", typeof (CrcCheck));
	}
}
