/*
 * Wraps the Java class com/solverel/bluecandy/converter/racp/RacpValue and its seven nested Java
 * classes so .NET code can create, read and copy their instances through JNI. The abstract
 * RacpValue exposes an OpCode read from Java. Of the sealed nested classes, two expose a static
 * INSTANCE object, three take and return a RacpQuery, one holds a record count and ResponseCode
 * pairs a request op code with a response code. Each class keeps its own static JniPeerMembers.
 * Constructors use it to allocate the Java object, attach the handle and then run the Java
 * constructor, and getters use it to call the exact Java method nonvirtually and wrap the returned
 * reference. Reference arguments are kept alive with GC.KeepAlive until the JNI calls return,
 * because only their raw handles travel in the stack-allocated argument arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Converter.Racp {
	[global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpValue", DoNotGenerateAcw=true)]
	public abstract partial class RacpValue : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base Java.Lang.Object member of the same name and yields the JNI class handle
		/// held by _members. Every nested class below declares its own copy, so each reports its
		/// own Java class rather than RacpValue's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives Java.Lang.Object this class's static _members, so the runtime resolves members of
		/// this type against the RacpValue Java class. The same override on a nested class returns
		/// that class's own cache instead.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/dotnet/android/issues/7860")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the base Java.Lang.Object uses to identify the
		/// Java class and the managed type at this level of the hierarchy. Both come from the same
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Yields the managed type recorded in _members, which is typeof(RacpValue) here and not
		/// the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists: the reference and its ownership
		/// rule go to the base class, and no Java constructor runs. The class is abstract, so this
		/// only runs as part of building a nested class instance or another subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/dotnet/android/issues/7860")]
		protected RacpValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue']/constructor[@name='RacpValue' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.converter.racp.RacpOpCode'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lcom/solverel/bluecandy/converter/racp/RacpOpCode;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe RacpValue (global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode opCode, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero handle here means a Java reference
			// was already bound to this peer while it was being built. Running the Java
			// constructor again would make a second Java object, so the method stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// All the JNI work sits inside try, so the KeepAlive calls in finally run even if
			// allocation or the Java constructor throws.
			try {
				// There are two argument slots on the stack, in the order of the Java signature:
				// the op code first and the marker second. They hold raw handles, not managed
				// references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null op code is sent as IntPtr.Zero, which JNI reads as a Java null. This
				// wrapper makes no null check of its own.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) opCode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) opCode).Handle);
				// The nullable marker follows the same rule, so null is passed as IntPtr.Zero.
				__args [1] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Allocates the Java object for this.GetType() rather than for RacpValue, so a
				// managed subclass gets the Java class registered for it. The signature string
				// chooses which Java constructor runs later.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/converter/racp/RacpOpCode;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// FinishCreateInstance works on this object's own reference, so the handle must be
				// attached first. TransferLocalRef lets the runtime take over the local reference
				// that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor chosen by the same signature on the object allocated
				// above, with the same argument slots.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/converter/racp/RacpOpCode;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// __args holds only raw handles. Without these calls the wrappers could be
				// collected, and their Java references released, before the JNI calls above
				// finish.
				global::System.GC.KeepAlive (opCode);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Works on any subclass instance, because the call goes through RacpValue's own _members
		/// and Java getter rather than the subclass's.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode OpCode {
			[global::Android.Runtime.Register ("getOpCode", "()Lcom/solverel/bluecandy/converter/racp/RacpOpCode;", "")]
			get {
				// The id is the Java method name, a dot, and the JNI signature; _members uses it
				// to find the method.
				const string __id = "getOpCode.()Lcom/solverel/bluecandy/converter/racp/RacpOpCode;";
				try {
					// This is a nonvirtual call, so the getOpCode declared on RacpValue's Java
					// class runs even if a Java subclass overrides it. It takes no arguments,
					// hence null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference and gives back a
					// RacpOpCode wrapper, or null when Java returned null.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds one cache of the Java class and its member ids for RacpValue, shared by all
		/// instances. Each nested class declares its own field with this name, which hides this one
		/// inside its body, so its calls resolve against its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpValue", typeof (RacpValue));

		[global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpValue$AbortOperation", DoNotGenerateAcw=true)]
		public sealed partial class AbortOperation : global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue {
			/// <summary>
			/// Reads the Java class's static INSTANCE field on every access and stores nothing.
			/// GetObject may hand back an existing managed wrapper for the same Java object.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.AbortOperation Instance {
				get {
					// The field read yields a local reference, which TransferLocalRef passes to
					// the wrapper. A null field value gives a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.AbortOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/bluecandy/converter/racp/RacpValue$AbortOperation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Works as in RacpValue, but with AbortOperation's own _members, so the handle is that
			/// of RacpValue$AbortOperation.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overriding with AbortOperation's _members makes the runtime resolve members of this
			/// peer against RacpValue$AbortOperation.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/dotnet/android/issues/7860")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members point to this nested class rather than RacpValue, so the base
			/// object treats AbortOperation as its own level of the hierarchy.
			/// </summary>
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

			/// <summary>
			/// This is the class's only constructor, and it wraps an existing Java reference.
			/// Managed code has no public way to build an AbortOperation; Instance is the shown way
			/// to get one.
			/// </summary>
			internal AbortOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hides RacpValue._members inside this class and is keyed to RacpValue$AbortOperation.
			/// The inherited OpCode getter still uses the outer field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpValue$AbortOperation", typeof (AbortOperation));
		}

		[global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpValue$DeleteStoredRecords", DoNotGenerateAcw=true)]
		public sealed partial class DeleteStoredRecords : global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue {
			/// <summary>
			/// Yields the handle of RacpValue$DeleteStoredRecords from this class's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/dotnet/android/issues/7860")]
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

			/// <summary>
			/// Wraps an existing Java DeleteStoredRecords reference, for instance when GetObject
			/// wraps the object returned by Copy. No Java constructor runs.
			/// </summary>
			internal DeleteStoredRecords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue.DeleteStoredRecords']"
			[Register (".ctor", "(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)V", "")]
			public unsafe DeleteStoredRecords (global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery query) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in RacpValue's constructor: if a handle is already bound, the Java
				// object exists and must not be constructed a second time.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// There is one slot, matching the single RacpQuery parameter in the
					// constructor signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null query goes to Java as a null reference; the wrapper does not reject
					// it.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) query) == null ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
					// The base call with IntPtr.Zero does no JNI work, so RacpValue's Java
					// constructor is never called from managed code here. The Java object comes
					// only from this StartCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)V", this.GetType (), __args);
					// Attach first, then construct: FinishCreateInstance needs this peer's
					// reference, which exists only after SetHandle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)V", this, __args);
				} finally {
					// Keeps the query wrapper alive until both JNI calls have used its raw handle.
					global::System.GC.KeepAlive (query);
				}
			}

			/// <summary>
			/// Each read calls Java getQuery afresh and returns what it gives at that moment;
			/// nothing is cached on the managed side.
			/// </summary>
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery Query {
				[global::Android.Runtime.Register ("getQuery", "()Lcom/solverel/bluecandy/converter/racp/RacpQuery;", "")]
				get {
					const string __id = "getQuery.()Lcom/solverel/bluecandy/converter/racp/RacpQuery;";
					try {
						// Uses DeleteStoredRecords's _members, so getQuery is resolved on
						// RacpValue$DeleteStoredRecords and called nonvirtually.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// A null from Java becomes a null RacpQuery; otherwise the returned
						// wrapper owns the local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue.DeleteStoredRecords']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Lcom/solverel/bluecandy/converter/racp/RacpQuery;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery Component1 ()
			{
				// Calls Java component1, a separate method from getQuery with the same return
				// type. The managed side does not assume the two agree.
				const string __id = "component1.()Lcom/solverel/bluecandy/converter/racp/RacpQuery;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Calls Java copy on this object with the given query and wraps the object it returns.
			/// Whether that is a new object is decided on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)Lcom/solverel/bluecandy/converter/racp/RacpValue$DeleteStoredRecords;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.DeleteStoredRecords Copy (global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery query)
			{
				const string __id = "copy.(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)Lcom/solverel/bluecandy/converter/racp/RacpValue$DeleteStoredRecords;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null rule as the constructor: a null query is passed as IntPtr.Zero.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) query) == null ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
					// Unlike construction, this is an ordinary nonvirtual instance call on this,
					// with the one-slot argument array.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result is wrapped as DeleteStoredRecords. GetObject may return an
					// existing managed wrapper if the Java object already has one, for example
					// when Java returns this same object.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.DeleteStoredRecords> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps query alive across the call, because only its raw handle is in __args.
					global::System.GC.KeepAlive (query);
				}
			}

			/// <summary>
			/// Hides RacpValue._members within this class; the Query, Component1 and Copy calls
			/// above all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpValue$DeleteStoredRecords", typeof (DeleteStoredRecords));
		}

		[global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpValue$NumberOfStoredRecordsResponse", DoNotGenerateAcw=true)]
		public sealed partial class NumberOfStoredRecordsResponse : global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue {
			/// <summary>
			/// Behaves like the other class_ref members, yielding the handle of
			/// RacpValue$NumberOfStoredRecordsResponse; the attribute only silences a code-analysis
			/// warning.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "xa/4215")]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/dotnet/android/issues/7860")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "xa/4215")]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference without running any Java constructor.
			/// </summary>
			internal NumberOfStoredRecordsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue.NumberOfStoredRecordsResponse']"
			[Register (".ctor", "(SLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe NumberOfStoredRecordsResponse (short numberOfStoredRecords, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already bound, the Java object exists, so no second one is
				// constructed.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// There are two slots: the record count as a Java short, then the marker
					// object.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The count is a signed short, while the getters below return ushort. A short
					// cannot hold 40000, so that count's bit pattern is passed as (short)-25536,
					// and (ushort)(short)-25536 is 40000.
					__args [0] = new JniArgumentValue (numberOfStoredRecords);
					// A null marker becomes IntPtr.Zero, as in RacpValue's constructor.
					__args [1] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(SLkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// The handle is attached before the Java constructor runs, because
					// FinishCreateInstance needs this peer's reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(SLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Only the marker needs KeepAlive; the count is a value copied into its slot
					// and holds no Java reference.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Reads the Java short and reinterprets its 16 bits as unsigned: Java -1 becomes
			/// 65535, -25536 becomes 40000, and 0 to 32767 come through unchanged.
			/// </summary>
			public unsafe ushort NumberOfStoredRecords_Mh2AYeg {
				[global::Android.Runtime.Register ("getNumberOfStoredRecords-Mh2AYeg", "()S", "")]
				get {
					const string __id = "getNumberOfStoredRecords-Mh2AYeg.()S";
					try {
						// InvokeNonvirtualInt16Method returns a plain short, so there is no
						// reference to own or release.
						short __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
						// The cast is unchecked by default, so negative values wrap rather than
						// throwing OverflowException.
						return (ushort) __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue.NumberOfStoredRecordsResponse']/method[@name='component1-Mh2AYeg' and count(parameter)=0]"
			[Register ("component1-Mh2AYeg", "()S", "")]
			public unsafe ushort Component1_Mh2AYeg ()
			{
				// Calls Java component1-Mh2AYeg, which is separate from the getter above, and
				// applies the same short-to-ushort reinterpretation.
				const string __id = "component1-Mh2AYeg.()S";
				try {
					short __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
					return (ushort) __rm;
				} finally {
				}
			}

			/// <summary>
			/// Calls Java copy-xj2QHRw on this object with a new count and wraps the
			/// NumberOfStoredRecordsResponse it returns. There is no reference argument, so the
			/// finally block has nothing to keep alive.
			/// </summary>
			[global::Android.Runtime.Register ("copy-xj2QHRw", "(S)Lcom/solverel/bluecandy/converter/racp/RacpValue$NumberOfStoredRecordsResponse;", "")] public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.NumberOfStoredRecordsResponse Copy_xj2QHRw (ushort numberOfStoredRecords)
			{
				const string __id = "copy-xj2QHRw.(S)Lcom/solverel/bluecandy/converter/racp/RacpValue$NumberOfStoredRecordsResponse;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (numberOfStoredRecords);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The wrapper that GetObject produces owns the returned local reference; a
					// null return gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.NumberOfStoredRecordsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Keyed to RacpValue$NumberOfStoredRecordsResponse; it hides the outer _members inside
			/// this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpValue$NumberOfStoredRecordsResponse", typeof (NumberOfStoredRecordsResponse));
		}

		[global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpValue$ReportNumberOfStoredRecords", DoNotGenerateAcw=true)]
		public sealed partial class ReportNumberOfStoredRecords : global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue {
			/// <summary>
			/// Returns the handle for RacpValue$ReportNumberOfStoredRecords, not
			/// DeleteStoredRecords's, even though the members below have the same shape.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/dotnet/android/issues/7860")]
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

			/// <summary>
			/// Wraps an existing Java reference; no Java constructor runs.
			/// </summary>
			internal ReportNumberOfStoredRecords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue.ReportNumberOfStoredRecords']"
			[Register (".ctor", "(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)V", "")]
			public unsafe ReportNumberOfStoredRecords (global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery query) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already bound to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null query is sent as IntPtr.Zero without a managed check.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) query) == null ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
					// The signature string matches DeleteStoredRecords's, but it is looked up
					// through this class's _members, so it chooses the constructor of
					// RacpValue$ReportNumberOfStoredRecords.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)V", this.GetType (), __args);
					// The handle must be set before FinishCreateInstance runs the Java constructor
					// on it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)V", this, __args);
				} finally {
					// Keeps the query wrapper alive until both JNI calls have finished with its
					// handle.
					global::System.GC.KeepAlive (query);
				}
			}

			/// <summary>
			/// Calls Java getQuery of RacpValue$ReportNumberOfStoredRecords on every read.
			/// </summary>
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery Query {
				[global::Android.Runtime.Register ("getQuery", "()Lcom/solverel/bluecandy/converter/racp/RacpQuery;", "")]
				get {
					const string __id = "getQuery.()Lcom/solverel/bluecandy/converter/racp/RacpQuery;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Returns null for a Java null; otherwise the wrapper owns the local
						// reference.
						return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue.ReportNumberOfStoredRecords']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Lcom/solverel/bluecandy/converter/racp/RacpQuery;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery Component1 ()
			{
				// Calls Java component1, separate from getQuery, through this class's _members.
				const string __id = "component1.()Lcom/solverel/bluecandy/converter/racp/RacpQuery;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Calls Java copy on this object with the given query and wraps what it returns.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)Lcom/solverel/bluecandy/converter/racp/RacpValue$ReportNumberOfStoredRecords;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.ReportNumberOfStoredRecords Copy (global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery query)
			{
				const string __id = "copy.(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)Lcom/solverel/bluecandy/converter/racp/RacpValue$ReportNumberOfStoredRecords;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) query) == null ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
					// The id differs from DeleteStoredRecords's copy only in its return type,
					// which is part of the JNI signature and must match the Java method exactly
					// for the lookup to succeed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.ReportNumberOfStoredRecords> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle of query is in __args, so its wrapper is kept alive
					// until the call returns.
					global::System.GC.KeepAlive (query);
				}
			}

			/// <summary>
			/// Keyed to RacpValue$ReportNumberOfStoredRecords; it hides the outer _members here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpValue$ReportNumberOfStoredRecords", typeof (ReportNumberOfStoredRecords));
		}

		[global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpValue$ReportStoredRecords", DoNotGenerateAcw=true)]
		public sealed partial class ReportStoredRecords : global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue {
			/// <summary>
			/// Yields the handle of RacpValue$ReportStoredRecords from this class's _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/dotnet/android/issues/7860")]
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

			/// <summary>
			/// Wraps an existing Java reference; used when an object of this class comes back from
			/// Java.
			/// </summary>
			internal ReportStoredRecords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue.ReportStoredRecords']"
			[Register (".ctor", "(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)V", "")]
			public unsafe ReportStoredRecords (global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery query) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java object is already bound, so no second one is built.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null query becomes a Java null, with no managed check.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) query) == null ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
					// The same constructor signature as the two sibling classes resolves here to
					// RacpValue$ReportStoredRecords, because _members in this body is this class's
					// field.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)V", this.GetType (), __args);
					// The handle is attached before the Java constructor runs on it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)V", this, __args);
				} finally {
					// Holds the query wrapper until both JNI calls are done with its raw handle.
					global::System.GC.KeepAlive (query);
				}
			}

			/// <summary>
			/// Calls Java getQuery afresh on each read; no value is stored in managed code.
			/// </summary>
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery Query {
				[global::Android.Runtime.Register ("getQuery", "()Lcom/solverel/bluecandy/converter/racp/RacpQuery;", "")]
				get {
					const string __id = "getQuery.()Lcom/solverel/bluecandy/converter/racp/RacpQuery;";
					try {
						// A nonvirtual call resolved on RacpValue$ReportStoredRecords.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue.ReportStoredRecords']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Lcom/solverel/bluecandy/converter/racp/RacpQuery;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery Component1 ()
			{
				// Calls Java component1, which is distinct from getQuery, and wraps its result.
				const string __id = "component1.()Lcom/solverel/bluecandy/converter/racp/RacpQuery;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Calls Java copy on this object with the given query; the result type in the
			/// signature must be RacpValue$ReportStoredRecords.
			/// </summary>
			[global::Android.Runtime.Register ("copy", "(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)Lcom/solverel/bluecandy/converter/racp/RacpValue$ReportStoredRecords;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.ReportStoredRecords Copy (global::Com.Solverel.Bluecandy.Converter.Racp.RacpQuery query)
			{
				const string __id = "copy.(Lcom/solverel/bluecandy/converter/racp/RacpQuery;)Lcom/solverel/bluecandy/converter/racp/RacpValue$ReportStoredRecords;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) query) == null ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
					// A nonvirtual instance call with the single query slot.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned reference as ReportStoredRecords, or returns null if Java
					// returned null.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.ReportStoredRecords> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps query alive across the JNI call.
					global::System.GC.KeepAlive (query);
				}
			}

			/// <summary>
			/// Keyed to RacpValue$ReportStoredRecords; it hides the outer _members inside this
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpValue$ReportStoredRecords", typeof (ReportStoredRecords));
		}

		[global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpValue$Reserved", DoNotGenerateAcw=true)]
		public sealed partial class Reserved : global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue {
			/// <summary>
			/// As in AbortOperation, reads the static INSTANCE field of RacpValue$Reserved on every
			/// access instead of storing it.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.Reserved Instance {
				get {
					// The local reference from the field read is handed to the wrapper; a null
					// field gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.Reserved> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/solverel/bluecandy/converter/racp/RacpValue$Reserved;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Yields the handle of RacpValue$Reserved from this class's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/dotnet/android/issues/7860")]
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

			/// <summary>
			/// This is the only constructor and it wraps an existing reference, so Instance is the
			/// shown way to obtain a Reserved.
			/// </summary>
			internal Reserved (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed to RacpValue$Reserved; it hides the outer _members inside this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpValue$Reserved", typeof (Reserved));
		}

		[global::Android.Runtime.Register ("com/solverel/bluecandy/converter/racp/RacpValue$ResponseCode", DoNotGenerateAcw=true)]
		public sealed partial class ResponseCode : global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue {
			/// <summary>
			/// Yields the handle of RacpValue$ResponseCode from this class's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/dotnet/android/issues/7860")]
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

			/// <summary>
			/// Wraps an existing Java ResponseCode reference without running a Java constructor.
			/// </summary>
			internal ResponseCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue.ResponseCode']/constructor[@name='RacpValue.ResponseCode' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.converter.racp.RacpOpCode'] and parameter[2][@type='com.solverel.bluecandy.converter.racp.RacpResponseCode']]"
			[Register (".ctor", "(Lcom/solverel/bluecandy/converter/racp/RacpOpCode;Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;)V", "")]
			public unsafe ResponseCode (global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode requestOpCode, global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode responseCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already bound to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// There are two slots, in signature order: the request op code first, then the
					// response code.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null requestOpCode is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) requestOpCode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOpCode).Handle);
					// A null responseCode is sent as IntPtr.Zero in the same way; neither argument
					// is checked on the managed side.
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object) responseCode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseCode).Handle);
					// Allocates the Java object for this.GetType(); the signature chooses the
					// two-argument Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/converter/racp/RacpOpCode;Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;)V", this.GetType (), __args);
					// The handle is attached before FinishCreateInstance, which needs this peer's
					// reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/converter/racp/RacpOpCode;Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;)V", this, __args);
				} finally {
					// Both argument wrappers stay alive until the JNI calls have used their raw
					// handles.
					global::System.GC.KeepAlive (requestOpCode);
					global::System.GC.KeepAlive (responseCode);
				}
			}

			/// <summary>
			/// Calls Java getRequestOpCode nonvirtually on each read. The response code has no
			/// property and is read through GetResponseCode below.
			/// </summary>
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode RequestOpCode {
				[global::Android.Runtime.Register ("getRequestOpCode", "()Lcom/solverel/bluecandy/converter/racp/RacpOpCode;", "")]
				get {
					const string __id = "getRequestOpCode.()Lcom/solverel/bluecandy/converter/racp/RacpOpCode;";
					try {
						// Resolved through ResponseCode's _members on RacpValue$ResponseCode. The
						// inherited OpCode property is a separate Java getter on RacpValue.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue.ResponseCode']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Lcom/solverel/bluecandy/converter/racp/RacpOpCode;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode Component1 ()
			{
				// Calls Java component1, whose return type matches RequestOpCode. The managed side
				// does not assume the two return the same object.
				const string __id = "component1.()Lcom/solverel/bluecandy/converter/racp/RacpOpCode;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue.ResponseCode']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode Component2 ()
			{
				// Calls Java component2, whose return type matches GetResponseCode.
				const string __id = "component2.()Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.converter.racp']/class[@name='RacpValue.ResponseCode']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.converter.racp.RacpOpCode'] and parameter[2][@type='com.solverel.bluecandy.converter.racp.RacpResponseCode']]"
			[Register ("copy", "(Lcom/solverel/bluecandy/converter/racp/RacpOpCode;Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;)Lcom/solverel/bluecandy/converter/racp/RacpValue$ResponseCode;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.ResponseCode Copy (global::Com.Solverel.Bluecandy.Converter.Racp.RacpOpCode requestOpCode, global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode responseCode)
			{
				const string __id = "copy.(Lcom/solverel/bluecandy/converter/racp/RacpOpCode;Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;)Lcom/solverel/bluecandy/converter/racp/RacpValue$ResponseCode;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Arguments keep the signature order: the request op code first, with null
					// sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) requestOpCode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestOpCode).Handle);
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object) responseCode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) responseCode).Handle);
					// A nonvirtual call of Java copy on this object with both new values.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned object as ResponseCode; whether it is a new Java object
					// is decided on the Java side.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpValue.ResponseCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers are kept alive across the call, because __args holds only
					// their raw handles.
					global::System.GC.KeepAlive (requestOpCode);
					global::System.GC.KeepAlive (responseCode);
				}
			}

			/// <summary>
			/// Exposed as a method rather than a property, but it calls the Java getter
			/// getResponseCode in the same way as the property getters above.
			/// </summary>
			[global::Android.Runtime.Register ("getResponseCode", "()Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;", "")]
			public unsafe global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode GetResponseCode ()
			{
				const string __id = "getResponseCode.()Lcom/solverel/bluecandy/converter/racp/RacpResponseCode;";
				try {
					// A nonvirtual call with no arguments, resolved on RacpValue$ResponseCode.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Converter.Racp.RacpResponseCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Keyed to RacpValue$ResponseCode; it hides the outer _members inside this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/converter/racp/RacpValue$ResponseCode", typeof (ResponseCode));
		}
	}
}
