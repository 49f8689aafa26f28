/*
 * Gives managed code access to a Java class through JNI, and most of its methods and property
 * getters forward to a Java method of the same name. Each call is looked up in the shared _members
 * table by a "name.signature" key, such as "count.(Ljava/lang/Class;)I". Static members turn their
 * arguments (class handles, strings, arrays, collections) into JNI values, call the Java static
 * method, free any temporary local references in a finally block, and wrap whatever comes back.
 * Instance members call the Java method on this object's handle, and each overridable one has a
 * cached delegate and an n_ callback that route Java's calls on a managed subclass back into the
 * C# override. Arrays passed through params are copied into Java before a call and copied back
 * afterwards, so element changes made on one side reach the other.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no Java class is produced
	/// for this type itself; the existing Java class is used.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/DataSupport", DoNotGenerateAcw=true)]
	public unsafe class DataSupport : global::Java.Lang.Object {
		/// <summary>
		/// Both constants are fixed text in this assembly, so reading them does not go to the Java
		/// field at run time.
		/// </summary>
		[Register ("AES")]
		protected const string Aes = "AES";
		[Register ("MD5")]
		protected const string Md5 = "MD5";

		/// <summary>
		/// Holds the Java class reference and caches method IDs by their "name.signature" strings.
		/// Every static and instance call below goes through it. A mistyped signature string is
		/// found only when that method is first invoked, not when the type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/DataSupport", typeof (DataSupport));

		/// <summary>
		/// The JNI handle of the Java class itself, taken from _members. The new modifier hides the
		/// base member of the same name, so code inside this type gets this class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer decides whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DataSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		protected DataSupport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object was attached while the base constructor
			// ran, so the constructor stops before creating a second Java object for the same
			// managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used instead of typeof(DataSupport), so an instance of a managed
				// subclass is allocated as that subclass's Java class and Java calls on it can
				// reach the overrides.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets this wrapper take over the creation reference and manage
				// its lifetime. The handle must be set before FinishCreateInstance so that the
				// constructor call has a target.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object allocated by StartCreateInstance.
				// The null argument block matches the empty parameter list.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Filled on first use and reused afterwards. Keeping the delegate in a static field also
		/// keeps it from being collected while native code may still call through it.
		/// </summary>
		static Delegate cb_getBaseObjId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BaseObjId. The runtime calls it
		/// when it registers native methods for a Java class derived from this one, so that Java's
		/// getBaseObjId can reach a C# override.
		/// </summary>
		static Delegate GetGetBaseObjIdHandler ()
		{
			// Creates the wrapped delegate only once. The delegate's type must match the Java
			// signature ()J: environment and object pointers in, a long out.
			if (cb_getBaseObjId == null)
				cb_getBaseObjId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBaseObjId);
			return cb_getBaseObjId;
		}

		/// <summary>
		/// The entry point that Java calls. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object. GetObject with DoNotTransfer finds or creates the
		/// managed peer without taking over Java's reference. The property read is virtual, so a
		/// subclass override supplies the long that is returned to Java.
		/// </summary>
		static long n_GetBaseObjId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BaseObjId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so only subclasses can read or replace it. The base getter calls
		/// Java getBaseObjId()J and returns its 64-bit value unchanged.
		/// </summary>
		protected virtual unsafe long BaseObjId {
			[Register ("getBaseObjId", "()J", "GetGetBaseObjIdHandler")]
			get {
				const string __id = "getBaseObjId.()J";
				try {

					// InvokeVirtualInt64Method makes an ordinary virtual call when this object's
					// managed type is exactly DataSupport. For a managed subclass it makes a
					// non-virtual call into this class's Java code. This way a C# override that
					// calls base reaches the Java method and is not routed back into itself
					// through the callback above.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the callback that lets Java's getClassName reach a managed override of
		/// ClassName.
		/// </summary>
		static Delegate cb_getClassName;
#pragma warning disable 0169
		static Delegate GetGetClassNameHandler ()
		{
			if (cb_getClassName == null)
				cb_getClassName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClassName);
			return cb_getClassName;
		}

		/// <summary>
		/// JNIEnv.NewString turns the override's string into a new local reference that is handed
		/// back to Java as the return value. A null string gives a zero handle, which Java sees as
		/// null.
		/// </summary>
		static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClassName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual getter backed by Java getClassName()Ljava/lang/String;. Each read
		/// makes a new JNI call; nothing is cached.
		/// </summary>
		protected virtual unsafe string ClassName {
			[Register ("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler")]
			get {
				const string __id = "getClassName.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef copies the Java string's characters into a
					// managed string and then frees the returned local reference, so repeated
					// reads don't pile up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the callback behind isSaved()Z, filled on first registration.
		/// </summary>
		static Delegate cb_isSaved;
#pragma warning disable 0169
		static Delegate GetIsSavedHandler ()
		{
			if (cb_isSaved == null)
				cb_isSaved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSaved);
			return cb_isSaved;
		}

		/// <summary>
		/// Lets a C# override of IsSaved answer Java callers of isSaved(). The managed bool goes
		/// back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsSaved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSaved;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, unlike the other getters. The value is the Java boolean from isSaved()Z exactly
		/// as returned, and it is read fresh on each access.
		/// </summary>
		public virtual unsafe bool IsSaved {
			[Register ("isSaved", "()Z", "GetIsSavedHandler")]
			get {
				const string __id = "isSaved.()Z";
				try {

					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the callback behind getTableName, used only when a managed subclass overrides
		/// TableName.
		/// </summary>
		static Delegate cb_getTableName;
#pragma warning disable 0169
		static Delegate GetGetTableNameHandler ()
		{
			if (cb_getTableName == null)
				cb_getTableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTableName);
			return cb_getTableName;
		}

		/// <summary>
		/// Same string round trip as the class-name callback: the override's result becomes a new
		/// local reference owned by the Java caller once it is returned.
		/// </summary>
		static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual getter for Java getTableName(). The JNI signature returns a String,
		/// which is copied to a managed string.
		/// </summary>
		protected virtual unsafe string TableName {
			[Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
			get {
				const string __id = "getTableName.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is released as soon as its characters are
					// copied, so the managed string does not depend on the Java object afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Cache for the callback behind assignBaseObjId(I)V. The _I suffix in the name keeps it
		/// apart from other overloads of the same Java method name.
		/// </summary>
		static Delegate cb_assignBaseObjId_I;
#pragma warning disable 0169
		static Delegate GetAssignBaseObjId_IHandler ()
		{
			if (cb_assignBaseObjId_I == null)
				cb_assignBaseObjId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AssignBaseObjId_I);
			return cb_assignBaseObjId_I;
		}

		/// <summary>
		/// Java passes a 32-bit int, although BaseObjId returns a long. The value reaches the
		/// override as an int with no widening or checks.
		/// </summary>
		static void n_AssignBaseObjId_I (IntPtr jnienv, IntPtr native__this, int baseObjId)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssignBaseObjId (baseObjId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java assignBaseObjId(I)V on this object. The stackalloc block holds the
		/// JNI argument only for the length of this call, and JNI reads it by value during the
		/// call.
		/// </summary>
		[Register ("assignBaseObjId", "(I)V", "GetAssignBaseObjId_IHandler")]
		public virtual unsafe void AssignBaseObjId (int baseObjId)
		{
			const string __id = "assignBaseObjId.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (baseObjId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static call to Java average(Class, String) that returns its double unchanged. A null
		/// modelClass is sent as a null Java reference, not rejected here.
		/// </summary>
		[Register ("average", "(Ljava/lang/Class;Ljava/lang/String;)D", "")]
		public static unsafe double Average (global::Java.Lang.Class? modelClass, string column)
		{
			// Created before the try so that the finally can always delete it. If NewString itself
			// throws, the try has not started and there is nothing to free.
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast to Java.Lang.Object reaches the Handle property. The Class wrapper
				// still owns that handle, which is why afterwards it is only kept alive and never
				// deleted.
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_column);
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("average.(Ljava/lang/Class;Ljava/lang/String;)D", __args);
				return __rm;
			} finally {
				// The column string's local reference is freed even when the Java call throws.
				// Without this, each call would leave one more entry in the thread's local
				// reference table.
				JNIEnv.DeleteLocalRef (native_column);
				// Keeps the Class wrapper reachable until the call has finished, so it cannot be
				// finalized and release its handle while Java is still reading the argument.
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Same call, keyed by a table name instead of a class. Both names become local references
		/// that are freed in finally. No wrapper objects are passed, so nothing needs to be kept
		/// alive.
		/// </summary>
		[Register ("average", "(Ljava/lang/String;Ljava/lang/String;)D", "")]
		public static unsafe double Average (string tableName, string column)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_column);
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("average.(Ljava/lang/String;Ljava/lang/String;)D", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				JNIEnv.DeleteLocalRef (native_column);
			}
		}

		/// <summary>
		/// Returns the AverageExecutor object that Java averageAsync produces, wrapped for managed
		/// use, instead of a number. The column string is freed and modelClass kept alive exactly
		/// as in Average.
		/// </summary>
		[Register ("averageAsync", "(Ljava/lang/Class;Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/AverageExecutor;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AverageExecutor? AverageAsync (global::Java.Lang.Class? modelClass, string column)
		{
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_column);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("averageAsync.(Ljava/lang/Class;Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/AverageExecutor;", __args);
				// GetObject with TransferLocalRef takes over the returned local reference. It
				// reuses the existing managed peer for that Java object if there is one, or
				// creates a wrapper otherwise. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AverageExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_column);
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Table-name form of AverageAsync. It frees both string references and returns the wrapped
		/// executor, or null when Java returns null.
		/// </summary>
		[Register ("averageAsync", "(Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/AverageExecutor;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AverageExecutor? AverageAsync (string tableName, string column)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_column);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("averageAsync.(Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/AverageExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AverageExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				JNIEnv.DeleteLocalRef (native_column);
			}
		}

		/// <summary>
		/// Cache for the callback that lets Java's clearSavedState() reach a managed override of
		/// ClearSavedState.
		/// </summary>
		static Delegate cb_clearSavedState;
#pragma warning disable 0169
		static Delegate GetClearSavedStateHandler ()
		{
			if (cb_clearSavedState == null)
				cb_clearSavedState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSavedState);
			return cb_clearSavedState;
		}

		/// <summary>
		/// Void callback: nothing is returned to Java. Any managed exception from the override is
		/// left to the runtime's callback wrapper created by JNINativeWrapper.
		/// </summary>
		static void n_ClearSavedState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSavedState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearSavedState()V on this object. It takes no arguments, so null is passed
		/// in place of an argument block.
		/// </summary>
		[Register ("clearSavedState", "()V", "GetClearSavedStateHandler")]
		public virtual unsafe void ClearSavedState ()
		{
			const string __id = "clearSavedState.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns the int from Java count(Class). No strings or arrays are created, so the finally
		/// only keeps modelClass alive.
		/// </summary>
		[Register ("count", "(Ljava/lang/Class;)I", "")]
		public static unsafe int Count (global::Java.Lang.Class? modelClass)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("count.(Ljava/lang/Class;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Table-name form of Count. The name becomes a local reference that is freed in finally,
		/// and the Java int is returned unchanged.
		/// </summary>
		[Register ("count", "(Ljava/lang/String;)I", "")]
		public static unsafe int Count (string tableName)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tableName);
				var __rm = _members.StaticMethods.InvokeInt32Method ("count.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
			}
		}

		/// <summary>
		/// Like Count, but returns the CountExecutor object from Java countAsync(Class) wrapped for
		/// managed use, or null.
		/// </summary>
		[Register ("countAsync", "(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/CountExecutor;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.CountExecutor? CountAsync (global::Java.Lang.Class? modelClass)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("countAsync.(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/CountExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.CountExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Table-name form of CountAsync. The string reference is freed after the call, and the
		/// executor is adopted through TransferLocalRef.
		/// </summary>
		[Register ("countAsync", "(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/CountExecutor;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.CountExecutor? CountAsync (string tableName)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tableName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("countAsync.(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/CountExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.CountExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
			}
		}

		/// <summary>
		/// Cache for the callback behind delete()I, used when a managed subclass overrides the
		/// instance Delete.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Returns the override's int straight to Java, so a subclass can change what Java callers
		/// of delete() receive.
		/// </summary>
		static int n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Delete ();
		}
#pragma warning restore 0169

		[Register ("delete", "()I", "GetDeleteHandler")]
		public virtual unsafe int Delete ()
		{
			const string __id = "delete.()I";
			try {

				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The id goes as a JNI long (J). The __args slots must follow the signature order, class
		/// first and id second; swapping them would pass the wrong kinds of value.
		/// </summary>
		[Register ("delete", "(Ljava/lang/Class;J)I", "")]
		public static unsafe int Delete (global::Java.Lang.Class? modelClass, long id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("delete.(Ljava/lang/Class;J)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// conditions is params, so DeleteAll(cls) sends an empty String[0], while DeleteAll(cls,
		/// "name = ?", "x") sends a String[2] holding those two strings in order.
		/// </summary>
		[Register ("deleteAll", "(Ljava/lang/Class;[Ljava/lang/String;)I", "")]
		public static unsafe int DeleteAll (global::Java.Lang.Class? modelClass, params string[] conditions)
		{
			// NewArray copies each managed string into a new Java String array. This happens
			// before the try so that the finally can always sync and free it.
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_conditions);
				var __rm = _members.StaticMethods.InvokeInt32Method ("deleteAll.(Ljava/lang/Class;[Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// Only a non-null managed array has a Java copy to sync and free. CopyArray writes
				// the Java elements back into conditions, so an element that Java replaced during
				// the call is visible to the caller after return.
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (modelClass);
				// Keeps the managed conditions array reachable until the write-back above has
				// finished.
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Table-name form. It creates two local references, the table name and the conditions
		/// array, and frees both in finally, the string first.
		/// </summary>
		[Register ("deleteAll", "(Ljava/lang/String;[Ljava/lang/String;)I", "")]
		public static unsafe int DeleteAll (string tableName, params string[] conditions)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_conditions);
				var __rm = _members.StaticMethods.InvokeInt32Method ("deleteAll.(Ljava/lang/String;[Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Returns the UpdateOrDeleteExecutor from Java deleteAllAsync(Class, String[]) instead of
		/// a count. Array handling matches DeleteAll, including the copy-back.
		/// </summary>
		[Register ("deleteAllAsync", "(Ljava/lang/Class;[Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor? DeleteAllAsync (global::Java.Lang.Class? modelClass, params string[] conditions)
		{
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_conditions);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deleteAllAsync.(Ljava/lang/Class;[Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (modelClass);
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Table-name form of DeleteAllAsync. The table string and the conditions array are
		/// released after the executor has been wrapped.
		/// </summary>
		[Register ("deleteAllAsync", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor? DeleteAllAsync (string tableName, params string[] conditions)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_conditions);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deleteAllAsync.(Ljava/lang/String;[Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Cache for the callback behind the instance deleteAsync(), whose Java result is an
		/// object.
		/// </summary>
		static Delegate cb_deleteAsync;
#pragma warning disable 0169
		static Delegate GetDeleteAsyncHandler ()
		{
			if (cb_deleteAsync == null)
				cb_deleteAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeleteAsync);
			return cb_deleteAsync;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the executor returned by the
		/// managed method, or zero if the method returned null.
		/// </summary>
		static IntPtr n_DeleteAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeleteAsync ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deleteAsync() on this object and wraps the returned executor. The
		/// TransferLocalRef step frees the call's own reference.
		/// </summary>
		[Register ("deleteAsync", "()Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", "GetDeleteAsyncHandler")]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor DeleteAsync ()
		{
			const string __id = "deleteAsync.()Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static form: deletes by class and id through Java deleteAsync(Class, long) and returns
		/// the executor wrapper, or null.
		/// </summary>
		[Register ("deleteAsync", "(Ljava/lang/Class;J)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor? DeleteAsync (global::Java.Lang.Class? modelClass, long id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deleteAsync.(Ljava/lang/Class;J)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Returns the Java result as Java.Lang.Object. The JavaTypeParameters attribute records
		/// the Java method's type parameter T, but managed callers get no T and must convert the
		/// result themselves, for example with JavaCast to their model type.
		/// </summary>
		[Register ("find", "(Ljava/lang/Class;J)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? Find (global::Java.Lang.Class? modelClass, long id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("find.(Ljava/lang/Class;J)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// isEager is an extra JNI boolean (Z) in third place, after the id, matching
		/// (Ljava/lang/Class;JZ). Otherwise it is identical to the two-argument Find.
		/// </summary>
		[Register ("find", "(Ljava/lang/Class;JZ)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? Find (global::Java.Lang.Class? modelClass, long id, bool isEager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (isEager);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("find.(Ljava/lang/Class;JZ)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Returns the Java List as a non-generic IList. Because there is also a (Class, params
		/// long[]) overload, FindAll(cls, true, 4, 7) binds here and sends ids {4, 7}, while
		/// FindAll(cls, 4, 7) binds to the next overload.
		/// </summary>
		[Register ("findAll", "(Ljava/lang/Class;Z[J)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::System.Collections.IList? FindAll (global::Java.Lang.Class? modelClass, bool isEager, params long[] ids)
		{
			// NewArray copies the ids into a Java long[]. For ids {4, 7} that is a two-element
			// array; for no ids it is an empty one.
			IntPtr native_ids = JNIEnv.NewArray (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (isEager);
				__args [2] = new JniArgumentValue (native_ids);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findAll.(Ljava/lang/Class;Z[J)Ljava/util/List;", __args);
				// JavaList.FromJniHandle takes over the returned local reference and wraps the
				// java.util.List, so reading the IList goes through JNI to that Java list. A zero
				// handle gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A non-null ids array is refreshed from the Java long[] and that array is then
				// freed. A null ids array skips both steps.
				if (ids != null) {
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
				GC.KeepAlive (modelClass);
				GC.KeepAlive (ids);
			}
		}

		/// <summary>
		/// Same as the overload above without the isEager flag. The signature (Ljava/lang/Class;[J)
		/// has two arguments, so only two argument slots are used.
		/// </summary>
		[Register ("findAll", "(Ljava/lang/Class;[J)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::System.Collections.IList? FindAll (global::Java.Lang.Class? modelClass, params long[] ids)
		{
			IntPtr native_ids = JNIEnv.NewArray (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_ids);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findAll.(Ljava/lang/Class;[J)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (ids != null) {
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
				GC.KeepAlive (modelClass);
				GC.KeepAlive (ids);
			}
		}

		/// <summary>
		/// Returns the FindMultiExecutor from Java findAllAsync instead of a list. The ids handling
		/// and copy-back are the same as in FindAll.
		/// </summary>
		[Register ("findAllAsync", "(Ljava/lang/Class;Z[J)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindMultiExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindMultiExecutor? FindAllAsync (global::Java.Lang.Class? modelClass, bool isEager, params long[] ids)
		{
			IntPtr native_ids = JNIEnv.NewArray (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (isEager);
				__args [2] = new JniArgumentValue (native_ids);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findAllAsync.(Ljava/lang/Class;Z[J)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindMultiExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindMultiExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (ids != null) {
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
				GC.KeepAlive (modelClass);
				GC.KeepAlive (ids);
			}
		}

		/// <summary>
		/// Two-argument form of FindAllAsync, without isEager. Java receives the class and the
		/// long[] only.
		/// </summary>
		[Register ("findAllAsync", "(Ljava/lang/Class;[J)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindMultiExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindMultiExecutor? FindAllAsync (global::Java.Lang.Class? modelClass, params long[] ids)
		{
			IntPtr native_ids = JNIEnv.NewArray (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_ids);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findAllAsync.(Ljava/lang/Class;[J)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindMultiExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindMultiExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (ids != null) {
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
				GC.KeepAlive (modelClass);
				GC.KeepAlive (ids);
			}
		}

		/// <summary>
		/// Returns a FindExecutor for a single id from Java findAsync(Class, long). The result of
		/// the lookup is not a Java.Lang.Object here but the executor itself.
		/// </summary>
		[Register ("findAsync", "(Ljava/lang/Class;J)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor? FindAsync (global::Java.Lang.Class? modelClass, long id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findAsync.(Ljava/lang/Class;J)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// findAsync with the eager flag, which goes as a boolean after the id, matching
		/// (Ljava/lang/Class;JZ).
		/// </summary>
		[Register ("findAsync", "(Ljava/lang/Class;JZ)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor? FindAsync (global::Java.Lang.Class? modelClass, long id, bool isEager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (isEager);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findAsync.(Ljava/lang/Class;JZ)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Passes every string, in order, as one Java String[]. FindBySQL("select * from t where a
		/// = ?", "1") sends two elements. The result is the Java Cursor wrapped as ICursor, or
		/// null.
		/// </summary>
		[Register ("findBySQL", "([Ljava/lang/String;)Landroid/database/Cursor;", "")]
		public static unsafe global::Android.Database.ICursor? FindBySQL (params string[] sql)
		{
			// With params, a call with no strings still creates a zero-length Java array. Only an
			// explicit null array skips the cleanup below.
			IntPtr native_sql = JNIEnv.NewArray (sql);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sql);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findBySQL.([Ljava/lang/String;)Landroid/database/Cursor;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (sql != null) {
					JNIEnv.CopyArray (native_sql, sql);
					JNIEnv.DeleteLocalRef (native_sql);
				}
				GC.KeepAlive (sql);
			}
		}

		/// <summary>
		/// Returns the Java result of findFirst(Class) as Java.Lang.Object, which the caller must
		/// convert to its model type. modelClass is the only argument.
		/// </summary>
		[Register ("findFirst", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? FindFirst (global::Java.Lang.Class? modelClass)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findFirst.(Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// findFirst with the eager flag as a second JNI boolean. The wrapping of the result
		/// matches the one-argument form.
		/// </summary>
		[Register ("findFirst", "(Ljava/lang/Class;Z)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? FindFirst (global::Java.Lang.Class? modelClass, bool isEager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (isEager);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findFirst.(Ljava/lang/Class;Z)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Returns the FindExecutor from Java findFirstAsync(Class), adopted through
		/// TransferLocalRef.
		/// </summary>
		[Register ("findFirstAsync", "(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor? FindFirstAsync (global::Java.Lang.Class? modelClass)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findFirstAsync.(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Eager-flag form of FindFirstAsync. The class and the boolean fill the two argument slots
		/// in that order.
		/// </summary>
		[Register ("findFirstAsync", "(Ljava/lang/Class;Z)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor? FindFirstAsync (global::Java.Lang.Class? modelClass, bool isEager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (isEager);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findFirstAsync.(Ljava/lang/Class;Z)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Returns the Java result of findLast(Class) as Java.Lang.Object, or null if Java returns
		/// null.
		/// </summary>
		[Register ("findLast", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? FindLast (global::Java.Lang.Class? modelClass)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findLast.(Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// findLast with isEager. Apart from the extra boolean argument it is the same as the
		/// overload above.
		/// </summary>
		[Register ("findLast", "(Ljava/lang/Class;Z)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? FindLast (global::Java.Lang.Class? modelClass, bool isEager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (isEager);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findLast.(Ljava/lang/Class;Z)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Returns the FindExecutor that Java findLastAsync(Class) creates, wrapped for managed
		/// use.
		/// </summary>
		[Register ("findLastAsync", "(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor? FindLastAsync (global::Java.Lang.Class? modelClass)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findLastAsync.(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Eager-flag form of FindLastAsync. It keeps modelClass alive until the call returns, like
		/// every class-taking member.
		/// </summary>
		[Register ("findLastAsync", "(Ljava/lang/Class;Z)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor? FindLastAsync (global::Java.Lang.Class? modelClass, bool isEager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (isEager);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findLastAsync.(Ljava/lang/Class;Z)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Returns the Java boolean from isExist(Class, String[]). With no conditions the array
		/// sent is empty, not null. The conditions are copied back after the call like the other
		/// array methods.
		/// </summary>
		[Register ("isExist", "(Ljava/lang/Class;[Ljava/lang/String;)Z", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe bool IsExist (global::Java.Lang.Class? modelClass, params string[] conditions)
		{
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_conditions);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isExist.(Ljava/lang/Class;[Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (modelClass);
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Static entry that starts a query chain: returns the ClusterQuery wrapper from Java
		/// limit(int). The int is passed by value and no references are created, so the finally has
		/// no cleanup.
		/// </summary>
		[Register ("limit", "(I)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery? Limit (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("limit.(I)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// JavaTypeParameters records that T must extend this Java class. The managed parameter is
		/// a plain ICollection, so nothing here checks element types before the Java call.
		/// </summary>
		[Register ("markAsDeleted", "(Ljava/util/Collection;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.teltetia.communication.base.statistical.litepal.crud.DataSupport"})]
		public static unsafe void MarkAsDeleted (global::System.Collections.ICollection collection)
		{
			// JavaCollection.ToLocalJniHandle builds a Java collection handle for the managed
			// collection. It is freed in finally, and the managed collection is kept alive until
			// then.
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collection);
				_members.StaticMethods.InvokeVoidMethod ("markAsDeleted.(Ljava/util/Collection;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
			}
		}

		/// <summary>
		/// Returns the Java result of max(Class, String, Class) as Java.Lang.Object. columnType is
		/// passed as a third Class argument, and a null columnType goes as a null reference.
		/// </summary>
		[Register ("max", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? Max (global::Java.Lang.Class? modelClass, string columnName, global::Java.Lang.Class? columnType)
		{
			// Only the column name needs a new local reference. The two Class arguments pass their
			// existing wrapper handles.
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_columnName);
				__args [2] = new JniArgumentValue (columnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("max.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				GC.KeepAlive (modelClass);
				GC.KeepAlive (columnType);
			}
		}

		/// <summary>
		/// Table-name form of Max. Here only columnType is kept alive, because the table and column
		/// names are strings turned into local references and freed in finally.
		/// </summary>
		[Register ("max", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? Max (string tableName, string columnName, global::Java.Lang.Class? columnType)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_columnName);
				__args [2] = new JniArgumentValue (columnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("max.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				JNIEnv.DeleteLocalRef (native_columnName);
				GC.KeepAlive (columnType);
			}
		}

		/// <summary>
		/// Returns the FindExecutor from Java maxAsync instead of a value. Argument order is class,
		/// column, column type, as in Max.
		/// </summary>
		[Register ("maxAsync", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor? MaxAsync (global::Java.Lang.Class? modelClass, string columnName, global::Java.Lang.Class? columnType)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_columnName);
				__args [2] = new JniArgumentValue (columnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("maxAsync.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				GC.KeepAlive (modelClass);
				GC.KeepAlive (columnType);
			}
		}

		/// <summary>
		/// Table-name form of MaxAsync. Both strings are freed after the executor has been wrapped.
		/// </summary>
		[Register ("maxAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor? MaxAsync (string tableName, string columnName, global::Java.Lang.Class? columnType)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_columnName);
				__args [2] = new JniArgumentValue (columnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("maxAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				JNIEnv.DeleteLocalRef (native_columnName);
				GC.KeepAlive (columnType);
			}
		}

		/// <summary>
		/// Returns the Java result of min(Class, String, Class) as Java.Lang.Object. Handling is
		/// the same as Max, including the null-to-null-reference conversion for both Class
		/// arguments.
		/// </summary>
		[Register ("min", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? Min (global::Java.Lang.Class? modelClass, string columnName, global::Java.Lang.Class? columnType)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_columnName);
				__args [2] = new JniArgumentValue (columnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("min.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				GC.KeepAlive (modelClass);
				GC.KeepAlive (columnType);
			}
		}

		/// <summary>
		/// Table-name form of Min. The two string references are released in finally, table name
		/// first.
		/// </summary>
		[Register ("min", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? Min (string tableName, string columnName, global::Java.Lang.Class? columnType)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_columnName);
				__args [2] = new JniArgumentValue (columnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("min.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				JNIEnv.DeleteLocalRef (native_columnName);
				GC.KeepAlive (columnType);
			}
		}

		/// <summary>
		/// Returns the FindExecutor from Java minAsync(Class, String, Class), or null.
		/// </summary>
		[Register ("minAsync", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor? MinAsync (global::Java.Lang.Class? modelClass, string columnName, global::Java.Lang.Class? columnType)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_columnName);
				__args [2] = new JniArgumentValue (columnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minAsync.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				GC.KeepAlive (modelClass);
				GC.KeepAlive (columnType);
			}
		}

		/// <summary>
		/// Table-name form of MinAsync. columnType is the only wrapper that needs to stay alive
		/// across the call.
		/// </summary>
		[Register ("minAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor? MinAsync (string tableName, string columnName, global::Java.Lang.Class? columnType)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_columnName);
				__args [2] = new JniArgumentValue (columnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("minAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				JNIEnv.DeleteLocalRef (native_columnName);
				GC.KeepAlive (columnType);
			}
		}

		/// <summary>
		/// Another query-chain entry: returns the ClusterQuery from Java offset(int). Like Limit,
		/// it has no references to clean up.
		/// </summary>
		[Register ("offset", "(I)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery? Offset (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("offset.(I)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns the ClusterQuery from Java order(String). The column text becomes a local
		/// reference that is freed whether or not the call throws.
		/// </summary>
		[Register ("order", "(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery? Order (string column)
		{
			IntPtr native_column = JNIEnv.NewString (column);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_column);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("order.(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_column);
			}
		}

		/// <summary>
		/// Cache for the callback behind save()Z, used when a managed subclass overrides Save.
		/// </summary>
		static Delegate cb_save;
#pragma warning disable 0169
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Save);
			return cb_save;
		}

		/// <summary>
		/// Returns the override's bool to Java, so Java callers of save() on a managed subclass get
		/// the C# result.
		/// </summary>
		static bool n_Save (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Save ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java save()Z on this object and returns its boolean unchanged. No arguments are
		/// passed.
		/// </summary>
		[Register ("save", "()Z", "GetSaveHandler")]
		public virtual unsafe bool Save ()
		{
			const string __id = "save.()Z";
			try {

				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Passes the collection to Java saveAll(Collection). Like MarkAsDeleted, element types are
		/// constrained only by the Java type parameter, not checked here.
		/// </summary>
		[Register ("saveAll", "(Ljava/util/Collection;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.teltetia.communication.base.statistical.litepal.crud.DataSupport"})]
		public static unsafe void SaveAll (global::System.Collections.ICollection collection)
		{
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collection);
				_members.StaticMethods.InvokeVoidMethod ("saveAll.(Ljava/util/Collection;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
			}
		}

		/// <summary>
		/// Same conversion as SaveAll, but returns the SaveExecutor from Java saveAllAsync, or
		/// null.
		/// </summary>
		[Register ("saveAllAsync", "(Ljava/util/Collection;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/SaveExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.teltetia.communication.base.statistical.litepal.crud.DataSupport"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.SaveExecutor? SaveAllAsync (global::System.Collections.ICollection collection)
		{
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collection);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("saveAllAsync.(Ljava/util/Collection;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/SaveExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.SaveExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
			}
		}

		/// <summary>
		/// Cache for the callback behind the instance saveAsync(), which returns an object.
		/// </summary>
		static Delegate cb_saveAsync;
#pragma warning disable 0169
		static Delegate GetSaveAsyncHandler ()
		{
			if (cb_saveAsync == null)
				cb_saveAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SaveAsync);
			return cb_saveAsync;
		}

		/// <summary>
		/// Converts the override's executor into a new local reference for Java, or zero when it is
		/// null.
		/// </summary>
		static IntPtr n_SaveAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaveAsync ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java saveAsync() on this object and wraps the SaveExecutor it returns.
		/// </summary>
		[Register ("saveAsync", "()Lcom/teltetia/communication/base/statistical/litepal/crud/async/SaveExecutor;", "GetSaveAsyncHandler")]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.SaveExecutor SaveAsync ()
		{
			const string __id = "saveAsync.()Lcom/teltetia/communication/base/statistical/litepal/crud/async/SaveExecutor;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.SaveExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the callback behind saveFast()Z.
		/// </summary>
		static Delegate cb_saveFast;
#pragma warning disable 0169
		/// <summary>
		/// Carries the same Obsolete marking as SaveFast on the registration handler.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetSaveFastHandler ()
		{
			if (cb_saveFast == null)
				cb_saveFast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SaveFast);
			return cb_saveFast;
		}

		/// <summary>
		/// The callback carries the Obsolete marking too; it still forwards Java's saveFast() calls
		/// to a managed override.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static bool n_SaveFast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SaveFast ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked Obsolete with the message shown, so every C# call site gets an obsolete-member
		/// warning. The Java saveFast()Z is still called and its boolean returned.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("saveFast", "()Z", "GetSaveFastHandler")]
		public virtual unsafe bool SaveFast ()
		{
			const string __id = "saveFast.()Z";
			try {

				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Cache for the callback behind saveIfNotExist(String[]). The suffix in the name encodes
		/// the array parameter type.
		/// </summary>
		static Delegate cb_saveIfNotExist_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete like SaveIfNotExist itself; the registration path is unchanged.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetSaveIfNotExist_arrayLjava_lang_String_Handler ()
		{
			if (cb_saveIfNotExist_arrayLjava_lang_String_ == null)
				cb_saveIfNotExist_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SaveIfNotExist_arrayLjava_lang_String_);
			return cb_saveIfNotExist_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java's String[] arrives as a handle. GetArray copies it into a managed string[] without
		/// taking over the reference, the override runs on that copy, and CopyArray writes the copy
		/// back so element changes reach the Java caller. A null Java array gives null conditions
		/// and skips the write-back.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static bool n_SaveIfNotExist_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conditions)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? conditions = (string[]?) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.SaveIfNotExist (conditions);
			if (conditions != null)
				JNIEnv.CopyArray (conditions, native_conditions);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete. It sends conditions as a Java String[] to saveIfNotExist on this object and
		/// returns its boolean; SaveIfNotExist("a = ?", "1") sends two elements.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("saveIfNotExist", "([Ljava/lang/String;)Z", "GetSaveIfNotExist_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool SaveIfNotExist (params string[] conditions)
		{
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("saveIfNotExist.([Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (conditions);
			}
		}


		/// <summary>
		/// Cache for the callback behind saveOrUpdate(String[]).
		/// </summary>
		static Delegate cb_saveOrUpdate_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveOrUpdate_arrayLjava_lang_String_Handler ()
		{
			if (cb_saveOrUpdate_arrayLjava_lang_String_ == null)
				cb_saveOrUpdate_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SaveOrUpdate_arrayLjava_lang_String_);
			return cb_saveOrUpdate_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same array round trip as the saveIfNotExist callback: copy in, call the override, copy
		/// back, then return the bool.
		/// </summary>
		static bool n_SaveOrUpdate_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conditions)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? conditions = (string[]?) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.SaveOrUpdate (conditions);
			if (conditions != null)
				JNIEnv.CopyArray (conditions, native_conditions);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// SaveOrUpdate("id = ?", "3") sends a String[2] to Java saveOrUpdate. The returned boolean
		/// is passed through, and the elements are copied back afterwards.
		/// </summary>
		[Register ("saveOrUpdate", "([Ljava/lang/String;)Z", "GetSaveOrUpdate_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool SaveOrUpdate (params string[] conditions)
		{
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("saveOrUpdate.([Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (conditions);
			}
		}


		/// <summary>
		/// Cache for the callback behind saveOrUpdateAsync(String[]), which returns an executor.
		/// </summary>
		static Delegate cb_saveOrUpdateAsync_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveOrUpdateAsync_arrayLjava_lang_String_Handler ()
		{
			if (cb_saveOrUpdateAsync_arrayLjava_lang_String_ == null)
				cb_saveOrUpdateAsync_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveOrUpdateAsync_arrayLjava_lang_String_);
			return cb_saveOrUpdateAsync_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The executor becomes a Java handle before the write-back, so the array copy runs only
		/// after the override has returned.
		/// </summary>
		static IntPtr n_SaveOrUpdateAsync_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conditions)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? conditions = (string[]?) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveOrUpdateAsync (conditions));
			if (conditions != null)
				JNIEnv.CopyArray (conditions, native_conditions);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java saveOrUpdateAsync on this object with the conditions array and wraps the
		/// SaveExecutor it returns.
		/// </summary>
		[Register ("saveOrUpdateAsync", "([Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/SaveExecutor;", "GetSaveOrUpdateAsync_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.SaveExecutor SaveOrUpdateAsync (params string[] conditions)
		{
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveOrUpdateAsync.([Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/SaveExecutor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.SaveExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Cache for the callback behind saveThrows()V.
		/// </summary>
		static Delegate cb_saveThrows;
#pragma warning disable 0169
		static Delegate GetSaveThrowsHandler ()
		{
			if (cb_saveThrows == null)
				cb_saveThrows = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveThrows);
			return cb_saveThrows;
		}

		/// <summary>
		/// Void callback. An exception thrown by the managed override is handled by the delegate
		/// wrapper from JNINativeWrapper, not here.
		/// </summary>
		static void n_SaveThrows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveThrows ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void call with no result. If the Java method throws, the exception surfaces in C# from
		/// InvokeVirtualVoidMethod and passes through the finally block.
		/// </summary>
		[Register ("saveThrows", "()V", "GetSaveThrowsHandler")]
		public virtual unsafe void SaveThrows ()
		{
			const string __id = "saveThrows.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Starts a query chain from column names, sent as a Java String[] in order. Select("id",
		/// "name") sends two elements, and the result is a ClusterQuery wrapper.
		/// </summary>
		[Register ("select", "([Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery? Select (params string[] columns)
		{
			IntPtr native_columns = JNIEnv.NewArray (columns);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columns);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("select.([Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				GC.KeepAlive (columns);
			}
		}

		/// <summary>
		/// Cache for the callback behind setToDefault(String).
		/// </summary>
		static Delegate cb_setToDefault_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetToDefault_Ljava_lang_String_Handler ()
		{
			if (cb_setToDefault_Ljava_lang_String_ == null)
				cb_setToDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToDefault_Ljava_lang_String_);
			return cb_setToDefault_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the field name but leaves Java's reference alone.
		/// The null-forgiving ! passes a null Java string on to the override as null.
		/// </summary>
		static void n_SetToDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			__this.SetToDefault (fieldName!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the field name to Java setToDefault on this object. The name becomes a local
		/// reference that is freed in finally.
		/// </summary>
		[Register ("setToDefault", "(Ljava/lang/String;)V", "GetSetToDefault_Ljava_lang_String_Handler")]
		public virtual unsafe void SetToDefault (string fieldName)
		{
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToDefault.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Returns the Java result of sum(Class, String, Class) as Java.Lang.Object. Arguments and
		/// cleanup match Max and Min.
		/// </summary>
		[Register ("sum", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? Sum (global::Java.Lang.Class? modelClass, string columnName, global::Java.Lang.Class? columnType)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_columnName);
				__args [2] = new JniArgumentValue (columnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sum.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				GC.KeepAlive (modelClass);
				GC.KeepAlive (columnType);
			}
		}

		/// <summary>
		/// Table-name form of Sum. Both strings are freed and columnType is kept alive until the
		/// call ends.
		/// </summary>
		[Register ("sum", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? Sum (string tableName, string columnName, global::Java.Lang.Class? columnType)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_columnName);
				__args [2] = new JniArgumentValue (columnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sum.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				JNIEnv.DeleteLocalRef (native_columnName);
				GC.KeepAlive (columnType);
			}
		}

		/// <summary>
		/// Returns the FindExecutor from Java sumAsync(Class, String, Class).
		/// </summary>
		[Register ("sumAsync", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor? SumAsync (global::Java.Lang.Class? modelClass, string columnName, global::Java.Lang.Class? columnType)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_columnName);
				__args [2] = new JniArgumentValue (columnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sumAsync.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				GC.KeepAlive (modelClass);
				GC.KeepAlive (columnType);
			}
		}

		/// <summary>
		/// Table-name form of SumAsync, with the same cleanup as the other table-name aggregates.
		/// </summary>
		[Register ("sumAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor? SumAsync (string tableName, string columnName, global::Java.Lang.Class? columnType)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_columnName);
				__args [2] = new JniArgumentValue (columnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sumAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				JNIEnv.DeleteLocalRef (native_columnName);
				GC.KeepAlive (columnType);
			}
		}

		/// <summary>
		/// Static update(Class, ContentValues, long). values is an Android ContentValues wrapper
		/// passed by handle, with null sent as a null reference. The int result is returned
		/// unchanged.
		/// </summary>
		[Register ("update", "(Ljava/lang/Class;Landroid/content/ContentValues;J)I", "")]
		public static unsafe int Update (global::Java.Lang.Class? modelClass, global::Android.Content.ContentValues? values, long id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				__args [2] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeInt32Method ("update.(Ljava/lang/Class;Landroid/content/ContentValues;J)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (modelClass);
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cache for the callback behind the instance update(J)I; the _J suffix separates it from
		/// the static three-argument update.
		/// </summary>
		static Delegate cb_update_J;
#pragma warning disable 0169
		static Delegate GetUpdate_JHandler ()
		{
			if (cb_update_J == null)
				cb_update_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_Update_J);
			return cb_update_J;
		}

		/// <summary>
		/// Java passes the id as a long, and the override's int is returned to Java as is.
		/// </summary>
		static int n_Update_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Update (id);
		}
#pragma warning restore 0169

		[Register ("update", "(J)I", "GetUpdate_JHandler")]
		public virtual unsafe int Update (long id)
		{
			const string __id = "update.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static updateAll(Class, ContentValues, String[]). All three arguments go in signature
		/// order, and only the conditions array is created here and freed afterwards.
		/// </summary>
		[Register ("updateAll", "(Ljava/lang/Class;Landroid/content/ContentValues;[Ljava/lang/String;)I", "")]
		public static unsafe int UpdateAll (global::Java.Lang.Class? modelClass, global::Android.Content.ContentValues? values, params string[] conditions)
		{
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				__args [2] = new JniArgumentValue (native_conditions);
				var __rm = _members.StaticMethods.InvokeInt32Method ("updateAll.(Ljava/lang/Class;Landroid/content/ContentValues;[Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (modelClass);
				GC.KeepAlive (values);
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Table-name form of UpdateAll. The table string and the conditions array are both local
		/// references freed in finally; values is only kept alive.
		/// </summary>
		[Register ("updateAll", "(Ljava/lang/String;Landroid/content/ContentValues;[Ljava/lang/String;)I", "")]
		public static unsafe int UpdateAll (string tableName, global::Android.Content.ContentValues? values, params string[] conditions)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				__args [2] = new JniArgumentValue (native_conditions);
				var __rm = _members.StaticMethods.InvokeInt32Method ("updateAll.(Ljava/lang/String;Landroid/content/ContentValues;[Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (values);
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Cache for the callback behind the instance updateAll(String[]).
		/// </summary>
		static Delegate cb_updateAll_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAll_arrayLjava_lang_String_Handler ()
		{
			if (cb_updateAll_arrayLjava_lang_String_ == null)
				cb_updateAll_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateAll_arrayLjava_lang_String_);
			return cb_updateAll_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts Java's conditions to a managed copy, lets the override run, then writes the
		/// copy back before returning the int.
		/// </summary>
		static int n_UpdateAll_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conditions)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? conditions = (string[]?) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.UpdateAll (conditions);
			if (conditions != null)
				JNIEnv.CopyArray (conditions, native_conditions);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance form. UpdateAll() with no arguments sends an empty String[] to Java updateAll
		/// on this object and returns its int.
		/// </summary>
		[Register ("updateAll", "([Ljava/lang/String;)I", "GetUpdateAll_arrayLjava_lang_String_Handler")]
		public virtual unsafe int UpdateAll (params string[] conditions)
		{
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("updateAll.([Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Returns the UpdateOrDeleteExecutor from Java updateAllAsync(Class, ContentValues,
		/// String[]), with the same argument handling as the static UpdateAll.
		/// </summary>
		[Register ("updateAllAsync", "(Ljava/lang/Class;Landroid/content/ContentValues;[Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor? UpdateAllAsync (global::Java.Lang.Class? modelClass, global::Android.Content.ContentValues? values, params string[] conditions)
		{
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				__args [2] = new JniArgumentValue (native_conditions);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("updateAllAsync.(Ljava/lang/Class;Landroid/content/ContentValues;[Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (modelClass);
				GC.KeepAlive (values);
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Table-name form of UpdateAllAsync. The table name and conditions references are released
		/// after the executor has been wrapped.
		/// </summary>
		[Register ("updateAllAsync", "(Ljava/lang/String;Landroid/content/ContentValues;[Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor? UpdateAllAsync (string tableName, global::Android.Content.ContentValues? values, params string[] conditions)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				__args [2] = new JniArgumentValue (native_conditions);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("updateAllAsync.(Ljava/lang/String;Landroid/content/ContentValues;[Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (values);
				GC.KeepAlive (conditions);
			}
		}


		/// <summary>
		/// Cache for the callback behind the instance updateAllAsync(String[]).
		/// </summary>
		static Delegate cb_updateAllAsync_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAllAsync_arrayLjava_lang_String_Handler ()
		{
			if (cb_updateAllAsync_arrayLjava_lang_String_ == null)
				cb_updateAllAsync_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateAllAsync_arrayLjava_lang_String_);
			return cb_updateAllAsync_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The returned executor is converted for Java before the conditions are copied back,
		/// matching the order used in the other array callbacks.
		/// </summary>
		static IntPtr n_UpdateAllAsync_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conditions)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? conditions = (string[]?) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateAllAsync (conditions));
			if (conditions != null)
				JNIEnv.CopyArray (conditions, native_conditions);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance form: calls Java updateAllAsync on this object with the conditions array and
		/// returns the wrapped executor.
		/// </summary>
		[Register ("updateAllAsync", "([Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", "GetUpdateAllAsync_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor UpdateAllAsync (params string[] conditions)
		{
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateAllAsync.([Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Static updateAsync(Class, ContentValues, long). It returns the executor wrapper and
		/// keeps both wrapper arguments alive until the call returns.
		/// </summary>
		[Register ("updateAsync", "(Ljava/lang/Class;Landroid/content/ContentValues;J)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor? UpdateAsync (global::Java.Lang.Class? modelClass, global::Android.Content.ContentValues? values, long id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (modelClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				__args [2] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("updateAsync.(Ljava/lang/Class;Landroid/content/ContentValues;J)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (modelClass);
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cache for the callback behind the instance updateAsync(J).
		/// </summary>
		static Delegate cb_updateAsync_J;
#pragma warning disable 0169
		static Delegate GetUpdateAsync_JHandler ()
		{
			if (cb_updateAsync_J == null)
				cb_updateAsync_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_UpdateAsync_J);
			return cb_updateAsync_J;
		}

		/// <summary>
		/// Hands Java a new local reference to the executor returned by the override, or zero for
		/// null.
		/// </summary>
		static IntPtr n_UpdateAsync_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateAsync (id));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one long to Java updateAsync on this object and wraps the UpdateOrDeleteExecutor
		/// it returns.
		/// </summary>
		[Register ("updateAsync", "(J)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;", "GetUpdateAsync_JHandler")]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor UpdateAsync (long id)
		{
			const string __id = "updateAsync.(J)Lcom/teltetia/communication/base/statistical/litepal/crud/async/UpdateOrDeleteExecutor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.UpdateOrDeleteExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Starts a query chain from conditions copied into a Java String[]. Where("age &gt; ?",
		/// "18") sends two elements, and the ClusterQuery wrapper is returned after the array is
		/// copied back and freed.
		/// </summary>
		[Register ("where", "([Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", "")]
		public static unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery? Where (params string[] conditions)
		{
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("where.([Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive (conditions);
			}
		}

	}
}
