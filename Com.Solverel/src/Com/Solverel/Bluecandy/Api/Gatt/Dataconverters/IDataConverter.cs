/*
 * Declares the untyped converter contract, which writes a value with ToGattData and reads one with
 * ToValue, plus the invoker that lets managed code call any Java object implementing it. Calls
 * cross in two directions. When managed code holds a Java converter, IDataConverterInvoker looks
 * up toGattData or toValue on the object's own class and calls it through JNI. When Java calls a
 * managed implementation, the Get…Handler methods named in the Register attributes hand out
 * delegates to the n_ methods, which wrap the raw handles and forward the call to the managed
 * object. The invoker creates its class reference in its constructor and frees it in Dispose, and
 * it caches each method ID on first use.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Dataconverters {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverter']"
	[Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverter", "", "Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterInvoker")]
	public partial interface IDataConverter : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverter']/method[@name='toGattData' and count(parameter)=2 and parameter[1][@type='com.solverel.binarydata.DataWriter'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toGattData", "(Lcom/solverel/binarydata/DataWriter;Ljava/lang/Object;)V", "GetToGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_Handler:Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterInvoker, TorteNex")]
		void ToGattData (global::Com.Solverel.Binarydata.IDataWriter dataWriter, global::Java.Lang.Object value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverter']/method[@name='toValue' and count(parameter)=1 and parameter[1][@type='com.solverel.binarydata.DataReader']]"
		[Register ("toValue", "(Lcom/solverel/binarydata/DataReader;)Ljava/lang/Object;", "GetToValue_Lcom_solverel_binarydata_DataReader_Handler:Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterInvoker, TorteNex")]
		global::Java.Lang.Object ToValue (global::Com.Solverel.Binarydata.IDataReader dataReader);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverter']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverter", DoNotGenerateAcw=true)]
	internal class IDataConverterInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter {
		/// <summary>
		/// Member table keyed by the interface's JNI name. The java_class_ref below is therefore
		/// the interface itself, used only by Validate to check incoming handles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverter", typeof (IDataConverterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface.
		/// Method IDs are looked up against it, and it lives until Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike concrete wrappers, this reports the wrapped object's concrete class, held in
			// class_ref, rather than a fixed class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for handle; transfer decides who owns the reference
		/// afterwards.
		/// </summary>
		public static IDataConverter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor argument. A handle whose object does not implement the
			// Java interface raises InvalidCastException naming both types before any wrapper is
			// built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.dataconverters.DataConverter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held. Zeroing it afterwards makes
			// a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference kept for the invoker's lifetime, and the
			// local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache, so all Java-to-managed toGattData calls share one delegate, created on the
		/// first request and reused after that.
		/// </summary>
		static Delegate? cb_toGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_;
		static Delegate GetToGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_Handler ()
		{
			if (cb_toGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_ == null)
				cb_toGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ToGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_);
			return cb_toGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed converter. The receiver, writer and value are
		/// wrapped with DoNotTransfer because those references still belong to the Java caller; the
		/// call is then forwarded to the managed ToGattData.
		/// </summary>
		static void n_ToGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataWriter, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.IDataWriter> (native_dataWriter, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ToGattData (p0, p1);
		}

		/// <summary>
		/// Cached per invoker instance, because it belongs to this object's concrete class; zero
		/// until the first call.
		/// </summary>
		IntPtr id_toGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_;
		public unsafe void ToGattData (global::Com.Solverel.Binarydata.IDataWriter dataWriter, global::Java.Lang.Object value)
		{
			if (id_toGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_ == IntPtr.Zero)
				id_toGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "toGattData", "(Lcom/solverel/binarydata/DataWriter;Ljava/lang/Object;)V");
			// The value gets a new local reference, which is released after the call. The writer's
			// existing handle is passed directly, without creating a new reference.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dataWriter == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataWriter).Handle);
			__args [1] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id_toGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_, __args);
			// Releases the local reference made for value; without this, each call would leave one
			// behind until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_value);
		}

		static Delegate? cb_toValue_Lcom_solverel_binarydata_DataReader_;
		static Delegate GetToValue_Lcom_solverel_binarydata_DataReader_Handler ()
		{
			if (cb_toValue_Lcom_solverel_binarydata_DataReader_ == null)
				cb_toValue_Lcom_solverel_binarydata_DataReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToValue_Lcom_solverel_binarydata_DataReader_);
			return cb_toValue_Lcom_solverel_binarydata_DataReader_;
		}

		/// <summary>
		/// Entry point for Java calls to toValue. The managed result becomes a new local reference
		/// that is returned to the Java caller.
		/// </summary>
		static IntPtr n_ToValue_Lcom_solverel_binarydata_DataReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataReader)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.IDataReader> (native_dataReader, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToValue (p0));
			return __ret;
		}

		IntPtr id_toValue_Lcom_solverel_binarydata_DataReader_;
		public unsafe global::Java.Lang.Object ToValue (global::Com.Solverel.Binarydata.IDataReader dataReader)
		{
			// Lazy lookup against the concrete class, like ToGattData, cached in its own field.
			if (id_toValue_Lcom_solverel_binarydata_DataReader_ == IntPtr.Zero)
				id_toValue_Lcom_solverel_binarydata_DataReader_ = JNIEnv.GetMethodID (class_ref, "toValue", "(Lcom/solverel/binarydata/DataReader;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataReader == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataReader).Handle);
			// The result wrapper takes ownership of the local reference returned by
			// CallObjectMethod, so no separate delete is needed here.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_toValue_Lcom_solverel_binarydata_DataReader_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

	}
}
