/*
 * Exposes a Java data-access class to managed code. Each protected virtual method marshals its
 * arguments into JNI values, calls the Java method with the same registered name and signature,
 * and turns the result back into a managed object. Each static n_ callback goes the other way: it
 * wraps the handles Java passes in, calls the matching virtual method so a managed subclass's
 * override runs, and returns a fresh local reference for the result. The single static _members
 * table resolves and caches class and method IDs for both directions, keyed by the __id strings.
 * The Get…Handler methods build and cache the callback delegates; the runtime finds them through
 * the third argument of each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud {
	/// <summary>
	/// Binds this managed type to the Java class named in the first argument. DoNotGenerateAcw=true
	/// means no Java wrapper class is emitted for this type itself, so the named Java class must
	/// already exist in the app, and every call below reaches it by that name.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/Many2ManyAnalyzer", DoNotGenerateAcw=true)]
	public class Many2ManyAnalyzer : LitePalBase {
		/// <summary>
		/// Shared lookup table for this Java class. It resolves JNI class and method IDs from the
		/// __id strings used by every wrapper and caches them. It also records the managed type,
		/// which is compared with an instance's runtime type when choosing virtual or non-virtual
		/// dispatch. It is static, so every instance shares it and it is built once, when the type
		/// is first initialised.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/Many2ManyAnalyzer", typeof (Many2ManyAnalyzer));

		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code in the assembly that needs the
		/// class reference. It reads the reference already cached in _members, so each access
		/// returns the same handle and creates no new reference that would need deleting.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor listings. The base class reads this property to find
		/// its member table, so returning this class's table makes inherited invocation helpers
		/// resolve methods against this Java class rather than LitePalBase's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overrides LitePalBase's value with this class's own Java class handle, the same one
		/// class_ref returns. Base-class code that asks for the threshold class then sees this
		/// class rather than its parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. Both come from the same _members table, so
		/// the Java class and the managed type reported to the base class always match each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object whose handle it already holds. transfer says
		/// whether the new wrapper takes over that reference or only borrows it. The runtime looks
		/// for a constructor with this signature when it needs a managed peer for a Java object
		/// that has none.
		/// </summary>
		protected Many2ManyAnalyzer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor. The empty connector string means no callback
		/// is registered, so a Java-side subclass cannot route construction into a managed
		/// override. The base is called with a zero handle and DoNotTransfer, so no Java object
		/// exists yet when the body starts.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Many2ManyAnalyzer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key used by _members to look up and cache the constructor ID; it must equal the JNI
			// signature in the Register attribute.
			const string __id = "()V";

			// Handle is already non-zero when the runtime builds this managed object for a Java
			// instance that already exists. Returning early keeps that Java object instead of
			// creating and binding a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// counterpart. For this exact class the call constructs the object directly; for a
			// subclass it only allocates, and the constructor runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper before any Java constructor code runs, so
			// callbacks made during construction find this peer. TransferLocalRef hands the local
			// reference over to the wrapper, which releases it, so no separate delete follows.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. For a subclass this runs the Java "()V" constructor on the
			// object allocated above; for this exact class there is nothing left to do. It must
			// come after SetHandle so the peer is bound when the constructor executes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the callback that lets Java reach BuildBidirectionalAssociations. It
		/// stays null until the runtime first asks for it, and being static it serves every
		/// instance.
		/// </summary>
		static Delegate? cb_buildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		/// <summary>
		/// Connector named in the Register attribute of BuildBidirectionalAssociations. The runtime
		/// calls it when registering native methods for a Java subclass that overrides
		/// buildBidirectionalAssociations, and binds the returned delegate to that Java method.
		/// </summary>
		static Delegate GetBuildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler ()
		{
			// Builds the delegate only on first request. JNINativeWrapper.CreateDelegate wraps the
			// callback so a managed exception is reported at the JNI boundary instead of unwinding
			// through Java frames. The _JniMarshal_PPLLL_V cast fixes the native shape:
			// environment and this pointers, three object references, and no result.
			if (cb_buildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ == null)
				cb_buildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BuildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_);
			// Later calls return the same cached instance, so the delegate that Java holds stays
			// reachable through this static field.
			return cb_buildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		}

		/// <summary>
		/// Entry point when Java calls buildBidirectionalAssociations on an object whose managed
		/// peer overrides it. The three IntPtr arguments are JNI local references owned by the
		/// calling Java frame.
		/// </summary>
		static void n_BuildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associatedModel, IntPtr native_associationInfo)
		{
			// The overload that takes jnienv finds the existing managed peer for the Java
			// receiver. The null-forgiving operator reflects that an instance call always has a
			// receiver.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of the local reference with the Java caller, so the
			// wrapper never deletes it. A zero handle, meaning Java passed null, yields a null
			// managed argument.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? associatedModel = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_associatedModel, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo? associationInfo = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (native_associationInfo, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the most-derived managed override runs. The method returns void,
			// so nothing is converted back for Java.
			__this.BuildBidirectionalAssociations (baseObj, associatedModel, associationInfo);
		}

		/// <summary>
		/// Ties this managed method to the Java method name and JNI signature, with the connector
		/// that supplies the reverse callback. Changing either string without changing the Java
		/// class breaks the method lookup at run time.
		/// </summary>
		[Register ("buildBidirectionalAssociations", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)V", "GetBuildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler")]
		protected virtual unsafe void BuildBidirectionalAssociations (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? associatedModel, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo? associationInfo)
		{
			// Lookup key made of the Java name, a dot, and the JNI signature. _members caches the
			// method ID under it, so only the first call pays for the lookup.
			const string __id = "buildBidirectionalAssociations.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)V";
			try {
				// One slot per Java parameter, in declaration order. Stack allocation keeps the
				// buffer alive only for the duration of this call, which is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes a zero handle, which Java receives as null.
				// Otherwise the wrapper's own handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((associatedModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associatedModel).Handle);
				__args [2] = new JniArgumentValue ((associationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associationInfo).Handle);
				// Uses virtual dispatch when this object's runtime type is exactly this class, and
				// non-virtual dispatch otherwise. So when a managed subclass's override calls the
				// base implementation, the Java implementation runs instead of looping back into
				// the override through the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally, so even if Java throws, the three wrappers are not collected
				// and their handles not released while the Java call may still be using them.
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (associatedModel);
				global::System.GC.KeepAlive (associationInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the checkAssociatedModelCollection callback, filled on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_checkAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_;
		/// <summary>
		/// Connector for the Java method that takes a Collection and a reflect Field and returns a
		/// Collection. The _JniMarshal_PPLL_L shape is two references in and one reference out.
		/// </summary>
		static Delegate GetCheckAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_Handler ()
		{
			if (cb_checkAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_ == null)
				cb_checkAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CheckAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_);
			return cb_checkAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_;
		}

		/// <summary>
		/// The returned IntPtr becomes the Java return value, so it must be a local reference that
		/// the Java caller can take over.
		/// </summary>
		static IntPtr n_CheckAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_associatedModelCollection, IntPtr native_associatedField)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.Collection so the override sees an
			// ICollection<DataSupport>. With DoNotTransfer the wrapper only borrows the caller's
			// reference, and a zero handle gives null.
			global::System.Collections.Generic.ICollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>? associatedModelCollection = global::Android.Runtime.JavaCollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.FromJniHandle (native_associatedModelCollection, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Field? associatedField = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_associatedField, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a Java collection reference for the caller; a null
			// result becomes a zero handle, which Java reads as null.
			var __result = global::Android.Runtime.JavaCollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.ToLocalJniHandle (__this.CheckAssociatedModelCollection (associatedModelCollection, associatedField));
			return __result;
		}

		/// <summary>
		/// Returns the collection typed as DataSupport elements. The Java signature only promises a
		/// raw java.util.Collection, so the element type is an assumption of this binding.
		/// </summary>
		[Register ("checkAssociatedModelCollection", "(Ljava/util/Collection;Ljava/lang/reflect/Field;)Ljava/util/Collection;", "GetCheckAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_Handler")]
		protected virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>? CheckAssociatedModelCollection (global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>? associatedModelCollection, global::Java.Lang.Reflect.Field? associatedField)
		{
			const string __id = "checkAssociatedModelCollection.(Ljava/util/Collection;Ljava/lang/reflect/Field;)Ljava/util/Collection;";
			// Converted before the try block so the finally clause can delete it. The local
			// reference belongs to this method and is not released by the callee.
			IntPtr native_associatedModelCollection = global::Android.Runtime.JavaCollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.ToLocalJniHandle (associatedModelCollection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_associatedModelCollection);
				__args [1] = new JniArgumentValue ((associatedField == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associatedField).Handle);
				// Returns a JniObjectReference for the local reference produced by the Java call;
				// its Handle is zero when Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef passes the returned reference to the new wrapper, which takes
				// charge of releasing it, so no explicit delete follows.
				return global::Android.Runtime.JavaCollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference created before the call. Doing it in finally
				// stops local references from piling up when the call throws, since the JNI local
				// reference table is limited.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_associatedModelCollection);
				global::System.GC.KeepAlive (associatedModelCollection);
				global::System.GC.KeepAlive (associatedField);
			}
		}

		/// <summary>
		/// Cached delegate for the dealsAssociationsOnTheSideWithoutFK callback.
		/// </summary>
		static Delegate? cb_dealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_;
		/// <summary>
		/// Connector for a void Java method with two DataSupport parameters, hence the
		/// _JniMarshal_PPLL_V shape.
		/// </summary>
		static Delegate GetDealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Handler ()
		{
			if (cb_dealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_ == null)
				cb_dealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_);
			return cb_dealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_;
		}

		/// <summary>
		/// Called by Java with borrowed references for both model objects; either may be zero, and
		/// is then passed as null.
		/// </summary>
		static void n_DealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associatedModel)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? associatedModel = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_associatedModel, JniHandleOwnership.DoNotTransfer);
			// The two wrappers are passed in the same order as the Java parameters; swapping them
			// would silently swap the roles of the two objects.
			__this.DealsAssociationsOnTheSideWithoutFK (baseObj, associatedModel);
		}

		/// <summary>
		/// Both parameters share the DataSupport type, so the JNI signature lists that descriptor
		/// twice.
		/// </summary>
		[Register ("dealsAssociationsOnTheSideWithoutFK", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;)V", "GetDealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Handler")]
		protected virtual unsafe void DealsAssociationsOnTheSideWithoutFK (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? associatedModel)
		{
			// Must match the Register signature character for character, or the method lookup in
			// _members fails when the method is first called.
			const string __id = "dealsAssociationsOnTheSideWithoutFK.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;)V";
			try {
				// Two slots, in the order of the Java signature: baseObj first, associatedModel
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((associatedModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associatedModel).Handle);
				// The result is discarded because the Java method is void; any Java exception is
				// raised as a managed exception after the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Kept alive up to this point so a finalizer cannot release either handle while
				// the Java method is still running.
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (associatedModel);
			}
		}

		/// <summary>
		/// Cached delegate for the getReverseAssociatedModels callback.
		/// </summary>
		static Delegate? cb_getReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		/// <summary>
		/// Connector for a Java method taking a DataSupport and an AssociationsInfo and returning a
		/// Collection; the _JniMarshal_PPLL_L shape carries the collection back as one reference.
		/// </summary>
		static Delegate GetGetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler ()
		{
			if (cb_getReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ == null)
				cb_getReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_);
			return cb_getReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		}

		/// <summary>
		/// The first argument is the associated model, not a base object; the parameter order
		/// follows the Java signature.
		/// </summary>
		static IntPtr n_GetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_associatedModel, IntPtr native_associationInfo)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? associatedModel = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_associatedModel, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo? associationInfo = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (native_associationInfo, JniHandleOwnership.DoNotTransfer);
			// The override's result is turned into a Java collection reference before returning.
			// If the override returns null, Java receives null.
			var __result = global::Android.Runtime.JavaCollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.ToLocalJniHandle (__this.GetReverseAssociatedModels (associatedModel, associationInfo));
			return __result;
		}

		/// <summary>
		/// Returns a collection typed as DataSupport elements even though Java declares a raw
		/// Collection.
		/// </summary>
		[Register ("getReverseAssociatedModels", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)Ljava/util/Collection;", "GetGetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler")]
		protected virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>? GetReverseAssociatedModels (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? associatedModel, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo? associationInfo)
		{
			const string __id = "getReverseAssociatedModels.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)Ljava/util/Collection;";
			try {
				// Two arguments, both plain object handles, so no temporary local references are
				// created and nothing besides the wrappers needs cleaning up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((associatedModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associatedModel).Handle);
				__args [1] = new JniArgumentValue ((associationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associationInfo).Handle);
				// Virtual or non-virtual dispatch is chosen by the runtime type of this object, as
				// for every wrapper that goes through _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is owned by the wrapper from here on; a zero handle
				// comes back as null.
				return global::Android.Runtime.JavaCollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (associatedModel);
				global::System.GC.KeepAlive (associationInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the mightClearFKValue callback.
		/// </summary>
		static Delegate? cb_mightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		/// <summary>
		/// Connector for a void Java method with a DataSupport and an AssociationsInfo, marshalled
		/// as two references and no result.
		/// </summary>
		static Delegate GetMightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler ()
		{
			if (cb_mightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ == null)
				cb_mightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_);
			return cb_mightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		}

		/// <summary>
		/// Both references are borrowed from the Java caller for the length of the call.
		/// </summary>
		static void n_MightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associationInfo)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo? associationInfo = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (native_associationInfo, JniHandleOwnership.DoNotTransfer);
			// Hands both wrappers to the virtual method, so a managed override can replace the
			// Java behaviour for Java-side callers too.
			__this.MightClearFKValue (baseObj, associationInfo);
		}

		/// <summary>
		/// Void Java method with a DataSupport and an AssociationsInfo parameter, in that order.
		/// </summary>
		[Register ("mightClearFKValue", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)V", "GetMightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler")]
		protected virtual unsafe void MightClearFKValue (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo? associationInfo)
		{
			const string __id = "mightClearFKValue.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)V";
			try {
				// A buffer of two argument values built on the stack; it is not valid after this
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((associationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associationInfo).Handle);
				// The Java method ID comes from the _members cache under the __id key; it is
				// looked up on first use only.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call has finished, including when it
				// throws.
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (associationInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the setReverseAssociatedModels callback.
		/// </summary>
		static Delegate? cb_setReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_;
		/// <summary>
		/// Connector for a void Java method with three references: a DataSupport, an
		/// AssociationsInfo and a Collection.
		/// </summary>
		static Delegate GetSetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_Handler ()
		{
			if (cb_setReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_ == null)
				cb_setReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_);
			return cb_setReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_;
		}

		/// <summary>
		/// Unlike the other two-model callbacks, the collection comes last here, following the Java
		/// parameter order.
		/// </summary>
		static void n_SetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_associatedModel, IntPtr native_associationInfo, IntPtr native_associatedModelCollection)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? associatedModel = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_associatedModel, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo? associationInfo = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (native_associationInfo, JniHandleOwnership.DoNotTransfer);
			// The collection wrapper borrows the caller's reference, so the override sees the same
			// Java collection, and a zero handle gives null.
			global::System.Collections.Generic.ICollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>? associatedModelCollection = global::Android.Runtime.JavaCollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.FromJniHandle (native_associatedModelCollection, JniHandleOwnership.DoNotTransfer);
			// All three arguments are forwarded unchanged, and the order must stay aligned with
			// the Java signature.
			__this.SetReverseAssociatedModels (associatedModel, associationInfo, associatedModelCollection);
		}

		/// <summary>
		/// The collection parameter is typed as DataSupport elements, while Java declares a raw
		/// Collection.
		/// </summary>
		[Register ("setReverseAssociatedModels", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;Ljava/util/Collection;)V", "GetSetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_Handler")]
		protected virtual unsafe void SetReverseAssociatedModels (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? associatedModel, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo? associationInfo, global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>? associatedModelCollection)
		{
			const string __id = "setReverseAssociatedModels.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;Ljava/util/Collection;)V";
			// The collection handle is made before the try block because it is a new local
			// reference that this method has to delete afterwards.
			IntPtr native_associatedModelCollection = global::Android.Runtime.JavaCollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.ToLocalJniHandle (associatedModelCollection);
			try {
				// Three slots: model handle, info handle, then the collection reference made
				// above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((associatedModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associatedModel).Handle);
				__args [1] = new JniArgumentValue ((associationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associationInfo).Handle);
				// The collection reference is passed as is; the Java method receives a
				// java.util.Collection.
				__args [2] = new JniArgumentValue (native_associatedModelCollection);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the collection reference made before the call. The object wrappers are
				// only kept alive, because their handles belong to the wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_associatedModelCollection);
				global::System.GC.KeepAlive (associatedModel);
				global::System.GC.KeepAlive (associationInfo);
				// The managed collection is kept alive as well, since the reference passed to Java
				// may have been derived from it.
				global::System.GC.KeepAlive (associatedModelCollection);
			}
		}

		/// <summary>
		/// Cached delegate for the analyzeAssociatedModels callback.
		/// </summary>
		static Delegate? cb_analyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_;
		/// <summary>
		/// Connector for a void Java method that takes a DataSupport and a collection of
		/// association descriptions.
		/// </summary>
		static Delegate GetAnalyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_Handler ()
		{
			if (cb_analyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_ == null)
				cb_analyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AnalyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_);
			return cb_analyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_;
		}

		/// <summary>
		/// The second reference is a java.util.Collection of AssociationsInfo objects.
		/// </summary>
		static void n_AnalyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associationInfos)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			// The collection wrapper is typed to AssociationsInfo elements; a zero handle gives
			// null.
			global::System.Collections.Generic.ICollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>? associationInfos = global::Android.Runtime.JavaCollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.FromJniHandle (native_associationInfos, JniHandleOwnership.DoNotTransfer);
			__this.AnalyzeAssociatedModels (baseObj, associationInfos);
		}

		/// <summary>
		/// The collection is typed as AssociationsInfo elements, so every element passed in must be
		/// an AssociationsInfo wrapper.
		/// </summary>
		[Register ("analyzeAssociatedModels", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/util/Collection;)V", "GetAnalyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_Handler")]
		protected virtual unsafe void AnalyzeAssociatedModels (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj, global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>? associationInfos)
		{
			const string __id = "analyzeAssociatedModels.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/util/Collection;)V";
			// A new local reference owned by this method, released in the finally clause below.
			IntPtr native_associationInfos = global::Android.Runtime.JavaCollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.ToLocalJniHandle (associationInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				// Passes the collection reference as the second Java argument, after the base
				// object.
				__args [1] = new JniArgumentValue (native_associationInfos);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted before the KeepAlive calls; either order works, since both only run once
				// the Java call has ended.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_associationInfos);
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (associationInfos);
			}
		}

		/// <summary>
		/// Cached delegate for the createInstanceFromClass callback.
		/// </summary>
		static Delegate? cb_createInstanceFromClass_Ljava_lang_Class_;
		/// <summary>
		/// Connector for a Java method that takes a Class and returns an Object; _JniMarshal_PPL_L
		/// is one reference in and one reference out.
		/// </summary>
		static Delegate GetCreateInstanceFromClass_Ljava_lang_Class_Handler ()
		{
			if (cb_createInstanceFromClass_Ljava_lang_Class_ == null)
				cb_createInstanceFromClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateInstanceFromClass_Ljava_lang_Class_);
			return cb_createInstanceFromClass_Ljava_lang_Class_;
		}

		/// <summary>
		/// The Class argument arrives as a borrowed reference; a zero handle becomes a null
		/// modelClass.
		/// </summary>
		static IntPtr n_CreateInstanceFromClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle makes a new local reference to the override's result for
			// Java to receive; a null result becomes zero.
			IntPtr __retval = JNIEnv.ToLocalJniHandle (__this.CreateInstanceFromClass (modelClass));
			return __retval;
		}

		/// <summary>
		/// Returns a plain Java.Lang.Object, so callers must cast to the model type they expect.
		/// </summary>
		[Register ("createInstanceFromClass", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetCreateInstanceFromClass_Ljava_lang_Class_Handler")]
		protected virtual unsafe global::Java.Lang.Object? CreateInstanceFromClass (global::Java.Lang.Class? modelClass)
		{
			const string __id = "createInstanceFromClass.(Ljava/lang/Class;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class is passed to Java as null.
				__args [0] = new JniArgumentValue ((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference in a managed peer, taking ownership of
				// the local reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the class wrapper needs keeping alive, since no temporary references were
				// made for this call.
				global::System.GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Cached delegate for the decryptValue callback.
		/// </summary>
		static Delegate? cb_decryptValue_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Connector for a Java method that takes a String and an Object and returns an Object.
		/// </summary>
		static Delegate GetDecryptValue_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_decryptValue_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_decryptValue_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecryptValue_Ljava_lang_String_Ljava_lang_Object_);
			return cb_decryptValue_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// The first reference is a java.lang.String and is read into a managed string; the second
		/// is any Java object.
		/// </summary>
		static IntPtr n_DecryptValue_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algorithm, IntPtr native_fieldValue)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's contents into a managed string, giving null for a
			// zero handle; the Java reference stays with the caller.
			string? algorithm = Android.Runtime.JNIEnv.GetString (native_algorithm, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? fieldValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fieldValue, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullable warnings; a null from Java still
			// reaches DecryptValue as null.
			IntPtr __retval = JNIEnv.ToLocalJniHandle (__this.DecryptValue (algorithm!, fieldValue!));
			return __retval;
		}

		/// <summary>
		/// algorithm is declared non-nullable on the managed side, so callers are expected to pass
		/// a real string.
		/// </summary>
		[Register ("decryptValue", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetDecryptValue_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object? DecryptValue (string algorithm, global::Java.Lang.Object? fieldValue)
		{
			const string __id = "decryptValue.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;";
			// Creates a Java string holding the managed value. It is a new local reference owned
			// here and deleted in finally.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_algorithm);
				// fieldValue may be null; Java then receives null in the second position.
				__args [1] = new JniArgumentValue ((fieldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object is wrapped with ownership of its local reference; a zero
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string made for algorithm; the managed string needs no
				// keep-alive because only its copied contents crossed to Java.
				JNIEnv.DeleteLocalRef (native_algorithm);
				global::System.GC.KeepAlive (fieldValue);
			}
		}

		/// <summary>
		/// Cached delegate for the encryptValue callback.
		/// </summary>
		static Delegate? cb_encryptValue_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Connector for a Java method with the same String and Object to Object shape as
		/// decryptValue; the two have separate cached delegates.
		/// </summary>
		static Delegate GetEncryptValue_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_encryptValue_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_encryptValue_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_EncryptValue_Ljava_lang_String_Ljava_lang_Object_);
			return cb_encryptValue_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same argument layout as the decryptValue callback: a Java string, then any object.
		/// </summary>
		static IntPtr n_EncryptValue_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algorithm, IntPtr native_fieldValue)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? algorithm = Android.Runtime.JNIEnv.GetString (native_algorithm, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? fieldValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fieldValue, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference, or as zero when it
			// is null.
			IntPtr __retval = JNIEnv.ToLocalJniHandle (__this.EncryptValue (algorithm!, fieldValue!));
			return __retval;
		}

		/// <summary>
		/// A separate Java method from decryptValue with an identical signature; only the method
		/// name in the __id tells them apart.
		/// </summary>
		[Register ("encryptValue", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetEncryptValue_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object? EncryptValue (string algorithm, global::Java.Lang.Object? fieldValue)
		{
			const string __id = "encryptValue.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;";
			// A Java string copy of algorithm, owned by this method until the finally clause.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_algorithm);
				__args [1] = new JniArgumentValue ((fieldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldValue).Handle);
				// Looks up the encryptValue method ID, distinct from decryptValue's, and invokes
				// it with the two arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_algorithm);
				global::System.GC.KeepAlive (fieldValue);
			}
		}

		/// <summary>
		/// Cached delegate for the findBestSuitConstructor callback.
		/// </summary>
		static Delegate? cb_findBestSuitConstructor_Ljava_lang_Class_;
		/// <summary>
		/// Connector for a Java method that takes a Class and returns a
		/// java.lang.reflect.Constructor.
		/// </summary>
		static Delegate GetFindBestSuitConstructor_Ljava_lang_Class_Handler ()
		{
			if (cb_findBestSuitConstructor_Ljava_lang_Class_ == null)
				cb_findBestSuitConstructor_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindBestSuitConstructor_Ljava_lang_Class_);
			return cb_findBestSuitConstructor_Ljava_lang_Class_;
		}

		/// <summary>
		/// Receives a borrowed Class reference and returns a Constructor reference made for the
		/// Java caller.
		/// </summary>
		static IntPtr n_FindBestSuitConstructor_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
			// A null Constructor from the override is returned to Java as null.
			IntPtr __retval = JNIEnv.ToLocalJniHandle (__this.FindBestSuitConstructor (modelClass));
			return __retval;
		}

		/// <summary>
		/// Returns a Java reflection Constructor for the given class, as produced by the Java
		/// implementation or an override.
		/// </summary>
		[Register ("findBestSuitConstructor", "(Ljava/lang/Class;)Ljava/lang/reflect/Constructor;", "GetFindBestSuitConstructor_Ljava_lang_Class_Handler")]
		protected virtual unsafe global::Java.Lang.Reflect.Constructor? FindBestSuitConstructor (global::Java.Lang.Class? modelClass)
		{
			const string __id = "findBestSuitConstructor.(Ljava/lang/Class;)Ljava/lang/reflect/Constructor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle is sent when modelClass is null.
				__args [0] = new JniArgumentValue ((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as a Constructor peer that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Constructor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Cached delegate for the getAssociatedModel callback.
		/// </summary>
		static Delegate? cb_getAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		/// <summary>
		/// Connector for a Java method that takes a DataSupport and an AssociationsInfo and returns
		/// a single DataSupport.
		/// </summary>
		static Delegate GetGetAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler ()
		{
			if (cb_getAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ == null)
				cb_getAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_);
			return cb_getAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		}

		/// <summary>
		/// Returns one object reference, in contrast to getAssociatedModels, which returns a
		/// collection.
		/// </summary>
		static IntPtr n_GetAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associationInfo)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo? associationInfo = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (native_associationInfo, JniHandleOwnership.DoNotTransfer);
			// The single model returned by the override is handed to Java as a new local
			// reference.
			IntPtr __retval = JNIEnv.ToLocalJniHandle (__this.GetAssociatedModel (baseObj, associationInfo));
			return __retval;
		}

		/// <summary>
		/// Returns one DataSupport; see GetAssociatedModels for the collection-returning
		/// counterpart with the same parameters.
		/// </summary>
		[Register ("getAssociatedModel", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;", "GetGetAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler")]
		protected virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? GetAssociatedModel (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo? associationInfo)
		{
			const string __id = "getAssociatedModel.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The base object goes first and the association description second, as in the
				// Java signature.
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((associationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associationInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a DataSupport peer that owns the returned reference;
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (associationInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the getAssociatedModels callback.
		/// </summary>
		static Delegate? cb_getAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		/// <summary>
		/// Connector for the collection-returning variant; its name differs from the single-model
		/// connector only in the plural method name.
		/// </summary>
		static Delegate GetGetAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler ()
		{
			if (cb_getAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ == null)
				cb_getAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_);
			return cb_getAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		}

		/// <summary>
		/// Shares its parameters with the single-model callback but returns a java.util.Collection
		/// reference.
		/// </summary>
		static IntPtr n_GetAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associationInfo)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo? associationInfo = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (native_associationInfo, JniHandleOwnership.DoNotTransfer);
			// The managed collection from the override is converted to a Java collection reference
			// for the return value.
			var __result = global::Android.Runtime.JavaCollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.ToLocalJniHandle (__this.GetAssociatedModels (baseObj, associationInfo));
			return __result;
		}

		/// <summary>
		/// Returns several associated models as a DataSupport collection; the Java side declares a
		/// raw Collection.
		/// </summary>
		[Register ("getAssociatedModels", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)Ljava/util/Collection;", "GetGetAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler")]
		protected virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>? GetAssociatedModels (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo? associationInfo)
		{
			const string __id = "getAssociatedModels.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)Ljava/util/Collection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((associationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associationInfo).Handle);
				// Invokes the plural Java method, which the __id separates from
				// getAssociatedModel.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned reference and exposes it as an ICollection<DataSupport>;
				// zero gives null.
				return global::Android.Runtime.JavaCollection<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (associationInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the getConstructorParams callback.
		/// </summary>
		static Delegate? cb_getConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_;
		/// <summary>
		/// Connector for a Java method that takes a Class and a Constructor and returns an Object
		/// array.
		/// </summary>
		static Delegate GetGetConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_Handler ()
		{
			if (cb_getConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_ == null)
				cb_getConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_);
			return cb_getConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_;
		}

		/// <summary>
		/// Both arguments are borrowed references to reflection objects.
		/// </summary>
		static IntPtr n_GetConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, IntPtr native_constructor)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Constructor? constructor = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Constructor> (native_constructor, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java Object[] from the override's managed array and returns
			// its local reference; a null array gives zero.
			IntPtr __retval = JNIEnv.NewArray (__this.GetConstructorParams (modelClass, constructor));
			return __retval;
		}

		/// <summary>
		/// Returns the argument values to feed a constructor, as a Java Object array, in the Java
		/// method's order.
		/// </summary>
		[Register ("getConstructorParams", "(Ljava/lang/Class;Ljava/lang/reflect/Constructor;)[Ljava/lang/Object;", "GetGetConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_Handler")]
		protected virtual unsafe global::Java.Lang.Object?[]? GetConstructorParams (global::Java.Lang.Class? modelClass, global::Java.Lang.Reflect.Constructor? constructor)
		{
			const string __id = "getConstructorParams.(Ljava/lang/Class;Ljava/lang/reflect/Constructor;)[Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// The Constructor handle goes second, after the class.
				__args [1] = new JniArgumentValue ((constructor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constructor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// JNIEnv.GetArray copies the Java array's elements into a new managed array and,
				// with TransferLocalRef, releases the returned reference. Changes to the managed
				// array therefore do not reach Java.
				return (global::Java.Lang.Object[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				global::System.GC.KeepAlive (modelClass);
				global::System.GC.KeepAlive (constructor);
			}
		}

		/// <summary>
		/// Cached delegate for the getEmptyModel callback.
		/// </summary>
		static Delegate? cb_getEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_;
		/// <summary>
		/// Connector for a Java method that takes one DataSupport and returns a DataSupport.
		/// </summary>
		static Delegate GetGetEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Handler ()
		{
			if (cb_getEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_ == null)
				cb_getEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_);
			return cb_getEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_;
		}

		/// <summary>
		/// One borrowed reference in; the result comes back as a new local reference.
		/// </summary>
		static IntPtr n_GetEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			// A null result from the override reaches Java as null.
			IntPtr __retval = JNIEnv.ToLocalJniHandle (__this.GetEmptyModel (baseObj));
			return __retval;
		}

		/// <summary>
		/// Takes a model object and returns another DataSupport produced by the Java method or an
		/// override.
		/// </summary>
		[Register ("getEmptyModel", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;)Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;", "GetGetEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Handler")]
		protected virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? GetEmptyModel (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj)
		{
			const string __id = "getEmptyModel.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;)Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only one argument, so a single-slot buffer is enough.
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object is wrapped as a DataSupport peer that owns its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (baseObj);
			}
		}

		/// <summary>
		/// Cached delegate for the getFieldValue callback.
		/// </summary>
		static Delegate? cb_getFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_;
		/// <summary>
		/// Connector for a Java method that takes a DataSupport and a reflect Field and returns an
		/// Object.
		/// </summary>
		static Delegate GetGetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Handler ()
		{
			if (cb_getFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_ == null)
				cb_getFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_);
			return cb_getFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_;
		}

		/// <summary>
		/// The DataSupport arrives under the name dataSupport here, matching the Java parameter
		/// name, but it has the same type as baseObj elsewhere.
		/// </summary>
		static IntPtr n_GetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSupport, IntPtr native_field)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? dataSupport = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_dataSupport, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Field? field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns, boxed or not, is returned to Java as a generic object
			// reference.
			IntPtr __retval = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (dataSupport, field));
			return __retval;
		}

		/// <summary>
		/// Returns the value as a Java.Lang.Object, so primitive Java values arrive boxed and
		/// callers must cast.
		/// </summary>
		[Register ("getFieldValue", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;)Ljava/lang/Object;", "GetGetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Handler")]
		protected virtual unsafe global::Java.Lang.Object? GetFieldValue (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? dataSupport, global::Java.Lang.Reflect.Field? field)
		{
			const string __id = "getFieldValue.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataSupport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSupport).Handle);
				// A null Field is passed as a zero handle.
				__args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject wraps the result in the closest managed peer type and owns its
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dataSupport);
				global::System.GC.KeepAlive (field);
			}
		}

		/// <summary>
		/// Cached delegate for the getForeignKeyAssociations callback; the trailing Z in its name
		/// stands for the boolean parameter.
		/// </summary>
		static Delegate? cb_getForeignKeyAssociations_Ljava_lang_String_Z;
		/// <summary>
		/// Connector for a Java method that takes a String and a boolean and returns a
		/// java.util.List; _JniMarshal_PPLZ_L is one reference and one boolean in, one reference
		/// out.
		/// </summary>
		static Delegate GetGetForeignKeyAssociations_Ljava_lang_String_ZHandler ()
		{
			if (cb_getForeignKeyAssociations_Ljava_lang_String_Z == null)
				cb_getForeignKeyAssociations_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetForeignKeyAssociations_Ljava_lang_String_Z);
			return cb_getForeignKeyAssociations_Ljava_lang_String_Z;
		}

		/// <summary>
		/// isEager arrives as a plain bool value rather than a reference, so it needs no
		/// conversion.
		/// </summary>
		static IntPtr n_GetForeignKeyAssociations_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_className, bool isEager)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the class name out of the Java string; a zero handle gives null.
			string? className = Android.Runtime.JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			// JavaList<AssociationsInfo>.ToLocalJniHandle turns the override's list into a Java
			// List reference for the caller.
			IntPtr __retval = global::Android.Runtime.JavaList<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.ToLocalJniHandle (__this.GetForeignKeyAssociations (className!, isEager));
			return __retval;
		}

		/// <summary>
		/// Returns a list of AssociationsInfo; className is non-nullable on the managed side and
		/// isEager is passed through unchanged.
		/// </summary>
		[Register ("getForeignKeyAssociations", "(Ljava/lang/String;Z)Ljava/util/List;", "GetGetForeignKeyAssociations_Ljava_lang_String_ZHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>? GetForeignKeyAssociations (string className, bool isEager)
		{
			const string __id = "getForeignKeyAssociations.(Ljava/lang/String;Z)Ljava/util/List;";
			// The only temporary reference in this method; it is deleted in finally.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_className);
				// The bool is stored as a JNI boolean in the argument slot, matching the Z in the
				// signature.
				__args [1] = new JniArgumentValue (isEager);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned List reference and exposes it as an
				// IList<AssociationsInfo>.
				return global::Android.Runtime.JavaList<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No KeepAlive is needed: the only wrapper-free argument, className, was copied
				// into the Java string deleted here.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Cached delegate for the getIntermediateTableName callback.
		/// </summary>
		static Delegate? cb_getIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_;
		/// <summary>
		/// Connector for a Java method that takes a DataSupport and a String and returns a String.
		/// </summary>
		static Delegate GetGetIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_Handler ()
		{
			if (cb_getIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_ == null)
				cb_getIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_);
			return cb_getIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_;
		}

		/// <summary>
		/// The table name arrives as a Java string and is copied into a managed string.
		/// </summary>
		static IntPtr n_GetIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associatedTableName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			string? associatedTableName = Android.Runtime.JNIEnv.GetString (native_associatedTableName, JniHandleOwnership.DoNotTransfer);
			// The override's string result is copied into a new Java string whose local reference
			// goes back to Java; null becomes zero.
			IntPtr __retval = JNIEnv.NewString (__this.GetIntermediateTableName (baseObj, associatedTableName!));
			return __retval;
		}

		/// <summary>
		/// Returns a table name as a managed string built from the Java result.
		/// </summary>
		[Register ("getIntermediateTableName", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/String;)Ljava/lang/String;", "GetGetIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_Handler")]
		protected virtual unsafe string? GetIntermediateTableName (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj, string associatedTableName)
		{
			const string __id = "getIntermediateTableName.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/String;)Ljava/lang/String;";
			// A Java copy of associatedTableName; this method owns it until the finally clause.
			IntPtr native_associatedTableName = JNIEnv.NewString (associatedTableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				// The table name goes second, after the model object.
				__args [1] = new JniArgumentValue (native_associatedTableName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the returned Java string and, with TransferLocalRef, releases
				// its reference; a zero handle gives null.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string, then keeps baseObj alive until the call is
				// certainly over.
				JNIEnv.DeleteLocalRef (native_associatedTableName);
				global::System.GC.KeepAlive (baseObj);
			}
		}

		/// <summary>
		/// Cached delegate for the getParameterTypes callback.
		/// </summary>
		static Delegate? cb_getParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_;
		/// <summary>
		/// Connector for a Java method that takes a Field, an Object and an Object array and
		/// returns a Class array; _JniMarshal_PPLLL_L is three references in, one out.
		/// </summary>
		static Delegate GetGetParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_Handler ()
		{
			if (cb_getParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_ == null)
				cb_getParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_);
			return cb_getParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Receives the Java array by reference, so changes the override makes to its elements are
		/// written back below.
		/// </summary>
		static IntPtr n_GetParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_fieldValue, IntPtr native_parameters)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Reflect.Field? field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? fieldValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fieldValue, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed array; the Java array
			// itself stays owned by the caller.
			global::Java.Lang.Object[]? parameters = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Converts the override's Class array into a new Java array for the return value.
			IntPtr __retval = JNIEnv.NewArray (__this.GetParameterTypes (field, fieldValue, parameters));
			// Copies the managed elements back into the caller's Java array, so that in-place
			// edits made by the override are visible to Java; skipped when Java passed null.
			if (parameters != null)
				JNIEnv.CopyArray (parameters, native_parameters);
			return __retval;
		}

		/// <summary>
		/// Returns one Class per entry; parameters is passed by reference and may be changed in
		/// place by the Java side.
		/// </summary>
		[Register ("getParameterTypes", "(Ljava/lang/reflect/Field;Ljava/lang/Object;[Ljava/lang/Object;)[Ljava/lang/Class;", "GetGetParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Class?[]? GetParameterTypes (global::Java.Lang.Reflect.Field? field, global::Java.Lang.Object? fieldValue, global::Java.Lang.Object?[]? parameters)
		{
			const string __id = "getParameterTypes.(Ljava/lang/reflect/Field;Ljava/lang/Object;[Ljava/lang/Object;)[Ljava/lang/Class;";
			// Builds a Java Object[] holding the current managed elements; a null array gives a
			// zero handle.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [1] = new JniArgumentValue ((fieldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldValue).Handle);
				// The Java array is the third argument, after the Field and its value.
				__args [2] = new JniArgumentValue (native_parameters);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Class[] is copied into a managed array and its reference released.
				return (global::Java.Lang.Class[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
			} finally {
				// Only when an array was passed are its elements copied back and the temporary
				// Java array deleted, since a null argument produced no reference.
				if (parameters != null) {
					// Copies Java's view of the array back into the managed array, so element
					// changes made by the Java method are seen by the caller. This must come
					// before the delete on the next line.
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				global::System.GC.KeepAlive (field);
				global::System.GC.KeepAlive (fieldValue);
				global::System.GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Cached delegate for the getTableName callback.
		/// </summary>
		static Delegate? cb_getTableName_Ljava_lang_Class_;
		/// <summary>
		/// Connector for a Java method that takes a Class and returns a String.
		/// </summary>
		static Delegate GetGetTableName_Ljava_lang_Class_Handler ()
		{
			if (cb_getTableName_Ljava_lang_Class_ == null)
				cb_getTableName_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTableName_Ljava_lang_Class_);
			return cb_getTableName_Ljava_lang_Class_;
		}

		/// <summary>
		/// One borrowed Class reference in; a new Java string reference out.
		/// </summary>
		static IntPtr n_GetTableName_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
			// A null table name from the override reaches Java as null.
			IntPtr __retval = JNIEnv.NewString (__this.GetTableName (modelClass));
			return __retval;
		}

		/// <summary>
		/// Returns the table name for a model class as a managed string.
		/// </summary>
		[Register ("getTableName", "(Ljava/lang/Class;)Ljava/lang/String;", "GetGetTableName_Ljava_lang_Class_Handler")]
		protected virtual unsafe string? GetTableName (global::Java.Lang.Class? modelClass)
		{
			const string __id = "getTableName.(Ljava/lang/Class;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// modelClass is sent as null when the managed argument is null.
				__args [0] = new JniArgumentValue ((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java string and releases its reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Cached delegate for the getWhereArgs callback.
		/// </summary>
		static Delegate? cb_getWhereArgs_arrayLjava_lang_String_;
		/// <summary>
		/// Connector for a Java method that takes a String array and returns a String array.
		/// </summary>
		static Delegate GetGetWhereArgs_arrayLjava_lang_String_Handler ()
		{
			if (cb_getWhereArgs_arrayLjava_lang_String_ == null)
				cb_getWhereArgs_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWhereArgs_arrayLjava_lang_String_);
			return cb_getWhereArgs_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The Java varargs parameter arrives as a single array reference.
		/// </summary>
		static IntPtr n_GetWhereArgs_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conditions)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java strings into a managed string array; a zero handle gives null.
			string[]? conditions = (string[]?) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override's returned array is converted into a new Java String[]; the
			// null-forgiving operator does not stop a null input from being passed.
			IntPtr __retval = JNIEnv.NewArray (__this.GetWhereArgs (conditions!));
			// Writes the managed elements back into the caller's Java array so in-place edits by
			// the override reach Java.
			if (conditions != null)
				JNIEnv.CopyArray (conditions, native_conditions);
			return __retval;
		}

		/// <summary>
		/// params lets callers list the conditions as separate arguments; for example,
		/// GetWhereArgs("a = ?", "1") builds a two-element array.
		/// </summary>
		[Register ("getWhereArgs", "([Ljava/lang/String;)[Ljava/lang/String;", "GetGetWhereArgs_arrayLjava_lang_String_Handler")]
		protected virtual unsafe string[]? GetWhereArgs (params string[]? conditions)
		{
			const string __id = "getWhereArgs.([Ljava/lang/String;)[Ljava/lang/String;";
			// A Java String[] built from the managed array and owned by this method; a null array
			// gives zero.
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned String[] is copied into a new managed array and its reference
				// released.
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Copies back and deletes only when an array was actually passed.
				if (conditions != null) {
					// Copies any element changes made by Java back into the caller's managed array
					// before the temporary Java array is deleted.
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				global::System.GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Cached delegate for the getWhereClause callback.
		/// </summary>
		static Delegate? cb_getWhereClause_arrayLjava_lang_String_;
		/// <summary>
		/// Connector for a Java method that takes a String array and returns a single String.
		/// </summary>
		static Delegate GetGetWhereClause_arrayLjava_lang_String_Handler ()
		{
			if (cb_getWhereClause_arrayLjava_lang_String_ == null)
				cb_getWhereClause_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWhereClause_arrayLjava_lang_String_);
			return cb_getWhereClause_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The array is borrowed from Java, and changes the override makes to it are written back
		/// below.
		/// </summary>
		static IntPtr n_GetWhereClause_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conditions)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? conditions = (string[]?) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override's string is copied into a new Java string for the return value.
			IntPtr __retval = JNIEnv.NewString (__this.GetWhereClause (conditions!));
			// Keeps the caller's Java array in step with any changes the override made to the
			// managed copy.
			if (conditions != null)
				JNIEnv.CopyArray (conditions, native_conditions);
			return __retval;
		}

		/// <summary>
		/// Takes the same varargs array as GetWhereArgs but returns one string instead of an array.
		/// </summary>
		[Register ("getWhereClause", "([Ljava/lang/String;)Ljava/lang/String;", "GetGetWhereClause_arrayLjava_lang_String_Handler")]
		protected virtual unsafe string? GetWhereClause (params string[]? conditions)
		{
			const string __id = "getWhereClause.([Ljava/lang/String;)Ljava/lang/String;";
			// A temporary Java array, which must be deleted in the finally clause.
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is copied into a managed string and its reference
				// released.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Skipped for a null array, which produced no Java reference.
				if (conditions != null) {
					// Reflects element changes made by Java back into the managed array.
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				global::System.GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Cached delegate for the collection overload of getWhereOfIdsWithOr; the suffix keeps it
		/// apart from the long-array overload's field.
		/// </summary>
		static Delegate? cb_getWhereOfIdsWithOr_Ljava_util_Collection_;
		/// <summary>
		/// Connector for the overload that takes a java.util.Collection of Long values and returns
		/// a String.
		/// </summary>
		static Delegate GetGetWhereOfIdsWithOr_Ljava_util_Collection_Handler ()
		{
			if (cb_getWhereOfIdsWithOr_Ljava_util_Collection_ == null)
				cb_getWhereOfIdsWithOr_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWhereOfIdsWithOr_Ljava_util_Collection_);
			return cb_getWhereOfIdsWithOr_Ljava_util_Collection_;
		}

		/// <summary>
		/// Selected by Java when it calls the Collection overload; the array overload has its own
		/// callback.
		/// </summary>
		static IntPtr n_GetWhereOfIdsWithOr_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java collection so the override sees it as ICollection<Java.Lang.Long>,
			// with boxed Java longs as elements.
			global::System.Collections.Generic.ICollection<Java.Lang.Long>? ids = global::Android.Runtime.JavaCollection<Java.Lang.Long>.FromJniHandle (native_ids, JniHandleOwnership.DoNotTransfer);
			// The override's string result is returned as a new Java string reference.
			IntPtr __retval = JNIEnv.NewString (__this.GetWhereOfIdsWithOr (ids));
			return __retval;
		}

		/// <summary>
		/// Collection overload: the ids are Java boxed Long objects, unlike the long[] overload,
		/// which takes primitive values.
		/// </summary>
		[Register ("getWhereOfIdsWithOr", "(Ljava/util/Collection;)Ljava/lang/String;", "GetGetWhereOfIdsWithOr_Ljava_util_Collection_Handler")]
		protected virtual unsafe string? GetWhereOfIdsWithOr (global::System.Collections.Generic.ICollection<Java.Lang.Long>? ids)
		{
			const string __id = "getWhereOfIdsWithOr.(Ljava/util/Collection;)Ljava/lang/String;";
			// A local reference for the ids collection, owned by this method and deleted in
			// finally.
			IntPtr native_ids = global::Android.Runtime.JavaCollection<Java.Lang.Long>.ToLocalJniHandle (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ids);
				// The JNI signature in __id selects the Collection overload rather than the long[]
				// one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the collection reference made for the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
				global::System.GC.KeepAlive (ids);
			}
		}

		/// <summary>
		/// Cached delegate for the long-array overload of getWhereOfIdsWithOr; arrayJ refers to the
		/// JNI descriptor [J.
		/// </summary>
		static Delegate? cb_getWhereOfIdsWithOr_arrayJ;
		/// <summary>
		/// Connector for the overload that takes a Java long[] and returns a String.
		/// </summary>
		static Delegate GetGetWhereOfIdsWithOr_arrayJHandler ()
		{
			if (cb_getWhereOfIdsWithOr_arrayJ == null)
				cb_getWhereOfIdsWithOr_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWhereOfIdsWithOr_arrayJ);
			return cb_getWhereOfIdsWithOr_arrayJ;
		}

		/// <summary>
		/// Selected when Java calls the long[] overload.
		/// </summary>
		static IntPtr n_GetWhereOfIdsWithOr_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java long[] into a managed long[]; a zero handle gives null.
			long[]? ids = (long[]?) JNIEnv.GetArray (native_ids, JniHandleOwnership.DoNotTransfer, typeof (long));
			// The null-forgiving operator only silences a warning; a null array from Java still
			// reaches the override as null.
			IntPtr __retval = JNIEnv.NewString (__this.GetWhereOfIdsWithOr (ids!));
			// Copies the managed values back into the Java array, so changes made by the override
			// are seen by the Java caller.
			if (ids != null)
				JNIEnv.CopyArray (ids, native_ids);
			return __retval;
		}

		/// <summary>
		/// Primitive array overload. Calling GetWhereOfIdsWithOr(3L, 7L) builds a managed long[] of
		/// length 2, which reaches Java as a long[] holding 3 and 7.
		/// </summary>
		[Register ("getWhereOfIdsWithOr", "([J)Ljava/lang/String;", "GetGetWhereOfIdsWithOr_arrayJHandler")]
		protected virtual unsafe string? GetWhereOfIdsWithOr (params long[]? ids)
		{
			const string __id = "getWhereOfIdsWithOr.([J)Ljava/lang/String;";
			// A primitive Java long[] holding the managed values; null gives zero.
			IntPtr native_ids = JNIEnv.NewArray (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ids);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java string and releases its reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and delete happen only when an array reference was created.
				if (ids != null) {
					// Reflects any element changes made by Java into the managed array before the
					// temporary array is deleted.
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
				global::System.GC.KeepAlive (ids);
			}
		}

		/// <summary>
		/// Cached delegate for the giveBaseObjIdValue callback; the trailing J is the JNI code for
		/// long.
		/// </summary>
		static Delegate? cb_giveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_J;
		/// <summary>
		/// Connector for a void Java method that takes a DataSupport and a primitive long;
		/// _JniMarshal_PPLJ_V is one reference and one long in, no result.
		/// </summary>
		static Delegate GetGiveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_JHandler ()
		{
			if (cb_giveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_J == null)
				cb_giveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_GiveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_J);
			return cb_giveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_J;
		}

		/// <summary>
		/// The id comes in as a 64-bit value and needs no conversion.
		/// </summary>
		static void n_GiveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_J (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, long id)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			// Forwards the object wrapper and the raw id to the virtual method.
			__this.GiveBaseObjIdValue (baseObj, id);
		}

		/// <summary>
		/// Passes a 64-bit id to the Java method together with the object.
		/// </summary>
		[Register ("giveBaseObjIdValue", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;J)V", "GetGiveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_JHandler")]
		protected virtual unsafe void GiveBaseObjIdValue (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj, long id)
		{
			const string __id = "giveBaseObjIdValue.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				// The long is stored directly in the argument slot, matching J in the signature.
				__args [1] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the object wrapper needs keeping alive; the id is a plain value.
				global::System.GC.KeepAlive (baseObj);
			}
		}

		/// <summary>
		/// Cached delegate for the isAffectAllLines callback.
		/// </summary>
		static Delegate? cb_isAffectAllLines_arrayLjava_lang_Object_;
		/// <summary>
		/// Connector for a Java method that takes an Object array and returns a boolean;
		/// _JniMarshal_PPL_Z is one reference in and a boolean out.
		/// </summary>
		static Delegate GetIsAffectAllLines_arrayLjava_lang_Object_Handler ()
		{
			if (cb_isAffectAllLines_arrayLjava_lang_Object_ == null)
				cb_isAffectAllLines_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAffectAllLines_arrayLjava_lang_Object_);
			return cb_isAffectAllLines_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// The bool result goes straight back to Java with no reference conversion.
		/// </summary>
		static bool n_IsAffectAllLines_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conditions)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java Object[] into a managed array of peers; a zero handle gives null.
			global::Java.Lang.Object?[]? conditions = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Keeps the result in a local so the copy-back below can run before returning.
			bool __retval = __this.IsAffectAllLines (conditions!);
			// Writes element changes made by the override back into the caller's Java array.
			if (conditions != null)
				JNIEnv.CopyArray (conditions, native_conditions);
			return __retval;
		}

		/// <summary>
		/// params accepts the conditions as separate arguments; each element is sent to Java as an
		/// object reference.
		/// </summary>
		[Register ("isAffectAllLines", "([Ljava/lang/Object;)Z", "GetIsAffectAllLines_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe bool IsAffectAllLines (params global::Java.Lang.Object?[]? conditions)
		{
			const string __id = "isAffectAllLines.([Ljava/lang/Object;)Z";
			// A temporary Java Object[] built from the managed elements, or zero for a null array.
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				// Invokes a boolean Java method; the result is a managed bool and needs no
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (conditions != null) {
					// Copies Java's view of the array back into the managed array before deleting
					// the temporary reference.
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				global::System.GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Cached delegate for the mathQuery callback.
		/// </summary>
		static Delegate? cb_mathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_;
		/// <summary>
		/// Connector for a Java method taking a String, two String arrays and a Class and returning
		/// an Object; _JniMarshal_PPLLLL_L carries four references in and one out.
		/// </summary>
		static Delegate GetMathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_mathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_ == null)
				cb_mathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_MathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_);
			return cb_mathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Four borrowed references: table name, column array, condition array and result class.
		/// </summary>
		static IntPtr n_MathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName, IntPtr native_columns, IntPtr native_conditions, IntPtr native_type)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the table name into a managed string; a zero handle gives null despite the
			// non-nullable managed parameter.
			string? tableName = Android.Runtime.JNIEnv.GetString (native_tableName, JniHandleOwnership.DoNotTransfer);
			// The columns and conditions arrays are copied separately, so each can be written back
			// on its own below.
			string[]? columns = (string[]?) JNIEnv.GetArray (native_columns, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[]? conditions = (string[]?) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.Lang.Class? type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java as a new generic object reference.
			IntPtr __retval = JNIEnv.ToLocalJniHandle (__this.MathQuery (tableName!, columns!, conditions!, type!));
			// Writes column changes back into the caller's Java array.
			if (columns != null)
				JNIEnv.CopyArray (columns, native_columns);
			// Likewise for the conditions array; each copy-back is skipped when its array was
			// null.
			if (conditions != null)
				JNIEnv.CopyArray (conditions, native_conditions);
			return __retval;
		}

		/// <summary>
		/// Calls a generic Java method whose result type depends on the type argument. Managed code
		/// receives a plain Java.Lang.Object and must cast it to the type the Class argument names.
		/// </summary>
		[Register ("mathQuery", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetMathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected virtual unsafe global::Java.Lang.Object? MathQuery (string tableName, string[]? columns, string[]? conditions, global::Java.Lang.Class? type)
		{
			const string __id = "mathQuery.(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;";
			// Three temporary references are made before the try block: one string and two arrays,
			// each released in finally.
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_columns = JNIEnv.NewArray (columns);
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_columns);
				__args [2] = new JniArgumentValue (native_conditions);
				// The Class argument goes last; a null type is sent as zero.
				__args [3] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object, owning its reference; null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The table name string is deleted unconditionally. The arrays below are only
				// handled when they were non-null, since null arrays produced no reference.
				JNIEnv.DeleteLocalRef (native_tableName);
				if (columns != null) {
					// Copies changes made by Java into the managed columns array before the
					// temporary Java array is deleted.
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				if (conditions != null) {
					// Copies changes made by Java into the managed conditions array, then deletes
					// its temporary reference.
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				global::System.GC.KeepAlive (columns);
				global::System.GC.KeepAlive (conditions);
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cached delegate for the putContentValuesForSave callback.
		/// </summary>
		static Delegate? cb_putContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_;
		/// <summary>
		/// Connector for a void Java method that takes a DataSupport, a reflect Field and an
		/// Android ContentValues.
		/// </summary>
		static Delegate GetPutContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_Handler ()
		{
			if (cb_putContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_ == null)
				cb_putContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PutContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_);
			return cb_putContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_;
		}

		/// <summary>
		/// Receives three borrowed references: the model, the field to read, and the values
		/// container.
		/// </summary>
		static void n_PutContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_field, IntPtr native_values)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Field? field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			// Wraps the ContentValues passed by Java, so changes the override makes to it go to
			// that same Java object.
			global::Android.Content.ContentValues? values = global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (native_values, JniHandleOwnership.DoNotTransfer);
			// Returns nothing; any effect has to go through the objects passed in.
			__this.PutContentValuesForSave (baseObj, field, values);
		}

		/// <summary>
		/// Writes into a ContentValues for the save path; the update path has its own method with
		/// the same signature.
		/// </summary>
		[Register ("putContentValuesForSave", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;Landroid/content/ContentValues;)V", "GetPutContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_Handler")]
		protected virtual unsafe void PutContentValuesForSave (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj, global::Java.Lang.Reflect.Field? field, global::Android.Content.ContentValues? values)
		{
			const string __id = "putContentValuesForSave.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;Landroid/content/ContentValues;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each of the three arguments is sent as a zero handle when null.
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [2] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				// The Java method receives the same ContentValues handle, so its writes show up in
				// the managed values object after the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive until the Java call has returned.
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (field);
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cached delegate for the putContentValuesForUpdate callback.
		/// </summary>
		static Delegate? cb_putContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_;
		/// <summary>
		/// Connector for the update variant, with the same three-reference void shape as the save
		/// variant.
		/// </summary>
		static Delegate GetPutContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_Handler ()
		{
			if (cb_putContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_ == null)
				cb_putContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PutContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_);
			return cb_putContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_;
		}

		/// <summary>
		/// Layout identical to the save callback; only the Java method that registered it differs.
		/// </summary>
		static void n_PutContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_field, IntPtr native_values)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Field? field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ContentValues? values = global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (native_values, JniHandleOwnership.DoNotTransfer);
			// Forwards to the update override, so subclasses can treat saves and updates
			// differently.
			__this.PutContentValuesForUpdate (baseObj, field, values);
		}

		/// <summary>
		/// Update counterpart of PutContentValuesForSave, with an identical signature but a
		/// different Java method name.
		/// </summary>
		[Register ("putContentValuesForUpdate", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;Landroid/content/ContentValues;)V", "GetPutContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_Handler")]
		protected virtual unsafe void PutContentValuesForUpdate (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj, global::Java.Lang.Reflect.Field? field, global::Android.Content.ContentValues? values)
		{
			const string __id = "putContentValuesForUpdate.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;Landroid/content/ContentValues;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments are passed in the Java order: model, field, values.
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [2] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				// The update method's ID is cached separately, under its own __id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the model, field and values wrappers reachable while Java may still use
				// their handles.
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (field);
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cached delegate for the putFieldsValue callback.
		/// </summary>
		static Delegate? cb_putFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_;
		/// <summary>
		/// Connector for a void Java method that takes a DataSupport, a java.util.List of fields
		/// and a ContentValues.
		/// </summary>
		static Delegate GetPutFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_Handler ()
		{
			if (cb_putFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_ == null)
				cb_putFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PutFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_);
			return cb_putFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_;
		}

		/// <summary>
		/// The middle argument is a list of reflect Field objects rather than a single field.
		/// </summary>
		static void n_PutFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_supportedFields, IntPtr native_values)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List as an IList<Field> without taking ownership; a zero handle gives
			// null.
			global::System.Collections.Generic.IList<Java.Lang.Reflect.Field>? supportedFields = global::Android.Runtime.JavaList<Java.Lang.Reflect.Field>.FromJniHandle (native_supportedFields, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ContentValues? values = global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (native_values, JniHandleOwnership.DoNotTransfer);
			// Hands the model, the field list and the values container to the override.
			__this.PutFieldsValue (baseObj, supportedFields, values);
		}

		/// <summary>
		/// Works on a list of fields at once, filling the given ContentValues.
		/// </summary>
		[Register ("putFieldsValue", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/util/List;Landroid/content/ContentValues;)V", "GetPutFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_Handler")]
		protected virtual unsafe void PutFieldsValue (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj, global::System.Collections.Generic.IList<global::Java.Lang.Reflect.Field>? supportedFields, global::Android.Content.ContentValues? values)
		{
			const string __id = "putFieldsValue.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/util/List;Landroid/content/ContentValues;)V";
			// A new local reference for the field list, owned by this method until the finally
			// clause.
			IntPtr native_supportedFields = global::Android.Runtime.JavaList<Java.Lang.Reflect.Field>.ToLocalJniHandle (supportedFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				// The list reference goes in the middle slot, between the model and the values.
				__args [1] = new JniArgumentValue (native_supportedFields);
				__args [2] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference made for the call; the wrappers' own handles are left
				// alone.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supportedFields);
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (supportedFields);
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cached delegate for the nine-argument query callback.
		/// </summary>
		static Delegate? cb_query_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Connector for a Java method with nine reference parameters that returns a
		/// java.util.List; _JniMarshal_PPLLLLLLLLL_L names nine references in and one out.
		/// </summary>
		static Delegate GetQuery_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_query_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_query_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_L) n_Query_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_query_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Arguments follow the Java order: model class, columns, selection, selection arguments,
		/// group by, having, order by, limit, then the foreign key association list.
		/// </summary>
		static IntPtr n_Query_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, IntPtr native_columns, IntPtr native_selection, IntPtr native_selectionArgs, IntPtr native_groupBy, IntPtr native_having, IntPtr native_orderBy, IntPtr native_limit, IntPtr native_foreignKeyAssociations)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? modelClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
			// The columns array is copied into managed strings so the override can change its
			// elements; they are copied back below.
			string[]? columns = (string[]?) JNIEnv.GetArray (native_columns, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Each single string is copied into a managed string; a zero handle gives null.
			string? selection = Android.Runtime.JNIEnv.GetString (native_selection, JniHandleOwnership.DoNotTransfer);
			string[]? selectionArgs = (string[]?) JNIEnv.GetArray (native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			string? having = Android.Runtime.JNIEnv.GetString (native_having, JniHandleOwnership.DoNotTransfer);
			string? orderBy = Android.Runtime.JNIEnv.GetString (native_orderBy, JniHandleOwnership.DoNotTransfer);
			string? limit = Android.Runtime.JNIEnv.GetString (native_limit, JniHandleOwnership.DoNotTransfer);
			// Wraps the association list as IList<AssociationsInfo>, borrowing the caller's
			// reference.
			global::System.Collections.Generic.IList<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>? foreignKeyAssociations = global::Android.Runtime.JavaList<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.FromJniHandle (native_foreignKeyAssociations, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence warnings; nulls from Java reach Query
			// unchanged. The result goes back as a raw Java List reference.
			IntPtr __retval = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Query (modelClass!, columns!, selection!, selectionArgs!, groupBy!, having!, orderBy!, limit!, foreignKeyAssociations!));
			// Copies changes to the columns array back into the caller's Java array.
			if (columns != null)
				JNIEnv.CopyArray (columns, native_columns);
			// Copies changes to the selection arguments back the same way; only the two array
			// parameters get this treatment.
			if (selectionArgs != null)
				JNIEnv.CopyArray (selectionArgs, native_selectionArgs);
			return __retval;
		}

		/// <summary>
		/// Nine parameters in the Java order; the Java method is generic in T, so its result type
		/// is erased.
		/// </summary>
		[Register ("query", "(Ljava/lang/Class;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "GetQuery_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected virtual unsafe global::System.Collections.IList? Query (global::Java.Lang.Class? modelClass, string[]? columns, string? selection, string[]? selectionArgs, string? groupBy, string? having, string? orderBy, string? limit, global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>? foreignKeyAssociations)
		{
			const string __id = "query.(Ljava/lang/Class;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;";
			// Eight temporary references are made before the try block, one for each parameter
			// that is not already a wrapper; modelClass is the only argument passed by its
			// existing handle.
			IntPtr native_columns = JNIEnv.NewArray (columns);
			// Null strings and arrays become zero handles, which Java reads as null, so any of the
			// clauses may be left out.
			IntPtr native_selection = JNIEnv.NewString (selection);
			IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			IntPtr native_having = JNIEnv.NewString (having);
			IntPtr native_orderBy = JNIEnv.NewString (orderBy);
			IntPtr native_limit = JNIEnv.NewString (limit);
			// A new local reference for the association list, released last in the finally clause.
			IntPtr native_foreignKeyAssociations = global::Android.Runtime.JavaList<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.ToLocalJniHandle (foreignKeyAssociations);
			try {
				// Nine slots, matching the nine Java parameters one for one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_columns);
				__args [2] = new JniArgumentValue (native_selection);
				__args [3] = new JniArgumentValue (native_selectionArgs);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue (native_having);
				__args [6] = new JniArgumentValue (native_orderBy);
				__args [7] = new JniArgumentValue (native_limit);
				__args [8] = new JniArgumentValue (native_foreignKeyAssociations);
				// Invokes the query method and receives the Java List as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The non-generic JavaList wrapper takes over the returned reference; a zero
				// handle gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Array references exist only when an array was passed, so copy-back and delete
				// are both guarded.
				if (columns != null) {
					// Copies changes made by Java into the managed columns array before releasing
					// the temporary Java array.
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				// String references are deleted without checking for null; a zero handle is
				// ignored by the delete.
				JNIEnv.DeleteLocalRef (native_selection);
				if (selectionArgs != null) {
					// Copies Java's changes to the selection arguments back into the managed
					// array.
					JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				JNIEnv.DeleteLocalRef (native_groupBy);
				JNIEnv.DeleteLocalRef (native_having);
				JNIEnv.DeleteLocalRef (native_orderBy);
				JNIEnv.DeleteLocalRef (native_limit);
				JNIEnv.DeleteLocalRef (native_foreignKeyAssociations);
				// Only the wrapper and array arguments are kept alive; the strings were copied
				// into Java strings that are already released.
				global::System.GC.KeepAlive (modelClass);
				global::System.GC.KeepAlive (columns);
				global::System.GC.KeepAlive (selectionArgs);
				global::System.GC.KeepAlive (foreignKeyAssociations);
			}
		}

		/// <summary>
		/// Cached delegate for the setFieldValue callback.
		/// </summary>
		static Delegate? cb_setFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_;
		/// <summary>
		/// Connector for a void Java method taking a DataSupport, a reflect Field and an Object
		/// value.
		/// </summary>
		static Delegate GetSetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_Handler ()
		{
			if (cb_setFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_ == null)
				cb_setFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_);
			return cb_setFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_;
		}

		/// <summary>
		/// The third reference is the value to store; any Java object type may arrive.
		/// </summary>
		static void n_SetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSupport, IntPtr native_field, IntPtr native_parameter)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? dataSupport = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_dataSupport, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Field? field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			// Wraps the value in the closest managed peer type; a zero handle gives null.
			global::Java.Lang.Object? parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parameter, JniHandleOwnership.DoNotTransfer);
			// Forwards the target object, the field and the value in Java order.
			__this.SetFieldValue (dataSupport, field, parameter);
		}

		/// <summary>
		/// Sets a field on the given object through Java; the value travels as a generic object, so
		/// primitives must be boxed.
		/// </summary>
		[Register ("setFieldValue", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;Ljava/lang/Object;)V", "GetSetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_Handler")]
		protected virtual unsafe void SetFieldValue (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? dataSupport, global::Java.Lang.Reflect.Field? field, global::Java.Lang.Object? parameter)
		{
			const string __id = "setFieldValue.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dataSupport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSupport).Handle);
				__args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// A null value is sent as null, which Java stores as-is or rejects.
				__args [2] = new JniArgumentValue ((parameter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				// The void call runs with virtual or non-virtual dispatch chosen by this object's
				// runtime type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSupport);
				global::System.GC.KeepAlive (field);
				global::System.GC.KeepAlive (parameter);
			}
		}

		/// <summary>
		/// Cached delegate for the setGenericValueToModel callback.
		/// </summary>
		static Delegate? cb_setGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_;
		/// <summary>
		/// Connector for a void Java method taking a DataSupport, a List and a Map.
		/// </summary>
		static Delegate GetSetGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_Handler ()
		{
			if (cb_setGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_ == null)
				cb_setGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_);
			return cb_setGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_;
		}

		/// <summary>
		/// The last reference is a java.util.Map from reflect Field to GenericModel.
		/// </summary>
		static void n_SetGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_supportedGenericFields, IntPtr native_genericModelMap)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Java.Lang.Reflect.Field>? supportedGenericFields = global::Android.Runtime.JavaList<Java.Lang.Reflect.Field>.FromJniHandle (native_supportedGenericFields, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map as an IDictionary keyed by Field with GenericModel values; the
			// caller keeps ownership of the reference.
			global::System.Collections.Generic.IDictionary<Java.Lang.Reflect.Field, Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel>? genericModelMap = global::Android.Runtime.JavaDictionary<Java.Lang.Reflect.Field, Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel>.FromJniHandle (native_genericModelMap, JniHandleOwnership.DoNotTransfer);
			// Hands the model, the field list and the field-to-model map to the override.
			__this.SetGenericValueToModel (baseObj, supportedGenericFields, genericModelMap);
		}

		/// <summary>
		/// Takes a field list and a field-to-GenericModel map; the Map's key and value types are
		/// assumptions of the binding, since Java only declares a raw Map.
		/// </summary>
		[Register ("setGenericValueToModel", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/util/List;Ljava/util/Map;)V", "GetSetGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_Handler")]
		protected virtual unsafe void SetGenericValueToModel (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? baseObj, global::System.Collections.Generic.IList<global::Java.Lang.Reflect.Field>? supportedGenericFields, global::System.Collections.Generic.IDictionary<global::Java.Lang.Reflect.Field, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel>? genericModelMap)
		{
			const string __id = "setGenericValueToModel.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/util/List;Ljava/util/Map;)V";
			// Two collection references are made before the try block, one for the list and one
			// for the dictionary, each deleted in finally.
			IntPtr native_supportedGenericFields = global::Android.Runtime.JavaList<Java.Lang.Reflect.Field>.ToLocalJniHandle (supportedGenericFields);
			// JavaDictionary.ToLocalJniHandle yields a java.util.Map reference for the managed
			// dictionary; null gives zero.
			IntPtr native_genericModelMap = global::Android.Runtime.JavaDictionary<Java.Lang.Reflect.Field, Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel>.ToLocalJniHandle (genericModelMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue (native_supportedGenericFields);
				// The map reference is the third argument.
				__args [2] = new JniArgumentValue (native_genericModelMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both temporary collection references are released whether or not Java threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supportedGenericFields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_genericModelMap);
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (supportedGenericFields);
				global::System.GC.KeepAlive (genericModelMap);
			}
		}

		/// <summary>
		/// Cached delegate for the setValueToModel callback.
		/// </summary>
		static Delegate? cb_setValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_;
		/// <summary>
		/// Connector for a void Java method taking an Object, two Lists, a Cursor and a
		/// SparseArray; _JniMarshal_PPLLLLL_V is five references and no result.
		/// </summary>
		static Delegate GetSetValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_Handler ()
		{
			if (cb_setValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_ == null)
				cb_setValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_SetValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_);
			return cb_setValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Five borrowed references in Java order: the model instance, the field list, the
		/// association list, the cursor and the sparse array.
		/// </summary>
		static void n_SetValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelInstance, IntPtr native_supportedFields, IntPtr native_foreignKeyAssociations, IntPtr native_cursor, IntPtr native_sparseArray)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The model instance is typed as a plain Java object, so any Java class can arrive
			// here.
			global::Java.Lang.Object? modelInstance = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_modelInstance, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Java.Lang.Reflect.Field>? supportedFields = global::Android.Runtime.JavaList<Java.Lang.Reflect.Field>.FromJniHandle (native_supportedFields, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>? foreignKeyAssociations = global::Android.Runtime.JavaList<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.FromJniHandle (native_foreignKeyAssociations, JniHandleOwnership.DoNotTransfer);
			// GetObject<ICursor> returns a managed object that implements the cursor interface for
			// the Java handle.
			global::Android.Database.ICursor? cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.SparseArray? sparseArray = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_sparseArray, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values to the override.
			__this.SetValueToModel (modelInstance, supportedFields, foreignKeyAssociations, cursor, sparseArray);
		}

		/// <summary>
		/// Fills a model instance from a database cursor, driven by the given field and association
		/// lists and a SparseArray.
		/// </summary>
		[Register ("setValueToModel", "(Ljava/lang/Object;Ljava/util/List;Ljava/util/List;Landroid/database/Cursor;Landroid/util/SparseArray;)V", "GetSetValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_Handler")]
		protected virtual unsafe void SetValueToModel (global::Java.Lang.Object? modelInstance, global::System.Collections.Generic.IList<global::Java.Lang.Reflect.Field>? supportedFields, global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>? foreignKeyAssociations, global::Android.Database.ICursor? cursor, global::Android.Util.SparseArray? sparseArray)
		{
			const string __id = "setValueToModel.(Ljava/lang/Object;Ljava/util/List;Ljava/util/List;Landroid/database/Cursor;Landroid/util/SparseArray;)V";
			// Two list references are made before the try block and released in finally; the other
			// three arguments use the wrappers' handles.
			IntPtr native_supportedFields = global::Android.Runtime.JavaList<Java.Lang.Reflect.Field>.ToLocalJniHandle (supportedFields);
			IntPtr native_foreignKeyAssociations = global::Android.Runtime.JavaList<Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.ToLocalJniHandle (foreignKeyAssociations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((modelInstance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelInstance).Handle);
				__args [1] = new JniArgumentValue (native_supportedFields);
				__args [2] = new JniArgumentValue (native_foreignKeyAssociations);
				// cursor is an interface, so it is cast to Java.Lang.Object to reach its handle.
				// An ICursor that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [3] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				__args [4] = new JniArgumentValue ((sparseArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sparseArray).Handle);
				// The Java method receives the same cursor, so reading it can move its position as
				// seen from managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the two list references created for the call; the cursor and sparse
				// array belong to their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supportedFields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_foreignKeyAssociations);
				// Every argument, including the interface-typed cursor, is kept alive until Java
				// has finished.
				global::System.GC.KeepAlive (modelInstance);
				global::System.GC.KeepAlive (supportedFields);
				global::System.GC.KeepAlive (foreignKeyAssociations);
				global::System.GC.KeepAlive (cursor);
				global::System.GC.KeepAlive (sparseArray);
			}
		}

		/// <summary>
		/// Cached delegate for the shouldGetOrSet callback.
		/// </summary>
		static Delegate? cb_shouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_;
		/// <summary>
		/// Connector for a Java method taking a DataSupport and a reflect Field and returning a
		/// boolean; _JniMarshal_PPLL_Z is two references in and a boolean out.
		/// </summary>
		static Delegate GetShouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Handler ()
		{
			if (cb_shouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_ == null)
				cb_shouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_);
			return cb_shouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_;
		}

		/// <summary>
		/// Returns a plain bool to Java, so no local reference is created for the result.
		/// </summary>
		static bool n_ShouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSupport, IntPtr native_field)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Many2ManyAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? dataSupport = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_dataSupport, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Field? field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			// The override's answer goes straight back as a JNI boolean.
			bool __retval = __this.ShouldGetOrSet (dataSupport, field);
			return __retval;
		}

		/// <summary>
		/// Asks Java whether the given field of the given object should be read or written, and
		/// returns that answer.
		/// </summary>
		[Register ("shouldGetOrSet", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;)Z", "GetShouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Handler")]
		protected virtual unsafe bool ShouldGetOrSet (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport? dataSupport, global::Java.Lang.Reflect.Field? field)
		{
			const string __id = "shouldGetOrSet.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null and is then passed as zero.
				__args [0] = new JniArgumentValue ((dataSupport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSupport).Handle);
				__args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean as a managed bool, so no
				// conversion or ownership transfer follows.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until the boolean call has returned.
				global::System.GC.KeepAlive (dataSupport);
				global::System.GC.KeepAlive (field);
			}
		}

	}
}
