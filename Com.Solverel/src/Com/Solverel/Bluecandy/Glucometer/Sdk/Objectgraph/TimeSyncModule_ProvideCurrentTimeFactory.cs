/*
 * Exposes a Java class that implements Dagger's Factory and the javax.inject Provider interfaces,
 * and supplies a CurrentTimeService. An instance is built from a TimeSyncModule and a provider of
 * timer factories, either through the public constructor or the static Create. Get then asks the
 * Java object for its value. ProvideCurrentTime is a separate static entry point: it takes the
 * module and an already resolved timer factory and returns the service directly. Each call passes
 * managed wrappers to Java as raw handles and keeps them alive until Java returns. Every
 * constructor, static call and instance call resolves through the single static member table.
 */
using System;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideCurrentTimeFactory']"
	[global::Android.Runtime.Register("com/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule_ProvideCurrentTimeFactory", DoNotGenerateAcw=true)]
	public sealed class TimeSyncModule_ProvideCurrentTimeFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Javax.Inject.IProvider {
		/// <summary>
		/// Every constructor, static call and instance call in this class resolves through this
		/// table, keyed by the Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule_ProvideCurrentTimeFactory", typeof (TimeSyncModule_ProvideCurrentTimeFactory));
		
		internal static new IntPtr class_ref {
			get {
				// The Java class handle from the shared table, independent of any instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes base Java.Lang.Object operations use this class's table.
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base object, alongside ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference the runtime already holds; it does not run a Java constructor.
		/// </summary>
		internal TimeSyncModule_ProvideCurrentTimeFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideCurrentTimeFactory']/constructor[@name='TimeSyncModule_ProvideCurrentTimeFactory' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.TimeSyncModule'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Ljavax/inject/Provider;)V", "")]
		public unsafe TimeSyncModule_ProvideCurrentTimeFactory (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule module, global::Javax.Inject.IProvider timerFactoryProvider) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call set no handle. A nonzero handle here means the Java peer already
			// exists, so creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots on the stack, one per Java constructor argument, in declaration order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null module goes to Java as null. Non-null arguments must be Java.Lang.Object
				// instances, or the casts throw.
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((timerFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timerFactoryProvider).Handle);
				// Starts Java construction for GetType() with the constructor whose JNI signature
				// is given; the signature must list exactly the two argument types.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Ljavax/inject/Provider;)V", GetType (), __args);
				// The handle has to be set before FinishCreateInstance, which operates on this.
				// The wrapper takes over the local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and arguments as the start call, so both halves target
				// one Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until construction ends, so Java never sees a freed
				// handle.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (timerFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideCurrentTimeFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.TimeSyncModule'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Ljavax/inject/Provider;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule_ProvideCurrentTimeFactory;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule_ProvideCurrentTimeFactory Create (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule module, global::Javax.Inject.IProvider timerFactoryProvider)
		{
			// Static alternative to the constructor: it takes the same two arguments and returns a
			// Java-created instance wrapped for C#.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((timerFactoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timerFactoryProvider).Handle);
				// The method key is the name create, a dot, then a signature that returns this
				// factory type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Ljavax/inject/Provider;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule_ProvideCurrentTimeFactory;", __args);
				// A zero result handle would give null even though the return type is
				// non-nullable; a nonzero one is wrapped as this class.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule_ProvideCurrentTimeFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (module);
				// Keeps both arguments reachable until the static call has returned.
				global::System.GC.KeepAlive (timerFactoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideCurrentTimeFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			try {
				// A virtual call on this with no arguments, so the Java object's own get
				// implementation runs. A null argument pointer means no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
				// The result is typed only as java.lang.Object, so callers must cast it
				// themselves. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='TimeSyncModule_ProvideCurrentTimeFactory']/method[@name='provideCurrentTime' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.TimeSyncModule'] and parameter[2][@type='com.solverel.async.rx.TimerFactory']]"
		[global::Android.Runtime.Register ("provideCurrentTime", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Lcom/solverel/async/rx/TimerFactory;)Lcom/solverel/bluecandy/android/timesync/CurrentTimeService;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Android.Timesync.CurrentTimeService? ProvideCurrentTime (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule instance, global::Com.Solverel.Async.RX.ITimerFactory timerFactory)
		{
			// Unlike Get, this needs no factory instance. The module and timer factory are given
			// directly, and no provider is consulted.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// A null timer factory goes to Java as null. Any non-null one must be a
				// Java.Lang.Object for the cast to succeed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((timerFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timerFactory).Handle);
				// The signature names TimerFactory and CurrentTimeService; a mismatch in either
				// would make the method lookup fail.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("provideCurrentTime.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;Lcom/solverel/async/rx/TimerFactory;)Lcom/solverel/bluecandy/android/timesync/CurrentTimeService;", __args);
				// The wrapper takes over the returned local reference. The result is null when
				// Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Timesync.CurrentTimeService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (instance);
				// Both the module and the timer factory wrappers are held until Java has returned.
				global::System.GC.KeepAlive (timerFactory);
			}
		}
		
	}
}
