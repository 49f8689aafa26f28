/*
 * Lets managed code call a Java object that implements CommonBaseProtocol through JNI, and lets
 * Java call back into a managed implementation of the same interface. Going out, each public
 * method looks up its Java method ID once per instance against the object's own class in
 * class_ref. It copies any byte array into a new Java array, invokes the method, then copies the
 * array back. Coming in, each n_ method finds the managed peer, copies the Java array into a
 * managed one, runs the managed method and writes the array back. class_ref is created in the
 * constructor and released in Dispose, so outgoing calls are valid only between those two points.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Sdk.Command.Base
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.sdk.command.base']/interface[@name='CommonBaseProtocol']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/base/CommonBaseProtocol", DoNotGenerateAcw=true)]
	internal class ICommonBaseProtocolInvoker : global::Java.Lang.Object, ICommonBaseProtocol {
		/// <summary>
		/// Handle of the CommonBaseProtocol interface class as resolved by _members; Validate tests
		/// against this, while class_ref below holds the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; every
		/// method ID lookup uses it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether that JNI reference now
		/// belongs to the returned object.
		/// </summary>
		public static ICommonBaseProtocol GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICommonBaseProtocol> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored, so a Java object of
		/// another type fails with InvalidCastException naming its actual class instead of being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.sdk.command.base.CommonBaseProtocol"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete; the base dispose then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICommonBaseProtocolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is meant for the current JNI frame; it
			// is promoted to a global reference that lives as long as the invoker, and the local
			// one is freed at once so repeated construction does not pile up local references.
			IntPtr local_ref  = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Binds this invoker to the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/sdk/command/base/CommonBaseProtocol", typeof (ICommonBaseProtocolInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class rather than the interface, the same class the method
		/// IDs are looked up on.
		/// </summary>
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

		/// <summary>
		/// Delegate for calls of packageData from Java into managed code, built on the first
		/// request to the getter below and returned unchanged on every later request.
		/// </summary>
		static Delegate cb_packageData_arrayB;
#pragma warning disable 0169
		static Delegate GetPackageData_arrayBHandler ()
		{
			if (cb_packageData_arrayB == null)
				cb_packageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageData_arrayB);
			return cb_packageData_arrayB;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the receiving object and the array.
		/// DoNotTransfer is used because both references belong to the JNI call, not to managed
		/// code. Once the managed method returns, the managed array is copied back into the Java
		/// one so edits made by the implementation reach the Java caller; a null array skips that
		/// step.
		/// </summary>
		static void n_PackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and zero until the first call; it comes from class_ref, so it is
		/// valid only for that class.
		/// </summary>
		IntPtr id_packageData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.base']/interface[@name='CommonBaseProtocol']/method[@name='packageData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe void PackageData (byte[] p0)
		{
			if (id_packageData_arrayB == IntPtr.Zero)
				id_packageData_arrayB = JNIEnv.GetMethodID (class_ref, "packageData", "([B)V");
			// The managed bytes go into a new Java array rather than being shared, which is why
			// the copy back after the call is needed for the caller to see any edits made on the
			// Java side.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_packageData_arrayB, __args);
			// With a null p0 there is no managed array to copy into, and the local reference
			// delete sits under the same check.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_packageDataAsk_arrayB;
#pragma warning disable 0169
		static Delegate GetPackageDataAsk_arrayBHandler ()
		{
			if (cb_packageDataAsk_arrayB == null)
				cb_packageDataAsk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageDataAsk_arrayB);
			return cb_packageDataAsk_arrayB;
		}

		/// <summary>
		/// Same marshaling as the packageData callback: copy the array in, call PackageDataAsk,
		/// copy it back when it is non-null.
		/// </summary>
		static void n_PackageDataAsk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageDataAsk (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_packageDataAsk_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.base']/interface[@name='CommonBaseProtocol']/method[@name='packageDataAsk' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe void PackageDataAsk (byte[] p0)
		{
			if (id_packageDataAsk_arrayB == IntPtr.Zero)
				id_packageDataAsk_arrayB = JNIEnv.GetMethodID (class_ref, "packageDataAsk", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_packageDataAsk_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// packageDataFinish takes no arguments, so its delegate uses the two-pointer marshal shape
		/// and has no array to copy.
		/// </summary>
		static Delegate cb_packageDataFinish;
#pragma warning disable 0169
		static Delegate GetPackageDataFinishHandler ()
		{
			if (cb_packageDataFinish == null)
				cb_packageDataFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PackageDataFinish);
			return cb_packageDataFinish;
		}

		static void n_PackageDataFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PackageDataFinish ();
		}
#pragma warning restore 0169

		IntPtr id_packageDataFinish;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.base']/interface[@name='CommonBaseProtocol']/method[@name='packageDataFinish' and count(parameter)=0]"
		public void PackageDataFinish ()
		{
			// Signature ()V means no arguments and a void return, so no argument buffer is built
			// for this call.
			if (id_packageDataFinish == IntPtr.Zero)
				id_packageDataFinish = JNIEnv.GetMethodID (class_ref, "packageDataFinish", "()V");
			JNIEnv.CallVoidMethod (Handle, id_packageDataFinish);
		}

		static Delegate cb_unPackageData_arrayB;
#pragma warning disable 0169
		static Delegate GetUnPackageData_arrayBHandler ()
		{
			if (cb_unPackageData_arrayB == null)
				cb_unPackageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnPackageData_arrayB);
			return cb_unPackageData_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as the other array callbacks, here for
		/// UnPackageData.
		/// </summary>
		static void n_UnPackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_unPackageData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.base']/interface[@name='CommonBaseProtocol']/method[@name='unPackageData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe void UnPackageData (byte[] p0)
		{
			if (id_unPackageData_arrayB == IntPtr.Zero)
				id_unPackageData_arrayB = JNIEnv.GetMethodID (class_ref, "unPackageData", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_unPackageData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_unPackageDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_unPackageDataUuid_Ljava_lang_String_arrayB == null)
				cb_unPackageDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnPackageDataUuid_Ljava_lang_String_arrayB);
			return cb_unPackageDataUuid_Ljava_lang_String_arrayB;
		}

		static void n_UnPackageDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string becomes a separate managed string; unlike the array it is not
			// written back after the call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageDataUuid (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_unPackageDataUuid_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.base']/interface[@name='CommonBaseProtocol']/method[@name='unPackageDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		public unsafe void UnPackageDataUuid (string? p0, byte[] p1)
		{
			if (id_unPackageDataUuid_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_unPackageDataUuid_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "unPackageDataUuid", "(Ljava/lang/String;[B)V");
			// Both arguments become new local references that this method must free after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_unPackageDataUuid_Ljava_lang_String_arrayB, __args);
			// The string only has to live for the duration of the call, so it is deleted as soon
			// as the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				// The array is copied back before its reference is deleted; swapping these two
				// lines would read from a reference that has already been freed.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
