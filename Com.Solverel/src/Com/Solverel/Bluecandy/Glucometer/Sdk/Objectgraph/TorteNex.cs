/*
 * Exposes four Java classes of a Dagger object graph to .NET. The first is a factory that yields a
 * data converter factory from a ConnectedDevicesModule. The second is a CoreModule holding an
 * Android Context, and the third is a factory that yields that Context. The fourth is a component
 * whose nested Builder collects modules and builds it. Each member forwards to its Java
 * counterpart through JNI: every class keeps one static JniPeerMembers table keyed by its Java
 * class name, each call resolves a method from a name-and-signature string, and returned local
 * references are wrapped as managed peers. The call order is InvokeBuilder, then the module
 * setters, then Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph
{


	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='ConnectedDevicesModule_ProvidesDataConverterFactoryFactory']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule_ProvidesDataConverterFactoryFactory", DoNotGenerateAcw=true)]
	public sealed class ConnectedDevicesModule_ProvidesDataConverterFactoryFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// Raw JNI handle of the Java class this type binds, read from the static _members table
		/// rather than looked up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same static member table the methods below use, so
		/// all instances of this class share one set of cached method and constructor lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the base type as the Java class of this binding; it is the same handle
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with that Java class, fixed when _members was built from typeof of
		/// this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back by a JNI call; transfer
		/// tells the base class whether it takes over the passed reference or must make its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		internal ConnectedDevicesModule_ProvidesDataConverterFactoryFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, keyed by the JNI class name and the managed type. Each call below
		/// passes a string of the form name.signature, which this table resolves to a Java method;
		/// a string that names no existing Java member fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule_ProvidesDataConverterFactoryFactory", typeof (ConnectedDevicesModule_ProvidesDataConverterFactoryFactory));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='ConnectedDevicesModule_ProvidesDataConverterFactoryFactory']/constructor[@name='ConnectedDevicesModule_ProvidesDataConverterFactoryFactory' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.ConnectedDevicesModule']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule;)V", "")]
		public unsafe ConnectedDevicesModule_ProvidesDataConverterFactoryFactory (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.ConnectedDevicesModule module) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a nonzero Handle here means a Java
			// object is already bound to this instance and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument array on the stack, matching the single parameter in the JNI
				// signature; a null module is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// Construction runs in two steps around SetHandle: StartCreateInstance obtains the
				// Java object for the runtime type of this wrapper, and FinishCreateInstance
				// completes it with the same arguments. The handle is bound in between because the
				// second step works on this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes the wrapper take over the local reference from the JNI
				// call instead of leaving it to the caller.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule;)V", this, __args);
			} finally {
				// Keeps the module's managed wrapper reachable until the JNI work has returned, so
				// its handle cannot be released while Java still reads it, including when the call
				// throws.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='ConnectedDevicesModule_ProvidesDataConverterFactoryFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.ConnectedDevicesModule']]"
		[global::Android.Runtime.Register ("create", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule_ProvidesDataConverterFactoryFactory;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.ConnectedDevicesModule_ProvidesDataConverterFactoryFactory Create (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.ConnectedDevicesModule module)
		{
			// Static Java create call with the module's handle. It yields a factory bound to that
			// module without running the managed constructor above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule_ProvidesDataConverterFactoryFactory;", __args);
				// GetObject reuses or creates the managed wrapper for the returned handle and
				// takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.ConnectedDevicesModule_ProvidesDataConverterFactoryFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reachability guard as in the constructor, for the duration of the static
				// call.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='ConnectedDevicesModule_ProvidesDataConverterFactoryFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Dispatches get as an abstract method, so the Java class of this object picks the
			// implementation. The result is typed only as Java.Lang.Object; a caller must convert
			// it, for example with JavaCast, to reach the data converter factory. There are no
			// arguments, so the argument pointer is null.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='ConnectedDevicesModule_ProvidesDataConverterFactoryFactory']/method[@name='providesDataConverterFactory' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.ConnectedDevicesModule']]"
		[global::Android.Runtime.Register ("providesDataConverterFactory", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule;)Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory ProvidesDataConverterFactory (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.ConnectedDevicesModule instance)
		{
			// Static provider that takes the module explicitly instead of using one held by a
			// factory instance. The Java return type is DataConverterFactory, which this method
			// exposes through the managed IDataConverterFactory interface.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesDataConverterFactory.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule;)Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;", __args);
				// The returned handle is wrapped as the interface type; the caller owns that
				// wrapper and no further conversion is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Guards the instance wrapper until the static call is done.
				global::System.GC.KeepAlive (instance);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='CoreModule']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule", DoNotGenerateAcw=true)]
	public sealed class CoreModule : global::Java.Lang.Object {

		/// <summary>
		/// CoreModule binding: a Java module built from an Android Context, with one instance
		/// method that hands a Context back. This handle is its Java class, taken from the static
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shares this class's static member table with the base type, as in the factory above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class reported to the base type; identical to class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded with that Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CoreModule reached through JNI, with ownership of the reference
		/// decided by transfer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		internal CoreModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java CoreModule class; the constructor and ProvidesContext resolve
		/// their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule", typeof (CoreModule));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='CoreModule']/constructor[@name='CoreModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CoreModule (global::Android.Content.Context context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context goes across by handle only; a null context reaches the Java
				// constructor as null, with no check on this side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same two-step construction as the factory constructor, with the Context
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until the Java constructor has run.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='CoreModule']/method[@name='providesContext' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providesContext", "()Landroid/content/Context;", "")]
		public unsafe global::Android.Content.Context ProvidesContext ()
		{
			// InvokeNonvirtualObjectMethod calls CoreModule's own providesContext directly, not
			// through virtual dispatch; the class is sealed, so no managed override exists to be
			// bypassed. The Java Context is wrapped as Android.Content.Context, and with no
			// arguments the argument pointer is null.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesContext.()Landroid/content/Context;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='CoreModule_ProvidesContextFactory']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule_ProvidesContextFactory", DoNotGenerateAcw=true)]
	public sealed class CoreModule_ProvidesContextFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {

		/// <summary>
		/// Factory for the Context held by a CoreModule; it has the same shape as the data
		/// converter factory above, with CoreModule as the module type and Context as the product.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table handed to the base type for this factory class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory object, such as the one Create returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		internal CoreModule_ProvidesContextFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this factory's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule_ProvidesContextFactory", typeof (CoreModule_ProvidesContextFactory));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='CoreModule_ProvidesContextFactory']/constructor[@name='CoreModule_ProvidesContextFactory' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.CoreModule']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule;)V", "")]
		public unsafe CoreModule_ProvidesContextFactory (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.CoreModule module) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already bound Java object in place instead of creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Single argument: the CoreModule handle, or zero when module is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// Start, bind, then finish, as in the other constructors; the handle must be set
				// before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule;)V", this, __args);
			} finally {
				// Module wrapper stays reachable until construction ends.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='CoreModule_ProvidesContextFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.CoreModule']]"
		[global::Android.Runtime.Register ("create", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule_ProvidesContextFactory;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.CoreModule_ProvidesContextFactory Create (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.CoreModule module)
		{
			// Static create on the Java class; returns a factory tied to the given CoreModule,
			// wrapped with ownership of the local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule_ProvidesContextFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.CoreModule_ProvidesContextFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Module wrapper stays reachable through the static call.
				global::System.GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='CoreModule_ProvidesContextFactory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Abstract get dispatched on this object's Java class. The product comes back typed as
			// Java.Lang.Object, so a caller must convert it to Android.Content.Context.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='CoreModule_ProvidesContextFactory']/method[@name='providesContext' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.CoreModule']]"
		[global::Android.Runtime.Register ("providesContext", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule;)Landroid/content/Context;", "")]
		public static unsafe global::Android.Content.Context ProvidesContext (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.CoreModule instance)
		{
			// Static form that asks a given CoreModule for its Context directly; it skips the
			// factory instance and returns an already typed Context.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesContext.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule;)Landroid/content/Context;", __args);
				// The returned handle is wrapped as Android.Content.Context with ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Instance wrapper is kept alive until Java returns.
				global::System.GC.KeepAlive (instance);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='DaggerBlueCandyComponent']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerBlueCandyComponent : global::Java.Lang.Object {

		/// <summary>
		/// Component binding with no public constructor: managed code reaches it only through the
		/// static InvokeBuilder, and instances otherwise come from Java. This is its Java class
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table shared with the base type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class reported to the base type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type for that Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java component object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
		internal DaggerBlueCandyComponent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the component class; InvokeBuilder resolves the static builder method
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent", typeof (DaggerBlueCandyComponent));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='DaggerBlueCandyComponent']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", "")]
		public static unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder InvokeBuilder ()
		{
			// Static builder call with no arguments. It returns the Java builder wrapped as the
			// nested Builder type, and its module setters and Build come next.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='DaggerBlueCandyComponent$Builder']"
		[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder binding: each module setter sends one module to Java and returns a builder,
			/// so calls can be chained, and Build comes last. This is the Java class handle of the
			/// nested builder class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Builder's own member table, separate from the outer component's, handed to the base
			/// type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class reported to the base type for the builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the builder's Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as one returned by InvokeBuilder or by a
			/// setter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generaged code")]
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table keyed by the nested Java class name, with the dollar sign Java uses for
			/// nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder", typeof (Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='DaggerBlueCandyComponent$Builder']/method[@name='bluecandyModule' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.BluecandyModule']]"
			[global::Android.Runtime.Register ("bluecandyModule", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder BluecandyModule (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.BluecandyModule bluecandyModule)
			{
				// Sends the module's handle to the matching Java setter and wraps the builder Java
				// returns. The chain should continue on that returned value rather than assume it
				// is this wrapper, since the code wraps whatever handle comes back.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((bluecandyModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluecandyModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("bluecandyModule.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Module wrapper stays reachable until the setter returns.
					global::System.GC.KeepAlive (bluecandyModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='DaggerBlueCandyComponent$Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BlueCandyComponent;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.IBlueCandyComponent Build ()
			{
				// Asks Java to assemble the component from the builder's current state. The result
				// is wrapped as the managed component interface, which the Java signature's return
				// type maps to.
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/BlueCandyComponent;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.IBlueCandyComponent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='DaggerBlueCandyComponent$Builder']/method[@name='connectedDevicesModule' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.ConnectedDevicesModule']]"
			[global::Android.Runtime.Register ("connectedDevicesModule", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder ConnectedDevicesModule (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.ConnectedDevicesModule connectedDevicesModule)
			{
				// Connected-devices module setter; the handle is zero when the argument is null,
				// and the returned builder is wrapped as with the other setters.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((connectedDevicesModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectedDevicesModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("connectedDevicesModule.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the module wrapper alive for the call.
					global::System.GC.KeepAlive (connectedDevicesModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='DaggerBlueCandyComponent$Builder']/method[@name='coreModule' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.CoreModule']]"
			[global::Android.Runtime.Register ("coreModule", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder CoreModule (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.CoreModule coreModule)
			{
				// Core module setter: the CoreModule carrying the Context is handed to the builder
				// the same way.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((coreModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coreModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("coreModule.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/CoreModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the CoreModule wrapper alive for the call.
					global::System.GC.KeepAlive (coreModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='DaggerBlueCandyComponent$Builder']/method[@name='glucometerModule' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.GlucometerModule']]"
			[global::Android.Runtime.Register ("glucometerModule", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/GlucometerModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder GlucometerModule (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.GlucometerModule glucometerModule)
			{
				// Marked Obsolete, so managed callers get a compile warning, yet the call still
				// reaches the Java setter exactly as the other setters do.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((glucometerModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) glucometerModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("glucometerModule.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/GlucometerModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the glucometer module wrapper alive for the call.
					global::System.GC.KeepAlive (glucometerModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='DaggerBlueCandyComponent$Builder']/method[@name='hardwareModule' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("hardwareModule", "(Ljava/lang/Object;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder HardwareModule (global::Java.Lang.Object hardwareModule)
			{
				// The parameter is a plain Java.Lang.Object because the Java signature takes
				// java.lang.Object, so any Java object compiles here. Whether Java accepts it is
				// decided on the Java side.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((hardwareModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hardwareModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("hardwareModule.(Ljava/lang/Object;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the passed object's wrapper alive for the call.
					global::System.GC.KeepAlive (hardwareModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='DaggerBlueCandyComponent$Builder']/method[@name='timeSyncModule' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.glucometer.sdk.objectgraph.TimeSyncModule']]"
			[global::Android.Runtime.Register ("timeSyncModule", "(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder TimeSyncModule (global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.TimeSyncModule timeSyncModule)
			{
				// Also marked Obsolete; it forwards the time sync module handle to Java like the
				// other setters and returns the wrapped builder.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((timeSyncModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeSyncModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("timeSyncModule.(Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/TimeSyncModule;)Lcom/solverel/bluecandy/glucometer/sdk/objectgraph/DaggerBlueCandyComponent$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph.DaggerBlueCandyComponent.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the time sync module wrapper alive until Java returns.
					global::System.GC.KeepAlive (timeSyncModule);
				}
			}

		}
	}
}
