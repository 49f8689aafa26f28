// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only, but BluetoothDeviceInfo and DeviceType carry what GalreTia.Droid's Roche.cs calls), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api {

	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/BluetoothDeviceInfo", DoNotGenerateAcw=true)]
	public sealed partial class BluetoothDeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Members object for BluetoothDeviceInfo. The constructor and both getters below look up
		/// their Java methods through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/BluetoothDeviceInfo", typeof (BluetoothDeviceInfo));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal BluetoothDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI signature for two Strings returning void. The Java constructor takes the type id
		/// first and the address second, the same order the arguments are packed in below.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BluetoothDeviceInfo (string typeId, string address) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			// A non-zero handle here means the managed peer is being built for a Java object that
			// already exists, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Each string becomes a JNI local reference that has to be released. The finally block
			// deletes both, even if construction throws.
			IntPtr native_typeId = JNIEnv.NewString (typeId);
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				// Argument array on the stack, with two slots in the constructor's parameter
				// order: typeId, then address.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_typeId);
				__args [1] = new JniArgumentValue (native_address);
				// Starts the Java construction for the runtime type of this object and returns a
				// reference to the new instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the new Java object to this peer. TransferLocalRef makes the peer take
				// over the local reference, turning it into its own global reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the Java object is already bound to this peer when
				// construction completes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeId);
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		public unsafe string Address {
			[Register ("getAddress", "()Ljava/lang/String;", "")]
			get {
				// Calls BluetoothDeviceInfo's own getAddress non-virtually. The lookup key joins
				// the Java method name and its JNI signature with a dot.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAddress.()Ljava/lang/String;", this, null);
				// Converts the returned Java string to a C# string and, with TransferLocalRef,
				// releases the local reference that the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string TypeId {
			[Register ("getTypeId", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTypeId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/BluetoothException", DoNotGenerateAcw=true)]
	public partial class BluetoothException : global::Java.Lang.Exception {
		/// <summary>
		/// Extends Java.Lang.Exception, so when a Java call throws this class, the wrapper seen in
		/// managed code can be caught as this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/BluetoothException", typeof (BluetoothException));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected BluetoothException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/BondState", DoNotGenerateAcw=true)]
	public sealed partial class BondState : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/BondState", typeof (BondState));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Enum constants are created in Java; this constructor only wraps one when it reaches
		/// managed code.
		/// </summary>
		internal BondState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/DeviceType", DoNotGenerateAcw=true)]
	public partial class DeviceType : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/DeviceType", typeof (DeviceType));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				// Non-virtual call into DeviceType's own getId, so an override of getId in a Java
				// subclass of DeviceType is not reached through this property.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[Register ("com/solverel/bluecandy/api/BluetoothStateChangedPublisher", "", "Com.Solverel.Bluecandy.Api.IBluetoothStateChangedPublisherInvoker")]
	public partial interface IBluetoothStateChangedPublisher : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[Register ("com/solverel/bluecandy/api/LocationStateChangedPublisher", "", "Com.Solverel.Bluecandy.Api.ILocationStateChangedPublisherInvoker")]
	public partial interface ILocationStateChangedPublisher : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
