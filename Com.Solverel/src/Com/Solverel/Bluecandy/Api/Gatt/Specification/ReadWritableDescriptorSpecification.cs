/*
 * Wraps a Java descriptor specification class with a TValue type parameter, so .NET code can
 * create one from a UUID, a parent characteristic, a value KClass and a requirement, and read back
 * its value type. The constructor runs the Java constructor through JNI and binds the new Java
 * object to this managed instance. ValueType reads the Java getter. When Java calls getValueType
 * on a managed subclass, it goes through the registered connector GetGetValueTypeHandler, whose
 * cached delegate finds the managed peer and returns its ValueType as a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification
{

	/// <summary>
	/// <para><c> class com.solverel.bluecandy.api.gatt.specification.<see cref="T:Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadWritableDescriptorSpecification" /></c> </para>
	/// </summary>
	[global::Android.Runtime.Register("com/solverel/bluecandy/api/gatt/specification/ReadWritableDescriptorSpecification", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters(new string [] {
		"TValue",
	})]
	public class ReadWritableDescriptorSpecification : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecification, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable {
		// Caches the JNI callback delegate so GetGetValueTypeHandler builds it at most once per
		// process, not once per registration request.
		static Delegate? cb_getValueType;

		// Holds the JNI class and member lookups for this Java class; every property and
		// constructor here resolves its method IDs through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/ReadWritableDescriptorSpecification", typeof (ReadWritableDescriptorSpecification));

		internal static IntPtr class_ref {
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

		// Used by the runtime to wrap an existing Java object; transfer states whether this
		// wrapper takes over the given reference.
		protected ReadWritableDescriptorSpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", "")]
		public unsafe ReadWritableDescriptorSpecification (global::Java.Util.UUID? uuid, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification? characteristic, global::Kotlin.Reflect.IKClass? valueType, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement? requirement)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature must list the four parameter types in this exact order, or the
			// Java constructor lookup fails.
			const string __id = "(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V";

			// A nonzero handle means the Java side already created this object and bound its
			// managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is passed to Java as a null reference rather than rejected here;
				// any null check is up to the Java constructor.
				__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				__args [1] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : characteristic.Handle);
				__args [2] = new JniArgumentValue ((valueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueType).Handle);
				__args [3] = new JniArgumentValue ((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requirement).Handle);
				// Creation runs in two steps: StartCreateInstance allocates the Java object for
				// the runtime type and returns its reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle must be set before FinishCreateInstance runs, so the Java constructor
				// can resolve this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument's managed wrapper alive until the JNI call has returned, so
				// its Java reference is not collected while in use.
				global::System.GC.KeepAlive (uuid);
				global::System.GC.KeepAlive (characteristic);
				global::System.GC.KeepAlive (valueType);
				global::System.GC.KeepAlive (requirement);
			}
		}

#pragma warning disable 0169
		// Named in the Register attribute on ValueType; the runtime calls it when a managed
		// subclass overrides the getter and Java needs a native callback.
		static Delegate GetGetValueTypeHandler ()
		{
			if (cb_getValueType is null)
				cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueType);
			return cb_getValueType;
		}

		static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java "this" back to its managed instance without taking ownership of the
			// borrowed reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadWritableDescriptorSpecification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ValueType, which may be an override, and returns a new local
			// reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.ValueType);
		}
#pragma warning restore 0169

		/// <java-name>
		///   getValueType
		/// </java-name>
		public virtual unsafe global::Kotlin.Reflect.IKClass ValueType {
			[global::Android.Runtime.Register ("getValueType", "()Lkotlin/reflect/KClass;", "GetGetValueTypeHandler")]
			get {
				const string __id = "getValueType.()Lkotlin/reflect/KClass;";
				try {
					// Passes null because getValueType takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and release the local reference
					// returned by the call.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
