/*
 * Lets C# code call the static methods of the Java class DBUtility, which work on table, column
 * and clause names and on an Android SQLiteDatabase. Every method follows one path: it turns each
 * string, array or list argument into a JNI local reference and puts the handles into a
 * stack-allocated argument block. It then calls the Java static method through the shared _members
 * table by name and JNI signature, and turns the returned handle into a managed string, array,
 * list, wrapper or bool. The finally blocks delete the local references this side created and keep
 * database and collection arguments alive until the call returns, whether it succeeds or throws.
 * No state is kept between calls apart from the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.util']/class[@name='DBUtility']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/DBUtility", DoNotGenerateAcw=true)]
	public class DBUtility : global::Java.Lang.Object {
		/// <summary>
		/// Gives the handle of the Java class DBUtility, read from _members. The static methods
		/// need only this class handle, never an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the same _members table that the static methods below use for their calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Always returns the declared DBUtility class, unlike the invokers in the constants
			// file, which use each instance's own class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding whether this wrapper takes over
		/// the handle. Every method below is static, so none of them needs such an instance.
		/// </summary>
		protected DBUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Although this field is declared after the properties that read it, a static readonly
		/// field is set during type initialization, before any of those members run.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/util/DBUtility", typeof (DBUtility));

		// Java: public static String convertOrderByClauseToValidName(String orderBy)
		[Register ("convertOrderByClauseToValidName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string ConvertOrderByClauseToValidName (string orderBy)
		{
			// Creates a Java string copy of orderBy as a local reference. The finally block
			// deletes it whether the call returns or throws.
			IntPtr native_orderBy = JNIEnv.NewString (orderBy);
			try {
				// The argument block lives on the stack for this call only; slot 0 holds the
				// single Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_orderBy);
				// The method is found by its name plus its JNI signature, so this string must
				// match the Java method exactly. A mismatch fails at run time, not at compile
				// time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertOrderByClauseToValidName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// With TransferLocalRef, GetString frees the returned local reference after
				// copying the text, which is why finally has no delete for the result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderBy);
			}
		}

		// Java: public static String[] convertSelectClauseToValidNames(String[] columns)
		[Register ("convertSelectClauseToValidNames", "([Ljava/lang/String;)[Ljava/lang/String;", "")]
		public unsafe static string[] ConvertSelectClauseToValidNames (string[] columns)
		{
			// Copies the managed array into a new Java String[] held as a local reference.
			IntPtr native_columns = JNIEnv.NewArray (columns);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columns);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertSelectClauseToValidNames.([Ljava/lang/String;)[Ljava/lang/String;", __args);
				// The result is a new managed string[] built from the returned Java array,
				// separate from the columns argument.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// The write-back happens only when an array was passed; for null there is nothing
				// to copy into.
				if (columns != null) {
					// Copies the Java array's elements back into columns after the call. For
					// example, if the Java method replaced element 0 in place, the caller's array
					// now shows that replacement.
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				// Keeps columns reachable up to this point, so it cannot be collected while the
				// call is still running.
				GC.KeepAlive (columns);
			}
		}

		// Java: public static String convertToValidColumnName(String columnName)
		[Register ("convertToValidColumnName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string ConvertToValidColumnName (string columnName)
		{
			// Follows the same single-string pattern as ConvertOrderByClauseToValidName: create
			// the reference, pass it, convert the result, then delete the reference.
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertToValidColumnName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		// Java: public static String convertWhereClauseToColumnName(String whereClause)
		[Register ("convertWhereClauseToColumnName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string ConvertWhereClauseToColumnName (string whereClause)
		{
			// whereClause is passed to Java unchanged; any rewriting of it happens on the Java
			// side.
			IntPtr native_whereClause = JNIEnv.NewString (whereClause);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_whereClause);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertWhereClauseToColumnName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_whereClause);
			}
		}

		// Java: public static List<String> findAllTableNames(SQLiteDatabase db)
		[Register ("findAllTableNames", "(Landroid/database/sqlite/SQLiteDatabase;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> FindAllTableNames (global::Android.Database.Sqlite.SQLiteDatabase db)
		{
			// This method creates no local reference for db, so its finally block has nothing to
			// delete and only keeps db alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null db is passed to Java as a null reference (IntPtr.Zero) instead of being
				// rejected here, so the outcome is left to the Java method.
				__args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findAllTableNames.(Landroid/database/sqlite/SQLiteDatabase;)Ljava/util/List;", __args);
				// Turns the returned java.util.List handle into an IList<string> and takes over
				// its local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps db's managed wrapper alive until the call has ended, so the handle already
				// passed to Java stays valid.
				GC.KeepAlive (db);
			}
		}

		// Java: public static TableModel findPragmaTableInfo(String tableName, SQLiteDatabase db)
		[Register ("findPragmaTableInfo", "(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase;)Lcom/teltetia/communication/base/statistical/litepal/tablemanager/model/TableModel;", "")]
		public unsafe static global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel FindPragmaTableInfo (string tableName, global::Android.Database.Sqlite.SQLiteDatabase db)
		{
			// A two-argument call: the string goes first and the database second, in the order of
			// the Java signature.
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findPragmaTableInfo.(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase;)Lcom/teltetia/communication/base/statistical/litepal/tablemanager/model/TableModel;", __args);
				// GetObject maps the returned handle onto the managed TableModel type and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				// Only the string reference is deleted, because this method created it; db's
				// handle belongs to its wrapper, so db is only kept alive.
				GC.KeepAlive (db);
			}
		}

		// Java: public static List<String> findUniqueColumns(String tableName, SQLiteDatabase db)
		[Register ("findUniqueColumns", "(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> FindUniqueColumns (string tableName, global::Android.Database.Sqlite.SQLiteDatabase db)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findUniqueColumns.(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase;)Ljava/util/List;", __args);
				// Converts the result list the same way FindAllTableNames does.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				GC.KeepAlive (db);
			}
		}

		// Java: public static String getGenericTableName(String className, String fieldName)
		[Register ("getGenericTableName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetGenericTableName (string className, string fieldName)
		{
			// Both strings are turned into local references and passed as className, then
			// fieldName, the order the Java signature expects.
			IntPtr native_className = JNIEnv.NewString (className);
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_className);
				__args [1] = new JniArgumentValue (native_fieldName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getGenericTableName.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the two local references gets its own delete. Both were created before
				// try, so both exist when this block runs.
				JNIEnv.DeleteLocalRef (native_className);
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		// Java: public static String getGenericValueIdColumnName(String className)
		[Register ("getGenericValueIdColumnName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetGenericValueIdColumnName (string className)
		{
			// A one-string call; the returned column name comes back from Java unchanged apart
			// from the conversion to a managed string.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getGenericValueIdColumnName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		// Java: public static String getIntermediateTableName(String tableName, String associatedTableName)
		[Register ("getIntermediateTableName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetIntermediateTableName (string tableName, string associatedTableName)
		{
			// tableName fills slot 0 and associatedTableName fills slot 1, so swapping the C#
			// arguments also swaps them on the Java side.
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_associatedTableName = JNIEnv.NewString (associatedTableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_associatedTableName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIntermediateTableName.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				JNIEnv.DeleteLocalRef (native_associatedTableName);
			}
		}

		// Java: public static String getTableNameByClassName(String className)
		[Register ("getTableNameByClassName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetTableNameByClassName (string className)
		{
			// Single-string call; the table name returned is whatever the Java method derives from
			// className.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTableNameByClassName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		// Java: public static String getTableNameByForeignColumn(String foreignColumnName)
		[Register ("getTableNameByForeignColumn", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetTableNameByForeignColumn (string foreignColumnName)
		{
			// Same single-string pattern; foreignColumnName is passed through as it is.
			IntPtr native_foreignColumnName = JNIEnv.NewString (foreignColumnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_foreignColumnName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTableNameByForeignColumn.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_foreignColumnName);
			}
		}

		// Java: public static List<String> getTableNameListByClassNameList(List<String> classNames)
		[Register ("getTableNameListByClassNameList", "(Ljava/util/List;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string> GetTableNameListByClassNameList (global::System.Collections.Generic.IList<string> classNames)
		{
			// ToLocalJniHandle builds a Java list from classNames as a local reference, so the
			// Java side receives a Java list rather than the managed IList.
			IntPtr native_classNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (classNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_classNames);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTableNameListByClassNameList.(Ljava/util/List;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The input list's Java reference is deleted here; the returned list is a separate
				// object whose reference was taken over when it was converted.
				JNIEnv.DeleteLocalRef (native_classNames);
				// Keeps the managed classNames list alive until the Java call has used the list
				// built from it.
				GC.KeepAlive (classNames);
			}
		}

		// Java: public static boolean isColumnExists(String columnName, String tableName, SQLiteDatabase db)
		[Register ("isColumnExists", "(Ljava/lang/String;Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase;)Z", "")]
		public unsafe static bool IsColumnExists (string columnName, string tableName, global::Android.Database.Sqlite.SQLiteDatabase db)
		{
			// Three arguments: two string references, then the database handle, in the order of
			// the Java signature, which ends in Z for a boolean result.
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_columnName);
				__args [1] = new JniArgumentValue (native_tableName);
				__args [2] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				// InvokeBooleanMethod returns the Java boolean directly as a C# bool, so the
				// result has no handle to convert or free.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isColumnExists.(Ljava/lang/String;Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
				JNIEnv.DeleteLocalRef (native_tableName);
				GC.KeepAlive (db);
			}
		}

		// Java: public static boolean isFieldNameConflictWithSQLiteKeywords(String fieldName)
		[Register ("isFieldNameConflictWithSQLiteKeywords", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsFieldNameConflictWithSQLiteKeywords (string fieldName)
		{
			// As in the other boolean calls, only the argument's local reference needs cleanup.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isFieldNameConflictWithSQLiteKeywords.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		// Java: public static boolean isGenericTable(String tableName, SQLiteDatabase db)
		[Register ("isGenericTable", "(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase;)Z", "")]
		public unsafe static bool IsGenericTable (string tableName, global::Android.Database.Sqlite.SQLiteDatabase db)
		{
			// IsGenericTable, IsIntermediateTable and IsTableExists share one shape: a table name
			// and a database go in, and a bool comes out.
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isGenericTable.(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				GC.KeepAlive (db);
			}
		}

		// Java: public static boolean isIntermediateTable(String tableName, SQLiteDatabase db)
		[Register ("isIntermediateTable", "(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase;)Z", "")]
		public unsafe static bool IsIntermediateTable (string tableName, global::Android.Database.Sqlite.SQLiteDatabase db)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isIntermediateTable.(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				GC.KeepAlive (db);
			}
		}

		// Java: public static boolean isTableExists(String tableName, SQLiteDatabase db)
		[Register ("isTableExists", "(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase;)Z", "")]
		public unsafe static bool IsTableExists (string tableName, global::Android.Database.Sqlite.SQLiteDatabase db)
		{
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTableExists.(Ljava/lang/String;Landroid/database/sqlite/SQLiteDatabase;)Z", __args);
				// The value is returned from inside try, but finally still runs first, deleting
				// the name reference and keeping db alive until that point.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				GC.KeepAlive (db);
			}
		}

	}
}
