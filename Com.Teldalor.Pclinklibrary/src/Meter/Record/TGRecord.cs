/*
 * Wraps a Java measurement record class so managed code can create it and read or change its
 * single double reading through JNI. Value forwards to the Java getValue and setValue methods,
 * which are looked up by "name.signature" ids in the shared _members table. The static n_
 * callbacks and their cached delegates work in the other direction: when Java calls getValue or
 * setValue on an object backed by a managed subclass, they find the managed peer and route the
 * call to its Value override. The public constructor allocates the Java object, attaches its
 * handle, and then runs the Java constructor, in that order.
 */
using Android.Runtime;
using Com.Teldalor.Pclinklibrary.Constant;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Teldalor.Pclinklibrary.Meter.Record {
    /// <summary>
    /// TG 量測值記錄。
    /// </summary>
    [global::Android.Runtime.Register("com/teldalor/pclinklibrary/meter/record/TGRecord", DoNotGenerateAcw=true)]
    public class TGRecord : AbstractRecordForBGExtra {
		/// <summary>
		/// Binds to the Java class by its JNI path. Every method id in this file is resolved
		/// against this class, so the string must match the Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/TGRecord", typeof (TGRecord));
		/// <summary>
		/// The `new` modifier hides the parent's class_ref, so code that asks this type for its
		/// class handle gets this Java class and not the base record class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited JNI helpers look up methods on this Java
		/// class rather than on the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overridden together with JniPeerMembers, so the inherited plumbing sees this class's
		/// Java handle and managed type instead of the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. No Java constructor
		/// runs, and transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected TGRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on the first request and then reused. The runtime finds GetGetValueHandler by
		/// the name given in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetValue);
			return cb_getValue;
		}

		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame, so
			// this wrapper must not release it.
			global::Com.Teldalor.Pclinklibrary.Meter.Record.TGRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.TGRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate cb_setValue_D;
#pragma warning disable 0169
		static Delegate GetSetValue_DHandler ()
		{
			if (cb_setValue_D == null)
				cb_setValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetValue_D);
			return cb_setValue_D;
		}

		static void n_SetValue_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.Record.TGRecord __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.TGRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		public virtual unsafe double Value {
			[global::Android.Runtime.RegisterAttribute ("getValue", "()D", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()D";
				try {
					// The getter takes no arguments, so null is passed, and the result comes back
					// as a plain JNI double.
					double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setValue", "(D)V", "GetSetValue_DHandler")]
			set {
				const string __id = "setValue.(D)V";
				try {
					// There is one slot for the single double parameter. Stack memory is enough
					// because the call finishes before the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='TGRecord']/constructor[@name='TGRecord' and count(parameter)=8 and parameter[1][@type='java.util.List&lt;int[]&gt;'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User'] and parameter[4][@type='boolean'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.BloodGlucoseType'] and parameter[8][@type='int']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", "")]
		public unsafe TGRecord (global::System.Collections.Generic.IList<int[]> rawRxCmdList, global::Java.Util.Date measureTime, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user, bool transmitted, double value, int codeNo, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType type, int ambientValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side has already produced this peer.
			// Creating another Java object here would attach a second instance.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list local reference. The finally block
			// deletes it whether or not construction succeeds.
			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				// The slot order must follow the signature List, Date, User, Z, D, I,
				// BloodGlucoseType, I. For example, slot 3 is transmitted, slot 4 is value and
				// slot 5 is codeNo. If codeNo and ambientValue were swapped, the code would still
				// compile and run, but Java would receive the two ints in the wrong slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue (measureTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [3] = new JniArgumentValue (transmitted);
				__args [4] = new JniArgumentValue (value);
				__args [5] = new JniArgumentValue (codeNo);
				__args [6] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new JniArgumentValue (ambientValue);
				// Passing GetType() lets a managed subclass be allocated as its own Java class
				// rather than as this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance, so any virtual call that the
				// Java constructor makes back into managed code can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", this, __args);
			} finally {
				// The local list reference is released here even if construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				// Each KeepAlive stops the managed argument from being collected while its handle
				// was in use by the JNI call.
				global::System.GC.KeepAlive (rawRxCmdList);
				global::System.GC.KeepAlive (measureTime);
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (type);
			}
		}
	}
}
