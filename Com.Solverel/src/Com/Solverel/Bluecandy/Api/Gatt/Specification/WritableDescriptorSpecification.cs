/*
 * Managed wrapper for a Java descriptor specification that is writable and declares its value type
 * as a Kotlin KClass. The constructor builds the Java object from a UUID, an owning characteristic
 * specification, a value type and a requirement. ValueType fetches the type back with a virtual
 * Java call. The n_GetValueType callback, reached through a lazily cached delegate, lets Java call
 * into a managed override of ValueType when a managed subclass defines one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JavaObject=Android.Runtime.IJavaObject;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification {

	[global::Android.Runtime.RegisterAttribute ("com/solverel/bluecandy/api/gatt/specification/WritableDescriptorSpecification", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TValue"})]
	public class WritableDescriptorSpecification : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecification {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/WritableDescriptorSpecification", typeof (WritableDescriptorSpecification));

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

		// Used when an existing Java descriptor specification is wrapped instead of newly
		// constructed.
		protected WritableDescriptorSpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", "")]
		public unsafe WritableDescriptorSpecification (global::Java.Util.UUID? uuid, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification characteristic, global::Kotlin.Reflect.IKClass? valueType, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement requirement)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object was created elsewhere, so no
			// second instance is built.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are passed as raw handles, with zero for null. characteristic and
			// requirement are declared non-nullable yet are still checked, so a null value becomes
			// a null Java reference instead of a managed exception.
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((object?)uuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				__args [1] = new JniArgumentValue ((object?)characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				__args [2] = new JniArgumentValue ((object?)valueType == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueType).Handle);
				__args [3] = new JniArgumentValue ((object?)requirement == null ? IntPtr.Zero : ((global::Java.Lang.Object) requirement).Handle);
				// GetType() makes a managed subclass come out as its own Java type, and
				// FinishCreateInstance must receive the same constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", this, __args);
			} finally {
				// Keeps each argument's wrapper, and so its handle, alive until the Java
				// constructor returns.
				GC.KeepAlive (uuid);
				GC.KeepAlive (characteristic);
				GC.KeepAlive (valueType);
				GC.KeepAlive (requirement);
			}
		}

		// Cached delegate for the native getValueType callback, built on first request and reused
		// after that.
		static Delegate? cb_getValueType;
#pragma warning disable 0169
		// Referenced by name from the Register attribute on ValueType; the runtime calls it to
		// obtain the callback when a managed subclass overrides getValueType.
		static Delegate GetGetValueTypeHandler ()
		{
			if (cb_getValueType == null)
				cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueType);
			return cb_getValueType;
		}

		// Maps the Java this to its managed object without taking ownership, reads ValueType (so a
		// managed override runs), and hands the result to Java as a fresh local reference.
		static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.WritableDescriptorSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ValueType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.IKClass ValueType {
			[global::Android.Runtime.Register ("getValueType", "()Lkotlin/reflect/KClass;", "GetGetValueTypeHandler")]
			get {
				const string __id = "getValueType.()Lkotlin/reflect/KClass;";
				try {
					// The call dispatches virtually, so a Java subclass's getValueType override is
					// reached.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A zero handle from Java still yields null despite the !, which only affects
					// nullability warnings.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
