/*
 * Makes a Java query object usable from .NET: counts, averages, min, max and sum aggregates, row
 * lookups with optional eager loading, and chainable select, where, order, limit and offset calls.
 * Each public virtual method turns its arguments into JNI values, calls the Java method named by a
 * "name.signature" key through the shared static _members table, wraps the result, and frees
 * temporary references in a finally block. Each such method also has a static n_ callback and a
 * cached-delegate getter, named in its Register attribute, through which Java reaches a managed
 * override in a subclass. Chain calls return ClusterQuery wrappers; terminal calls return a value
 * or an executor from the async package.
 */
using System;
using Android.Runtime;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud {
	/// <summary>
	/// <para>Bind something with LitePal supports to do the query operations. All the processes is cluster operation.</para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/base/statistical/litepal/crud/ClusterQuery
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/ClusterQuery", DoNotGenerateAcw = true)]
	public class ClusterQuery : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the class name
		/// given to it below, so this property and ThresholdClass hand out the same reference. The
		/// handle is held by that table, so code that reads it should use it without deleting it.
		/// </summary>
		internal static System.IntPtr class_ref {
			get {
				// The lookup goes through the static _members field, so it works without any
				// instance and yields the same handle for every caller.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for the Java method average(Class, String). Being static,
		/// one delegate serves every instance, and keeping it in a field keeps it reachable for as
		/// long as native code may hold a function pointer to it, which a delegate held only in a
		/// local variable would not guarantee.
		/// </summary>
		private static Delegate cb_average_Ljava_lang_Class_Ljava_lang_String_;
		/// <summary>
		/// Named as the third argument of the Register attribute on Average(Class, string); the
		/// runtime calls it when it registers native methods for a Java class backed by a managed
		/// subclass, and the returned delegate becomes the native body of that Java method.
		/// </summary>
		private static Delegate GetAverage_Ljava_lang_Class_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request only and reused afterwards.
			// CreateDelegate wraps n_Average so that a managed exception thrown inside it is
			// routed to the runtime's unhandled-exception handling instead of unwinding through
			// the calling Java frame unchecked.
			if (cb_average_Ljava_lang_Class_Ljava_lang_String_ == null)
				cb_average_Ljava_lang_Class_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_D (n_Average_Ljava_lang_Class_Ljava_lang_String_));
			// Every later request returns this same cached instance, so the delegate's identity
			// stays fixed once handed to native code.
			return cb_average_Ljava_lang_Class_Ljava_lang_String_;
		}
		/// <summary>
		/// Runs when Java calls average(Class, String) on an object whose managed peer is a
		/// subclass of this type. The first two pointers are the JNI environment and the Java this,
		/// followed by one reference per Java parameter in signature order; the double it returns
		/// goes straight back to Java.
		/// </summary>
		private static double n_Average_Ljava_lang_Class_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, IntPtr native_column)
		{
			// DoNotTransfer is used for each incoming reference because these local references
			// belong to the calling Java frame, which frees them when the native method returns;
			// taking ownership here would release them a second time. GetObject finds the managed
			// peer already registered for the Java this.
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Class argument is wrapped as a Java.Lang.Class without taking over its
			// reference; a null Java reference gives a null wrapper, which the override must be
			// ready for.
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a new managed string, so the override works on plain
			// .NET text; a null Java reference arrives as a null string.
			var column = global::Android.Runtime.JNIEnv.GetString (native_column, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so the subclass override runs rather than the body below; the
			// double it returns needs no conversion on its way back to Java.
			double __ret = __this.Average (modelClass, column);
			return __ret;
		}
		/// <summary>
		/// <para>Calculate the average of a specific column according to the modelClass.</para>
		/// </summary>
		/// <returns>
		/// <para>The average of the given column.</para>
		/// </returns>
		/// <java-name>
		/// average
		/// </java-name>
		[global::Android.Runtime.Register ("average", "(Ljava/lang/Class;Ljava/lang/String;)D", "GetAverage_Ljava_lang_Class_Ljava_lang_String_Handler")]
		public virtual unsafe double Average(global::Java.Lang.Class modelClass, string column) {
			// Makes a Java string local reference from column. Local references made on a managed
			// thread are freed only when that thread returns to Java, which may never happen here,
			// and the local reference table has limited room, so the finally below deletes it
			// explicitly.
			IntPtr native_column = global::Android.Runtime.JNIEnv.NewString(column);
			try {
				// Two argument slots, one per Java parameter, filled in signature order: slot 0
				// takes the Class and slot 1 the String. The buffer lives on the stack for this
				// call only, so it needs no freeing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null modelClass is sent as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing Handle is passed without creating a new
				// reference, so the wrapper has to stay alive until the call ends, which the
				// KeepAlive in the finally ensures.
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_column);
				// The key is the Java method name, a dot and its JNI signature:
				// "(Ljava/lang/Class;Ljava/lang/String;)D" means a Class and a String in and a
				// double out. When this object is a managed subclass, the call goes non-virtually
				// to the Java method of this class, so an override that calls base.Average does
				// not loop back into itself. A mistyped key fails when the method is looked up at
				// run time, not at compile time.
				double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod("average.(Ljava/lang/Class;Ljava/lang/String;)D", this, __args);
				return __rm;
			} finally {
				// The deletion sits in finally so it runs even when the Java method throws; a Java
				// exception raised by the call reaches the caller as a managed exception only
				// after this cleanup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_column);
				// Keeps the modelClass wrapper reachable until after the Java call, so the
				// reference behind the handle copied into slot 0 cannot be released by the garbage
				// collector while Java is still using it.
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// A separate cache for the (String, String) overload; each Java overload needs its own
		/// delegate because each native function is registered against one exact Java signature.
		/// </summary>
		private static Delegate cb_average_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handed to the runtime for average(String, String) under the name in its Register
		/// attribute. It shares the delegate type of the Class overload because both n_ methods
		/// take four pointers and return a double.
		/// </summary>
		private static Delegate GetAverage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_average_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_average_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_D (n_Average_Ljava_lang_String_Ljava_lang_String_));
			return cb_average_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Both Java arguments are strings here, so both are read with GetString rather than
		/// GetObject, and the override receives (string tableName, string column).
		/// </summary>
		private static double n_Average_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName, IntPtr native_column)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var tableName = global::Android.Runtime.JNIEnv.GetString (native_tableName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var column = global::Android.Runtime.JNIEnv.GetString (native_column, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// C# overload resolution chooses this Average because both arguments are strings:
			// Average("person", "age") lands here, while Average(someClass, "age") lands in the
			// Class overload.
			double __ret = __this.Average (tableName, column);
			return __ret;
		}
		/// <summary>
		/// <para>Calculate the average of a specific column according to the table name.</para>
		/// </summary>
		/// <returns>
		/// <para>The average of the given column.</para>
		/// </returns>
		/// <java-name>
		/// average
		/// </java-name>
		[global::Android.Runtime.Register ("average", "(Ljava/lang/String;Ljava/lang/String;)D", "GetAverage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe double Average(string tableName, string column) {
			// Each string gets its own local reference, and the finally deletes each one
			// separately, so neither survives this call.
			IntPtr native_tableName = global::Android.Runtime.JNIEnv.NewString(tableName);
			IntPtr native_column = global::Android.Runtime.JNIEnv.NewString(column);
			try {
				// Two slots, both holding string references, in the order tableName then column
				// that the signature lists.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_tableName);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_column);
				// The signature "(Ljava/lang/String;Ljava/lang/String;)D" differs from the Class
				// overload only in its first parameter, and that first String is what makes Java
				// pick its table-name version.
				double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod("average.(Ljava/lang/String;Ljava/lang/String;)D", this, __args);
				return __rm;
			} finally {
				// Only local references need releasing here; no GC.KeepAlive is needed because no
				// managed wrapper's handle was borrowed for the arguments.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tableName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_column);
			}
		}

		/// <summary>
		/// Caches the delegate for averageAsync(Class, String). Its n_ method returns an object
		/// reference rather than a double, so it is built from a different delegate type than
		/// average uses.
		/// </summary>
		private static Delegate cb_averageAsync_Ljava_lang_Class_Ljava_lang_String_;
		/// <summary>
		/// Named in the Register attribute on AverageAsync(Class, string); the first call creates
		/// the delegate and later calls return the cached one.
		/// </summary>
		private static Delegate GetAverageAsync_Ljava_lang_Class_Ljava_lang_String_Handler ()
		{
			if (cb_averageAsync_Ljava_lang_Class_Ljava_lang_String_ == null)
				cb_averageAsync_Ljava_lang_Class_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_AverageAsync_Ljava_lang_Class_Ljava_lang_String_));
			return cb_averageAsync_Ljava_lang_Class_Ljava_lang_String_;
		}
		/// <summary>
		/// Argument handling matches n_Average, but the result is an object: ToLocalJniHandle gives
		/// Java a fresh local reference to the executor the override returned, and a null executor
		/// reaches Java as a null reference.
		/// </summary>
		private static IntPtr n_AverageAsync_Ljava_lang_Class_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, IntPtr native_column)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var column = global::Android.Runtime.JNIEnv.GetString (native_column, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override must return an AverageExecutor wrapper; its Java object, not the
			// managed wrapper, is what Java receives.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AverageAsync (modelClass, column));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to calculate the average of a specific column.</para>
		/// </summary>
		/// <java-name>
		/// averageAsync
		/// </java-name>
		[global::Android.Runtime.Register ("averageAsync", "(Ljava/lang/Class;Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/AverageExecutor;", "GetAverageAsync_Ljava_lang_Class_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AverageExecutor AverageAsync(global::Java.Lang.Class modelClass, string column) {
			// Only column needs a new Java string; modelClass is passed by its existing handle.
			IntPtr native_column = global::Android.Runtime.JNIEnv.NewString(column);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Same null rule as every Class argument in this type: null becomes a zero handle,
				// anything else lends its Handle for the duration of the call.
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_column);
				// For an object-returning method the call yields a JniObjectReference that this
				// method owns until the next statement hands it on. The key is split over two
				// string literals joined at compile time; together they must spell the Java
				// signature exactly, as the Register attribute does.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("averageAsync.(Ljava/lang/Class;Ljava/lang/String;)Lcom/teltetia/communication/ba" +
					"se/statistical/litepal/crud/async/AverageExecutor;", this, __args);
				// TransferLocalRef hands that local reference to GetObject: if a wrapper already
				// exists for the Java object it is returned and the reference deleted, otherwise a
				// new wrapper takes the reference over, so the caller has nothing to release. A
				// null Java result gives a null executor.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AverageExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_column);
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Cache for the delegate of averageAsync(String, String), kept apart from the Class
		/// overload's cache for the same reason as the average pair.
		/// </summary>
		private static Delegate cb_averageAsync_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Named in the Register attribute on AverageAsync(string, string); it builds the delegate
		/// once and returns the cached one on later calls.
		/// </summary>
		private static Delegate GetAverageAsync_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_averageAsync_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_averageAsync_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_AverageAsync_Ljava_lang_String_Ljava_lang_String_));
			return cb_averageAsync_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Both Java strings are read into managed strings before the override runs, and the
		/// executor it returns goes back to Java as a new local reference.
		/// </summary>
		private static IntPtr n_AverageAsync_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName, IntPtr native_column)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var tableName = global::Android.Runtime.JNIEnv.GetString (native_tableName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var column = global::Android.Runtime.JNIEnv.GetString (native_column, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AverageAsync (tableName, column));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to calculate the average of a specific column.</para>
		/// </summary>
		/// <java-name>
		/// averageAsync
		/// </java-name>
		[global::Android.Runtime.Register ("averageAsync", "(Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/AverageExecutor;", "GetAverageAsync_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AverageExecutor AverageAsync(string tableName, string column) {
			// Two local references are made up front, one for each string, and both are deleted in
			// the finally.
			IntPtr native_tableName = global::Android.Runtime.JNIEnv.NewString(tableName);
			IntPtr native_column = global::Android.Runtime.JNIEnv.NewString(column);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_tableName);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_column);
				// The first parameter "Ljava/lang/String;" in this key is what selects the
				// table-name averageAsync on the Java side; the returned type is the same
				// AverageExecutor as in the Class overload.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("averageAsync.(Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/ba" +
					"se/statistical/litepal/crud/async/AverageExecutor;", this, __args);
				// Ownership of the returned reference moves to the wrapper here, exactly as in the
				// Class overload.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.AverageExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tableName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_column);
			}
		}

		/// <summary>
		/// Caches the delegate for count(Class). The n_ method takes three pointers (environment,
		/// this, class) and returns an int, so it uses a smaller delegate type than the
		/// two-argument methods.
		/// </summary>
		private static Delegate cb_count_Ljava_lang_Class_;
		/// <summary>
		/// Returned to the runtime when it registers count(Class) for a managed subclass; built on
		/// first use.
		/// </summary>
		private static Delegate GetCount_Ljava_lang_Class_Handler ()
		{
			if (cb_count_Ljava_lang_Class_ == null)
				cb_count_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_Count_Ljava_lang_Class_));
			return cb_count_Ljava_lang_Class_;
		}
		/// <summary>
		/// Runs when Java calls count(Class) on a managed subclass; the override's int goes back to
		/// Java as a jint unchanged.
		/// </summary>
		private static int n_Count_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The single Class argument is wrapped without taking its reference, since the calling
			// Java frame still owns it.
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Count (modelClass);
			return __ret;
		}
		/// <summary>
		/// <para>Calculate how many rows from the table defines by the class param.</para>
		/// </summary>
		/// <returns>
		/// <para>The number of rows of a specific table.</para>
		/// </returns>
		/// <java-name>
		/// count
		/// </java-name>
		[global::Android.Runtime.Register ("count", "(Ljava/lang/Class;)I", "GetCount_Ljava_lang_Class_Handler")]
		public virtual unsafe int Count(global::Java.Lang.Class modelClass) {
			// The try opens with nothing before it because a Class argument needs no conversion;
			// the finally exists only for the KeepAlive.
			try {
				// One slot for the single Class parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// "(Ljava/lang/Class;)I" means one Class in and a 32-bit int out; the int is read
				// directly, with no wrapper and no reference to release.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("count.(Ljava/lang/Class;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for count(String), the table-name form of count.
		/// </summary>
		private static Delegate cb_count_Ljava_lang_String_;
		private static Delegate GetCount_Ljava_lang_String_Handler ()
		{
			if (cb_count_Ljava_lang_String_ == null)
				cb_count_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_Count_Ljava_lang_String_));
			return cb_count_Ljava_lang_String_;
		}
		/// <summary>
		/// Reads the Java table name into a managed string and passes it to the override; a null
		/// Java string arrives as null.
		/// </summary>
		private static int n_Count_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var tableName = global::Android.Runtime.JNIEnv.GetString (native_tableName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Count (tableName);
			return __ret;
		}
		/// <summary>
		/// <para>Calculate how many rows from the table defines by the table name param.</para>
		/// </summary>
		/// <returns>
		/// <para>The number of rows of a specific table.</para>
		/// </returns>
		/// <java-name>
		/// count
		/// </java-name>
		[global::Android.Runtime.Register ("count", "(Ljava/lang/String;)I", "GetCount_Ljava_lang_String_Handler")]
		public virtual unsafe int Count(string tableName) {
			// tableName becomes a local reference; no null check is made here, so whatever Java
			// does with a null table name is decided on the Java side.
			IntPtr native_tableName = global::Android.Runtime.JNIEnv.NewString(tableName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_tableName);
				// "(Ljava/lang/String;)I" selects the table-name count; the result is the same
				// 32-bit int as the Class form.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("count.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deleted whether the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tableName);
			}
		}

		/// <summary>
		/// Caches the delegate for countAsync(Class); its n_ method returns an object reference,
		/// unlike count's int.
		/// </summary>
		private static Delegate cb_countAsync_Ljava_lang_Class_;
		private static Delegate GetCountAsync_Ljava_lang_Class_Handler ()
		{
			if (cb_countAsync_Ljava_lang_Class_ == null)
				cb_countAsync_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CountAsync_Ljava_lang_Class_));
			return cb_countAsync_Ljava_lang_Class_;
		}
		/// <summary>
		/// The CountExecutor returned by the override is handed to Java as a new local reference;
		/// null stays null.
		/// </summary>
		private static IntPtr n_CountAsync_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CountAsync (modelClass));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to count how many rows from the table defines by the class param.</para>
		/// </summary>
		/// <java-name>
		/// countAsync
		/// </java-name>
		[global::Android.Runtime.Register ("countAsync", "(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/CountExecutor;", "GetCountAsync_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.CountExecutor CountAsync(global::Java.Lang.Class modelClass) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null modelClass reaches Java as null; the handle of a non-null one is only
				// lent for the call.
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// The return type in this key is CountExecutor, a different executor type from the
				// AverageExecutor and FindExecutor returned elsewhere in this class.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("countAsync.(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/" +
					"crud/async/CountExecutor;", this, __args);
				// GetObject takes over the returned local reference and produces a CountExecutor
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.CountExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps modelClass reachable until Java has finished with the handle lent in slot
				// 0.
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for countAsync(String).
		/// </summary>
		private static Delegate cb_countAsync_Ljava_lang_String_;
		private static Delegate GetCountAsync_Ljava_lang_String_Handler ()
		{
			if (cb_countAsync_Ljava_lang_String_ == null)
				cb_countAsync_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CountAsync_Ljava_lang_String_));
			return cb_countAsync_Ljava_lang_String_;
		}
		/// <summary>
		/// Converts the Java table name and returns the override's CountExecutor to Java as a local
		/// reference.
		/// </summary>
		private static IntPtr n_CountAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var tableName = global::Android.Runtime.JNIEnv.GetString (native_tableName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CountAsync (tableName));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to count how many rows from the table defines by the table name param.</para>
		/// </summary>
		/// <java-name>
		/// countAsync
		/// </java-name>
		[global::Android.Runtime.Register ("countAsync", "(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/CountExecutor;", "GetCountAsync_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.CountExecutor CountAsync(string tableName) {
			// The table name becomes a local reference owned by this method until the finally.
			IntPtr native_tableName = global::Android.Runtime.JNIEnv.NewString(tableName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_tableName);
				// Only the first parameter type distinguishes this key from the Class overload;
				// both return CountExecutor.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("countAsync.(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/l" +
					"itepal/crud/async/CountExecutor;", this, __args);
				// The returned reference is taken over by the wrapper, so nothing is left for the
				// caller to free.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.CountExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tableName);
			}
		}

		/// <summary>
		/// Caches the delegate for find(Class), the first of the methods that return a whole list.
		/// </summary>
		private static Delegate cb_find_Ljava_lang_Class_;
		private static Delegate GetFind_Ljava_lang_Class_Handler ()
		{
			if (cb_find_Ljava_lang_Class_ == null)
				cb_find_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Find_Ljava_lang_Class_));
			return cb_find_Ljava_lang_Class_;
		}
		/// <summary>
		/// The override returns an IList, which is not itself a Java object, so
		/// JavaList.ToLocalJniHandle is used to produce a Java List reference for the caller
		/// instead of JNIEnv.ToLocalJniHandle.
		/// </summary>
		private static IntPtr n_Find_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Find (modelClass));
			return __ret;
		}
		/// <summary>
		/// <para>Return all the domain objects which could be found in the table mapped to the modelClass.</para>
		/// </summary>
		/// <returns>
		/// <para>Domain objects list mapped to the modelClass.</para>
		/// </returns>
		/// <java-name>
		/// find
		/// </java-name>
		[global::Android.Runtime.Register ("find", "(Ljava/lang/Class;)Ljava/util/List;", "GetFind_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe System.Collections.IList Find(global::Java.Lang.Class modelClass) {
			// Nothing is set up before the try because the only argument is a Class.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// "(Ljava/lang/Class;)Ljava/util/List;" means a Class in and a java.util.List out.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("find.(Ljava/lang/Class;)Ljava/util/List;", this, __args);
				// JavaList.FromJniHandle wraps the returned List as a non-generic IList and takes
				// over its local reference. The Java type parameter T recorded in the attribute
				// above is not carried into the managed signature, so callers cast each element to
				// the model type themselves.
				return global::Android.Runtime.JavaList.FromJniHandle(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The KeepAlive runs after the list has been wrapped, so modelClass stays
				// reachable for the whole Java call.
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for find(Class, boolean); its n_ method ends in a bool rather than a
		/// pointer, so its delegate type differs from the one-argument find.
		/// </summary>
		private static Delegate cb_find_Ljava_lang_Class_Z;
		private static Delegate GetFind_Ljava_lang_Class_ZHandler ()
		{
			if (cb_find_Ljava_lang_Class_Z == null)
				cb_find_Ljava_lang_Class_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_Find_Ljava_lang_Class_Z));
			return cb_find_Ljava_lang_Class_Z;
		}
		/// <summary>
		/// isEager arrives already as a bool, so it needs no conversion and no reference handling.
		/// </summary>
		private static IntPtr n_Find_Ljava_lang_Class_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, bool isEager)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's list is turned back into a Java List reference the same way as in the
			// one-argument form.
			IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Find (modelClass, isEager));
			return __ret;
		}
		/// <summary>
		/// <para>Return all the domain objects which could be found in the table mapped to the modelClass. If isEager set true, the associations will be fully fetched in objects when querying the database.</para>
		/// </summary>
		/// <returns>
		/// <para>Domain objects list mapped to the modelClass.</para>
		/// </returns>
		/// <java-name>
		/// find
		/// </java-name>
		[global::Android.Runtime.Register ("find", "(Ljava/lang/Class;Z)Ljava/util/List;", "GetFind_Ljava_lang_Class_ZHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe System.Collections.IList Find(global::Java.Lang.Class modelClass, bool isEager) {
			try {
				// Two slots: the Class first, then the boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// The bool is stored by value as a JNI boolean; it involves no reference and
				// nothing to release.
				__args [1] = new global::Java.Interop.JniArgumentValue(isEager);
				// The "Z" in "(Ljava/lang/Class;Z)" is the JNI code for boolean, and it is what
				// separates this find from the one-argument form.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("find.(Ljava/lang/Class;Z)Ljava/util/List;", this, __args);
				// The result is wrapped exactly as in the one-argument find, with ownership of the
				// local reference moving to the IList wrapper.
				return global::Android.Runtime.JavaList.FromJniHandle(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for findAsync(Class).
		/// </summary>
		private static Delegate cb_findAsync_Ljava_lang_Class_;
		private static Delegate GetFindAsync_Ljava_lang_Class_Handler ()
		{
			if (cb_findAsync_Ljava_lang_Class_ == null)
				cb_findAsync_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_FindAsync_Ljava_lang_Class_));
			return cb_findAsync_Ljava_lang_Class_;
		}
		/// <summary>
		/// The override's FindMultiExecutor is returned to Java as a new local reference.
		/// </summary>
		private static IntPtr n_FindAsync_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindAsync (modelClass));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to query the DB to get all the data in the table which is mapped to the given modelClass.</para>
		/// </summary>
		/// <java-name>
		/// findAsync
		/// </java-name>
		[global::Android.Runtime.Register ("findAsync", "(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindMultiExecutor;", "GetFindAsync_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindMultiExecutor FindAsync(global::Java.Lang.Class modelClass) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null modelClass is passed on as null; the Java side decides what that means.
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// The return type here is FindMultiExecutor, used for list results, while the
				// single-row async methods below return FindExecutor.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("findAsync.(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litep" +
					"al/crud/async/FindMultiExecutor;", this, __args);
				// GetObject takes over the returned reference and yields the FindMultiExecutor
				// wrapper, or null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindMultiExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for findAsync(Class, boolean); the trailing bool gives it the same
		/// delegate type as find(Class, boolean).
		/// </summary>
		private static Delegate cb_findAsync_Ljava_lang_Class_Z;
		private static Delegate GetFindAsync_Ljava_lang_Class_ZHandler ()
		{
			if (cb_findAsync_Ljava_lang_Class_Z == null)
				cb_findAsync_Ljava_lang_Class_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_FindAsync_Ljava_lang_Class_Z));
			return cb_findAsync_Ljava_lang_Class_Z;
		}
		/// <summary>
		/// isEager is passed to the override exactly as Java sent it.
		/// </summary>
		private static IntPtr n_FindAsync_Ljava_lang_Class_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, bool isEager)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindAsync (modelClass, isEager));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to query the DB to get all the data in the table which is mapped to the given modelClass.</para>
		/// </summary>
		/// <java-name>
		/// findAsync
		/// </java-name>
		[global::Android.Runtime.Register ("findAsync", "(Ljava/lang/Class;Z)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindMultiExecutor;", "GetFindAsync_Ljava_lang_Class_ZHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindMultiExecutor FindAsync(global::Java.Lang.Class modelClass, bool isEager) {
			try {
				// Slot 0 holds the Class handle and slot 1 the bool, matching
				// "(Ljava/lang/Class;Z)".
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue(isEager);
				// Same executor type as the one-argument findAsync; only the added "Z" parameter
				// differs.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("findAsync.(Ljava/lang/Class;Z)Lcom/teltetia/communication/base/statistical/lite" +
					"pal/crud/async/FindMultiExecutor;", this, __args);
				// Ownership of the returned reference moves to the new or existing wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindMultiExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for findFirst(Class), the first single-object lookup.
		/// </summary>
		private static Delegate cb_findFirst_Ljava_lang_Class_;
		private static Delegate GetFindFirst_Ljava_lang_Class_Handler ()
		{
			if (cb_findFirst_Ljava_lang_Class_ == null)
				cb_findFirst_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_FindFirst_Ljava_lang_Class_));
			return cb_findFirst_Ljava_lang_Class_;
		}
		/// <summary>
		/// The override returns a plain Java.Lang.Object, so JNIEnv.ToLocalJniHandle is enough
		/// here; a null return reaches Java as a null reference.
		/// </summary>
		private static IntPtr n_FindFirst_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindFirst (modelClass));
			return __ret;
		}
		/// <summary>
		/// <para>Return the first domain object which could be found in the table mapped to the modelClass. It may return null if no matched data was found.</para>
		/// </summary>
		/// <returns>
		/// <para>The first domain object mapped to the modelClass.</para>
		/// </returns>
		/// <java-name>
		/// findFirst
		/// </java-name>
		[global::Android.Runtime.Register ("findFirst", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetFindFirst_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object FindFirst(global::Java.Lang.Class modelClass) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// The return type in "(Ljava/lang/Class;)Ljava/lang/Object;" is Object because the
				// Java generic T is erased in the JNI signature.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("findFirst.(Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				// A null Java result gives null here, so callers check for null before casting to
				// the model class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for findFirst(Class, boolean).
		/// </summary>
		private static Delegate cb_findFirst_Ljava_lang_Class_Z;
		private static Delegate GetFindFirst_Ljava_lang_Class_ZHandler ()
		{
			if (cb_findFirst_Ljava_lang_Class_Z == null)
				cb_findFirst_Ljava_lang_Class_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_FindFirst_Ljava_lang_Class_Z));
			return cb_findFirst_Ljava_lang_Class_Z;
		}
		/// <summary>
		/// Runs for Java calls of findFirst(Class, boolean) on a managed subclass; the bool reaches
		/// the override unchanged.
		/// </summary>
		private static IntPtr n_FindFirst_Ljava_lang_Class_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, bool isEager)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindFirst (modelClass, isEager));
			return __ret;
		}
		/// <summary>
		/// <para>Return the first domain object which could be found in the table mapped to the modelClass. It may return null if no matched data was found. If isEager set true, the associations will be fully fetched in object when querying the database.</para>
		/// </summary>
		/// <returns>
		/// <para>The first domain object mapped to the modelClass.</para>
		/// </returns>
		/// <java-name>
		/// findFirst
		/// </java-name>
		[global::Android.Runtime.Register ("findFirst", "(Ljava/lang/Class;Z)Ljava/lang/Object;", "GetFindFirst_Ljava_lang_Class_ZHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object FindFirst(global::Java.Lang.Class modelClass, bool isEager) {
			try {
				// Two slots: the Class handle, then the boolean by value.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue(isEager);
				// The key adds "Z" to the one-argument findFirst; the result is still an erased
				// Object.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("findFirst.(Ljava/lang/Class;Z)Ljava/lang/Object;", this, __args);
				// Same null handling as the one-argument form: no row returned by Java means null
				// here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for findFirstAsync(Class).
		/// </summary>
		private static Delegate cb_findFirstAsync_Ljava_lang_Class_;
		private static Delegate GetFindFirstAsync_Ljava_lang_Class_Handler ()
		{
			if (cb_findFirstAsync_Ljava_lang_Class_ == null)
				cb_findFirstAsync_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_FindFirstAsync_Ljava_lang_Class_));
			return cb_findFirstAsync_Ljava_lang_Class_;
		}
		/// <summary>
		/// The FindExecutor from the override goes back to Java as a new local reference.
		/// </summary>
		private static IntPtr n_FindFirstAsync_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindFirstAsync (modelClass));
			return __ret;
		}
		/// <summary>
		/// <para>Async query the DB to get the first domain object mapped to the given modelClass.</para>
		/// </summary>
		/// <java-name>
		/// findFirstAsync
		/// </java-name>
		[global::Android.Runtime.Register ("findFirstAsync", "(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "GetFindFirstAsync_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor FindFirstAsync(global::Java.Lang.Class modelClass) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// findFirstAsync returns FindExecutor, the same executor type used by
				// findLastAsync and by the max, min and sum async methods.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("findFirstAsync.(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistic" +
					"al/litepal/crud/async/FindExecutor;", this, __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for findFirstAsync(Class, boolean).
		/// </summary>
		private static Delegate cb_findFirstAsync_Ljava_lang_Class_Z;
		private static Delegate GetFindFirstAsync_Ljava_lang_Class_ZHandler ()
		{
			if (cb_findFirstAsync_Ljava_lang_Class_Z == null)
				cb_findFirstAsync_Ljava_lang_Class_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_FindFirstAsync_Ljava_lang_Class_Z));
			return cb_findFirstAsync_Ljava_lang_Class_Z;
		}
		/// <summary>
		/// Converts the Class reference, passes isEager through, and hands the override's
		/// FindExecutor back to Java.
		/// </summary>
		private static IntPtr n_FindFirstAsync_Ljava_lang_Class_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, bool isEager)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindFirstAsync (modelClass, isEager));
			return __ret;
		}
		/// <summary>
		/// <para>Async query the DB to get the first domain object mapped to the given modelClass.</para>
		/// </summary>
		/// <java-name>
		/// findFirstAsync
		/// </java-name>
		[global::Android.Runtime.Register ("findFirstAsync", "(Ljava/lang/Class;Z)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "GetFindFirstAsync_Ljava_lang_Class_ZHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor FindFirstAsync(global::Java.Lang.Class modelClass, bool isEager) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// The eager flag goes in slot 1 by value.
				__args [1] = new global::Java.Interop.JniArgumentValue(isEager);
				// The key is split across two literals; the joined text must equal
				// "findFirstAsync.(Ljava/lang/Class;Z)" followed by the FindExecutor return type.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("findFirstAsync.(Ljava/lang/Class;Z)Lcom/teltetia/communication/base/statisti" +
					"cal/litepal/crud/async/FindExecutor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for findLast(Class).
		/// </summary>
		private static Delegate cb_findLast_Ljava_lang_Class_;
		private static Delegate GetFindLast_Ljava_lang_Class_Handler ()
		{
			if (cb_findLast_Ljava_lang_Class_ == null)
				cb_findLast_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_FindLast_Ljava_lang_Class_));
			return cb_findLast_Ljava_lang_Class_;
		}
		/// <summary>
		/// Mirrors n_FindFirst_Ljava_lang_Class_, but calls the FindLast override.
		/// </summary>
		private static IntPtr n_FindLast_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindLast (modelClass));
			return __ret;
		}
		/// <summary>
		/// <para>Return the last domain object which could be found in the table mapped to the modelClass. It may return null if no data was found.</para>
		/// </summary>
		/// <returns>
		/// <para>The last domain object mapped to the modelClass.</para>
		/// </returns>
		/// <java-name>
		/// findLast
		/// </java-name>
		[global::Android.Runtime.Register ("findLast", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetFindLast_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object FindLast(global::Java.Lang.Class modelClass) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// Same shape as findFirst, "(Ljava/lang/Class;)Ljava/lang/Object;"; only the
				// method name differs, so a wrong name would silently bind the other lookup.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("findLast.(Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				// A null Java result becomes null, and callers must check it before casting.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for findLast(Class, boolean).
		/// </summary>
		private static Delegate cb_findLast_Ljava_lang_Class_Z;
		private static Delegate GetFindLast_Ljava_lang_Class_ZHandler ()
		{
			if (cb_findLast_Ljava_lang_Class_Z == null)
				cb_findLast_Ljava_lang_Class_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_FindLast_Ljava_lang_Class_Z));
			return cb_findLast_Ljava_lang_Class_Z;
		}
		/// <summary>
		/// The bool and Class arguments reach the FindLast override unchanged.
		/// </summary>
		private static IntPtr n_FindLast_Ljava_lang_Class_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, bool isEager)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindLast (modelClass, isEager));
			return __ret;
		}
		/// <summary>
		/// <para>Return the last domain object which could be found in the table mapped to the modelClass. It may return null if no data was found. If isEager set true, the associations will be fully fetched in object when querying the database.</para>
		/// </summary>
		/// <returns>
		/// <para>The last domain object mapped to the modelClass.</para>
		/// </returns>
		/// <java-name>
		/// findLast
		/// </java-name>
		[global::Android.Runtime.Register ("findLast", "(Ljava/lang/Class;Z)Ljava/lang/Object;", "GetFindLast_Ljava_lang_Class_ZHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object FindLast(global::Java.Lang.Class modelClass, bool isEager) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// The boolean is stored by value; no cleanup is needed for it.
				__args [1] = new global::Java.Interop.JniArgumentValue(isEager);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("findLast.(Ljava/lang/Class;Z)Ljava/lang/Object;", this, __args);
				// The result is wrapped with ownership of its local reference, as in the other
				// single-object lookups.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for findLastAsync(Class).
		/// </summary>
		private static Delegate cb_findLastAsync_Ljava_lang_Class_;
		private static Delegate GetFindLastAsync_Ljava_lang_Class_Handler ()
		{
			if (cb_findLastAsync_Ljava_lang_Class_ == null)
				cb_findLastAsync_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_FindLastAsync_Ljava_lang_Class_));
			return cb_findLastAsync_Ljava_lang_Class_;
		}
		/// <summary>
		/// Returns the FindExecutor from the override to Java as a new local reference.
		/// </summary>
		private static IntPtr n_FindLastAsync_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindLastAsync (modelClass));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to query the DB to get the last domain object mapped to the given modelClass.</para>
		/// </summary>
		/// <java-name>
		/// findLastAsync
		/// </java-name>
		[global::Android.Runtime.Register ("findLastAsync", "(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "GetFindLastAsync_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor FindLastAsync(global::Java.Lang.Class modelClass) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// findLastAsync returns the same FindExecutor type as findFirstAsync.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("findLastAsync.(Ljava/lang/Class;)Lcom/teltetia/communication/base/statistica" +
					"l/litepal/crud/async/FindExecutor;", this, __args);
				// GetObject takes over the reference; a null executor stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for findLastAsync(Class, boolean).
		/// </summary>
		private static Delegate cb_findLastAsync_Ljava_lang_Class_Z;
		private static Delegate GetFindLastAsync_Ljava_lang_Class_ZHandler ()
		{
			if (cb_findLastAsync_Ljava_lang_Class_Z == null)
				cb_findLastAsync_Ljava_lang_Class_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_FindLastAsync_Ljava_lang_Class_Z));
			return cb_findLastAsync_Ljava_lang_Class_Z;
		}
		/// <summary>
		/// Handles Java calls of findLastAsync(Class, boolean) on a managed subclass.
		/// </summary>
		private static IntPtr n_FindLastAsync_Ljava_lang_Class_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, bool isEager)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindLastAsync (modelClass, isEager));
			return __ret;
		}
		/// <summary>
		/// <para>Async query the DB to get the last domain object mapped to the given modelClass.</para>
		/// </summary>
		/// <java-name>
		/// findLastAsync
		/// </java-name>
		[global::Android.Runtime.Register ("findLastAsync", "(Ljava/lang/Class;Z)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "GetFindLastAsync_Ljava_lang_Class_ZHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor FindLastAsync(global::Java.Lang.Class modelClass, bool isEager) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// The boolean goes in slot 1, after the Class handle in slot 0.
				__args [1] = new global::Java.Interop.JniArgumentValue(isEager);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("findLastAsync.(Ljava/lang/Class;Z)Lcom/teltetia/communication/base/statistic" +
					"al/litepal/crud/async/FindExecutor;", this, __args);
				// The returned executor reference is handed to its wrapper here.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(modelClass);
			}
		}

		/// <summary>
		/// Caches the delegate for limit(int), the first of the chain methods that return the query
		/// itself.
		/// </summary>
		private static Delegate cb_limit_I;
		private static Delegate GetLimit_IHandler ()
		{
			if (cb_limit_I == null)
				cb_limit_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_Limit_I));
			return cb_limit_I;
		}
		/// <summary>
		/// The int arrives by value, and the ClusterQuery the override returns is handed straight
		/// back as a local reference without a temporary variable.
		/// </summary>
		private static IntPtr n_Limit_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Limit (value));
		}
		/// <summary>
		/// <para>Add something after the sql string to implement limitation. Such as setting the value to 10, you will get the first ten rows mapped to the clazz.</para>
		/// </summary>
		/// <returns>
		/// <para>ClusterQuery instance to be used in the next operation in the chain.</para>
		/// </returns>
		/// <java-name>
		/// limit
		/// </java-name>
		[global::Android.Runtime.Register ("limit", "(I)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", "GetLimit_IHandler")]
		public virtual unsafe ClusterQuery Limit(int value) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is passed by value as a jint with no range check here: Limit(10) sends
				// 10, and Limit(-1) sends -1 to Java unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue(value);
				// "(I)L...ClusterQuery;" means an int in and a ClusterQuery out.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("limit.(I)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", this, __args);
				// If Java returns the same Java object this wrapper stands for, GetObject finds
				// the wrapper already registered for it; otherwise a new ClusterQuery wrapper
				// takes over the reference. Either way a chain such as
				// Where(...).Order(...).Limit(10) continues on whatever object Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for max(Class, String, Class); its n_ method takes five pointers
		/// (environment, this and three references) and returns an object.
		/// </summary>
		private static Delegate cb_max_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		private static Delegate GetMax_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_max_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_max_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Max_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_));
			return cb_max_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		}
		/// <summary>
		/// Of the three references, modelClass and columnType are wrapped with GetObject and
		/// columnName is read with GetString, all without taking ownership.
		/// </summary>
		private static IntPtr n_Max_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, IntPtr native_columnName, IntPtr native_columnType)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_columnType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Max (modelClass, columnName, columnType));
			return __ret;
		}
		/// <summary>
		/// <para>Calculate the maximum value of the specific column. The data is from all the rows in the table which is mapped to the modelClass</para>
		/// </summary>
		/// <returns>
		/// <para>The maximum value of the specific column in the entities of table which is mapped to the modelClass.</para>
		/// </returns>
		/// <java-name>
		/// max
		/// </java-name>
		[global::Android.Runtime.Register ("max", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetMax_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object Max(global::Java.Lang.Class modelClass, string columnName, global::Java.Lang.Class columnType) {
			// Only columnName needs a new Java string; both Class arguments lend their existing
			// handles.
			IntPtr native_columnName = global::Android.Runtime.JNIEnv.NewString(columnName);
			try {
				// Three slots in signature order: modelClass, columnName, columnType.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_columnName);
				// columnType follows the same null rule as modelClass: null becomes a zero handle,
				// which Java receives as null.
				__args [2] = new global::Java.Interop.JniArgumentValue((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				// The result type is a plain Object, since the column's value type is only known
				// at run time from columnType.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("max.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				// The managed result is typed only as Java.Lang.Object, so callers convert it
				// according to the columnType they passed; a null Java result is null here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columnName);
				// Two KeepAlive calls follow, one for each wrapper whose handle was lent in slots
				// 0 and 2.
				GC.KeepAlive(modelClass);
				GC.KeepAlive(columnType);
			}
		}

		/// <summary>
		/// Caches the delegate for max(String, String, Class), the table-name form.
		/// </summary>
		private static Delegate cb_max_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		private static Delegate GetMax_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_max_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_max_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Max_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_));
			return cb_max_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		}
		/// <summary>
		/// Two strings and one Class arrive; the strings are read with GetString and the Class is
		/// wrapped with GetObject.
		/// </summary>
		private static IntPtr n_Max_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName, IntPtr native_columnName, IntPtr native_columnType)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var tableName = global::Android.Runtime.JNIEnv.GetString (native_tableName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_columnType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Max (tableName, columnName, columnType));
			return __ret;
		}
		/// <summary>
		/// <para>Calculate the maximum value of the specific column. The data is from all the rows in the given table</para>
		/// </summary>
		/// <returns>
		/// <para>The maximum value of the specific column in the entities.</para>
		/// </returns>
		/// <java-name>
		/// max
		/// </java-name>
		[global::Android.Runtime.Register ("max", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetMax_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object Max(string tableName, string columnName, global::Java.Lang.Class columnType) {
			// Both strings become local references before the try and are deleted in the finally.
			IntPtr native_tableName = global::Android.Runtime.JNIEnv.NewString(tableName);
			IntPtr native_columnName = global::Android.Runtime.JNIEnv.NewString(columnName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_tableName);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_columnName);
				// columnType is the only argument here passed by a borrowed wrapper handle.
				__args [2] = new global::Java.Interop.JniArgumentValue((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				// The first parameter "Ljava/lang/String;" selects the table-name max on the Java
				// side.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("max.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tableName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columnName);
				// Only columnType needs a KeepAlive here: tableName and columnName were copied
				// into fresh local references that were deleted just above, so no managed object's
				// handle was lent for them.
				GC.KeepAlive(columnType);
			}
		}

		/// <summary>
		/// Caches the delegate for maxAsync(Class, String, Class).
		/// </summary>
		private static Delegate cb_maxAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		private static Delegate GetMaxAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_maxAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_maxAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_MaxAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_));
			return cb_maxAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		}
		/// <summary>
		/// Converts all three arguments and returns the override's FindExecutor to Java as a new
		/// local reference.
		/// </summary>
		private static IntPtr n_MaxAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, IntPtr native_columnName, IntPtr native_columnType)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_columnType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MaxAsync (modelClass, columnName, columnType));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to calculate the maximum value of the specific column. The data is from all the rows in the table mapped to the modelClass.</para>
		/// </summary>
		/// <java-name>
		/// maxAsync
		/// </java-name>
		[global::Android.Runtime.Register ("maxAsync", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "GetMaxAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor MaxAsync(global::Java.Lang.Class modelClass, string columnName, global::Java.Lang.Class columnType) {
			// A single new string reference is needed, for columnName.
			IntPtr native_columnName = global::Android.Runtime.JNIEnv.NewString(columnName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_columnName);
				__args [2] = new global::Java.Interop.JniArgumentValue((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				// The async max returns FindExecutor rather than the plain Object that max
				// returns.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("maxAsync.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communicati" +
					"on/base/statistical/litepal/crud/async/FindExecutor;", this, __args);
				// The returned reference is taken over by the executor wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columnName);
				// modelClass and columnType are both kept alive until the Java call has returned.
				GC.KeepAlive(modelClass);
				GC.KeepAlive(columnType);
			}
		}

		/// <summary>
		/// Caches the delegate for maxAsync(String, String, Class).
		/// </summary>
		private static Delegate cb_maxAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		private static Delegate GetMaxAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_maxAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_maxAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_MaxAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_));
			return cb_maxAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		}
		/// <summary>
		/// Reads the table and column names into managed strings and wraps columnType before
		/// calling the override.
		/// </summary>
		private static IntPtr n_MaxAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName, IntPtr native_columnName, IntPtr native_columnType)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var tableName = global::Android.Runtime.JNIEnv.GetString (native_tableName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_columnType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MaxAsync (tableName, columnName, columnType));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to calculate the maximum value of the specific column. The data is from all the rows in the given table.</para>
		/// </summary>
		/// <java-name>
		/// maxAsync
		/// </java-name>
		[global::Android.Runtime.Register ("maxAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "GetMaxAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor MaxAsync(string tableName, string columnName, global::Java.Lang.Class columnType) {
			// One local reference per string argument, released in the finally.
			IntPtr native_tableName = global::Android.Runtime.JNIEnv.NewString(tableName);
			IntPtr native_columnName = global::Android.Runtime.JNIEnv.NewString(columnName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_tableName);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_columnName);
				__args [2] = new global::Java.Interop.JniArgumentValue((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				// Same executor return type as the Class overload; only the first parameter
				// changes.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("maxAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/" +
					"base/statistical/litepal/crud/async/FindExecutor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tableName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columnName);
				// As in the synchronous table-name max, only columnType was lent by handle and
				// needs keeping alive.
				GC.KeepAlive(columnType);
			}
		}

		/// <summary>
		/// Caches the delegate for min(Class, String, Class), which has the same native shape as
		/// max.
		/// </summary>
		private static Delegate cb_min_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		private static Delegate GetMin_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_min_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_min_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Min_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_));
			return cb_min_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		}
		/// <summary>
		/// Argument conversion matches n_Max_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_,
		/// but the Min override is called.
		/// </summary>
		private static IntPtr n_Min_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, IntPtr native_columnName, IntPtr native_columnType)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_columnType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Min (modelClass, columnName, columnType));
			return __ret;
		}
		/// <summary>
		/// <para>Calculate the minimum value of the specific column. The data is from all the rows in the table mapped to the modelClass</para>
		/// </summary>
		/// <returns>
		/// <para>The minimum value of the specific column in the entities of the table mapped to the modelClass.</para>
		/// </returns>
		/// <java-name>
		/// min
		/// </java-name>
		[global::Android.Runtime.Register ("min", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetMin_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object Min(global::Java.Lang.Class modelClass, string columnName, global::Java.Lang.Class columnType) {
			// columnName becomes the only new local reference in this method.
			IntPtr native_columnName = global::Android.Runtime.JNIEnv.NewString(columnName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_columnName);
				__args [2] = new global::Java.Interop.JniArgumentValue((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				// The signature is identical to max's apart from the name, so "min." at the front
				// is all that selects this aggregate.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("min.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				// Like Max, the result is an untyped Java.Lang.Object that callers convert to
				// match columnType; null stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columnName);
				GC.KeepAlive(modelClass);
				// columnType was lent in slot 2 and is kept alive alongside modelClass.
				GC.KeepAlive(columnType);
			}
		}

		/// <summary>
		/// Caches the delegate for min(String, String, Class).
		/// </summary>
		private static Delegate cb_min_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		private static Delegate GetMin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_min_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_min_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Min_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_));
			return cb_min_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		}
		/// <summary>
		/// Handles Java calls of the table-name min on a managed subclass.
		/// </summary>
		private static IntPtr n_Min_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName, IntPtr native_columnName, IntPtr native_columnType)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var tableName = global::Android.Runtime.JNIEnv.GetString (native_tableName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_columnType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Min (tableName, columnName, columnType));
			return __ret;
		}
		/// <summary>
		/// <para>Calculate the minimum value of the specific column. The data is from all the rows in the given table.</para>
		/// </summary>
		/// <returns>
		/// <para>The minimum value of the specific column in the entities.</para>
		/// </returns>
		/// <java-name>
		/// min
		/// </java-name>
		[global::Android.Runtime.Register ("min", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetMin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object Min(string tableName, string columnName, global::Java.Lang.Class columnType) {
			// Both strings become local references, each deleted separately in the finally.
			IntPtr native_tableName = global::Android.Runtime.JNIEnv.NewString(tableName);
			IntPtr native_columnName = global::Android.Runtime.JNIEnv.NewString(columnName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_tableName);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_columnName);
				__args [2] = new global::Java.Interop.JniArgumentValue((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				// Java picks its table-name min from the leading "Ljava/lang/String;".
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("min.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tableName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columnName);
				// Only the borrowed columnType handle needs GC.KeepAlive here.
				GC.KeepAlive(columnType);
			}
		}

		/// <summary>
		/// Caches the delegate for minAsync(Class, String, Class).
		/// </summary>
		private static Delegate cb_minAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		private static Delegate GetMinAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_minAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_minAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_MinAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_));
			return cb_minAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		}
		/// <summary>
		/// The FindExecutor returned by the MinAsync override is handed back to Java as a local
		/// reference.
		/// </summary>
		private static IntPtr n_MinAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, IntPtr native_columnName, IntPtr native_columnType)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_columnType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MinAsync (modelClass, columnName, columnType));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to calculate the minimum value of the specific column. The data is from all the rows in the table mapped to the modelClass.</para>
		/// </summary>
		/// <java-name>
		/// minAsync
		/// </java-name>
		[global::Android.Runtime.Register ("minAsync", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "GetMinAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor MinAsync(global::Java.Lang.Class modelClass, string columnName, global::Java.Lang.Class columnType) {
			IntPtr native_columnName = global::Android.Runtime.JNIEnv.NewString(columnName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_columnName);
				__args [2] = new global::Java.Interop.JniArgumentValue((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				// minAsync returns FindExecutor, the same type as maxAsync and sumAsync.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("minAsync.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communicati" +
					"on/base/statistical/litepal/crud/async/FindExecutor;", this, __args);
				// The executor wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columnName);
				GC.KeepAlive(modelClass);
				GC.KeepAlive(columnType);
			}
		}

		/// <summary>
		/// Caches the delegate for minAsync(String, String, Class).
		/// </summary>
		private static Delegate cb_minAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		private static Delegate GetMinAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_minAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_minAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_MinAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_));
			return cb_minAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		}
		/// <summary>
		/// Both names are read as managed strings, and columnType is wrapped without taking its
		/// reference.
		/// </summary>
		private static IntPtr n_MinAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName, IntPtr native_columnName, IntPtr native_columnType)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var tableName = global::Android.Runtime.JNIEnv.GetString (native_tableName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_columnType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MinAsync (tableName, columnName, columnType));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to calculate the minimum value of the specific column. The data is from all the rows in the given table.</para>
		/// </summary>
		/// <java-name>
		/// minAsync
		/// </java-name>
		[global::Android.Runtime.Register ("minAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "GetMinAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor MinAsync(string tableName, string columnName, global::Java.Lang.Class columnType) {
			IntPtr native_tableName = global::Android.Runtime.JNIEnv.NewString(tableName);
			IntPtr native_columnName = global::Android.Runtime.JNIEnv.NewString(columnName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_tableName);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_columnName);
				__args [2] = new global::Java.Interop.JniArgumentValue((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				// Only the first parameter type separates this key from the Class overload of
				// minAsync.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("minAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication" +
					"/base/statistical/litepal/crud/async/FindExecutor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tableName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columnName);
				// The two string references were already deleted above, so only columnType remains
				// to keep alive.
				GC.KeepAlive(columnType);
			}
		}

		/// <summary>
		/// Caches the delegate for offset(int); it shares the delegate type of limit because both
		/// take one int and return an object.
		/// </summary>
		private static Delegate cb_offset_I;
		private static Delegate GetOffset_IHandler ()
		{
			if (cb_offset_I == null)
				cb_offset_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_Offset_I));
			return cb_offset_I;
		}
		/// <summary>
		/// Passes the int to the Offset override and returns its ClusterQuery to Java as a local
		/// reference.
		/// </summary>
		private static IntPtr n_Offset_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Offset (value));
		}
		/// <summary>
		/// <para>Add something after the sql string to implement offest. Such as setting the value to 10, you will get the result skipping first ten rows mapped to the clazz.</para>
		/// </summary>
		/// <returns>
		/// <para>ClusterQuery instance to be used in the next operation in the chain.</para>
		/// </returns>
		/// <java-name>
		/// offset
		/// </java-name>
		[global::Android.Runtime.Register ("offset", "(I)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", "GetOffset_IHandler")]
		public virtual unsafe ClusterQuery Offset(int value) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int goes to Java unchanged: Offset(10) sends 10, and no check here stops a
				// negative value.
				__args [0] = new global::Java.Interop.JniArgumentValue(value);
				// "(I)L...ClusterQuery;", the same shape as limit, so only the name "offset."
				// differs.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("offset.(I)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", this, __args);
				// The returned query is mapped back to its managed wrapper, so chaining can
				// continue with another call such as Limit.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for order(String).
		/// </summary>
		private static Delegate cb_order_Ljava_lang_String_;
		private static Delegate GetOrder_Ljava_lang_String_Handler ()
		{
			if (cb_order_Ljava_lang_String_ == null)
				cb_order_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Order_Ljava_lang_String_));
			return cb_order_Ljava_lang_String_;
		}
		/// <summary>
		/// The ordering text is read into a managed string and passed to the Order override; the
		/// returned query goes back as a local reference.
		/// </summary>
		private static IntPtr n_Order_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_column)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var column = global::Android.Runtime.JNIEnv.GetString (native_column, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Order (column));
			return __ret;
		}
		/// <summary>
		/// <para>Ordering implementation. The query result could be ordered by the specific column.</para>
		/// </summary>
		/// <returns>
		/// <para>ClusterQuery instance to be used in the next operation in the chain.</para>
		/// </returns>
		/// <java-name>
		/// order
		/// </java-name>
		[global::Android.Runtime.Register ("order", "(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", "GetOrder_Ljava_lang_String_Handler")]
		public virtual unsafe ClusterQuery Order(string column) {
			// The whole ordering text is passed as one Java string; its content is not checked or
			// split here.
			IntPtr native_column = global::Android.Runtime.JNIEnv.NewString(column);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_column);
				// "(Ljava/lang/String;)L...ClusterQuery;" means a single String in and the query
				// object out.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("order.(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/cr" +
					"ud/ClusterQuery;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The column string's local reference is released whether order returns normally
				// or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_column);
			}
		}

		/// <summary>
		/// Caches the delegate for select(String[]), the first of the two methods taking a string
		/// array.
		/// </summary>
		private static Delegate cb_select_arrayLjava_lang_String_;
		private static Delegate GetSelect_arrayLjava_lang_String_Handler ()
		{
			if (cb_select_arrayLjava_lang_String_ == null)
				cb_select_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Select_arrayLjava_lang_String_));
			return cb_select_arrayLjava_lang_String_;
		}
		/// <summary>
		/// Runs when Java calls select on a managed subclass; the Java String[] is copied into a
		/// managed array for the override.
		/// </summary>
		private static IntPtr n_Select_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columns)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed string[] from the Java array's elements; the cast is
			// needed because GetArray returns an untyped Array.
			var columns = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_columns, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override runs before the copy-back below, so any element it changed is written
			// into Java's array; a null Java array gives null columns and skips that copy.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Select (columns));
			if (columns != null)
				global::Android.Runtime.JNIEnv.CopyArray (columns, native_columns);
			return __ret;
		}
		/// <summary>
		/// <para>The API is used to specific which columns are used to compose a query.</para>
		/// </summary>
		/// <returns>
		/// <para>ClusterQuery instance to be used in the next operation in the chain.</para>
		/// </returns>
		/// <java-name>
		/// select
		/// </java-name>
		[global::Android.Runtime.Register ("select", "([Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", "GetSelect_arrayLjava_lang_String_Handler")]
		public virtual unsafe ClusterQuery Select(params string[] columns) {
			// NewArray builds a Java String[] with the same elements: Select("name", "age") gives
			// a two-element array, and Select() with no arguments gives an empty array, not null,
			// because C# passes an empty params array.
			IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray(columns);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The whole array travels as one reference argument in the single slot.
				__args [0] = new global::Java.Interop.JniArgumentValue(native_columns);
				// "([Ljava/lang/String;)" means one String array in; the leading "[" is the JNI
				// array marker.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("select.([Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litep" +
					"al/crud/ClusterQuery;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and delete run only when a managed array was passed in.
				if (columns != null) {
					// CopyArray writes the Java array's elements back into columns, so changes the
					// Java method made to the elements show in the caller's array; it must come
					// before DeleteLocalRef below, which frees the Java array.
					global::Android.Runtime.JNIEnv.CopyArray (native_columns, columns);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_columns);
				}
				GC.KeepAlive(columns);
			}
		}

		/// <summary>
		/// Caches the delegate for sum(Class, String, Class), the third aggregate with max's native
		/// shape.
		/// </summary>
		private static Delegate cb_sum_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		private static Delegate GetSum_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_sum_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_sum_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Sum_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_));
			return cb_sum_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		}
		/// <summary>
		/// Converts the model class, column name and column type, then calls the Sum override.
		/// </summary>
		private static IntPtr n_Sum_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, IntPtr native_columnName, IntPtr native_columnType)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_columnType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Sum (modelClass, columnName, columnType));
			return __ret;
		}
		/// <summary>
		/// <para>Calculate the sum of a specific column. The data is from all the rows in the table which is mapped to the modelClass</para>
		/// </summary>
		/// <returns>
		/// <para>The sum of a specific column in the entities of the table mapped to the modelClass.</para>
		/// </returns>
		/// <java-name>
		/// sum
		/// </java-name>
		[global::Android.Runtime.Register ("sum", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetSum_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object Sum(global::Java.Lang.Class modelClass, string columnName, global::Java.Lang.Class columnType) {
			// Only columnName is turned into a new Java string.
			IntPtr native_columnName = global::Android.Runtime.JNIEnv.NewString(columnName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_columnName);
				__args [2] = new global::Java.Interop.JniArgumentValue((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				// The result type is a plain Object, as for max and min, so the sum's numeric type
				// is not fixed by this signature.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sum.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				// Callers convert the returned Java.Lang.Object according to the columnType they
				// passed; a null Java result is null here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columnName);
				GC.KeepAlive(modelClass);
				// Both Class wrappers stay reachable until the Java call returns.
				GC.KeepAlive(columnType);
			}
		}

		/// <summary>
		/// Caches the delegate for sum(String, String, Class).
		/// </summary>
		private static Delegate cb_sum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		private static Delegate GetSum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_sum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_sum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Sum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_));
			return cb_sum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		}
		/// <summary>
		/// Handles Java calls of the table-name sum on a managed subclass.
		/// </summary>
		private static IntPtr n_Sum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName, IntPtr native_columnName, IntPtr native_columnType)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var tableName = global::Android.Runtime.JNIEnv.GetString (native_tableName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_columnType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Sum (tableName, columnName, columnType));
			return __ret;
		}
		/// <summary>
		/// <para>Calculate the sum of a specific column. The data is from all the rows in the given table.</para>
		/// </summary>
		/// <returns>
		/// <para>The sum of a specific column in the entities.</para>
		/// </returns>
		/// <java-name>
		/// sum
		/// </java-name>
		[global::Android.Runtime.Register ("sum", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetSum_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object Sum(string tableName, string columnName, global::Java.Lang.Class columnType) {
			// Two new local references, one for the table name and one for the column name.
			IntPtr native_tableName = global::Android.Runtime.JNIEnv.NewString(tableName);
			IntPtr native_columnName = global::Android.Runtime.JNIEnv.NewString(columnName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_tableName);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_columnName);
				__args [2] = new global::Java.Interop.JniArgumentValue((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				// The leading "Ljava/lang/String;" chooses the table-name sum on the Java side.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sum.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tableName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columnName);
				// Only the columnType wrapper was lent by handle, so it alone needs GC.KeepAlive.
				GC.KeepAlive(columnType);
			}
		}

		/// <summary>
		/// Caches the delegate for sumAsync(Class, String, Class).
		/// </summary>
		private static Delegate cb_sumAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		private static Delegate GetSumAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_sumAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_sumAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_SumAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_));
			return cb_sumAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		}
		/// <summary>
		/// Returns the override's FindExecutor to Java as a new local reference after converting
		/// all three arguments.
		/// </summary>
		private static IntPtr n_SumAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, IntPtr native_columnName, IntPtr native_columnType)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_columnType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SumAsync (modelClass, columnName, columnType));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to calculate the sum of a specific column. The data is from all the rows in the table mapped to the modelClass.</para>
		/// </summary>
		/// <java-name>
		/// sumAsync
		/// </java-name>
		[global::Android.Runtime.Register ("sumAsync", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "GetSumAsync_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor SumAsync(global::Java.Lang.Class modelClass, string columnName, global::Java.Lang.Class columnType) {
			IntPtr native_columnName = global::Android.Runtime.JNIEnv.NewString(columnName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_columnName);
				__args [2] = new global::Java.Interop.JniArgumentValue((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				// sumAsync returns FindExecutor rather than the Object that sum returns.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sumAsync.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communicati" +
					"on/base/statistical/litepal/crud/async/FindExecutor;", this, __args);
				// The returned reference is taken over by the executor wrapper; a null result
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columnName);
				GC.KeepAlive(modelClass);
				GC.KeepAlive(columnType);
			}
		}

		/// <summary>
		/// Caches the delegate for sumAsync(String, String, Class).
		/// </summary>
		private static Delegate cb_sumAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		private static Delegate GetSumAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_sumAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_sumAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_SumAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_));
			return cb_sumAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		}
		/// <summary>
		/// Both names are read as managed strings and columnType is wrapped, none of them with
		/// ownership taken.
		/// </summary>
		private static IntPtr n_SumAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName, IntPtr native_columnName, IntPtr native_columnType)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var tableName = global::Android.Runtime.JNIEnv.GetString (native_tableName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnName = global::Android.Runtime.JNIEnv.GetString (native_columnName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var columnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_columnType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SumAsync (tableName, columnName, columnType));
			return __ret;
		}
		/// <summary>
		/// <para>Async version to calculate the sum of a specific column. The data is from all the rows in the given table.</para>
		/// </summary>
		/// <java-name>
		/// sumAsync
		/// </java-name>
		[global::Android.Runtime.Register ("sumAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication/base/statistical/litepal/crud/async/FindExecutor;", "GetSumAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor SumAsync(string tableName, string columnName, global::Java.Lang.Class columnType) {
			IntPtr native_tableName = global::Android.Runtime.JNIEnv.NewString(tableName);
			IntPtr native_columnName = global::Android.Runtime.JNIEnv.NewString(columnName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue(native_tableName);
				__args [1] = new global::Java.Interop.JniArgumentValue(native_columnName);
				__args [2] = new global::Java.Interop.JniArgumentValue((columnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnType).Handle);
				// Same executor return as the Class overload; only the first parameter differs.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sumAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)Lcom/teltetia/communication" +
					"/base/statistical/litepal/crud/async/FindExecutor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Async.FindExecutor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tableName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columnName);
				// The two strings were released above, so only columnType remains to keep alive.
				GC.KeepAlive(columnType);
			}
		}

		/// <summary>
		/// Caches the delegate for where(String[]), which has the same native shape as select.
		/// </summary>
		private static Delegate cb_where_arrayLjava_lang_String_;
		private static Delegate GetWhere_arrayLjava_lang_String_Handler ()
		{
			if (cb_where_arrayLjava_lang_String_ == null)
				cb_where_arrayLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Where_arrayLjava_lang_String_));
			return cb_where_arrayLjava_lang_String_;
		}
		/// <summary>
		/// Copies the Java String[] of conditions into a managed array and calls the Where
		/// override.
		/// </summary>
		private static IntPtr n_Where_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conditions)
		{
			var __this = global::Java.Lang.Object.GetObject<ClusterQuery> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed array is a new copy, so edits the override makes reach Java only through
			// the CopyArray below.
			var conditions = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_conditions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Where (conditions));
			// The copy-back runs after the override and only when the Java array was non-null.
			if (conditions != null)
				global::Android.Runtime.JNIEnv.CopyArray (conditions, native_conditions);
			return __ret;
		}
		/// <summary>
		/// <para>Add something after the sql string to implement condition to filter the result.</para>
		/// </summary>
		/// <returns>
		/// <para>ClusterQuery instance to be used in the next operation in the chain.</para>
		/// </returns>
		/// <java-name>
		/// where
		/// </java-name>
		[global::Android.Runtime.Register ("where", "([Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/crud/ClusterQuery;", "GetWhere_arrayLjava_lang_String_Handler")]
		public virtual unsafe ClusterQuery Where(params string[] conditions) {
			// The conditions go to Java in the order written: Where(first, second) becomes a
			// two-element Java array with first at index 0, and that order is all the Java side
			// receives.
			IntPtr native_conditions = global::Android.Runtime.JNIEnv.NewArray(conditions);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// As in Select, the array is passed as a single reference argument.
				__args [0] = new global::Java.Interop.JniArgumentValue(native_conditions);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("where.([Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/c" +
					"rud/ClusterQuery;", this, __args);
				// The returned ClusterQuery is wrapped so the chain can continue with calls such
				// as Order or Find.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.ClusterQuery>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (conditions != null) {
					// Copies back any element changes Java made, then frees the Java array; the
					// order matters because the array cannot be read after DeleteLocalRef.
					global::Android.Runtime.JNIEnv.CopyArray (native_conditions, conditions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conditions);
				}
				GC.KeepAlive(conditions);
			}
		}
		/// <summary>
		/// The base class and the dispatch helpers reach the member table through this property;
		/// returning the single static _members means every instance of this type shares one set of
		/// cached method lookups, and the non-virtual path for subclasses reads it from the
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// A subclass that does not override this property keeps using this table, which is
				// why calls from a managed subclass still resolve against this Java class.
				return _members;
			}
		}
		/// <summary>
		/// Created once for the type from the JNI class name and the managed type. The name must
		/// match the Register attribute on the class, or the Java class lookup fails. The managed
		/// type is what the Invoke methods compare an instance's type with when choosing virtual or
		/// non-virtual dispatch.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/ClusterQuery", typeof (ClusterQuery));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the base class ClusterQuery as the managed type paired with that Java class; a
			// subclass inherits this unless it overrides it.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor, and protected, so this type is not created with new from outside;
		/// the runtime calls it through GetObject to wrap a Java reference it already has, as after
		/// the TransferLocalRef returns above. TransferLocalRef gives the wrapper that reference,
		/// while DoNotTransfer, as in the n_ callbacks, leaves the original reference with its
		/// owner.
		/// </summary>
		protected ClusterQuery (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
	}
}
