/*
 * Exposes a Java object with five string properties (GetMethodName, TableName, ValueColumnName,
 * ValueColumnType, ValueIdColumnName) to managed code through JNI. Reading or writing a property
 * calls the matching Java getter or setter through the shared static _members table. The calls go
 * the other way too: each static n_ method lets Java call into a managed override of a property.
 * Each Get…Handler method creates that callback's delegate once and keeps it in a static field.
 * The Register attributes tie each Java method name and descriptor to the property and to its
 * handler, so the runtime can find both.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model {
	/// <summary>
	/// Binds this class to the named Java class; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for this type, so the Java class must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/tablemanager/model/GenericModel", DoNotGenerateAcw=true)]
	public class GenericModel : global::Java.Lang.Object {


		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether this
		/// wrapper takes ownership of the handle or leaves it with the caller.
		/// </summary>
		protected GenericModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with no Java handle (IntPtr.Zero, DoNotTransfer) and then creates the Java object
		/// through the no-argument constructor "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GenericModel ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already attached to this instance, so
			// creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type of this rather than typeof(GenericModel), so a managed
				// subclass is created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the returned local reference; the wrapper keeps its own
				// reference to the new Java object from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation begun above by running the "()V" constructor for
				// this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java's getGetMethodName callback; it stays null until the handler
		/// is first asked for it.
		/// </summary>
		static Delegate? cb_getGetMethodName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the GetMethodName getter names this method, so the runtime
		/// calls it to get the delegate that Java invokes for getGetMethodName. After the first
		/// call the delegate stays cached.
		/// </summary>
		static Delegate GetGetGetMethodNameHandler ()
		{
			if (cb_getGetMethodName == null)
				cb_getGetMethodName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGetMethodName);
			return cb_getGetMethodName;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer of native__this without taking its
		/// reference, then reads GetMethodName, which may be a managed override. It copies the
		/// result into a new Java string, which is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_GetGetMethodName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMethodName);
		}

		static Delegate? cb_setGetMethodName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGetMethodName_Ljava_lang_String_Handler ()
		{
			if (cb_setGetMethodName_Ljava_lang_String_ == null)
				cb_setGetMethodName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGetMethodName_Ljava_lang_String_);
			return cb_setGetMethodName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setGetMethodName: copies the Java string with DoNotTransfer,
		/// because the argument reference still belongs to the Java caller, then assigns it through
		/// the possibly overridden property.
		/// </summary>
		static void n_SetGetMethodName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_getMethodName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? getMethodName = JNIEnv.GetString (native_getMethodName, JniHandleOwnership.DoNotTransfer);
			__this.GetMethodName = getMethodName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors dispatch virtually, so a Java subclass's getter or setter wins over the
		/// base Java method.
		/// </summary>
		public virtual unsafe string? GetMethodName {
			[Register ("getGetMethodName", "()Ljava/lang/String;", "GetGetGetMethodNameHandler")]
			get {
				try {
					// The key "getGetMethodName.()Ljava/lang/String;" is method name plus JNI
					// descriptor: no arguments, returns a String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGetMethodName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// copying the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setGetMethodName", "(Ljava/lang/String;)V", "GetSetGetMethodName_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string as a local reference. It is deleted in the finally block,
				// so it is freed even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot, matching the single String parameter in the descriptor
					// "(Ljava/lang/String;)V" (one String in, void out).
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGetMethodName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTableName callback, filled in the same lazy way as the
		/// GetMethodName pair.
		/// </summary>
		static Delegate? cb_getTableName;
#pragma warning disable 0169
		static Delegate GetGetTableNameHandler ()
		{
			if (cb_getTableName == null)
				cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
			return cb_getTableName;
		}

		/// <summary>
		/// Java-side getTableName on a managed subclass lands here and returns the managed
		/// TableName value as a new Java string.
		/// </summary>
		static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TableName);
		}

		static Delegate? cb_setTableName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTableName_Ljava_lang_String_Handler ()
		{
			if (cb_setTableName_Ljava_lang_String_ == null)
				cb_setTableName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTableName_Ljava_lang_String_);
			return cb_setTableName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string without taking ownership of it and stores it through the
		/// TableName property.
		/// </summary>
		static void n_SetTableName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tableName = JNIEnv.GetString (native_tableName, JniHandleOwnership.DoNotTransfer);
			__this.TableName = tableName;
		}
#pragma warning restore 0169

		/// <summary>
		/// TableName is read and written in the Java object through getTableName/setTableName; the
		/// managed wrapper keeps no copy of the value.
		/// </summary>
		public virtual unsafe string? TableName {
			[Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTableName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setTableName", "(Ljava/lang/String;)V", "GetSetTableName_Ljava_lang_String_Handler")]
			set {
				// The local string reference lives only for the duration of the setTableName call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTableName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getValueColumnName callback.
		/// </summary>
		static Delegate? cb_getValueColumnName;
#pragma warning disable 0169
		static Delegate GetGetValueColumnNameHandler ()
		{
			if (cb_getValueColumnName == null)
				cb_getValueColumnName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueColumnName);
			return cb_getValueColumnName;
		}

		/// <summary>
		/// Routes a Java call of getValueColumnName to the managed ValueColumnName, which may be
		/// overridden.
		/// </summary>
		static IntPtr n_GetValueColumnName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ValueColumnName);
		}

		static Delegate? cb_setValueColumnName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValueColumnName_Ljava_lang_String_Handler ()
		{
			if (cb_setValueColumnName_Ljava_lang_String_ == null)
				cb_setValueColumnName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueColumnName_Ljava_lang_String_);
			return cb_setValueColumnName_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores the Java-supplied name into ValueColumnName after copying it to a managed string.
		/// </summary>
		static void n_SetValueColumnName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueColumnName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? valueColumnName = JNIEnv.GetString (native_valueColumnName, JniHandleOwnership.DoNotTransfer);
			__this.ValueColumnName = valueColumnName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set pattern as TableName, bound to getValueColumnName and setValueColumnName.
		/// </summary>
		public virtual unsafe string? ValueColumnName {
			[Register ("getValueColumnName", "()Ljava/lang/String;", "GetGetValueColumnNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueColumnName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setValueColumnName", "(Ljava/lang/String;)V", "GetSetValueColumnName_Ljava_lang_String_Handler")]
			set {
				// Freed in the finally block below whether or not the Java call succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValueColumnName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getValueColumnType callback.
		/// </summary>
		static Delegate? cb_getValueColumnType;
#pragma warning disable 0169
		static Delegate GetGetValueColumnTypeHandler ()
		{
			if (cb_getValueColumnType == null)
				cb_getValueColumnType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueColumnType);
			return cb_getValueColumnType;
		}

		/// <summary>
		/// Returns ValueColumnType to Java as a freshly created Java string reference.
		/// </summary>
		static IntPtr n_GetValueColumnType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ValueColumnType);
		}

		static Delegate? cb_setValueColumnType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValueColumnType_Ljava_lang_String_Handler ()
		{
			if (cb_setValueColumnType_Ljava_lang_String_ == null)
				cb_setValueColumnType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueColumnType_Ljava_lang_String_);
			return cb_setValueColumnType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns ValueColumnType.
		/// </summary>
		static void n_SetValueColumnType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueColumnType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? valueColumnType = JNIEnv.GetString (native_valueColumnType, JniHandleOwnership.DoNotTransfer);
			__this.ValueColumnType = valueColumnType;
		}
#pragma warning restore 0169

		/// <summary>
		/// ValueColumnType is a plain string here, carried between Java and managed code with no
		/// conversion.
		/// </summary>
		public virtual unsafe string? ValueColumnType {
			[Register ("getValueColumnType", "()Ljava/lang/String;", "GetGetValueColumnTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueColumnType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setValueColumnType", "(Ljava/lang/String;)V", "GetSetValueColumnType_Ljava_lang_String_Handler")]
			set {
				// Same argument setup as the other setters: one String in a one-slot stack array.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValueColumnType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getValueIdColumnName callback.
		/// </summary>
		static Delegate? cb_getValueIdColumnName;
#pragma warning disable 0169
		static Delegate GetGetValueIdColumnNameHandler ()
		{
			if (cb_getValueIdColumnName == null)
				cb_getValueIdColumnName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueIdColumnName);
			return cb_getValueIdColumnName;
		}

		/// <summary>
		/// Java-to-managed bridge for getValueIdColumnName.
		/// </summary>
		static IntPtr n_GetValueIdColumnName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ValueIdColumnName);
		}

		static Delegate? cb_setValueIdColumnName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValueIdColumnName_Ljava_lang_String_Handler ()
		{
			if (cb_setValueIdColumnName_Ljava_lang_String_ == null)
				cb_setValueIdColumnName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueIdColumnName_Ljava_lang_String_);
			return cb_setValueIdColumnName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns ValueIdColumnName.
		/// </summary>
		static void n_SetValueIdColumnName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueIdColumnName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? valueIdColumnName = JNIEnv.GetString (native_valueIdColumnName, JniHandleOwnership.DoNotTransfer);
			__this.ValueIdColumnName = valueIdColumnName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getValueIdColumnName and setValueIdColumnName with the same descriptors as the
		/// other four properties.
		/// </summary>
		public virtual unsafe string? ValueIdColumnName {
			[Register ("getValueIdColumnName", "()Ljava/lang/String;", "GetGetValueIdColumnNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueIdColumnName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setValueIdColumnName", "(Ljava/lang/String;)V", "GetSetValueIdColumnName_Ljava_lang_String_Handler")]
			set {
				// Local reference for the value argument, released in finally after
				// setValueIdColumnName returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValueIdColumnName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table for the Java class path, shared by all instances. Every
		/// InvokeVirtual…/StartCreateInstance lookup above resolves its "name.descriptor" key
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/tablemanager/model/GenericModel", typeof (GenericModel));
		/// <summary>
		/// JNI handle of the bound Java class, taken from the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands Java.Interop this class's member table so base-class plumbing resolves methods
		/// against the right Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for; the runtime compares them with an instance's actual type to detect
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is GenericModel.
			get { return _members.ManagedPeerType; }
		}

	}
}
