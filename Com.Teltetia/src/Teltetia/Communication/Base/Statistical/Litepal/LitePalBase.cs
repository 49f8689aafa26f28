/*
 * Exposes a Java abstract class to C# in two directions: managed calls go through JNI to the Java
 * object behind the instance, and Java calls come back into managed overrides. All members share
 * the static _members table, which finds the Java class and resolves each method by name plus JNI
 * signature. Each protected member is a managed wrapper that turns its arguments into JNI
 * references, calls the Java method and converts the result. A matching static n_ callback does
 * the reverse when Java calls a method a managed subclass overrides. The Register attributes link
 * each Java method to the handler-getter that supplies its callback delegate.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal']/class[@name='LitePalBase']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/LitePalBase", DoNotGenerateAcw=true)]
	public abstract class LitePalBase : global::Java.Lang.Object {

		/// <summary>
		/// Mirrors the Java TAG field. As a C# const, its value is copied into callers at compile
		/// time, so changing it means rebuilding every assembly that reads it.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = "LitePalBase";

		/// <summary>
		/// Per-type lookup of the Java class and its method IDs. Every wrapper below finds its Java
		/// method through this object using a "name.signature" string, so a signature that does not
		/// match the Java declaration fails when called, not when compiled.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/LitePalBase", typeof (LitePalBase));

		/// <summary>
		/// Raw JNI class handle, read from the same peer type that _members holds. It is the handle
		/// held by that peer type, not a new reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads through _members, so it always names the same Java class as the member
				// lookups.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object plumbing this class's member table, so lookups made
		/// through the base type resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table; no per-instance state is kept for member lookup.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base plumbing which Java class and managed type
		/// this binding level corresponds to. Both read from _members, so they agree with
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is LitePalBase itself, not the runtime
			// type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a Java object whose handle already exists. transfer says
		/// whether this peer takes over that JNI reference or leaves it with the caller.
		/// </summary>
		protected LitePalBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Default constructor. Because the C# class is abstract, GetType() here is always a
		/// subclass, and the Java object is created for that type rather than for this class.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LitePalBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance was already bound to this peer before this
			// body ran. Creating another Java object would leave that first one without its peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation for the no-argument signature ()V and yields a local reference
				// to the new Java object.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, so that calls the Java
				// constructor makes into overridden methods can find this managed peer.
				// TransferLocalRef hands the local reference to the peer, and it must not be used
				// again afterwards.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object with the ()V constructor, now that the
				// peer and handle are linked.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getGenericModels;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GenericModels. The runtime reaches it by that name
		/// when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetGenericModelsHandler ()
		{
			// CreateDelegate wraps n_GetGenericModels so that an exception thrown by a managed
			// override is handled by the runtime instead of passing through the JNI frame.
			if (cb_getGenericModels == null)
				cb_getGenericModels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenericModels);
			return cb_getGenericModels;
		}

		/// <summary>
		/// Entry point Java calls for getGenericModels on an object whose managed class overrides
		/// GenericModels. It finds the managed peer for native__this, reads the property, and
		/// returns the collection to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGenericModels (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference belongs to the calling JNI frame, so the peer
			// lookup must neither take nor release it.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's ICollection is turned into a Java collection handle. Java receives it
			// as the return value and owns it from then on.
			return global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel>.ToLocalJniHandle (__this.GenericModels);
		}
#pragma warning restore 0169

		/// <summary>
		/// The base getter calls the Java getGenericModels. A managed override replaces it, and the
		/// override is what n_GetGenericModels reaches.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> GenericModels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal']/class[@name='LitePalBase']/method[@name='getGenericModels' and count(parameter)=0]"
			[Register ("getGenericModels", "()Ljava/util/Collection;", "GetGetGenericModelsHandler")]
			get {
				try {
					// There are no arguments, so null is passed as the argument pointer.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGenericModels.()Ljava/util/Collection;", this, null);
					// TransferLocalRef makes the returned wrapper own the result's local
					// reference, so nothing is deleted here.
					return global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAssociationInfo callback, created lazily by the getter below.
		/// </summary>
		static Delegate cb_getAssociationInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAssociationInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getAssociationInfo_Ljava_lang_String_ == null)
				cb_getAssociationInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAssociationInfo_Ljava_lang_String_);
			return cb_getAssociationInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getAssociationInfo. It copies the className argument into a
		/// .NET string, calls the managed override, and converts its collection into a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetAssociationInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI string stays owned by the Java caller; only its characters are read into a
			// managed string.
			string className = Android.Runtime.JNIEnv.GetString (native_className, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.ToLocalJniHandle (__this.GetAssociationInfo (className));
			return __ret;
		}

		[Register ("getAssociationInfo", "(Ljava/lang/String;)Ljava/util/Collection;", "GetGetAssociationInfo_Ljava_lang_String_Handler")]
		protected unsafe virtual global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> GetAssociationInfo (string className)
		{
			// Creates a local reference to a new Java string holding className. It is released in
			// the finally block.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				// stackalloc keeps the one-element argument array on the stack, valid only during
				// this call. That is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				// Dispatches through _members using the full JNI signature: one String in, a
				// java.util.Collection out.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAssociationInfo.(Ljava/lang/String;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally releases the string reference even when the Java method
				// throws. Otherwise it would stay alive until the current JNI frame ends, and the
				// local reference table is limited.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		static Delegate cb_getAssociations_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetAssociations_Ljava_util_List_Handler ()
		{
			if (cb_getAssociations_Ljava_util_List_ == null)
				cb_getAssociations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAssociations_Ljava_util_List_);
			return cb_getAssociations_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for getAssociations. It takes a Java list of class names and
		/// returns the override's AssociationsModel collection as a new local reference.
		/// </summary>
		static IntPtr n_GetAssociations_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classNames)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as an IList<string> without taking ownership of
			// its reference. Reads through this list go to the Java object.
			global::System.Collections.Generic.IList<string> classNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_classNames, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel>.ToLocalJniHandle (__this.GetAssociations (classNames));
			return __ret;
		}

		[Register ("getAssociations", "(Ljava/util/List;)Ljava/util/Collection;", "GetGetAssociations_Ljava_util_List_Handler")]
		protected unsafe virtual global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel> GetAssociations (global::System.Collections.Generic.IList<string> classNames)
		{
			// Produces a local reference to a Java list built from classNames. It is the one JNI
			// argument.
			IntPtr native_classNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (classNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_classNames);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAssociations.(Ljava/util/List;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.AssociationsModel>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument list reference whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_classNames);
				// Keeps the managed list reachable until Java has finished with the reference
				// built from it.
				global::System.GC.KeepAlive (classNames);
			}
		}

		static Delegate cb_getColumnType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetColumnType_Ljava_lang_String_Handler ()
		{
			if (cb_getColumnType_Ljava_lang_String_ == null)
				cb_getColumnType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetColumnType_Ljava_lang_String_);
			return cb_getColumnType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getColumnType: a field type name in, a column type name out,
		/// both as Java strings.
		/// </summary>
		static IntPtr n_GetColumnType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldType)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldType = Android.Runtime.JNIEnv.GetString (native_fieldType, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference that the Java caller
			// receives.
			IntPtr __ret = JNIEnv.NewString (__this.GetColumnType (fieldType));
			return __ret;
		}

		[Register ("getColumnType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetColumnType_Ljava_lang_String_Handler")]
		protected unsafe virtual string GetColumnType (string fieldType)
		{
			IntPtr native_fieldType = JNIEnv.NewString (fieldType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldType);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColumnType.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef reads the Java string and then deletes its local
				// reference, so only the managed copy remains.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference; the result was already released by
				// GetString.
				JNIEnv.DeleteLocalRef (native_fieldType);
			}
		}

		static Delegate cb_getForeignKeyColumnName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetForeignKeyColumnName_Ljava_lang_String_Handler ()
		{
			if (cb_getForeignKeyColumnName_Ljava_lang_String_ == null)
				cb_getForeignKeyColumnName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetForeignKeyColumnName_Ljava_lang_String_);
			return cb_getForeignKeyColumnName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getForeignKeyColumnName. It converts associatedTableName, calls
		/// the override, and returns its string as a new local reference.
		/// </summary>
		static IntPtr n_GetForeignKeyColumnName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_associatedTableName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string associatedTableName = Android.Runtime.JNIEnv.GetString (native_associatedTableName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetForeignKeyColumnName (associatedTableName));
			return __ret;
		}

		[Register ("getForeignKeyColumnName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetForeignKeyColumnName_Ljava_lang_String_Handler")]
		protected unsafe virtual string GetForeignKeyColumnName (string associatedTableName)
		{
			IntPtr native_associatedTableName = JNIEnv.NewString (associatedTableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_associatedTableName);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getForeignKeyColumnName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference on every exit, including when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_associatedTableName);
			}
		}

		static Delegate cb_getGenericTypeClass_Ljava_lang_reflect_Field_;
#pragma warning disable 0169
		static Delegate GetGetGenericTypeClass_Ljava_lang_reflect_Field_Handler ()
		{
			if (cb_getGenericTypeClass_Ljava_lang_reflect_Field_ == null)
				cb_getGenericTypeClass_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGenericTypeClass_Ljava_lang_reflect_Field_);
			return cb_getGenericTypeClass_Ljava_lang_reflect_Field_;
		}

		/// <summary>
		/// Java-to-managed path for getGenericTypeClass: a reflected Field comes in, and a Class
		/// handle goes back.
		/// </summary>
		static IntPtr n_GetGenericTypeClass_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed peer already registered for this Field, or a new wrapper,
			// without taking its reference.
			global::Java.Lang.Reflect.Field field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			// Converts the override's Class result into a new local reference that Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGenericTypeClass (field));
			return __ret;
		}

		[Register ("getGenericTypeClass", "(Ljava/lang/reflect/Field;)Ljava/lang/Class;", "GetGetGenericTypeClass_Ljava_lang_reflect_Field_Handler")]
		protected unsafe virtual global::Java.Lang.Class GetGenericTypeClass (global::Java.Lang.Reflect.Field field)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null field is passed to Java as a null reference, not dereferenced here.
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGenericTypeClass.(Ljava/lang/reflect/Field;)Ljava/lang/Class;", this, __args);
				// Reuses a registered managed peer for the returned Class if one exists, otherwise
				// wraps the local reference, which the wrapper then owns.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the field peer, and so its handle, alive until the Java call has returned.
				global::System.GC.KeepAlive (field);
			}
		}

		static Delegate cb_getGenericTypeName_Ljava_lang_reflect_Field_;
#pragma warning disable 0169
		static Delegate GetGetGenericTypeName_Ljava_lang_reflect_Field_Handler ()
		{
			if (cb_getGenericTypeName_Ljava_lang_reflect_Field_ == null)
				cb_getGenericTypeName_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGenericTypeName_Ljava_lang_reflect_Field_);
			return cb_getGenericTypeName_Ljava_lang_reflect_Field_;
		}

		/// <summary>
		/// Java-to-managed path for getGenericTypeName: a Field in, a type name string out.
		/// </summary>
		static IntPtr n_GetGenericTypeName_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Field field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetGenericTypeName (field));
			return __ret;
		}

		[Register ("getGenericTypeName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "GetGetGenericTypeName_Ljava_lang_reflect_Field_Handler")]
		protected unsafe virtual string GetGenericTypeName (global::Java.Lang.Reflect.Field field)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGenericTypeName.(Ljava/lang/reflect/Field;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No local reference was created for the field, so only its peer needs to be kept
				// alive here.
				global::System.GC.KeepAlive (field);
			}
		}

		static Delegate cb_getSupportedFields_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSupportedFields_Ljava_lang_String_Handler ()
		{
			if (cb_getSupportedFields_Ljava_lang_String_ == null)
				cb_getSupportedFields_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSupportedFields_Ljava_lang_String_);
			return cb_getSupportedFields_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getSupportedFields. The override's IList of Field is converted
		/// into a Java list local reference.
		/// </summary>
		static IntPtr n_GetSupportedFields_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = Android.Runtime.JNIEnv.GetString (native_className, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Java.Lang.Reflect.Field>.ToLocalJniHandle (__this.GetSupportedFields (className));
			return __ret;
		}

		[Register ("getSupportedFields", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSupportedFields_Ljava_lang_String_Handler")]
		protected unsafe virtual global::System.Collections.Generic.IList<global::Java.Lang.Reflect.Field> GetSupportedFields (string className)
		{
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedFields.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The returned list wrapper takes ownership of the local reference through
				// TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Java.Lang.Reflect.Field>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		static Delegate cb_getSupportedGenericFields_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSupportedGenericFields_Ljava_lang_String_Handler ()
		{
			if (cb_getSupportedGenericFields_Ljava_lang_String_ == null)
				cb_getSupportedGenericFields_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSupportedGenericFields_Ljava_lang_String_);
			return cb_getSupportedGenericFields_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getSupportedGenericFields. It has the same shape as
		/// n_GetSupportedFields but calls the generic-field override.
		/// </summary>
		static IntPtr n_GetSupportedGenericFields_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = Android.Runtime.JNIEnv.GetString (native_className, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Java.Lang.Reflect.Field>.ToLocalJniHandle (__this.GetSupportedGenericFields (className));
			return __ret;
		}

		[Register ("getSupportedGenericFields", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSupportedGenericFields_Ljava_lang_String_Handler")]
		protected unsafe virtual global::System.Collections.Generic.IList<global::Java.Lang.Reflect.Field> GetSupportedGenericFields (string className)
		{
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedGenericFields.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Java.Lang.Reflect.Field>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the className string reference on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		static Delegate cb_getTableModel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTableModel_Ljava_lang_String_Handler ()
		{
			if (cb_getTableModel_Ljava_lang_String_ == null)
				cb_getTableModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTableModel_Ljava_lang_String_);
			return cb_getTableModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getTableModel. It returns the override's TableModel to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetTableModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = Android.Runtime.JNIEnv.GetString (native_className, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTableModel (className));
			return __ret;
		}

		[Register ("getTableModel", "(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/tablemanager/model/TableModel;", "GetGetTableModel_Ljava_lang_String_Handler")]
		protected unsafe virtual global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel GetTableModel (string className)
		{
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTableModel.(Ljava/lang/String;)Lcom/teltetia/communication/base/statistical/litepal/tablemanager/model/TableModel;", this, __args);
				// Looks up or creates the TableModel peer for the returned object; the local
				// reference passes to that peer.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.TableModel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		static Delegate cb_isCollection_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetIsCollection_Ljava_lang_Class_Handler ()
		{
			if (cb_isCollection_Ljava_lang_Class_ == null)
				cb_isCollection_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCollection_Ljava_lang_Class_);
			return cb_isCollection_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path for isCollection. The bool result goes straight back as a JNI
		/// boolean, so no reference has to be created or freed for it.
		/// </summary>
		static bool n_IsCollection_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldType)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Class argument without taking ownership of its reference.
			global::Java.Lang.Class fieldType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_fieldType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCollection (fieldType);
			return __ret;
		}

		[Register ("isCollection", "(Ljava/lang/Class;)Z", "GetIsCollection_Ljava_lang_Class_Handler")]
		protected unsafe virtual bool IsCollection (global::Java.Lang.Class fieldType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fieldType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldType).Handle);
				// A primitive boolean result needs no reference handling, so the only cleanup is
				// keeping fieldType alive.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCollection.(Ljava/lang/Class;)Z", this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (fieldType);
			}
		}

		static Delegate cb_isIdColumn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsIdColumn_Ljava_lang_String_Handler ()
		{
			if (cb_isIdColumn_Ljava_lang_String_ == null)
				cb_isIdColumn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsIdColumn_Ljava_lang_String_);
			return cb_isIdColumn_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for isIdColumn: a column name in, a boolean out.
		/// </summary>
		static bool n_IsIdColumn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string columnName = Android.Runtime.JNIEnv.GetString (native_columnName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsIdColumn (columnName);
			return __ret;
		}

		[Register ("isIdColumn", "(Ljava/lang/String;)Z", "GetIsIdColumn_Ljava_lang_String_Handler")]
		protected unsafe virtual bool IsIdColumn (string columnName)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIdColumn.(Ljava/lang/String;)Z", this, __args);
				return __result;
			} finally {
				// Frees the column-name string reference; the boolean result holds no JNI
				// reference.
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		static Delegate cb_isList_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetIsList_Ljava_lang_Class_Handler ()
		{
			if (cb_isList_Ljava_lang_Class_ == null)
				cb_isList_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsList_Ljava_lang_Class_);
			return cb_isList_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path for isList. It has the same shape as n_IsCollection but calls the
		/// IsList override.
		/// </summary>
		static bool n_IsList_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldType)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class fieldType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_fieldType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsList (fieldType);
			return __ret;
		}

		[Register ("isList", "(Ljava/lang/Class;)Z", "GetIsList_Ljava_lang_Class_Handler")]
		protected unsafe virtual bool IsList (global::Java.Lang.Class fieldType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fieldType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldType).Handle);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isList.(Ljava/lang/Class;)Z", this, __args);
				return __result;
			} finally {
				// Keeps the fieldType peer alive until the Java call has returned.
				global::System.GC.KeepAlive (fieldType);
			}
		}

		static Delegate cb_isSet_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetIsSet_Ljava_lang_Class_Handler ()
		{
			if (cb_isSet_Ljava_lang_Class_ == null)
				cb_isSet_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSet_Ljava_lang_Class_);
			return cb_isSet_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path for isSet, matching the isCollection and isList callbacks.
		/// </summary>
		static bool n_IsSet_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldType)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class fieldType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_fieldType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSet (fieldType);
			return __ret;
		}

		[Register ("isSet", "(Ljava/lang/Class;)Z", "GetIsSet_Ljava_lang_Class_Handler")]
		protected unsafe virtual bool IsSet (global::Java.Lang.Class fieldType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fieldType is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((fieldType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldType).Handle);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSet.(Ljava/lang/Class;)Z", this, __args);
				return __result;
			} finally {
				// Keeps the fieldType peer, and so its handle, alive until the Java call has
				// returned.
				global::System.GC.KeepAlive (fieldType);
			}
		}

	}
}
