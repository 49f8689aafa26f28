/*
 * Managed peer of the concrete Java class PairedBluetoothDevicesImpl, which is built from a
 * BluetoothProvider. Its public constructor creates the Java object and attaches its handle. The
 * internal constructor wraps a Java instance that already exists. Every member forwards through
 * _members.InstanceMethods using a "name.signature" key, which resolves the Java method and
 * dispatches on this object. No per-instance class reference is kept, so ThresholdClass also comes
 * from _members.
 */
using System;
using Android.Runtime;
using Android.Bluetooth;
using Java.Interop;
using Java.Util;
using System.Collections.Generic;
using Com.Solverel.Bluecandy.Android.Bonding;

namespace Com.Solverel.Bluecandy.Android.Bonding {
	[Register("com/solverel/bluecandy/android/bonding/PairedBluetoothDevicesImpl", DoNotGenerateAcw=true)]
	public sealed class PairedBluetoothDevicesImpl : Java.Lang.Object, IPairedBluetoothDevices {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/bonding/PairedBluetoothDevicesImpl", typeof (PairedBluetoothDevicesImpl));

		/// <summary>
		/// Hides the inherited class_ref and resolves to the Java class of
		/// PairedBluetoothDevicesImpl through _members.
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
		/// Attaches an existing Java reference without running any Java constructor; transfer
		/// decides who owns that reference.
		/// </summary>
		internal PairedBluetoothDevicesImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Removing the previously applied attribute will break compatibility.")]
		[Register (".ctor", "(Lcom/solverel/bluecandy/android/BluetoothProvider;)V", "")]
		public unsafe PairedBluetoothDevicesImpl (BluetoothProvider? bluetoothProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call can leave a handle already attached; in that case no second Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((bluetoothProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothProvider).Handle);
				// StartCreateInstance makes the Java instance for this signature and returns a
				// local reference. SetHandle takes it over before FinishCreateInstance completes
				// construction with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/android/BluetoothProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/android/BluetoothProvider;)V", this, __args);
			} finally {
				// Keeps the provider reachable until the Java constructor returns, so its handle
				// copied into __args cannot be released mid-call.
				GC.KeepAlive (bluetoothProvider);
			}
		}

		public unsafe bool IsBluetoothEnabled {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Removing the previously applied attribute will break compatibility.")]
			[Register ("isBluetoothEnabled", "()Z", "")]
			get {
				const string __id = "isBluetoothEnabled.()Z";
				try {
					// The null argument pointer matches the empty parameter list in "()Z"; the
					// call dispatches virtually on the Java object.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> PairedDevices {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Removing the previously applied attribute will break compatibility.")]
			[Register ("getPairedDevices", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getPairedDevices.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned local reference is handed to the JavaSet wrapper with
					// TransferLocalRef, so it is not deleted here.
					return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Removing the previously applied attribute will break compatibility.")]
		[Register ("isDevicePaired", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsDevicePaired (string address)
		{
			// Created before the try block so the finally clause deletes the Java string even when
			// the Java method throws.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDevicePaired.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Removing the previously applied attribute will break compatibility.")]
		[Register ("unpairDevice", "(Ljava/lang/String;)Z", "")]
		public unsafe bool UnpairDevice (string address)
		{
			// As in IsDevicePaired, the local string reference is freed in finally whether
			// unpairDevice returns or throws.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("unpairDevice.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}
	}
}
