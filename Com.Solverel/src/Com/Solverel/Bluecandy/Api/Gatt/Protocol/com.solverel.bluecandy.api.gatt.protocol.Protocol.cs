/*
 * Exposes a Java abstract protocol class and its nested enum of three connection states to managed
 * code, forwarding each member through JNI to the Java implementation. Every member builds an id
 * string from the Java member name and its JNI signature, packs arguments into a stack-allocated
 * JniArgumentValue array, invokes through the shared static _members table, and wraps the returned
 * local reference as a managed object that takes ownership of it. Most protected helpers dispatch
 * non-virtually to the Java base bodies. GetConverterForClass, Init and OnStart dispatch virtually
 * and also provide connector callbacks, so Java can reach managed overrides. Several helpers take
 * a Kotlin continuation as their last argument and return a plain object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/protocol/Protocol", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new [] { "TDefinition extends com.solverel.bluecandy.api.gatt.specification.ServiceDefinition" })]

	public abstract class Protocol : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol.State']"
		[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/protocol/Protocol$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {
			/// <summary>
			/// JNI class handle of the Java enum, taken from the peer-type entry in _members; the
			/// reference is held by that table, so a caller uses it without deleting it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Looks up a constant by its Java name through the static valueOf; what happens for a
			/// name that matches no constant, or for null, is decided by the Java side.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/api/gatt/protocol/Protocol$State;", "")]
			public static unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol.State? ValueOf (string? value)
			{
				// NewString returns a local reference to a Java string (zero for null). The JNI
				// call does not free it, and local references are limited per native frame, so the
				// finally block deletes it whether the call returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/api/gatt/protocol/Protocol$State;";
					// One slot per Java parameter. stackalloc keeps the argument block on the
					// stack for the length of the call, so no heap allocation or pinning is
					// involved.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef lets the wrapper lookup take over and release the returned
					// local reference; a zero handle yields null, which is why the return type is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Returns all enum constants from the Java values method, which lists them in
			/// declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/solverel/bluecandy/api/gatt/protocol/Protocol$State;", "")]
			public static unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol.State [] Values ()
			{
				const string __id = "values.()[Lcom/solverel/bluecandy/api/gatt/protocol/Protocol$State;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed State array with one wrapper per Java element and,
					// because of TransferLocalRef, takes ownership of the local reference to the
					// Java array.
					return (global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol.State[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol.State));
				} finally {
				}
			}

			/// <summary>
			/// Each constant property reads its Java static field on every access. The id is the
			/// field name followed by the field's JNI type descriptor, here the nested enum type
			/// itself.
			/// </summary>
			[Register ("Disconnected")]
			public static global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol.State Disconnected {
				get {
					const string __id = "Disconnected.Lcom/solverel/bluecandy/api/gatt/protocol/Protocol$State;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol.State> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same field read as Disconnected, for the Pending constant; nothing here defines an
			/// order or allowed transitions between the three states.
			/// </summary>
			[Register ("Pending")]
			public static global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol.State Pending {
				get {
					const string __id = "Pending.Lcom/solverel/bluecandy/api/gatt/protocol/Protocol$State;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol.State> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same field read again, for Ready; together with Disconnected and Pending these are
			/// the three constants exposed by this wrapper.
			/// </summary>
			[Register ("Ready")]
			public static global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol.State Ready {
				get {
					const string __id = "Ready.Lcom/solverel/bluecandy/api/gatt/protocol/Protocol$State;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol.State> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the nested Java class. The $ in the JNI name joins the outer and
			/// nested class names, and every id string used by State is resolved against this
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/protocol/Protocol$State", typeof (State));

			/// <summary>
			/// Wrapping constructor the runtime uses when a Java enum reference enters managed
			/// code; transfer tells the base class whether this wrapper takes over that reference
			/// or leaves it with the caller.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base Java.Lang.Object machinery this type's own member table, so
				// members reached through the base class resolve against the nested Java enum
				// class.
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type that this
			/// layer of the hierarchy binds. Both are read from _members, so they always agree with
			/// each other.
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

		}
		// JNI class handle of the outer Java class, held by _members in the same way as the enum's
		// class_ref.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Static member table shared by all Protocol instances. Each __id string below is looked
		// up in it, and it also supplies the Java class used to create new instances in the public
		// constructor.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/protocol/Protocol", typeof (Protocol));

		// Returns the Protocol member table for the runtime; a managed subclass reaches these JNI
		// calls through the base members below.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Identifies the Java class and managed type of this binding layer, both taken from
		// _members.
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

		// Wrapping constructor for an existing Java object, used when Java hands a Protocol
		// reference to managed code; it creates no new Java instance.
		protected Protocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/constructor[@name='Protocol' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.ServiceDefinition']]"
		[Register (".ctor", "(Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition;)V", "")]
		public unsafe Protocol (global::Java.Lang.Object? definition) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates a Java object for this managed instance and passes the service definition to
			// the Java constructor whose signature is given here.
			const string __id = "(Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition;)V";

			// Handle is already set when the runtime is activating this managed object for a Java
			// object that already exists. Returning early avoids creating a second Java object and
			// keeps exactly one Java peer for this instance.
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle makes a new local reference for the definition, or zero for null;
			// the finally block deletes it even when construction throws.
			IntPtr native_definition = global::Android.Runtime.JNIEnv.ToLocalJniHandle (definition);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_definition);
				// The runtime type is passed instead of Protocol; since Protocol is abstract it is
				// always a subclass type, so the Java object is created from the Java class mapped
				// to that subclass and Java-side virtual calls can reach its managed overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle ties this managed object to the new Java object before
				// FinishCreateInstance runs the Java constructor, so any callback made during
				// construction finds this instance instead of creating another wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the extra local reference made for the call is deleted; the definition's
				// own Java object stays owned by its managed wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_definition);
				// KeepAlive keeps the definition wrapper, and the Java reference it holds, from
				// being collected until the JNI call has completed.
				global::System.GC.KeepAlive (definition);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='getDataConverterFactory' and count(parameter)=0]"
		protected unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory DataConverterFactory {
			// The getter is called non-virtually, so the Java base implementation in Protocol runs
			// even if a Java subclass overrides getDataConverterFactory.
			[Register ("getDataConverterFactory", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;", "")]
			get {
				const string __id = "getDataConverterFactory.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;";
				try {
					// No arguments are needed, so null is passed instead of an argument block.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='getDefinition' and count(parameter)=0]"
		protected unsafe global::Java.Lang.Object Definition {
			// The definition comes back as Java.Lang.Object because the class's Java type
			// parameter TDefinition is erased; code that needs the concrete definition type has to
			// convert the wrapper, for example with JavaCast.
			[Register ("getDefinition", "()Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition;", "")]
			get {
				const string __id = "getDefinition.()Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition;";
				try {
					// Called non-virtually against the Protocol implementation, like the other
					// protected getters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='getCharacteristic' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.TypedCharacteristicSpecification&lt;TValue&gt;']]"
		[Register ("getCharacteristic", "(Lcom/solverel/bluecandy/api/gatt/specification/TypedCharacteristicSpecification;)Lcom/solverel/bluecandy/api/gatt/access/Characteristic;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "TValue" })]
		protected unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic GetCharacteristic (global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecification? characteristic)
		{
			// Looks up the access object for a typed characteristic specification. The lookup
			// itself, including the outcome for a specification the service does not have, is done
			// by the Java method.
			const string __id = "getCharacteristic.(Lcom/solverel/bluecandy/api/gatt/specification/TypedCharacteristicSpecification;)Lcom/solverel/bluecandy/api/gatt/access/Characteristic;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null specification is sent as a Java null. Otherwise the wrapper's existing
				// handle is borrowed rather than copied, which is why only KeepAlive, and no
				// DeleteLocalRef, follows in the finally block.
				__args [0] = new JniArgumentValue (characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over by the wrapper lookup; the return
				// type is declared non-nullable here.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (characteristic);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='getCharacteristicOrNull' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.TypedCharacteristicSpecification&lt;TValue&gt;']]"
		[Register ("getCharacteristicOrNull", "(Lcom/solverel/bluecandy/api/gatt/specification/TypedCharacteristicSpecification;)Lcom/solverel/bluecandy/api/gatt/access/Characteristic;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "TValue" })]
		protected unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic? GetCharacteristicOrNull (global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecification? characteristic)
		{
			// Differs from GetCharacteristic only in the Java method it calls and in declaring a
			// nullable result; arguments and dispatch are the same.
			const string __id = "getCharacteristicOrNull.(Lcom/solverel/bluecandy/api/gatt/specification/TypedCharacteristicSpecification;)Lcom/solverel/bluecandy/api/gatt/access/Characteristic;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (characteristic == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A zero handle from Java yields null, matching the nullable return type of this
				// variant.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (characteristic);
			}
		}

#pragma warning disable 0169
		// Cached delegate for the Java-to-managed getConverterForClass callback; it stays null
		// until the runtime first asks for the handler.
		static Delegate? cb_getConverterForClass_Lkotlin_reflect_KClass_;
#pragma warning restore 0169

		// Named in the Register attribute of GetConverterForClass. The runtime calls it when
		// registering native methods for a managed subclass, so Java calls to getConverterForClass
		// can land in a managed override.
		static Delegate GetGetConverterForClass_Lkotlin_reflect_KClass_Handler ()
		{
			// Built once on first request and reused afterwards. CreateDelegate wraps
			// n_GetConverterForClass so that a managed exception raised in the callback is handled
			// by the runtime instead of unwinding straight through Java frames.
			if (cb_getConverterForClass_Lkotlin_reflect_KClass_ == null)
				cb_getConverterForClass_Lkotlin_reflect_KClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConverterForClass_Lkotlin_reflect_KClass_);
			return cb_getConverterForClass_Lkotlin_reflect_KClass_;
		}

		// Entry point invoked from Java with the JNI environment, the Java receiver and the KClass
		// argument as raw handles. These references belong to the Java caller, hence DoNotTransfer
		// for each lookup.
		static IntPtr n_GetConverterForClass_Lkotlin_reflect_KClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
		{
			// Finds or creates the managed peer of the Java receiver; the null-forgiving operator
			// only silences the compiler and adds no check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var clazz = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_clazz, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method, so a subclass override runs. Its result is turned
			// into a new local reference that is returned to Java, which owns it from then on.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConverterForClass (clazz));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='getConverterForClass' and count(parameter)=1 and parameter[1][@type='KClass&lt;T&gt;']]"
		[Register ("getConverterForClass", "(Lkotlin/reflect/KClass;)Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;", "GetGetConverterForClass_Lkotlin_reflect_KClass_Handler")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T" })]
		public virtual unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter GetConverterForClass (global::Kotlin.Reflect.IKClass? clazz)
		{
			// Takes a Kotlin KClass and returns the data converter the Java side (or a managed
			// override) provides for it.
			const string __id = "getConverterForClass.(Lkotlin/reflect/KClass;)Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// Virtual invocation: JniPeerMembers calls Java virtually when the instance's
				// managed type declares this binding, and non-virtually on the Protocol class when
				// a managed subclass calls base, so a base call from an override does not loop
				// back into it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='getDescriptor' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.TypedDescriptorSpecification&lt;TValue&gt;']]"
		[Register ("getDescriptor", "(Lcom/solverel/bluecandy/api/gatt/specification/TypedDescriptorSpecification;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "TValue" })]
		protected unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor GetDescriptor (global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecification? descriptor)
		{
			// Descriptor counterpart of GetCharacteristic: a typed descriptor specification goes
			// in, a descriptor access object comes back, resolved non-virtually against the Java
			// base body.
			const string __id = "getDescriptor.(Lcom/solverel/bluecandy/api/gatt/specification/TypedDescriptorSpecification;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				// Same non-virtual dispatch and ownership transfer as the characteristic lookups.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (descriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='ifPresent' and count(parameter)=3 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.ServiceDefinition.OptionalCharacteristic'] and parameter[2][@type='kotlin.jvm.functions.Function2&lt;? super TCharacteristic, ? super kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;, ? extends java.lang.Object&gt;'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[Register ("ifPresent", "(Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition$OptionalCharacteristic;Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "TValue","TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification & com.solverel.bluecandy.api.gatt.specification.TypedCharacteristicSpecification<TValue>" })]
		protected unsafe global::Java.Lang.Object? IfPresent (global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceDefinition.OptionalCharacteristic? _this_ifPresent, global::Kotlin.Jvm.Functions.IFunction2? presentAction, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The final continuation argument and the plain object result follow Kotlin's
			// suspend-function convention: the returned object is either the finished result or
			// the coroutine-suspended marker, in which case the outcome arrives later through the
			// continuation.
			const string __id = "ifPresent.(Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition$OptionalCharacteristic;Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments go in Java parameter order: the optional characteristic, the action,
				// then the continuation. Each null becomes a Java null, and the non-null wrappers'
				// handles are borrowed.
				__args [0] = new JniArgumentValue (_this_ifPresent == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_ifPresent).Handle);
				__args [1] = new JniArgumentValue (presentAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) presentAction).Handle);
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept alive until the call returns, because only their
				// borrowed handles were passed to Java.
				global::System.GC.KeepAlive (_this_ifPresent);
				global::System.GC.KeepAlive (presentAction);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='ifPresent' and count(parameter)=4 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.ServiceDefinition.OptionalCharacteristic'] and parameter[2][@type='kotlin.jvm.functions.Function2&lt;? super TCharacteristic, ? super kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;, ? extends java.lang.Object&gt;'] and parameter[3][@type='kotlin.jvm.functions.Function0&lt;? extends kotlin.LazyThreadSafetyMode&gt;'] and parameter[4][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[Register ("ifPresent", "(Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition$OptionalCharacteristic;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function0;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "TValue","TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification & com.solverel.bluecandy.api.gatt.specification.TypedCharacteristicSpecification<TValue>" })]
		protected unsafe global::Java.Lang.Object? IfPresent (global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceDefinition.OptionalCharacteristic? _this_ifPresent, global::Kotlin.Jvm.Functions.IFunction2? presentAction, global::Kotlin.Jvm.Functions.IFunction0? notPresentAction, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Same as the three-argument IfPresent, with notPresentAction placed before the
			// continuation; which action runs, and when, is decided by the Java method.
			const string __id = "ifPresent.(Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition$OptionalCharacteristic;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function0;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (_this_ifPresent == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_ifPresent).Handle);
				__args [1] = new JniArgumentValue (presentAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) presentAction).Handle);
				// The extra action is passed by its borrowed handle, or as Java null when omitted.
				__args [2] = new JniArgumentValue (notPresentAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) notPresentAction).Handle);
				__args [3] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_ifPresent);
				global::System.GC.KeepAlive (presentAction);
				global::System.GC.KeepAlive (notPresentAction);
				global::System.GC.KeepAlive (_completion);
			}
		}

#pragma warning disable 0169
		// Cached delegate for the Java-to-managed init callback, created on first request by the
		// handler below.
		static Delegate? cb_init_Lcom_solverel_bluecandy_api_gatt_access_GattAccess_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverterFactory_;
#pragma warning restore 0169

		// Named in Init's Register attribute, so a managed subclass overriding Init is reached
		// when Java calls init on its peer.
		static Delegate GetInit_Lcom_solverel_bluecandy_api_gatt_access_GattAccess_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverterFactory_Handler ()
		{
			if (cb_init_Lcom_solverel_bluecandy_api_gatt_access_GattAccess_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverterFactory_ == null)
				cb_init_Lcom_solverel_bluecandy_api_gatt_access_GattAccess_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverterFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Init_Lcom_solverel_bluecandy_api_gatt_access_GattAccess_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverterFactory_);
			return cb_init_Lcom_solverel_bluecandy_api_gatt_access_GattAccess_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverterFactory_;
		}

		// Receives both Java arguments as handles owned by the caller, wraps them without taking
		// ownership, and forwards them to the virtual Init.
		static void n_Init_Lcom_solverel_bluecandy_api_gatt_access_GattAccess_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverterFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gattAccess, IntPtr native_dataConverterFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var gattAccess = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess> (native_gattAccess, JniHandleOwnership.DoNotTransfer)!;
			var dataConverterFactory = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory> (native_dataConverterFactory, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed override receives the wrapped GATT access and converter
			// factory.
			__this.Init (gattAccess, dataConverterFactory);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='init' and count(parameter)=2 and parameter[1][@type='GattAccess'] and parameter[2][@type='DataConverterFactory']]"
		[Register ("init", "(Lcom/solverel/bluecandy/api/gatt/access/GattAccess;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;)V", "GetInit_Lcom_solverel_bluecandy_api_gatt_access_GattAccess_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverterFactory_Handler")]
		public virtual unsafe void Init (global::Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess? gattAccess, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory? dataConverterFactory)
		{
			// Passes the GATT access and converter factory to the Java init method; dispatch works
			// as described for GetConverterForClass.
			const string __id = "init.(Lcom/solverel/bluecandy/api/gatt/access/GattAccess;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gattAccess == null ? IntPtr.Zero : ((global::Java.Lang.Object) gattAccess).Handle);
				__args [1] = new JniArgumentValue (dataConverterFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataConverterFactory).Handle);
				// A void Java method, so nothing is returned and no result reference needs
				// releasing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (gattAccess);
				global::System.GC.KeepAlive (dataConverterFactory);
			}
		}

#pragma warning disable 0169
		// Cached delegate for the Java-to-managed onStart callback, null until first requested.
		static Delegate? cb_onStart;
#pragma warning restore 0169

		// Named in OnStart's Register attribute; the runtime uses it to route Java onStart calls
		// to a managed override.
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		// Java passes only the environment and receiver, matching the no-argument, no-result
		// delegate shape used above.
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed OnStart, which is either a subclass override or the base version
			// that calls back into Java.
			__this.OnStart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		protected virtual unsafe void OnStart ()
		{
			// Protected virtual hook forwarded to the Java onStart; it has no arguments, so null
			// replaces the argument block.
			const string __id = "onStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='read' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.ServiceDefinition.OptionalCharacteristic'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super TValue&gt;']]"
		[Register ("read", "(Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition$OptionalCharacteristic;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "TValue","TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification & com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification.Readable<TValue>" })]
		protected unsafe global::Java.Lang.Object? Read (global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceDefinition.OptionalCharacteristic? _this_read, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Suspend read of an optional characteristic, with the continuation and result
			// following the same Kotlin convention as IfPresent.
			const string __id = "read.(Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition$OptionalCharacteristic;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this_read == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_read).Handle);
				__args [1] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Non-virtual call; the result is wrapped as a plain Java.Lang.Object because the
				// read value's type is erased.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_this_read);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='read' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.TypedCharacteristicSpecification&lt;TValue&gt;'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super TValue&gt;']]"
		[Register ("read", "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "TValue","TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification & com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification.Readable<TValue>" })]
		protected unsafe global::Java.Lang.Object? Read (global::Java.Lang.Object? _this_read, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// In this overload the specification is typed only as Java.Lang.Object, so it gets its
			// own local reference through ToLocalJniHandle instead of a borrowed handle, and that
			// reference is deleted in the finally block.
			IntPtr native__this_read = global::Android.Runtime.JNIEnv.ToLocalJniHandle (_this_read);
			try {
				const string __id = "read.(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__this_read);
				__args [1] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the extra local reference is deleted; the wrapper keeps its own reference
				// to the specification.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__this_read);
				global::System.GC.KeepAlive (_this_read);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='write' and count(parameter)=3 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.ServiceDefinition.OptionalCharacteristic'] and parameter[2][@type='TValue'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[Register ("write", "(Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition$OptionalCharacteristic;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "TValue","TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification & com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification.Writable<TValue>" })]
		protected unsafe global::Java.Lang.Object? Write (global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceDefinition.OptionalCharacteristic? _this_write, global::Java.Lang.Object? value, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The value is typed as the erased TValue, so any Java.Lang.Object may be passed; it
			// gets its own local reference, while the characteristic and continuation handles are
			// borrowed.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				const string __id = "write.(Lcom/solverel/bluecandy/api/gatt/specification/ServiceDefinition$OptionalCharacteristic;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this_write == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this_write).Handle);
				// The value goes between the characteristic and the continuation, matching the
				// Java parameter order.
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The value's local reference is released once the call has returned; the wrappers
				// are kept alive until this point as well.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (_this_write);
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']/method[@name='write' and count(parameter)=3 and parameter[1][@type='com.solverel.bluecandy.api.gatt.specification.TypedCharacteristicSpecification&lt;TValue&gt;'] and parameter[2][@type='TValue'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[Register ("write", "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "TValue","TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification & com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification.Writable<TValue>" })]
		protected unsafe global::Java.Lang.Object? Write (global::Java.Lang.Object? _this_write, global::Java.Lang.Object? value, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Both the specification and the value are plain Java.Lang.Object here, so each gets
			// its own local reference; for a null argument the handle is zero and nothing is
			// created.
			IntPtr native__this_write = global::Android.Runtime.JNIEnv.ToLocalJniHandle (_this_write);
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				const string __id = "write.(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Same argument order as the optional-characteristic overload: specification,
				// value, continuation.
				__args [0] = new JniArgumentValue (native__this_write);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references created above are deleted; a zero handle from a null
				// argument is skipped by DeleteLocalRef.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__this_write);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (_this_write);
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (_completion);
			}
		}

	}
}
