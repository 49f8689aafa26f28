/*
 * Managed wrappers that let C# code reach Java classes of a Bluetooth GATT library through JNI.
 * Each wrapper keeps one static JniPeerMembers table, keyed by the Java class name, and uses it to
 * find that class's methods, fields and constructors by their JNI signature strings. Instances
 * wrap a Java object handle, and a transfer mode tells the wrapper whether it takes over that
 * reference. Java references returned by a call are wrapped with TransferLocalRef, so the wrapper
 * becomes the owner of each local reference. GattStatusInvoker is a concrete managed type for Java
 * objects typed as GattStatus.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt {

	/// <java-name>
	/// com/solverel/bluecandy/api/gatt/GattStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/GattStatus", DoNotGenerateAcw=true)]
	internal partial class GattStatusInvoker : global::Com.Solverel.Bluecandy.Api.Gatt.GattStatus {

		/// <summary>
		/// Used when wrapping an existing Java handle. The transfer mode decides whether the
		/// wrapper takes over that reference or copies it.
		/// </summary>
		public GattStatusInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One table is shared by every instance of this type. All member lookups for the Java
		/// class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/GattStatus", typeof (GattStatusInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}


	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/GattStatusException", DoNotGenerateAcw=true)]
	public sealed partial class GattStatusException : global::Com.Solverel.Bluecandy.Api.BluetoothException {
		/// <summary>
		/// The JNI class handle that the peer table resolved for the Java exception class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// getStatus
		/// </java-name>
		public global::Com.Solverel.Bluecandy.Api.Gatt.GattStatus Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/solverel/bluecandy/api/gatt/GattStatus;", "")]
			get {
				const string __id = "getStatus.()Lcom/solverel/bluecandy/api/gatt/GattStatus;";
				try {
					// A nonvirtual call, so the getStatus found on this exact Java class runs. It
					// takes no arguments, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference. A null Java result
					// comes back as a null managed value.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.GattStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal GattStatusException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/GattStatusException", typeof (GattStatusException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt']/class[@name='GattStatusException']/constructor[@name='GattStatusException' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.GattStatus']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solverel/bluecandy/api/gatt/GattStatus;)V", "")]
		public unsafe GattStatusException (global::Com.Solverel.Bluecandy.Api.Gatt.GattStatus status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is nonzero only when a Java-side peer already exists for this object. In
			// that case the constructor makes no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((object) status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				// Allocates a Java object of this object's runtime type. Its constructor has not
				// run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/GattStatus;)V", GetType (), __args);
				// The handle has to be set before FinishCreateInstance, because the Java
				// constructor then runs on this handle with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/GattStatus;)V", this, __args);
			} finally {
				// Keeps the status wrapper alive until the call is done, so its handle stays valid
				// while JNI uses it.
				GC.KeepAlive (status);
			}
		}

	}


	/// <java-name>
	/// com/solverel/bluecandy/api/gatt/GattUuidConverter
	/// </java-name>
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/GattUuidConverter", DoNotGenerateAcw=true)]
	public sealed partial class GattUuidConverter : global::Java.Lang.Object {


		/// <java-name>
		/// INSTANCE
		/// </java-name>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Solverel.Bluecandy.Api.Gatt.GattUuidConverter Instance {
			get {
				// Reads the static INSTANCE field again on every access and wraps a new local
				// reference to it.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.GattUuidConverter> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/bluecandy/api/gatt/GattUuidConverter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// toUuid
		/// </java-name>
		[global::Android.Runtime.Register ("toUuid", "(Ljava/lang/String;)Ljava/util/UUID;", "")]
		public unsafe global::Java.Util.UUID ToUuid (string? s)
		{
			const string __id = "toUuid.(Ljava/lang/String;)Ljava/util/UUID;";
			// Makes a Java string local reference from s. A null s becomes a null reference.
			var native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// Calls the Java toUuid method on this object with the string as its only
				// argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string reference even when the Java call throws. Without
				// this, the local reference table would fill up over many calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/GattUuidConverter", typeof (GattUuidConverter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal GattUuidConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}


	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/SafeTryEmitKt", DoNotGenerateAcw=true)]
	public sealed partial class SafeTryEmitKt : global::Java.Lang.Object {


		/// <summary>
		/// This wrapper exposes only peer plumbing and no Java methods. The table binds it to the
		/// SafeTryEmitKt class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/SafeTryEmitKt", typeof (SafeTryEmitKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs only when an existing Java handle is wrapped. This type has no public constructor.
		/// </summary>
		internal SafeTryEmitKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
