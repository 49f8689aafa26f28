/*
 * Wraps Java classes from a Bluetooth GATT data-converter package so managed code can build them,
 * call their methods and receive calls from Java, all through JNI. Each wrapper keeps a static
 * JniPeerMembers table keyed by its Java class name and invokes members by name plus JNI
 * signature, with arguments packed in signature order into a stack-allocated JniArgumentValue
 * array. Constructors run one sequence: allocate the Java object, attach its handle to the managed
 * instance, then run the Java constructor. DataConverterSet is abstract: Java calls to onCreate
 * reach a managed override through a cached delegate, and DataConverterSetInvoker wraps Java
 * instances that have no managed subclass. Unsigned values travel as the signed Java types and are
 * cast back on return.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;



namespace Com.Solverel.Bluecandy.Api.Gatt.Dataconverters {
	/// <summary>
	/// The Java class name in Register lets the runtime map Java instances of that class to this
	/// wrapper; DoNotGenerateAcw means no Java callable wrapper is emitted, because the Java class
	/// already exists.
	/// </summary>
	[Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterException", DoNotGenerateAcw=true)]
	public sealed class DataConverterException : global::Com.Solverel.Bluecandy.Api.BluetoothException {
		/// <summary>
		/// Resolves the Java class once per type and caches method and constructor lookups by
		/// signature; class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterException", typeof (DataConverterException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own table makes inherited invocation helpers resolve members
		/// against this Java class rather than the base wrapper's class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which bound Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this instance takes over the given
		/// reference or only borrows it.
		/// </summary>
		internal DataConverterException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DataConverterException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object for the same instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference to a java.lang.String; the finally block deletes it so
			// repeated construction does not fill the local reference table.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// The argument array lives on the stack and is valid only until this constructor
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// StartCreateInstance allocates the Java object; SetHandle binds it to this
				// instance before FinishCreateInstance runs the Java constructor, so the managed
				// peer is already registered if that constructor calls back.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef hands the local reference to this instance, which keeps its own
				// reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the string reference does not leak.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe DataConverterException (string? message, global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Two slots, message then cause, matching the order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause is sent as a null Java reference.
				__args [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the managed cause reachable until the call has returned; otherwise it
				// could be collected and its handle released while Java still reads it.
				GC.KeepAlive (throwable);
			}
		}
	}

	/// <summary>
	/// Holds only static functions of the Java class; it has no public constructor, so it is
	/// reached through its static methods or wrapped from an existing handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterKt", DoNotGenerateAcw=true)]
	public sealed class DataConverterKt : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterKt", typeof (DataConverterKt));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DataConverterKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DataConverterKt']/method[@name='mustBeBetween-8NGXxBw' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[Register ("mustBeBetween-8NGXxBw", "(BBB)V", "")]
		public static unsafe void MustBeBetween (sbyte obj, byte minimumValue, byte maximumValue)
		{
			// Joins the Java method name and its JNI signature; the cached static method lookup
			// uses this key, so both halves must match the Java class exactly or the lookup fails.
			const string __id = "mustBeBetween-8NGXxBw.(BBB)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// obj is signed while both bounds are unsigned, though the signature declares all
				// three as Java byte; the order is value, minimum, maximum.
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (minimumValue);
				__args [2] = new JniArgumentValue (maximumValue);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DataConverterKt']/method[@name='mustBeBetweenOr-bG7qQr4' and count(parameter)=4 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='short']]"
		[Register ("mustBeBetweenOr-bG7qQr4", "(SSSS)V", "")]
		public static unsafe void MustBeBetweenOr (short obj, ushort minimumValue, ushort maximumValue, ushort otherValidValue)
		{
			// Same pattern with four Java short values in the order obj, minimumValue,
			// maximumValue, otherValidValue; nothing is returned, so a caller sees only normal
			// completion or an exception raised by the invocation.
			const string __id = "mustBeBetweenOr-bG7qQr4.(SSSS)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (minimumValue);
				__args [2] = new JniArgumentValue (maximumValue);
				__args [3] = new JniArgumentValue (otherValidValue);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Abstract wrapper meant for managed subclasses: Java's onCreate is routed to the subclass's
	/// OnCreate, while Add and Get are protected so only subclasses reach them, and Create is
	/// public.
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterSet", DoNotGenerateAcw=true)]
	public abstract class DataConverterSet : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterSet", typeof (DataConverterSet));

		/// <summary>
		/// Cached marshalling delegate for onCreate, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_onCreate;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on OnCreate; the runtime calls it when
		/// binding the native method, and CreateDelegate wraps n_OnCreate so managed exceptions go
		/// through the runtime's handler instead of crossing into Java unchecked.
		/// </summary>
		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreate);
			return cb_onCreate;
		}

		/// <summary>
		/// Entry point for Java's onCreate: it finds or creates the managed peer for the Java
		/// object without taking ownership of the borrowed reference, then calls the managed
		/// override.
		/// </summary>
		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes a managed peer can be obtained for the incoming
			// handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DataConverterSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreate ();
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets subclasses wrap an existing Java object instead of creating a new one.
		/// </summary>
		protected DataConverterSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DataConverterSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class, so Java's onCreate calls reach the override.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The third Register argument names the connector method above, which supplies the native
		/// callback for overrides.
		/// </summary>
		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		protected abstract void OnCreate ();

		[Register ("add", "(Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TValue"})]
		protected unsafe void Add (global::Kotlin.Reflect.IKClass? type, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter? dataConverter)
		{
			// Calls the Java add non-virtually, so the Java class's own implementation runs
			// regardless of subclassing.
			const string __id = "add.(Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are sent as Java null; a non-null argument is cast to
				// Java.Lang.Object to read its handle, and that cast throws if the implementation
				// is not a Java object.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((dataConverter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataConverter).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java has finished using their handles.
				GC.KeepAlive (type);
				GC.KeepAlive (dataConverter);
			}
		}

		[Register ("create", "(Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterReceiver;)V", "")]
		public unsafe void Create (global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterReceiver? receiver)
		{
			const string __id = "create.(Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null receiver is sent as Java null; receiver is kept alive across the call in
				// the finally block.
				__args [0] = new JniArgumentValue ((receiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiver).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (receiver);
			}
		}

		[Register ("get", "(Lkotlin/reflect/KClass;)Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TValue"})]
		protected unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter? Get (global::Kotlin.Reflect.IKClass? valueType)
		{
			const string __id = "get.(Lkotlin/reflect/KClass;)Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((valueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueType).Handle);
				// The Java get is also called non-virtually, with the value type as its only
				// argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and reuses or creates a
				// managed wrapper; a Java null result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (valueType);
			}
		}
	}

	/// <summary>
	/// Concrete wrapper for Java DataConverterSet instances that have no managed subclass; it only
	/// has the handle constructor, so it never creates Java objects.
	/// </summary>
	[Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterSet", DoNotGenerateAcw=true)]
	internal class DataConverterSetInvoker : DataConverterSet {
		/// <summary>
		/// Its own table, so OnCreate and ThresholdType resolve against this type rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterSet", typeof (DataConverterSetInvoker));

		public DataConverterSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		protected override unsafe void OnCreate ()
		{
			const string __id = "onCreate.()V";
			try {
				// Uses virtual dispatch on the Java object, so whichever Java subclass the handle
				// belongs to supplies onCreate.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// Wraps a Java date-time value exposing year, month, day, hours, minutes and seconds as
	/// unsigned properties, plus componentN accessors and Copy.
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/dataconverters/DateTime", DoNotGenerateAcw=true)]
	public sealed class DateTime : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/dataconverters/DateTime", typeof (DateTime));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DateTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The only public constructor takes signed parts plus a marker that the signature
		/// requires, so unsigned values above the signed range must be cast first: year 40000 is
		/// passed as (short)-25536 and month 200 as (sbyte)-56.
		/// </summary>
		[Register (".ctor", "(SBBBBBLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe DateTime (short year, sbyte month, sbyte day, sbyte hours, sbyte minutes, sbyte seconds, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (day);
				__args [3] = new JniArgumentValue (hours);
				__args [4] = new JniArgumentValue (minutes);
				__args [5] = new JniArgumentValue (seconds);
				// A null marker is sent as Java null.
				__args [6] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(SBBBBBLkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(SBBBBBLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until its handle has been used.
				GC.KeepAlive (_constructor_marker);
			}
		}

		public unsafe ushort Year {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='getYear-Mh2AYeg' and count(parameter)=0]"
			[Register ("getYear-Mh2AYeg", "()S", "")]
			get {
				const string __id = "getYear-Mh2AYeg.()S";
				try {
					// Reads the Java short and reinterprets its bits as unsigned: a stored -25536
					// comes back as 40000, so values written through the constructor round-trip.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
					return (ushort) __rm;
				} finally {
				}
			}
		}

		public unsafe byte Month {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='getMonth-w2LRezQ' and count(parameter)=0]"
			[Register ("getMonth-w2LRezQ", "()B", "")]
			get {
				const string __id = "getMonth-w2LRezQ.()B";
				try {
					// Java bytes are reinterpreted the same way: -56 comes back as 200, and any
					// value from -128 to -1 reads as 128 to 255.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
					return (byte) __rm;
				} finally {
				}
			}
		}

		public unsafe byte Day {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='getDay-w2LRezQ' and count(parameter)=0]"
			[Register ("getDay-w2LRezQ", "()B", "")]
			get {
				const string __id = "getDay-w2LRezQ.()B";
				try {
					// Same byte reinterpretation as Month.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
					return (byte) __rm;
				} finally {
				}
			}
		}

		public unsafe byte Hours {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='getHours-w2LRezQ' and count(parameter)=0]"
			[Register ("getHours-w2LRezQ", "()B", "")]
			get {
				const string __id = "getHours-w2LRezQ.()B";
				try {
					// Same byte reinterpretation as Month.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
					return (byte) __rm;
				} finally {
				}
			}
		}

		public unsafe byte Minutes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='getMinutes-w2LRezQ' and count(parameter)=0]"
			[Register ("getMinutes-w2LRezQ", "()B", "")]
			get {
				const string __id = "getMinutes-w2LRezQ.()B";
				try {
					// Same byte reinterpretation as Month.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
					return (byte) __rm;
				} finally {
				}
			}
		}

		public unsafe byte Seconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='getSeconds-w2LRezQ' and count(parameter)=0]"
			[Register ("getSeconds-w2LRezQ", "()B", "")]
			get {
				const string __id = "getSeconds-w2LRezQ.()B";
				try {
					// Same byte reinterpretation as Month; a stored 59 stays 59 because
					// non-negative values are unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
					return (byte) __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='component1-Mh2AYeg' and count(parameter)=0]"
		[Register ("component1-Mh2AYeg", "()S", "")]
		public unsafe ushort Component1 ()
		{
			const string __id = "component1-Mh2AYeg.()S";
			try {
				// Returns a Java short under the same signature as Year and applies the same
				// unsigned cast.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='component2-w2LRezQ' and count(parameter)=0]"
		[Register ("component2-w2LRezQ", "()B", "")]
		public unsafe byte Component2 ()
		{
			const string __id = "component2-w2LRezQ.()B";
			try {
				// Each of component2 to component6 returns a Java byte cast to byte, so negative
				// Java values read as 128 to 255.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='component3-w2LRezQ' and count(parameter)=0]"
		[Register ("component3-w2LRezQ", "()B", "")]
		public unsafe byte Component3 ()
		{
			const string __id = "component3-w2LRezQ.()B";
			try {
				// Same byte cast as component2.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='component4-w2LRezQ' and count(parameter)=0]"
		[Register ("component4-w2LRezQ", "()B", "")]
		public unsafe byte Component4 ()
		{
			const string __id = "component4-w2LRezQ.()B";
			try {
				// Same byte cast as component2.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='component5-w2LRezQ' and count(parameter)=0]"
		[Register ("component5-w2LRezQ", "()B", "")]
		public unsafe byte Component5 ()
		{
			const string __id = "component5-w2LRezQ.()B";
			try {
				// Same byte cast as component2.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='component6-w2LRezQ' and count(parameter)=0]"
		[Register ("component6-w2LRezQ", "()B", "")]
		public unsafe byte Component6 ()
		{
			const string __id = "component6-w2LRezQ.()B";
			try {
				// Same byte cast as component2.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				return (byte) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/class[@name='DateTime']/method[@name='copy-fHOvnwg' and count(parameter)=6 and parameter[1][@type='short'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte']]"
		[Register ("copy-fHOvnwg", "(SBBBBB)Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime? Copy (ushort year, byte month, byte day, byte hours, byte minutes, byte seconds)
		{
			// Unsigned arguments go to a signature that declares one Java short and five Java
			// bytes, in order year, month, day, hours, minutes, seconds.
			const string __id = "copy-fHOvnwg.(SBBBBB)Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (day);
				__args [3] = new JniArgumentValue (hours);
				__args [4] = new JniArgumentValue (minutes);
				__args [5] = new JniArgumentValue (seconds);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference; a Java null result yields
				// null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
