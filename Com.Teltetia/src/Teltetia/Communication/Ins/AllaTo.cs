/*
 * Exposes a Java class to managed code through JNI, and lets Java calls reach managed overrides.
 * Each public method turns its string and byte[] arguments into JNI local references and packs all
 * arguments into a stack-allocated array in signature order. It then invokes the Java method
 * through the shared _members table, keyed by a name-plus-signature id, and frees the references
 * in a finally block. For each method, a Get...Handler builds and caches a delegate over a static
 * n_ method, which finds the managed peer, converts the arguments back and calls the virtual
 * method. Every call uses this instance's Handle, so the object must be constructed first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='HS6InsSet']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/HS6InsSet", DoNotGenerateAcw=true)]
	public class HS6InsSet : global::Java.Lang.Object {
		/// <summary>
		/// One table per type, shared by all instances, binding the Java class name to this managed
		/// type. The class handle, the ThresholdClass/ThresholdType overrides and every
		/// InvokeVirtual... and create-instance call resolve through it, so the name string must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/HS6InsSet", typeof (HS6InsSet));

		/// <summary>
		/// JNI handle of the Java class, taken from the shared table; the new modifier hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read from the shared table on each access rather than kept in a field of this
				// class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so base-class lookups run against this
		/// Java class rather than the base one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this type is bound to; it returns the same value as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type the shared table was built for,
		/// typeof(HS6InsSet), rather than the runtime type of a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states who owns the
		/// javaReference. GetObject in the n_ callbacks below takes a handle plus an ownership
		/// value of this kind.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		protected HS6InsSet (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='HS6InsSet']/constructor[@name='HS6InsSet' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.teltetia.communication.manager.telteTiaDeviceHs6Callback']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/manager/telteTiaDeviceHs6Callback;)V", "")]
		public unsafe HS6InsSet (global::Android.Content.Context context, string userName, string type, global::Com.Teltetia.Communication.Manager.TelteTiaDeviceHs6Callback hs6Callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero only if a Java peer is
			// already attached to this instance; in that case no second Java object is created and
			// the arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that must be deleted in the finally block
			// whether or not creation succeeds.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Four slots, one per constructor parameter, in the order of the signature below:
				// Context, String, String, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_userName);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (hs6Callback == null ? IntPtr.Zero : hs6Callback.Handle);
				// Creates the Java object for this constructor signature, given the runtime type
				// of this instance, with the four packed arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/manager/telteTiaDeviceHs6Callback;)V", this.GetType (), __args);
				// Takes over the local reference returned by the create step, and attaches the
				// handle before FinishCreateInstance receives this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/manager/telteTiaDeviceHs6Callback;)V", this, __args);
			} finally {
				// Deleting the string references here keeps local references from piling up when
				// many instances are built on one thread, and also runs if creation throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				// Only raw handles of context and hs6Callback went into the argument array, so
				// these calls keep both managed objects reachable until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (hs6Callback);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed path of bindDeviceHS6; it stays null
		/// until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_bindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BindDeviceHS6, which is how the runtime finds it and
		/// gets the delegate to bind to the Java method. The cast type must fit n_BindDeviceHS6's
		/// parameters: two IntPtrs for env and peer, then IntPtr, float, three ints, IntPtr,
		/// returning bool.
		/// </summary>
		static Delegate GetBindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_Handler ()
		{
			// Built on first request and reused afterwards; there is no lock, so concurrent first
			// calls may each create one, and the last write wins.
			if (cb_bindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_ == null)
				cb_bindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFIIIL_Z) n_BindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_);
			return cb_bindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes bindDeviceHS6 on this object: the arguments arrive as raw
		/// JNI values and are turned back into managed ones before calling the virtual method.
		/// </summary>
		static bool n_BindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_birthday, float weight, int height, int isSporter, int gender, IntPtr native_serialNumber)
		{
			// DoNotTransfer because the references belong to the Java caller; they are only read
			// here and not released.
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.HS6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string birthday = JNIEnv.GetString (native_birthday, JniHandleOwnership.DoNotTransfer);
			string serialNumber = JNIEnv.GetString (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override of BindDeviceHS6 runs here, and its
			// result becomes the boolean returned to Java.
			bool __ret = __this.BindDeviceHS6 (birthday, weight, height, isSporter, gender, serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='HS6InsSet']/method[@name='bindDeviceHS6' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::Android.Runtime.Register ("bindDeviceHS6", "(Ljava/lang/String;FIIILjava/lang/String;)Z", "GetBindDeviceHS6_Ljava_lang_String_FIIILjava_lang_String_Handler")]
		public virtual unsafe bool BindDeviceHS6 (string birthday, float weight, int height, int isSporter, int gender, string serialNumber)
		{
			// Method name joined to its JNI signature: a String, a float (F), three ints (III) and
			// a String, returning a boolean (Z). The Java method is looked up by this exact text,
			// so it must match the Register attribute.
			const string __id = "bindDeviceHS6.(Ljava/lang/String;FIIILjava/lang/String;)Z";
			// Two local string references are created here and deleted in the finally block.
			IntPtr native_birthday = JNIEnv.NewString (birthday);
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			try {
				// Six slots, one per Java parameter. Order matters: birthday, weight, height,
				// isSporter, gender, serialNumber, as in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_birthday);
				// The float and the three ints go in by value, so there are no references to free
				// for them.
				__args [1] = new JniArgumentValue (weight);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (isSporter);
				__args [4] = new JniArgumentValue (gender);
				__args [5] = new JniArgumentValue (native_serialNumber);
				// Dispatches virtually on the Java object, so a Java subclass's bindDeviceHS6
				// would be the one that runs.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so neither local reference outlives this
				// method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_birthday);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNumber);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling byte2hex on this object; it stays null until
		/// GetByte2hex_arrayBHandler first builds it.
		/// </summary>
		static Delegate cb_byte2hex_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Byte2hex; the cast type must fit n_Byte2hex_arrayB:
		/// env, peer and array handles in, a string handle out.
		/// </summary>
		static Delegate GetByte2hex_arrayBHandler ()
		{
			if (cb_byte2hex_arrayB == null)
				cb_byte2hex_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Byte2hex_arrayB);
			return cb_byte2hex_arrayB;
		}

		/// <summary>
		/// Unlike the boolean callbacks, this returns a new local string reference to the Java
		/// caller instead of a primitive.
		/// </summary>
		static IntPtr n_Byte2hex_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.HS6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed byte[]; the managed method works on that
			// copy, not on Java's array.
			byte[] bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.Byte2hex (bytes));
			// Writes the managed copy back into the Java array, so in-place edits made by an
			// override reach the Java caller. The write-back is skipped when the array came
			// through as null.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='HS6InsSet']/method[@name='byte2hex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::Android.Runtime.Register ("byte2hex", "([B)Ljava/lang/String;", "GetByte2hex_arrayBHandler")]
		public virtual unsafe string Byte2hex (byte[] bytes)
		{
			// Signature ([B)Ljava/lang/String;: one byte array in, a String out.
			const string __id = "byte2hex.([B)Ljava/lang/String;";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// The object invoke returns a reference; GetString below takes ownership of it
				// with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When bytes is non-null, anything Java changed in its copy is written back into
				// the caller's array, and the Java copy is then freed. Both steps are skipped when
				// bytes is null.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling getDataByMeasuretimeFromCloud; it stays null until its
		/// handler first runs.
		/// </summary>
		static Delegate cb_getDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Cast type must fit the n_ method: env and peer, three string handles, then two longs,
		/// returning bool.
		/// </summary>
		static Delegate GetGetDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJHandler ()
		{
			if (cb_getDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJ == null)
				cb_getDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJJ_Z) n_GetDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJ);
			return cb_getDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// Converts the three string handles to managed strings without taking ownership; the two
		/// longs arrive as plain values.
		/// </summary>
		static bool n_GetDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId, IntPtr native_clientSecret, IntPtr native_username, long downloadTS, long pageSize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.HS6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			string clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass decides the boolean sent back
			// to Java.
			bool __ret = __this.GetDataByMeasuretimeFromCloud (clientId, clientSecret, username, downloadTS, pageSize);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='HS6InsSet']/method[@name='getDataByMeasuretimeFromCloud' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::Android.Runtime.Register ("getDataByMeasuretimeFromCloud", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJ)Z", "GetGetDataByMeasuretimeFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJHandler")]
		public virtual unsafe bool GetDataByMeasuretimeFromCloud (string clientId, string clientSecret, string username, long downloadTS, long pageSize)
		{
			// Signature: three Strings then two longs (JJ), returning boolean. The argument order
			// is clientId, clientSecret, username, downloadTS, pageSize.
			const string __id = "getDataByMeasuretimeFromCloud.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJ)Z";
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_username = JNIEnv.NewString (username);
			try {
				// Five slots; the two longs follow the three string references, matching JJ at the
				// end of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_clientId);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue (native_username);
				__args [3] = new JniArgumentValue (downloadTS);
				__args [4] = new JniArgumentValue (pageSize);
				// Returns the Java method's boolean unchanged; no value is checked or mapped on
				// the managed side.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three string references are freed whether or not the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_username);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getDataFromCloud, built on first use.
		/// </summary>
		static Delegate cb_getDataFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Differs from the measure-time handler only by having a single trailing long, so the cast
		/// type ends in one J instead of JJ.
		/// </summary>
		static Delegate GetGetDataFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_getDataFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_getDataFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJ_Z) n_GetDataFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J);
			return cb_getDataFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same conversion as the measure-time callback, but with no pageSize argument.
		/// </summary>
		static bool n_GetDataFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId, IntPtr native_clientSecret, IntPtr native_username, long downloadTS)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.HS6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			string clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetDataFromCloud (clientId, clientSecret, username, downloadTS);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='HS6InsSet']/method[@name='getDataFromCloud' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::Android.Runtime.Register ("getDataFromCloud", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)Z", "GetGetDataFromCloud_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe bool GetDataFromCloud (string clientId, string clientSecret, string username, long downloadTS)
		{
			// Signature: three Strings and one long (J), returning boolean.
			const string __id = "getDataFromCloud.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)Z";
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_username = JNIEnv.NewString (username);
			try {
				// Four slots: the three string references, then downloadTS by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientId);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue (native_username);
				__args [3] = new JniArgumentValue (downloadTS);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the three string references, also on exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_username);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling getToken, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Four string arguments, so the cast type takes four reference handles after env and peer.
		/// </summary>
		static Delegate GetGetToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_GetToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four string handles are read without taking ownership, then passed on to the virtual
		/// GetToken.
		/// </summary>
		static bool n_GetToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId, IntPtr native_clientSecret, IntPtr native_username, IntPtr native_clientPara)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.HS6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			string clientSecret = JNIEnv.GetString (native_clientSecret, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string clientPara = JNIEnv.GetString (native_clientPara, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetToken (clientId, clientSecret, username, clientPara);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='HS6InsSet']/method[@name='getToken' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::Android.Runtime.Register ("getToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetGetToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetToken (string clientId, string clientSecret, string username, string clientPara)
		{
			// Signature: four Strings, returning boolean.
			const string __id = "getToken.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_clientPara = JNIEnv.NewString (clientPara);
			try {
				// Four slots, all string references, in the order clientId, clientSecret,
				// username, clientPara.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientId);
				__args [1] = new JniArgumentValue (native_clientSecret);
				__args [2] = new JniArgumentValue (native_username);
				__args [3] = new JniArgumentValue (native_clientPara);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Each of the four local references created above is deleted here, also when the
				// invoke throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_username);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientPara);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling sdkUserInAuthor, created on first request.
		/// </summary>
		static Delegate cb_sdkUserInAuthor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same four-reference cast type as GetToken, because a byte array, like a String,
		/// travels as an object reference.
		/// </summary>
		static Delegate GetSdkUserInAuthor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sdkUserInAuthor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_sdkUserInAuthor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_SdkUserInAuthor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_sdkUserInAuthor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Three strings and one byte array come in from Java; the array is copied into managed
		/// memory before the call.
		/// </summary>
		static bool n_SdkUserInAuthor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mClientId, IntPtr native_mClientSecret, IntPtr native_userName, IntPtr native_licenseByteArr)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.HS6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mClientId = JNIEnv.GetString (native_mClientId, JniHandleOwnership.DoNotTransfer);
			string mClientSecret = JNIEnv.GetString (native_mClientSecret, JniHandleOwnership.DoNotTransfer);
			string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			byte[] licenseByteArr = (byte[]) JNIEnv.GetArray (native_licenseByteArr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SdkUserInAuthor (mClientId, mClientSecret, userName, licenseByteArr);
			// The write-back runs only for a non-null array, so in-place edits made on the managed
			// side reach the Java caller.
			if (licenseByteArr != null)
				JNIEnv.CopyArray (licenseByteArr, native_licenseByteArr);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='HS6InsSet']/method[@name='sdkUserInAuthor' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::Android.Runtime.Register ("sdkUserInAuthor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Z", "GetSdkUserInAuthor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe bool SdkUserInAuthor (string mClientId, string mClientSecret, string userName, byte[] licenseByteArr)
		{
			// Signature: three Strings and a byte array ([B), returning boolean.
			const string __id = "sdkUserInAuthor.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Z";
			IntPtr native_mClientId = JNIEnv.NewString (mClientId);
			IntPtr native_mClientSecret = JNIEnv.NewString (mClientSecret);
			IntPtr native_userName = JNIEnv.NewString (userName);
			// Copies licenseByteArr into a new Java array before the call, so Java works on that
			// copy.
			IntPtr native_licenseByteArr = JNIEnv.NewArray (licenseByteArr);
			try {
				// Four slots; the last holds the Java array created above, not the managed one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mClientId);
				__args [1] = new JniArgumentValue (native_mClientSecret);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_licenseByteArr);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The three string references are always freed; the array reference is handled
				// separately below.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mClientId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mClientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
				// For a non-null array, changes Java made to its copy are written back into
				// licenseByteArr, then the Java array is freed. For a null array, both steps are
				// skipped.
				if (licenseByteArr != null) {
					JNIEnv.CopyArray (native_licenseByteArr, licenseByteArr);
					JNIEnv.DeleteLocalRef (native_licenseByteArr);
				}
				// Keeps licenseByteArr reachable until the copy-back is done.
				global::System.GC.KeepAlive (licenseByteArr);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling setUnit, created on first request.
		/// </summary>
		static Delegate cb_setUnit_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The cast type takes one reference and one int after env and peer, matching
		/// n_SetUnit_Ljava_lang_String_I.
		/// </summary>
		static Delegate GetSetUnit_Ljava_lang_String_IHandler ()
		{
			if (cb_setUnit_Ljava_lang_String_I == null)
				cb_setUnit_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetUnit_Ljava_lang_String_I);
			return cb_setUnit_Ljava_lang_String_I;
		}

		/// <summary>
		/// username is converted from its handle; unitType comes through as a plain int.
		/// </summary>
		static bool n_SetUnit_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_username, int unitType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.HS6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override's result is the boolean Java receives.
			bool __ret = __this.SetUnit (username, unitType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='HS6InsSet']/method[@name='setUnit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::Android.Runtime.Register ("setUnit", "(Ljava/lang/String;I)Z", "GetSetUnit_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SetUnit (string username, int unitType)
		{
			// Signature: a String and an int, returning boolean.
			const string __id = "setUnit.(Ljava/lang/String;I)Z";
			IntPtr native_username = JNIEnv.NewString (username);
			try {
				// Two slots: the username reference, then unitType by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_username);
				__args [1] = new JniArgumentValue (unitType);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the username reference needs freeing; the int was passed by value.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_username);
			}
		}

		/// <summary>
		/// Cache for the two-argument setWifi overload. The three-argument overload has its own
		/// field, handler and n_ method, because each Java overload is registered under its own
		/// signature.
		/// </summary>
		static Delegate cb_setWifi_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetWifi(string, string); the cast type takes two
		/// references after env and peer.
		/// </summary>
		static Delegate GetSetWifi_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setWifi_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setWifi_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetWifi_Ljava_lang_String_Ljava_lang_String_);
			return cb_setWifi_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts ssid and password and calls the two-argument overload, so the three-argument
		/// overload is never reached from here.
		/// </summary>
		static bool n_SetWifi_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.HS6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifi (ssid, password);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='HS6InsSet']/method[@name='setWifi' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::Android.Runtime.Register ("setWifi", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetWifi_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetWifi (string ssid, string password)
		{
			// Signature: two Strings, returning boolean. The name alone is ambiguous between the
			// overloads, which is why the id includes the signature.
			const string __id = "setWifi.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Two slots: ssid, then password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_password);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are freed, also on exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Cache for the three-argument setWifi overload, separate from the two-argument one above.
		/// </summary>
		static Delegate cb_setWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The cast type takes three references after env and peer, matching the overload with
		/// deviceKey.
		/// </summary>
		static Delegate GetSetWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SetWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three strings and calls the three-argument overload, so a subclass has to
		/// override this overload separately to handle it.
		/// </summary>
		static bool n_SetWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password, IntPtr native_deviceKey)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.HS6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			string deviceKey = JNIEnv.GetString (native_deviceKey, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifi (ssid, password, deviceKey);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='HS6InsSet']/method[@name='setWifi' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::Android.Runtime.Register ("setWifi", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetWifi_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetWifi (string ssid, string password, string deviceKey)
		{
			// Signature: three Strings, returning boolean; it differs from the other setWifi only
			// in the added deviceKey.
			const string __id = "setWifi.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_deviceKey = JNIEnv.NewString (deviceKey);
			try {
				// Three slots in the order ssid, password, deviceKey.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_deviceKey);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three local references are released whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceKey);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling unBindDeviceHS6, created on first request.
		/// </summary>
		static Delegate cb_unBindDeviceHS6_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The cast type takes a single reference after env and peer, and returns bool.
		/// </summary>
		static Delegate GetUnBindDeviceHS6_Ljava_lang_String_Handler ()
		{
			if (cb_unBindDeviceHS6_Ljava_lang_String_ == null)
				cb_unBindDeviceHS6_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnBindDeviceHS6_Ljava_lang_String_);
			return cb_unBindDeviceHS6_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the serial number handle without taking ownership and calls the virtual
		/// UnBindDeviceHS6.
		/// </summary>
		static bool n_UnBindDeviceHS6_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.HS6InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string serialNumber = JNIEnv.GetString (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnBindDeviceHS6 (serialNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='HS6InsSet']/method[@name='unBindDeviceHS6' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected applications will root java classes and their members in order for them to be accessible from Java code. If this class or member isn't rooted, consider using the Preserve or DynamicDependency attribute.")]
		[global::Android.Runtime.Register ("unBindDeviceHS6", "(Ljava/lang/String;)Z", "GetUnBindDeviceHS6_Ljava_lang_String_Handler")]
		public virtual unsafe bool UnBindDeviceHS6 (string serialNumber)
		{
			// Signature: one String, returning boolean.
			const string __id = "unBindDeviceHS6.(Ljava/lang/String;)Z";
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			try {
				// A single slot holding the serialNumber reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serialNumber);
				// Returns the Java method's boolean unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the only local reference created by this call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNumber);
			}
		}

	}
}
