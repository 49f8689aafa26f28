/*
 * Exposes a Java object to .NET with six values: three strings (ColumnName, ColumnType,
 * DefaultValue) and three booleans. Of the booleans, IsIdColumn can only be read, while Nullable
 * and Unique can also be set. Each access is one JNI call to the Java method named in its key,
 * resolved through the shared _members table; no value is cached in managed code. Each Java method
 * also has a static n_ callback with a lazily created delegate, found through the handler name in
 * its Register attribute. That lets Java code calling the method on a managed subclass reach the
 * managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/tablemanager/model/ColumnModel", DoNotGenerateAcw=true)]
	public class ColumnModel : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup table binding the JNI class name to ColumnModel. The "name.signature"
		/// keys in the calls below must match the Java class exactly, or the method lookup fails
		/// when it runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/tablemanager/model/ColumnModel", typeof (ColumnModel));

		/// <summary>
		/// Raw handle of the Java class, the same value ThresholdClass returns. It is one handle
		/// for the class, not per instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base resolve members against this Java class, using the same
		/// table as the properties here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. They identify the Java class
		/// and managed type this wrapper represents, and they cannot diverge.
		/// </summary>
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
		/// Used when a Java reference of this class must be wrapped without creating a new Java
		/// object. The transfer argument says who owns javaReference afterwards.
		/// </summary>
		protected ColumnModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']/constructor[@name='ColumnModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ColumnModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer was attached during construction. Returning
			// early avoids creating a second Java object for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Creation is keyed on the runtime type of this, not on ColumnModel. A managed
				// subclass therefore gets the Java class registered for it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches the new Java object and takes over its local reference. This has to
				// happen before FinishCreateInstance, which is passed this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction through the no-argument constructor, whose signature is
				// "()V" here and in StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getColumnName; it stays null until the runtime first
		/// requests it.
		/// </summary>
		static Delegate cb_getColumnName;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name in the getter's Register attribute, not called directly here. It
		/// builds the wrapped delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetColumnNameHandler ()
		{
			if (cb_getColumnName == null)
				cb_getColumnName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColumnName);
			return cb_getColumnName;
		}

		/// <summary>
		/// Java entry point for getColumnName. It finds the wrapper without taking over
		/// native__this, reads the managed ColumnName so an override runs, and returns a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetColumnName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ColumnName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java calls to setColumnName.
		/// </summary>
		static Delegate cb_setColumnName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetColumnName_Ljava_lang_String_Handler ()
		{
			if (cb_setColumnName_Ljava_lang_String_ == null)
				cb_setColumnName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColumnName_Ljava_lang_String_);
			return cb_setColumnName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setColumnName. The incoming string reference stays with the caller;
		/// only a .NET copy is kept.
		/// </summary>
		static void n_SetColumnName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? columnName = JNIEnv.GetString (native_columnName, JniHandleOwnership.DoNotTransfer);
			__this.ColumnName = columnName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. Both accessors forward to the Java
		/// methods named in their Register attributes.
		/// </summary>
		public virtual unsafe string? ColumnName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']/method[@name='getColumnName' and count(parameter)=0]"
			[Register ("getColumnName", "()Ljava/lang/String;", "GetGetColumnNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColumnName.()Ljava/lang/String;", this, null);
					// Converts the returned reference to a .NET string and releases it in the same
					// step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']/method[@name='setColumnName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setColumnName", "(Ljava/lang/String;)V", "GetSetColumnName_Ljava_lang_String_Handler")]
			set {
				// Created outside the try so the finally never deletes a reference that was not
				// made.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JNI argument slot on the stack, valid only for the call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setColumnName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the temporary Java string whether setColumnName returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getColumnType, built on first request.
		/// </summary>
		static Delegate cb_getColumnType;
#pragma warning disable 0169
		static Delegate GetGetColumnTypeHandler ()
		{
			if (cb_getColumnType == null)
				cb_getColumnType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColumnType);
			return cb_getColumnType;
		}

		/// <summary>
		/// Same flow as n_GetColumnName, reading ColumnType instead.
		/// </summary>
		static IntPtr n_GetColumnType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ColumnType);
		}
#pragma warning restore 0169

		static Delegate cb_setColumnType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetColumnType_Ljava_lang_String_Handler ()
		{
			if (cb_setColumnType_Ljava_lang_String_ == null)
				cb_setColumnType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColumnType_Ljava_lang_String_);
			return cb_setColumnType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument to a .NET string and routes it through the managed ColumnType
		/// setter.
		/// </summary>
		static void n_SetColumnType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnType)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? columnType = JNIEnv.GetString (native_columnType, JniHandleOwnership.DoNotTransfer);
			__this.ColumnType = columnType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string pattern as ColumnName: one JNI call per access, with the setter freeing its
		/// argument reference in a finally.
		/// </summary>
		public virtual unsafe string? ColumnType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']/method[@name='getColumnType' and count(parameter)=0]"
			[Register ("getColumnType", "()Ljava/lang/String;", "GetGetColumnTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColumnType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']/method[@name='setColumnType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setColumnType", "(Ljava/lang/String;)V", "GetSetColumnType_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for the argument, released below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setColumnType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getDefaultValue.
		/// </summary>
		static Delegate cb_getDefaultValue;
#pragma warning disable 0169
		static Delegate GetGetDefaultValueHandler ()
		{
			if (cb_getDefaultValue == null)
				cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultValue);
			return cb_getDefaultValue;
		}

		/// <summary>
		/// Returns the managed DefaultValue as a new Java string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DefaultValue);
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultValue_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultValue_Ljava_lang_String_ == null)
				cb_setDefaultValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultValue_Ljava_lang_String_);
			return cb_setDefaultValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setDefaultValue. It converts the argument without releasing it,
		/// then goes through the managed property.
		/// </summary>
		static void n_SetDefaultValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultValue)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			__this.DefaultValue = defaultValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// DefaultValue is a string, not a typed value. Any conversion to the column's type is left
		/// to whoever reads it.
		/// </summary>
		public virtual unsafe string? DefaultValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']/method[@name='getDefaultValue' and count(parameter)=0]"
			[Register ("getDefaultValue", "()Ljava/lang/String;", "GetGetDefaultValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultValue.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']/method[@name='setDefaultValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDefaultValue", "(Ljava/lang/String;)V", "GetSetDefaultValue_Ljava_lang_String_Handler")]
			set {
				// Java string built from value, kept alive until setDefaultValue returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultValue.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument reference after the call, including when Java throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls to isIdColumn, the only one for this property because it
		/// has no setter.
		/// </summary>
		static Delegate cb_isIdColumn;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsIdColumn on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetIsIdColumnHandler ()
		{
			if (cb_isIdColumn == null)
				cb_isIdColumn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIdColumn);
			return cb_isIdColumn;
		}

		/// <summary>
		/// Returns the managed IsIdColumn value, so an override can answer Java's call.
		/// </summary>
		static bool n_IsIdColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIdColumn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']/method[@name='isIdColumn' and count(parameter)=0]"
		public virtual unsafe bool IsIdColumn {
			// Only isIdColumn is bound, so IsIdColumn has no set accessor and no setter callback.
			// Whatever sets this value lies on the Java side.
			[Register ("isIdColumn", "()Z", "GetIsIdColumnHandler")]
			get {
				try {
					// A boolean comes back by value, so there is no reference to release.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIdColumn.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls to isNullable.
		/// </summary>
		static Delegate cb_isNullable;
#pragma warning disable 0169
		static Delegate GetIsNullableHandler ()
		{
			if (cb_isNullable == null)
				cb_isNullable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNullable);
			return cb_isNullable;
		}

		static bool n_IsNullable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java getter isNullable maps to the managed property Nullable, without the "Is"
			// prefix.
			return __this.Nullable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java calls to setNullable.
		/// </summary>
		static Delegate cb_setNullable_Z;
#pragma warning disable 0169
		static Delegate GetSetNullable_ZHandler ()
		{
			if (cb_setNullable_Z == null)
				cb_setNullable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNullable_Z);
			return cb_setNullable_Z;
		}

		/// <summary>
		/// Assigns the incoming boolean through the managed Nullable setter; nothing needs
		/// converting or freeing.
		/// </summary>
		static void n_SetNullable_Z (IntPtr jnienv, IntPtr native__this, bool isNullable)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Nullable = isNullable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable is the managed name for the Java pair isNullable and setNullable.
		/// </summary>
		public virtual unsafe bool Nullable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']/method[@name='isNullable' and count(parameter)=0]"
			[Register ("isNullable", "()Z", "GetIsNullableHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNullable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']/method[@name='setNullable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNullable", "(Z)V", "GetSetNullable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean is placed in the argument slot by value, so the finally has
					// nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNullable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls to isUnique.
		/// </summary>
		static Delegate cb_isUnique;
#pragma warning disable 0169
		static Delegate GetIsUniqueHandler ()
		{
			if (cb_isUnique == null)
				cb_isUnique = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnique);
			return cb_isUnique;
		}

		/// <summary>
		/// Returns the managed Unique value, so an override decides what Java sees.
		/// </summary>
		static bool n_IsUnique (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Unique;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java calls to setUnique, built on first request.
		/// </summary>
		static Delegate cb_setUnique_Z;
#pragma warning disable 0169
		static Delegate GetSetUnique_ZHandler ()
		{
			if (cb_setUnique_Z == null)
				cb_setUnique_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUnique_Z);
			return cb_setUnique_Z;
		}

		/// <summary>
		/// Assigns through the managed Unique setter so an override receives the value.
		/// </summary>
		static void n_SetUnique_Z (IntPtr jnienv, IntPtr native__this, bool isUnique)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.ColumnModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unique = isUnique;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unique is the managed name for the Java pair isUnique and setUnique. Like Nullable, both
		/// accessors pass the boolean by value.
		/// </summary>
		public virtual unsafe bool Unique {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']/method[@name='isUnique' and count(parameter)=0]"
			[Register ("isUnique", "()Z", "GetIsUniqueHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUnique.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='ColumnModel']/method[@name='setUnique' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUnique", "(Z)V", "GetSetUnique_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setUnique with a single boolean argument. The key's "(Z)V" signature
					// must match the Java setter for the lookup to succeed.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnique.(Z)V", this, __args);
				} finally {
				}
			}
		}

	}
}
