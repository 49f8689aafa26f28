/*
 * Wraps a Java factory that implements Dagger's Factory and the javax.inject Provider interface,
 * built from a BluecandyModule and five providers. A factory comes either from the public
 * constructor or from the static Create, and both send the module and then the providers to Java
 * in the same order. Get then asks the Java object for its value through the Provider interface.
 * The static ProvidesBluecandy is separate from that path: it passes the module as an explicit
 * first argument followed by five plain values rather than providers, and returns an IBluecandy.
 * All JNI calls go through the class-wide _members table.
 */
using System;
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule_ProvidesBluecandyFactory']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule_ProvidesBluecandyFactory", DoNotGenerateAcw=true)]
	public sealed partial class BluecandyModule_ProvidesBluecandyFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Javax.Inject.IProvider {

		/// <summary>
		/// JNI class reference for the Java factory class, resolved by _members from the class name
		/// passed to it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's own member table to the Java.Interop base, so the instance lookups
		/// below are resolved on the factory class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(BluecandyModule_ProvidesBluecandyFactory), the managed type _members was
		/// created with.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Caches the constructor, static and instance method IDs of the Java factory, looked up by
		/// the exact JNI names and signatures in this file. These strings must stay in step with
		/// the Java class for the lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule_ProvidesBluecandyFactory", typeof (BluecandyModule_ProvidesBluecandyFactory));
		/// <summary>
		/// Used when a Java factory object already exists, for example the reference that Create
		/// wraps through GetObject.
		/// </summary>
		internal BluecandyModule_ProvidesBluecandyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule_ProvidesBluecandyFactory']/constructor[@name='BluecandyModule_ProvidesBluecandyFactory' and count(parameter)=6 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.BluecandyModule'] and parameter[2][@type='javax.inject.Provider&lt;android.content.Context&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.solverel.async.coroutine.DispatcherProvider&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.solverel.async.rx.SchedulerProvider&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.solverel.bluecandy.api.gatt.dataconverters.DataConverterFactory&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.solverel.bluecandy.api.gatt.config.DeviceConfigSet&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public unsafe BluecandyModule_ProvidesBluecandyFactory (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.BluecandyModule? module, global::Javax.Inject.IProvider? contextProvider, global::Javax.Inject.IProvider? dispatcherProvider, global::Javax.Inject.IProvider? schedulerProvider, global::Javax.Inject.IProvider? dataConverterFactoryProvider, global::Javax.Inject.IProvider? deviceConfigSetProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when base construction already attached a handle, so only one
			// Java factory backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six stack slots matching the constructor's JNI signature: the module, then the
				// context, dispatcher, scheduler, data converter factory and device config set
				// providers.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// Every provider is a raw IProvider, so nothing here checks what it provides. The
				// expected element types (Context, DispatcherProvider and so on) appear only in
				// the metadata path above, and a provider of the wrong type is not caught at this
				// call.
				__args [1] = new JniArgumentValue (contextProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [2] = new JniArgumentValue (dispatcherProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcherProvider).Handle);
				__args [3] = new JniArgumentValue (schedulerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) schedulerProvider).Handle);
				__args [4] = new JniArgumentValue (dataConverterFactoryProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataConverterFactoryProvider).Handle);
				__args [5] = new JniArgumentValue (deviceConfigSetProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceConfigSetProvider).Handle);
				// Allocates the Java factory for the six-argument constructor signature and the
				// runtime type of this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Attaches the new Java object to this peer and takes over its local reference
				// before the constructor body runs in the next call.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array, so the module and
				// providers reach it in signature order.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// The module and providers must stay reachable until the Java constructor has
				// returned with their handles.
				GC.KeepAlive (module);
				GC.KeepAlive (contextProvider);
				GC.KeepAlive (dispatcherProvider);
				GC.KeepAlive (schedulerProvider);
				GC.KeepAlive (dataConverterFactoryProvider);
				GC.KeepAlive (deviceConfigSetProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule_ProvidesBluecandyFactory']/method[@name='create' and count(parameter)=6 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.BluecandyModule'] and parameter[2][@type='javax.inject.Provider&lt;android.content.Context&gt;'] and parameter[3][@type='javax.inject.Provider&lt;com.solverel.async.coroutine.DispatcherProvider&gt;'] and parameter[4][@type='javax.inject.Provider&lt;com.solverel.async.rx.SchedulerProvider&gt;'] and parameter[5][@type='javax.inject.Provider&lt;com.solverel.bluecandy.api.gatt.dataconverters.DataConverterFactory&gt;'] and parameter[6][@type='javax.inject.Provider&lt;com.solverel.bluecandy.api.gatt.config.DeviceConfigSet&gt;']]"
		[global::Android.Runtime.Register ("create", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule_ProvidesBluecandyFactory;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public static unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.BluecandyModule_ProvidesBluecandyFactory? Create (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.BluecandyModule? module, global::Javax.Inject.IProvider? contextProvider, global::Javax.Inject.IProvider? dispatcherProvider, global::Javax.Inject.IProvider? schedulerProvider, global::Javax.Inject.IProvider? dataConverterFactoryProvider, global::Javax.Inject.IProvider? deviceConfigSetProvider)
		{
			try {
				// Same six-slot layout as the constructor, but here the Java side builds the
				// factory through its static create method instead of this peer's constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue (contextProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				__args [2] = new JniArgumentValue (dispatcherProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcherProvider).Handle);
				__args [3] = new JniArgumentValue (schedulerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) schedulerProvider).Handle);
				__args [4] = new JniArgumentValue (dataConverterFactoryProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataConverterFactoryProvider).Handle);
				__args [5] = new JniArgumentValue (deviceConfigSetProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceConfigSetProvider).Handle);
				// Static call: no receiver is passed, only the class known to _members and the
				// argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule_ProvidesBluecandyFactory;", __args);
				// Unlike the provide methods, no ! is applied, so the nullable return type admits
				// a null Java result. Otherwise the reference is wrapped as a factory peer and the
				// local reference released.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.BluecandyModule_ProvidesBluecandyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds every argument until create has returned.
				GC.KeepAlive (module);
				GC.KeepAlive (contextProvider);
				GC.KeepAlive (dispatcherProvider);
				GC.KeepAlive (schedulerProvider);
				GC.KeepAlive (dataConverterFactoryProvider);
				GC.KeepAlive (deviceConfigSetProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule_ProvidesBluecandyFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			try {
				// Calls get() through InvokeAbstractObjectMethod, which dispatches virtually on
				// the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
				// The result is typed only as Java.Lang.Object, so a caller wanting the produced
				// value as a bound interface has to convert it. A null Java result is returned as
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule_ProvidesBluecandyFactory']/method[@name='providesBluecandy' and count(parameter)=6 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.BluecandyModule'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.solverel.async.coroutine.DispatcherProvider'] and parameter[4][@type='com.solverel.async.rx.SchedulerProvider'] and parameter[5][@type='com.solverel.bluecandy.api.gatt.dataconverters.DataConverterFactory'] and parameter[6][@type='com.solverel.bluecandy.api.gatt.config.DeviceConfigSet']]"
		[global::Android.Runtime.Register ("providesBluecandy", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Landroid/content/Context;Lcom/solverel/async/coroutine/DispatcherProvider;Lcom/solverel/async/rx/SchedulerProvider;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;Lcom/solverel/bluecandy/api/gatt/config/DeviceConfigSet;)Lcom/solverel/bluecandy/android/Bluecandy;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public static unsafe global::Com.Solverel.Bluecandy.Android.IBluecandy ProvidesBluecandy (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.BluecandyModule? instance, global::Android.Content.Context? context, global::Com.Solverel.Async.Coroutine.IDispatcherProvider? dispatcherProvider, global::Com.Solverel.Async.RX.ISchedulerProvider? schedulerProvider, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory? dataConverterFactory, global::Com.Solverel.Bluecandy.Api.Gatt.Config.DeviceConfigSet? deviceConfigSet)
		{
			try {
				// The Java method is static and takes the module explicitly as its first
				// parameter, so this array has six slots where BluecandyModule.ProvidesBluecandy
				// has five. The remaining five are direct values, not providers.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null instance is passed to Java as null; nothing on the managed side rejects
				// it.
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (dispatcherProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcherProvider).Handle);
				__args [3] = new JniArgumentValue (schedulerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) schedulerProvider).Handle);
				__args [4] = new JniArgumentValue (dataConverterFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataConverterFactory).Handle);
				__args [5] = new JniArgumentValue (deviceConfigSet == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceConfigSet).Handle);
				// Invokes the static Java providesBluecandy on the factory class with the six
				// handles in signature order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesBluecandy.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Landroid/content/Context;Lcom/solverel/async/coroutine/DispatcherProvider;Lcom/solverel/async/rx/SchedulerProvider;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;Lcom/solverel/bluecandy/api/gatt/config/DeviceConfigSet;)Lcom/solverel/bluecandy/android/Bluecandy;", __args);
				// Wraps the result as an IBluecandy peer. The ! hides the nullable warning without
				// any check, so a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.IBluecandy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the module and all five value arguments alive until the static call
				// returns.
				GC.KeepAlive (instance);
				GC.KeepAlive (context);
				GC.KeepAlive (dispatcherProvider);
				GC.KeepAlive (schedulerProvider);
				GC.KeepAlive (dataConverterFactory);
				GC.KeepAlive (deviceConfigSet);
			}
		}

	}
}
