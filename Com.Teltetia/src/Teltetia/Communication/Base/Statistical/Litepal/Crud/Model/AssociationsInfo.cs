/*
 * Exposes a Java AssociationsInfo object to managed code as six properties: two
 * java.lang.reflect.Field values, three strings and one int. Each getter and setter forwards to
 * the matching Java get or set method through _members.InstanceMethods. Along the way it converts
 * strings and object references across the boundary and releases the temporary references it
 * creates. Each property is virtual and paired with static n_ methods and lazily built delegates,
 * named in its Register attributes, through which a Java call can reach a managed override. The
 * parameterless constructor creates a new Java object, and the protected one wraps an existing
 * reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model
{
    [global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo", DoNotGenerateAcw=true)]
    public class AssociationsInfo : global::Java.Lang.Object {
		/// <summary>
		/// Peer members bound to the Java class name. Every property call and the constructor
		/// dispatch through its InstanceMethods, and class_ref and ThresholdClass both read the
		/// same class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo", typeof (AssociationsInfo));

		/// <summary>
		/// Handle of the Java class, read from _members on each access rather than stored in a
		/// field.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the same static class handle as class_ref. No per-instance class reference is
			// kept, so there is no extra global reference to release.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected AssociationsInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud.model']/class[@name='AssociationsInfo']/constructor[@name='AssociationsInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssociationsInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with IntPtr.Zero. If a handle is nevertheless attached by the
			// time this body runs, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				 // Creation takes three steps in this order. StartCreateInstance makes the Java
				 // object with the ()V constructor. SetHandle then attaches its local reference to
				 // this wrapper and takes ownership of it. Finally, FinishCreateInstance completes
				 // the pairing.
				 JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAssociateOtherModelFromSelf; it stays null until
		/// GetGetAssociateOtherModelFromSelfHandler first runs.
		/// </summary>
		static Delegate cb_getAssociateOtherModelFromSelf;
#pragma warning disable 0169
		static Delegate GetGetAssociateOtherModelFromSelfHandler ()
		{
			// Built on the first request and reused afterwards. The handler's name is the third
			// argument of the getter's Register attribute, which links it to the Java method.
			if (cb_getAssociateOtherModelFromSelf == null)
				cb_getAssociateOtherModelFromSelf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssociateOtherModelFromSelf);
			return cb_getAssociateOtherModelFromSelf;
		}

		static IntPtr n_GetAssociateOtherModelFromSelf (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this with the Java caller. The result is turned into a
			// fresh local reference, which the return hands back to Java.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AssociateOtherModelFromSelf);
		}
#pragma warning restore 0169

		static Delegate cb_setAssociateOtherModelFromSelf_Ljava_lang_reflect_Field_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter's handler, here for the setter that takes a Field.
		/// </summary>
		static Delegate GetSetAssociateOtherModelFromSelf_Ljava_lang_reflect_Field_Handler ()
		{
			if (cb_setAssociateOtherModelFromSelf_Ljava_lang_reflect_Field_ == null)
				cb_setAssociateOtherModelFromSelf_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAssociateOtherModelFromSelf_Ljava_lang_reflect_Field_);
			return cb_setAssociateOtherModelFromSelf_Ljava_lang_reflect_Field_;
		}

		static void n_SetAssociateOtherModelFromSelf_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_associateOtherModelFromSelf)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Field reference belongs to the Java caller, so it is wrapped without
			// taking ownership. It is then passed to the virtual setter, which a managed subclass
			// may override.
			global::Java.Lang.Reflect.Field associateOtherModelFromSelf = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_associateOtherModelFromSelf, JniHandleOwnership.DoNotTransfer);
			__this.AssociateOtherModelFromSelf = associateOtherModelFromSelf;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter both call the Java methods, so the value lives only in the Java
		/// object; this class keeps no copy.
		/// </summary>
		public virtual unsafe global::Java.Lang.Reflect.Field AssociateOtherModelFromSelf {
			[Register ("getAssociateOtherModelFromSelf", "()Ljava/lang/reflect/Field;", "GetGetAssociateOtherModelFromSelfHandler")]
			get {
				const string __id = "getAssociateOtherModelFromSelf.()Ljava/lang/reflect/Field;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAssociateOtherModelFromSelf", "(Ljava/lang/reflect/Field;)V", "GetSetAssociateOtherModelFromSelf_Ljava_lang_reflect_Field_Handler")]
			set {
				// __id joins the Java method name and its JNI signature, which is the key
				// InstanceMethods uses to find the method.
				const string __id = "setAssociateOtherModelFromSelf.(Ljava/lang/reflect/Field;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Field is passed as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Field wrapper reachable until the Java call has returned,
					// so its handle cannot be released while the call still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getAssociateSelfFromOtherModel;
#pragma warning disable 0169
		static Delegate GetGetAssociateSelfFromOtherModelHandler ()
		{
			if (cb_getAssociateSelfFromOtherModel == null)
				cb_getAssociateSelfFromOtherModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssociateSelfFromOtherModel);
			return cb_getAssociateSelfFromOtherModel;
		}

		static IntPtr n_GetAssociateSelfFromOtherModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like n_GetAssociateOtherModelFromSelf, this reads through the virtual property and
			// hands Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.AssociateSelfFromOtherModel);
		}
#pragma warning restore 0169

		static Delegate cb_setAssociateSelfFromOtherModel_Ljava_lang_reflect_Field_;
#pragma warning disable 0169
		static Delegate GetSetAssociateSelfFromOtherModel_Ljava_lang_reflect_Field_Handler ()
		{
			if (cb_setAssociateSelfFromOtherModel_Ljava_lang_reflect_Field_ == null)
				cb_setAssociateSelfFromOtherModel_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAssociateSelfFromOtherModel_Ljava_lang_reflect_Field_);
			return cb_setAssociateSelfFromOtherModel_Ljava_lang_reflect_Field_;
		}

		static void n_SetAssociateSelfFromOtherModel_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_associateSelfFromOtherModel)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Ownership stays with the Java caller, as in the other Field setter handler.
			global::Java.Lang.Reflect.Field associateSelfFromOtherModel = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_associateSelfFromOtherModel, JniHandleOwnership.DoNotTransfer);
			__this.AssociateSelfFromOtherModel = associateSelfFromOtherModel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors AssociateOtherModelFromSelf: the reference handling is the same, but it uses the
		/// other Java getter and setter pair.
		/// </summary>
		public virtual unsafe global::Java.Lang.Reflect.Field AssociateSelfFromOtherModel {
			[Register ("getAssociateSelfFromOtherModel", "()Ljava/lang/reflect/Field;", "GetGetAssociateSelfFromOtherModelHandler")]
			get {
				const string __id = "getAssociateSelfFromOtherModel.()Ljava/lang/reflect/Field;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAssociateSelfFromOtherModel", "(Ljava/lang/reflect/Field;)V", "GetSetAssociateSelfFromOtherModel_Ljava_lang_reflect_Field_Handler")]
			set {
				const string __id = "setAssociateSelfFromOtherModel.(Ljava/lang/reflect/Field;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-IntPtr.Zero mapping, and the same KeepAlive in finally, as the
					// other Field setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getAssociatedClassName;
#pragma warning disable 0169
		static Delegate GetGetAssociatedClassNameHandler ()
		{
			if (cb_getAssociatedClassName == null)
				cb_getAssociatedClassName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssociatedClassName);
			return cb_getAssociatedClassName;
		}

		static IntPtr n_GetAssociatedClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string from the managed value, and its local reference is
			// the value Java receives.
			return JNIEnv.NewString (__this.AssociatedClassName);
		}
#pragma warning restore 0169

		static Delegate cb_setAssociatedClassName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAssociatedClassName_Ljava_lang_String_Handler ()
		{
			if (cb_setAssociatedClassName_Ljava_lang_String_ == null)
				cb_setAssociatedClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAssociatedClassName_Ljava_lang_String_);
			return cb_setAssociatedClassName_Ljava_lang_String_;
		}

		static void n_SetAssociatedClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_associatedClassName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking ownership of the
			// caller's reference.
			string associatedClassName = JNIEnv.GetString (native_associatedClassName, JniHandleOwnership.DoNotTransfer);
			__this.AssociatedClassName = associatedClassName;
		}
#pragma warning restore 0169

		public virtual unsafe string AssociatedClassName {
			[Register ("getAssociatedClassName", "()Ljava/lang/String;", "GetGetAssociatedClassNameHandler")]
			get {
				// The name and signature in __id must match the Java method exactly, because the
				// lookup happens only when the call is made.
				const string __id = "getAssociatedClassName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the Java string into a managed one. With TransferLocalRef it
					// also frees the local reference that the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAssociatedClassName", "(Ljava/lang/String;)V", "GetSetAssociatedClassName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAssociatedClassName.(Ljava/lang/String;)V";
				// The Java copy of value is made before the try so that the finally can always
				// free it, even when the Java setter throws.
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

		static Delegate cb_getAssociationType;
#pragma warning disable 0169
		static Delegate GetGetAssociationTypeHandler ()
		{
			if (cb_getAssociationType == null)
				cb_getAssociationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAssociationType);
			return cb_getAssociationType;
		}

		static int n_GetAssociationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI as is, so no reference handling is needed in either direction.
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

		static void n_SetAssociationType_I (IntPtr jnienv, IntPtr native__this, int associationType)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is assigned straight to the property; no range check is made here.
			__this.AssociationType = associationType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int goes to and from Java by value, so unlike the string and Field properties
		/// nothing has to be created or released around the call.
		/// </summary>
		public virtual unsafe int AssociationType {
			[Register ("getAssociationType", "()I", "GetGetAssociationTypeHandler")]
			get {
				const string __id = "getAssociationType.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAssociationType", "(I)V", "GetSetAssociationType_IHandler")]
			set {
				const string __id = "setAssociationType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getClassHoldsForeignKey;
#pragma warning disable 0169
		static Delegate GetGetClassHoldsForeignKeyHandler ()
		{
			if (cb_getClassHoldsForeignKey == null)
				cb_getClassHoldsForeignKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClassHoldsForeignKey);
			return cb_getClassHoldsForeignKey;
		}

		static IntPtr n_GetClassHoldsForeignKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClassHoldsForeignKey);
		}
#pragma warning restore 0169

		static Delegate cb_setClassHoldsForeignKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClassHoldsForeignKey_Ljava_lang_String_Handler ()
		{
			if (cb_setClassHoldsForeignKey_Ljava_lang_String_ == null)
				cb_setClassHoldsForeignKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClassHoldsForeignKey_Ljava_lang_String_);
			return cb_setClassHoldsForeignKey_Ljava_lang_String_;
		}

		static void n_SetClassHoldsForeignKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classHoldsForeignKey)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copied without taking ownership, as the Java caller still holds the reference.
			string classHoldsForeignKey = JNIEnv.GetString (native_classHoldsForeignKey, JniHandleOwnership.DoNotTransfer);
			__this.ClassHoldsForeignKey = classHoldsForeignKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string handling as AssociatedClassName: the getter converts and frees the returned
		/// reference, and the setter creates a Java string and deletes it in finally.
		/// </summary>
		public virtual unsafe string ClassHoldsForeignKey {
			[Register ("getClassHoldsForeignKey", "()Ljava/lang/String;", "GetGetClassHoldsForeignKeyHandler")]
			get {
				const string __id = "getClassHoldsForeignKey.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClassHoldsForeignKey", "(Ljava/lang/String;)V", "GetSetClassHoldsForeignKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setClassHoldsForeignKey.(Ljava/lang/String;)V";
				// Same create-before-try pattern as the AssociatedClassName setter.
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

		static Delegate cb_getSelfClassName;
#pragma warning disable 0169
		static Delegate GetGetSelfClassNameHandler ()
		{
			if (cb_getSelfClassName == null)
				cb_getSelfClassName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelfClassName);
			return cb_getSelfClassName;
		}

		static IntPtr n_GetSelfClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SelfClassName);
		}
#pragma warning restore 0169

		static Delegate cb_setSelfClassName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSelfClassName_Ljava_lang_String_Handler ()
		{
			if (cb_setSelfClassName_Ljava_lang_String_ == null)
				cb_setSelfClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelfClassName_Ljava_lang_String_);
			return cb_setSelfClassName_Ljava_lang_String_;
		}

		static void n_SetSelfClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selfClassName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string selfClassName = JNIEnv.GetString (native_selfClassName, JniHandleOwnership.DoNotTransfer);
			// As in the other n_Set handlers, the converted value goes through the virtual
			// property, so a managed override sees the call.
			__this.SelfClassName = selfClassName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the three string properties; its getter and setter follow the same create, call
		/// and free pattern as AssociatedClassName.
		/// </summary>
		public virtual unsafe string SelfClassName {
			[Register ("getSelfClassName", "()Ljava/lang/String;", "GetGetSelfClassNameHandler")]
			get {
				const string __id = "getSelfClassName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSelfClassName", "(Ljava/lang/String;)V", "GetSetSelfClassName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSelfClassName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this delete, each set would leave a local reference in the current
					// JNI frame until that frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
    }
}
