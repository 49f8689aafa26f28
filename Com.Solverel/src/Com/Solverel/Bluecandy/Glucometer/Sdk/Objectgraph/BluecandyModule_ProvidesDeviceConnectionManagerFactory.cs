/*
 * Wraps a Java factory, implementing Dagger's Factory and the javax.inject Provider interface,
 * that is built from a BluecandyModule and one provider. Its static
 * ProvidesDeviceConnectionManager turns a module and an IBluecandy into an
 * IDeviceConnectionManager. The constructor and the static Create both hand the module and then
 * the provider to Java; Get afterwards reads a value back through the Provider interface. Every
 * call is routed over JNI by the class-wide _members table, and each method keeps its managed
 * arguments alive until its Java call returns.
 */
using System;
using Android.Runtime;
using Dagger.Internal;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule_ProvidesDeviceConnectionManagerFactory']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule_ProvidesDeviceConnectionManagerFactory", DoNotGenerateAcw=true)]
	public sealed partial class BluecandyModule_ProvidesDeviceConnectionManagerFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::Javax.Inject.IProvider {

		/// <summary>
		/// Handle of the Java factory class, as resolved by _members from the class name below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this factory's member table for resolving its instance methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref, exposed to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type _members was built with, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Method IDs for this factory are looked up and cached here by JNI name and signature. The
		/// lookups only work while the class name and every signature string in this file match the
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule_ProvidesDeviceConnectionManagerFactory", typeof (BluecandyModule_ProvidesDeviceConnectionManagerFactory));
		/// <summary>
		/// Wraps an already existing Java factory, taking ownership of the reference as transfer
		/// specifies.
		/// </summary>
		internal BluecandyModule_ProvidesDeviceConnectionManagerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule_ProvidesDeviceConnectionManagerFactory']/constructor[@name='BluecandyModule_ProvidesDeviceConnectionManagerFactory' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.BluecandyModule'] and parameter[2][@type='javax.inject.Provider&lt;com.solverel.bluecandy.android.Bluecandy&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Ljavax/inject/Provider;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public unsafe BluecandyModule_ProvidesDeviceConnectionManagerFactory (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.BluecandyModule? module, global::Javax.Inject.IProvider? bluecandyProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when base construction already gave this peer a Java object, avoiding
			// a second allocation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots: the module, then the provider whose element type the metadata path
				// names as Bluecandy. That element type is not checked here, since the parameter
				// is a plain IProvider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue (bluecandyProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) bluecandyProvider).Handle);
				// Allocates the Java object for the two-argument constructor signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Ljavax/inject/Provider;)V", GetType (), __args);
				// Binds the new object to this peer and takes over its local reference before the
				// Java constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the module and provider handles, in signature
				// order.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor is done with their
				// handles.
				GC.KeepAlive (module);
				GC.KeepAlive (bluecandyProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule_ProvidesDeviceConnectionManagerFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.BluecandyModule'] and parameter[2][@type='javax.inject.Provider&lt;com.solverel.bluecandy.android.Bluecandy&gt;']]"
		[global::Android.Runtime.Register ("create", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Ljavax/inject/Provider;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule_ProvidesDeviceConnectionManagerFactory;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public static unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.BluecandyModule_ProvidesDeviceConnectionManagerFactory? Create (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.BluecandyModule? module, global::Javax.Inject.IProvider? bluecandyProvider)
		{
			try {
				// Same two arguments as the constructor, passed to the Java static create method
				// instead.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (module == null ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue (bluecandyProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) bluecandyProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Ljavax/inject/Provider;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule_ProvidesDeviceConnectionManagerFactory;", __args);
				// Returns a factory peer for the Java result. With no ! applied, the nullable
				// return type lets a null result through as null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.BluecandyModule_ProvidesDeviceConnectionManagerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps module and provider alive through the static call.
				GC.KeepAlive (module);
				GC.KeepAlive (bluecandyProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule_ProvidesDeviceConnectionManagerFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			try {
				// Virtual call of get() on the Java object; the value comes back typed only as
				// Java.Lang.Object, and null is returned as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule_ProvidesDeviceConnectionManagerFactory']/method[@name='providesDeviceConnectionManager' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.BluecandyModule'] and parameter[2][@type='com.solverel.bluecandy.android.Bluecandy']]"
		[global::Android.Runtime.Register ("providesDeviceConnectionManager", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Lcom/solverel/bluecandy/android/Bluecandy;)Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnectionManager;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public static unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManager ProvidesDeviceConnectionManager (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.BluecandyModule? instance, global::Com.Solverel.Bluecandy.Android.IBluecandy? bluecandy)
		{
			try {
				// The static Java method takes the module as an explicit first argument, then the
				// IBluecandy. That is why this array has two slots where
				// BluecandyModule.ProvidesDeviceConnectionManager has one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments go to Java as null; neither is checked on the managed side.
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (bluecandy == null ? IntPtr.Zero : ((global::Java.Lang.Object) bluecandy).Handle);
				// Static call on the factory class with both handles in signature order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesDeviceConnectionManager.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;Lcom/solverel/bluecandy/android/Bluecandy;)Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnectionManager;", __args);
				// Wraps the result as an IDeviceConnectionManager peer and releases the local
				// reference; the ! suppresses only the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the module and IBluecandy peers alive until the Java method returns.
				GC.KeepAlive (instance);
				GC.KeepAlive (bluecandy);
			}
		}

	}
}
