/*
 * Exposes a Java LitePalDB object to C# through three entry points: a constructor that creates the
 * Java object, members that each forward to one Java method, and a static FromDefault factory.
 * Every call packs its arguments into JniArgumentValue slots and turns strings into JNI local
 * references, which a finally block releases. The result is then converted back to a managed
 * value. For the overridable members, a static n_ callback and a lazily cached delegate route Java
 * calls on a managed subclass back into the C# override. The only state all members share is the
 * _members peer table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal']/class[@name='LitePalDB']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/LitePalDB", DoNotGenerateAcw=true)]
	public partial class LitePalDB : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class handle for LitePalDB, read from the same cached peer table rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Built once per type; it resolves the Java class by JNI name and caches method IDs under
		/// keys such as "getVersion.()I". That key is the method name, a dot, then the JNI
		/// signature: here no parameters and an int result.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/LitePalDB", typeof (LitePalDB));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the invoke helpers which class the peer
			// table describes. When an instance's runtime type is a managed subclass, calls go
			// non-virtually to this Java method, so an override that calls base does not re-enter
			// itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected LitePalDB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe LitePalDB (string dbName, int version) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature "(Ljava/lang/String;I)V" means a String and an int with a void result,
			// hence the two argument slots below.
			const string __id = "(Ljava/lang/String;I)V";

			// A handle is already present when this managed object is being built for a Java
			// instance that exists; returning early keeps that peer instead of creating a second
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A null dbName becomes a zero handle, which Java receives as null; the finally block
			// frees the reference even if construction throws.
			IntPtr native_dbName = JNIEnv.NewString (dbName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dbName);
				__args [1] = new JniArgumentValue (version);
				// Passing GetType() lets a managed subclass create its own Java type rather than a
				// plain LitePalDB.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks from that constructor into overridden members already find this peer.
				// TransferLocalRef hands the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dbName);
			}
		}

		/// <summary>
		/// Delegate for the getClassNames callback, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getClassNames;
		
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ClassNames names this method. It is asked for when a managed
		/// subclass's Java methods are registered, so Java calls to getClassNames reach
		/// n_GetClassNames.
		/// </summary>
		static Delegate GetGetClassNamesHandler ()
		{
			if (cb_getClassNames == null)
				cb_getClassNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClassNames);
			return cb_getClassNames;
		}

		static IntPtr n_GetClassNames (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this-reference belongs to the JNI caller, so the lookup must
			// neither take it over nor delete it.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java list local reference from the managed list and hands it to Java as
			// the return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ClassNames);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> ClassNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal']/class[@name='LitePalDB']/method[@name='getClassNames' and count(parameter)=0]"
			[Register ("getClassNames", "()Ljava/util/List;", "GetGetClassNamesHandler")]
			get {
				const string __id = "getClassNames.()Ljava/util/List;";
			
				try {
					// No argument pointer, because getClassNames takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef: the JavaList wrapper takes over the returned reference, so
					// the empty finally has nothing to free.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDbName;
		
#pragma warning disable 0169
		static Delegate GetGetDbNameHandler ()
		{
			if (cb_getDbName == null)
				cb_getDbName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDbName);
			return cb_getDbName;
		}

		static IntPtr n_GetDbName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a fresh local reference that Java receives as the return value; a
			// null name gives a zero handle, that is, Java null.
			return JNIEnv.NewString (__this.DbName);
		}
#pragma warning restore 0169

		public virtual unsafe string DbName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal']/class[@name='LitePalDB']/method[@name='getDbName' and count(parameter)=0]"
			[Register ("getDbName", "()Ljava/lang/String;", "GetGetDbNameHandler")]
			get {
				const string __id = "getDbName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the Java string into a managed one and releases the local reference; a
					// null Java result comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isExternalStorage;
		
#pragma warning disable 0169
		static Delegate GetIsExternalStorageHandler ()
		{
			if (cb_isExternalStorage == null)
				cb_isExternalStorage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExternalStorage);
			return cb_isExternalStorage;
		}

		/// <summary>
		/// Java booleans marshal straight to bool, so this callback needs no reference handling.
		/// </summary>
		static bool n_IsExternalStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExternalStorage;
		}
#pragma warning restore 0169

		static Delegate cb_setExternalStorage_Z;
		
#pragma warning disable 0169
		static Delegate GetSetExternalStorage_ZHandler ()
		{
			if (cb_setExternalStorage_Z == null)
				cb_setExternalStorage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExternalStorage_Z);
			return cb_setExternalStorage_Z;
		}

		/// <summary>
		/// Runs when Java calls setExternalStorage on a managed subclass; it routes the flag into
		/// the C# setter, which may be overridden.
		/// </summary>
		static void n_SetExternalStorage_Z (IntPtr jnienv, IntPtr native__this, bool isExternalStorage)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalStorage = isExternalStorage;
		}
#pragma warning restore 0169

		public virtual unsafe bool ExternalStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal']/class[@name='LitePalDB']/method[@name='isExternalStorage' and count(parameter)=0]"
			[Register ("isExternalStorage", "()Z", "GetIsExternalStorageHandler")]
			get {
				const string __id = "isExternalStorage.()Z";
			
				try {
					// Dispatches through the cached method ID; the boolean result needs no
					// conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal']/class[@name='LitePalDB']/method[@name='setExternalStorage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExternalStorage", "(Z)V", "GetSetExternalStorage_ZHandler")]
			set {
				const string __id = "setExternalStorage.(Z)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One slot, since "(Z)V" takes a single boolean and returns nothing.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getStorage;
		
#pragma warning disable 0169
		static Delegate GetGetStorageHandler ()
		{
			if (cb_getStorage == null)
				cb_getStorage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorage);
			return cb_getStorage;
		}

		static IntPtr n_GetStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with DbName, the returned local reference passes to Java, and null maps to a zero
			// handle.
			return JNIEnv.NewString (__this.Storage);
		}
#pragma warning restore 0169

		static Delegate cb_setStorage_Ljava_lang_String_;
		
#pragma warning disable 0169
		static Delegate GetSetStorage_Ljava_lang_String_Handler ()
		{
			if (cb_setStorage_Ljava_lang_String_ == null)
				cb_setStorage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStorage_Ljava_lang_String_);
			return cb_setStorage_Ljava_lang_String_;
		}

		static void n_SetStorage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_storage)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string reference is owned by the Java caller and is only read
			// here.
			string storage = JNIEnv.GetString (native_storage, JniHandleOwnership.DoNotTransfer);
			__this.Storage = storage;
		}
#pragma warning restore 0169

		public virtual unsafe string Storage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal']/class[@name='LitePalDB']/method[@name='getStorage' and count(parameter)=0]"
			[Register ("getStorage", "()Ljava/lang/String;", "GetGetStorageHandler")]
			get {
				const string __id = "getStorage.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the Java string's local reference once it has been
					// read into managed memory.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal']/class[@name='LitePalDB']/method[@name='setStorage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStorage", "(Ljava/lang/String;)V", "GetSetStorage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStorage.(Ljava/lang/String;)V";
			
				// Converted before the try block, so the finally block always has the reference to
				// free; a null value passes Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getVersion;
		
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is bound, and every read calls getVersion on the Java object; nothing is
		/// cached on the C# side.
		/// </summary>
		public virtual unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal']/class[@name='LitePalDB']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
			
				try {
					// Int results come back as a plain value, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_addClassName_Ljava_lang_String_;
		
#pragma warning disable 0169
		static Delegate GetAddClassName_Ljava_lang_String_Handler ()
		{
			if (cb_addClassName_Ljava_lang_String_ == null)
				cb_addClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddClassName_Ljava_lang_String_);
			return cb_addClassName_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls addClassName on a managed subclass; it reads the string without
		/// taking ownership, then calls the C# method, which may be overridden.
		/// </summary>
		static void n_AddClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			__this.AddClassName (className);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal']/class[@name='LitePalDB']/method[@name='addClassName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addClassName", "(Ljava/lang/String;)V", "GetAddClassName_Ljava_lang_String_Handler")]
		public virtual unsafe void AddClassName (string? className)
		{
			const string __id = "addClassName.(Ljava/lang/String;)V";
			// A null className is sent to Java as null; the local reference is deleted in finally
			// even if the Java method throws.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal']/class[@name='LitePalDB']/method[@name='fromDefault' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromDefault", "(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/LitePalDB;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB FromDefault (string dbName)
		{
			// Signature: one String in, a LitePalDB out.
			const string __id = "fromDefault.(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/LitePalDB;";
			IntPtr native_dbName = JNIEnv.NewString (dbName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dbName);
				// Static call: there is no instance, so the class held in _members is the target
				// and no virtual-dispatch choice is made.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject reuses a managed peer that already exists for this Java object, or
				// otherwise wraps it; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalDB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dbName);
			}
		}

	}
}
