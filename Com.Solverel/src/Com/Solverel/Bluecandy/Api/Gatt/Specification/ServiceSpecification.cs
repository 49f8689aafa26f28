/*
 * Managed abstract wrapper for a Java ServiceSpecification. It exposes the service's UUID and its
 * list of characteristic specifications, plus a protected helper that passes a characteristic
 * specification to Java and returns a DelegatedReadOnlyProperty. The public constructors create
 * the Java object from either a string or a UUID. The getters and the helper all call Java methods
 * nonvirtually through the shared _members table and wrap the local references those methods
 * return.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JavaObject=Android.Runtime.IJavaObject;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification {

	[global::Android.Runtime.RegisterAttribute ("com/solverel/bluecandy/api/gatt/specification/ServiceSpecification", DoNotGenerateAcw=true)]
	public abstract class ServiceSpecification : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by every call in this class; the Java class path must match the signatures in the
		/// __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/ServiceSpecification", typeof (ServiceSpecification));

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
		/// Wraps a ServiceSpecification that already exists in Java instead of creating a new one.
		/// </summary>
		protected ServiceSpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ServiceSpecification (string toBeConvertedIntoUuid)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The string is passed to Java unchanged, so any conversion or validation is left to
			// the Java constructor; the local string reference is deleted in finally even if that
			// constructor throws.
			var native_toBeConvertedIntoUuid = JNIEnv.NewString (toBeConvertedIntoUuid);
			try {
				const string __id = "(Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toBeConvertedIntoUuid);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_toBeConvertedIntoUuid);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;)V", "")]
		public unsafe ServiceSpecification (global::Java.Util.UUID uuid)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null uuid reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((object?)uuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;)V", this, __args);
			} finally {
				// Holds the uuid wrapper until Java has finished with its handle.
				GC.KeepAlive (uuid);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification> Characteristics {
			[global::Android.Runtime.Register ("getCharacteristics", "()Ljava/util/List;", "")]
			get {
				const string __id = "getCharacteristics.()Ljava/util/List;";
				try {
					// Called nonvirtually, so the Java class's own getCharacteristics runs even
					// when a Java subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the JavaList wrapper ownership of the returned local
					// reference, so it is not deleted here.
					return global::Android.Runtime.JavaList<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Java.Util.UUID Uuid {
			[global::Android.Runtime.Register ("getUuid", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getUuid.()Ljava/util/UUID;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The trailing ! only silences nullability warnings, because a zero handle
					// from Java still comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("characteristic", "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;)Lcom/solverel/bluecandy/api/gatt/specification/DelegatedReadOnlyProperty;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification"})]
		protected unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DelegatedReadOnlyProperty? Characteristic (global::Java.Lang.Object? characteristic)
		{
			// The id combines the method name with its JNI signature, in which the type parameter
			// appears erased to CharacteristicSpecification; both parts must match the Java method
			// exactly.
			const string __id = "characteristic.(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;)Lcom/solverel/bluecandy/api/gatt/specification/DelegatedReadOnlyProperty;";
			// ToLocalJniHandle yields a new local reference, or zero for a null argument, and the
			// finally block deletes it.
			var native_characteristic = JNIEnv.ToLocalJniHandle (characteristic);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_characteristic);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns null when the Java method returns null, which matches the nullable
				// return type.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DelegatedReadOnlyProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_characteristic);
				GC.KeepAlive (characteristic);
			}
		}
	}
}
