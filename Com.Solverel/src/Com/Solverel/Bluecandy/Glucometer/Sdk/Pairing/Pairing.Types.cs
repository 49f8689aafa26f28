// Bindings of the glucometer SDK types that GalreTia.Droid's Roche.cs and MainActivity use (written from those callers, with
// only the members they call), in the generated style of the files beside them.
// LeScanningManager is also named by LeScanningManager_MembersInjector and IBlueCandyComponent.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing {

	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/pairing/GlucometerDeviceFilter", DoNotGenerateAcw=true)]
	public sealed partial class GlucometerDeviceFilter : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the filter class; every key below is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/pairing/GlucometerDeviceFilter", typeof (GlucometerDeviceFilter));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Internal, so instances reach C# only by wrapping Java objects, such as the one Instance
		/// returns.
		/// </summary>
		internal GlucometerDeviceFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static INSTANCE field, the single filter object held by the Java class.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing.GlucometerDeviceFilter Instance {
			// Reads the field anew on each call and wraps it. TransferLocalRef hands the returned
			// local reference to GetObject, which frees it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing.GlucometerDeviceFilter> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/bluecandy/glucometer/sdk/pairing/GlucometerDeviceFilter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Device types the filter supports, read from Java each time the property is used.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Solverel.Bluecandy.Api.DeviceType> SupportedGlucometerTypes {
			[Register ("getSupportedGlucometerTypes", "()Ljava/util/List;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSupportedGlucometerTypes.()Ljava/util/List;", this, null);
				// JavaList adapts the returned java.util.List to IList<DeviceType>, converting
				// elements to the bound DeviceType when they are read. TransferLocalRef gives the
				// list wrapper ownership of the reference.
				return global::Android.Runtime.JavaList<global::Com.Solverel.Bluecandy.Api.DeviceType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/pairing/LeScanningManager", DoNotGenerateAcw=true)]
	public sealed partial class LeScanningManager : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the scanning manager; its keys cover the constructor, the three
		/// callback properties, start and stop.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/pairing/LeScanningManager", typeof (LeScanningManager));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wrapping constructor for an existing Java object; the public constructor below is the
		/// one that creates a new object.
		/// </summary>
		internal LeScanningManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java LeScanningManager through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe LeScanningManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature key shared by StartCreateInstance and FinishCreateInstance; both calls
			// must get the same value.
			const string __id = "()V";
			// A nonzero handle here means the Java object already exists and is bound to this
			// wrapper, so creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Creates the Java instance for the run-time type of this, which is always
			// LeScanningManager because the class is sealed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new object to this wrapper and takes over the local reference before
			// construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature; there are no arguments, so null is
			// passed.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// One-argument callback stored on the Java manager for found devices; the getter returns
		/// the stored function or null.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 OnDeviceFound {
			[Register ("getOnDeviceFound", "()Lkotlin/jvm/functions/Function1;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnDeviceFound.()Lkotlin/jvm/functions/Function1;", this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnDeviceFound", "(Lkotlin/jvm/functions/Function1;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears the callback. A non-null value must derive from Java.Lang.Object, or
				// the cast throws before the call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnDeviceFound.(Lkotlin/jvm/functions/Function1;)V", this, __args);
				// Keeps the callback alive until the JNI call returns.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// One-argument callback for scan errors, set and read the same way as OnDeviceFound.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction1 OnScanError {
			[Register ("getOnScanError", "()Lkotlin/jvm/functions/Function1;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnScanError.()Lkotlin/jvm/functions/Function1;", this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnScanError", "(Lkotlin/jvm/functions/Function1;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnScanError.(Lkotlin/jvm/functions/Function1;)V", this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// No-argument callback for the scan-started event, stored on the Java side like the
		/// others.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction0 OnScanStarted {
			[Register ("getOnScanStarted", "()Lkotlin/jvm/functions/Function0;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnScanStarted.()Lkotlin/jvm/functions/Function0;", this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnScanStarted", "(Lkotlin/jvm/functions/Function0;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnScanStarted.(Lkotlin/jvm/functions/Function0;)V", this, __args);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Starts scanning for the given device type, such as one from
		/// GlucometerDeviceFilter.Instance.SupportedGlucometerTypes. It returns nothing, so
		/// outcomes can only reach C# through the callbacks above.
		/// </summary>
		[Register ("start", "(Lcom/solverel/bluecandy/api/DeviceType;)V", "")]
		public unsafe void Start (global::Com.Solverel.Bluecandy.Api.DeviceType deviceType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null deviceType is sent as a zero handle, that is, Java null.
			__args [0] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("start.(Lcom/solverel/bluecandy/api/DeviceType;)V", this, __args);
			// Keeps deviceType alive until the JNI call returns so its handle stays valid.
			global::System.GC.KeepAlive (deviceType);
		}

		/// <summary>
		/// Calls through to Java stop with no arguments and no result. No managed object is passed,
		/// so nothing needs KeepAlive.
		/// </summary>
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("stop.()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/pairing/ScanResultItem", DoNotGenerateAcw=true)]
	public sealed partial class ScanResultItem : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for one scan result. No property below caches a value; each reads afresh
		/// from the Java object on every access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/pairing/ScanResultItem", typeof (ScanResultItem));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Internal: results reach C# only by wrapping existing Java objects, since no public
		/// constructor is declared.
		/// </summary>
		internal ScanResultItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/pairing/ScanResultItem$Status", DoNotGenerateAcw=true)]
		public partial class Status : global::Java.Lang.Object {
			/// <summary>
			/// Status hides the outer _members with its own entry for the nested Java class, named
			/// with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/pairing/ScanResultItem$Status", typeof (Status));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Protected so a subclass binding can chain to it when wrapping a Java handle.
			/// </summary>
			protected Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// String value of the status, read from the Java getValue method.
			/// </summary>
			public unsafe string Value {
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null);
					// GetString turns the Java string into a .NET string and frees the local
					// reference; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Boolean getters such as this one return the JNI result directly, with no handle to free.
		/// </summary>
		public unsafe bool CanUnpair {
			[Register ("getCanUnpair", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getCanUnpair.()Z", this, null); }
		}

		/// <summary>
		/// Extra text for the result, read as a string on each access.
		/// </summary>
		public unsafe string Details {
			[Register ("getDetails", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDetails.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Bluetooth device behind this result; the AsDeviceInfo extension in
		/// BluetoothDeviceExtensions turns it into a BluetoothDeviceInfo.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.IBluetoothDevice Device {
			[Register ("getDevice", "()Lcom/solverel/bluecandy/api/BluetoothDevice;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDevice.()Lcom/solverel/bluecandy/api/BluetoothDevice;", this, null);
				// Wrapped as IBluetoothDevice, with the local reference passed on to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nothing is cached here, so each read asks Java again for the paired flag.
		/// </summary>
		public unsafe bool IsPaired {
			[Register ("isPaired", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPaired.()Z", this, null); }
		}

		/// <summary>
		/// Name as a string, or null when Java returns null.
		/// </summary>
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Service UUIDs of the result, adapted from a java.util.List to IList&lt;UUID&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Util.UUID> ServiceUuids {
			[Register ("getServiceUuids", "()Ljava/util/List;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getServiceUuids.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Java.Util.UUID>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// List of one-argument callbacks kept by the Java object, returned as a JavaList over that
		/// Java list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Kotlin.Jvm.Functions.IFunction1> StatusChanged {
			[Register ("getStatusChanged", "()Ljava/util/List;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStatusChanged.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Kotlin.Jvm.Functions.IFunction1>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts LE pairing for this result. The Java method returns nothing, so the outcome comes
		/// back through the two one-argument callbacks.
		/// </summary>
		[Register ("pairLe", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void PairLe (global::Kotlin.Jvm.Functions.IFunction1 onPairingSuccessful, global::Kotlin.Jvm.Functions.IFunction1 onPairingFailed)
		{
			// Two stack slots in the order of the signature, with the success callback first and
			// the failure callback second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((onPairingSuccessful == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPairingSuccessful).Handle);
			__args [1] = new JniArgumentValue ((onPairingFailed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPairingFailed).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("pairLe.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", this, __args);
			// Both callbacks stay alive until the JNI call returns.
			global::System.GC.KeepAlive (onPairingSuccessful);
			global::System.GC.KeepAlive (onPairingFailed);
		}

		/// <summary>
		/// Calls Java unpair() with no arguments; there is no return value and no callback to
		/// report the result.
		/// </summary>
		[Register ("unpair", "()V", "")]
		public unsafe void Unpair ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("unpair.()V", this, null);
		}
	}
}
