/*
 * Managed wrapper for a Java characteristic specification that is writable and declares its value
 * type as a Kotlin KClass. The constructor creates the Java object from a UUID, an owning service
 * specification, a value type and a requirement. ValueType reads the type back through a virtual
 * Java call. The n_GetValueType callback and its cached delegate give Java a route back into the
 * managed ValueType getter, so an override defined in a managed subclass is the one Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JavaObject=Android.Runtime.IJavaObject;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification {

	[global::Android.Runtime.RegisterAttribute ("com/solverel/bluecandy/api/gatt/specification/WritableCharacteristicSpecification", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TValue"})]
	public class WritableCharacteristicSpecification : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecification {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/WritableCharacteristicSpecification", typeof (WritableCharacteristicSpecification));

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

		// Wraps a Java object that already exists instead of constructing a new one.
		protected WritableCharacteristicSpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", "")]
		public unsafe WritableCharacteristicSpecification (global::Java.Util.UUID? uuid, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification service, global::Kotlin.Reflect.IKClass? valueType, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement requirement)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument travels as its raw handle, or zero when null. service and requirement
			// are declared non-nullable but are still null-checked, so a null value arrives in
			// Java as a null reference.
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((object?)uuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				__args [1] = new JniArgumentValue ((object?)service == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				__args [2] = new JniArgumentValue ((object?)valueType == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueType).Handle);
				__args [3] = new JniArgumentValue ((object?)requirement == null ? IntPtr.Zero : ((global::Java.Lang.Object) requirement).Handle);
				// GetType() lets a managed subclass be created as its own Java type, and the same
				// signature string must be given to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", this, __args);
			} finally {
				// These calls keep all four wrappers alive until the Java constructor has finished
				// using their handles.
				GC.KeepAlive (uuid);
				GC.KeepAlive (service);
				GC.KeepAlive (valueType);
				GC.KeepAlive (requirement);
			}
		}

		// Holds the delegate for the native getValueType callback; it is created on first request
		// and then reused.
		static Delegate? cb_getValueType;
#pragma warning disable 0169
		// Named in the Register attribute on ValueType, so the runtime calls it when it binds
		// getValueType for a managed subclass.
		static Delegate GetGetValueTypeHandler ()
		{
			if (cb_getValueType == null)
				cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueType);
			return cb_getValueType;
		}

		// Finds the managed object for the Java this without taking ownership of that reference,
		// reads ValueType (which may be a managed override), and returns the result as a new local
		// reference for Java.
		static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.WritableCharacteristicSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ValueType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.IKClass ValueType {
			[global::Android.Runtime.Register ("getValueType", "()Lkotlin/reflect/KClass;", "GetGetValueTypeHandler")]
			get {
				const string __id = "getValueType.()Lkotlin/reflect/KClass;";
				try {
					// Dispatches virtually, so an override of getValueType in a Java subclass is
					// reached.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The ! only silences nullability warnings; a null KClass from Java still
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
