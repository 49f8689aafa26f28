/*
 * Wraps a Java class so C# code can call it through JNI. Each managed method packs its arguments
 * into a stack-allocated JNI argument array and invokes the Java method through the shared static
 * _members, which looks methods up by name-and-signature strings. For the virtual methods, static
 * n_ callbacks, reached through lazily cached delegates named in the Register attributes, let Java
 * calls reach C# overrides. Byte arrays are copied into Java arrays before a call and copied back
 * afterward, so changes made on either side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins
{
    [global::Android.Runtime.Register("com/teltetia/communication/ins/GenerateKap", DoNotGenerateAcw = true)]
	public class GenerateKap : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle held by _members; 'new' hides the base class member of the
		/// same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer decides whether this wrapper
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected GenerateKap (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance and every method below; the string must match the Java class
		/// name, or the method lookups by __id fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/GenerateKap", typeof (GenerateKap));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GenerateKap () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this peer, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;
				// Passing GetType() lets a managed subclass be created with its own Java
				// counterpart. SetHandle must take the local reference before FinishCreateInstance
				// runs the Java constructor against this peer.
				o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='GenerateKap']/method[@name='decrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("decrypt", "([B)Ljava/lang/String;", "")]
		public static unsafe string Decrypt (byte[] p0)
		{
			const string __id = "decrypt.([B)Ljava/lang/String;";
			// Copies the managed bytes into a new Java byte[] local reference. When p0 is null,
			// the finally block skips both copy-back and deletion.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call, so no instance is needed; the result is a Java string reference.
				var __rsval = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the conversion release the returned local reference after
				// reading the string.
				return JNIEnv.GetString (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies any changes Java made back into p0 before freeing the local
					// reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getDataFromByteArray_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on GetDataFromByteArray when Java-side
		/// callbacks are bound.
		/// </summary>
		static Delegate GetGetDataFromByteArray_arrayBIHandler ()
		{
			if (cb_getDataFromByteArray_arrayBI == null)
				cb_getDataFromByteArray_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_D) n_GetDataFromByteArray_arrayBI);
			return cb_getDataFromByteArray_arrayBI;
		}

		/// <summary>
		/// Java-to-C# entry point. It resolves the managed peer, copies the Java array into a
		/// managed array and calls the virtual method so an override runs. It then copies the
		/// managed array back so Java sees any changes.
		/// </summary>
		static double n_GetDataFromByteArray_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_sample, int sampleRate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.GenerateKap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sample = (byte[]) JNIEnv.GetArray (native_sample, JniHandleOwnership.DoNotTransfer, typeof (byte));
			double __ret = __this.GetDataFromByteArray (sample, sampleRate);
			if (sample != null)
				JNIEnv.CopyArray (sample, native_sample);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='GenerateKap']/method[@name='getDataFromByteArray' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getDataFromByteArray", "([BI)D", "GetGetDataFromByteArray_arrayBIHandler")]
		public virtual unsafe double GetDataFromByteArray (byte[] sample, int sampleRate)
		{
			// Method name plus JNI signature: "([BI)D" means a byte[] and an int in, and a double
			// out.
			const string __id = "getDataFromByteArray.([BI)D";
			IntPtr native_sample = JNIEnv.NewArray (sample);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sample);
				__args [1] = new JniArgumentValue (sampleRate);
				// Virtual dispatch on the Java side, so a Java subclass override of
				// getDataFromByteArray is honoured.
				double __ret = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __ret;
			} finally {
				if (sample != null) {
					JNIEnv.CopyArray (native_sample, sample);
					JNIEnv.DeleteLocalRef (native_sample);
				}
				// Keeps sample alive until the JNI call and the copy-back are complete.
				GC.KeepAlive (sample);
			}
		}

		/// <summary>
		/// Cached delegate for the getKa callback, filled on first use.
		/// </summary>
		static Delegate cb_getKa_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKa_Ljava_lang_String_Handler ()
		{
			if (cb_getKa_Ljava_lang_String_ == null)
				cb_getKa_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKa_Ljava_lang_String_);
			return cb_getKa_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string and calls GetKa, so a C# override
		/// can supply the bytes.
		/// </summary>
		static IntPtr n_GetKa_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.GenerateKap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java array, and that reference is returned
			// to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.GetKa (type));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='GenerateKap']/method[@name='getKa' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getKa", "(Ljava/lang/String;)[B", "GetGetKa_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetKa (string type)
		{
			const string __id = "getKa.(Ljava/lang/String;)[B";
			// Creates a Java string local reference that the finally block deletes whether the
			// call succeeds or throws.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java array into a managed byte[] and releases the Java local
				// reference.
				return (byte[]) JNIEnv.GetArray (__rsval.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached delegate for the getKey callback, created once.
		/// </summary>
		static Delegate cb_getKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKey_Ljava_lang_String_Handler ()
		{
			if (cb_getKey_Ljava_lang_String_ == null)
				cb_getKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKey_Ljava_lang_String_);
			return cb_getKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Same bridge as the getKa callback, routed to GetKey.
		/// </summary>
		static IntPtr n_GetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.GenerateKap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed bytes are copied into a new Java array that Java receives.
			IntPtr __ret = JNIEnv.NewArray (__this.GetKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='GenerateKap']/method[@name='getKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getKey", "(Ljava/lang/String;)[B", "GetGetKey_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetKey (string p0)
		{
			const string __id = "getKey.(Ljava/lang/String;)[B";
			// The argument string is passed as a local reference that is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The caller receives a managed copy; later changes to it do not reach the Java
				// array.
				return (byte[]) JNIEnv.GetArray (__rsval.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the processSampleDataByte callback.
		/// </summary>
		static Delegate cb_processSampleDataByte_arrayBI;
#pragma warning disable 0169
		static Delegate GetProcessSampleDataByte_arrayBIHandler ()
		{
			if (cb_processSampleDataByte_arrayBI == null)
				cb_processSampleDataByte_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_D) n_ProcessSampleDataByte_arrayBI);
			return cb_processSampleDataByte_arrayBI;
		}

		/// <summary>
		/// Bridges a Java call into ProcessSampleDataByte, copying the array in both directions
		/// around the managed call.
		/// </summary>
		static double n_ProcessSampleDataByte_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.GenerateKap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			double __ret = __this.ProcessSampleDataByte (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='GenerateKap']/method[@name='processSampleDataByte' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("processSampleDataByte", "([BI)D", "GetProcessSampleDataByte_arrayBIHandler")]
		public virtual unsafe double ProcessSampleDataByte (byte[] p0, int p1)
		{
			// Signature "([BI)D" matches GetDataFromByteArray: a byte array and an int in, and a
			// double out.
			const string __id = "processSampleDataByte.([BI)D";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Dispatched virtually in Java; p1 is passed through unchanged as a JNI int.
				double __ret = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					// Writes Java-side changes back into p0 before the local reference is freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
	}
}
