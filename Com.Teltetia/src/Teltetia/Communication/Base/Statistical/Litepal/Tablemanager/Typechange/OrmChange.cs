/*
 * Binds the abstract Java class OrmChange, whose one method object2Relation maps a string to a
 * string. DecimalOrm, NumericOrm and TextOrm derive from it. Each registers the same handler name,
 * so Java calls reach whichever C# override applies. OrmChangeInvoker is the concrete class the
 * runtime uses when a Java object is typed only as OrmChange. That invoker calls the Java method
 * through its own member table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.typechange']/class[@name='OrmChange']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/tablemanager/typechange/OrmChange", DoNotGenerateAcw=true)]
	public abstract class OrmChange : global::Java.Lang.Object {
		/// <summary>
		/// Caches JNI IDs for the OrmChange Java class. Subclasses keep separate tables, so their
		/// lookups never resolve against this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/tablemanager/typechange/OrmChange", typeof (OrmChange));

		/// <summary>
		/// Handle of the OrmChange Java class itself. The `new` keyword hides the Java.Lang.Object
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses these thresholds to choose virtual or non-virtual dispatch when a
		/// managed subclass calls into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this peer takes ownership of the reference.
		/// </summary>
		protected OrmChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.typechange']/class[@name='OrmChange']/constructor[@name='OrmChange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OrmChange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side created the object first, the handle is already set and no new Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts from the runtime type so that constructing a managed subclass creates
				// that subclass's Java counterpart.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_object2Relation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the first time it is asked for and caches it in the field above.
		/// This is the handler named in every Register attribute for object2Relation below.
		/// </summary>
		static Delegate GetObject2Relation_Ljava_lang_String_Handler ()
		{
			if (cb_object2Relation_Ljava_lang_String_ == null)
				cb_object2Relation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Object2Relation_Ljava_lang_String_);
			return cb_object2Relation_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's call, maps the Java this to its managed peer and converts p0, where a
		/// Java null becomes null. It then dispatches virtually to whichever C# override the object
		/// has.
		/// </summary>
		static IntPtr n_Object2Relation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange.OrmChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Object2Relation (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no body here; each subclass and OrmChangeInvoker supply one.
		/// </summary>
		[global::Android.Runtime.Register ("object2Relation", "(Ljava/lang/String;)Ljava/lang/String;", "GetObject2Relation_Ljava_lang_String_Handler")]
		public abstract string? Object2Relation (string? p0);
	}

	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/tablemanager/typechange/OrmChange", DoNotGenerateAcw=true)]
	internal class OrmChangeInvoker : OrmChange {
		/// <summary>
		/// Keyed to OrmChangeInvoker so that calls from this class resolve independently of the
		/// OrmChange table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/tablemanager/typechange/OrmChange", typeof (OrmChangeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap Java OrmChange objects that have no more
		/// specific managed type.
		/// </summary>
		public OrmChangeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::Android.Runtime.Register ("object2Relation", "(Ljava/lang/String;)Ljava/lang/String;", "GetObject2Relation_Ljava_lang_String_Handler")]
		public override unsafe string? Object2Relation (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method is abstract in OrmChange, so the call always dispatches
				// virtually to the object's real Java class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("object2Relation.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference even when the call throws. The result's
				// reference was already freed through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
