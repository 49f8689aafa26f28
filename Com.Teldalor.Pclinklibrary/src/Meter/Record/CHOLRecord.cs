/*
 * Lets managed code create the Java record behind this class, a subclass of
 * AbstractRecordForBGExtra, and read or write its integer Value over JNI. The constructor marshals
 * eight arguments in Java signature order, creates the Java object and binds this wrapper to it.
 * Value's getter and setter call Java getValue and setValue through the static _members table.
 * Static n_ callbacks with lazily cached delegates let Java calls on a managed subclass reach its
 * overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Teldalor.Pclinklibrary.Meter.Record {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='CHOLRecord']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/CHOLRecord", DoNotGenerateAcw=true)]
	public class CHOLRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecordForBGExtra {
		/// <summary>
		/// Shared class reference and method lookups for this Java class; every member below calls
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/CHOLRecord", typeof (CHOLRecord));

		/// <summary>
		/// Hides the parent's class_ref, returning this class's JNI handle instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding who owns the reference.
		/// </summary>
		protected CHOLRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='CHOLRecord']/constructor[@name='CHOLRecord' and count(parameter)=8 and parameter[1][@type='java.util.List&lt;int[]&gt;'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User'] and parameter[4][@type='boolean'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.BloodGlucoseType'] and parameter[8][@type='int']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", "")]
		public unsafe CHOLRecord (global::System.Collections.Generic.IList<int[]> rawRxCmdList, global::Java.Util.Date measureTime, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user, bool transmitted, double value, int codeNo, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.BloodGlucoseType? type, int ambientValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if the Java object already exists and is bound, so only one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
			try {
				// Eight slots in signature order: list, date, user, transmitted, value as a double
				// (D), codeNo, type, ambientValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_rawRxCmdList);
				__args [1] = new JniArgumentValue (measureTime == null ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
				__args [2] = new JniArgumentValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				__args [3] = new JniArgumentValue (transmitted);
				__args [4] = new JniArgumentValue (value);
				__args [5] = new JniArgumentValue (codeNo);
				// A null type, like a null date or user, is passed as IntPtr.Zero and arrives in
				// Java as null.
				__args [6] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [7] = new JniArgumentValue (ambientValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", GetType (), __args);
				// Bound between start and finish so Java callbacks during construction can find
				// this wrapper; the wrapper takes over the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;ZDILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType;I)V", this, __args);
			} finally {
				// Always releases the temporary list reference, even on failure, while the
				// KeepAlive calls hold the reference arguments until Java is done with their
				// handles.
				JNIEnv.DeleteLocalRef (native_rawRxCmdList);
				GC.KeepAlive (rawRxCmdList);
				GC.KeepAlive (measureTime);
				GC.KeepAlive (user);
				GC.KeepAlive (type);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Marks this class as the boundary between the Java type and managed subclasses for
			// dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java-to-managed getter callback that finds the wrapper without owning the reference and
		/// returns the possibly overridden Value.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CHOLRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate? cb_setValue_I;
#pragma warning disable 0169
		static Delegate GetSetValue_IHandler ()
		{
			if (cb_setValue_I == null)
				cb_setValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetValue_I);
			return cb_setValue_I;
		}

		/// <summary>
		/// Setter callback: Java passes the new int, and the managed Value setter, possibly
		/// overridden, receives it.
		/// </summary>
		static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<CHOLRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Value = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='CHOLRecord']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				try {
					// Calls virtually for this exact class and nonvirtually for a managed
					// subclass, so base calls from an override do not loop back.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Binds the setter to Java setValue with signature (I)V and its own callback handler.
			[global::Android.Runtime.Register ("setValue", "(I)V", "GetSetValue_IHandler")]
			set {
				const string __id = "setValue.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single int is passed by value, so no reference needs keeping alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	
	}
}
