/*
 * Wraps a Java glucose concentration class and its three nested Java enums so managed code can
 * create, read and copy instances through JNI. Each bound type keeps one static peer-member table,
 * _members, keyed by its JNI class name. Every constructor, getter and enum lookup resolves a Java
 * method or field through that table using a "name.signature" key, then wraps the returned Java
 * reference with GetObject. The outer constructor and Copy pass the enum wrappers' raw handles as
 * arguments, so those wrappers are kept alive until the Java call returns. Enum values come from a
 * static property per constant, from ValueOf by name, or from Values as an array.
 */
using System;

namespace Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement
{
	/// <summary>
	/// <para>  * Glucose concentration </para>
	/// </summary>
	/// <java-name>
	/// com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration", DoNotGenerateAcw = true)]
	public sealed class GlucoseConcentration : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI handle of the Java class bound here, read from _members. It is the class object,
		/// not an instance, so it is the same for every GlucoseConcentration.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's own member table, so inherited
		/// invoke and dispose logic resolves members against the bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle paired with ThresholdType for the base class. Both properties read the
		/// one _members table, so they always name the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type recorded in _members when it was built, which is
		/// typeof(GlucoseConcentration). Because the class is sealed, an instance's runtime type
		/// always equals this threshold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when GetObject turns a returned reference
		/// into a managed peer. The transfer value says what happens to the incoming reference, so
		/// passing the wrong ownership can leak the JNI reference or release it twice.
		/// </summary>
		internal GlucoseConcentration (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration']/constructor[@name='GlucoseConcentration' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseConcentration.Unit'] and parameter[3][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseConcentration.Type'] and parameter[4][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseConcentration.SampleLocation']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(FLcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;)V", "")]
		public unsafe GlucoseConcentration (float value, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit? unit, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type? type, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation? sampleLocation)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given a zero handle, so a non-zero Handle here means a Java object
			// was attached during base construction. Creating a second Java instance would orphan
			// that one, so construction stops here.
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			// The finally block runs whether the JNI calls succeed or throw, so the argument
			// wrappers stay reachable for as long as their raw handles sit in __args.
			try {
				// Four slots, one per Java constructor parameter, in the exact order of the
				// signature: float value, then Unit, Type and SampleLocation. stackalloc keeps
				// them off the managed heap, which is why the constructor is unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The float is passed by value as a JNI float. No conversion or range check
				// happens here, so NaN or infinity reach Java unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// A null wrapper becomes IntPtr.Zero, which JNI reads as Java null, so the Java
				// constructor alone decides how a missing unit is handled. The cast reaches Handle
				// on the Java.Lang.Object base.
				__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((sampleLocation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sampleLocation).Handle);
				// Allocates the Java object for this constructor signature. The runtime type is
				// read through an object cast because this class hides GetType with the Java
				// getType binding. That binding would attempt a JNI call on a peer that has no
				// handle yet, and the real System.Type is what is needed here.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(FLcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;)V", ((object) this).GetType (), __args);
				// Attaches the new reference to this peer before FinishCreateInstance runs,
				// because that call is passed this and works through its handle. TransferLocalRef
				// lets the peer take over the local reference from StartCreateInstance.
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature string and the same argument block as
				// StartCreateInstance. The two calls form one sequence and are not meant to be
				// called separately.
				_members.InstanceMethods.FinishCreateInstance ("(FLcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;)V", this, __args);
			} finally {
				// Keeps each enum wrapper reachable until this point. Without it, the garbage
				// collector could finalize a wrapper and release its Java reference while the raw
				// handle copied into __args is still in use by the JNI call.
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (sampleLocation);
			}
		}

		/// <summary>
		/// One lookup table for this class, built from its JNI class name and managed type. It
		/// caches resolved method and field IDs by their "name.signature" keys, so a misspelled key
		/// only fails at run time, on the first call that uses it. The nested enums each hold their
		/// own table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration", typeof (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration));
		/// <summary>
		/// Read-only property backed by the Java getter getValue. Each read crosses JNI, so a
		/// caller that needs the value repeatedly can keep it in a local.
		/// </summary>
		public unsafe float Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()F", "")]
			get {
				// Key made of the Java method name and its JNI signature; ()F means no arguments
				// and a float result. It must match the Java declaration exactly, or the lookup
				// fails at run time.
				const string __id = "getValue.()F";
				try {
					// Nonvirtual dispatch calls this class's own getValue directly. That is sound
					// because GlucoseConcentration is sealed, so no managed subclass can override
					// it. The null argument pointer fits a method with no parameters.
					float __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			// Uses the same ()F signature as getValue but a different Java method name, so it is
			// resolved and cached as a separate entry in _members.
			const string __id = "component1.()F";
			try {
				// Single is the JNI name for a float result, and the value is returned as is. The
				// empty finally block reflects that there are no argument wrappers or temporary
				// references to release.
				float __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit? Component2 ()
		{
			// Signature ends in the descriptor of the nested Unit class; the $ separates nested
			// class names in JNI notation.
			const string __id = "component2.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;";
			try {
				// Returns a local JNI reference to the Java Unit object. That reference must be
				// handed on or deleted, and the next line hands it on.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the handle as a managed Unit and, with TransferLocalRef, takes
				// over the local reference. A zero handle, meaning Java returned null, yields
				// null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type? Component3 ()
		{
			// The key names component3 with the nested Type class as its return descriptor; it
			// shares nothing with the outer class's GetType binding except the result type.
			const string __id = "component3.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as the managed Type binding. A null result from
				// Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation? Component4 ()
		{
			// Same pattern as Component2 and Component3, resolved by name plus the SampleLocation
			// return descriptor.
			const string __id = "component4.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A Java null result becomes a null SampleLocation rather than an exception.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseConcentration.Unit'] and parameter[3][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseConcentration.Type'] and parameter[4][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseConcentration.SampleLocation']]"
		[global::Android.Runtime.Register ("copy", "(FLcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration Copy (float value, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit? unit, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type? type, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation? sampleLocation)
		{
			// Key spells out all four parameter descriptors and the GlucoseConcentration return
			// type. The parameter order in this key and in __args below must agree.
			const string __id = "copy.(FLcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration;";
			try {
				// Arguments are built exactly as in the public constructor, but here they go to an
				// ordinary instance call on this object rather than to object creation, so this
				// peer's handle is not replaced.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// value goes into slot 0 as a plain float, and the three enum handles follow in
				// signature order; swapping slots would pass a handle where Java expects a
				// different class.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				__args [1] = new global::Java.Interop.JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((sampleLocation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sampleLocation).Handle);
				// Calls Java copy on this object and receives a reference to whatever
				// GlucoseConcentration the Java method returns.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a managed GlucoseConcentration. A zero handle
				// from Java gives null even though the declared return type is not nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the three argument wrappers alive until the JNI call has returned, for the
				// same reason as in the constructor.
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (sampleLocation);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration']/method[@name='getSampleLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSampleLocation", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation? GetSampleLocation ()
		{
			// Reads the Java getSampleLocation getter. Every call performs a new JNI call and a
			// new GetObject lookup; nothing is cached on the managed side.
			const string __id = "getSampleLocation.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Takes over the local reference and returns null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;", "")]
		public unsafe new global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type? GetType ()
		{
			// Because of the new modifier, calling GetType() on a variable typed
			// GlucoseConcentration returns the Java Type enum, not System.Type. Cast to object
			// first, as the constructor does, to get the managed runtime type. Code holding the
			// instance as object or as a base type still calls System.Object.GetType.
			const string __id = "getType.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;";
			try {
				// Nonvirtual, no-argument call resolved through the "getType" key in _members.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the result as the nested Type binding; a Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration']/method[@name='getUnit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUnit", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit? GetUnit ()
		{
			// Reads the Java getUnit getter through its own cached key, separate from the one
			// Component2 uses.
			const string __id = "getUnit.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns null when Java returns null. Value means nothing without the unit, so
				// callers should check this result before interpreting a reading.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.SampleLocation']"
		[global::Android.Runtime.RegisterAttribute ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation", DoNotGenerateAcw = true)]
		public sealed class SampleLocation : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.SampleLocation']/field[@name='ALTERNATE_SITE_TEST']"
			[global::Android.Runtime.Register ("ALTERNATE_SITE_TEST")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation AlternateSiteTest {
				// Each read fetches the Java static field ALTERNATE_SITE_TEST through JNI and
				// wraps it. Nothing is cached in this property, so repeated reads repeat the
				// lookup.
				get {
					// Field key is the Java field name, a dot, and the field's type descriptor.
					// The field's value is then taken over with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation> (_members.StaticFields.GetObjectValue ("ALTERNATE_SITE_TEST.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.SampleLocation']/field[@name='CONTROL_SOLUTION']"
			[global::Android.Runtime.Register ("CONTROL_SOLUTION")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation ControlSolution {
				// SampleLocation and Type both have a CONTROL_SOLUTION constant. They are
				// different Java classes, so SampleLocation.ControlSolution and
				// Type.ControlSolution are not interchangeable, and each is read through its own
				// _members table.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation> (_members.StaticFields.GetObjectValue ("CONTROL_SOLUTION.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.SampleLocation']/field[@name='EARLOBE']"
			[global::Android.Runtime.Register ("EARLOBE")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation Earlobe {
				// Same static-field read as the other constants, keyed by EARLOBE and the
				// SampleLocation descriptor.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation> (_members.StaticFields.GetObjectValue ("EARLOBE.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.SampleLocation']/field[@name='FINGER']"
			[global::Android.Runtime.Register ("FINGER")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation Finger {
				// Reads FINGER through JNI on every access. The Java field name must stay in
				// upper-case snake case here even though the C# property is Finger.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation> (_members.StaticFields.GetObjectValue ("FINGER.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.SampleLocation']/field[@name='RESERVED']"
			[global::Android.Runtime.Register ("RESERVED")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation Reserved {
				// Bound like the other constants. This wrapper gives RESERVED no special handling,
				// so any meaning it has is decided by the Java code that reads or sets it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation> (_members.StaticFields.GetObjectValue ("RESERVED.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.SampleLocation']/field[@name='VALUE_NOT_AVAILABLE']"
			[global::Android.Runtime.Register ("VALUE_NOT_AVAILABLE")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation ValueNotAvailable {
				// VALUE_NOT_AVAILABLE is likewise only bound and wrapped here; no check in this
				// file treats it differently from a real location.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation> (_members.StaticFields.GetObjectValue ("VALUE_NOT_AVAILABLE.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle of the nested Java enum, resolved through this nested type's own
			/// _members rather than the outer class's table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the Java.Lang.Enum base this enum's member table, so inherited members resolve
			/// against the SampleLocation Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class handle paired with ThresholdType; both read from the nested _members
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type registered in this nested _members, which is typeof(SampleLocation);
			/// the class is sealed, so instances always match it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when GetObject wraps a SampleLocation reference returned from Java, such as a
			/// constant read or a getter result. Code outside this assembly cannot create one
			/// directly.
			/// </summary>
			internal SampleLocation (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.SampleLocation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;", "")]
			public static unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation? ValueOf (string? value)
			{
				// Converts the managed name into a new Java string local reference. A null name
				// reaches Java as null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One argument slot for the Java string handle, matching the single String
					// parameter in the signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// Calls the Java enum's static valueOf. The name must match a constant exactly
					// and case-sensitively, so "finger" does not find FINGER. An unknown or null
					// name makes Java throw, and that exception surfaces in managed code from this
					// call.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;", __args);
					// Takes over the result's local reference and returns the matching constant's
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string whether or not valueOf threw. JNI local
					// references are limited, so leaking one per call could exhaust the local
					// frame in a long loop on a thread that never returns to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			/// </summary>
			/// <returns></returns>
			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;", "")]
			public static unsafe new global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation?[] Values ()
			{
				// Key for the Java static values method; the [ in the descriptor marks an array
				// return type.
				const string __id = "values.()[Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;";
				try {
					// Static call with no arguments, so the argument pointer is null and no
					// instance is needed.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed array of SampleLocation wrappers from the Java
					// array and takes over the array reference through TransferLocalRef. The
					// element type passed in decides which wrapper class each element becomes.
					return (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation));
				} finally {
				}
			}

			/// <summary>
			/// This nested _members hides the outer class's field of the same name, so every member
			/// of SampleLocation uses this table. Removing it would make those members look up
			/// SampleLocation fields and methods in the outer class's table and fail at run time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation", typeof (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']"
		[global::Android.Runtime.RegisterAttribute ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type", DoNotGenerateAcw = true)]
		public sealed class Type : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']/field[@name='ARTERIAL_PLASMA']"
			[global::Android.Runtime.Register ("ARTERIAL_PLASMA")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type ArterialPlasma {
				// Reads ARTERIAL_PLASMA from the nested Type class through JNI on every access; no
				// result is cached.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (_members.StaticFields.GetObjectValue ("ARTERIAL_PLASMA.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']/field[@name='ARTERIAL_WHOLE_BLOOD']"
			[global::Android.Runtime.Register ("ARTERIAL_WHOLE_BLOOD")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type ArterialWholeBlood {
				// Same pattern, keyed by ARTERIAL_WHOLE_BLOOD and the Type descriptor.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (_members.StaticFields.GetObjectValue ("ARTERIAL_WHOLE_BLOOD.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']/field[@name='CAPILLARY_PLASMA']"
			[global::Android.Runtime.Register ("CAPILLARY_PLASMA")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type CapillaryPlasma {
				// Reads CAPILLARY_PLASMA; the key's type descriptor must name the nested Type
				// class, not the outer class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (_members.StaticFields.GetObjectValue ("CAPILLARY_PLASMA.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']/field[@name='CAPILLARY_WHOLE_BLOOD']"
			[global::Android.Runtime.Register ("CAPILLARY_WHOLE_BLOOD")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type CapillaryWholeBlood {
				// Reads CAPILLARY_WHOLE_BLOOD through the nested _members table.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (_members.StaticFields.GetObjectValue ("CAPILLARY_WHOLE_BLOOD.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']/field[@name='CONTROL_SOLUTION']"
			[global::Android.Runtime.Register ("CONTROL_SOLUTION")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type ControlSolution {
				// Shares its name with SampleLocation.ControlSolution but resolves a field of a
				// different Java class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (_members.StaticFields.GetObjectValue ("CONTROL_SOLUTION.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']/field[@name='INTERSTITIAL_FLUID']"
			[global::Android.Runtime.Register ("INTERSTITIAL_FLUID")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type InterstitialFluid {
				// Reads INTERSTITIAL_FLUID; like every constant here it returns a wrapper around
				// the Java enum object, not a number.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (_members.StaticFields.GetObjectValue ("INTERSTITIAL_FLUID.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']/field[@name='RESERVED']"
			[global::Android.Runtime.Register ("RESERVED")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type Reserved {
				// RESERVED exists in both Type and SampleLocation and is bound like any other
				// constant, with no special handling in this wrapper.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (_members.StaticFields.GetObjectValue ("RESERVED.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']/field[@name='UNDETERMINED_PLASMA']"
			[global::Android.Runtime.Register ("UNDETERMINED_PLASMA")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type UndeterminedPlasma {
				// Reads UNDETERMINED_PLASMA through JNI on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (_members.StaticFields.GetObjectValue ("UNDETERMINED_PLASMA.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']/field[@name='UNDETERMINED_WHOLE_BLOOD']"
			[global::Android.Runtime.Register ("UNDETERMINED_WHOLE_BLOOD")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type UndeterminedWholeBlood {
				// Reads UNDETERMINED_WHOLE_BLOOD through JNI on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (_members.StaticFields.GetObjectValue ("UNDETERMINED_WHOLE_BLOOD.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']/field[@name='VENOUS_PLASMA']"
			[global::Android.Runtime.Register ("VENOUS_PLASMA")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type VenousPlasma {
				// Reads VENOUS_PLASMA through JNI on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (_members.StaticFields.GetObjectValue ("VENOUS_PLASMA.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']/field[@name='VENOUS_WHOLE_BLOOD']"
			[global::Android.Runtime.Register ("VENOUS_WHOLE_BLOOD")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type VenousWholeBlood {
				// Reads VENOUS_WHOLE_BLOOD, the last of the Type constants bound as properties
				// here.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (_members.StaticFields.GetObjectValue ("VENOUS_WHOLE_BLOOD.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle of the nested Type enum, resolved through Type's own _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Enum base the Type enum's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class handle for Type, paired with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type registered in Type's _members; the class is sealed, so instances always
			/// match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Type reference, for example when GetType or Component3
			/// returns one.
			/// </summary>
			internal Type (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;", "")]
			public static unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type? ValueOf (string? value)
			{
				// New Java string local reference holding the name; it is deleted in the finally
				// block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// Java valueOf throws for a name that matches no constant, so callers parsing
					// outside input should expect an exception from here.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string even when valueOf throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			/// </summary>
			/// <returns></returns>
			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;", "")]
			public static unsafe new global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type?[] Values ()
			{
				// Key for Type's static values method, returning an array of the Type class.
				const string __id = "values.()[Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds the managed Type array from the Java array and takes over the array
					// reference.
					return (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type));
				} finally {
				}
			}

			/// <summary>
			/// Type's own lookup table; it hides the outer _members for every member of this nested
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type", typeof (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Unit']"
		[global::Android.Runtime.RegisterAttribute ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit", DoNotGenerateAcw = true)]
		public sealed class Unit : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Unit']/field[@name='KG_PER_L']"
			[global::Android.Runtime.Register ("KG_PER_L")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit KgPerL {
				// Reads KG_PER_L. This wrapper performs no conversion between units, and Value is
				// returned exactly as getValue gives it, so callers must read the Unit to
				// interpret the number.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit> (_members.StaticFields.GetObjectValue ("KG_PER_L.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Unit']/field[@name='MOL_PER_L']"
			[global::Android.Runtime.Register ("MOL_PER_L")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit MolPerL {
				// Reads MOL_PER_L through JNI on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit> (_members.StaticFields.GetObjectValue ("MOL_PER_L.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle of the nested Unit enum, resolved through Unit's own _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Enum base the Unit enum's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class handle for Unit, paired with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type registered in Unit's _members; the class is sealed, so instances always
			/// match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Unit reference, as returned by GetUnit, Component2 or the
			/// constant properties.
			/// </summary>
			internal Unit (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseConcentration.Unit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;", "")]
			public static unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit? ValueOf (string? value)
			{
				// Converts the name to a Java string local reference, released in the finally
				// block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// Java valueOf throws for an unknown name, so a misspelled unit name surfaces
					// here as an exception rather than a null result.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string even when valueOf throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			/// </summary>
			/// <returns></returns>
			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;", "")]
			public static unsafe new global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit?[] Values ()
			{
				// Key for Unit's static values method.
				const string __id = "values.()[Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds the managed Unit array from the Java array and takes over the array
					// reference.
					return (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit));
				} finally {
				}
			}

			/// <summary>
			/// Unit's own lookup table; it hides the outer _members for every member of this nested
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Unit", typeof (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Unit));
		}
	}
}
