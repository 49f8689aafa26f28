/*
 * Managed wrapper over a Java factory class that implements IFactory and IProvider for the
 * CurrentDateTimePayloadFactory provision, built from a single TimeSyncModule. Because it
 * implements IProvider, an instance fits the provider parameter of
 * TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory, which links the two provisions. The
 * public constructor and the static Create both build it. Get calls Java's get virtually and
 * returns an untyped object. The static ProvideCurrentDateTimePayloadFactory calls the Java static
 * method of that name with an explicit module.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory", DoNotGenerateAcw=true)]
	public sealed class TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Javax.Inject.IProvider {
		/// <summary>
		/// Handle of this Java factory class, cached through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's instance calls through this type's cached lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Pairs this Java class with the managed type, together with ThresholdType below, for the
		/// runtime's dispatch checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java factory, for example the one returned by
		/// Create.
		/// </summary>
		internal TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves the JNI class name once for every member below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory", typeof (TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory']/constructor[@name='TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.TimeSyncModule']]"
		[Register (".ctor", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;)V", "")]
		public unsafe TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule module) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already bound to this peer means construction is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single slot holds the module. A null module is sent as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				// StartCreateInstance allocates and SetHandle takes over the local reference.
				// FinishCreateInstance then runs the Java constructor taking one TimeSyncModule.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;)V", this, __args);
			} finally {
				// Keeps the module's peer alive through both creation steps.
				GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.TimeSyncModule']]"
		[Register ("create", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory Create (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule module)
		{
			// Alternative to the constructor: Java's static create builds the factory, and the
			// result is wrapped.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				// Static call on this class, with no receiver. The signature text must match the
				// Java declaration.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the module alive until create returns.
				GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			try {
				// Virtual dispatch reaches the Java get that this class implements for IProvider.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
				// The result is typed only as Java.Lang.Object. Callers convert it to
				// CurrentDateTimePayloadFactory themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideCurrentDateTimePayloadFactoryFactory']/method[@name='provideCurrentDateTimePayloadFactory' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.TimeSyncModule']]"
		[Register ("provideCurrentDateTimePayloadFactory", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;)Lcom/solverel/bluecandy/android/timesync/CurrentDateTimePayloadFactory;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Android.Timesync.CurrentDateTimePayloadFactory ProvideCurrentDateTimePayloadFactory (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule instance)
		{
			try {
				// The module instance is an explicit argument because the Java method is static.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// Calls the static Java provision method on this factory class rather than the
				// instance method on TimeSyncModule.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideCurrentDateTimePayloadFactory.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;)Lcom/solverel/bluecandy/android/timesync/CurrentDateTimePayloadFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Timesync.CurrentDateTimePayloadFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the instance alive until the static call returns.
				GC.KeepAlive (instance);
			}
		}

	}
}
