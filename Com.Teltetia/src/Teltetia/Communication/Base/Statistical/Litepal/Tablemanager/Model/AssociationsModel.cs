/*
 * Exposes a Java object to .NET with four values: three strings (TableName, AssociatedTableName,
 * TableHoldsForeignKey) and one int (AssociationType). No value is held in managed fields. Every
 * get or set makes one JNI call to the matching Java getter or setter, found through the shared
 * _members table by a "name.signature" key. Calls also run the other way: each Java method has a
 * static n_ callback and a lazily built delegate, which the runtime finds by the handler name in
 * the Register attribute. That way Java code calling the method on a managed subclass reaches the
 * managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='AssociationsModel']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/tablemanager/model/AssociationsModel", DoNotGenerateAcw=true)]
	public class AssociationsModel : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table per class, tying the JNI class name to this managed type. Every Java
		/// call below resolves its method through this table using the exact name and JNI
		/// signature, so a mismatch in any of those strings makes that lookup fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/tablemanager/model/AssociationsModel", typeof (AssociationsModel));

		/// <summary>
		/// Raw JNI handle of the Java class. It is the same handle that ThresholdClass returns,
		/// shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same lookup table, so member lookups made by the
		/// base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base which Java class and managed type this
		/// wrapper stands for. Both are read from _members, so the two always describe the same
		/// class.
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
		/// Wraps a Java object that already exists instead of creating a new one. The transfer
		/// argument decides whether the wrapper takes over javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected AssociationsModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='AssociationsModel']/constructor[@name='AssociationsModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssociationsModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call left Handle at zero. A non-zero value here therefore means a Java peer
			// was attached while construction ran, and creating a second Java object must be
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Starts creating the Java object through its no-argument constructor, keyed on
				// the runtime type of this. A managed subclass therefore gets the Java class
				// registered for that subclass, not the base Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new object to this wrapper and lets the wrapper take over the local
				// reference. This has to happen before FinishCreateInstance, which receives this
				// and works through its handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getAssociatedTableName. It stays null until the
		/// runtime first asks for it through the handler below.
		/// </summary>
		static Delegate cb_getAssociatedTableName;
#pragma warning disable 0169
		/// <summary>
		/// Not called from code here; the runtime reaches it by the name given in the getter's
		/// Register attribute. The delegate is built on the first request and reused after that.
		/// JNINativeWrapper wraps n_GetAssociatedTableName for the trip across JNI.
		/// </summary>
		static Delegate GetGetAssociatedTableNameHandler ()
		{
			if (cb_getAssociatedTableName == null)
				cb_getAssociatedTableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssociatedTableName);
			return cb_getAssociatedTableName;
		}

		/// <summary>
		/// Entry point when Java calls getAssociatedTableName on a managed instance. It finds the
		/// wrapper for native__this without taking over that reference, then reads the managed
		/// property, so an override runs. The result goes back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAssociatedTableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AssociatedTableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java calls to setAssociatedTableName, created the same way as
		/// cb_getAssociatedTableName.
		/// </summary>
		static Delegate cb_setAssociatedTableName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAssociatedTableName_Ljava_lang_String_Handler ()
		{
			if (cb_setAssociatedTableName_Ljava_lang_String_ == null)
				cb_setAssociatedTableName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAssociatedTableName_Ljava_lang_String_);
			return cb_setAssociatedTableName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setAssociatedTableName. It copies the Java string into a
		/// .NET string without releasing the caller's reference, then assigns it through the
		/// managed property so an override sees the value.
		/// </summary>
		static void n_SetAssociatedTableName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_associatedTableName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? associatedTableName = JNIEnv.GetString (native_associatedTableName, JniHandleOwnership.DoNotTransfer);
			__this.AssociatedTableName = associatedTableName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. Its get and set both forward to the Java
		/// methods named in their Register attributes.
		/// </summary>
		public virtual unsafe string? AssociatedTableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='AssociationsModel']/method[@name='getAssociatedTableName' and count(parameter)=0]"
			[Register ("getAssociatedTableName", "()Ljava/lang/String;", "GetGetAssociatedTableNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAssociatedTableName.()Ljava/lang/String;", this, null);
					// Turns the returned local reference into a .NET string and releases that
					// reference. Repeated reads therefore do not pile up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='AssociationsModel']/method[@name='setAssociatedTableName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAssociatedTableName", "(Ljava/lang/String;)V", "GetSetAssociatedTableName_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try, so the finally only deletes a
				// reference that exists. It must stay alive until the Java setter returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One-slot argument buffer on the stack, holding the string reference. It
					// lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAssociatedTableName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary string reference even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getAssociationType. It stays null until first
		/// requested.
		/// </summary>
		static Delegate cb_getAssociationType;
#pragma warning disable 0169
		static Delegate GetGetAssociationTypeHandler ()
		{
			if (cb_getAssociationType == null)
				cb_getAssociationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAssociationType);
			return cb_getAssociationType;
		}

		/// <summary>
		/// Returns the int from the managed property unchanged. No reference is created, so nothing
		/// needs releasing.
		/// </summary>
		static int n_GetAssociationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AssociationType;
		}
#pragma warning restore 0169

		static Delegate cb_setAssociationType_I;
#pragma warning disable 0169
		static Delegate GetSetAssociationType_IHandler ()
		{
			if (cb_setAssociationType_I == null)
				cb_setAssociationType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAssociationType_I);
			return cb_setAssociationType_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike the string callbacks there is nothing to convert or
		/// release before assigning it.
		/// </summary>
		static void n_SetAssociationType_I (IntPtr jnienv, IntPtr native__this, int associationType)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssociationType = associationType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors pass the int directly, so neither one creates or frees a JNI reference,
		/// unlike the three string properties.
		/// </summary>
		public virtual unsafe int AssociationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='AssociationsModel']/method[@name='getAssociationType' and count(parameter)=0]"
			[Register ("getAssociationType", "()I", "GetGetAssociationTypeHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAssociationType.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='AssociationsModel']/method[@name='setAssociationType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAssociationType", "(I)V", "GetSetAssociationType_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is copied into the single argument slot. There is no local
					// reference, hence the empty finally.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAssociationType.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getTableHoldsForeignKey, created on first request like
		/// the others.
		/// </summary>
		static Delegate cb_getTableHoldsForeignKey;
#pragma warning disable 0169
		static Delegate GetGetTableHoldsForeignKeyHandler ()
		{
			if (cb_getTableHoldsForeignKey == null)
				cb_getTableHoldsForeignKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTableHoldsForeignKey);
			return cb_getTableHoldsForeignKey;
		}

		/// <summary>
		/// Same path as n_GetAssociatedTableName: look up the wrapper without taking over the
		/// reference, read the property, return a new Java string.
		/// </summary>
		static IntPtr n_GetTableHoldsForeignKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TableHoldsForeignKey);
		}
#pragma warning restore 0169

		static Delegate cb_setTableHoldsForeignKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTableHoldsForeignKey_Ljava_lang_String_Handler ()
		{
			if (cb_setTableHoldsForeignKey_Ljava_lang_String_ == null)
				cb_setTableHoldsForeignKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTableHoldsForeignKey_Ljava_lang_String_);
			return cb_setTableHoldsForeignKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the managed TableHoldsForeignKey
		/// property.
		/// </summary>
		static void n_SetTableHoldsForeignKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableHoldsForeignKey)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tableHoldsForeignKey = JNIEnv.GetString (native_tableHoldsForeignKey, JniHandleOwnership.DoNotTransfer);
			__this.TableHoldsForeignKey = tableHoldsForeignKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the AssociatedTableName pattern: one JNI call per access, with the setter
		/// deleting its temporary Java string in a finally.
		/// </summary>
		public virtual unsafe string? TableHoldsForeignKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='AssociationsModel']/method[@name='getTableHoldsForeignKey' and count(parameter)=0]"
			[Register ("getTableHoldsForeignKey", "()Ljava/lang/String;", "GetGetTableHoldsForeignKeyHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTableHoldsForeignKey.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='AssociationsModel']/method[@name='setTableHoldsForeignKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTableHoldsForeignKey", "(Ljava/lang/String;)V", "GetSetTableHoldsForeignKey_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string for the argument; freed in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTableHoldsForeignKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getTableName.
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
		/// Reads the managed TableName, so an override in a subclass supplies the value Java
		/// receives.
		/// </summary>
		static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TableName);
		}
#pragma warning restore 0169

		static Delegate cb_setTableName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTableName_Ljava_lang_String_Handler ()
		{
			if (cb_setTableName_Ljava_lang_String_ == null)
				cb_setTableName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTableName_Ljava_lang_String_);
			return cb_setTableName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a .NET string, then goes through the managed TableName
		/// setter.
		/// </summary>
		static void n_SetTableName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tableName = JNIEnv.GetString (native_tableName, JniHandleOwnership.DoNotTransfer);
			__this.TableName = tableName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as the other string properties; the Java object holds the value.
		/// </summary>
		public virtual unsafe string? TableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='AssociationsModel']/method[@name='getTableName' and count(parameter)=0]"
			[Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTableName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.model']/class[@name='AssociationsModel']/method[@name='setTableName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTableName", "(Ljava/lang/String;)V", "GetSetTableName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTableName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference once setTableName has returned or thrown.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
