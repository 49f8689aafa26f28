/*
 * Wraps an abstract Java server definition keyed by a UUID and lets .NET code subclass it.
 * Subclasses call the Java constructor through JNI, read Uuid and Characteristics through
 * non-virtual calls, and register each characteristic with the protected Serves method, which
 * returns a delegated read-only property from the Java side. ServerDefinitionInvoker is a concrete
 * type of the same Java class, which the runtime can create when it must wrap a Java instance
 * whose exact managed type it does not know, since ServerDefinition itself is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification
{

	/// <summary>
	/// <para><c> abstract class com.solverel.bluecandy.api.gatt.specification.<see cref="T:Com.Solverel.Bluecandy.Api.Gatt.Specification.ServerDefinition" /></c> </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/specification/ServerDefinition", DoNotGenerateAcw=true)]
	public abstract class ServerDefinition : global::Java.Lang.Object {

		/// <summary>
		/// Resolves JNI member IDs for this Java class. It is distinct from the invoker's own
		/// instance below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/ServerDefinition", typeof (ServerDefinition));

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

		protected ServerDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/class[@name='ServerDefinition']/constructor[@name='ServerDefinition' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;)V", "")]
		public unsafe ServerDefinition (global::Java.Util.UUID? uuid)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already constructed the object and activated this peer,
			// so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uuid is passed as a Java null; whether that is accepted is decided by the
				// Java constructor.
				__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				// Allocates the Java object for the runtime type, which may be a managed subclass,
				// using the single-UUID constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, or the Java constructor
				// could not reach this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;)V", this, __args);
			} finally {
				// Keeps the UUID wrapper alive until the JNI calls finish, so its reference stays
				// valid.
				global::System.GC.KeepAlive (uuid);
			}
		}

		/// <java-name>
		///   getCharacteristics
		/// </java-name>
		public unsafe global::System.Collections.Generic.IList<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification> Characteristics {
			[global::Android.Runtime.Register ("getCharacteristics", "()Ljava/util/List;", "")]
			get {
				const string __id = "getCharacteristics.()Ljava/util/List;";
				try {
					// Non-virtual: the getter is not overridable from .NET, so it always runs the
					// Java base implementation.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the Java list wrapped as an IList of characteristic wrappers and
					// takes over the local reference.
					return global::Android.Runtime.JavaList<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		///   getUuid
		/// </java-name>
		public unsafe global::Java.Util.UUID Uuid {
			[global::Android.Runtime.Register ("getUuid", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getUuid.()Ljava/util/UUID;";
				try {
					// Same non-virtual pattern as Characteristics, for the UUID given at
					// construction.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <java-name>
		///   serves
		/// </java-name>
		[global::Android.Runtime.Register ("serves", "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;)Lcom/solverel/bluecandy/api/gatt/specification/DelegatedReadOnlyProperty;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification", })]
		protected unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DelegatedReadOnlyProperty Serves (global::Java.Lang.Object? characteristic)
		{
			// Creates a local reference for the argument; a null characteristic becomes a Java
			// null.
			var native_characteristic = JNIEnv.ToLocalJniHandle (characteristic);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_characteristic);
				// Runs the Java serves method with this object and the characteristic, and returns
				// its delegated property wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("serves.(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;)Lcom/solverel/bluecandy/api/gatt/specification/DelegatedReadOnlyProperty;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DelegatedReadOnlyProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_characteristic);
				// Keeps the managed argument alive until its reference has been freed and the call
				// is finished.
				global::System.GC.KeepAlive (characteristic);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/class[@name='ServerDefinition']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/specification/ServerDefinition", DoNotGenerateAcw=true)]
	internal class ServerDefinitionInvoker : ServerDefinition {

		/// <summary>
		/// Takes over or borrows the given Java reference according to transfer; this wrapper is
		/// only built around an existing Java object.
		/// </summary>
		public ServerDefinitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker has its own member cache, tied to its own managed type, so its ThresholdType
		/// differs from the abstract base's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/specification/ServerDefinition", typeof (ServerDefinitionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker's managed type so the base class can tell this wrapper apart
			// from a user-defined subclass.
			get { return _members.ManagedPeerType; }
		}

	}
}
