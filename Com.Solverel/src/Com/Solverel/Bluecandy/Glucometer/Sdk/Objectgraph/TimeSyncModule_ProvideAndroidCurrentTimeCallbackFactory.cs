/*
 * Managed wrapper over a Java factory class that implements the injection library's IFactory and
 * javax.inject IProvider for the AndroidCurrentTimeCallback provision. It is built from a
 * TimeSyncModule plus a Provider of the payload factory. Either the public constructor or the
 * static Create can build it, and both pass the two handles to Java. Get calls Java's get by
 * virtual dispatch and returns the result untyped. The static ProvideAndroidCurrentTimeCallback
 * instead calls the Java static method with an explicit module and a ready payload factory rather
 * than a provider.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory", DoNotGenerateAcw=true)]
	public sealed class TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Javax.Inject.IProvider {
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
		/// Used when the runtime wraps an existing Java factory, as GetObject does in Create.
		/// </summary>
		internal TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves the JNI class name once for every member below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory", typeof (TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory']/constructor[@name='TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.TimeSyncModule'] and parameter[2][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Ljavax/inject/Provider;)V", "")]
		public unsafe TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule module, global::Javax.Inject.IProvider currentDateTimePayloadFactoryProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in Java parameter order: module first, then the provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				// The provider is cast to Java.Lang.Object to reach its handle. Null is sent as a
				// Java null.
				__args [1] = new JniArgumentValue ((currentDateTimePayloadFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentDateTimePayloadFactoryProvider).Handle);
				// StartCreateInstance allocates and SetHandle binds. FinishCreateInstance then
				// runs the Java constructor with the same two-argument signature and argument
				// array.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has returned.
				GC.KeepAlive (module);
				GC.KeepAlive (currentDateTimePayloadFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.TimeSyncModule'] and parameter[2][@type='javax.inject.Provider']]"
		[Register ("create", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Ljavax/inject/Provider;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory Create (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule module, global::Javax.Inject.IProvider currentDateTimePayloadFactoryProvider)
		{
			// Calls Java's static create with the same two arguments the constructor takes and
			// wraps the object it returns. The managed constructor is not run.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : module.Handle);
				__args [1] = new JniArgumentValue ((currentDateTimePayloadFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentDateTimePayloadFactoryProvider).Handle);
				// Static call, so no receiver is passed. The method is resolved on this class by
				// name plus signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Ljavax/inject/Provider;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory;", __args);
				// Wraps the returned local reference as this factory type through the internal
				// wrapping constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps module and provider alive until create has returned.
				GC.KeepAlive (module);
				GC.KeepAlive (currentDateTimePayloadFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			try {
				// InvokeAbstractObjectMethod dispatches virtually, so the Java get that this class
				// implements for its interfaces is the one reached.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
				// The result is typed only as Java.Lang.Object, so callers must convert it to
				// AndroidCurrentTimeCallback themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideAndroidCurrentTimeCallbackFactory']/method[@name='provideAndroidCurrentTimeCallback' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.TimeSyncModule'] and parameter[2][@type='com.solverel.bluecandy.android.timesync.CurrentDateTimePayloadFactory']]"
		[Register ("provideAndroidCurrentTimeCallback", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Lcom/solverel/bluecandy/android/timesync/CurrentDateTimePayloadFactory;)Lcom/solverel/bluecandy/android/timesync/AndroidCurrentTimeCallback;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Android.Timesync.AndroidCurrentTimeCallback ProvideAndroidCurrentTimeCallback (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule instance, global::Com.Solverel.Bluecandy.Android.Timesync.CurrentDateTimePayloadFactory currentDateTimePayloadFactory)
		{
			// Static method, so the module instance travels as the first explicit argument instead
			// of a receiver.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// Here the factory's Handle is read directly. A null factory is passed as Java
				// null.
				__args [1] = new JniArgumentValue ((currentDateTimePayloadFactory == null) ? IntPtr.Zero : currentDateTimePayloadFactory.Handle);
				// Calls the Java static method on this factory class, not the instance method on
				// TimeSyncModule.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideAndroidCurrentTimeCallback.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Lcom/solverel/bluecandy/android/timesync/CurrentDateTimePayloadFactory;)Lcom/solverel/bluecandy/android/timesync/AndroidCurrentTimeCallback;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Timesync.AndroidCurrentTimeCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments' peers alive until the static call returns.
				GC.KeepAlive (instance);
				GC.KeepAlive (currentDateTimePayloadFactory);
			}
		}

	}
}
