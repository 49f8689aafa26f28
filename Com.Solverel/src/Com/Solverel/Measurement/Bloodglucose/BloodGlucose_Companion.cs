/*
 * Wraps the Java companion object of BloodGlucose. The companion offers factories that build
 * values from a number plus a unit, or from a number in the one unit a method is named for, and it
 * exposes a Zero value. Unlike the static From on the outer class, each member here is an instance
 * call. It needs a Companion wrapper bound to a Java instance, dispatches non-virtually on that
 * instance through the Companion's own member table, and wraps the returned local reference in a
 * BloodGlucose peer. Boxed Number and unit arguments stay alive in finally blocks until the Java
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics.CodeAnalysis;

namespace Com.Solverel.Measurement.Bloodglucose {
    public sealed partial class BloodGlucose {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose.Companion']"
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
    [global::Android.Runtime.Register ("com/solverel/measurement/bloodglucose/BloodGlucose$Companion", DoNotGenerateAcw=true)]
    public sealed partial class Companion : global::Java.Lang.Object {
        /// <summary>
        /// Member table for the nested Java class, separate from the outer BloodGlucose table; it
        /// caches the method IDs looked up by the signature strings below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/measurement/bloodglucose/BloodGlucose$Companion", typeof (global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose.Companion));
        /// <summary>
        /// JNI class handle of the companion Java class; new hides the one inherited from
        /// Java.Lang.Object.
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
            // Directs inherited peer lookups to the companion's table instead of the outer
            // class's.
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Threshold class and type that the base wrapper compares with the runtime type when
            // choosing how to dispatch.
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
        /// Wraps an existing Java companion reference; transfer tells whether ownership of that
        /// reference moves to this wrapper.
        /// </summary>
        internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java companion instance; the marker is passed straight through, and a
		/// null marker is sent as a Java null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			// Stops when a Java instance is already attached, so no second Java object is
			// allocated for this wrapper.
			if (Handle != System.IntPtr.Zero) return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Allocate, take ownership of the local reference, then run the Java constructor;
				// this is the same sequence as the outer class's constructor.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the constructor calls return.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}
		/// <summary>
		/// Zero is fetched from the Java getZero method on every read; nothing is cached here, so
		/// each access is a JNI call that yields a wrapper owning its own reference.
		/// </summary>
		public unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose Zero {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose.Companion']/method[@name='getZero' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getZero", "()Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
			get {
				const string __id = "getZero.()Lcom/solverel/measurement/bloodglucose/BloodGlucose;";
				try {
					// Non-virtual call on this companion instance; Companion is sealed, so there
					// is no managed override to honor.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds a BloodGlucose from a primitive value and a unit; only unit is an object, so only
		/// unit is kept alive.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose.Companion']/method[@name='from' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.solverel.measurement.bloodglucose.BloodGlucoseConcentration']]"
		[global::Android.Runtime.Register ("from", "(DLcom/solverel/measurement/bloodglucose/BloodGlucoseConcentration;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
		public unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose From (double value, global::Com.Solverel.Measurement.Bloodglucose.BloodGlucoseConcentration? unit)
		{
			const string __id = "from.(DLcom/solverel/measurement/bloodglucose/BloodGlucoseConcentration;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (unit);
				// Instance call on this companion, whereas BloodGlucose.From reaches a Java method
				// of the same name through a static call on the outer class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Overload taking a boxed Java Number; both arguments are objects, and both are kept alive
		/// until the call returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose.Companion']/method[@name='from' and count(parameter)=2 and parameter[1][@type='java.lang.Number'] and parameter[2][@type='com.solverel.measurement.bloodglucose.BloodGlucoseConcentration']]"
		[global::Android.Runtime.Register ("from", "(Ljava/lang/Number;Lcom/solverel/measurement/bloodglucose/BloodGlucoseConcentration;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
		public unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose From (global::Java.Lang.Number? value, global::Com.Solverel.Measurement.Bloodglucose.BloodGlucoseConcentration? unit)
		{
			const string __id = "from.(Ljava/lang/Number;Lcom/solverel/measurement/bloodglucose/BloodGlucoseConcentration;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (unit);
				// Dispatch and result wrapping match the double overload; only the first
				// argument's JNI type differs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Single-unit factory: the unit is fixed by which Java method is called, so only the
		/// number is passed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose.Companion']/method[@name='fromKgL' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[global::Android.Runtime.Register ("fromKgL", "(Ljava/lang/Number;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
		public unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose FromKgL (global::Java.Lang.Number? value)
		{
			const string __id = "fromKgL.(Ljava/lang/Number;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The returned local reference passes to the wrapper via TransferLocalRef, leaving
				// nothing for the caller to free.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Number wrapper reachable so its handle stays valid during the call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same shape as FromKgL, calling the Java fromMgDl method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose.Companion']/method[@name='fromMgDl' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[global::Android.Runtime.Register ("fromMgDl", "(Ljava/lang/Number;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
		public unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose FromMgDl (global::Java.Lang.Number? value)
		{
			const string __id = "fromMgDl.(Ljava/lang/Number;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same shape as FromKgL, calling the Java fromMmolL method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose.Companion']/method[@name='fromMmolL' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[global::Android.Runtime.Register ("fromMmolL", "(Ljava/lang/Number;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
		public unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose FromMmolL (global::Java.Lang.Number? value)
		{
			const string __id = "fromMmolL.(Ljava/lang/Number;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same shape as FromKgL, calling the Java fromMolL method; the four single-unit factories
		/// differ only in their signature strings.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructor requires accessing all methods.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnreferencedCode", Justification = "Interop virtual method requires accessing all methods.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.bloodglucose']/class[@name='BloodGlucose.Companion']/method[@name='fromMolL' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[global::Android.Runtime.Register ("fromMolL", "(Ljava/lang/Number;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
		public unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose FromMolL (global::Java.Lang.Number? value)
		{
			const string __id = "fromMolL.(Ljava/lang/Number;)Lcom/solverel/measurement/bloodglucose/BloodGlucose;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
    }
}
