/*
 * Wraps the Java class DescriptorSpecification and its three nested interfaces (Readable,
 * ReadWritable, Writable) so managed code can create descriptor specifications over JNI and read
 * their UUID, owning characteristic and requirement. The abstract class builds its Java instance
 * in the three-argument constructor. Its getters then read values back through nonvirtual calls
 * that share one static member table. Each invoker class adopts a Java object known only by one of
 * the interfaces: it checks the object's type, keeps a global reference to the object's runtime
 * class and looks up method IDs lazily on first use. The static callback pairs let Java call into
 * managed implementations; they read the same properties on the managed peer and hand back fresh
 * local references.
 */
using Android.Runtime;
using Com.Solverel.Bluecandy.Api.Gatt.Specification;
using Java.Interop;
using System;
namespace Com.Solverel.Bluecandy.Api.Gatt.Specification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/class[@name='DescriptorSpecification']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/specification/DescriptorSpecification", DoNotGenerateAcw=true)]
	public abstract partial class DescriptorSpecification : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class DescriptorSpecification, taken from the static member table. It
		/// is one value shared by every instance, not the class of any particular object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base type uses this table to find and cache the Java methods and constructors
			// that this class invokes, so every instance shares one set of lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Always the DescriptorSpecification class itself, not the runtime class of the
			// wrapped object. The invoker classes below differ on exactly this point.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass so the base type treats DescriptorSpecification as the
			// managed type that owns the class handle above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists rather than creating one. The
		/// transfer value tells the base type whether it takes over the given reference or must
		/// leave it to the caller.
		/// </summary>
		protected DescriptorSpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/class[@name='DescriptorSpecification']/constructor[@name='DescriptorSpecification' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification'] and parameter[3][@type='com.solverel.bluecandy.api.gatt.specification.Requirement']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", "")]
		public unsafe DescriptorSpecification (global::Java.Util.UUID uuid, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification characteristic, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement requirement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set before this body runs. In that case the Java object
			// exists and creating another one would leave this peer bound to two instances, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots on the stack, one per Java constructor parameter, in the order the
				// signature string lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which JNI passes to the Java
				// constructor as null. Whether Java accepts a null there is up to that
				// constructor.
				__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				__args [1] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				__args [2] = new JniArgumentValue ((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requirement).Handle);
				// Allocates the Java object for the constructor signature below. GetType() is
				// passed so that a managed subclass is built as its own registered Java class
				// rather than as this abstract one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", GetType (), __args);
				// The handle is attached before the Java constructor body runs, so a call from
				// Java back into this peer during construction can find it. TransferLocalRef means
				// the peer takes over the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same three arguments on the object allocated
				// above. If it throws, the exception propagates and the finally block still runs.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", this, __args);
			} finally {
				// Keeps the three managed wrappers reachable until the JNI calls are done.
				// Otherwise a collection could release their Java references while the raw handles
				// are still in the argument array.
				GC.KeepAlive (uuid);
				GC.KeepAlive (characteristic);
				GC.KeepAlive (requirement);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Method and constructor lookups through
		/// InstanceMethods are cached in this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/DescriptorSpecification", typeof (DescriptorSpecification));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Readable']/method[@name='getCharacteristic' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.ReadWritable']/method[@name='getCharacteristic' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Writable']/method[@name='getCharacteristic' and count(parameter)=0]"
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification Characteristic {
			// Maps this getter to the Java method getCharacteristic with the given JNI signature,
			// so Java-side registration and the call below agree.
			[global::Android.Runtime.Register ("getCharacteristic", "()Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;", "")]
			get {
				const string __id = "getCharacteristic.()Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;";
		try {
			// A nonvirtual call runs DescriptorSpecification's own getCharacteristic even when the
			// Java object is a subclass that overrides it. The id string joins the method name and
			// signature for the table's cache.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference and takes ownership of it. A Java null comes back
			// as a zero handle and yields a null managed value.
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Readable']/method[@name='getRequirement' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.ReadWritable']/method[@name='getRequirement' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Writable']/method[@name='getRequirement' and count(parameter)=0]"
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Requirement {
			[global::Android.Runtime.Register ("getRequirement", "()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;", "")]
			get {
				const string __id = "getRequirement.()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;";
		try {
			// Same nonvirtual pattern as Characteristic: the Java getRequirement of this class
			// runs regardless of overrides, and the result is wrapped with ownership of the local
			// reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Readable']/method[@name='getUuid' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.ReadWritable']/method[@name='getUuid' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Writable']/method[@name='getUuid' and count(parameter)=0]"
		public unsafe global::Java.Util.UUID Uuid {
			[global::Android.Runtime.Register ("getUuid", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getUuid.()Ljava/util/UUID;";
		try {
			// Reads the UUID through a nonvirtual Java call and wraps it as a Java.Util.UUID peer;
			// a null from Java gives null here.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Readable']"
		[Register ("com/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$Readable", DoNotGenerateAcw=true)]
		internal class IReadableInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecification {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, created in the
			/// constructor and released in Dispose. Method IDs are looked up against it, so calls
			/// reach the object's actual implementation.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class of the Readable interface itself, from this invoker's member table. Validate
			/// only uses it as the target of the instance check.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the object's runtime class rather than the interface class, which is why
				// the constructor must set class_ref before any call uses it.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns an existing managed peer for the handle when there is one, or a new wrapper,
			/// typed as the Readable interface. The transfer value decides who owns the handle.
			/// </summary>
			public static DescriptorSpecification.IReadable GetObject (IntPtr handle, JniHandleOwnership transfer) {
				return global::Java.Lang.Object.GetObject<DescriptorSpecification.IReadable> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose object does not implement Readable. The exception names
				// the object's actual Java class. Because Validate runs inside the
				// base-constructor argument, no wrapper is built for a wrong handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.specification.DescriptorSpecification.Readable"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base type drops the object handle, so the
			/// two references are freed in that order.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after the delete makes a second Dispose skip the deletion instead of
				// freeing the same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor, so Handle is known to implement Readable
			/// when the body reads it.
			/// </summary>
			public IReadableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				// GetObjectClass yields a local reference that is only valid in the current JNI
				// frame. It is promoted to a global one so it stays usable on later calls and
				// other threads, and the local one is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of getCharacteristic. It is created once and
			/// cached statically, so all registrations reuse the same instance.
			/// </summary>
			static Delegate cb_getCharacteristic;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate on first request and returns the cached one after that.
			/// The wrapper it creates around n_GetCharacteristic handles exceptions crossing the
			/// JNI boundary.
			/// </summary>
			static Delegate GetGetCharacteristicHandler ()
			{
				if (cb_getCharacteristic == null)
					cb_getCharacteristic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacteristic);
				return cb_getCharacteristic;
			}

			/// <summary>
			/// Entry point when Java calls getCharacteristic on an object backed by a managed
			/// implementation. DoNotTransfer is used because the this reference belongs to the JNI
			/// call, not to the peer lookup.
			/// </summary>
			static IntPtr n_GetCharacteristic (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference for the value, which JNI then hands to the Java
				// caller; a null characteristic becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.Characteristic);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID, zero until the first read of Characteristic. It is per
			/// instance because IDs come from this object's class_ref.
			/// </summary>
			IntPtr id_getCharacteristic;
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification Characteristic {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Readable']/method[@name='getCharacteristic' and count(parameter)=0]"
				get {
					// The lookup runs once per invoker, on first use. It needs class_ref to be
					// set, which the constructor guarantees.
					if (id_getCharacteristic == IntPtr.Zero)
						id_getCharacteristic = JNIEnv.GetMethodID (class_ref, "getCharacteristic", "()Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;");
					// CallObjectMethod dispatches virtually, so an override in the object's Java
					// class runs; the returned local reference is then owned by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification> (JNIEnv.CallObjectMethod (Handle, id_getCharacteristic), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_getRequirement;
#pragma warning disable 0169
			static Delegate GetGetRequirementHandler ()
			{
				if (cb_getRequirement == null)
					cb_getRequirement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequirement);
				return cb_getRequirement;
			}

			/// <summary>
			/// Java-to-managed path for getRequirement: finds the managed Readable peer for the
			/// calling object, reads Requirement and returns a fresh local reference.
			/// </summary>
			static IntPtr n_GetRequirement (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Requirement);
			}
#pragma warning restore 0169

			IntPtr id_getRequirement;
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Requirement {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Readable']/method[@name='getRequirement' and count(parameter)=0]"
				get {
					// First read looks up getRequirement on the object's runtime class and stores
					// the ID; later reads reuse it.
					if (id_getRequirement == IntPtr.Zero)
						id_getRequirement = JNIEnv.GetMethodID (class_ref, "getRequirement", "()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;");
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement> (JNIEnv.CallObjectMethod (Handle, id_getRequirement), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_getUuid;
#pragma warning disable 0169
			static Delegate GetGetUuidHandler ()
			{
				if (cb_getUuid == null)
					cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
				return cb_getUuid;
			}

			/// <summary>
			/// Java-to-managed path for getUuid: the result is converted to a local reference the
			/// Java caller receives.
			/// </summary>
			static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Uuid);
			}
#pragma warning restore 0169

			IntPtr id_getUuid;
			public unsafe global::Java.Util.UUID Uuid {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Readable']/method[@name='getUuid' and count(parameter)=0]"
				get {
					// Lazily resolves getUuid against class_ref, so the lookup follows the
					// object's own class rather than the interface.
					if (id_getUuid == IntPtr.Zero)
						id_getUuid = JNIEnv.GetMethodID (class_ref, "getUuid", "()Ljava/util/UUID;");
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallObjectMethod (Handle, id_getUuid), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_getValueType;
#pragma warning disable 0169
			static Delegate GetGetValueTypeHandler ()
			{
				if (cb_getValueType == null)
					cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueType);
				return cb_getValueType;
			}

			/// <summary>
			/// Java-to-managed path for getValueType, reading the managed ValueType property of the
			/// peer.
			/// </summary>
			static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ValueType);
			}
#pragma warning restore 0169

			IntPtr id_getValueType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Readable']/method[@name='getValueType' and count(parameter)=0]"
			public global::Kotlin.Reflect.IKClass? ValueType {
				get {
					// getValueType returns a Kotlin KClass, so the lookup uses the
					// kotlin/reflect/KClass signature. The result is wrapped as IKClass and owns
					// the returned local reference.
					if (id_getValueType == IntPtr.Zero)
						id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()Lkotlin/reflect/KClass;");
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (JNIEnv.CallObjectMethod (Handle, id_getValueType), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Member table for the Readable interface. It is separate from the outer class's
			/// table, so java_class_ref names the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$Readable", typeof (IReadableInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.ReadWritable']"
		[Register ("com/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$ReadWritable", DoNotGenerateAcw=true)]
		internal class IReadWritableInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecification {
			/// <summary>
			/// Global reference to the wrapped object's runtime class. This invoker satisfies
			/// Readable, Writable and ReadWritable at once, so one wrapper serves any of those
			/// views of the same Java object.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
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
				// Runtime class from the constructor, so calls made through the base type resolve
				// against the object's own class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the wrapper typed as ReadWritable. A peer that already exists for the handle
			/// is reused rather than wrapped again.
			/// </summary>
			public static DescriptorSpecification.IReadWritable GetObject (IntPtr handle, JniHandleOwnership transfer) {
				return global::Java.Lang.Object.GetObject<DescriptorSpecification.IReadWritable> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Only objects implementing ReadWritable pass. Implementing just Readable or just
				// Writable is not enough and raises InvalidCastException with the real class name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.specification.DescriptorSpecification.ReadWritable"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleted only when set, then zeroed below, so repeated disposal frees the class
				// reference at most once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation precedes base construction. The class reference is then taken from the
			/// validated handle and kept as a global reference until Dispose.
			/// </summary>
			public IReadWritableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getCharacteristic;
#pragma warning disable 0169
			static Delegate GetGetCharacteristicHandler ()
			{
				if (cb_getCharacteristic == null)
					cb_getCharacteristic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacteristic);
				return cb_getCharacteristic;
			}

			static IntPtr n_GetCharacteristic (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed ReadWritable peer for the Java caller without taking over
				// its reference, then returns its characteristic as a new local reference.
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Characteristic);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero means getCharacteristic has not been looked up yet on this object's class.
			/// </summary>
			IntPtr id_getCharacteristic;
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification Characteristic {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.ReadWritable']/method[@name='getCharacteristic' and count(parameter)=0]"
				get {
					// Looked up by name and signature on class_ref. A missing method makes JNI
					// report an error here on first use, not at construction.
					if (id_getCharacteristic == IntPtr.Zero)
						id_getCharacteristic = JNIEnv.GetMethodID (class_ref, "getCharacteristic", "()Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;");
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification> (JNIEnv.CallObjectMethod (Handle, id_getCharacteristic), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_getRequirement;
#pragma warning disable 0169
			static Delegate GetGetRequirementHandler ()
			{
				if (cb_getRequirement == null)
					cb_getRequirement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequirement);
				return cb_getRequirement;
			}

			static IntPtr n_GetRequirement (IntPtr jnienv, IntPtr native__this)
			{
				// Callback target for getRequirement when Java calls into a managed ReadWritable
				// implementation.
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Requirement);
			}
#pragma warning restore 0169

			IntPtr id_getRequirement;
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Requirement {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.ReadWritable']/method[@name='getRequirement' and count(parameter)=0]"
				get {
					// One-time lookup per invoker; after it, reads go straight to CallObjectMethod
					// with the cached ID.
					if (id_getRequirement == IntPtr.Zero)
						id_getRequirement = JNIEnv.GetMethodID (class_ref, "getRequirement", "()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;");
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement> (JNIEnv.CallObjectMethod (Handle, id_getRequirement), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_getUuid;
#pragma warning disable 0169
			static Delegate GetGetUuidHandler ()
			{
				if (cb_getUuid == null)
					cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
				return cb_getUuid;
			}

			static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-managed getUuid: the peer's Uuid is returned as a new local reference.
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Uuid);
			}
#pragma warning restore 0169

			IntPtr id_getUuid;
			public unsafe global::Java.Util.UUID Uuid {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.ReadWritable']/method[@name='getUuid' and count(parameter)=0]"
				get {
					// The getUuid ID comes from this object's class, so an implementation in that
					// class is what runs.
					if (id_getUuid == IntPtr.Zero)
						id_getUuid = JNIEnv.GetMethodID (class_ref, "getUuid", "()Ljava/util/UUID;");
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallObjectMethod (Handle, id_getUuid), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_getValueType;
#pragma warning disable 0169
			static Delegate GetGetValueTypeHandler ()
			{
				if (cb_getValueType == null)
					cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueType);
				return cb_getValueType;
			}

			static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-managed getValueType for ReadWritable peers; a null ValueType becomes a
				// zero handle.
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ValueType);
			}
#pragma warning restore 0169

			IntPtr id_getValueType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.ReadWritable']/method[@name='getValueType' and count(parameter)=0]"
			public global::Kotlin.Reflect.IKClass? ValueType {
				get {
					// Same KClass signature as the Readable invoker; the ID is cached separately
					// because each invoker stores its own.
					if (id_getValueType == IntPtr.Zero)
						id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()Lkotlin/reflect/KClass;");
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (JNIEnv.CallObjectMethod (Handle, id_getValueType), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Member table naming the ReadWritable interface, which Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$ReadWritable", typeof (IReadWritableInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Writable']"
		[Register ("com/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$Writable", DoNotGenerateAcw=true)]
		internal class IWritableInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecification {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Writable object, owned by this
			/// invoker until Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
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
				// The object's runtime class, set during construction; it stays zero after
				// Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the wrapper typed as Writable, reusing a peer already registered for the
			/// handle.
			/// </summary>
			public static DescriptorSpecification.IWritable GetObject (IntPtr handle, JniHandleOwnership transfer) {
				return global::Java.Lang.Object.GetObject<DescriptorSpecification.IWritable> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Accepts only objects implementing Writable; anything else stops construction
				// with InvalidCastException before a wrapper exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.specification.DescriptorSpecification.Writable"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the class reference once; the zeroing below keeps a later Dispose from
				// deleting it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same order as the other invokers: validate, build the base peer, then promote the
			/// runtime class to a global reference and drop the local one.
			/// </summary>
			public IWritableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getCharacteristic;
#pragma warning disable 0169
			static Delegate GetGetCharacteristicHandler ()
			{
				if (cb_getCharacteristic == null)
					cb_getCharacteristic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacteristic);
				return cb_getCharacteristic;
			}

			static IntPtr n_GetCharacteristic (IntPtr jnienv, IntPtr native__this)
			{
				// Callback for Java calling getCharacteristic on a managed Writable
				// implementation. The peer is found without owning the passed reference.
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Characteristic);
			}
#pragma warning restore 0169

			IntPtr id_getCharacteristic;
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification Characteristic {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Writable']/method[@name='getCharacteristic' and count(parameter)=0]"
				get {
					// Lazily cached ID for getCharacteristic, resolved on the object's runtime
					// class.
					if (id_getCharacteristic == IntPtr.Zero)
						id_getCharacteristic = JNIEnv.GetMethodID (class_ref, "getCharacteristic", "()Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;");
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification> (JNIEnv.CallObjectMethod (Handle, id_getCharacteristic), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_getRequirement;
#pragma warning disable 0169
			static Delegate GetGetRequirementHandler ()
			{
				if (cb_getRequirement == null)
					cb_getRequirement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequirement);
				return cb_getRequirement;
			}

			static IntPtr n_GetRequirement (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the managed peer's Requirement to Java as a new local reference.
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Requirement);
			}
#pragma warning restore 0169

			IntPtr id_getRequirement;
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Requirement {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Writable']/method[@name='getRequirement' and count(parameter)=0]"
				get {
					// First read resolves getRequirement; the cached ID lives as long as this
					// invoker.
					if (id_getRequirement == IntPtr.Zero)
						id_getRequirement = JNIEnv.GetMethodID (class_ref, "getRequirement", "()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;");
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement> (JNIEnv.CallObjectMethod (Handle, id_getRequirement), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_getUuid;
#pragma warning disable 0169
			static Delegate GetGetUuidHandler ()
			{
				if (cb_getUuid == null)
					cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
				return cb_getUuid;
			}

			static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-managed getUuid for Writable peers.
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Uuid);
			}
#pragma warning restore 0169

			IntPtr id_getUuid;
			public unsafe global::Java.Util.UUID Uuid {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Writable']/method[@name='getUuid' and count(parameter)=0]"
				get {
					// Resolves getUuid once per invoker, against the object's own class.
					if (id_getUuid == IntPtr.Zero)
						id_getUuid = JNIEnv.GetMethodID (class_ref, "getUuid", "()Ljava/util/UUID;");
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallObjectMethod (Handle, id_getUuid), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_getValueType;
#pragma warning disable 0169
			static Delegate GetGetValueTypeHandler ()
			{
				if (cb_getValueType == null)
					cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueType);
				return cb_getValueType;
			}

			static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-managed getValueType for Writable peers; the KClass is returned as a
				// local reference.
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ValueType);
			}
#pragma warning restore 0169

			IntPtr id_getValueType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='DescriptorSpecification.Writable']/method[@name='getValueType' and count(parameter)=0]"
			public global::Kotlin.Reflect.IKClass? ValueType {
				get {
					// Cached lookup of getValueType with the KClass return signature; the result
					// is wrapped as IKClass.
					if (id_getValueType == IntPtr.Zero)
						id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()Lkotlin/reflect/KClass;");
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (JNIEnv.CallObjectMethod (Handle, id_getValueType), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Member table naming the Writable interface; java_class_ref and Validate depend on
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$Writable", typeof (IWritableInvoker));
		}
	}
}
