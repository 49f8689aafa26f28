/*
 * Wraps the Java class GeneralBgmMeter and its nested MeterParmas enum for use from C#.
 * MeterParmas exposes three Java enum constants, their int value, name lookup and the full list,
 * each read through JNI on every access. GeneralBgmMeter follows the same construction and call
 * pattern as the combined meter: stack-allocated arguments, a per-class JniPeerMembers cache, and
 * a static handler plus n_ callback through which Java reaches a managed override of
 * GetStorageDataRecord. Creating a meter requires a connection and a user setting, optionally with
 * four int timing and retry values that are passed through unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Teldalor.Pclinklibrary.Meter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmMeter']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/GeneralBgmMeter", DoNotGenerateAcw=true)]
	public class GeneralBgmMeter : global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter {
		/// <summary>
		///  Meter Parameters
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmMeter.MeterParmas']"
		[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/GeneralBgmMeter$MeterParmas", DoNotGenerateAcw=true)]
		public sealed class MeterParmas : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmMeter.MeterParmas']/field[@name='MULTI_PARAMS']"
			[Register ("MULTI_PARAMS")]
			public static global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter.MeterParmas MultiParams {
				get {
					// Field ID in name-dot-signature form. The cache uses it to find the static
					// field on the Java enum class.
					const string __id = "MULTI_PARAMS.Lcom/teldalor/pclinklibrary/meter/GeneralBgmMeter$MeterParmas;";
					// Reads the Java static field on every access; nothing is stored in managed
					// code. The same constant still maps back to a wrapper through GetObject.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter.MeterParmas> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmMeter.MeterParmas']/field[@name='SINGLE_PARAMS']"
			[Register ("SINGLE_PARAMS")]
			public static global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter.MeterParmas SingleParams {
				get {
					// Same pattern as MultiParams, for the SINGLE_PARAMS field.
					const string __id = "SINGLE_PARAMS.Lcom/teldalor/pclinklibrary/meter/GeneralBgmMeter$MeterParmas;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter.MeterParmas> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmMeter.MeterParmas']/field[@name='UNKNOW']"
			[Register ("UNKNOW")]
			public static global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter.MeterParmas Unknow {
				get {
					// Same pattern again for the UNKNOW field. The spelling must match the Java
					// field name exactly, or the lookup fails.
					const string __id = "UNKNOW.Lcom/teldalor/pclinklibrary/meter/GeneralBgmMeter$MeterParmas;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter.MeterParmas> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared after the properties that use it, which still works. Static readonly
			/// initializers run before any static member of the class is first reached.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/GeneralBgmMeter$MeterParmas", typeof (MeterParmas));

			/// <summary>
			/// Raw handle of the Java enum class, available to other code in this assembly.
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
			/// Internal, because enum constants come only from Java. This constructor just wraps a
			/// handle that Java returned.
			/// </summary>
			internal MeterParmas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmMeter.MeterParmas']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					// Calls the Java getValue with no arguments. The int it returns is whatever
					// the Java enum constant holds.
					const string __id = "getValue.()I";
					try {
						// Abstract dispatch with a null argument pointer, which is valid because
						// the signature takes no parameters.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmMeter.MeterParmas']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/teldalor/pclinklibrary/meter/GeneralBgmMeter$MeterParmas;", "")]
			public static unsafe global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter.MeterParmas ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/teldalor/pclinklibrary/meter/GeneralBgmMeter$MeterParmas;";
				// Creates a Java string as a local reference. It is released in finally, whether
				// valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call on the enum class. A name matching no constant makes Java's
					// valueOf throw instead of returning.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter.MeterParmas> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference on every path, so repeated lookups do
					// not pile up local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmMeter.MeterParmas']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/teldalor/pclinklibrary/meter/GeneralBgmMeter$MeterParmas;", "")]
			public static unsafe global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter.MeterParmas[] Values ()
			{
				const string __id = "values.()[Lcom/teldalor/pclinklibrary/meter/GeneralBgmMeter$MeterParmas;";
				try {
					// Java values returns a new array on each call. Null stands for the empty
					// argument list.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java array into a managed array of MeterParmas wrappers. It takes
					// over the local reference to the Java array.
					return (global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter.MeterParmas[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter.MeterParmas));
				} finally {
				}
			}

		}

		/// <summary>
		/// Member cache for the outer meter class, separate from the nested enum's cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/GeneralBgmMeter", typeof (GeneralBgmMeter));

		/// <summary>
		/// Raw handle of the Java meter class, for use elsewhere in this assembly.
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
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java meter object that already exists, for example one handed back from Java,
		/// without creating a new instance.
		/// </summary>
		protected GeneralBgmMeter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmMeter']/constructor[@name='GeneralBgmMeter' and count(parameter)=2 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='PCLinkLibraryEnum.MeterUsers']]"
		[Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe GeneralBgmMeter (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already bound. This happens when Java itself
			// created the object and is activating the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both object arguments travel as handles. A null argument becomes a zero handle
				// for the Java constructor to deal with.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// Allocates the Java object for the runtime type and binds the handle first. Only
				// then does the Java constructor run, so callbacks during construction find this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java constructor has finished
				// with their handles.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUsers);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmMeter']/constructor[@name='GeneralBgmMeter' and count(parameter)=6 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='PCLinkLibraryEnum.MeterUsers'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe GeneralBgmMeter (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor. Without it, a managed peer activated
			// from Java would create an extra Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six slots: two object handles followed by the four int settings, in the order
				// the Java constructor signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUser).Handle);
				__args [2] = new JniArgumentValue (txOneByteDelayInMillis);
				__args [3] = new JniArgumentValue (txCommandDelayInMillis);
				__args [4] = new JniArgumentValue (rxTimeoutInMillis);
				__args [5] = new JniArgumentValue (retryTimes);
				// Same allocate, bind, then construct order, using the six-argument signature
				// string. It must match the Java constructor exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this, __args);
			} finally {
				// Only the two object arguments need keeping alive, since the ints were copied
				// into __args by value.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUser);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for Java calls into a managed override. It is null until
		/// first requested.
		/// </summary>
		static Delegate? cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register attribute on GetStorageDataRecord. It builds the delegate
		/// once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
		{
			if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
				cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_));
			return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
		}

		/// <summary>
		/// Java-side entry point. It looks up wrappers for this and user without taking Java's
		/// references, runs the managed method, and returns the record as a new local reference
		/// owned by Java.
		/// </summary>
		static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetStorageDataRecord (dataIndex, user));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBgmMeter']/method[@name='getStorageDataRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='PCLinkLibraryEnum.User']]"
		[global::Android.Runtime.Register ("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
		public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord (int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user)
		{
			// Unlike the combined meter, this override passes the JNI name and signature inline
			// instead of through a constant. The lookup works the same way.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataIndex);
				// A null user is passed as a zero handle. The index is passed by value.
				__args [1] = new JniArgumentValue ((user == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
				// The returned local reference is handed to GetObject, which takes ownership of it
				// while producing the managed record.
				return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds user alive until the Java call has returned, since only its raw handle was
				// passed.
				global::System.GC.KeepAlive (user);
			}
		}

	}
}
