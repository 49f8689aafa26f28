/*
 * Maps the Java interface Descriptor: an Id, a Properties object, and read and write methods that
 * take a Kotlin Continuation and return Object, the Java shape of a Kotlin suspending function.
 * IDescriptorInvoker wraps a Java object that implements this interface. It checks the object's
 * type and keeps a global reference to its runtime class. On first use it looks up each method id
 * and caches it in a field of that instance. For calls that come from Java into a managed
 * implementation, the static n_ methods unwrap the receiver and arguments, call the managed member
 * and return a new local JNI handle. The Get...Handler methods build each of those delegates once
 * and keep it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Access {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']"
	[Register ("com/solverel/bluecandy/api/gatt/access/Descriptor", "", "Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptorInvoker")]
	public interface IDescriptor : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Id;", "GetGetIdHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptorInvoker, TorteNex")]
		Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId? Id { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']/method[@name='getProperties' and count(parameter)=0]"
		[Register ("getProperties", "()Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Properties;", "GetGetPropertiesHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptorInvoker, TorteNex")]
		Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorProperties? Properties { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']/method[@name='read' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("read", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRead_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptorInvoker, TorteNex")]
		unsafe global::Java.Lang.Object? Read (global::Kotlin.Coroutines.IContinuation? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']/method[@name='write' and count(parameter)=2 and parameter[1][@type='com.solverel.binarydata.DataWriter'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("write", "(Lcom/solverel/binarydata/DataWriter;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptorInvoker, TorteNex")]
		unsafe global::Java.Lang.Object? Write (global::Com.Solverel.Binarydata.IDataWriter? dataWriter, global::Kotlin.Coroutines.IContinuation? p1);

	}

	/// <summary>
	/// Calls a Java object through the IDescriptor interface by looking up its methods on the
	/// object's own class at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/access/Descriptor", DoNotGenerateAcw=true)]
	internal class IDescriptorInvoker : global::Java.Lang.Object, IDescriptor {
		/// <summary>
		/// Peer table for the interface type; it gives the interface class that Validate checks
		/// against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/access/Descriptor", typeof (IDescriptorInvoker));

		/// <summary>
		/// Class of the Java interface itself, used only for the type check; class_ref below holds
		/// the runtime class of the wrapped object instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker: set in the constructor, deleted and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so an object that does not implement Descriptor
		/// throws InvalidCastException before the wrapper takes its handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.gatt.access.Descriptor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once; zeroing the field makes a repeated
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDescriptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives the current JNI frame, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getId callback, cached across all instances once it is created.
		/// </summary>
		static Delegate cb_getId;
#pragma warning restore 0169
		/// <summary>
		/// Method id for getId on this instance's class; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getId;

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the receiver's reference still belongs to the Java caller.
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference that Java takes over; a null Id becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}
#pragma warning restore 0169



		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']/method[@name='getId' and count(parameter)=0]"
		public global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId? Id {
			get {
				// Looked up on class_ref, the object's runtime class, and cached for later calls.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Id;");
				// The wrapper takes over the result's local reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId> (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getProperties;
#pragma warning restore 0169
		IntPtr id_getProperties;

		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetId: the receiver is borrowed, and the returned local reference
			// goes to Java.
			return JNIEnv.ToLocalJniHandle (__this.Properties);
		}
#pragma warning disable 0169
		static Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties == null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProperties);
			return cb_getProperties;
		}
#pragma warning restore 0169



		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']/method[@name='getProperties' and count(parameter)=0]"
		public global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorProperties? Properties {
			get {
				// Looked up once per instance on first access.
				if (id_getProperties == IntPtr.Zero)
					id_getProperties = JNIEnv.GetMethodID (class_ref, "getProperties", "()Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Properties;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorProperties> (JNIEnv.CallObjectMethod  (Handle, id_getProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_read_Lkotlin_coroutines_Continuation_;
#pragma warning restore 0169
		IntPtr id_read_Lkotlin_coroutines_Continuation_;

		static IntPtr n_Read_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Continuation is wrapped without taking over Java's reference.
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever Read returns, a result or another object, goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (p0));
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetRead_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_read_Lkotlin_coroutines_Continuation_ == null)
				cb_read_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Read_Lkotlin_coroutines_Continuation_);
			return cb_read_Lkotlin_coroutines_Continuation_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']/method[@name='read' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object? Read (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_read_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_read_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "read", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// One argument slot holding the Continuation, as the
			// "(Lkotlin/coroutines/Continuation;)" signature requires.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the returned Object and takes over its local reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_read_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_;
#pragma warning restore 0169
		IntPtr id_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_;

		static IntPtr n_Write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataWriter, IntPtr native_p1)
		{
			global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from the Java caller, in the order of the signature: the
			// data writer first, then the Continuation.
			global::Com.Solverel.Binarydata.IDataWriter? dataWriter = global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.IDataWriter> (native_dataWriter, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Write (dataWriter, p1));
			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_ == null)
				cb_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_);
			return cb_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']/method[@name='write' and count(parameter)=2 and parameter[1][@type='com.solverel.binarydata.DataWriter'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object? Write (global::Com.Solverel.Binarydata.IDataWriter? dataWriter, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Method id looked up on first call and reused by this instance afterward.
			if (id_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/solverel/binarydata/DataWriter;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Two slots, data writer then Continuation, matching the "write" signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dataWriter);
			__args [1] = new JValue (p1);
			// Takes over the local reference of the returned Object; a zero handle gives null.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_write_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
