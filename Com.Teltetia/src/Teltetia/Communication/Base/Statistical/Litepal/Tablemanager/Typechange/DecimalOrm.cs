/*
 * Wraps the Java class DecimalOrm, a subclass of OrmChange, so C# can create it and call its one
 * method, which takes a string and returns a string. Calls from C# go through Object2Relation into
 * Java. Java calls on a managed subclass come back through the handler and
 * n_Object2Relation_Ljava_lang_String_ into the C# override. Every lookup shares the static
 * _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.typechange']/class[@name='DecimalOrm']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/tablemanager/typechange/DecimalOrm", DoNotGenerateAcw=true)]
	public class DecimalOrm : global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange.OrmChange {
		/// <summary>
		/// Resolves and caches the JNI class and method IDs for the named Java class, so this
		/// string must match the Java class path exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/litepal/tablemanager/typechange/DecimalOrm", typeof (DecimalOrm));

		/// <summary>
		/// Hides the base class_ref so this type reports the DecimalOrm Java class rather than
		/// OrmChange's.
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
		/// The runtime compares an instance's type with these thresholds. A managed subclass that
		/// calls base.Object2Relation then reaches the Java implementation instead of looping back
		/// into its own override.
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

		protected DecimalOrm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.typechange']/class[@name='DecimalOrm']/constructor[@name='DecimalOrm' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DecimalOrm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means Java already created the object, so making a second Java
			// instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create its own Java counterpart
				// instead of a plain DecimalOrm.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_object2Relation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Object2Relation names this method, so that Java calls on
		/// overriding subclasses reach n_Object2Relation_Ljava_lang_String_.
		/// </summary>
		static Delegate GetObject2Relation_Ljava_lang_String_Handler ()
		{
			if (cb_object2Relation_Ljava_lang_String_ == null)
				cb_object2Relation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Object2Relation_Ljava_lang_String_);
			return cb_object2Relation_Ljava_lang_String_;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the Java reference. It converts the
		/// argument (a Java null becomes null), calls the override and returns a new Java string.
		/// </summary>
		static IntPtr n_Object2Relation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Statistical.Litepal.Tablemanager.Typechange.DecimalOrm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fieldType = JNIEnv.GetString (native_fieldType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Object2Relation (fieldType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.statistical.litepal.tablemanager.typechange']/class[@name='DecimalOrm']/method[@name='object2Relation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("object2Relation", "(Ljava/lang/String;)Ljava/lang/String;", "GetObject2Relation_Ljava_lang_String_Handler")]
		public override unsafe string? Object2Relation (string? fieldType)
		{
			IntPtr native_fieldType = JNIEnv.NewString (fieldType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("object2Relation.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef frees the returned local reference once it has been copied into
				// a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java method throws, so the argument's local reference is
				// released.
				JNIEnv.DeleteLocalRef (native_fieldType);
			}
		}
	}
}
