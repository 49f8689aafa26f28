/*
 * Declares the factory contract that maps a Kotlin class object to an IDataConverter, plus the
 * invoker used when the factory is a Java object. Managed calls to Get pass the class object's
 * handle to the Java get method and wrap the converter it returns. Java calls to a managed factory
 * enter through n_Get_Lkotlin_reflect_KClass_ and reach Get on the managed object. The invoker
 * holds a global reference to the object's class from its constructor until Dispose, and it caches
 * the method ID on first use.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Dataconverters {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverterFactory']"
	[Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory", "", "Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactoryInvoker")]
	public partial interface IDataConverterFactory : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverterFactory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.KClass&lt;*&gt;']]"
		[Register ("get", "(Lkotlin/reflect/KClass;)Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;", "GetGet_Lkotlin_reflect_KClass_Handler:Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactoryInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter Get (Kotlin.Reflect.IKClass valueType);
	}

	/// <summary>
	/// Lets managed code call Get on a Java object that implements the factory interface but has no
	/// managed class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory", DoNotGenerateAcw=true)]
	internal class IDataConverterFactoryInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory", typeof (IDataConverterFactoryInvoker));

		static IntPtr java_class_ref {
			// The interface class, used only by Validate; calls go through class_ref instead.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// deleted in Dispose.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IDataConverterFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, with InvalidCastException, any handle whose object does not implement the
			// factory interface, before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.dataconverters.DataConverterFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded delete followed by zeroing, so disposing twice releases the class reference
			// only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataConverterFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the short-lived local class reference to a global one the invoker can keep,
			// then drops the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_get_Lkotlin_reflect_KClass_;
		static Delegate GetGet_Lkotlin_reflect_KClass_Handler ()
		{
			// The delegate is created on the first request and reused by every later
			// Java-to-managed get call.
			if (cb_get_Lkotlin_reflect_KClass_ == null)
				cb_get_Lkotlin_reflect_KClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lkotlin_reflect_KClass_);
			return cb_get_Lkotlin_reflect_KClass_;
		}

		/// <summary>
		/// References arriving from Java are wrapped without taking ownership. The converter
		/// returned by the managed Get is passed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Get_Lkotlin_reflect_KClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Kotlin.Reflect.IKClass> (native_valueType, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}

		IntPtr id_get_Lkotlin_reflect_KClass_;
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter Get (Kotlin.Reflect.IKClass valueType)
		{
			// The method ID is looked up against the concrete class on first use and cached for
			// this instance.
			if (id_get_Lkotlin_reflect_KClass_ == IntPtr.Zero)
				id_get_Lkotlin_reflect_KClass_ = JNIEnv.GetMethodID (class_ref, "get", "(Lkotlin/reflect/KClass;)Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (valueType == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueType).Handle);
			// The returned converter's local reference is handed to its wrapper via
			// TransferLocalRef.
			global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter> (JNIEnv.CallObjectMethod (Handle, id_get_Lkotlin_reflect_KClass_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

	}
}
