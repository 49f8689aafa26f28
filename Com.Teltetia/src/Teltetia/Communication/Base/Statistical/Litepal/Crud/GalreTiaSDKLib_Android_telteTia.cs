/*
 * Exposes a Java class to managed code as a peer object whose protected virtual methods forward
 * through JNI to the Java methods of the same name, and whose static callbacks let Java calls
 * reach managed overrides of those methods. Each managed-to-Java call follows one route: turn the
 * arguments into JNI handles, invoke the Java method through the shared _members by its
 * name-and-signature key, wrap any returned reference, then release the temporary handles and keep
 * object arguments reachable. The reverse route runs from a lazily cached delegate to an n_
 * method. That method wraps the raw handles, calls the virtual method and returns the result as a
 * new local reference. Every call needs the peer handle, which a constructor sets first. Array
 * arguments are copied back after each call in both directions, when they are not null, so changes
 * made on either side stay visible.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/One2OneAnalyzer", DoNotGenerateAcw=true)]
	public class One2OneAnalyzer : global::Com.Teltetia.Communication.Base.Statistical.Litepal.LitePalBase {
		/// <summary>
		/// Holds this type's JNI identity, keyed by the Java class name passed to XAPeerMembers.
		/// Every invocation below uses it to look up Java method IDs by their "name.signature"
		/// strings and cache them, so the class name must name the same Java class as the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/crud/One2OneAnalyzer", typeof (One2OneAnalyzer));

		/// <summary>
		/// Gives internal callers the raw JNI class handle, read from the same peer type that
		/// _members resolved. It returns the existing handle and makes no new class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members, so runtime code that asks an instance for its peer members
		/// gets this class's Java type and method cache rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this wrapper level stands for. The runtime pairs it with
		/// ThresholdType when it compares an instance's actual type against this class before
		/// choosing how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is One2OneAnalyzer itself, captured when _members was built from typeof
		/// (One2OneAnalyzer). An instance whose GetType () differs from it is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses this when a handle of this Java type
		/// crosses into managed code. transfer says whether the wrapper takes ownership of that
		/// reference, and must later release it, or only borrows it.
		/// </summary>
		protected One2OneAnalyzer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/constructor[@name='One2OneAnalyzer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe One2OneAnalyzer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the peer was attached before this body ran, which
			// happens when Java code constructs the object and the runtime then activates its
			// managed side. Returning early keeps a second Java instance from being created for
			// the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType () rather than for One2OneAnalyzer, so a
				// managed subclass gets an instance of its own Java counterpart. "()V" is the JNI
				// signature of the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this wrapper. TransferLocalRef makes the wrapper take
				// over the local reference and keep its own longer-lived one, so the local
				// reference does not stay in the JNI local table.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishing construction only after the handle is registered means that, when the
				// Java constructor calls overridden methods, those callbacks can already find this
				// managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for buildBidirectionalAssociations. It stays null until the runtime
		/// first asks for the handler and is reused after that. Because the field is static, the
		/// delegate stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_buildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector method named in the Register attribute of BuildBidirectionalAssociations. The
		/// runtime calls it when a managed subclass overrides that method and registers the
		/// returned delegate as the Java native implementation, so Java-side calls reach
		/// n_BuildBidirectionalAssociations.
		/// </summary>
		static Delegate GetBuildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler ()
		{
			// Creates the wrapper on first use. JNINativeWrapper.CreateDelegate wraps the static
			// method so that a managed exception thrown by an override goes to the runtime's
			// exception handling instead of unwinding through Java frames. The cast type must
			// match the n_ method's parameter list exactly, or the code does not compile.
			if (cb_buildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ == null)
				cb_buildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_BuildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_);
			return cb_buildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		}

		/// <summary>
		/// Entry point Java reaches when it calls buildBidirectionalAssociations on an object whose
		/// managed type overrides it. jnienv and native__this come first, then one raw handle per
		/// Java argument, each borrowed from the caller's frame.
		/// </summary>
		static void n_BuildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associatedModel, IntPtr native_associationInfo)
		{
			// Finds the managed peer for native__this. DoNotTransfer is used because the reference
			// belongs to the JNI caller, which frees it when the native call returns; taking
			// ownership here would release it twice.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields a null p0, so a Java null argument reaches the managed method
			// as null instead of failing during conversion.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p1 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_associatedModel, JniHandleOwnership.DoNotTransfer);
			// AssociationsInfo is wrapped the same borrowed way. All three wrappers are ready
			// before the call, so the override sees fully converted arguments.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (native_associationInfo, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so the most-derived managed override runs. An
			// override that calls base goes back to the Java implementation by the route described
			// at the InvokeVirtualVoidMethod call below.
			__this.BuildBidirectionalAssociations (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='buildBidirectionalAssociations' and count(parameter)=3 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[3][@type='com.teltetia.communication.base.statistical.litepal.crud.model.AssociationsInfo']]"
		[global::Android.Runtime.Register ("buildBidirectionalAssociations", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)V", "GetBuildBidirectionalAssociations_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler")]
		protected virtual unsafe void BuildBidirectionalAssociations (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport associatedModel, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo associationInfo)
		{
			// Forwards the call to Java. Each object argument becomes its wrapper's handle, or
			// IntPtr.Zero when null, so Java receives null rather than an exception here. The
			// wrappers keep owning those handles, so nothing is deleted afterwards.
			try {
				// The argument block lives on the stack for this call only. JNI reads it
				// synchronously during the invoke, so no heap allocation or pinning is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((associatedModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associatedModel).Handle);
				__args [2] = new JniArgumentValue ((associationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associationInfo).Handle);
				// Resolves the method ID from the "name.signature" key once and caches it in
				// _members. The call is virtual when this object's type is One2OneAnalyzer and
				// non-virtual to this class's Java method for a managed subclass, so an override
				// that calls base reaches Java code instead of re-entering itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("buildBidirectionalAssociations.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)V", this, __args);
			} finally {
				// Holds each managed wrapper until the call has returned. After its Handle was
				// read nothing else uses the wrapper, and a collection in between could finalize
				// it and release the reference Java is still reading.
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (associatedModel);
				global::System.GC.KeepAlive (associationInfo);
			}
		}

		/// <summary>
		/// Cached callback for checkAssociatedModelCollection, the only method here that takes both
		/// a Collection and a reflected Field and returns a Collection.
		/// </summary>
		static Delegate cb_checkAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_;
#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime looks up by the connector name in the Register attribute below. It
		/// gives the same delegate on every request after the first.
		/// </summary>
		static Delegate GetCheckAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_Handler ()
		{
			// The cast type must match n_CheckAssociatedModelCollection's two handle parameters
			// and IntPtr result, because Java expects an object reference back from this native
			// method.
			if (cb_checkAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_ == null)
				cb_checkAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CheckAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_);
			return cb_checkAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_;
		}

		/// <summary>
		/// Java-to-managed path. It converts the Java collection to a managed view and the Field to
		/// its wrapper, runs the override, and returns the result as a fresh local reference that
		/// Java owns once this native method returns.
		/// </summary>
		static IntPtr n_CheckAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_associatedModelCollection, IntPtr native_associatedField)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's collection without taking its reference. A zero handle gives
			// null, so a Java null collection reaches the override as null.
			global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> p0 = global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.FromJniHandle (native_associatedModelCollection, JniHandleOwnership.DoNotTransfer);
			// The reflected Field becomes a Java.Lang.Reflect.Field wrapper. It is borrowed like
			// the collection, so neither is released here.
			global::Java.Lang.Reflect.Field p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_associatedField, JniHandleOwnership.DoNotTransfer);
			// Turns the override's ICollection into a Java collection handle. A collection already
			// backed by Java reuses its object; any other collection is copied into a new Java
			// one. A null result becomes a null reference for Java.
			IntPtr __ret = global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.ToLocalJniHandle (__this.CheckAssociatedModelCollection (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='checkAssociatedModelCollection' and count(parameter)=2 and parameter[1][@type='java.util.Collection'] and parameter[2][@type='java.lang.reflect.Field']]"
		[global::Android.Runtime.Register ("checkAssociatedModelCollection", "(Ljava/util/Collection;Ljava/lang/reflect/Field;)Ljava/util/Collection;", "GetCheckAssociatedModelCollection_Ljava_util_Collection_Ljava_lang_reflect_Field_Handler")]
		protected virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> CheckAssociatedModelCollection (global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> associatedModelCollection, global::Java.Lang.Reflect.Field associatedField)
		{
			// Cache key that _members uses to find the Java method ID: the Java method name, a
			// dot, then its JNI signature. It must match the Register attribute's name and
			// signature character for character.
			const string __id = "checkAssociatedModelCollection.(Ljava/util/Collection;Ljava/lang/reflect/Field;)Ljava/util/Collection;";
			// Created before the try because this method owns this new local reference and deletes
			// it in the finally block whatever the call does.
			IntPtr native_associatedModelCollection = global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.ToLocalJniHandle (associatedModelCollection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_associatedModelCollection);
				// The Field wrapper keeps ownership of its handle. Only the collection handle
				// above is a temporary.
				__args [1] = new JniArgumentValue ((associatedField == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associatedField).Handle);
				// Virtual object invocation. __rm holds the returned Java collection as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the returned JavaCollection
				// wrapper, which then owns and frees it. A null Java result becomes null.
				return global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the collection handle created above. The Field handle belongs to
				// its wrapper and is kept alive, not deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_associatedModelCollection);
				global::System.GC.KeepAlive (associatedModelCollection);
				global::System.GC.KeepAlive (associatedField);
			}
		}

		/// <summary>
		/// Cached callback for dealsAssociationsOnTheSideWithoutFK. As a static field it keeps the
		/// delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_dealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first request. The runtime finds this
		/// method through the connector name in the Register attribute of
		/// DealsAssociationsOnTheSideWithoutFK.
		/// </summary>
		static Delegate GetDealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Handler ()
		{
			if (cb_dealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_ == null)
				cb_dealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_);
			return cb_dealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_;
		}

		/// <summary>
		/// Java-to-managed path for dealsAssociationsOnTheSideWithoutFK. It takes two borrowed
		/// DataSupport handles and returns nothing, so no result needs converting.
		/// </summary>
		static void n_DealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associatedModel)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both DataSupport arguments are wrapped without ownership. Either may be null if Java
			// passed null.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p1 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_associatedModel, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the most-derived managed override of
			// DealsAssociationsOnTheSideWithoutFK.
			__this.DealsAssociationsOnTheSideWithoutFK (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='dealsAssociationsOnTheSideWithoutFK' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport']]"
		[global::Android.Runtime.Register ("dealsAssociationsOnTheSideWithoutFK", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;)V", "GetDealsAssociationsOnTheSideWithoutFK_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Handler")]
		protected virtual unsafe void DealsAssociationsOnTheSideWithoutFK (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport associatedModel)
		{
			// Both arguments are plain object handles, so no temporary references are created. The
			// finally block only keeps the two wrappers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((associatedModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associatedModel).Handle);
				// A literal key of the same "name.signature" form as __id elsewhere, looked up in
				// _members and cached after the first call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dealsAssociationsOnTheSideWithoutFK.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;)V", this, __args);
			} finally {
				// Keeps baseObj and associatedModel reachable until Java has returned, because
				// only their raw handles were passed.
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (associatedModel);
			}
		}

		/// <summary>
		/// Cached callback for getReverseAssociatedModels, which returns a Collection of
		/// DataSupport to Java.
		/// </summary>
		static Delegate cb_getReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime calls, through the name in the Register attribute, to get the
		/// native implementation for a managed override.
		/// </summary>
		static Delegate GetGetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler ()
		{
			if (cb_getReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ == null)
				cb_getReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_);
			return cb_getReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		}

		/// <summary>
		/// Java-to-managed path. Here associatedModel comes before associationInfo, and the result
		/// is a collection handed back to Java.
		/// </summary>
		static IntPtr n_GetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_associatedModel, IntPtr native_associationInfo)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_associatedModel, JniHandleOwnership.DoNotTransfer);
			// The AssociationsInfo handle is wrapped as borrowed. A zero handle gives a null
			// argument.
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (native_associationInfo, JniHandleOwnership.DoNotTransfer);
			// Converts the override's collection into a Java collection local reference. Java
			// takes ownership when this native call returns, so it is not deleted here.
			IntPtr __ret = global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.ToLocalJniHandle (__this.GetReverseAssociatedModels (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getReverseAssociatedModels' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='com.teltetia.communication.base.statistical.litepal.crud.model.AssociationsInfo']]"
		[global::Android.Runtime.Register ("getReverseAssociatedModels", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)Ljava/util/Collection;", "GetGetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler")]
		protected virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> GetReverseAssociatedModels (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport associatedModel, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo associationInfo)
		{
			// Forwards to Java with associatedModel first and associationInfo second. The argument
			// slots must follow the order of the Java signature, not the order other methods use.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((associatedModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associatedModel).Handle);
				__args [1] = new JniArgumentValue ((associationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associationInfo).Handle);
				// The Java method returns a java.util.Collection, which comes back as a local
				// reference in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReverseAssociatedModels.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)Ljava/util/Collection;", this, __args);
				// Wraps the result as a JavaCollection of DataSupport that owns the reference, so
				// the caller must not release it separately. A null result gives null.
				return global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two object arguments need keeping alive. No temporary handles were
				// created.
				global::System.GC.KeepAlive (associatedModel);
				global::System.GC.KeepAlive (associationInfo);
			}
		}

		/// <summary>
		/// Cached callback for mightClearFKValue, a void method taking a DataSupport and an
		/// AssociationsInfo.
		/// </summary>
		static Delegate cb_mightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it after that. The static field also
		/// keeps it from being collected while registered with Java.
		/// </summary>
		static Delegate GetMightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler ()
		{
			if (cb_mightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ == null)
				cb_mightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_);
			return cb_mightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		}

		/// <summary>
		/// Java-to-managed path for mightClearFKValue. Both handles are borrowed from the Java
		/// caller.
		/// </summary>
		static void n_MightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associationInfo)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (native_associationInfo, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override receives the converted arguments.
			// Nothing is returned to Java.
			__this.MightClearFKValue (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='mightClearFKValue' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='com.teltetia.communication.base.statistical.litepal.crud.model.AssociationsInfo']]"
		[global::Android.Runtime.Register ("mightClearFKValue", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)V", "GetMightClearFKValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler")]
		protected virtual unsafe void MightClearFKValue (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo associationInfo)
		{
			// Both arguments are wrapper handles, so the call needs no cleanup beyond keeping the
			// wrappers reachable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((associationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associationInfo).Handle);
				// A void virtual invocation keyed by name and signature. It is virtual for an
				// exact One2OneAnalyzer and non-virtual for subclasses, as described for
				// BuildBidirectionalAssociations.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("mightClearFKValue.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)V", this, __args);
			} finally {
				// Extends the wrappers' lifetime past the invoke so their handles stay valid while
				// Java uses them.
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (associationInfo);
			}
		}

		/// <summary>
		/// Cached callback for setReverseAssociatedModels, which takes a model, its
		/// AssociationsInfo and a Collection.
		/// </summary>
		static Delegate cb_setReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning the cached delegate. The runtime reaches it through the name in the
		/// Register attribute.
		/// </summary>
		static Delegate GetSetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_Handler ()
		{
			if (cb_setReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_ == null)
				cb_setReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_);
			return cb_setReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed path with three borrowed handles, the last of them a Java collection.
		/// </summary>
		static void n_SetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_associatedModel, IntPtr native_associationInfo, IntPtr native_associatedModelCollection)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_associatedModel, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (native_associationInfo, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java collection as a managed view without taking its reference. Changes
			// the override makes through this view act on the Java collection the caller passed.
			global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> p2 = global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.FromJniHandle (native_associatedModelCollection, JniHandleOwnership.DoNotTransfer);
			// Runs the override. Nothing is returned, so no handle is created for Java.
			__this.SetReverseAssociatedModels (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='setReverseAssociatedModels' and count(parameter)=3 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='com.teltetia.communication.base.statistical.litepal.crud.model.AssociationsInfo'] and parameter[3][@type='java.util.Collection']]"
		[global::Android.Runtime.Register ("setReverseAssociatedModels", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;Ljava/util/Collection;)V", "GetSetReverseAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Ljava_util_Collection_Handler")]
		protected virtual unsafe void SetReverseAssociatedModels (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport associatedModel, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo associationInfo, global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> associatedModelCollection)
		{
			// Key of the Java method, made of the name and its full signature, used for the cached
			// method-ID lookup.
			const string __id = "setReverseAssociatedModels.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;Ljava/util/Collection;)V";
			// The managed collection becomes a Java collection local reference that this method
			// owns. It is created before the try so that the finally block can always delete it.
			IntPtr native_associatedModelCollection = global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.ToLocalJniHandle (associatedModelCollection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((associatedModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associatedModel).Handle);
				__args [1] = new JniArgumentValue ((associationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associationInfo).Handle);
				// The collection handle goes in the third slot, matching the Collection parameter
				// at the end of the Java signature.
				__args [2] = new JniArgumentValue (native_associatedModelCollection);
				// Void invocation through _members, using the __id key above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary collection handle first. The wrappers and the managed
				// collection are then kept alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_associatedModelCollection);
				global::System.GC.KeepAlive (associatedModel);
				global::System.GC.KeepAlive (associationInfo);
				global::System.GC.KeepAlive (associatedModelCollection);
			}
		}

		/// <summary>
		/// Cached callback for analyzeAssociatedModels, which takes a DataSupport and a Collection
		/// of AssociationsInfo.
		/// </summary>
		static Delegate cb_analyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime calls once an override of AnalyzeAssociatedModels is registered.
		/// It returns the same delegate every time.
		/// </summary>
		static Delegate GetAnalyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_Handler ()
		{
			if (cb_analyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_ == null)
				cb_analyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AnalyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_);
			return cb_analyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed path. The second handle is a collection of AssociationsInfo rather than
		/// of DataSupport.
		/// </summary>
		static void n_AnalyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associationInfos)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java collection with element type AssociationsInfo. Elements are converted
			// to that wrapper type when they are read.
			global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> p1 = global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.FromJniHandle (native_associationInfos, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the converted model and collection.
			__this.AnalyzeAssociatedModels (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='analyzeAssociatedModels' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='java.util.Collection']]"
		[global::Android.Runtime.Register ("analyzeAssociatedModels", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/util/Collection;)V", "GetAnalyzeAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_Collection_Handler")]
		protected virtual unsafe void AnalyzeAssociatedModels (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj, global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> associationInfos)
		{
			// Cache key for analyzeAssociatedModels, matching the Register attribute.
			const string __id = "analyzeAssociatedModels.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/util/Collection;)V";
			// Converts associationInfos into a Java collection local reference that this method
			// owns until the finally block.
			IntPtr native_associationInfos = global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.ToLocalJniHandle (associationInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				// The collection handle is passed directly because it is already a JNI reference,
				// unlike baseObj, whose handle comes from its wrapper.
				__args [1] = new JniArgumentValue (native_associationInfos);
				// Void virtual invocation. Exceptions thrown by Java still reach the finally
				// block, so the temporary is released.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary collection reference. The wrappers of baseObj and
				// associationInfos are only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_associationInfos);
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (associationInfos);
			}
		}

		/// <summary>
		/// Cached callback for createInstanceFromClass, which takes a java.lang.Class and returns a
		/// java.lang.Object.
		/// </summary>
		static Delegate cb_createInstanceFromClass_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first request from the runtime.
		/// </summary>
		static Delegate GetCreateInstanceFromClass_Ljava_lang_Class_Handler ()
		{
			if (cb_createInstanceFromClass_Ljava_lang_Class_ == null)
				cb_createInstanceFromClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateInstanceFromClass_Ljava_lang_Class_);
			return cb_createInstanceFromClass_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path with one borrowed Class handle and an object result.
		/// </summary>
		static IntPtr n_CreateInstanceFromClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Class handle as a Java.Lang.Class without ownership. A zero handle gives
			// null.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
			// Turns the override's result into a new local reference to its Java object, or zero
			// for null, which Java owns after return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateInstanceFromClass (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='createInstanceFromClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("createInstanceFromClass", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetCreateInstanceFromClass_Ljava_lang_Class_Handler")]
		protected virtual unsafe global::Java.Lang.Object CreateInstanceFromClass (global::Java.Lang.Class modelClass)
		{
			// Forwards the Class argument and returns whatever Java produces.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// modelClass is passed by its handle, or IntPtr.Zero when null.
				__args [0] = new JniArgumentValue ((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// Object-returning virtual invocation. __rm holds the local reference to the Java
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createInstanceFromClass.(Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				// The static type of the result is only Java.Lang.Object. GetObject with
				// TransferLocalRef takes ownership of the reference, and callers that need a bound
				// type convert the result themselves, for example with JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Class wrapper alive until the invoke has finished.
				global::System.GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Cached callback for decryptValue, which takes a String and an Object and returns an
		/// Object.
		/// </summary>
		static Delegate cb_decryptValue_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for decryptValue. The runtime finds it by the name given in the Register
		/// attribute.
		/// </summary>
		static Delegate GetDecryptValue_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_decryptValue_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_decryptValue_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecryptValue_Ljava_lang_String_Ljava_lang_Object_);
			return cb_decryptValue_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path. The algorithm arrives as a Java string handle and fieldValue as a
		/// general object handle.
		/// </summary>
		static IntPtr n_DecryptValue_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algorithm, IntPtr native_fieldValue)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the caller's reference
			// untouched. A zero handle gives null.
			string p0 = JNIEnv.GetString (native_algorithm, JniHandleOwnership.DoNotTransfer);
			// fieldValue is wrapped as a plain Java.Lang.Object, so the override sees it without a
			// more specific type.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fieldValue, JniHandleOwnership.DoNotTransfer);
			// Hands the override's result back as a new local reference owned by Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecryptValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='decryptValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("decryptValue", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetDecryptValue_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object DecryptValue (string algorithm, global::Java.Lang.Object fieldValue)
		{
			// Copies algorithm into a new Java string that this method owns and must delete in
			// finally. A null string is passed as a null reference.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string handle is a temporary, unlike fieldValue's handle, which stays owned
				// by its wrapper.
				__args [0] = new JniArgumentValue (native_algorithm);
				__args [1] = new JniArgumentValue ((fieldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldValue).Handle);
				// Object-returning virtual invocation of decryptValue.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decryptValue.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// Wraps the returned reference as Java.Lang.Object, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string. Because the managed string has no tie to the
				// Java copy, only fieldValue needs KeepAlive.
				JNIEnv.DeleteLocalRef (native_algorithm);
				global::System.GC.KeepAlive (fieldValue);
			}
		}

		/// <summary>
		/// Cached callback for encryptValue, which has the same shape as decryptValue: a String, an
		/// Object, and an Object result.
		/// </summary>
		static Delegate cb_encryptValue_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached encryptValue delegate. The static field keeps it alive while Java
		/// holds it.
		/// </summary>
		static Delegate GetEncryptValue_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_encryptValue_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_encryptValue_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_EncryptValue_Ljava_lang_String_Ljava_lang_Object_);
			return cb_encryptValue_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for encryptValue. It mirrors n_DecryptValue but dispatches to
		/// EncryptValue.
		/// </summary>
		static IntPtr n_EncryptValue_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algorithm, IntPtr native_fieldValue)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the algorithm name. The Java string stays owned by the caller.
			string p0 = JNIEnv.GetString (native_algorithm, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fieldValue, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a fresh local reference, or zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EncryptValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='encryptValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("encryptValue", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetEncryptValue_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object EncryptValue (string algorithm, global::Java.Lang.Object fieldValue)
		{
			// A temporary Java string for algorithm, deleted in the finally block whatever the
			// call does.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_algorithm);
				// fieldValue is passed as its wrapper's handle, or IntPtr.Zero when null.
				__args [1] = new JniArgumentValue ((fieldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldValue).Handle);
				// Virtual invocation keyed by the encryptValue name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encryptValue.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// The returned wrapper takes over the local reference, so no separate delete is
				// needed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the algorithm string reference and keeps fieldValue alive past the call.
				JNIEnv.DeleteLocalRef (native_algorithm);
				global::System.GC.KeepAlive (fieldValue);
			}
		}

		/// <summary>
		/// Cached callback for findBestSuitConstructor, which returns a
		/// java.lang.reflect.Constructor for a given Class.
		/// </summary>
		static Delegate cb_findBestSuitConstructor_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the runtime calls to get the native implementation for an override of
		/// FindBestSuitConstructor.
		/// </summary>
		static Delegate GetFindBestSuitConstructor_Ljava_lang_Class_Handler ()
		{
			if (cb_findBestSuitConstructor_Ljava_lang_Class_ == null)
				cb_findBestSuitConstructor_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindBestSuitConstructor_Ljava_lang_Class_);
			return cb_findBestSuitConstructor_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path with one borrowed Class handle and a Constructor result.
		/// </summary>
		static IntPtr n_FindBestSuitConstructor_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
			// The Constructor returned by the override goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindBestSuitConstructor (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='findBestSuitConstructor' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("findBestSuitConstructor", "(Ljava/lang/Class;)Ljava/lang/reflect/Constructor;", "GetFindBestSuitConstructor_Ljava_lang_Class_Handler")]
		protected virtual unsafe global::Java.Lang.Reflect.Constructor FindBestSuitConstructor (global::Java.Lang.Class modelClass)
		{
			// Forwards modelClass and returns Java's Constructor result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// Virtual object invocation. Its return type in the signature is
				// Ljava/lang/reflect/Constructor;.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findBestSuitConstructor.(Ljava/lang/Class;)Ljava/lang/reflect/Constructor;", this, __args);
				// Wraps the result as a Java.Lang.Reflect.Constructor that owns its reference. A
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Constructor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps modelClass reachable until Java has returned.
				global::System.GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Cached callback for getAssociatedModel, which returns a single DataSupport.
		/// </summary>
		static Delegate cb_getAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getAssociatedModel delegate once and returns it on every later request.
		/// </summary>
		static Delegate GetGetAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler ()
		{
			if (cb_getAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ == null)
				cb_getAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_);
			return cb_getAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		}

		/// <summary>
		/// Java-to-managed path with two borrowed handles and a single DataSupport result.
		/// </summary>
		static IntPtr n_GetAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associationInfo)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (native_associationInfo, JniHandleOwnership.DoNotTransfer);
			// Converts the single model the override returns into a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAssociatedModel (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getAssociatedModel' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='com.teltetia.communication.base.statistical.litepal.crud.model.AssociationsInfo']]"
		[global::Android.Runtime.Register ("getAssociatedModel", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;", "GetGetAssociatedModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler")]
		protected virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport GetAssociatedModel (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo associationInfo)
		{
			// Forwards baseObj and associationInfo and returns one DataSupport.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((associationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associationInfo).Handle);
				// Virtual object invocation. The JNI return type is the DataSupport class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAssociatedModel.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;", this, __args);
				// Wraps the returned handle as DataSupport and takes ownership. Null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers stay reachable until the call completes.
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (associationInfo);
			}
		}

		/// <summary>
		/// Cached callback for getAssociatedModels, the plural form, which returns a Collection of
		/// DataSupport instead of one model.
		/// </summary>
		static Delegate cb_getAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAssociatedModels. It is separate from getAssociatedModel because the
		/// two Java methods have different names and signatures.
		/// </summary>
		static Delegate GetGetAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler ()
		{
			if (cb_getAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ == null)
				cb_getAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_);
			return cb_getAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_;
		}

		/// <summary>
		/// Java-to-managed path that returns a collection instead of a single object.
		/// </summary>
		static IntPtr n_GetAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associationInfo)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> (native_associationInfo, JniHandleOwnership.DoNotTransfer);
			// Converts the override's collection into a Java collection reference, reusing its
			// Java object when it is already Java-backed.
			IntPtr __ret = global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.ToLocalJniHandle (__this.GetAssociatedModels (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getAssociatedModels' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='com.teltetia.communication.base.statistical.litepal.crud.model.AssociationsInfo']]"
		[global::Android.Runtime.Register ("getAssociatedModels", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)Ljava/util/Collection;", "GetGetAssociatedModels_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Lcom_teltetia_communication_base_statistical_litepal_crud_model_AssociationsInfo_Handler")]
		protected virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> GetAssociatedModels (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo associationInfo)
		{
			// Forwards the same two arguments as GetAssociatedModel but expects a Collection back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((associationInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) associationInfo).Handle);
				// Object invocation whose JNI return type is java.util.Collection.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAssociatedModels.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Lcom/teltetia/communication/base/statistical/litepal/crud/model/AssociationsInfo;)Ljava/util/Collection;", this, __args);
				// Wraps the result as a JavaCollection of DataSupport that owns the reference.
				return global::Android.Runtime.JavaCollection<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps baseObj and associationInfo alive until Java returns.
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (associationInfo);
			}
		}

		/// <summary>
		/// Cached callback for getConstructorParams, which returns an Object[] for a Class and a
		/// Constructor.
		/// </summary>
		static Delegate cb_getConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call from the runtime.
		/// </summary>
		static Delegate GetGetConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_Handler ()
		{
			if (cb_getConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_ == null)
				cb_getConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_);
			return cb_getConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_;
		}

		/// <summary>
		/// Java-to-managed path. It receives a Class and a Constructor and returns a Java object
		/// array.
		/// </summary>
		static IntPtr n_GetConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, IntPtr native_constructor)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
			// The Constructor handle is wrapped as borrowed. A zero handle gives null.
			global::Java.Lang.Reflect.Constructor p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Constructor> (native_constructor, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java Object[] from the managed array the override returns, one element
			// reference per item. A null result goes back as null.
			IntPtr __ret = JNIEnv.NewArray (__this.GetConstructorParams (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getConstructorParams' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.reflect.Constructor']]"
		[global::Android.Runtime.Register ("getConstructorParams", "(Ljava/lang/Class;Ljava/lang/reflect/Constructor;)[Ljava/lang/Object;", "GetGetConstructorParams_Ljava_lang_Class_Ljava_lang_reflect_Constructor_Handler")]
		protected virtual unsafe global::Java.Lang.Object[] GetConstructorParams (global::Java.Lang.Class modelClass, global::Java.Lang.Reflect.Constructor constructor)
		{
			// Forwards both reflection objects and returns the Java array converted to managed
			// form.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue ((constructor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constructor).Handle);
				// Virtual invocation returning an object array as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConstructorParams.(Ljava/lang/Class;Ljava/lang/reflect/Constructor;)[Ljava/lang/Object;", this, __args);
				// Copies the Java array into a new managed Java.Lang.Object[] and frees the array
				// reference, so later changes to either array are independent.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				// Keeps both reflection wrappers alive across the call.
				global::System.GC.KeepAlive (modelClass);
				global::System.GC.KeepAlive (constructor);
			}
		}

		/// <summary>
		/// Cached callback for getEmptyModel, which maps one DataSupport to another.
		/// </summary>
		static Delegate cb_getEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getEmptyModel, found by the runtime through the Register attribute.
		/// </summary>
		static Delegate GetGetEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Handler ()
		{
			if (cb_getEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_ == null)
				cb_getEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_);
			return cb_getEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_;
		}

		/// <summary>
		/// Java-to-managed path with one borrowed DataSupport handle and a DataSupport result.
		/// </summary>
		static IntPtr n_GetEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			// The override's DataSupport result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEmptyModel (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getEmptyModel' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport']]"
		[global::Android.Runtime.Register ("getEmptyModel", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;)Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;", "GetGetEmptyModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Handler")]
		protected virtual unsafe global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport GetEmptyModel (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj)
		{
			// Forwards baseObj and wraps the DataSupport that Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				// Virtual object invocation keyed by the getEmptyModel name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmptyModel.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;)Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;", this, __args);
				// The result wrapper takes ownership of the returned reference. A null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps baseObj alive until the invoke returns.
				global::System.GC.KeepAlive (baseObj);
			}
		}

		/// <summary>
		/// Cached callback for getFieldValue, which reads through a reflected Field on a
		/// DataSupport.
		/// </summary>
		static Delegate cb_getFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getFieldValue delegate, created on the first request.
		/// </summary>
		static Delegate GetGetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Handler ()
		{
			if (cb_getFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_ == null)
				cb_getFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_);
			return cb_getFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_;
		}

		/// <summary>
		/// Java-to-managed path with DataSupport and Field handles and an Object result.
		/// </summary>
		static IntPtr n_GetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSupport, IntPtr native_field)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_dataSupport, JniHandleOwnership.DoNotTransfer);
			// The reflected Field is wrapped as borrowed.
			global::Java.Lang.Reflect.Field p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			// Returns the override's value to Java as a local reference, or zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFieldValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getFieldValue' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='java.lang.reflect.Field']]"
		[global::Android.Runtime.Register ("getFieldValue", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;)Ljava/lang/Object;", "GetGetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Handler")]
		protected virtual unsafe global::Java.Lang.Object GetFieldValue (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport dataSupport, global::Java.Lang.Reflect.Field field)
		{
			// Forwards dataSupport and field and returns the Java value as a plain
			// Java.Lang.Object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataSupport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSupport).Handle);
				__args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// Virtual object invocation. The JNI return type is java.lang.Object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldValue.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;)Ljava/lang/Object;", this, __args);
				// Wraps the value with ownership. Callers convert it to a more specific type as
				// needed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until Java has finished with their handles.
				global::System.GC.KeepAlive (dataSupport);
				global::System.GC.KeepAlive (field);
			}
		}

		/// <summary>
		/// Cached callback for getForeignKeyAssociations. It is the only method here that mixes a
		/// String with a primitive boolean and returns a List.
		/// </summary>
		static Delegate cb_getForeignKeyAssociations_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getForeignKeyAssociations. The Z in its name stands for the boolean in the
		/// JNI signature.
		/// </summary>
		static Delegate GetGetForeignKeyAssociations_Ljava_lang_String_ZHandler ()
		{
			if (cb_getForeignKeyAssociations_Ljava_lang_String_Z == null)
				cb_getForeignKeyAssociations_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetForeignKeyAssociations_Ljava_lang_String_Z);
			return cb_getForeignKeyAssociations_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path. isEager arrives as a plain bool value, so only the class-name
		/// handle needs conversion.
		/// </summary>
		static IntPtr n_GetForeignKeyAssociations_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_className, bool isEager)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the class name into a managed string.
			string p0 = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			// Returns the override's IList as a Java List reference, matching the java.util.List
			// return type rather than Collection.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.ToLocalJniHandle (__this.GetForeignKeyAssociations (p0, isEager));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getForeignKeyAssociations' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getForeignKeyAssociations", "(Ljava/lang/String;Z)Ljava/util/List;", "GetGetForeignKeyAssociations_Ljava_lang_String_ZHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> GetForeignKeyAssociations (string className, bool isEager)
		{
			// The only temporary is a new Java string for className, owned by this method.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_className);
				// isEager is passed by value as a Java boolean, with no reference involved.
				__args [1] = new JniArgumentValue (isEager);
				// Virtual object invocation returning a Java List.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getForeignKeyAssociations.(Ljava/lang/String;Z)Ljava/util/List;", this, __args);
				// Wraps the List as a managed IList of AssociationsInfo that owns the reference.
				return global::Android.Runtime.JavaList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the class-name string needs cleanup. No object wrapper was passed, so
				// nothing needs KeepAlive.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Cached callback for getIntermediateTableName, which returns a String built from a model
		/// and a table name.
		/// </summary>
		static Delegate cb_getIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getIntermediateTableName. It returns the same delegate on every request
		/// after the first.
		/// </summary>
		static Delegate GetGetIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_Handler ()
		{
			if (cb_getIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_ == null)
				cb_getIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_);
			return cb_getIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path with a DataSupport handle, a string handle and a string result.
		/// </summary>
		static IntPtr n_GetIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_associatedTableName)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			// Copies the associated table name into a managed string.
			string p1 = JNIEnv.GetString (native_associatedTableName, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string result into a new Java string and returns it as a local
			// reference. A null result is passed as a null reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetIntermediateTableName (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getIntermediateTableName' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getIntermediateTableName", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/String;)Ljava/lang/String;", "GetGetIntermediateTableName_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetIntermediateTableName (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj, string associatedTableName)
		{
			// Copies associatedTableName into a Java string owned until the finally block.
			IntPtr native_associatedTableName = JNIEnv.NewString (associatedTableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				// The string handle takes the second slot, after baseObj, following the Java
				// signature order.
				__args [1] = new JniArgumentValue (native_associatedTableName);
				// Virtual invocation whose result is a Java String local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIntermediateTableName.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the Java result into a managed string and frees the local reference. A
				// null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the table-name string and keeps baseObj reachable.
				JNIEnv.DeleteLocalRef (native_associatedTableName);
				global::System.GC.KeepAlive (baseObj);
			}
		}

		/// <summary>
		/// Cached callback for getParameterTypes, which takes a Field, a value and an Object[] and
		/// returns a Class[].
		/// </summary>
		static Delegate cb_getParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getParameterTypes. The cast type must match the three handle parameters
		/// and IntPtr result of the n_ method.
		/// </summary>
		static Delegate GetGetParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_Handler ()
		{
			if (cb_getParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_ == null)
				cb_getParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_);
			return cb_getParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path. The Object[] argument is copied in before the override runs and
		/// written back after it returns.
		/// </summary>
		static IntPtr n_GetParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_fieldValue, IntPtr native_parameters)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Field p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			// fieldValue is wrapped as a general Java.Lang.Object.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fieldValue, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Object[] into a managed array so the override can read and replace
			// elements.
			global::Java.Lang.Object[] p2 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_parameters, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Builds a new Java Class[] from the override's result, or passes null for a null
			// result.
			IntPtr __ret = JNIEnv.NewArray (__this.GetParameterTypes (p0, p1, p2));
			// Writes the managed array back into the caller's Java array after the override has
			// run. Any element the override replaced is then visible to the Java caller, which
			// holds that same array object.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_parameters);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getParameterTypes' and count(parameter)=3 and parameter[1][@type='java.lang.reflect.Field'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("getParameterTypes", "(Ljava/lang/reflect/Field;Ljava/lang/Object;[Ljava/lang/Object;)[Ljava/lang/Class;", "GetGetParameterTypes_Ljava_lang_reflect_Field_Ljava_lang_Object_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Class[] GetParameterTypes (global::Java.Lang.Reflect.Field field, global::Java.Lang.Object fieldValue, global::Java.Lang.Object[] parameters)
		{
			// Builds a new Java array from parameters. A null managed array gives no array, which
			// is why the copy-back and delete below run only when parameters is not null.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [1] = new JniArgumentValue ((fieldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fieldValue).Handle);
				// The array handle is a temporary, unlike the field and fieldValue handles, which
				// belong to their wrappers.
				__args [2] = new JniArgumentValue (native_parameters);
				// Virtual invocation returning a Java Class[] as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParameterTypes.(Ljava/lang/reflect/Field;Ljava/lang/Object;[Ljava/lang/Object;)[Ljava/lang/Class;", this, __args);
				// Copies the result into a managed array of Class wrappers and frees the Java
				// array reference.
				return (global::Java.Lang.Class[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
			} finally {
				// Copies Java-side changes back into the caller's managed array before releasing
				// the temporary, so a Java method that fills parameters in place still reaches the
				// caller. The copy has to come first, because the handle is gone after
				// DeleteLocalRef.
				if (parameters != null) {
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
				// The three object arguments are kept alive until after the copy-back and delete.
				global::System.GC.KeepAlive (field);
				global::System.GC.KeepAlive (fieldValue);
				global::System.GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Cached callback for getTableName, which maps a Class to a table-name String.
		/// </summary>
		static Delegate cb_getTableName_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getTableName delegate, built on the first request.
		/// </summary>
		static Delegate GetGetTableName_Ljava_lang_Class_Handler ()
		{
			if (cb_getTableName_Ljava_lang_Class_ == null)
				cb_getTableName_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTableName_Ljava_lang_Class_);
			return cb_getTableName_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path with one Class handle and a string result.
		/// </summary>
		static IntPtr n_GetTableName_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java string reference for Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetTableName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getTableName' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("getTableName", "(Ljava/lang/Class;)Ljava/lang/String;", "GetGetTableName_Ljava_lang_Class_Handler")]
		protected virtual unsafe string GetTableName (global::Java.Lang.Class modelClass)
		{
			// Forwards modelClass and converts the returned Java string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				// Virtual invocation keyed by the getTableName name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTableName.(Ljava/lang/Class;)Ljava/lang/String;", this, __args);
				// Copies the Java string into managed form and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps modelClass reachable across the call.
				global::System.GC.KeepAlive (modelClass);
			}
		}

		/// <summary>
		/// Cached callback for getWhereArgs, a Java varargs method over String, seen in JNI as a
		/// String[].
		/// </summary>
		static Delegate cb_getWhereArgs_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWhereArgs, reached through the Register attribute.
		/// </summary>
		static Delegate GetGetWhereArgs_arrayLjava_lang_String_Handler ()
		{
			if (cb_getWhereArgs_arrayLjava_lang_String_ == null)
				cb_getWhereArgs_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWhereArgs_arrayLjava_lang_String_);
			return cb_getWhereArgs_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. The varargs arrive as a single String[] handle.
		/// </summary>
		static IntPtr n_GetWhereArgs_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conditions)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java strings into a managed string array. Changes the override makes to
			// it flow back through the copy below.
			string[] p0 = (string[]) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Builds a new Java String[] from the override's result.
			IntPtr __ret = JNIEnv.NewArray (__this.GetWhereArgs (p0));
			// Writes each managed element back into the caller's Java array, so replacements made
			// by the override reach the Java side.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_conditions);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getWhereArgs' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[global::Android.Runtime.Register ("getWhereArgs", "([Ljava/lang/String;)[Ljava/lang/String;", "GetGetWhereArgs_arrayLjava_lang_String_Handler")]
		protected virtual unsafe string[] GetWhereArgs (params string[] conditions)
		{
			// params lets callers pass condition strings one by one. C# gathers them into one
			// array, which becomes the Java String[] varargs argument. For example GetWhereArgs
			// ("a", "b") passes a two-element array.
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				// Virtual invocation returning a Java String[] as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWhereArgs.([Ljava/lang/String;)[Ljava/lang/String;", this, __args);
				// Copies the returned strings into a new managed string array and frees the Java
				// array reference.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Copies Java-side changes back into the caller's array, then frees the temporary.
				// A null conditions array had no Java copy, so both steps are skipped.
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				global::System.GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Cached callback for getWhereClause. Like getWhereArgs it takes String varargs, but it
		/// returns one String instead of an array.
		/// </summary>
		static Delegate cb_getWhereClause_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getWhereClause delegate, creating it on the first request.
		/// </summary>
		static Delegate GetGetWhereClause_arrayLjava_lang_String_Handler ()
		{
			if (cb_getWhereClause_arrayLjava_lang_String_ == null)
				cb_getWhereClause_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWhereClause_arrayLjava_lang_String_);
			return cb_getWhereClause_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path with one String[] handle and a single string result.
		/// </summary>
		static IntPtr n_GetWhereClause_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conditions)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the conditions array for the override.
			string[] p0 = (string[]) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Converts the override's string result into a new Java string reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetWhereClause (p0));
			// Writes the override's changes to the conditions array back into the caller's Java
			// array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_conditions);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getWhereClause' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[global::Android.Runtime.Register ("getWhereClause", "([Ljava/lang/String;)Ljava/lang/String;", "GetGetWhereClause_arrayLjava_lang_String_Handler")]
		protected virtual unsafe string GetWhereClause (params string[] conditions)
		{
			// C# collects the params arguments into one array, which is copied here into a new
			// Java String[] owned by this method.
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				// Virtual invocation returning a Java String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWhereClause.([Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the result to a managed string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and cleanup for the conditions array happen only when the caller
				// passed an array.
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				global::System.GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Two Java overloads share the name getWhereOfIdsWithOr, so each has its own cache field,
		/// connector and n_ method, told apart by signature. This one takes a Collection of Long.
		/// </summary>
		static Delegate cb_getWhereOfIdsWithOr_Ljava_util_Collection_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Collection overload. Its name differs from the long[] overload's so
		/// the Register attributes can point at the right handler.
		/// </summary>
		static Delegate GetGetWhereOfIdsWithOr_Ljava_util_Collection_Handler ()
		{
			if (cb_getWhereOfIdsWithOr_Ljava_util_Collection_ == null)
				cb_getWhereOfIdsWithOr_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWhereOfIdsWithOr_Ljava_util_Collection_);
			return cb_getWhereOfIdsWithOr_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed path for the Collection overload, with a string result.
		/// </summary>
		static IntPtr n_GetWhereOfIdsWithOr_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each element is a boxed Java.Lang.Long wrapper, not a primitive long.
			global::System.Collections.Generic.ICollection<global::Java.Lang.Long> p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Long>.FromJniHandle (native_ids, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string as a new Java string reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetWhereOfIdsWithOr (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getWhereOfIdsWithOr' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[global::Android.Runtime.Register ("getWhereOfIdsWithOr", "(Ljava/util/Collection;)Ljava/lang/String;", "GetGetWhereOfIdsWithOr_Ljava_util_Collection_Handler")]
		protected virtual unsafe string GetWhereOfIdsWithOr (global::System.Collections.Generic.ICollection<global::Java.Lang.Long> ids)
		{
			// Converts the managed collection of Long into a Java collection local reference owned
			// by this method.
			IntPtr native_ids = global::Android.Runtime.JavaCollection<global::Java.Lang.Long>.ToLocalJniHandle (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ids);
				// Invocation keyed by the Collection signature, so the Java overload taking a
				// Collection is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWhereOfIdsWithOr.(Ljava/util/Collection;)Ljava/lang/String;", this, __args);
				// Copies the result string into managed form and frees the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary collection handle and keeps the managed collection alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
				global::System.GC.KeepAlive (ids);
			}
		}

		/// <summary>
		/// Cached callback for the second getWhereOfIdsWithOr overload, which takes a primitive
		/// long[] varargs parameter.
		/// </summary>
		static Delegate cb_getWhereOfIdsWithOr_arrayJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the long[] overload.
		/// </summary>
		static Delegate GetGetWhereOfIdsWithOr_arrayJHandler ()
		{
			if (cb_getWhereOfIdsWithOr_arrayJ == null)
				cb_getWhereOfIdsWithOr_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWhereOfIdsWithOr_arrayJ);
			return cb_getWhereOfIdsWithOr_arrayJ;
		}

		/// <summary>
		/// Java-to-managed path for the long[] overload.
		/// </summary>
		static IntPtr n_GetWhereOfIdsWithOr_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java long[] into a managed long[]. The values are primitives, so there
			// are no element references.
			long[] p0 = (long[]) JNIEnv.GetArray (native_ids, JniHandleOwnership.DoNotTransfer, typeof (long));
			// Dispatches to the long[] overload of GetWhereOfIdsWithOr and returns its string as a
			// Java string.
			IntPtr __ret = JNIEnv.NewString (__this.GetWhereOfIdsWithOr (p0));
			// Writes any values the override changed back into the caller's Java long[].
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_ids);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='getWhereOfIdsWithOr' and count(parameter)=1 and parameter[1][@type='long...']]"
		[global::Android.Runtime.Register ("getWhereOfIdsWithOr", "([J)Ljava/lang/String;", "GetGetWhereOfIdsWithOr_arrayJHandler")]
		protected virtual unsafe string GetWhereOfIdsWithOr (params long[] ids)
		{
			// For example GetWhereOfIdsWithOr (1, 2, 3) builds a three-element Java long[] holding
			// 1, 2 and 3 and passes it as the single varargs argument. The ICollection overload is
			// not applicable to three separate values.
			IntPtr native_ids = JNIEnv.NewArray (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ids);
				// Invocation keyed by the ([J) signature, so the Java overload taking a long[]
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWhereOfIdsWithOr.([J)Ljava/lang/String;", this, __args);
				// Converts the returned Java string and frees its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies values the Java method changed back into ids, then frees the temporary
				// array. Both steps are skipped for a null ids.
				if (ids != null) {
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
				global::System.GC.KeepAlive (ids);
			}
		}

		/// <summary>
		/// Cached callback for giveBaseObjIdValue, which takes a DataSupport and a primitive long.
		/// </summary>
		static Delegate cb_giveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for giveBaseObjIdValue. The J in its name stands for the long parameter.
		/// </summary>
		static Delegate GetGiveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_JHandler ()
		{
			if (cb_giveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_J == null)
				cb_giveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_GiveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_J);
			return cb_giveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_J;
		}

		/// <summary>
		/// Java-to-managed path. id arrives as a primitive long and is passed straight through.
		/// </summary>
		static void n_GiveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_J (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, long id)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method. There is no result to return.
			__this.GiveBaseObjIdValue (p0, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='giveBaseObjIdValue' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("giveBaseObjIdValue", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;J)V", "GetGiveBaseObjIdValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_JHandler")]
		protected virtual unsafe void GiveBaseObjIdValue (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj, long id)
		{
			// Only baseObj is a reference. id needs neither conversion nor cleanup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				// id goes to Java as a long by value.
				__args [1] = new JniArgumentValue (id);
				// Void virtual invocation keyed by name and signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("giveBaseObjIdValue.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;J)V", this, __args);
			} finally {
				// Keeps baseObj reachable until Java returns.
				global::System.GC.KeepAlive (baseObj);
			}
		}

		/// <summary>
		/// Cached callback for isAffectAllLines, which takes Object varargs and returns a boolean.
		/// </summary>
		static Delegate cb_isAffectAllLines_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isAffectAllLines, with a boolean-returning marshal type.
		/// </summary>
		static Delegate GetIsAffectAllLines_arrayLjava_lang_Object_Handler ()
		{
			if (cb_isAffectAllLines_arrayLjava_lang_Object_ == null)
				cb_isAffectAllLines_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAffectAllLines_arrayLjava_lang_Object_);
			return cb_isAffectAllLines_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path. It returns a bool directly, because a boolean result needs no
		/// handle conversion.
		/// </summary>
		static bool n_IsAffectAllLines_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conditions)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Object[] into a managed array of wrappers.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The result is captured before the copy-back, so changes the override made to the
			// array are written to the Java array before returning.
			bool __ret = __this.IsAffectAllLines (p0);
			// Writes the managed elements back into the caller's Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_conditions);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='isAffectAllLines' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("isAffectAllLines", "([Ljava/lang/Object;)Z", "GetIsAffectAllLines_arrayLjava_lang_Object_Handler")]
		protected virtual unsafe bool IsAffectAllLines (params global::Java.Lang.Object[] conditions)
		{
			// With no arguments, IsAffectAllLines () passes an empty array, because C# builds a
			// zero-length params array. IsAffectAllLines (null) instead passes a null array, which
			// becomes a null Java reference and skips the copy-back below.
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conditions);
				// InvokeVirtualBooleanMethod returns the Java boolean as a bool. No reference is
				// produced, so there is nothing to wrap or free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAffectAllLines.([Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// Copies Java-side element changes back and frees the temporary Java array, but
				// only when conditions is not null.
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				global::System.GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Cached callback for mathQuery, which takes a table name, two String arrays and a Class
		/// and returns an Object.
		/// </summary>
		static Delegate cb_mathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for mathQuery, returning the cached four-argument delegate.
		/// </summary>
		static Delegate GetMathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_mathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_ == null)
				cb_mathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_MathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_);
			return cb_mathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path with four borrowed handles. Both arrays are copied back after the
		/// call.
		/// </summary>
		static IntPtr n_MathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tableName, IntPtr native_columns, IntPtr native_conditions, IntPtr native_type)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_tableName, JniHandleOwnership.DoNotTransfer);
			// The columns array is copied into managed strings for the override.
			string[] p1 = (string[]) JNIEnv.GetArray (native_columns, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The conditions array is copied separately, so the two arrays stay independent.
			string[] p2 = (string[]) JNIEnv.GetArray (native_conditions, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Java.Lang.Class p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MathQuery (p0, p1, p2, p3));
			// Copies changes the override made to columns back into the caller's Java array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_columns);
			// Does the same for conditions, independently of whether columns was null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_conditions);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='mathQuery' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("mathQuery", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetMathQuery_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected virtual unsafe global::Java.Lang.Object MathQuery (string tableName, string[] columns, string[] conditions, global::Java.Lang.Class type)
		{
			// Three temporaries are created up front: a string and two arrays. Each is released in
			// finally, and the arrays only when they are not null.
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_columns = JNIEnv.NewArray (columns);
			IntPtr native_conditions = JNIEnv.NewArray (conditions);
			try {
				// Four argument slots, ordered as in the Java signature: String, String[],
				// String[], Class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_columns);
				__args [2] = new JniArgumentValue (native_conditions);
				// type is passed by its Class handle, or IntPtr.Zero when null.
				__args [3] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Virtual object invocation of mathQuery.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("mathQuery.(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				// The JavaTypeParameters attribute records that the Java method is generic in T. T
				// is erased here, so the result comes back as a plain Java.Lang.Object that owns
				// its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The table-name string is deleted unconditionally, while each array below is
				// handled only when the matching managed array was not null.
				JNIEnv.DeleteLocalRef (native_tableName);
				// Copies the Java columns array back into the caller's managed array before
				// freeing the temporary.
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				// The same copy-back and release for conditions.
				if (conditions != null) {
					JNIEnv.CopyArray (native_conditions, conditions);
					JNIEnv.DeleteLocalRef (native_conditions);
				}
				// Keeps the arrays and the Class wrapper alive until all copies and deletes are
				// done. tableName needs no KeepAlive because its Java copy is independent.
				global::System.GC.KeepAlive (columns);
				global::System.GC.KeepAlive (conditions);
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cached callback for putContentValuesForSave, a void method taking a DataSupport, a Field
		/// and Android ContentValues.
		/// </summary>
		static Delegate cb_putContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for putContentValuesForSave.
		/// </summary>
		static Delegate GetPutContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_Handler ()
		{
			if (cb_putContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_ == null)
				cb_putContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PutContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_);
			return cb_putContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_;
		}

		/// <summary>
		/// Java-to-managed path with three borrowed handles and no result.
		/// </summary>
		static void n_PutContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_field, IntPtr native_values)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Field p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			// ContentValues is an Android framework type, wrapped like any other Java object
			// without taking ownership.
			global::Android.Content.ContentValues p2 = global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (native_values, JniHandleOwnership.DoNotTransfer);
			// The override receives the ContentValues wrapper. Any changes it makes to it act on
			// the Java object the caller passed.
			__this.PutContentValuesForSave (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='putContentValuesForSave' and count(parameter)=3 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='java.lang.reflect.Field'] and parameter[3][@type='android.content.ContentValues']]"
		[global::Android.Runtime.Register ("putContentValuesForSave", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;Landroid/content/ContentValues;)V", "GetPutContentValuesForSave_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_Handler")]
		protected virtual unsafe void PutContentValuesForSave (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj, global::Java.Lang.Reflect.Field field, global::Android.Content.ContentValues values)
		{
			// All three arguments are wrapper handles, so nothing is created or freed, and the
			// finally block only keeps them alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [2] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				// Void invocation. Any effect comes through the ContentValues object passed in.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putContentValuesForSave.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;Landroid/content/ContentValues;)V", this, __args);
			} finally {
				// Keeps each wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (field);
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cached callback for putContentValuesForUpdate, which has the same parameters as
		/// putContentValuesForSave.
		/// </summary>
		static Delegate cb_putContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for putContentValuesForUpdate, separate from the save variant because the Java
		/// method names differ.
		/// </summary>
		static Delegate GetPutContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_Handler ()
		{
			if (cb_putContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_ == null)
				cb_putContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PutContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_);
			return cb_putContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_;
		}

		/// <summary>
		/// Java-to-managed path for the update variant. It mirrors n_PutContentValuesForSave but
		/// dispatches to PutContentValuesForUpdate.
		/// </summary>
		static void n_PutContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_field, IntPtr native_values)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Field p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			// ContentValues is wrapped as borrowed. A zero handle gives null.
			global::Android.Content.ContentValues p2 = global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (native_values, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual update method with the converted arguments.
			__this.PutContentValuesForUpdate (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='putContentValuesForUpdate' and count(parameter)=3 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='java.lang.reflect.Field'] and parameter[3][@type='android.content.ContentValues']]"
		[global::Android.Runtime.Register ("putContentValuesForUpdate", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;Landroid/content/ContentValues;)V", "GetPutContentValuesForUpdate_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Landroid_content_ContentValues_Handler")]
		protected virtual unsafe void PutContentValuesForUpdate (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj, global::Java.Lang.Reflect.Field field, global::Android.Content.ContentValues values)
		{
			// Forwards the three object handles, with IntPtr.Zero for any null argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				__args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [2] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				// Void invocation keyed by the putContentValuesForUpdate signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putContentValuesForUpdate.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;Landroid/content/ContentValues;)V", this, __args);
			} finally {
				// Keeps baseObj, field and values alive across the call.
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (field);
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cached callback for putFieldsValue, which takes a DataSupport, a List of Field and
		/// ContentValues.
		/// </summary>
		static Delegate cb_putFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for putFieldsValue.
		/// </summary>
		static Delegate GetPutFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_Handler ()
		{
			if (cb_putFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_ == null)
				cb_putFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PutFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_);
			return cb_putFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_;
		}

		/// <summary>
		/// Java-to-managed path. The Field list arrives as a Java List handle.
		/// </summary>
		static void n_PutFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_supportedFields, IntPtr native_values)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List as a managed IList of Field without taking the reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Reflect.Field> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Reflect.Field>.FromJniHandle (native_supportedFields, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ContentValues p2 = global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (native_values, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method. The list and the ContentValues act on the caller's Java
			// objects.
			__this.PutFieldsValue (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='putFieldsValue' and count(parameter)=3 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='java.util.List&lt;java.lang.reflect.Field&gt;'] and parameter[3][@type='android.content.ContentValues']]"
		[global::Android.Runtime.Register ("putFieldsValue", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/util/List;Landroid/content/ContentValues;)V", "GetPutFieldsValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Landroid_content_ContentValues_Handler")]
		protected virtual unsafe void PutFieldsValue (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj, global::System.Collections.Generic.IList<global::Java.Lang.Reflect.Field> supportedFields, global::Android.Content.ContentValues values)
		{
			// supportedFields becomes a Java List local reference that this method owns and
			// deletes in finally.
			IntPtr native_supportedFields = global::Android.Runtime.JavaList<global::Java.Lang.Reflect.Field>.ToLocalJniHandle (supportedFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				// The list handle takes the middle slot, between the two wrapper handles,
				// following the signature order.
				__args [1] = new JniArgumentValue (native_supportedFields);
				__args [2] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				// Void virtual invocation of putFieldsValue.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putFieldsValue.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/util/List;Landroid/content/ContentValues;)V", this, __args);
			} finally {
				// Frees the temporary list handle, then keeps every managed argument alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supportedFields);
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (supportedFields);
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cached callback for query, the widest method here, with nine Java parameters and a List
		/// result.
		/// </summary>
		static Delegate cb_query_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for query.
		/// </summary>
		static Delegate GetQuery_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_query_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_query_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_L) n_Query_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_query_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path. Only the two arrays are copied back afterwards: Java strings
		/// cannot be changed, and the list is passed to the override as a wrapper over the Java
		/// list.
		/// </summary>
		static IntPtr n_Query_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelClass, IntPtr native_columns, IntPtr native_selection, IntPtr native_selectionArgs, IntPtr native_groupBy, IntPtr native_having, IntPtr native_orderBy, IntPtr native_limit, IntPtr native_foreignKeyAssociations)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modelClass, JniHandleOwnership.DoNotTransfer);
			// The columns array is copied into managed strings. A zero handle gives null.
			string[] p1 = (string[]) JNIEnv.GetArray (native_columns, JniHandleOwnership.DoNotTransfer, typeof (string));
			// selection, groupBy, having, orderBy and limit are each copied into managed strings.
			string p2 = JNIEnv.GetString (native_selection, JniHandleOwnership.DoNotTransfer);
			// selectionArgs is copied into its own managed array.
			string[] p3 = (string[]) JNIEnv.GetArray (native_selectionArgs, JniHandleOwnership.DoNotTransfer, typeof (string));
			string p4 = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_having, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_orderBy, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_limit, JniHandleOwnership.DoNotTransfer);
			// The AssociationsInfo list is wrapped without ownership.
			global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> p8 = global::Android.Runtime.JavaList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.FromJniHandle (native_foreignKeyAssociations, JniHandleOwnership.DoNotTransfer);
			// The non-generic JavaList.ToLocalJniHandle is used because the result is an untyped
			// IList standing for a Java List.
			IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Query (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			// Writes changes the override made to columns back into the caller's Java array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_columns);
			// Writes changes to selectionArgs back in the same way.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_selectionArgs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='query' and count(parameter)=9 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.util.List&lt;com.teltetia.communication.base.statistical.litepal.crud.model.AssociationsInfo&gt;']]"
		[global::Android.Runtime.Register ("query", "(Ljava/lang/Class;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "GetQuery_Ljava_lang_Class_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected virtual unsafe global::System.Collections.IList Query (global::Java.Lang.Class modelClass, string[] columns, string selection, string[] selectionArgs, string groupBy, string having, string orderBy, string limit, global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> foreignKeyAssociations)
		{
			// Eight temporaries are created before the try: arrays for columns and selectionArgs,
			// Java strings for selection, groupBy, having, orderBy and limit, and a Java List for
			// foreignKeyAssociations.
			IntPtr native_columns = JNIEnv.NewArray (columns);
			IntPtr native_selection = JNIEnv.NewString (selection);
			IntPtr native_selectionArgs = JNIEnv.NewArray (selectionArgs);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			IntPtr native_having = JNIEnv.NewString (having);
			IntPtr native_orderBy = JNIEnv.NewString (orderBy);
			IntPtr native_limit = JNIEnv.NewString (limit);
			IntPtr native_foreignKeyAssociations = global::Android.Runtime.JavaList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.ToLocalJniHandle (foreignKeyAssociations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Slot order must follow the signature: Class, String[], String, String[], four
				// Strings, then the List.
				__args [0] = new JniArgumentValue ((modelClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelClass).Handle);
				__args [1] = new JniArgumentValue (native_columns);
				__args [2] = new JniArgumentValue (native_selection);
				__args [3] = new JniArgumentValue (native_selectionArgs);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue (native_having);
				__args [6] = new JniArgumentValue (native_orderBy);
				__args [7] = new JniArgumentValue (native_limit);
				__args [8] = new JniArgumentValue (native_foreignKeyAssociations);
				// Virtual object invocation returning a Java List local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("query.(Ljava/lang/Class;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", this, __args);
				// Returns a non-generic JavaList that owns the result reference. The erased type
				// parameter T leaves its elements untyped.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java-side changes to columns back and frees that array, only when columns
				// was not null.
				if (columns != null) {
					JNIEnv.CopyArray (native_columns, columns);
					JNIEnv.DeleteLocalRef (native_columns);
				}
				// The string and list temporaries are deleted without null checks, while the two
				// arrays are deleted only when they are not null.
				JNIEnv.DeleteLocalRef (native_selection);
				// Copies selectionArgs back and frees it under the same null rule.
				if (selectionArgs != null) {
					JNIEnv.CopyArray (native_selectionArgs, selectionArgs);
					JNIEnv.DeleteLocalRef (native_selectionArgs);
				}
				JNIEnv.DeleteLocalRef (native_groupBy);
				JNIEnv.DeleteLocalRef (native_having);
				JNIEnv.DeleteLocalRef (native_orderBy);
				JNIEnv.DeleteLocalRef (native_limit);
				JNIEnv.DeleteLocalRef (native_foreignKeyAssociations);
				// Only the wrapper-backed and array arguments are kept alive. The five strings
				// need no KeepAlive because their Java copies are independent.
				global::System.GC.KeepAlive (modelClass);
				global::System.GC.KeepAlive (columns);
				global::System.GC.KeepAlive (selectionArgs);
				global::System.GC.KeepAlive (foreignKeyAssociations);
			}
		}

		/// <summary>
		/// Cached callback for setFieldValue, which writes a value through a reflected Field on a
		/// DataSupport.
		/// </summary>
		static Delegate cb_setFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setFieldValue.
		/// </summary>
		static Delegate GetSetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_Handler ()
		{
			if (cb_setFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_ == null)
				cb_setFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_);
			return cb_setFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path with three borrowed handles: the model, the Field and the value.
		/// </summary>
		static void n_SetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSupport, IntPtr native_field, IntPtr native_parameter)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_dataSupport, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.Field p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a general Java.Lang.Object.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parameter, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method. Nothing is returned.
			__this.SetFieldValue (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='setFieldValue' and count(parameter)=3 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='java.lang.reflect.Field'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setFieldValue", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;Ljava/lang/Object;)V", "GetSetFieldValue_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Ljava_lang_Object_Handler")]
		protected virtual unsafe void SetFieldValue (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport dataSupport, global::Java.Lang.Reflect.Field field, global::Java.Lang.Object parameter)
		{
			// Forwards all three as wrapper handles. A null value is passed as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dataSupport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSupport).Handle);
				__args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [2] = new JniArgumentValue ((parameter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				// Void invocation keyed by the setFieldValue signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFieldValue.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the three wrappers alive until Java has finished.
				global::System.GC.KeepAlive (dataSupport);
				global::System.GC.KeepAlive (field);
				global::System.GC.KeepAlive (parameter);
			}
		}

		/// <summary>
		/// Cached callback for setGenericValueToModel, which takes a DataSupport, a List of Field
		/// and a Map from Field to GenericModel.
		/// </summary>
		static Delegate cb_setGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setGenericValueToModel.
		/// </summary>
		static Delegate GetSetGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_Handler ()
		{
			if (cb_setGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_ == null)
				cb_setGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_);
			return cb_setGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path. It receives a list and a map besides the model.
		/// </summary>
		static void n_SetGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseObj, IntPtr native_supportedGenericFields, IntPtr native_genericModelMap)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_baseObj, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List of Field without ownership.
			global::System.Collections.Generic.IList<global::Java.Lang.Reflect.Field> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Reflect.Field>.FromJniHandle (native_supportedGenericFields, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map as a managed IDictionary keyed by Field wrappers, with
			// GenericModel values, borrowed from the caller.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Reflect.Field, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> p2 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Reflect.Field, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel>.FromJniHandle (native_genericModelMap, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the converted list and map.
			__this.SetGenericValueToModel (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='setGenericValueToModel' and count(parameter)=3 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='java.util.List&lt;java.lang.reflect.Field&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.reflect.Field, com.teltetia.communication.base.statistical.litepal.tablemanager.model.GenericModel&gt;']]"
		[global::Android.Runtime.Register ("setGenericValueToModel", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/util/List;Ljava/util/Map;)V", "GetSetGenericValueToModel_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_util_List_Ljava_util_Map_Handler")]
		protected virtual unsafe void SetGenericValueToModel (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport baseObj, global::System.Collections.Generic.IList<global::Java.Lang.Reflect.Field> supportedGenericFields, global::System.Collections.Generic.IDictionary<global::Java.Lang.Reflect.Field, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel> genericModelMap)
		{
			// supportedGenericFields becomes a Java List local reference owned by this method.
			IntPtr native_supportedGenericFields = global::Android.Runtime.JavaList<global::Java.Lang.Reflect.Field>.ToLocalJniHandle (supportedGenericFields);
			// genericModelMap becomes a Java Map local reference. Like the list above, it is owned
			// here and deleted in finally.
			IntPtr native_genericModelMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Reflect.Field, global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Model.GenericModel>.ToLocalJniHandle (genericModelMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((baseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseObj).Handle);
				// The list and map handles are temporaries. Only baseObj's handle belongs to a
				// wrapper.
				__args [1] = new JniArgumentValue (native_supportedGenericFields);
				__args [2] = new JniArgumentValue (native_genericModelMap);
				// Void invocation keyed by the setGenericValueToModel signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGenericValueToModel.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/util/List;Ljava/util/Map;)V", this, __args);
			} finally {
				// Frees both temporaries before the KeepAlive calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supportedGenericFields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_genericModelMap);
				global::System.GC.KeepAlive (baseObj);
				global::System.GC.KeepAlive (supportedGenericFields);
				global::System.GC.KeepAlive (genericModelMap);
			}
		}

		/// <summary>
		/// Cached callback for setValueToModel, which takes an object, two Lists, an Android Cursor
		/// and a SparseArray.
		/// </summary>
		static Delegate cb_setValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setValueToModel, with a five-argument marshal type.
		/// </summary>
		static Delegate GetSetValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_Handler ()
		{
			if (cb_setValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_ == null)
				cb_setValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_SetValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_);
			return cb_setValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Java-to-managed path with five borrowed handles and no result.
		/// </summary>
		static void n_SetValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelInstance, IntPtr native_supportedFields, IntPtr native_foreignKeyAssociations, IntPtr native_cursor, IntPtr native_sparseArray)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_modelInstance, JniHandleOwnership.DoNotTransfer);
			// The Field list is wrapped as a managed IList.
			global::System.Collections.Generic.IList<global::Java.Lang.Reflect.Field> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Reflect.Field>.FromJniHandle (native_supportedFields, JniHandleOwnership.DoNotTransfer);
			// The AssociationsInfo list is wrapped separately as its own IList.
			global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> p2 = global::Android.Runtime.JavaList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.FromJniHandle (native_foreignKeyAssociations, JniHandleOwnership.DoNotTransfer);
			// The cursor is bound as the ICursor interface, so GetObject returns an interface
			// wrapper for the Java cursor object.
			global::Android.Database.ICursor p3 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			// SparseArray is an Android framework type, wrapped without ownership.
			global::Android.Util.SparseArray p4 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_sparseArray, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with all five converted arguments.
			__this.SetValueToModel (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='setValueToModel' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.util.List&lt;java.lang.reflect.Field&gt;'] and parameter[3][@type='java.util.List&lt;com.teltetia.communication.base.statistical.litepal.crud.model.AssociationsInfo&gt;'] and parameter[4][@type='android.database.Cursor'] and parameter[5][@type='android.util.SparseArray']]"
		[global::Android.Runtime.Register ("setValueToModel", "(Ljava/lang/Object;Ljava/util/List;Ljava/util/List;Landroid/database/Cursor;Landroid/util/SparseArray;)V", "GetSetValueToModel_Ljava_lang_Object_Ljava_util_List_Ljava_util_List_Landroid_database_Cursor_Landroid_util_SparseArray_Handler")]
		protected virtual unsafe void SetValueToModel (global::Java.Lang.Object modelInstance, global::System.Collections.Generic.IList<global::Java.Lang.Reflect.Field> supportedFields, global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo> foreignKeyAssociations, global::Android.Database.ICursor cursor, global::Android.Util.SparseArray sparseArray)
		{
			// The two lists are turned into Java List local references owned by this method, and
			// both are freed in finally.
			IntPtr native_supportedFields = global::Android.Runtime.JavaList<global::Java.Lang.Reflect.Field>.ToLocalJniHandle (supportedFields);
			IntPtr native_foreignKeyAssociations = global::Android.Runtime.JavaList<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Model.AssociationsInfo>.ToLocalJniHandle (foreignKeyAssociations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// modelInstance is a general Java.Lang.Object, passed by its handle.
				__args [0] = new JniArgumentValue ((modelInstance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modelInstance).Handle);
				__args [1] = new JniArgumentValue (native_supportedFields);
				__args [2] = new JniArgumentValue (native_foreignKeyAssociations);
				// cursor is an interface, so it is cast to Java.Lang.Object to reach its Handle.
				// This requires the ICursor implementation to derive from Java.Lang.Object,
				// otherwise the cast throws.
				__args [3] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				__args [4] = new JniArgumentValue ((sparseArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sparseArray).Handle);
				// Void invocation keyed by the setValueToModel signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValueToModel.(Ljava/lang/Object;Ljava/util/List;Ljava/util/List;Landroid/database/Cursor;Landroid/util/SparseArray;)V", this, __args);
			} finally {
				// Frees the two list temporaries, then keeps all five managed arguments alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supportedFields);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_foreignKeyAssociations);
				global::System.GC.KeepAlive (modelInstance);
				global::System.GC.KeepAlive (supportedFields);
				global::System.GC.KeepAlive (foreignKeyAssociations);
				global::System.GC.KeepAlive (cursor);
				global::System.GC.KeepAlive (sparseArray);
			}
		}

		/// <summary>
		/// Cached callback for shouldGetOrSet, which takes a DataSupport and a Field and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_shouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for shouldGetOrSet, with a boolean-returning marshal type.
		/// </summary>
		static Delegate GetShouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Handler ()
		{
			if (cb_shouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_ == null)
				cb_shouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_);
			return cb_shouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_;
		}

		/// <summary>
		/// Java-to-managed path. It returns the override's bool as the Java boolean result with no
		/// conversion.
		/// </summary>
		static bool n_ShouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSupport, IntPtr native_field)
		{
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.One2OneAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport> (native_dataSupport, JniHandleOwnership.DoNotTransfer);
			// The Field is wrapped as borrowed.
			global::Java.Lang.Reflect.Field p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldGetOrSet (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.crud']/class[@name='One2OneAnalyzer']/method[@name='shouldGetOrSet' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.base.statistical.litepal.crud.DataSupport'] and parameter[2][@type='java.lang.reflect.Field']]"
		[global::Android.Runtime.Register ("shouldGetOrSet", "(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;)Z", "GetShouldGetOrSet_Lcom_teltetia_communication_base_statistical_litepal_crud_DataSupport_Ljava_lang_reflect_Field_Handler")]
		protected virtual unsafe bool ShouldGetOrSet (global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport dataSupport, global::Java.Lang.Reflect.Field field)
		{
			// Forwards dataSupport and field and returns Java's boolean answer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataSupport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSupport).Handle);
				__args [1] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// Boolean virtual invocation. No reference results, so there is nothing to wrap or
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldGetOrSet.(Lcom/teltetia/communication/base/statistical/litepal/crud/DataSupport;Ljava/lang/reflect/Field;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps both wrappers reachable until the call has returned.
				global::System.GC.KeepAlive (dataSupport);
				global::System.GC.KeepAlive (field);
			}
		}

	}
}
