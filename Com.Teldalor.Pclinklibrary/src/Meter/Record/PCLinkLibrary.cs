/*
 * Exposes two Java classes to .NET: a configuration object made of three ints and a write-type
 * enum, and an abstract record holding a list of raw int-array commands plus double and
 * BloodGlucoseType sub-argument fields. Each class keeps one static JniPeerMembers table,
 * `_members`, and every property, field accessor and method goes through it by a
 * name-and-JNI-signature string. Constructors create the Java object in a fixed order:
 * StartCreateInstance, then SetHandle, then FinishCreateInstance. Calls also run from Java into
 * .NET through the static `n_*` methods and their cached delegates, which find the managed peer
 * and call its virtual member, so Java sees managed overrides. AbstractRecordInvoker is the
 * concrete type the runtime can build to wrap a Java AbstractRecord, because AbstractRecord itself
 * is abstract.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Teldalor.Pclinklibrary.Constant;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter.Record
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='ABPMConfig']"
    [global::Android.Runtime.Register("com/teldalor/pclinklibrary/meter/record/ABPMConfig", DoNotGenerateAcw=true)]
    public class ABPMConfig : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class reference for the Java ABPMConfig class, resolved through
		/// `_members`. This reference belongs to the peer type table, so callers use it but must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so the Java.Lang.Object base looks up fields and
		/// methods against ABPMConfig rather than against a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding level stands for. An instance of exactly this type can have its calls bound
		/// directly, while a managed subclass instance goes through Java virtual dispatch.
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
		/// Wraps an existing Java object instead of creating one; `transfer` decides whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected ABPMConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='ABPMConfig']/constructor[@name='ABPMConfig' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.ABPMWriteType']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(IIILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;)V", "")]
		public unsafe ABPMConfig (int data0, int data1, int data2, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ABPMWriteType type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object first and is
			// only attaching the managed peer. Returning here stops a second Java instance from
			// being constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds four argument slots on the stack in the order (int, int, int,
				// ABPMWriteType). That order must match the signature string used below, and the
				// memory is freed when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (data0);
				__args [1] = new JniArgumentValue (data1);
				__args [2] = new JniArgumentValue (data2);
				// A null type is sent as a null Java reference. Otherwise the wrapper's existing
				// handle is passed and no new reference is created.
				__args [3] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Allocates the Java object first, without running its constructor. For a managed
				// subclass, the runtime picks the Java class from GetType().
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so any callback from
				// that constructor into an overridden member can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same arguments and
				// signature.
				_members.InstanceMethods.FinishCreateInstance ("(IIILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;)V", this, __args);
			} finally {
				// Keeps the type wrapper reachable until the JNI call has finished, so its handle
				// in `__args` cannot be released partway through construction.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-.NET getData0 callback. It is built on first request and then
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_getData0;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Data0 names this method. The runtime calls it when it binds
		/// native methods for a managed subclass that overrides Data0.
		/// </summary>
		static Delegate GetGetData0Handler ()
		{
			if (cb_getData0 == null)
				cb_getData0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetData0);
			return cb_getData0;
		}

		/// <summary>
		/// Runs when Java code calls getData0 on an object backed by a managed subclass. It finds
		/// the peer without taking over `native__this`, then reads Data0 virtually, so the subclass
		/// override supplies the value.
		/// </summary>
		static int n_GetData0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.ABPMConfig __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.ABPMConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Data0;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value by calling the Java getter getData0 instead of reading a field, so any
		/// Java override of getData0 is honoured.
		/// </summary>
		public unsafe virtual int Data0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='ABPMConfig']/method[@name='getData0' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData0", "()I", "GetGetData0Handler")]
			get {
				try {
					// "getData0.()I" is the method name plus its JNI signature; if the Java class
					// has no method matching this string, the call fails at run time. `_members`
					// decides between virtual and direct binding by comparing the instance's type
					// with ThresholdType.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getData0.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getData1, built lazily in the same way as the getData0 one.
		/// </summary>
		static Delegate cb_getData1;
#pragma warning disable 0169
		static Delegate GetGetData1Handler ()
		{
			if (cb_getData1 == null)
				cb_getData1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetData1);
			return cb_getData1;
		}

		/// <summary>
		/// Java entry point for getData1: it resolves the managed peer and reads Data1 virtually,
		/// so a managed override takes effect.
		/// </summary>
		static int n_GetData1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.ABPMConfig __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.ABPMConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Data1;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getter getData1 with the int signature "()I".
		/// </summary>
		public unsafe virtual int Data1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='ABPMConfig']/method[@name='getData1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData1", "()I", "GetGetData1Handler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getData1.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getData2, built on first request.
		/// </summary>
		static Delegate cb_getData2;
#pragma warning disable 0169
		static Delegate GetGetData2Handler ()
		{
			if (cb_getData2 == null)
				cb_getData2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetData2);
			return cb_getData2;
		}

		/// <summary>
		/// Java entry point for getData2: it resolves the managed peer and returns its virtual
		/// Data2 value.
		/// </summary>
		static int n_GetData2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.ABPMConfig __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.ABPMConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Data2;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getter getData2; it differs from Data0 and Data1 only in the method
		/// name.
		/// </summary>
		public unsafe virtual int Data2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='ABPMConfig']/method[@name='getData2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData2", "()I", "GetGetData2Handler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getData2.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getType, whose return type is an object reference rather
		/// than an int.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Unlike the int callbacks, this one returns an object, so it hands Java a new local JNI
		/// reference to the Type wrapper, and a null Type becomes a null reference. Java receives
		/// that reference as the method's return value.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.ABPMConfig __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.ABPMConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the write type through the Java getter getType, which returns an ABPMWriteType
		/// object.
		/// </summary>
		public unsafe virtual global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ABPMWriteType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='ABPMConfig']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;", "GetGetTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType;", this, null);
					// TransferLocalRef makes the wrapper take over the local reference returned by
					// the call, so the reference is not left in the JNI local table. A null Java
					// result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.ABPMWriteType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The one member table for ABPMConfig, shared by all instances. The JNI class name here
		/// must match the Java class, or every member lookup above fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/ABPMConfig", typeof (ABPMConfig));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/AbstractRecord", DoNotGenerateAcw=true)]
	public abstract class AbstractRecord : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/field[@name='mSubArg2High']"
        [global::Android.Runtime.RegisterAttribute ("mSubArg2High")]
		public double MSubArg2High {
			// Reads the Java instance field mSubArg2High directly by JNI type D (double); no Java
			// getter or Java-side check runs.
			get {
				const string __id = "mSubArg2High.D";
				try {
					var __rm = _members.InstanceFields.GetDoubleValue (__id, this);
					return __rm;
				} finally {
				}
			}
			// Writes the Java field directly, so the new value is visible at once to Java code
			// that reads mSubArg2High.
			set {
				const string __id = "mSubArg2High.D";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/field[@name='mSubArg2Low']"
        [global::Android.Runtime.RegisterAttribute ("mSubArg2Low")]
		public double MSubArg2Low {
			// Reads the Java double field mSubArg2Low directly through `_members` by name and
			// type.
			get {
				const string __id = "mSubArg2Low.D";
				try {
					var __rm = _members.InstanceFields.GetDoubleValue (__id, this);
					return __rm;
				} finally {
				}
			}
			// Writes mSubArg2Low straight into the Java object; no Java setter runs.
			set {
				const string __id = "mSubArg2Low.D";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/field[@name='mSubArg2Type']"
        [global::Android.Runtime.RegisterAttribute ("mSubArg2Type")]
		public global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType MSubArg2Type {
			get {
				// The field ID string joins the field name to the JNI descriptor of the nested
				// Java enum type (the `$` marks the nested class). It must match the Java
				// declaration exactly.
				const string __id = "mSubArg2Type.Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// The local reference returned by the field read is handed over to the
					// wrapper, and a null field gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mSubArg2Type.Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;";
				// Creates a new local reference for the value, or IntPtr.Zero for null, which
				// stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference even if SetValue throws, so repeated
					// sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/field[@name='mSubArg2Type2']"
        [global::Android.Runtime.RegisterAttribute ("mSubArg2Type2")]
		public global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType MSubArg2Type2 {
			// Reads mSubArg2Type2, a second BloodGlucoseType field, in the same way as
			// mSubArg2Type.
			get {
				const string __id = "mSubArg2Type2.Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Stores the value through a temporary local reference that is deleted afterwards;
			// null writes a Java null.
			set {
				const string __id = "mSubArg2Type2.Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/field[@name='mSubArg2Value']"
        [global::Android.Runtime.RegisterAttribute ("mSubArg2Value")]
		public double MSubArg2Value {
			// Reads the Java double field mSubArg2Value directly.
			get {
				const string __id = "mSubArg2Value.D";
				try {
					var __rm = _members.InstanceFields.GetDoubleValue (__id, this);
					return __rm;
				} finally {
				}
			}
			// Writes mSubArg2Value directly into the Java field.
			set {
				const string __id = "mSubArg2Value.D";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/field[@name='mSubArgHigh']"
        [global::Android.Runtime.RegisterAttribute ("mSubArgHigh")]
		public double MSubArgHigh {
			// Reads mSubArgHigh. The fields without the "2" mirror the mSubArg2 fields with the
			// same types and access pattern.
			get {
				const string __id = "mSubArgHigh.D";
				try {
					var __rm = _members.InstanceFields.GetDoubleValue (__id, this);
					return __rm;
				} finally {
				}
			}
			// Writes mSubArgHigh directly; no Java code runs.
			set {
				const string __id = "mSubArgHigh.D";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/field[@name='mSubArgLow']"
        [global::Android.Runtime.RegisterAttribute ("mSubArgLow")]
		public double MSubArgLow {
			// Reads the Java double field mSubArgLow.
			get {
				const string __id = "mSubArgLow.D";
				try {
					var __rm = _members.InstanceFields.GetDoubleValue (__id, this);
					return __rm;
				} finally {
				}
			}
			// Writes the Java double field mSubArgLow.
			set {
				const string __id = "mSubArgLow.D";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/field[@name='mSubArgType']"
        [global::Android.Runtime.RegisterAttribute ("mSubArgType")]
		public global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType MSubArgType {
			// Reads the BloodGlucoseType field mSubArgType and takes over the returned local
			// reference.
			get {
				const string __id = "mSubArgType.Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes mSubArgType through a temporary local reference that the finally block
			// releases.
			set {
				const string __id = "mSubArgType.Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/field[@name='mSubArgType2']"
        [global::Android.Runtime.RegisterAttribute ("mSubArgType2")]
		public global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType MSubArgType2 {
			// Reads the BloodGlucoseType field mSubArgType2.
			get {
				const string __id = "mSubArgType2.Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes mSubArgType2; passing null clears the Java field.
			set {
				const string __id = "mSubArgType2.Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/field[@name='mSubArgValue']"
        [global::Android.Runtime.RegisterAttribute ("mSubArgValue")]
		public double MSubArgValue {
			// Reads the Java double field mSubArgValue.
			get {
				const string __id = "mSubArgValue.D";
				try {
					var __rm = _members.InstanceFields.GetDoubleValue (__id, this);
					return __rm;
				} finally {
				}
			}
			// Writes the Java double field mSubArgValue.
			set {
				const string __id = "mSubArgValue.D";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class reference for the Java AbstractRecord class, owned by the peer type table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns AbstractRecord's own table. AbstractRecordInvoker overrides this with its own
		/// table, while the fields and direct methods here keep using AbstractRecord's `_members`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These values let the runtime bind calls directly for an instance of exactly
		/// AbstractRecord's peer type and use virtual dispatch for subclasses.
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
		/// Wraps an existing Java AbstractRecord; both the runtime and AbstractRecordInvoker enter
		/// through here.
		/// </summary>
		protected AbstractRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/constructor[@name='AbstractRecord' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;int[]&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe AbstractRecord (System.Collections.Generic.IList<int[]>? rawRxCmdList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the Java side has already created this instance and is only
			// attaching the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed list into a local reference to a Java java.util.List of int
			// arrays; a null list becomes a null handle.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after SetHandle, so callbacks such as
				// convertRawRxCmdToFormatString can reach this peer during construction.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the local list reference once the constructor has returned; the Java
				// object keeps its own reference to the list if it stored one.
				JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				global::System.GC.KeepAlive (rawRxCmdList);
			}
		}

		/// <summary>
		/// Uses a direct (nonvirtual) call, and no callback handler is registered, so managed
		/// subclasses cannot override this getter. The result is wrapped as a
		/// JavaList&lt;int[]&gt;, or null if Java returns null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<int[]>? RawRxCmdList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/method[@name='getRawRxCmdList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRawRxCmdList", "()Ljava/util/List;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRawRxCmdList.()Ljava/util/List;", this, null);
					return global::Android.Runtime.JavaList<int[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for convertRawRxCmdToFormatString, built on first request.
		/// </summary>
		static Delegate cb_convertRawRxCmdToFormatString_arrayI;
#pragma warning disable 0169
		static Delegate GetConvertRawRxCmdToFormatString_arrayIHandler ()
		{
			if (cb_convertRawRxCmdToFormatString_arrayI == null)
				cb_convertRawRxCmdToFormatString_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertRawRxCmdToFormatString_arrayI);
			return cb_convertRawRxCmdToFormatString_arrayI;
		}

		/// <summary>
		/// Java-to-.NET entry point. It converts the Java int[] argument to a managed array, calls
		/// the virtual managed method, and returns a new Java string.
		/// </summary>
		static IntPtr n_ConvertRawRxCmdToFormatString_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_rawRxCmd)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? rawRxCmd = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_rawRxCmd, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewString (__this.ConvertRawRxCmdToFormatString (rawRxCmd));
			// Copies the managed array back into the Java array after the call, so element changes
			// made by a managed override are seen by the Java caller. A null array has nothing to
			// copy back.
			if (rawRxCmd != null)
				JNIEnv.CopyArray (rawRxCmd, native_rawRxCmd);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/method[@name='convertRawRxCmdToFormatString' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("convertRawRxCmdToFormatString", "([I)Ljava/lang/String;", "GetConvertRawRxCmdToFormatString_arrayIHandler")]
		public virtual unsafe string ConvertRawRxCmdToFormatString (int[]? rawRxCmd)
		{
			// Builds a Java int[] from the managed array; a null array gives a zero handle, and no
			// reference is created.
			IntPtr native_rawRxCmd = JNIEnv.NewArray (rawRxCmd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawRxCmd);
				// Called virtually, so a Java subclass's own implementation runs when the instance
				// is one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertRawRxCmdToFormatString.([I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (rawRxCmd != null) {
					// Copies the Java array back so element changes made by the Java method reach
					// the caller's array. The reference is deleted only when an array was actually
					// created.
					JNIEnv.CopyArray (native_rawRxCmd, rawRxCmd);
					JNIEnv.DeleteLocalRef (native_rawRxCmd);
				}
				// Keeps the managed array reachable until the JNI call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (rawRxCmd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/method[@name='convertrawRxCmdListToString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("convertrawRxCmdListToString", "()Ljava/lang/String;", "")]
		public unsafe string ConvertrawRxCmdListToString ()
		{
			// A direct call with no registered handler, so AbstractRecord's Java implementation
			// always runs and managed subclasses cannot replace it. The returned local string
			// reference is handed over and freed after conversion.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convertrawRxCmdListToString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/method[@name='trimTeldalorBusHeaderAndTailFromrawRxCmdListAndConvertToString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("trimTeldalorBusHeaderAndTailFromrawRxCmdListAndConvertToString", "()Ljava/lang/String;", "")]
		public unsafe string TrimTeldalorBusHeaderAndTailFromrawRxCmdListAndConvertToString ()
		{
			// Another direct, non-overridable Java call that returns a string built by the Java
			// side from the stored raw command list.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("trimTeldalorBusHeaderAndTailFromrawRxCmdListAndConvertToString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='AbstractRecord']/method[@name='trimTeldalorBusHeaderAndTailFromrawRxCmdListAndConvertToStringFor1035' and count(parameter)=0]"
		[global::Android.Runtime.Register ("trimTeldalorBusHeaderAndTailFromrawRxCmdListAndConvertToStringFor1035", "()Ljava/lang/String;", "")]
		public unsafe string TrimTeldalorBusHeaderAndTailFromrawRxCmdListAndConvertToStringFor1035 ()
		{
			// Same call pattern as the previous method, against a separate Java method with its
			// own name.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("trimTeldalorBusHeaderAndTailFromrawRxCmdListAndConvertToStringFor1035.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The member table for AbstractRecord. Its field accessors and direct calls always resolve
		/// against this table, even on an AbstractRecordInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/AbstractRecord", typeof (AbstractRecord));
	}

	/// <summary>
	/// A concrete class registered under the same Java class name. The runtime can build it when a
	/// Java AbstractRecord must appear as a managed object, since AbstractRecord cannot be
	/// instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/AbstractRecord", DoNotGenerateAcw=true)]
	internal class AbstractRecordInvoker : AbstractRecord {

		/// <summary>
		/// Only wraps an existing handle and never creates a Java object, because it calls the
		/// protected wrapping constructor.
		/// </summary>
		public AbstractRecordInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, so virtual calls on a wrapped instance bind against
		/// AbstractRecordInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Makes ThresholdType the invoker type, which matches the wrapped instance's own type, so
		/// its virtual calls can be bound directly to the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class as AbstractRecord's table but keyed to the invoker type, which is what
		/// ThresholdType above reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/AbstractRecord", typeof (AbstractRecordInvoker));
	}
}
