/*
 * Wraps a Java table description: a class name, a table name and a list of column models, with
 * lookup, add and remove by column name. Calls from managed code go to Java through InvokeVirtual*
 * on the shared _members table. Java subclass instances can also call back into managed code
 * through the n_* static methods. Each n_* method is reached through a Get*Handler method that the
 * Register attributes name, builds its delegate once and keeps it in a cb_* field. Every callback
 * rebuilds the managed peer from the Java handle, converts arguments, calls the public virtual
 * member, and converts the result back to a JNI reference. A managed subclass override is
 * therefore honoured whether the call starts in C# or in Java.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;


namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model {
	/// <summary>
	/// DoNotGenerateAcw binds this type to an existing Java class, but the type stays unsealed so
	/// managed code can subclass it and override the virtual members below.
	/// </summary>
	[Register ("com/teltetia/communication/base/statistical/litepal/tablemanager/model/TableModel", DoNotGenerateAcw=true)]
	public class TableModel : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_* field caches one callback delegate, filled the first time its Get*Handler
		/// runs. While a field is null, the next handler call creates it.
		/// </summary>
		static Delegate cb_getClassName;
		static Delegate cb_setClassName_Ljava_lang_String_;
		static Delegate cb_getColumnModels;
		static Delegate cb_getTableName;
		static Delegate cb_setTableName_Ljava_lang_String_;
		static Delegate cb_addColumnModel_Lcom_teltetia_communication_base_statistical_litepal_tablemanager_model_ColumnModel_;
		static Delegate cb_containsColumn_Ljava_lang_String_;
		static Delegate cb_getColumnModelByName_Ljava_lang_String_;
		static Delegate cb_removeColumnModelByName_Ljava_lang_String_;
		/// <summary>
		/// Method IDs are looked up from this table by "name.signature" strings, so those strings
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/tablemanager/model/TableModel", typeof (TableModel));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		protected TableModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// managed instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TableModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was already bound during construction, for
			// example when Java created the object and asked managed code for its peer. Creating a
			// second Java object would then be wrong, so the constructor returns.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference peerReference;
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class rather than as plain TableModel.
				peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, so that the Java constructor
				// can already find this managed peer.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ClassName getter names this method, so it runs when the
		/// Java method is bound to its managed handler.
		/// </summary>
		static Delegate GetGetClassNameHandler ()
		{
			if (cb_getClassName == null)
				cb_getClassName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClassName);
			return cb_getClassName;
		}

		/// <summary>
		/// Java-to-managed entry for getClassName: it finds the peer without taking over the
		/// caller's reference and returns a new Java string, which Java then owns.
		/// </summary>
		static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClassName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetClassName_Ljava_lang_String_Handler ()
		{
			if (cb_setClassName_Ljava_lang_String_ == null)
				cb_setClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClassName_Ljava_lang_String_);
			return cb_setClassName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setClassName; the incoming string belongs to Java, hence
		/// DoNotTransfer.
		/// </summary>
		static void n_SetClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override of ClassName receives the
			// value.
			__this.ClassName = className!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable, because the Java getter may return null and GetString passes that through.
		/// </summary>
		public virtual unsafe string? ClassName {
			[Register ("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler")]
			get {
				const string __id = "getClassName.()Ljava/lang/String;";
				try {
					// InvokeVirtual* uses the managed runtime type of this object to choose
					// between the Java class's own method and normal virtual dispatch to an
					// override.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClassName", "(Ljava/lang/String;)V", "GetSetClassName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setClassName.(Ljava/lang/String;)V";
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

#pragma warning disable 0169
		static Delegate GetGetColumnModelsHandler ()
		{
			if (cb_getColumnModels == null)
				cb_getColumnModels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColumnModels);
			return cb_getColumnModels;
		}

		/// <summary>
		/// Java-to-managed entry for getColumnModels: it converts the managed list into a Java list
		/// local reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetColumnModels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel>.ToLocalJniHandle (__this.ColumnModels);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in managed code; the list is changed through AddColumnModel and
		/// RemoveColumnModelByName.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> ColumnModels {
			[Register ("getColumnModels", "()Ljava/util/List;", "GetGetColumnModelsHandler")]
			get {
				const string __id = "getColumnModels.()Ljava/util/List;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList<ColumnModel>, freeing the
					// returned local reference once wrapped.
					return JavaList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTableNameHandler ()
		{
			if (cb_getTableName == null)
				cb_getTableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTableName);
			return cb_getTableName;
		}

		/// <summary>
		/// The table name callbacks mirror the class name ones: the getter returns a new Java
		/// string and the setter goes through the virtual property.
		/// </summary>
		static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TableName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTableName_Ljava_lang_String_Handler ()
		{
			if (cb_setTableName_Ljava_lang_String_ == null)
				cb_setTableName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTableName_Ljava_lang_String_);
			return cb_setTableName_Ljava_lang_String_;
		}

		static void n_SetTableName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tableName = JNIEnv.GetString (native_tableName, JniHandleOwnership.DoNotTransfer);
			__this.TableName = tableName!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as ClassName: a temporary Java string is created for the setter and
		/// deleted in finally.
		/// </summary>
		public virtual unsafe string? TableName {
			[Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
			get {
				const string __id = "getTableName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTableName", "(Ljava/lang/String;)V", "GetSetTableName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTableName.(Ljava/lang/String;)V";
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

#pragma warning disable 0169
		static Delegate GetAddColumnModel_Lcom_teltetia_communication_base_statistical_litepal_tablemanager_model_ColumnModel_Handler ()
		{
			if (cb_addColumnModel_Lcom_teltetia_communication_base_statistical_litepal_tablemanager_model_ColumnModel_ == null)
				cb_addColumnModel_Lcom_teltetia_communication_base_statistical_litepal_tablemanager_model_ColumnModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddColumnModel_Lcom_teltetia_communication_base_statistical_litepal_tablemanager_model_ColumnModel_);
			return cb_addColumnModel_Lcom_teltetia_communication_base_statistical_litepal_tablemanager_model_ColumnModel_;
		}

		/// <summary>
		/// Java-to-managed entry for addColumnModel; it wraps the Java ColumnModel argument without
		/// taking over its reference.
		/// </summary>
		static void n_AddColumnModel_Lcom_teltetia_communication_base_statistical_litepal_tablemanager_model_ColumnModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnModel)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the nullability warning and adds no check.
			// A null Java argument therefore reaches AddColumnModel as null.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel columnModel = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (native_columnModel, JniHandleOwnership.DoNotTransfer)!;
			__this.AddColumnModel (columnModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds one column model on the Java side; no managed list is kept, so ColumnModels reads
		/// back whatever Java stores.
		/// </summary>
		[Register ("addColumnModel", "(Lcom/teltetia/communication/base/statistical/litepal/tablemanager/model/ColumnModel;)V", "GetAddColumnModel_Lcom_teltetia_communication_base_statistical_litepal_tablemanager_model_ColumnModel_Handler")]
		public virtual unsafe void AddColumnModel (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel? columnModel)
		{
			const string __id = "addColumnModel.(Lcom/teltetia/communication/base/statistical/litepal/tablemanager/model/ColumnModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null columnModel becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((columnModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) columnModel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps columnModel reachable until the Java call returns, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (columnModel);
			}
		}

#pragma warning disable 0169
		static Delegate GetContainsColumn_Ljava_lang_String_Handler ()
		{
			if (cb_containsColumn_Ljava_lang_String_ == null)
				cb_containsColumn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsColumn_Ljava_lang_String_);
			return cb_containsColumn_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for containsColumn: it converts the name and forwards the boolean
		/// from the virtual method unchanged.
		/// </summary>
		static bool n_ContainsColumn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsColumn (columnName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whether a column matches is decided by the Java implementation; this wrapper only
		/// marshals the name and the boolean result.
		/// </summary>
		[Register ("containsColumn", "(Ljava/lang/String;)Z", "GetContainsColumn_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsColumn (string? columnName)
		{
			const string __id = "containsColumn.(Ljava/lang/String;)Z";
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetColumnModelByName_Ljava_lang_String_Handler ()
		{
			if (cb_getColumnModelByName_Ljava_lang_String_ == null)
				cb_getColumnModelByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetColumnModelByName_Ljava_lang_String_);
			return cb_getColumnModelByName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getColumnModelByName: the managed result becomes a new local
		/// reference returned to Java.
		/// </summary>
		static IntPtr n_GetColumnModelByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetColumnModelByName (columnName));
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up one column model by name on the Java side and wraps the returned Java object as
		/// a managed peer.
		/// </summary>
		[Register ("getColumnModelByName", "(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/tablemanager/model/ColumnModel;", "GetGetColumnModelByName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel GetColumnModelByName (string? columnName)
		{
			const string __id = "getColumnModelByName.(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/tablemanager/model/ColumnModel;";
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// is not freed separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

#pragma warning disable 0169
		static Delegate GetRemoveColumnModelByName_Ljava_lang_String_Handler ()
		{
			if (cb_removeColumnModelByName_Ljava_lang_String_ == null)
				cb_removeColumnModelByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveColumnModelByName_Ljava_lang_String_);
			return cb_removeColumnModelByName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for removeColumnModelByName; it forwards to the virtual method so
		/// managed overrides see the call.
		/// </summary>
		static void n_RemoveColumnModelByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			__this.RemoveColumnModelByName (columnName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes a column model by name on the Java side. The name's local reference is freed in
		/// finally even if Java throws.
		/// </summary>
		[Register ("removeColumnModelByName", "(Ljava/lang/String;)V", "GetRemoveColumnModelByName_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveColumnModelByName (string? columnName)
		{
			const string __id = "removeColumnModelByName.(Ljava/lang/String;)V";
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}
	}
}
