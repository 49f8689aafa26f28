/*
 * Wraps a Java module object whose methods take some objects and return others, forwarding each
 * call over JNI through the class-wide _members table of cached method IDs. ProvidesBluecandy
 * combines a context, a dispatcher provider, a scheduler provider, a data converter factory and a
 * device config set into an IBluecandy. ProvidesDeviceConnectionManager, ProvidesLeScanner and
 * ProvidesTimerFactory each take such an IBluecandy as their only input.
 * ProvidesDispatcherProvider and ProvidesSchedulerProvider take nothing and return objects of two
 * of the types ProvidesBluecandy expects. Every call converts managed peers to raw handles,
 * invokes the Java method and wraps the returned local reference in a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule", DoNotGenerateAcw=true)]
	public sealed partial class BluecandyModule : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class reference for the Java class, taken from the peer type that _members
		/// resolved from the class name given to it below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Interop base class this type's own member table, so instance lookups
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref, reported to the base class as the Java class this peer type
		/// corresponds to.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; _members was built with
		/// typeof(BluecandyModule), so this is that type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every member of the class: it resolves and caches method IDs from the
		/// "name.signature" strings used below. The lookups only work while the JNI class name here
		/// and each signature string match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/BluecandyModule", typeof (BluecandyModule));
		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this peer takes over the
		/// given reference, as GetObject does with TransferLocalRef.
		/// </summary>
		internal BluecandyModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule']/constructor[@name='BluecandyModule' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public unsafe BluecandyModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so a non-zero Handle here means a Java
			// object was already bound during base construction. Returning keeps that object
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object matching the no-argument signature "()V" for the
				// runtime type from GetType().
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new object to this peer before FinishCreateInstance runs, so the
				// constructor call below has a handle to act on. TransferLocalRef lets the peer
				// take over and release the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object bound above; the null argument array
				// matches the empty signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule']/method[@name='providesBluecandy' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.solverel.async.coroutine.DispatcherProvider'] and parameter[3][@type='com.solverel.async.rx.SchedulerProvider'] and parameter[4][@type='com.solverel.bluecandy.api.gatt.dataconverters.DataConverterFactory'] and parameter[5][@type='com.solverel.bluecandy.api.gatt.config.DeviceConfigSet']]"
		[global::Android.Runtime.Register ("providesBluecandy", "(Landroid/content/Context;Lcom/solverel/async/coroutine/DispatcherProvider;Lcom/solverel/async/rx/SchedulerProvider;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;Lcom/solverel/bluecandy/api/gatt/config/DeviceConfigSet;)Lcom/solverel/bluecandy/android/Bluecandy;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public unsafe global::Com.Solverel.Bluecandy.Android.IBluecandy ProvidesBluecandy (global::Android.Content.Context? context, global::Com.Solverel.Async.Coroutine.IDispatcherProvider? dispatcherProvider, global::Com.Solverel.Async.RX.ISchedulerProvider? schedulerProvider, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory? dataConverterFactory, global::Com.Solverel.Bluecandy.Api.Gatt.Config.DeviceConfigSet? deviceConfigSet)
		{
			try {
				// Five argument slots on the stack, one per Java parameter, filled in the order of
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// value is cast to Java.Lang.Object to read its handle, so an argument that
				// implements the interface without being a Java.Lang.Object throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (dispatcherProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcherProvider).Handle);
				__args [2] = new JniArgumentValue (schedulerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) schedulerProvider).Handle);
				__args [3] = new JniArgumentValue (dataConverterFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataConverterFactory).Handle);
				__args [4] = new JniArgumentValue (deviceConfigSet == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceConfigSet).Handle);
				// Calls the Java method non-virtually by its name and full JNI signature, so no
				// Java override of providesBluecandy is reached.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesBluecandy.(Landroid/content/Context;Lcom/solverel/async/coroutine/DispatcherProvider;Lcom/solverel/async/rx/SchedulerProvider;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;Lcom/solverel/bluecandy/api/gatt/config/DeviceConfigSet;)Lcom/solverel/bluecandy/android/Bluecandy;", this, __args);
				// Wraps the returned local reference in a managed IBluecandy peer and releases the
				// local reference. The ! only silences the nullable warning, so a null Java result
				// reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.IBluecandy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps each argument's managed peer reachable until the JNI call has returned, so
				// its handle cannot be released by finalization while Java is still using it.
				GC.KeepAlive (context);
				GC.KeepAlive (dispatcherProvider);
				GC.KeepAlive (schedulerProvider);
				GC.KeepAlive (dataConverterFactory);
				GC.KeepAlive (deviceConfigSet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule']/method[@name='providesDeviceConnectionManager' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy']]"
		[global::Android.Runtime.Register ("providesDeviceConnectionManager", "(Lcom/solverel/bluecandy/android/Bluecandy;)Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnectionManager;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManager ProvidesDeviceConnectionManager (global::Com.Solverel.Bluecandy.Android.IBluecandy bluecandy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable, yet null is still checked here and
				// passed to Java as null.
				__args [0] = new JniArgumentValue (bluecandy == null ? IntPtr.Zero : ((global::Java.Lang.Object) bluecandy).Handle);
				// Same non-virtual call pattern as ProvidesBluecandy with one argument; the result
				// is wrapped as an IDeviceConnectionManager.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesDeviceConnectionManager.(Lcom/solverel/bluecandy/android/Bluecandy;)Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnectionManager;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (bluecandy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule']/method[@name='providesDispatcherProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providesDispatcherProvider", "()Lcom/solverel/async/coroutine/DispatcherProvider;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public unsafe global::Com.Solverel.Async.Coroutine.IDispatcherProvider ProvidesDispatcherProvider ()
		{
			try {
				// No arguments, so null is passed as the argument array and the finally block has
				// nothing to keep alive.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesDispatcherProvider.()Lcom/solverel/async/coroutine/DispatcherProvider;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Async.Coroutine.IDispatcherProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule']/method[@name='providesLeScanner' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy']]"
		[global::Android.Runtime.Register ("providesLeScanner", "(Lcom/solverel/bluecandy/android/Bluecandy;)Lcom/solverel/bluecandy/core/scanning/LeScanner;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public unsafe global::Com.Solverel.Bluecandy.Core.Scanning.ILeScanner ProvidesLeScanner (global::Com.Solverel.Bluecandy.Android.IBluecandy bluecandy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshals the single IBluecandy the same way as ProvidesDeviceConnectionManager;
				// only the Java method name and the returned peer type differ.
				__args [0] = new JniArgumentValue (bluecandy == null ? IntPtr.Zero : ((global::Java.Lang.Object) bluecandy).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesLeScanner.(Lcom/solverel/bluecandy/android/Bluecandy;)Lcom/solverel/bluecandy/core/scanning/LeScanner;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Core.Scanning.ILeScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (bluecandy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule']/method[@name='providesSchedulerProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providesSchedulerProvider", "()Lcom/solverel/async/rx/SchedulerProvider;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public unsafe global::Com.Solverel.Async.RX.ISchedulerProvider ProvidesSchedulerProvider ()
		{
			try {
				// Mirrors ProvidesDispatcherProvider; the returned ISchedulerProvider has the type
				// ProvidesBluecandy takes as its third argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesSchedulerProvider.()Lcom/solverel/async/rx/SchedulerProvider;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Async.RX.ISchedulerProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.objectgraph']/class[@name='BluecandyModule']/method[@name='providesTimerFactory' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy']]"
		[global::Android.Runtime.Register ("providesTimerFactory", "(Lcom/solverel/bluecandy/android/Bluecandy;)Lcom/solverel/async/rx/TimerFactory;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is generated code")]
		public unsafe global::Com.Solverel.Async.RX.ITimerFactory ProvidesTimerFactory (global::Com.Solverel.Bluecandy.Android.IBluecandy bluecandy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single-argument marshalling as ProvidesLeScanner; the result is wrapped as
				// an ITimerFactory.
				__args [0] = new JniArgumentValue (bluecandy == null ? IntPtr.Zero : ((global::Java.Lang.Object) bluecandy).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesTimerFactory.(Lcom/solverel/bluecandy/android/Bluecandy;)Lcom/solverel/async/rx/TimerFactory;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Async.RX.ITimerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the caller's IBluecandy peer alive through the call, as in the other
				// single-argument methods.
				GC.KeepAlive (bluecandy);
			}
		}

	}
}
