/*
 * Wraps a Java measurement object that pairs a value with a context, so managed code can build
 * one, read or replace its context, read its value, and ask Java for a changed copy. Each member
 * turns its managed arguments into JNI handles and calls the matching Java method by name and type
 * signature through the shared static _members table. It then wraps any returned Java reference
 * back into a managed peer. Only the context has a setter wrapped here, so pairing a different
 * value with a context goes through Copy.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement
{

	[global::Android.Runtime.RegisterAttribute("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurement", DoNotGenerateAcw = true)]
	public sealed partial class GlucoseMeasurement : global::Java.Lang.Object
	{

		/// <summary>
		/// Raw handle of the Java class, taken from the shared _members table rather than looked up
		/// on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object machinery reach this type's method cache; every
			// instance returns the same static table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
			// type this wrapper stands for when it decides how to dispatch calls. Both come from
			// _members, so they always name the same pairing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		internal GlucoseMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurement']/constructor[@name='GlucoseMeasurement' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseMeasurementValue'] and parameter[2][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseMeasurementContext']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;)V", "")]
		public unsafe GlucoseMeasurement (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue? glucoseMeasurementValue, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext? glucoseMeasurementContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attaches no Java object, so a nonzero Handle here means one is already
			// bound and creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments go into a stack buffer of two JNI slots; a null managed argument
				// becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((glucoseMeasurementValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) glucoseMeasurementValue).Handle);
				__args [1] = new JniArgumentValue ((glucoseMeasurementContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) glucoseMeasurementContext).Handle);
				// Creation runs in three steps: start creating the Java instance with the
				// constructor signature, attach its local reference to this peer (which then owns
				// it), and only then finish. This order binds the Java object to this wrapper
				// before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java call has returned, so a
				// collection cannot release the handles copied into __args while Java still uses
				// them.
				global::System.GC.KeepAlive (glucoseMeasurementValue);
				global::System.GC.KeepAlive (glucoseMeasurementContext);
			}
		}

		/// <summary>
		/// Both the getter and the setter go straight to the Java accessors, and nothing is cached
		/// on the managed side, so every read crosses JNI and reflects the current Java state.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext? GlucoseMeasurementContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurement']/method[@name='getGlucoseMeasurementContext' and count(parameter)=0]"
			[Register ("getGlucoseMeasurementContext", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;", "")]
			get  {
				// The id joins the Java method name and its JNI signature; _members uses it to
				// find the method ID.
				const string __id = "getGlucoseMeasurementContext.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;";

				try {
					// A nonvirtual call fits because the class is sealed; null stands for an empty
					// argument list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and gives back a managed
					// wrapper, or null when Java returned null.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurement']/method[@name='setGlucoseMeasurementContext' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseMeasurementContext']]"
			[Register ("setGlucoseMeasurementContext", "(Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;)V", "")]
			set {
				const string __id = "setGlucoseMeasurementContext.(Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as a null reference; the KeepAlive in finally
					// holds value until the call ends.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only here, because only the getter is wrapped for the value.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue? GlucoseMeasurementValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurement']/method[@name='getGlucoseMeasurementValue' and count(parameter)=0]"
			[Register ("getGlucoseMeasurementValue", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;", "")]
			get  {
				const string __id = "getGlucoseMeasurementValue.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurement']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue? Component1 ()
		{
			// component1 returns the same type as the value getter and component2 the same type as
			// the context getter; which field each one reads is decided in Java.
			const string __id = "component1.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;";

			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurement']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext? Component2 ()
		{
			const string __id = "component2.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;";

			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurement']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseMeasurementValue'] and parameter[2][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseMeasurementContext']]"
		[Register ("copy", "(Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurement;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurement? Copy (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue? glucoseMeasurementValue, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext? glucoseMeasurementContext)
		{
			// Hands both replacement arguments to Java and wraps the GlucoseMeasurement it
			// returns. A null argument is passed on as a Java null, and Java decides how to treat
			// it.
			const string __id = "copy.(Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurement;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((glucoseMeasurementValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) glucoseMeasurementValue).Handle);
				__args [1] = new JniArgumentValue ((glucoseMeasurementContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) glucoseMeasurementContext).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (glucoseMeasurementValue);
				global::System.GC.KeepAlive (glucoseMeasurementContext);
			}
		}

		/// <summary>
		/// One descriptor per type, shared by every instance and every member above; it binds the
		/// Java class name to this managed type and resolves the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurement", typeof (GlucoseMeasurement));
	}
}
