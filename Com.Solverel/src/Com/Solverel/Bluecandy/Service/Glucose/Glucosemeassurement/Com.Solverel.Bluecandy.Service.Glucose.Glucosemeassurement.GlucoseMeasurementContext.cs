/*
 * Wraps a Java context object that holds a sequence number and a Meal, together with the nested
 * Meal enum wrapper. A context is built through a three-argument Java constructor that also takes
 * a DefaultConstructorMarker. It is read through SequenceNumber, GetMeal and the two component
 * methods, and Copy asks Java for a context holding other values. Meal exposes its Java constants
 * as static properties, along with its static valueOf and values methods, and each of these is
 * read fresh over JNI. The outer class and the nested class each keep their own static _members
 * table, so Meal calls never resolve through the outer table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement
{

	[global::Android.Runtime.RegisterAttribute("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext", DoNotGenerateAcw = true)]
	public sealed partial class GlucoseMeasurementContext : global::Java.Lang.Object
	{

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal GlucoseMeasurementContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI signature lists a short, a Meal and a DefaultConstructorMarker and returns void.
		/// The short fills a primitive slot and the two objects are passed as handles, with null
		/// becoming a Java null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(SLcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe GlucoseMeasurementContext (short sequenceNumber, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal? meal, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// sequenceNumber is copied by value into its slot, so it needs no KeepAlive,
				// unlike meal and the marker.
				__args [0] = new JniArgumentValue (sequenceNumber);
				__args [1] = new JniArgumentValue ((meal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meal).Handle);
				__args [2] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The same start, attach, finish order as any peer constructor: SetHandle binds
				// the Java instance to this wrapper before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(SLcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(SLcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (meal);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// The Java getter returns a signed short and the cast reinterprets its bits. In the
		/// default unchecked context a Java value of -1 reads as 65535, while 32767 stays 32767.
		/// </summary>
		public unsafe ushort SequenceNumber {
			[Register ("getSequenceNumber-Mh2AYeg", "()S", "")]
			get  {
				const string __id = "getSequenceNumber-Mh2AYeg.()S";

				try {
					// There is no cache; each read of the property makes a JNI call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
					return (ushort) __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the same primitive type as SequenceNumber, through the same short-to-ushort
		/// cast, so negative Java values wrap the same way.
		/// </summary>
		[Register ("component1-Mh2AYeg", "()S", "")]
		public unsafe ushort Component1 ()
		{
			const string __id = "component1-Mh2AYeg.()S";

			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
				return (ushort) __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns a Meal wrapper of the same type as GetMeal, built with GetObject.
		/// </summary>
		[Register ("component2", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal? Component2 ()
		{
			const string __id = "component2.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;";

			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns whatever context the Java copy method produces from the given number and meal;
		/// only meal needs KeepAlive, since the number is copied into its slot.
		/// </summary>
		[Register ("copy-vckuEUM", "(SLcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext? Copy (ushort sequenceNumber, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal? meal)
		{
			const string __id = "copy-vckuEUM.(SLcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sequenceNumber);
				__args [1] = new JniArgumentValue ((meal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meal).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (meal);
			}
		}

		/// <summary>
		/// Same Java return type as Component2; the result is null when Java returns null.
		/// </summary>
		[Register ("getMeal", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal? GetMeal ()
		{
			const string __id = "getMeal.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;";

			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal", DoNotGenerateAcw = true)]
		public sealed partial class Meal : global::Java.Lang.Enum
		{

			/// <summary>
			/// Each of the six constant properties reads its Java static field by name and
			/// signature on every access and wraps the result; nothing is cached, so each read
			/// costs a JNI lookup.
			/// </summary>
			[Register ("AFTER_MEAL")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal AfterMeal {
				get {
					const string __id = "AFTER_MEAL.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;";
					// GetObjectValue yields a local reference, which GetObject takes over through
					// TransferLocalRef.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BEDTIME")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal Bedtime {
				get {
					// Same field read and wrap as AfterMeal, for a different static field.
					const string __id = "BEDTIME.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BEFORE_MEAL")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal BeforeMeal {
				get {
					const string __id = "BEFORE_MEAL.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FASTING")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal Fasting {
				get {
					const string __id = "FASTING.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RESERVED")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal Reserved {
				get {
					const string __id = "RESERVED.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SNACK")]
			public static global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal Snack {
				get {
					const string __id = "SNACK.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Enum, so this one points at the
			/// Meal class and not at the base enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns Meal's own descriptor, not the outer class's, so the base machinery
				// resolves Meal members against the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Both threshold members name the Meal pairing from the same _members, as in the
				// outer class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates Meal peers, from existing Java references; no public
			/// constructor is wrapped, so instances come from the constants, ValueOf or Values.
			/// </summary>
			internal Meal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementContext.Meal']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;", "")]
			public static unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal? ValueOf (string? value)
			{
				// The managed string is copied into a new Java string, and that local reference is
				// deleted in finally whether valueOf returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// valueOf is static, so it goes through StaticMethods with no instance;
					// whether a name matches a constant is decided on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementContext.Meal']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;", "")]
			public static unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal[] Values ()
			{
				try {
					// values returns a Java array reference, and GetArray takes over that local
					// reference and builds a managed Meal array from its elements.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal;", null);
					return (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext.Meal));
				} finally {
				}
			}

			/// <summary>
			/// Meal's own descriptor, keyed by the nested Java class name with its $ separator; the
			/// static field reads and static calls above all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext$Meal", typeof (Meal));
		}
		/// <summary>
		/// Descriptor for the outer class, used by the context members; Meal never reads it because
		/// it has its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext", typeof (GlucoseMeasurementContext));
	}
}
