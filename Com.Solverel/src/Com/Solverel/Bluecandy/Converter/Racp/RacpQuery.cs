/*
 * Wraps a Java query type and its nested variants so .NET code can create and read them, with each
 * wrapper bound to the Java class of the same name through its own static JniPeerMembers table.
 * Four variants (AllRecords, FirstRecord, LastRecord, Reserved) carry no data; they have no public
 * constructor and are obtained by reading a static INSTANCE field from Java. The other six are
 * built from date-time objects or 16-bit sequence numbers, either one value or a lower and an
 * upper bound, and read those values back through nonvirtual getter, component and copy calls.
 * Every public constructor takes the same path: return early if a Java handle is already bound;
 * otherwise start the Java instance with StartCreateInstance, bind it with SetHandle, and finish
 * it with FinishCreateInstance. Every value crosses JNI on each read, and the managed side keeps
 * no field copies of it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Solverel.Bluecandy.Converter.Racp
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery']"
    [global::Android.Runtime.Register("com/solverel/bluecandy/converter/racp/RacpQuery", DoNotGenerateAcw = true)]
    public abstract partial class RacpQuery : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the inherited class_ref with the JNI class handle resolved for RacpQuery itself.
        /// Each nested class declares its own class_ref, so code that names a nested type gets that
        /// type's Java class rather than this one.
        /// </summary>
        internal new static nint class_ref =>
            _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// Gives the base-class machinery the member table for RacpQuery, so method and field
        /// lookups made at this level use the RacpQuery Java class and its JNI signatures.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle for this binding level. It reads the same _members entry
        /// as class_ref, so the two values match.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type registered in _members, which is typeof(RacpQuery) here. Each
        /// nested class returns its own type through its own override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating one. The transfer argument decides
        /// whether this peer takes over the reference or leaves it with the caller. Every nested
        /// class chains to this constructor, both from its internal wrapping constructor and, with
        /// IntPtr.Zero and DoNotTransfer, from its public constructors before any Java object
        /// exists.
        /// </summary>
        protected RacpQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery']/constructor[@name='RacpQuery' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe RacpQuery (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Creates a Java RacpQuery through its Java constructor that takes a Kotlin
		// DefaultConstructorMarker. The base call leaves Handle at zero, so a nonzero Handle here
		// means a Java object is already bound to this peer. Returning early keeps a second Java
		// object from being made for the same peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Reserves one JNI argument slot on the stack to match the single parameter in the
			// signature. The slot lives only as long as this call, and the JNI calls below use it
			// before the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null marker is passed to Java as a null reference (IntPtr.Zero). Otherwise the
			// handle of the marker's Java wrapper is passed.
			__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
			// Starts instance creation for the runtime type of this, which can be a subclass. The
			// signature string here must be identical to the one passed to FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
			// Binds the new reference to this peer and takes ownership of the local reference.
			// Handle is therefore set before FinishCreateInstance receives this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and the same argument slots. If this
			// ran before SetHandle, it would receive a peer that has no Java object yet.
			_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// Keeps the marker wrapper reachable until the JNI calls finish, so its handle stays
			// valid while Java reads it. Because it sits in a finally block, this also runs when
			// creation throws.
			global::System.GC.KeepAlive (_constructor_marker);
		}
	}

        /// <summary>
        /// Member table for the RacpQuery Java class; every lookup at this level goes through it.
        /// Being static readonly, it is built once for the type and shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpQuery", typeof (RacpQuery));


        // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.AllRecords']"
        [global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpQuery$AllRecords", DoNotGenerateAcw=true)]
        public sealed partial class AllRecords : global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery
        {

            /// <summary>
            /// Reads the Java static field INSTANCE of the nested AllRecords class on every access
            /// and wraps the result. The field id joins the field name and its JNI type with a dot.
            /// GetObject takes ownership of the local reference. The property type is nullable, and
            /// a null Java field yields null, so callers must handle that case.
            /// </summary>
            [global::Android.Runtime.Register ("INSTANCE")]
            public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.AllRecords? Instance {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.AllRecords> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/bluecandy/converter/racp/RacpQuery$AllRecords;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// Resolves to the Java class RacpQuery$AllRecords, so this hidden value differs from
            /// RacpQuery.class_ref.
            /// </summary>
            internal new static nint class_ref =>
                _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Overrides the base member table, so lookups made on an AllRecords instance use this
            /// nested class's own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the AllRecords class handle, taken from the same table as class_ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns typeof(AllRecords) as registered in this class's _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only code in this assembly can wrap an existing Java reference as
            /// AllRecords. Other callers get an instance from Instance.
            /// </summary>
            internal AllRecords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Member table keyed by the nested Java class name, written with the $ separator. The
            /// INSTANCE lookup and every other member lookup in AllRecords depend on this name
            /// matching the Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpQuery$AllRecords", typeof (AllRecords));
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.FirstRecord']"
        [global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpQuery$FirstRecord", DoNotGenerateAcw=true)]
        public sealed partial class FirstRecord : global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery
        {

            /// <summary>
            /// Reads the Java static field INSTANCE of FirstRecord on each access, so repeated
            /// reads cross JNI each time. The result is null if the Java field holds null.
            /// </summary>
            [global::Android.Runtime.Register ("INSTANCE")]
            public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.FirstRecord? Instance {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.FirstRecord> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/bluecandy/converter/racp/RacpQuery$FirstRecord;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// Class handle for RacpQuery$FirstRecord. It hides the inherited value, so
            /// FirstRecord.class_ref and RacpQuery.class_ref name different Java classes.
            /// </summary>
            internal new static nint class_ref =>
                _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Directs member lookups on a FirstRecord to this class's table instead of the base
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Class handle for this binding level, read from the FirstRecord table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type recorded in the FirstRecord table, here typeof(FirstRecord).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing FirstRecord Java reference. Its visibility is limited to this
            /// assembly, and other code goes through Instance.
            /// </summary>
            internal FirstRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Table for the nested Java class FirstRecord. Its name must include the outer class
            /// and the $ separator for the static field lookup above to resolve.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpQuery$FirstRecord", typeof (FirstRecord));
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.GreaterThanOrEqualToDateTime']"
        [global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpQuery$GreaterThanOrEqualToDateTime", DoNotGenerateAcw=true)]
        public sealed partial class GreaterThanOrEqualToDateTime : global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery
        {
            /// <summary>
            /// Class handle for RacpQuery$GreaterThanOrEqualToDateTime. This variant carries one
            /// date-time value.
            /// </summary>
            internal new static nint class_ref =>
                _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Member lookups made on this variant go through its own table, which holds the
            /// getter, component1 and copy ids used below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle for this variant, the same value as class_ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type registered for this variant in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference without calling any Java constructor. The public
            /// constructor below creates a new Java object instead.
            /// </summary>
            internal GreaterThanOrEqualToDateTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.GreaterThanOrEqualToDateTime']/constructor[@name='RacpQuery.GreaterThanOrEqualToDateTime' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.dataconverters.DateTime']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)V", "")]
	public unsafe GreaterThanOrEqualToDateTime (global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime dateTime)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Creates the Java object from one DateTime. The base call leaves Handle at zero, so a
		// nonzero value means a Java object is already bound, and the method returns without
		// creating another.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One argument slot, matching the single DateTime parameter in the JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null dateTime crosses JNI as a null Java reference, and how it is handled is
			// decided on the Java side. A non-null value is passed as the handle of its Java
			// wrapper.
			__args [0] = new JniArgumentValue (dateTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateTime).Handle);
			// Begins creation for the runtime type of this, using the same DateTime signature that
			// FinishCreateInstance receives.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)V", this.GetType (), __args);
			// Binds the new Java object to this peer before construction finishes, taking
			// ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the rest of construction with the same arguments. This must come after
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)V", this, __args);
		} finally {
			// Keeps dateTime alive across both JNI calls, so its handle is not released
			// mid-construction, even when an exception is thrown.
			global::System.GC.KeepAlive (dateTime);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.GreaterThanOrEqualToDateTime']/method[@name='getDateTime' and count(parameter)=0]"
	public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime DateTime {
		// Maps the property to Java getDateTime. Each read crosses JNI and wraps whatever object
		// Java returns; this wrapper keeps no copy of the value.
		[global::Android.Runtime.Register ("getDateTime", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
		get {
			// Method id in the name.signature form that the member table looks up. If the
			// signature does not match a Java method, the lookup fails at call time.
			const string __id = "getDateTime.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;";
			try {
				// Makes a nonvirtual call, so the getDateTime declared on this Java class runs.
				// The method takes no arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it. A null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.GreaterThanOrEqualToDateTime']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
	public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime Component1 ()
	{
		// Calls Java component1, which takes no arguments and returns a DateTime reference. The
		// result is wrapped the same way as in the DateTime getter.
		const string __id = "component1.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;";
		try {
			// Nonvirtual, with a null argument pointer because component1 has no parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the local reference returned by Java.
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.GreaterThanOrEqualToDateTime']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.dataconverters.DateTime']]"
	[global::Android.Runtime.Register ("copy", "(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)Lcom/solverel/bluecandy/converter/racp/RacpQuery$GreaterThanOrEqualToDateTime;", "")]
	public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.GreaterThanOrEqualToDateTime Copy (global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime dateTime)
	{
		// The id names both the argument type and the return type. Java copy returns a
		// GreaterThanOrEqualToDateTime, and this code wraps it as that sealed type.
		const string __id = "copy.(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)Lcom/solverel/bluecandy/converter/racp/RacpQuery$GreaterThanOrEqualToDateTime;";
		try {
			// One slot, holding the DateTime passed to copy.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in the constructor, a null dateTime becomes a null Java reference.
			__args [0] = new JniArgumentValue (dateTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateTime).Handle);
			// Calls copy on the Java object behind this wrapper, passing the single argument.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the Java object that copy returns. Nothing here says whether it is the same
			// object as this or a new one, so callers should not assume either.
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.GreaterThanOrEqualToDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument wrapper reachable until the copy call has returned.
			global::System.GC.KeepAlive (dateTime);
		}
	}

            /// <summary>
            /// Table for the Java class GreaterThanOrEqualToDateTime, shared by every instance of
            /// this wrapper.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpQuery$GreaterThanOrEqualToDateTime", typeof (GreaterThanOrEqualToDateTime));
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.GreaterThanOrEqualToSequenceNumber']"
        [global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpQuery$GreaterThanOrEqualToSequenceNumber", DoNotGenerateAcw=true)]
        public sealed partial class GreaterThanOrEqualToSequenceNumber : global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery
        {
            /// <summary>
            /// Class handle for RacpQuery$GreaterThanOrEqualToSequenceNumber. This variant carries
            /// one 16-bit sequence number.
            /// </summary>
            internal new static nint class_ref =>
                _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Returns this variant's own table, which holds the hyphenated method names used
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle for this variant, read from its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type stored in this variant's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference. No marker or sequence number is involved on this
            /// path.
            /// </summary>
            internal GreaterThanOrEqualToSequenceNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.GreaterThanOrEqualToSequenceNumber']/constructor[@name='RacpQuery.GreaterThanOrEqualToSequenceNumber' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(SLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe GreaterThanOrEqualToSequenceNumber (short sequenceNumber, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The public constructor takes a signed short and a Kotlin marker, matching the Java
		// signature of S followed by the marker type. A value above 32767 must be passed in its
		// negative short form: 40000 is passed as -25536, and if Java hands the same bits back,
		// SequenceNumber_Mh2AYeg reads 40000.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two argument slots, in signature order: the short first, then the marker.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The short is passed by value, so it needs no KeepAlive. Only the marker wrapper is
			// kept alive below.
			__args [0] = new JniArgumentValue (sequenceNumber);
			// A null marker becomes IntPtr.Zero; otherwise the marker's Java handle is passed.
			__args [1] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
			// Starts creation with the short-plus-marker signature, for the runtime type of this.
			var __r = _members.InstanceMethods.StartCreateInstance ("(SLkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
			// Binds the new reference to this peer before the final step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same two arguments and the same signature.
			_members.InstanceMethods.FinishCreateInstance ("(SLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// Keeps the marker wrapper alive until the JNI calls have returned.
			global::System.GC.KeepAlive (_constructor_marker);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.GreaterThanOrEqualToSequenceNumber']/method[@name='getSequenceNumber' and count(parameter)=0]"
	public unsafe ushort SequenceNumber_Mh2AYeg {
		// Maps the property to the Java method getSequenceNumber-Mh2AYeg, whose JNI return type is
		// S. The hyphenated name is used exactly as it is registered.
		[global::Android.Runtime.Register ("getSequenceNumber-Mh2AYeg", "()S", "")]
		get {
			// Id built from the hyphenated name and the ()S signature. Both parts must match the
			// Java method for the lookup to succeed.
			const string __id = "getSequenceNumber-Mh2AYeg.()S";
			try {
				// Reads the result as a signed 16-bit value, because JNI has no unsigned short.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
				// The cast reinterprets the same 16 bits as unsigned. In the default unchecked
				// context, a Java short of -1 becomes 65535, and 1 stays 1.
				return (ushort) __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.GreaterThanOrEqualToSequenceNumber']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1-Mh2AYeg", "()S", "")]
	public unsafe ushort Component1_Mh2AYeg ()
	{
		// Calls Java component1-Mh2AYeg with no arguments. It returns the same JNI type as the
		// getter above.
		const string __id = "component1-Mh2AYeg.()S";
		try {
			// Nonvirtual call with a null argument pointer, because the method has no parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			// Unsigned view of the 16-bit result: for example, -2 from Java becomes 65534.
			return (ushort) __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.GreaterThanOrEqualToSequenceNumber']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='short']"
	[global::Android.Runtime.Register ("copy-xj2QHRw", "(S)Lcom/solverel/bluecandy/converter/racp/RacpQuery$GreaterThanOrEqualToSequenceNumber;", "")]
	public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.GreaterThanOrEqualToSequenceNumber Copy_xj2QHRw (ushort sequenceNumber)
	{
		// The id pairs the registered name copy-xj2QHRw with a signature that takes S and returns
		// this variant.
		const string __id = "copy-xj2QHRw.(S)Lcom/solverel/bluecandy/converter/racp/RacpQuery$GreaterThanOrEqualToSequenceNumber;";
		try {
			// One slot, holding the sequence number passed to copy.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The sequence number is the only argument. No object handle is passed, so the finally
			// block has nothing to keep alive.
			__args [0] = new JniArgumentValue (sequenceNumber);
			// Calls copy on the Java object behind this wrapper.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java object as GreaterThanOrEqualToSequenceNumber, taking
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.GreaterThanOrEqualToSequenceNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

            /// <summary>
            /// Table for the Java class GreaterThanOrEqualToSequenceNumber, built once and shared.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpQuery$GreaterThanOrEqualToSequenceNumber", typeof (GreaterThanOrEqualToSequenceNumber));
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.LastRecord']"
        [global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpQuery$LastRecord", DoNotGenerateAcw=true)]
        public sealed partial class LastRecord : global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery
        {

            /// <summary>
            /// Reads the Java static field INSTANCE of LastRecord on each access. The property type
            /// is nullable, so callers must check for null.
            /// </summary>
            [global::Android.Runtime.Register ("INSTANCE")]
            public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.LastRecord? Instance {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.LastRecord> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/bluecandy/converter/racp/RacpQuery$LastRecord;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// Class handle for RacpQuery$LastRecord, hiding the inherited one.
            /// </summary>
            internal new static nint class_ref =>
                _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Sends lookups on a LastRecord to this nested table rather than the RacpQuery table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle taken from the LastRecord table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type recorded for LastRecord in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing LastRecord reference. It is callable only from this assembly, and
            /// Instance supplies instances to other callers.
            /// </summary>
            internal LastRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Table for the nested Java class LastRecord. The INSTANCE field lookup resolves
            /// through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpQuery$LastRecord", typeof (LastRecord));
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.LessThanOrEqualToDateTime']"
        [global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpQuery$LessThanOrEqualToDateTime", DoNotGenerateAcw=true)]
        public sealed partial class LessThanOrEqualToDateTime : global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery
        {
            /// <summary>
            /// Class handle for RacpQuery$LessThanOrEqualToDateTime, a one-value date-time variant
            /// built the same way as GreaterThanOrEqualToDateTime.
            /// </summary>
            internal new static nint class_ref =>
                _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Own table for this variant, which holds its getter, component1 and copy ids.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle for this variant.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type for this variant, as stored in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference. The DateTime constructor below is the one that
            /// creates a new Java object.
            /// </summary>
            internal LessThanOrEqualToDateTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.LessThanOrEqualToDateTime']/constructor[@name='RacpQuery.LessThanOrEqualToDateTime' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.dataconverters.DateTime']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)V", "")]
	public unsafe LessThanOrEqualToDateTime (global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime dateTime)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Builds the Java object from one DateTime, first checking whether a handle is already
		// bound. A nonzero Handle ends the constructor without any JNI call.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Single argument slot, matching the DateTime parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null dateTime is sent to Java as a null reference.
			__args [0] = new JniArgumentValue (dateTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateTime).Handle);
			// Begins creation with the DateTime signature for the runtime type of this.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)V", this.GetType (), __args);
			// Takes ownership of the new local reference and binds it to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. It must use the same signature string as the start call.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)V", this, __args);
		} finally {
			// Prevents dateTime from being collected while Java may still be reading its handle.
			global::System.GC.KeepAlive (dateTime);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.LessThanOrEqualToDateTime']/method[@name='getDateTime' and count(parameter)=0]"
	public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime DateTime {
		// Maps the property to Java getDateTime on this variant's class. Each read is a fresh JNI
		// call.
		[global::Android.Runtime.Register ("getDateTime", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
		get {
			// Lookup id of getDateTime with its signature. It matches the id used by the other
			// date-time variant, but resolves through this class's table.
			const string __id = "getDateTime.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;";
			try {
				// Nonvirtual call on this class's getDateTime, with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.LessThanOrEqualToDateTime']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
	public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime Component1 ()
	{
		// Id for Java component1, which returns a DateTime reference.
		const string __id = "component1.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;";
		try {
			// Calls component1 nonvirtually, with no arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The wrapper owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.LessThanOrEqualToDateTime']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.dataconverters.DateTime']]"
	[global::Android.Runtime.Register ("copy", "(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)Lcom/solverel/bluecandy/converter/racp/RacpQuery$LessThanOrEqualToDateTime;", "")]
	public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.LessThanOrEqualToDateTime Copy (global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime dateTime)
	{
		// The id's return type is LessThanOrEqualToDateTime, so the result is wrapped as this
		// variant.
		const string __id = "copy.(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)Lcom/solverel/bluecandy/converter/racp/RacpQuery$LessThanOrEqualToDateTime;";
		try {
			// One slot, holding the DateTime passed to copy.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a null Java reference.
			__args [0] = new JniArgumentValue (dateTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateTime).Handle);
			// Calls copy on the Java object behind this wrapper.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java object as this variant.
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.LessThanOrEqualToDateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the argument wrapper alive until copy returns.
			global::System.GC.KeepAlive (dateTime);
		}
	}

            /// <summary>
            /// Table for the Java class LessThanOrEqualToDateTime, shared by every instance of this
            /// wrapper.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpQuery$LessThanOrEqualToDateTime", typeof (LessThanOrEqualToDateTime));
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.LessThanOrEqualToSequenceNumber']"
        [global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpQuery$LessThanOrEqualToSequenceNumber", DoNotGenerateAcw=true)]
        public sealed partial class LessThanOrEqualToSequenceNumber : global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery
        {
            /// <summary>
            /// Class handle for RacpQuery$LessThanOrEqualToSequenceNumber, a one-value
            /// sequence-number variant.
            /// </summary>
            internal new static nint class_ref =>
                _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Own table for this variant; its getter, component1 and copy use the same hyphenated
            /// names as the greater-than variant.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle, read from this variant's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type for this variant.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing reference without creating a Java object.
            /// </summary>
            internal LessThanOrEqualToSequenceNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.LessThanOrEqualToSequenceNumber']/constructor[@name='RacpQuery.LessThanOrEqualToSequenceNumber' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(SLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe LessThanOrEqualToSequenceNumber (short sequenceNumber, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Takes a signed short plus a Kotlin marker, as in the greater-than variant. For example,
		// 65535 must be passed as -1. Returns at once if a handle is already bound.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two slots: the sequence number first, then the marker, as the signature orders them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The short is copied into the slot by value.
			__args [0] = new JniArgumentValue (sequenceNumber);
			// A null marker goes to Java as IntPtr.Zero.
			__args [1] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
			// Starts creation for the runtime type of this, using the short-plus-marker signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(SLkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
			// Binds the new reference to this peer and owns the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same arguments.
			_members.InstanceMethods.FinishCreateInstance ("(SLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// Only the marker is an object argument, so only the marker needs to stay alive here.
			global::System.GC.KeepAlive (_constructor_marker);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.LessThanOrEqualToSequenceNumber']/method[@name='getSequenceNumber' and count(parameter)=0]"
	public unsafe ushort SequenceNumber_Mh2AYeg {
		// Maps the property to the Java method getSequenceNumber-Mh2AYeg, which returns S.
		[global::Android.Runtime.Register ("getSequenceNumber-Mh2AYeg", "()S", "")]
		get {
			// Id of the hyphenated getter with its ()S signature.
			const string __id = "getSequenceNumber-Mh2AYeg.()S";
			try {
				// JNI returns the value as a signed short.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
				// The unsigned cast turns -32768 into 32768 and leaves 0 through 32767 unchanged.
				return (ushort) __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.LessThanOrEqualToSequenceNumber']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1-Mh2AYeg", "()S", "")]
	public unsafe ushort Component1_Mh2AYeg ()
	{
		// Id for component1-Mh2AYeg, which returns S.
		const string __id = "component1-Mh2AYeg.()S";
		try {
			// Nonvirtual call with no arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			// Same unsigned reinterpretation as the getter.
			return (ushort) __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.LessThanOrEqualToSequenceNumber']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='short']"
	[global::Android.Runtime.Register ("copy-xj2QHRw", "(S)Lcom/solverel/bluecandy/converter/racp/RacpQuery$LessThanOrEqualToSequenceNumber;", "")]
	public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.LessThanOrEqualToSequenceNumber Copy_xj2QHRw (ushort sequenceNumber)
	{
		// The id for copy-xj2QHRw returns this variant, as its signature shows.
		const string __id = "copy-xj2QHRw.(S)Lcom/solverel/bluecandy/converter/racp/RacpQuery$LessThanOrEqualToSequenceNumber;";
		try {
			// One slot, holding the sequence number passed to copy.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The sequence number is the only argument, so no handle needs to be kept alive.
			__args [0] = new JniArgumentValue (sequenceNumber);
			// Calls copy on the Java object behind this wrapper.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the result as LessThanOrEqualToSequenceNumber and owns its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.LessThanOrEqualToSequenceNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

            /// <summary>
            /// Table for the Java class LessThanOrEqualToSequenceNumber.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpQuery$LessThanOrEqualToSequenceNumber", typeof (LessThanOrEqualToSequenceNumber));
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.Reserved']"
        [global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpQuery$Reserved", DoNotGenerateAcw=true)]
        public sealed partial class Reserved : global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery
        {

            /// <summary>
            /// Reads the Java static field INSTANCE of Reserved on each access. The property type
            /// is nullable, and a null Java field yields null.
            /// </summary>
            [global::Android.Runtime.Register ("INSTANCE")]
            public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.Reserved? Instance {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.Reserved> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/bluecandy/converter/racp/RacpQuery$Reserved;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// Class handle for RacpQuery$Reserved, hiding the base class_ref.
            /// </summary>
            internal new static nint class_ref =>
                _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Lookups on a Reserved instance go through this nested table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle from the Reserved table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type typeof(Reserved), as recorded in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal wrapping constructor. Callers outside this assembly obtain Reserved through
            /// Instance.
            /// </summary>
            internal Reserved (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Table for the nested Java class Reserved.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpQuery$Reserved", typeof (Reserved));
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfDateTimes']"
        [global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpQuery$WithinRangeOfDateTimes", DoNotGenerateAcw=true)]
        public sealed partial class WithinRangeOfDateTimes : global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery
        {
            /// <summary>
            /// Class handle for RacpQuery$WithinRangeOfDateTimes. This variant carries a lower and
            /// an upper date-time bound.
            /// </summary>
            internal new static nint class_ref =>
                _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Own table for this variant. It resolves the two getters, component1, component2 and
            /// copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle for this range variant.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type stored for this range variant.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference. The two-bound constructor below creates new Java
            /// objects.
            /// </summary>
            internal WithinRangeOfDateTimes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfDateTimes']/constructor[@name='RacpQuery.WithinRangeOfDateTimes' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.dataconverters.DateTime'] and parameter[2][@type='com.solverel.bluecandy.api.gatt.dataconverters.DateTime']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)V", "")]
	public unsafe WithinRangeOfDateTimes (global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime dateTimeLowerBound, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime dateTimeUpperBound)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Builds the Java object from two DateTime bounds, unless a handle is already bound. No
		// managed code compares the bounds, so any ordering rule is left to Java.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two slots, in signature order: the lower bound first, then the upper bound.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null lower bound is sent as a null Java reference.
			__args [0] = new JniArgumentValue (dateTimeLowerBound == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateTimeLowerBound).Handle);
			// A null upper bound is treated the same way. Swapping these two slots would hand Java
			// the bounds in reverse order.
			__args [1] = new JniArgumentValue (dateTimeUpperBound == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateTimeUpperBound).Handle);
			// Starts creation with the two-DateTime signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)V", this.GetType (), __args);
			// Binds the new reference to this peer and owns the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with both arguments, in the same order.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)V", this, __args);
		} finally {
			// Both bound wrappers must stay reachable until the JNI calls end, so each gets its
			// own KeepAlive.
			global::System.GC.KeepAlive (dateTimeLowerBound);
			// Keeps the upper-bound wrapper alive through construction, just as the line above
			// does for the lower bound.
			global::System.GC.KeepAlive (dateTimeUpperBound);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfDateTimes']/method[@name='getDateTimeLowerBound' and count(parameter)=0]"
	public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime DateTimeLowerBound {
		// Maps the property to Java getDateTimeLowerBound. Each read crosses JNI.
		[global::Android.Runtime.Register ("getDateTimeLowerBound", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
		get {
			// Id for the lower-bound getter, returning a DateTime reference.
			const string __id = "getDateTimeLowerBound.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;";
			try {
				// Nonvirtual call with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned lower bound. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfDateTimes']/method[@name='getDateTimeUpperBound' and count(parameter)=0]"
	public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime DateTimeUpperBound {
		// Maps the property to Java getDateTimeUpperBound.
		[global::Android.Runtime.Register ("getDateTimeUpperBound", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
		get {
			// Id for the upper-bound getter. It differs from the lower-bound id only in the method
			// name.
			const string __id = "getDateTimeUpperBound.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;";
			try {
				// Nonvirtual call with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned upper bound and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfDateTimes']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
	public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime Component1 ()
	{
		// Id for Java component1 on this range variant, which returns a DateTime reference.
		const string __id = "component1.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;";
		try {
			// Nonvirtual call with no arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps whatever DateTime Java returns.
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfDateTimes']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
	public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime Component2 ()
	{
		// Id for Java component2, the second component method on this variant.
		const string __id = "component2.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;";
		try {
			// Nonvirtual call with no arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned DateTime.
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfDateTimes']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.dataconverters.DateTime'] and parameter[2][@type='com.solverel.bluecandy.api.gatt.dataconverters.DateTime']]"
	[global::Android.Runtime.Register ("copy", "(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)Lcom/solverel/bluecandy/converter/racp/RacpQuery$WithinRangeOfDateTimes;", "")]
	public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.WithinRangeOfDateTimes Copy (global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime dateTimeLowerBound, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime dateTimeUpperBound)
	{
		// The id takes two DateTime arguments and returns WithinRangeOfDateTimes.
		const string __id = "copy.(Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;)Lcom/solverel/bluecandy/converter/racp/RacpQuery$WithinRangeOfDateTimes;";
		try {
			// Two slots, ordered lower then upper, as in the constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null lower bound becomes a null Java reference.
			__args [0] = new JniArgumentValue (dateTimeLowerBound == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateTimeLowerBound).Handle);
			// A null upper bound likewise becomes a null Java reference.
			__args [1] = new JniArgumentValue (dateTimeUpperBound == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateTimeUpperBound).Handle);
			// Calls copy on the Java object behind this wrapper with both bounds.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java object as this range variant.
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.WithinRangeOfDateTimes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both argument wrappers alive until copy has returned.
			global::System.GC.KeepAlive (dateTimeLowerBound);
			global::System.GC.KeepAlive (dateTimeUpperBound);
		}
	}

            /// <summary>
            /// Table for the Java class WithinRangeOfDateTimes.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpQuery$WithinRangeOfDateTimes", typeof (WithinRangeOfDateTimes));
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfSequenceNumbers']"
        [global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpQuery$WithinRangeOfSequenceNumbers", DoNotGenerateAcw=true)]
        public sealed partial class WithinRangeOfSequenceNumbers : global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery
        {
            /// <summary>
            /// Class handle for RacpQuery$WithinRangeOfSequenceNumbers. This variant carries a
            /// lower and an upper 16-bit bound.
            /// </summary>
            internal new static nint class_ref =>
                _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Own table for this variant, which resolves its hyphenated getters, component methods
            /// and copy-HQPci0I.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle for this range variant.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type for this range variant.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java reference; no bounds are passed on this path.
            /// </summary>
            internal WithinRangeOfSequenceNumbers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfSequenceNumbers']/constructor[@name='RacpQuery.WithinRangeOfSequenceNumbers' and count(parameter)=3 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(SSLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe WithinRangeOfSequenceNumbers (short sequenceNumberLowerBound, short sequenceNumberUpperBound, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Takes two signed shorts and a Kotlin marker. Unsigned bounds above 32767 go in their
		// negative form: bounds 100 and 50000 are passed as 100 and -15536. Returns early if a
		// handle is already bound.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Three slots: lower bound, upper bound, then marker.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Lower bound in the first slot, copied by value.
			__args [0] = new JniArgumentValue (sequenceNumberLowerBound);
			// Upper bound in the second slot. Swapping the two slots would reverse the range that
			// Java receives.
			__args [1] = new JniArgumentValue (sequenceNumberUpperBound);
			// A null marker is passed as IntPtr.Zero.
			__args [2] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
			// Starts creation with the two-short-plus-marker signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(SSLkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
			// Binds the new reference to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with all three arguments.
			_members.InstanceMethods.FinishCreateInstance ("(SSLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// Only the marker is an object argument, so only the marker is kept alive.
			global::System.GC.KeepAlive (_constructor_marker);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfSequenceNumbers']/method[@name='getSequenceNumberLowerBound' and count(parameter)=0]"
	public unsafe ushort SequenceNumberLowerBound_Mh2AYeg {
		// Maps the property to the Java method getSequenceNumberLowerBound-Mh2AYeg, which returns
		// S.
		[global::Android.Runtime.Register ("getSequenceNumberLowerBound-Mh2AYeg", "()S", "")]
		get {
			// Id of the lower-bound getter, in name.signature form.
			const string __id = "getSequenceNumberLowerBound-Mh2AYeg.()S";
			try {
				// Reads the lower bound as a signed short.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
				// Reinterprets the bits as unsigned: -15536 becomes 50000.
				return (ushort) __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfSequenceNumbers']/method[@name='getSequenceNumberUpperBound' and count(parameter)=0]"
	public unsafe ushort SequenceNumberUpperBound_Mh2AYeg {
		// Maps the property to the Java method getSequenceNumberUpperBound-Mh2AYeg.
		[global::Android.Runtime.Register ("getSequenceNumberUpperBound-Mh2AYeg", "()S", "")]
		get {
			// Id of the upper-bound getter.
			const string __id = "getSequenceNumberUpperBound-Mh2AYeg.()S";
			try {
				// Reads the upper bound as a signed short.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
				// Same unsigned view: for example, -1 becomes 65535.
				return (ushort) __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfSequenceNumbers']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1-Mh2AYeg", "()S", "")]
	public unsafe ushort Component1_Mh2AYeg ()
	{
		// Id for component1-Mh2AYeg on this range variant.
		const string __id = "component1-Mh2AYeg.()S";
		try {
			// Nonvirtual call with no arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			// Unsigned reinterpretation of the returned short.
			return (ushort) __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfSequenceNumbers']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2-Mh2AYeg", "()S", "")]
	public unsafe ushort Component2_Mh2AYeg ()
	{
		// Id for component2-Mh2AYeg, the second component method.
		const string __id = "component2-Mh2AYeg.()S";
		try {
			// Nonvirtual call with no arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
			// Unsigned reinterpretation of the returned short.
			return (ushort) __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpQuery.WithinRangeOfSequenceNumbers']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']"
	[global::Android.Runtime.Register ("copy-HQPci0I", "(SS)Lcom/solverel/bluecandy/converter/racp/RacpQuery$WithinRangeOfSequenceNumbers;", "")]
	public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.WithinRangeOfSequenceNumbers Copy_HQPci0I (ushort sequenceNumberLowerBound, ushort sequenceNumberUpperBound)
	{
		// The id for copy-HQPci0I takes two S arguments and returns this range variant.
		const string __id = "copy-HQPci0I.(SS)Lcom/solverel/bluecandy/converter/racp/RacpQuery$WithinRangeOfSequenceNumbers;";
		try {
			// Two slots, lower bound first, matching the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Lower bound, passed by value.
			__args [0] = new JniArgumentValue (sequenceNumberLowerBound);
			// Upper bound, passed by value. Neither argument is an object, so the finally block
			// keeps nothing alive.
			__args [1] = new JniArgumentValue (sequenceNumberUpperBound);
			// Calls copy on the Java object behind this wrapper.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the result as WithinRangeOfSequenceNumbers and owns its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery.WithinRangeOfSequenceNumbers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

            /// <summary>
            /// Table for the Java class WithinRangeOfSequenceNumbers, built once for the type and
            /// shared by all its instances.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpQuery$WithinRangeOfSequenceNumbers", typeof (WithinRangeOfSequenceNumbers));
        }

    }
}
