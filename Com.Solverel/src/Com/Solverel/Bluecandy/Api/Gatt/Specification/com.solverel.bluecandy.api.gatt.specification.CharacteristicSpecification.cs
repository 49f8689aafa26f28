/*
 * Wraps a Java or Kotlin characteristic-specification class so .NET code can build instances, read
 * their UUID, service, requirement and descriptor list, and make descriptor properties, each
 * through JNI calls on the peer's handle. Four nested invoker classes wrap any Java object that
 * implements the Notifiable, Readable, ReadWritable or Writable interface; each checks the
 * object's type once, keeps a global reference to its class and looks up method IDs lazily on
 * first use. The static n_ callbacks run the other way, turning a Java call on a managed
 * implementation into a read of the matching managed property. The Register attributes and handler
 * names link each Java signature to its managed member, so those strings must stay in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification {
	/// <java-name>com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification</java-name>
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification", DoNotGenerateAcw=true)]
	public abstract partial class CharacteristicSpecification : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the abstract Java class, keyed by its JNI class name; every
		/// constructor call and getter in the outer class goes through its InstanceMethods, so the
		/// name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification", typeof (CharacteristicSpecification));

		/// <summary>
		/// Handle of the Java class object for CharacteristicSpecification, read from the shared
		/// peer table rather than stored in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same shared peer table, so base-class machinery resolves members
		/// against this Java class and not against a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class at which this binding's members are declared; the runtime compares against it
		/// when choosing between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a subclass whose GetType differs from this type
		/// is treated as an override boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer says whether this wrapper
		/// takes over the passed reference or leaves the caller to free it.
		/// </summary>
		protected CharacteristicSpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Notifiable</java-name>
		[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Notifiable", DoNotGenerateAcw=true)]
		internal class INotifiableInvoker : global::Java.Lang.Object, INotifiable {
			/// <summary>
			/// Peer table for the Notifiable interface type, used only to get the interface class
			/// that Validate tests against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Notifiable", typeof (INotifiableInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete runtime class, not the interface;
			/// method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Class handle of the Notifiable interface itself, shared by all instances and used
			/// for the instance-of check before construction.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the interface's peer table, so calls routed through the base class use the
			/// Notifiable name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class held in class_ref rather than java_class_ref, so the
			/// threshold follows the actual Java implementation behind the handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type of this invoker as recorded in the peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			///   <para>Retrieves an instance of <see cref="T:Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable" /> from the binding.</para>
			/// </summary>
			/// <param name="handle">The target instance.</param>
			/// <param name="transfer">The ownership in which to perform the wrapping.</param>
			/// <returns>Returns an instance of type <see cref="T:Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable" />.</returns>
			public static global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Returns the existing managed peer for the handle when one exists, else a
				// wrapper; transfer decides whether the passed reference is consumed.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument of the base constructor call, so a wrong handle throws before
			/// any wrapper state or global reference exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// An object whose Java class does not implement Notifiable fails here, and the
				// message names its real Java class next to the expected interface name.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification.Notifiable"));
				// The handle is passed on unchanged; the check has no side effect on it.
				return handle;
			}

			/// <summary>
			/// Frees the class reference owned by this wrapper before the base class releases the
			/// object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero test keeps a repeated Dispose from deleting the same global reference
				// twice.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing makes later Dispose calls no-ops for this field; any method-ID lookup
				// after this point would be given a null class.
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last, once this class has dropped its own reference.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; after the base constructor has stored the handle, the body
			/// caches the object's concrete class for later method lookups.
			/// </summary>
			public INotifiableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that only lasts until the current JNI
				// frame ends, so it cannot be kept in a field.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference lets class_ref outlive the frame and be used
				// from any later call on this wrapper.
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; freeing it
				// keeps the JNI local-reference table from filling.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached delegate for the Java-to-managed getConfiguration callback, created on first
			/// request and then reused.
			/// </summary>
			static Delegate cb_getConfiguration;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on INotifiable.Configuration; the runtime calls it
			/// by that name when registering native methods for a managed implementation.
			/// </summary>
			static Delegate GetGetConfigurationHandler ()
			{
				// The delegate is built only once; JNINativeWrapper.CreateDelegate wraps
				// n_GetConfiguration so exceptions thrown in managed code are handled before
				// control returns to Java.
				if (cb_getConfiguration == null)
					cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
				return cb_getConfiguration;
			}

			/// <summary>
			/// Entry point Java calls for getConfiguration on a managed object; jnienv is the
			/// calling thread's JNI environment and native__this the Java receiver.
			/// </summary>
			static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this belongs to the JNI caller; the call finds the
				// managed object already bound to that Java peer.
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The property value is turned into a fresh local reference, which the JVM takes
				// as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.Configuration);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the getConfiguration method ID; zero means not yet looked up.
			/// </summary>
			IntPtr id_getConfiguration;
			/// <summary>
			/// Calls getConfiguration on the wrapped Java object and wraps the returned descriptor
			/// as DescriptorSpecification.IReadWritable.
			/// </summary>
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable Configuration {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Notifiable']/method[@name='getConfiguration' and count(parameter)=0]"
				get {
					// Only the first read pays for GetMethodID; for example, reading Configuration
					// three times performs one lookup and three calls.
					if (id_getConfiguration == IntPtr.Zero)
						id_getConfiguration = JNIEnv.GetMethodID (class_ref, "getConfiguration", "()Lcom/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$ReadWritable;");
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// owns it from then on; a null Java result comes back as null, since the
					// trailing ! only silences the compiler.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable> (JNIEnv.CallObjectMethod  (Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the getRequirement callback, filled on first request.
			/// </summary>
			static Delegate cb_getRequirement;
#pragma warning disable 0169
			/// <summary>
			/// Builds the getRequirement callback delegate once and returns the same delegate to
			/// every caller after that.
			/// </summary>
			static Delegate GetGetRequirementHandler ()
			{
				if (cb_getRequirement == null)
					cb_getRequirement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequirement);
				return cb_getRequirement;
			}

			/// <summary>
			/// Java-to-managed bridge for getRequirement: resolves the managed implementation and
			/// returns its Requirement as a local reference.
			/// </summary>
			static IntPtr n_GetRequirement (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Requirement);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getRequirement on this instance's concrete class.
			/// </summary>
			IntPtr id_getRequirement;
			/// <summary>
			/// Reads the requirement from the wrapped Java object; the signature string must match
			/// the Java method's return type or GetMethodID fails.
			/// </summary>
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Requirement {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Notifiable']/method[@name='getRequirement' and count(parameter)=0]"
				get {
					// Lookup happens on class_ref, so an implementation that declares
					// getRequirement on its own class is found directly.
					if (id_getRequirement == IntPtr.Zero)
						id_getRequirement = JNIEnv.GetMethodID (class_ref, "getRequirement", "()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;");
					// The returned reference becomes owned by the Requirement wrapper; a Java null
					// still reaches the caller as null.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement> (JNIEnv.CallObjectMethod  (Handle, id_getRequirement), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the getService callback.
			/// </summary>
			static Delegate cb_getService;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the getService callback delegate and keeps it in cb_getService.
			/// </summary>
			static Delegate GetGetServiceHandler ()
			{
				if (cb_getService == null)
					cb_getService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetService);
				return cb_getService;
			}

			/// <summary>
			/// Bridges a Java getService call to the managed Service property of the implementing
			/// object.
			/// </summary>
			static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Service);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getService, looked up on first access to Service.
			/// </summary>
			IntPtr id_getService;
			/// <summary>
			/// Returns the service specification the wrapped Java object reports, wrapped as
			/// ServiceSpecification.
			/// </summary>
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification Service {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Notifiable']/method[@name='getService' and count(parameter)=0]"
				get {
					// The method descriptor string names the return type ServiceSpecification;
					// changing the Java signature needs this string changed too.
					if (id_getService == IntPtr.Zero)
						id_getService = JNIEnv.GetMethodID (class_ref, "getService", "()Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;");
					// The local reference from CallObjectMethod is transferred to the wrapper, so
					// it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification> (JNIEnv.CallObjectMethod  (Handle, id_getService), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the getUuid callback.
			/// </summary>
			static Delegate cb_getUuid;
#pragma warning disable 0169
			/// <summary>
			/// Creates the getUuid callback delegate on its first request only.
			/// </summary>
			static Delegate GetGetUuidHandler ()
			{
				if (cb_getUuid == null)
					cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
				return cb_getUuid;
			}

			/// <summary>
			/// Bridges a Java getUuid call to the managed Uuid property, returning a local
			/// reference to the java.util.UUID.
			/// </summary>
			static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Uuid);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getUuid for this wrapper.
			/// </summary>
			IntPtr id_getUuid;
			/// <summary>
			/// Reads the characteristic's java.util.UUID from the wrapped object; the value is a
			/// Java UUID, not a System.Guid.
			/// </summary>
			public unsafe global::Java.Util.UUID Uuid {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Notifiable']/method[@name='getUuid' and count(parameter)=0]"
				get {
					// Signature ()Ljava/util/UUID; means no arguments and a UUID result.
					if (id_getUuid == IntPtr.Zero)
						id_getUuid = JNIEnv.GetMethodID (class_ref, "getUuid", "()Ljava/util/UUID;");
					// Ownership of the returned UUID reference moves to the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallObjectMethod  (Handle, id_getUuid), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the getValueType callback.
			/// </summary>
			static Delegate cb_getValueType;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the getValueType callback delegate.
			/// </summary>
			static Delegate GetGetValueTypeHandler ()
			{
				if (cb_getValueType == null)
					cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueType);
				return cb_getValueType;
			}

			/// <summary>
			/// Bridges a Java getValueType call to the managed ValueType property; a null value
			/// gives Java a null result.
			/// </summary>
			static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.INotifiable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ValueType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getValueType.
			/// </summary>
			IntPtr id_getValueType;
			/// <summary>
			/// Kotlin class object describing the value type; the property is nullable, unlike the
			/// other getters here.
			/// </summary>
			public unsafe global::Kotlin.Reflect.IKClass? ValueType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Notifiable']/method[@name='getValueType' and count(parameter)=0]"
				get {
					// The return type is kotlin.reflect.KClass, so the Kotlin standard library
					// classes must be present in the Java process.
					if (id_getValueType == IntPtr.Zero)
						id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()Lkotlin/reflect/KClass;");
					// Without a trailing ! the null case is visible to callers through the
					// IKClass? type.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (JNIEnv.CallObjectMethod  (Handle, id_getValueType), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <java-name>com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Readable</java-name>
		[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Readable", DoNotGenerateAcw=true)]
		internal class IReadableInvoker : global::Java.Lang.Object, IReadable {
			/// <summary>
			/// Peer table for the Readable interface, used for its class handle in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Readable", typeof (IReadableInvoker));

			/// <summary>
			/// Global reference to the concrete class behind this Readable handle, set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Class handle of the Readable interface, shared by all instances.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold is the concrete runtime class, as in the Notifiable invoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			///   <para>Retrieves an instance of <see cref="T:Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable" /> from the binding.</para>
			/// </summary>
			/// <param name="handle">The target instance.</param>
			/// <param name="transfer">The ownership in which to perform the wrapping.</param>
			/// <returns>Returns an instance of type <see cref="T:Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable" />.</returns>
			public static global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Wraps a handle as IReadable, reusing an existing managed peer when there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before construction if the object does not implement
			/// Readable.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The test is against the interface class, so any Java class implementing Readable
				// passes.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification.Readable"));
				return handle;
			}

			/// <summary>
			/// Releases the cached class reference once, then lets the base class free the handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then caches a global reference to its class for method
			/// lookups.
			/// </summary>
			public IReadableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the object's class, freed two lines later once promoted.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate cache for the Readable getRequirement callback, separate from the
			/// Notifiable one.
			/// </summary>
			static Delegate cb_getRequirement;
#pragma warning disable 0169
			/// <summary>
			/// Creates the getRequirement callback delegate for Readable implementations on first
			/// use.
			/// </summary>
			static Delegate GetGetRequirementHandler ()
			{
				if (cb_getRequirement == null)
					cb_getRequirement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequirement);
				return cb_getRequirement;
			}

			/// <summary>
			/// Resolves the managed IReadable behind the Java receiver and returns its Requirement
			/// to Java.
			/// </summary>
			static IntPtr n_GetRequirement (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Requirement);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of getRequirement's method ID.
			/// </summary>
			IntPtr id_getRequirement;
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Requirement {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Readable']/method[@name='getRequirement' and count(parameter)=0]"
				get {
					// First access looks up getRequirement on this object's concrete class.
					if (id_getRequirement == IntPtr.Zero)
						id_getRequirement = JNIEnv.GetMethodID (class_ref, "getRequirement", "()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;");
					// The Requirement wrapper takes the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement> (JNIEnv.CallObjectMethod  (Handle, id_getRequirement), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the Readable getService callback.
			/// </summary>
			static Delegate cb_getService;
#pragma warning disable 0169
			static Delegate GetGetServiceHandler ()
			{
				if (cb_getService == null)
					cb_getService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetService);
				return cb_getService;
			}

			/// <summary>
			/// Returns the managed Service of a Readable implementation to a Java caller.
			/// </summary>
			static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Service);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached getService method ID.
			/// </summary>
			IntPtr id_getService;
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification Service {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Readable']/method[@name='getService' and count(parameter)=0]"
				get {
					// Looked up once per wrapper instance, on class_ref.
					if (id_getService == IntPtr.Zero)
						id_getService = JNIEnv.GetMethodID (class_ref, "getService", "()Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;");
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification> (JNIEnv.CallObjectMethod  (Handle, id_getService), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the Readable getUuid callback.
			/// </summary>
			static Delegate cb_getUuid;
#pragma warning disable 0169
			static Delegate GetGetUuidHandler ()
			{
				if (cb_getUuid == null)
					cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
				return cb_getUuid;
			}

			/// <summary>
			/// Returns the managed Uuid of a Readable implementation to Java.
			/// </summary>
			static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Uuid);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached getUuid method ID.
			/// </summary>
			IntPtr id_getUuid;
			public unsafe global::Java.Util.UUID Uuid {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Readable']/method[@name='getUuid' and count(parameter)=0]"
				get {
					// Lookup on the concrete class, done only while the ID is still zero.
					if (id_getUuid == IntPtr.Zero)
						id_getUuid = JNIEnv.GetMethodID (class_ref, "getUuid", "()Ljava/util/UUID;");
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallObjectMethod  (Handle, id_getUuid), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the Readable getValueType callback.
			/// </summary>
			static Delegate cb_getValueType;
#pragma warning disable 0169
			static Delegate GetGetValueTypeHandler ()
			{
				if (cb_getValueType == null)
					cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueType);
				return cb_getValueType;
			}

			/// <summary>
			/// Returns the managed ValueType to Java; null stays null.
			/// </summary>
			static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ValueType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached getValueType method ID.
			/// </summary>
			IntPtr id_getValueType;
			public unsafe global::Kotlin.Reflect.IKClass? ValueType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Readable']/method[@name='getValueType' and count(parameter)=0]"
				get {
					if (id_getValueType == IntPtr.Zero)
						id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()Lkotlin/reflect/KClass;");
					// Result may be null and is typed IKClass? to show it.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (JNIEnv.CallObjectMethod  (Handle, id_getValueType), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <java-name>com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$ReadWritable</java-name>
		[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$ReadWritable", DoNotGenerateAcw=true)]
		internal class IReadWritableInvoker : global::Java.Lang.Object, IReadWritable {
			/// <summary>
			/// Peer table for the ReadWritable interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$ReadWritable", typeof (IReadWritableInvoker));

			/// <summary>
			/// Global reference to the concrete class of the wrapped ReadWritable object.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Interface class handle tested by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Concrete class, not the interface, is the threshold here too.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			///   <para>Retrieves an instance of <see cref="T:Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable" /> from the binding.</para>
			/// </summary>
			/// <param name="handle">The target instance.</param>
			/// <param name="transfer">The ownership in which to perform the wrapping.</param>
			/// <returns>Returns an instance of type <see cref="T:Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable" />.</returns>
			public static global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Wraps a handle as IReadWritable, consuming or keeping the reference according to
				// transfer.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java class does not implement ReadWritable, naming the real
			/// class in the message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification.ReadWritable"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once, then defers to base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Checks the type, then keeps a global reference to the object's class.
			/// </summary>
			public IReadWritableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference, promoted and then freed right away.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate cache for the ReadWritable getRequirement callback.
			/// </summary>
			static Delegate cb_getRequirement;
#pragma warning disable 0169
			static Delegate GetGetRequirementHandler ()
			{
				if (cb_getRequirement == null)
					cb_getRequirement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequirement);
				return cb_getRequirement;
			}

			/// <summary>
			/// Java-to-managed bridge for getRequirement on a ReadWritable implementation.
			/// </summary>
			static IntPtr n_GetRequirement (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Requirement);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached getRequirement method ID.
			/// </summary>
			IntPtr id_getRequirement;
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Requirement {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.ReadWritable']/method[@name='getRequirement' and count(parameter)=0]"
				get {
					// Method ID lookup runs only on the first read.
					if (id_getRequirement == IntPtr.Zero)
						id_getRequirement = JNIEnv.GetMethodID (class_ref, "getRequirement", "()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;");
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement> (JNIEnv.CallObjectMethod  (Handle, id_getRequirement), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the ReadWritable getService callback.
			/// </summary>
			static Delegate cb_getService;
#pragma warning disable 0169
			static Delegate GetGetServiceHandler ()
			{
				if (cb_getService == null)
					cb_getService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetService);
				return cb_getService;
			}

			/// <summary>
			/// Returns the managed Service of a ReadWritable implementation to Java.
			/// </summary>
			static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Service);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached getService method ID.
			/// </summary>
			IntPtr id_getService;
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification Service {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.ReadWritable']/method[@name='getService' and count(parameter)=0]"
				get {
					if (id_getService == IntPtr.Zero)
						id_getService = JNIEnv.GetMethodID (class_ref, "getService", "()Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;");
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification> (JNIEnv.CallObjectMethod  (Handle, id_getService), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the ReadWritable getUuid callback.
			/// </summary>
			static Delegate cb_getUuid;
#pragma warning disable 0169
			static Delegate GetGetUuidHandler ()
			{
				if (cb_getUuid == null)
					cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
				return cb_getUuid;
			}

			/// <summary>
			/// Returns the managed Uuid of a ReadWritable implementation to Java.
			/// </summary>
			static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Uuid);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached getUuid method ID.
			/// </summary>
			IntPtr id_getUuid;
			public unsafe global::Java.Util.UUID Uuid {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.ReadWritable']/method[@name='getUuid' and count(parameter)=0]"
				get {
					if (id_getUuid == IntPtr.Zero)
						id_getUuid = JNIEnv.GetMethodID (class_ref, "getUuid", "()Ljava/util/UUID;");
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallObjectMethod  (Handle, id_getUuid), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the ReadWritable getValueType callback.
			/// </summary>
			static Delegate cb_getValueType;
#pragma warning disable 0169
			static Delegate GetGetValueTypeHandler ()
			{
				if (cb_getValueType == null)
					cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueType);
				return cb_getValueType;
			}

			/// <summary>
			/// Returns the managed ValueType of a ReadWritable implementation to Java.
			/// </summary>
			static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ValueType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached getValueType method ID.
			/// </summary>
			IntPtr id_getValueType;
			public unsafe global::Kotlin.Reflect.IKClass? ValueType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.ReadWritable']/method[@name='getValueType' and count(parameter)=0]"
				get {
					if (id_getValueType == IntPtr.Zero)
						id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()Lkotlin/reflect/KClass;");
					// Nullable result, passed through without the ! operator.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (JNIEnv.CallObjectMethod  (Handle, id_getValueType), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <java-name>com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Writable</java-name>
		[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Writable", DoNotGenerateAcw=true)]
		internal class IWritableInvoker : global::Java.Lang.Object, IWritable {
			/// <summary>
			/// Peer table for the Writable interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Writable", typeof (IWritableInvoker));

			/// <summary>
			/// Global reference to the concrete class of the wrapped Writable object.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Interface class handle used by the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The concrete class held in class_ref serves as the threshold.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			///   <para>Retrieves an instance of <see cref="T:Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable" /> from the binding.</para>
			/// </summary>
			/// <param name="handle">The target instance.</param>
			/// <param name="transfer">The ownership in which to perform the wrapping.</param>
			/// <returns>Returns an instance of type <see cref="T:Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable" />.</returns>
			public static global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Wraps a handle as IWritable, reusing any existing peer.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable> (handle, transfer);
			}

			/// <summary>
			/// Throws if the handle's Java class does not implement Writable.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification.Writable"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, then runs base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates, then caches the object's class as a global reference.
			/// </summary>
			public IWritableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Temporary local class reference, freed once the global copy exists.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate cache for the Writable getRequirement callback.
			/// </summary>
			static Delegate cb_getRequirement;
#pragma warning disable 0169
			static Delegate GetGetRequirementHandler ()
			{
				if (cb_getRequirement == null)
					cb_getRequirement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequirement);
				return cb_getRequirement;
			}

			/// <summary>
			/// Returns the managed Requirement of a Writable implementation to Java.
			/// </summary>
			static IntPtr n_GetRequirement (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Requirement);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached getRequirement method ID.
			/// </summary>
			IntPtr id_getRequirement;
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Requirement {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Writable']/method[@name='getRequirement' and count(parameter)=0]"
				get {
					if (id_getRequirement == IntPtr.Zero)
						id_getRequirement = JNIEnv.GetMethodID (class_ref, "getRequirement", "()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;");
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement> (JNIEnv.CallObjectMethod  (Handle, id_getRequirement), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the Writable getService callback.
			/// </summary>
			static Delegate cb_getService;
#pragma warning disable 0169
			static Delegate GetGetServiceHandler ()
			{
				if (cb_getService == null)
					cb_getService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetService);
				return cb_getService;
			}

			/// <summary>
			/// Returns the managed Service of a Writable implementation to Java.
			/// </summary>
			static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Service);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached getService method ID.
			/// </summary>
			IntPtr id_getService;
			public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification Service {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Writable']/method[@name='getService' and count(parameter)=0]"
				get {
					if (id_getService == IntPtr.Zero)
						id_getService = JNIEnv.GetMethodID (class_ref, "getService", "()Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;");
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification> (JNIEnv.CallObjectMethod  (Handle, id_getService), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the Writable getUuid callback.
			/// </summary>
			static Delegate cb_getUuid;
#pragma warning disable 0169
			static Delegate GetGetUuidHandler ()
			{
				if (cb_getUuid == null)
					cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
				return cb_getUuid;
			}

			/// <summary>
			/// Returns the managed Uuid of a Writable implementation to Java.
			/// </summary>
			static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Uuid);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached getUuid method ID.
			/// </summary>
			IntPtr id_getUuid;
			public unsafe global::Java.Util.UUID Uuid {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Writable']/method[@name='getUuid' and count(parameter)=0]"
				get {
					if (id_getUuid == IntPtr.Zero)
						id_getUuid = JNIEnv.GetMethodID (class_ref, "getUuid", "()Ljava/util/UUID;");
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallObjectMethod  (Handle, id_getUuid), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Delegate cache for the Writable getValueType callback.
			/// </summary>
			static Delegate cb_getValueType;
#pragma warning disable 0169
			static Delegate GetGetValueTypeHandler ()
			{
				if (cb_getValueType == null)
					cb_getValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueType);
				return cb_getValueType;
			}

			/// <summary>
			/// Returns the managed ValueType of a Writable implementation to Java.
			/// </summary>
			static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ValueType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached getValueType method ID.
			/// </summary>
			IntPtr id_getValueType;
			public unsafe global::Kotlin.Reflect.IKClass? ValueType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Writable']/method[@name='getValueType' and count(parameter)=0]"
				get {
					if (id_getValueType == IntPtr.Zero)
						id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()Lkotlin/reflect/KClass;");
					// The result may be null, matching the nullable property type.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (JNIEnv.CallObjectMethod  (Handle, id_getValueType), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/class[@name='CharacteristicSpecification']/constructor[@name='CharacteristicSpecification' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.solverel.bluecandy.api.gatt.specification.ServiceSpecification'] and parameter[3][@type='com.solverel.bluecandy.api.gatt.specification.Requirement']]"
		[Register (".ctor", "(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", "")]
		public unsafe CharacteristicSpecification (global::Java.Util.UUID uuid, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification service, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement requirement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps the managed arguments reachable until both JNI steps have
			// finished.
			try {
				// Three JNI argument slots on the stack, one per constructor parameter in
				// signature order: UUID, ServiceSpecification, Requirement.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null; for
				// example, a null uuid leaves slot 0 at IntPtr.Zero.
				__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				__args [1] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				__args [2] = new JniArgumentValue ((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requirement).Handle);
				// GetType() is passed so that, for a managed subclass, the Java object is created
				// from that subclass's Java type instead of the abstract class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", GetType (), __args);
				// The new local reference is stored as this object's handle and owned from then
				// on, before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the three arguments on the object allocated in
				// the previous step; the two steps must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", this, __args);
			} finally {
				// Keeping uuid, service and requirement alive stops the collector from finalizing
				// them, and freeing their handles, while JNI still uses them.
				global::System.GC.KeepAlive (uuid);
				global::System.GC.KeepAlive (service);
				global::System.GC.KeepAlive (requirement);
			}
		}

		/// <summary>
		/// List of descriptor specifications read from the Java getDescriptors method on every
		/// access; nothing is cached on the managed side.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification> Descriptors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/class[@name='CharacteristicSpecification']/method[@name='getDescriptors' and count(parameter)=0]"
			[Register ("getDescriptors", "()Ljava/util/List;", "")]
			get {
				try {
					// The non-virtual call runs this class's own getDescriptors, not an override
					// in a Java subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDescriptors.()Ljava/util/List;", this, null);
					// JavaList wraps the returned java.util.List handle and takes ownership of its
					// local reference.
					return global::Android.Runtime.JavaList<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Requirement read from the Java object on each access, with ownership of the result
		/// passed to the wrapper.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Requirement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/class[@name='CharacteristicSpecification']/method[@name='getRequirement' and count(parameter)=0]"
			[Register ("getRequirement", "()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;", "")]
			get {
				try {
					// The method key joins the Java name and its signature, separated by a dot;
					// both parts must match the Java declaration.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRequirement.()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;", this, null);
					// A Java null is returned as null despite the non-null type.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Service specification this characteristic belongs to, read from Java on each access.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification Service {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/class[@name='CharacteristicSpecification']/method[@name='getService' and count(parameter)=0]"
			[Register ("getService", "()Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;", "")]
			get {
				try {
					// Non-virtual call to getService as declared on this Java class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getService.()Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Characteristic UUID as a java.util.UUID, fetched from Java on each read.
		/// </summary>
		public unsafe global::Java.Util.UUID Uuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/class[@name='CharacteristicSpecification']/method[@name='getUuid' and count(parameter)=0]"
			[Register ("getUuid", "()Ljava/util/UUID;", "")]
			get {
				try {
					// Non-virtual call to getUuid; the result reference is transferred to the UUID
					// wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUuid.()Ljava/util/UUID;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java method is generic in TDescriptor bounded by DescriptorSpecification; the
		/// managed parameter is the erased Java.Lang.Object, so callers must pass a
		/// DescriptorSpecification.
		/// </summary>
		[global::Android.Runtime.Register ("descriptor", "(Lcom/solverel/bluecandy/api/gatt/specification/DescriptorSpecification;)Lcom/solverel/bluecandy/api/gatt/specification/DelegatedReadOnlyProperty;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TDescriptor extends com.solverel.bluecandy.api.gatt.specification.DescriptorSpecification"})]
		protected unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DelegatedReadOnlyProperty Descriptor (global::Java.Lang.Object descriptorSpecification)
		{
			// ToLocalJniHandle makes a new local reference that this method owns and must free,
			// unlike the handles borrowed in the constructor.
			IntPtr native_descriptorSpecification = JNIEnv.ToLocalJniHandle (descriptorSpecification);
			try {
				// One argument slot holding the descriptor reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_descriptorSpecification);
				// Calls this class's descriptor method non-virtually and gets back a
				// DelegatedReadOnlyProperty.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("descriptor.(Lcom/solverel/bluecandy/api/gatt/specification/DescriptorSpecification;)Lcom/solverel/bluecandy/api/gatt/specification/DelegatedReadOnlyProperty;", this, __args);
				// The returned property object takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DelegatedReadOnlyProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The argument's local reference is freed whether or not the call throws, so
				// repeated calls do not exhaust the local-reference table.
				JNIEnv.DeleteLocalRef (native_descriptorSpecification);
				// Keeps the managed argument reachable until after the reference has been deleted.
				global::System.GC.KeepAlive (descriptorSpecification);
			}
		}

		/// <java-name>com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Notifiable</java-name>
		[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification$Notifiable", "", "Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification/INotifiableInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TValue"})]
		public interface INotifiable : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecification, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Beyond what ITypedCharacteristicSpecification supplies, Notifiable adds only this
			// getter; the Register connector names INotifiableInvoker's
			// GetGetConfigurationHandler, which the runtime calls to bind Java calls to managed
			// implementations.
			global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadWritable Configuration {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='CharacteristicSpecification.Notifiable']/method[@name='getConfiguration' and count(parameter)=0]"
				[Register ("getConfiguration", "()Lcom/solverel/bluecandy/api/gatt/specification/DescriptorSpecification$ReadWritable;", "GetGetConfigurationHandler:Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification/INotifiableInvoker, TorteNex")]
				get;
			}
		}
	}
}
