/*
 * Declares a factory that also accepts registrations: IDataConverterReceiver extends
 * IDataConverterFactory with Add, which pairs a Kotlin class object with a converter. Its invoker
 * implements both Add and the inherited Get against the wrapped Java object, each with its own
 * lazily cached method ID. Both Java-to-managed entry points resolve the target object as
 * IDataConverterReceiver. Whether Get returns what Add stored, and what a repeated type does, is
 * decided by the implementing object, since the invoker only forwards calls.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Dataconverters {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverterReceiver']"
	[Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterReceiver", "", "Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterReceiverInvoker")]
	public partial interface IDataConverterReceiver : IJavaObject, IJavaPeerable, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverterReceiver']/method[@name='add' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass&lt;*&gt;'] and parameter[2][@type='com.solverel.bluecandy.api.gatt.dataconverters.DataConverter']]"
		[Register ("add", "(Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;)V", "GetAdd_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_Handler:Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterReceiverInvoker, TorteNex")]
		void Add (Kotlin.Reflect.IKClass type, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter dataConverter);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverterReceiver']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterReceiver", DoNotGenerateAcw=true)]
	internal class IDataConverterReceiverInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterReceiver {
		/// <summary>
		/// Keyed by the receiver interface's JNI name, so Validate checks for
		/// DataConverterReceiver, not the plain factory.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterReceiver", typeof (IDataConverterReceiverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; both Add and Get look up their
		/// method IDs against it.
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
			// Reports the concrete class from class_ref rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for handle as a receiver; transfer decides ownership of the
		/// reference.
		/// </summary>
		public static IDataConverterReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterReceiver> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that implements only the factory, without the receiver, fails here with
			// InvalidCastException before anything is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.dataconverters.DataConverterReceiver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference once and zeroes it, so repeated Dispose calls do not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataConverterReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Same promotion as the other invokers: the local class reference becomes a global
			// one, and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_add_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_;
		static Delegate GetAdd_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_Handler ()
		{
			// Cached once and reused for every Java call to add on a managed receiver.
			if (cb_add_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_ == null)
				cb_add_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Add_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_);
			return cb_add_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_;
		}

		/// <summary>
		/// Wraps the receiver, the class object and the converter without taking ownership, then
		/// forwards to the managed Add.
		/// </summary>
		static void n_Add_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_dataConverter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Kotlin.Reflect.IKClass> (native_type, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter> (native_dataConverter, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0, p1);
		}

		IntPtr id_add_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_;
		public unsafe void Add (Kotlin.Reflect.IKClass type, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter dataConverter)
		{
			// Add keeps its own method ID field, separate from Get's, each filled on first use.
			if (id_add_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_ == IntPtr.Zero)
				id_add_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_ = JNIEnv.GetMethodID (class_ref, "add", "(Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;)V");
			JValue* __args = stackalloc JValue [2];
			// Both arguments pass their existing handles, or IntPtr.Zero for null, so unlike
			// ToGattData no local reference is created or released.
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JValue (dataConverter == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataConverter).Handle);
			JNIEnv.CallVoidMethod (Handle, id_add_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_, __args);
		}

		static Delegate? cb_get_Lkotlin_reflect_KClass_;
		static Delegate GetGet_Lkotlin_reflect_KClass_Handler ()
		{
			// Separate from the factory invoker's cache because it belongs to this class; created
			// once on request.
			if (cb_get_Lkotlin_reflect_KClass_ == null)
				cb_get_Lkotlin_reflect_KClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lkotlin_reflect_KClass_);
			return cb_get_Lkotlin_reflect_KClass_;
		}

		/// <summary>
		/// Resolves the target as a receiver, which still satisfies Get because the receiver
		/// interface extends the factory.
		/// </summary>
		static IntPtr n_Get_Lkotlin_reflect_KClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Kotlin.Reflect.IKClass> (native_valueType, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}

		IntPtr id_get_Lkotlin_reflect_KClass_;
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter Get (Kotlin.Reflect.IKClass valueType)
		{
			// Looked up against the receiver object's concrete class, independently of any factory
			// invoker.
			if (id_get_Lkotlin_reflect_KClass_ == IntPtr.Zero)
				id_get_Lkotlin_reflect_KClass_ = JNIEnv.GetMethodID (class_ref, "get", "(Lkotlin/reflect/KClass;)Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (valueType == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueType).Handle);
			// The wrapper takes ownership of the returned local reference. The ! does not guard
			// against a null converter coming back from Java.
			global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter> (JNIEnv.CallObjectMethod (Handle, id_get_Lkotlin_reflect_KClass_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

	}
}
