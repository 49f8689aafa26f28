/*
 * Wraps a Java blood-glucose measurement class so managed code can create, combine and convert its
 * values through JNI; the managed object holds only a handle, and the operations themselves run on
 * the Java side. Each method packs its arguments into a small stack buffer of JniArgumentValue. It
 * then calls a Java method, named by its JNI signature string, through the shared _members table.
 * Any returned local reference is wrapped in a managed peer that takes ownership of it.
 * GC.KeepAlive calls in finally blocks keep argument wrappers reachable until the Java call
 * returns, and the explicit ISummable methods route the interface's untyped Plus and Minus onto
 * the typed ones.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics.CodeAnalysis;

namespace Com.Solverel.Measurement.Bloodglucose {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
    [global::Android.Runtime.Register ("com/solverel/measurement/bloodglucose/BloodGlucose", DoNotGenerateAcw=true)]
    public sealed partial class BloodGlucose : global::Com.Solverel.Measurement.Measurement, global::Com.Solverel.Measurement.ISummable {
        /// <summary>
        /// JNI class handle for the Java BloodGlucose class, resolved from _members; declared new
        /// because the base Measurement wrapper has its own class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Points the inherited peer machinery at this class's member table, so lookups by
            // signature resolve against the BloodGlucose Java class rather than the Measurement
            // base class.
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType report the Java class and managed type that the
            // base wrapper compares against the runtime type when deciding how to dispatch calls.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped, for example by GetObject in the methods
        /// below; transfer says whether this wrapper now owns that reference or only borrows it.
        /// </summary>
        internal BloodGlucose (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose']/field[@name='PRECISION']"
		[global::Android.Runtime.Register ("PRECISION")]
		public const double Precision = (double) 1e-06;
		/// <summary>
		/// Creates a new Java BloodGlucose from a value and a unit; the trailing marker parameter
		/// is part of the Java constructor's signature and is passed through as given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
		[global::Android.Runtime.Register (".ctor", "(DLcom/solverel/measurement/bloodglucose/BloodGlucoseConcentration;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe BloodGlucose (double value, global::Com.Solverel.Measurement.Bloodglucose.BloodGlucoseConcentration? unit, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(DLcom/solverel/measurement/bloodglucose/BloodGlucoseConcentration;Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			// If a Java instance is already attached to this wrapper, nothing more is created, so
			// one managed object never ends up with two Java objects.
			if (Handle != System.IntPtr.Zero) return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (value);
				// A null wrapper is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's handle is passed.
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance allocates the Java object for this managed type, SetHandle
				// takes over its local reference, and FinishCreateInstance runs the Java
				// constructor; in this order the wrapper is bound to its Java object before the
				// constructor call.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the unit and marker wrappers reachable until the JNI calls have finished,
				// so a collection cannot release their handles mid-call.
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose']/method[@name='from' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.solverel.measurement.bloodglucose.BloodGlucoseConcentration']]"
		[global::Android.Runtime.Register ("from", "(DLcom/solverel/measurement/bloodglucose/BloodGlucoseConcentration;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
		public static unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose From (double value, global::Com.Solverel.Measurement.Bloodglucose.BloodGlucoseConcentration? unit)
		{
			const string __id = "from.(DLcom/solverel/measurement/bloodglucose/BloodGlucoseConcentration;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;";
			// Static call on the Java class itself, needing no instance and no marker argument;
			// value is a primitive double, so only unit has to be kept alive.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (unit);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, leaving
				// nothing for the caller to release.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose']/method[@name='from' and count(parameter)=2 and parameter[1][@type='java.lang.Number'] and parameter[2][@type='com.solverel.measurement.bloodglucose.BloodGlucoseConcentration']]"
		[global::Android.Runtime.Register ("from", "(Ljava/lang/Number;Lcom/solverel/measurement/bloodglucose/BloodGlucoseConcentration;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
		public static unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose From (global::Java.Lang.Number? value, global::Com.Solverel.Measurement.Bloodglucose.BloodGlucoseConcentration? unit)
		{
			// Same as the double overload, but the value arrives as a boxed Java Number, an object
			// that is also kept alive below.
			const string __id = "from.(Ljava/lang/Number;Lcom/solverel/measurement/bloodglucose/BloodGlucoseConcentration;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (unit);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// The unit is read through the Java getUnit method on each access; the result may be null,
		/// as the nullable type allows.
		/// </summary>
		public unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucoseConcentration? Unit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose']/method[@name='getUnit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnit", "()Lcom/solverel/measurement/bloodglucose/BloodGlucoseConcentration;", "")]
			get {
				const string __id = "getUnit.()Lcom/solverel/measurement/bloodglucose/BloodGlucoseConcentration;";
				try {
					// Calls the Java getUnit implementation directly, without virtual dispatch;
					// the managed class is sealed, so no managed override can exist.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucoseConcentration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the BloodGlucose produced by the Java minus method on this and measurement; a
		/// null measurement is sent as a Java null and the outcome is left to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='com.solverel.measurement.bloodglucose.BloodGlucose']]"
		[global::Android.Runtime.Register ("minus", "(Lcom/solverel/measurement/bloodglucose/BloodGlucose;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
		public unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose Minus (global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose? measurement)
		{
			const string __id = "minus.(Lcom/solverel/measurement/bloodglucose/BloodGlucose;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (measurement == null ? IntPtr.Zero : ((global::Java.Lang.Object) measurement).Handle);
				// InvokeAbstractObjectMethod dispatches virtually through JNI, unlike the
				// non-virtual getters and conversions.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (measurement);
			}
		}

		/// <summary>
		/// Mirror of Minus that calls the Java plus method; argument handling and result wrapping
		/// are identical.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.solverel.measurement.bloodglucose.BloodGlucose']]"
		[global::Android.Runtime.Register ("plus", "(Lcom/solverel/measurement/bloodglucose/BloodGlucose;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
		public unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose Plus (global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose? measurement)
		{
			const string __id = "plus.(Lcom/solverel/measurement/bloodglucose/BloodGlucose;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (measurement == null ? IntPtr.Zero : ((global::Java.Lang.Object) measurement).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (measurement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose']/method[@name='toKgL' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toKgL", "()D", "")]
		public unsafe double ToKgL ()
		{
			const string __id = "toKgL.()D";
			try {
				// The Java method returns a primitive double, so the value comes back directly
				// with no reference to wrap or free, which is why the finally block has nothing to
				// do.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose']/method[@name='toMgDL' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toMgDL", "()D", "")]
		public unsafe double ToMgDL ()
		{
			const string __id = "toMgDL.()D";
			try {
				// Same pattern as ToKgL, calling the Java toMgDL method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose']/method[@name='toMmolL' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toMmolL", "()D", "")]
		public unsafe double ToMmolL ()
		{
			const string __id = "toMmolL.()D";
			try {
				// Same pattern, calling the Java toMmolL method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose']/method[@name='toMolL' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toMolL", "()D", "")]
		public unsafe double ToMolL ()
		{
			const string __id = "toMolL.()D";
			try {
				// Same pattern, calling the Java toMolL method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// JavaCast turns the untyped argument into a BloodGlucose wrapper and fails when its Java
		/// object is of another class; the typed result is then cast back to Java.Lang.Object to
		/// fit the interface's return type.
		/// </summary>
		global::Java.Lang.Object global::Com.Solverel.Measurement.ISummable.Minus (global::Java.Lang.Object measurement)
		{
			return Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Minus (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (measurement)));
		}

		/// <summary>
		/// Same conversion as the explicit Minus, routed to the typed Plus.
		/// </summary>
		global::Java.Lang.Object global::Com.Solverel.Measurement.ISummable.Plus (global::Java.Lang.Object measurement)
		{
			return Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Plus (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (measurement)));
		}
		/// <summary>
		/// Member table built from the Java class name and the managed type; it caches class and
		/// method lookups keyed by the signature strings above, and the handle properties and all
		/// Java calls in this class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/measurement/bloodglucose/BloodGlucose", typeof (global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose));
	}
}
