/*
 * Wraps a Java factory class that needs no inputs: Create returns a factory instance, Get asks an
 * instance for its product, and the static NewInstance makes a product directly without an
 * instance. Products come back as Java.Lang.Object because the Java methods are declared to return
 * java.lang.Object. It also offers a public constructor that builds the Java object itself. Every
 * member resolves its Java counterpart through one static JniPeerMembers table by name and
 * signature.
 */
using System;
using System.Runtime.CompilerServices;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Connection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerControllerPublisher_Factory']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/connection/GlucometerControllerPublisher_Factory", DoNotGenerateAcw=true)]
	public sealed class GlucometerControllerPublisher_Factory : global::Java.Lang.Object {
		/// <summary>
		/// This table is built once when the type initializes and is used by the constructor, by
		/// both static methods and by Get.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/connection/GlucometerControllerPublisher_Factory", typeof (GlucometerControllerPublisher_Factory));

		internal static IntPtr class_ref {
			get {
				// This returns the JNI class handle for this factory from the shared table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes lookups made through the base use this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass reads the class handle from the same table, so it agrees with class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType reports the managed type that was registered with the table above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// This constructor is never used. We need it here because the ConstructorsShouldBeGeneratedForConstructor
		// link step of the Mono.Android.Export project will copy it and add the corresponding [Register("<init>", "()V", "")]
		// attribute if Java GlucometerControllerPublisher_Factory has one default constructor.
		internal GlucometerControllerPublisher_Factory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerControllerPublisher_Factory']/constructor[@name='GlucometerControllerPublisher_Factory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe GlucometerControllerPublisher_Factory () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a nonzero handle here means a Java
			// object is already bound to this wrapper and creating a second one must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			{
				// ()V is the JNI signature of the no-argument Java constructor.
				const string __id = "()V";
				// StartCreateInstance creates the Java object for the given runtime type and
				// returns its local reference; because the class is sealed, GetType() is always
				// this class.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes ownership of that reference and binds it to this wrapper; it has
				// to run before FinishCreateInstance, which works through this object.
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This finishes construction with the same signature and no arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerControllerPublisher_Factory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/solverel/bluecandy/glucometer/sdk/connection/GlucometerControllerPublisher_Factory;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public static unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.GlucometerControllerPublisher_Factory? Create ()
		{
			// create is static and returns the factory type itself, so its result is wrapped as
			// this class rather than as a plain object.
			const string __id = "create.()Lcom/solverel/bluecandy/glucometer/sdk/connection/GlucometerControllerPublisher_Factory;";
			try {
				// No arguments are passed, so the buffer pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject takes ownership of the local reference; a Java null gives null, which
				// the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Connection.GlucometerControllerPublisher_Factory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerControllerPublisher_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// get takes no parameters and returns java.lang.Object, matching the method declared
			// by the Java class.
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// The abstract invocation dispatches virtually, so the Java object's own
				// implementation of get is the one that runs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper returned here owns the local reference; callers cast it to the
				// product type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='GlucometerControllerPublisher_Factory']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Ljava/lang/Object;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
		    Justification = "That makes API breaks even when the `Throw` method does not introduce one.")]
		public static unsafe global::Java.Lang.Object NewInstance ()
		{
			// This static newInstance takes no parameters and returns java.lang.Object, unlike
			// create, which returns the factory.
			const string __id = "newInstance.()Ljava/lang/Object;";
			try {
				// This calls the static method on the Java class with no argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The local reference passes to the wrapper; a Java null result comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
