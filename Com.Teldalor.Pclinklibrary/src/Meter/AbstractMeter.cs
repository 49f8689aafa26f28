/*
 * Exposes two Java meter classes to C# through JNI. AbstractMeterInvoker wraps a Java object whose
 * declared type is the abstract meter class, and GeneralBgmAndBpmMeter wraps the concrete class of
 * that name. A C# call to GetStorageDataRecord packs the index and the User handle into a stack
 * array and invokes the Java method by its JNI signature. A call from Java comes back through the
 * static handler and its n_ callback, which reach any managed override. Each class keeps one
 * static JniPeerMembers that caches its Java class and method lookups. Constructors allocate the
 * Java object, bind its handle, then run the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Teldalor.Pclinklibrary.Meter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='AbstractMeter']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/AbstractMeter", DoNotGenerateAcw=true)]
	internal class AbstractMeterInvoker : global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter {

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		public AbstractMeterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Lookup cache keyed by the JNI class name. Every method call below resolves through it,
		/// so the name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/AbstractMeter", typeof (AbstractMeterInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Resolves to AbstractMeterInvoker itself. The base object uses it to tell whether a call
		/// is reaching this exact binding type or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord (int p0, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User p1)
		{
			// JNI name plus signature: an int and a User enum in, an AbstractRecord out. It must
			// match the Java method exactly, or the lookup fails at call time.
			const string __id = "getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;";
			try {
				// Two slots. The index goes in by value, and the User goes in as its JNI handle,
				// or as a zero handle when p1 is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Abstract dispatch, because the Java declaration has no body. The call lands in
				// whatever concrete class the wrapped object really is.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result comes back as a local reference. TransferLocalRef lets GetObject take
				// it over, so the reference is released once the managed wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p1's raw handle sits in __args. Keeping the wrapper reachable until here
				// stops the GC from collecting it, and releasing that handle, while Java is still
				// using it.
				global::System.GC.KeepAlive (p1);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmAndBpmMeter']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/GeneralBgmAndBpmMeter", DoNotGenerateAcw=true)]
	public class GeneralBgmAndBpmMeter : global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter {
		/// <summary>
		/// Member cache for the concrete Java class. It is kept apart from the invoker's cache, so
		/// lookups resolve against this class's own methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/GeneralBgmAndBpmMeter", typeof (GeneralBgmAndBpmMeter));

		/// <summary>
		/// Raw handle of the cached Java class object, shared with other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an existing object of this class and a managed wrapper must be
		/// built around it, rather than creating a new Java instance.
		/// </summary>
		protected GeneralBgmAndBpmMeter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Marshalling delegate for the Java-to-managed callback. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on GetStorageDataRecord. It builds the
		/// delegate on first use and hands back the same one afterwards.
		/// </summary>
		static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
		{
			if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
				cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_));
			return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		}

		/// <summary>
		/// Runs when Java calls getStorageDataRecord on an object backed by a managed subclass. It
		/// looks up wrappers for this and the User without taking Java's references, runs the
		/// managed method, and returns a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmAndBpmMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetStorageDataRecord (dataIndex, user));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmAndBpmMeter']/constructor[@name='GeneralBgmAndBpmMeter' and count(parameter)=2 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='PCLinkLibraryEnum.MeterUsers']]"
		[Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe GeneralBgmAndBpmMeter (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and is bound to this
			// wrapper. Going on would create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null connection or meterUsers is passed to Java as a zero handle. Any
				// rejection of it is left to the Java constructor.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// Passing GetType() makes a managed subclass get its own Java class. The handle is
				// bound before FinishCreateInstance runs the Java constructor, so any callback
				// made during construction finds this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
			} finally {
				// Keeps both arguments alive until the Java constructor returns, since only their
				// handles are held in __args.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUsers);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmAndBpmMeter']/constructor[@name='GeneralBgmAndBpmMeter' and count(parameter)=6 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='PCLinkLibraryEnum.MeterUsers'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe GeneralBgmAndBpmMeter (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence as the two-argument constructor. The four int settings are passed to
			// Java unchanged, with no range checks on the C# side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUser).Handle);
				__args [2] = new JniArgumentValue (txOneByteDelayInMillis);
				__args [3] = new JniArgumentValue (txCommandDelayInMillis);
				__args [4] = new JniArgumentValue (rxTimeoutInMillis);
				__args [5] = new JniArgumentValue (retryTimes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUser);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmAndBpmMeter']/method[@name='getStorageDataRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='PCLinkLibraryEnum.User']]"
		[global::Android.Runtime.Register ("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord (int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user)
		{
			// Same JNI name and signature as the invoker's override. Both must stay in step with
			// the Java method.
			const string __id = "getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataIndex);
				__args [1] = new JniArgumentValue ((user == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// Virtual dispatch, because this Java class has a body for the method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only user is kept alive. dataIndex is a plain int copied into __args.
				global::System.GC.KeepAlive (user);
			}
		}

	}
}
